/*
 * Holds one name entry as two strings, name at tag 1 and name_en at tag 2, each written as
 * length-prefixed UTF-8. Any other tag read from data goes to the extension store.
 */
namespace m
{
    using ProtoBuf;
    using System;
    
    
    [ProtoContract(Name="FirstNameConfig")]
    [Serializable]
    public class FirstNameConfig : IExtensible
    {
        private string _name;
        private string _name_en;
        private IExtension extensionObject;
        
        /// <summary>
        /// The key byte here is (1 &lt;&lt; 3) | 2 = 10; a name of three UTF-8 bytes follows as
        /// 0x03 and those bytes.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="name", DataFormat=DataFormat.Default)]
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
        
        [ProtoMember(2, IsRequired=true, Name="name_en", DataFormat=DataFormat.Default)]
        public string name_en
        {
            get
            {
                return this._name_en;
            }
            set
            {
                this._name_en = value;
            }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
