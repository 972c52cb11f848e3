/*
 * Holds one equipment row as a protobuf-net contract. Each private field backs one public
 * property, and each property's ProtoMember tag fixes where its value sits on the wire. The
 * serializer goes through the properties, so whatever a setter stores is what gets encoded, and
 * every setter stores its value unchanged. Tags run 1 to 24 without gaps. Any tag read from data
 * that this class doesn't declare is kept in the extension store, so it survives a read and a
 * later write.
 */
namespace m
{
    using ProtoBuf;
    using System;
    
    
    /// <summary>
    /// The wire format carries only tag numbers, not this Name or the member names. Renaming the
    /// class or a property leaves stored bytes readable, while renumbering a tag makes old data
    /// land in the wrong member or in the extension store.
    /// </summary>
    [ProtoContract(Name="EquipConfig")]
    [Serializable]
    public class EquipConfig : IExtensible
    {
        /// <summary>
        /// Every backing field starts at 0, 0f or null and changes only through its property
        /// setter, which the deserializer also uses.
        /// </summary>
        private int _id;
        private int _grade;
        private string _name;
        private string _name_en;
        private string _modelName;
        private string _leftWeapon;
        private string _rightWeapon;
        private int _icon;
        private int _gongJiBase;
        private float _gongJiGrow;
        private int _fangYuBase;
        private float _fangYuGrow;
        private int _moLiBase;
        private float _moLiGrow;
        private int _kangMoBase;
        private float _kangMoGrow;
        private int _jingZhunBase;
        private float _jingZhunGrow;
        private int _linQiaoBase;
        private float _linQiaoGrow;
        private int _shengMingBase;
        private float _shengMingGrow;
        private int _qiangHuaA;
        private int _gradeUpItem;
        /// <summary>
        /// Store for unknown fields; it stays null until Extensible.GetExtensionObject is asked to
        /// create it, either through this class's interface method or when the serializer meets an
        /// undeclared tag.
        /// </summary>
        private IExtension extensionObject;
        
        /// <summary>
        /// IsRequired makes the serializer write this member even when it is 0, so a zero id still
        /// appears in the output. TwosComplement is plain varint: id 150 becomes key byte 0x08 (tag
        /// 1, wire type 0) followed by 0x96 0x01, while any negative value takes ten bytes.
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
        
        [ProtoMember(2, IsRequired=true, Name="grade", DataFormat=DataFormat.TwosComplement)]
        public int grade
        {
            get
            {
                return this._grade;
            }
            set
            {
                this._grade = value;
            }
        }
        
        /// <summary>
        /// Strings go out as length-prefixed UTF-8 under wire type 2, so this key is (3 &lt;&lt; 3)
        /// | 2 = 26; a name of two UTF-8 bytes then adds a length byte 0x02 and those two bytes.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="name", DataFormat=DataFormat.Default)]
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
        
        [ProtoMember(4, IsRequired=true, Name="name_en", DataFormat=DataFormat.Default)]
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
        
        [ProtoMember(5, IsRequired=true, Name="modelName", DataFormat=DataFormat.Default)]
        public string modelName
        {
            get
            {
                return this._modelName;
            }
            set
            {
                this._modelName = value;
            }
        }
        
        /// <summary>
        /// leftWeapon and rightWeapon are separate strings at tags 6 and 7; nothing in this class
        /// ties them to modelName or to each other.
        /// </summary>
        [ProtoMember(6, IsRequired=true, Name="leftWeapon", DataFormat=DataFormat.Default)]
        public string leftWeapon
        {
            get
            {
                return this._leftWeapon;
            }
            set
            {
                this._leftWeapon = value;
            }
        }
        
        [ProtoMember(7, IsRequired=true, Name="rightWeapon", DataFormat=DataFormat.Default)]
        public string rightWeapon
        {
            get
            {
                return this._rightWeapon;
            }
            set
            {
                this._rightWeapon = value;
            }
        }
        
        [ProtoMember(8, IsRequired=true, Name="icon", DataFormat=DataFormat.TwosComplement)]
        public int icon
        {
            get
            {
                return this._icon;
            }
            set
            {
                this._icon = value;
            }
        }
        
        /// <summary>
        /// From here each stat name comes as a pair, an int Base at an odd tag and a float Grow at
        /// the next even tag, from 9/10 to 21/22. The class never combines the two; the pairing
        /// lives only in names and tag order.
        /// </summary>
        [ProtoMember(9, IsRequired=true, Name="gongJiBase", DataFormat=DataFormat.TwosComplement)]
        public int gongJiBase
        {
            get
            {
                return this._gongJiBase;
            }
            set
            {
                this._gongJiBase = value;
            }
        }
        
