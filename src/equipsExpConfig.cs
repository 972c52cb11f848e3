/*
 * Pairs an equiplevel at tag 1 with four int exp values at tags 2 to 5, one for each colour word
 * in the member names. All five are varint ints written even when 0, and nothing here relates one
 * row to another.
 */
namespace m
{
    using ProtoBuf;
    using System;
    
    
    [ProtoContract(Name="equipsExpConfig")]
    [Serializable]
    public class equipsExpConfig : IExtensible
    {
        /// <summary>
        /// All fields start at 0 and change only through their setters; no member checks that
        /// equiplevel is positive or unique.
        /// </summary>
        private int _equiplevel;
        private int _WhiteEquipExp;
        private int _GreenEquipExp;
        private int _BlueEquipExp;
        private int _PurpleEquipExp;
        private IExtension extensionObject;
        
        [ProtoMember(1, IsRequired=true, Name="equiplevel", DataFormat=DataFormat.TwosComplement)]
        public int equiplevel
        {
            get
            {
                return this._equiplevel;
            }
            set
            {
                this._equiplevel = value;
            }
        }
        
        /// <summary>
        /// The exp values are four separate columns rather than one keyed list. Adding another
        /// colour means a new member with tag 6 or higher, since tags 1 to 5 are used.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="WhiteEquipExp", DataFormat=DataFormat.TwosComplement)]
        public int WhiteEquipExp
        {
            get
            {
                return this._WhiteEquipExp;
            }
            set
            {
                this._WhiteEquipExp = value;
            }
        }
        
        [ProtoMember(3, IsRequired=true, Name="GreenEquipExp", DataFormat=DataFormat.TwosComplement)]
        public int GreenEquipExp
        {
            get
            {
                return this._GreenEquipExp;
            }
            set
            {
                this._GreenEquipExp = value;
            }
        }
        
        [ProtoMember(4, IsRequired=true, Name="BlueEquipExp", DataFormat=DataFormat.TwosComplement)]
        public int BlueEquipExp
        {
            get
            {
                return this._BlueEquipExp;
            }
            set
            {
                this._BlueEquipExp = value;
            }
        }
        
        [ProtoMember(5, IsRequired=true, Name="PurpleEquipExp", DataFormat=DataFormat.TwosComplement)]
        public int PurpleEquipExp
        {
            get
            {
                return this._PurpleEquipExp;
            }
            set
            {
                this._PurpleEquipExp = value;
            }
        }
        
        /// <summary>
        /// Returns the unknown-field store, creating it in extensionObject only when
        /// createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
