/*
 * Maps an int id at tag 1 to one reward string at tag 2. The class neither parses nor checks that
 * string; it only stores it and hands it to protobuf-net.
 */
namespace m
{
    using ProtoBuf;
    using System;
    
    
    [ProtoContract(Name="FirstRewardConfig")]
    [Serializable]
    public class FirstRewardConfig : IExtensible
    {
        private int _id;
        private string _reward;
        private IExtension extensionObject;
        
        /// <summary>
        /// With IsRequired, id 0 is still written, as key 0x08 and value 0x00.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="id", DataFormat=DataFormat.TwosComplement)]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        [ProtoMember(2, IsRequired=true, Name="reward", DataFormat=DataFormat.Default)]
        public string reward
        {
            get
            {
                return this._reward;
            }
            set
            {
                this._reward = value;
            }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