        /// <summary>
        /// FixedSize floats always take four bytes after the key, whatever their value, so 0f costs
        /// as much as 12.5f; the key here is (10 &lt;&lt; 3) | 5 = 85.
        /// </summary>
        [ProtoMember(10, IsRequired=true, Name="gongJiGrow", DataFormat=DataFormat.FixedSize)]
        public float gongJiGrow
        {
            get
            {
                return this._gongJiGrow;
            }
            set
            {
                this._gongJiGrow = value;
            }
        }
        
        [ProtoMember(11, IsRequired=true, Name="fangYuBase", DataFormat=DataFormat.TwosComplement)]
        public int fangYuBase
        {
            get
            {
                return this._fangYuBase;
            }
            set
            {
                this._fangYuBase = value;
            }
        }
        
        [ProtoMember(12, IsRequired=true, Name="fangYuGrow", DataFormat=DataFormat.FixedSize)]
        public float fangYuGrow
        {
            get
            {
                return this._fangYuGrow;
            }
            set
            {
                this._fangYuGrow = value;
            }
        }
        
        [ProtoMember(13, IsRequired=true, Name="moLiBase", DataFormat=DataFormat.TwosComplement)]
        public int moLiBase
        {
            get
            {
                return this._moLiBase;
            }
            set
            {
                this._moLiBase = value;
            }
        }
        
        [ProtoMember(14, IsRequired=true, Name="moLiGrow", DataFormat=DataFormat.FixedSize)]
        public float moLiGrow
        {
            get
            {
                return this._moLiGrow;
            }
            set
            {
                this._moLiGrow = value;
            }
        }
        
        [ProtoMember(15, IsRequired=true, Name="kangMoBase", DataFormat=DataFormat.TwosComplement)]
        public int kangMoBase
        {
            get
            {
                return this._kangMoBase;
            }
            set
            {
                this._kangMoBase = value;
            }
        }
        
        [ProtoMember(16, IsRequired=true, Name="kangMoGrow", DataFormat=DataFormat.FixedSize)]
        public float kangMoGrow
        {
            get
            {
                return this._kangMoGrow;
            }
            set
            {
                this._kangMoGrow = value;
            }
        }
        
        /// <summary>
        /// Tags above 15 need a two-byte key: tag 17 as varint gives (17 &lt;&lt; 3) | 0 = 136,
        /// which exceeds 127 and is written as 0x88 0x01.
        /// </summary>
        [ProtoMember(17, IsRequired=true, Name="jingZhunBase", DataFormat=DataFormat.TwosComplement)]
        public int jingZhunBase
        {
            get
            {
                return this._jingZhunBase;
            }
            set
            {
                this._jingZhunBase = value;
            }
        }
        
        [ProtoMember(18, IsRequired=true, Name="jingZhunGrow", DataFormat=DataFormat.FixedSize)]
        public float jingZhunGrow
        {
            get
            {
                return this._jingZhunGrow;
            }
            set
            {
                this._jingZhunGrow = value;
            }
        }
        
        [ProtoMember(19, IsRequired=true, Name="linQiaoBase", DataFormat=DataFormat.TwosComplement)]
        public int linQiaoBase
        {
            get
            {
                return this._linQiaoBase;
            }
            set
            {
                this._linQiaoBase = value;
            }
        }
        
        [ProtoMember(20, IsRequired=true, Name="linQiaoGrow", DataFormat=DataFormat.FixedSize)]
        public float linQiaoGrow
        {
            get
            {
                return this._linQiaoGrow;
            }
            set
            {
                this._linQiaoGrow = value;
            }
        }
        
        [ProtoMember(21, IsRequired=true, Name="shengMingBase", DataFormat=DataFormat.TwosComplement)]
        public int shengMingBase
        {
            get
            {
                return this._shengMingBase;
            }
            set
            {
                this._shengMingBase = value;
            }
        }
        
        [ProtoMember(22, IsRequired=true, Name="shengMingGrow", DataFormat=DataFormat.FixedSize)]
        public float shengMingGrow
        {
            get
            {
                return this._shengMingGrow;
            }
            set
            {
                this._shengMingGrow = value;
            }
        }
        
        /// <summary>
        /// qiangHuaA and gradeUpItem end the contract at tags 23 and 24. A new member needs an
        /// unused tag, since protobuf-net rejects two members with the same number when it builds
        /// the type model.
        /// </summary>
        [ProtoMember(23, IsRequired=true, Name="qiangHuaA", DataFormat=DataFormat.TwosComplement)]
        public int qiangHuaA
        {
            get
            {
                return this._qiangHuaA;
            }
            set
            {
                this._qiangHuaA = value;
            }
        }
        
        [ProtoMember(24, IsRequired=true, Name="gradeUpItem", DataFormat=DataFormat.TwosComplement)]
        public int gradeUpItem
        {
            get
            {
                return this._gradeUpItem;
            }
            set
            {
                this._gradeUpItem = value;
            }
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through an IExtensible reference. With
        /// createIfMissing false it returns the current store without allocating, or null if none
        /// exists. With true it creates one into extensionObject on the first call and hands back
        /// that same one afterwards.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
