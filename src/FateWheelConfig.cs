/*
 * Holds one wheel entry as a protobuf-net contract with nine tagged members: an id, name and desc
 * each with an _english twin, three int rewards and a funcid. Every property only stores or
 * returns its field. Unknown tags met while reading go to the extension store instead of being
 * dropped.
 */
namespace m
{
    using ProtoBuf;
    using System;
    
    
    [ProtoContract(Name="FateWheelConfig")]
    [Serializable]
    public class FateWheelConfig : IExtensible
    {
        private int _id;
        private string _name;
        private string _name_english;
        private string _desc;
        private string _desc_english;
        private int _bluereward;
        private int _redreward;
        private int _yellowreward;
        private int _funcid;
        private IExtension extensionObject;
        
        /// <summary>
        /// Tags 1 to 9 all fit one-byte keys, so each int costs one key byte plus its varint; id 5
        /// is written as 0x08 0x05.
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
        
        [ProtoMember(2, IsRequired=true, Name="name", DataFormat=DataFormat.Default)]
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        /// <summary>
        /// Each text has its own tag, so a row carries both texts at once; nothing here chooses
        /// between name and name_english.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="name_english", DataFormat=DataFormat.Default)]
        public string name_english
        {
            get
            {
                return this._name_english;
            }
            set
            {
                this._name_english = value;
            }
        }
        
        [ProtoMember(4, IsRequired=true, Name="desc", DataFormat=DataFormat.Default)]
        public string desc
        {
            get
            {
                return this._desc;
            }
            set
            {
                this._desc = value;
            }
        }
        
        [ProtoMember(5, IsRequired=true, Name="desc_english", DataFormat=DataFormat.Default)]
        public string desc_english
        {
            get
            {
                return this._desc_english;
            }
            set
            {
                this._desc_english = value;
            }
        }
        
        /// <summary>
        /// The three rewards are independent ints at tags 6, 7 and 8. With IsRequired, a reward of
        /// 0 is still written as two bytes; for bluereward that is the key (6 &lt;&lt; 3) = 48 and
        /// then 0x00.
        /// </summary>
        [ProtoMember(6, IsRequired=true, Name="bluereward", DataFormat=DataFormat.TwosComplement)]
        public int bluereward
        {
            get
            {
                return this._bluereward;
            }
            set
            {
                this._bluereward = value;
            }
        }
        
        [ProtoMember(7, IsRequired=true, Name="redreward", DataFormat=DataFormat.TwosComplement)]
        public int redreward
        {
            get
            {
                return this._redreward;
            }
            set
            {
                this._redreward = value;
            }
        }
        
        [ProtoMember(8, IsRequired=true, Name="yellowreward", DataFormat=DataFormat.TwosComplement)]
        public int yellowreward
        {
            get
            {
                return this._yellowreward;
            }
            set
            {
                this._yellowreward = value;
            }
        }
        
        [ProtoMember(9, IsRequired=true, Name="funcid", DataFormat=DataFormat.TwosComplement)]
        public int funcid
        {
            get
            {
                return this._funcid;
            }
            set
            {
                this._funcid = value;
            }
        }
        
        /// <summary>
        /// Returns the unknown-field store, creating it in extensionObject only when
        /// createIfMissing is true; with false it may return null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
