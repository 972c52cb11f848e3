/*
 * Holds one equipment data row as a flat protobuf-net contract of 43 tagged members: 23 floats, 11
 * ints and 9 strings, at tags 1 to 43 with no gaps. Every property simply stores or returns its
 * field, and the serializer fills them by tag number, not by name. Members come in named pairs,
 * such as cri/CRIGrow and Build1Coefficient/Build1Exp, plus two triples of origin strings, but the
 * class never combines any of them. Tags not declared here are kept in the extension store.
 */
namespace m
{
    using ProtoBuf;
    using System;
    
    
    /// <summary>
    /// The lowercase contract name is kept as written. Only tag numbers reach the wire, so renaming
    /// the class or its members leaves existing bytes readable.
    /// </summary>
    [ProtoContract(Name="equipsDataConfig")]
    [Serializable]
    public class equipsDataConfig : IExtensible
    {
        /// <summary>
        /// Backing fields start at 0, 0f or null and change only through their property setters,
        /// which the deserializer also goes through.
        /// </summary>
        private int _id;
        private string _EquipName;
        private string _EquipIcon;
        private int _ColorLvl;
        private int _maxLvl;
        /// <summary>
        /// Floats are all FixedSize, so each costs four bytes plus its key. With IsRequired, all 23
        /// are written every time. Tags 6 to 15 have one-byte keys (10 floats, 5 bytes each) and
        /// the other 13 need two-byte keys (6 bytes each), so floats add 50 + 78 = 128 bytes to
        /// every row.
        /// </summary>
        private float _baseattack;
        private float _attackfactor;
        private float _baselife;
        private float _lifefactor;
        private float _cri;
        private float _CRIGrow;
        private float _ten;
        private float _TENGrow;
        private float _hit;
        private float _HITGrow;
        private float _dod;
        private float _DODGrow;
        private float _damResPBase;
        private float _damResPGrow;
        private float _damResMBase;
        private float _damResMGrow;
        private float _cureUpBase;
        private float _cureUpGrow;
        /// <summary>
        /// Build1 to Build5 each pair a float coefficient with an int exp; nothing in the class
        /// checks that the five levels are filled in or ordered.
        /// </summary>
        private float _Build1Coefficient;
        private int _Build1Exp;
        private float _Build2Coefficient;
        private int _Build2Exp;
        private float _Build3Coefficient;
        private int _Build3Exp;
        private float _Build4Coefficient;
        private int _Build4Exp;
        private float _Build5Coefficient;
        private int _Build5Exp;
        private int _EquipsGrow;
        private string _ExtractionItem;
        private int _ExtractionLvl;
        private int _Weights;
        /// <summary>
        /// Two groups of three strings, with suffixes 1 and 2; the Id members are strings too, so
        /// no number is parsed here.
        /// </summary>
        private string _originName1;
        private string _originType1;
        private string _originId1;
        private string _originName2;
        private string _originType2;
        private string _originId2;
        /// <summary>
        /// Unknown-field store; it stays null until Extensible.GetExtensionObject creates it, for
        /// an undeclared tag or a call with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        
        /// <summary>
        /// id is a varint int written even when 0. id 300 encodes as key 0x08 then 0xAC 0x02, and a
        /// negative id would take ten bytes.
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
        
        /// <summary>
        /// EquipName and EquipIcon are both strings; the icon is kept as text here, whereas
        /// EquipConfig keeps its icon as an int.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="EquipName", DataFormat=DataFormat.Default)]
        public string EquipName
        {
            get
            {
                return this._EquipName;
            }
            set
            {
                this._EquipName = value;
            }
        }
        
        [ProtoMember(3, IsRequired=true, Name="EquipIcon", DataFormat=DataFormat.Default)]
        public string EquipIcon
        {
            get
            {
                return this._EquipIcon;
            }
            set
            {
                this._EquipIcon = value;
            }
        }
        
        /// <summary>
        /// ColorLvl and maxLvl are plain ints with no range check; any value, including 0 or a
        /// negative one, is stored and sent as given.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="ColorLvl", DataFormat=DataFormat.TwosComplement)]
        public int ColorLvl
        {
            get
            {
                return this._ColorLvl;
            }
            set
            {
                this._ColorLvl = value;
            }
        }
        
        [ProtoMember(5, IsRequired=true, Name="maxLvl", DataFormat=DataFormat.TwosComplement)]
        public int maxLvl
        {
            get
            {
                return this._maxLvl;
            }
            set
            {
                this._maxLvl = value;
            }
        }
        
        /// <summary>
        /// The key for tag 6 with wire type 5 is (6 &lt;&lt; 3) | 5 = 53, one byte, followed by the
        /// four bytes of the float.
        /// </summary>
        [ProtoMember(6, IsRequired=true, Name="baseattack", DataFormat=DataFormat.FixedSize)]
        public float baseattack
        {
            get
            {
                return this._baseattack;
            }
            set
            {
                this._baseattack = value;
            }
        }
        
        [ProtoMember(7, IsRequired=true, Name="attackfactor", DataFormat=DataFormat.FixedSize)]
        public float attackfactor
        {
            get
            {
                return this._attackfactor;
            }
            set
            {
                this._attackfactor = value;
            }
        }
        
        [ProtoMember(8, IsRequired=true, Name="baselife", DataFormat=DataFormat.FixedSize)]
        public float baselife
        {
            get
            {
                return this._baselife;
            }
            set
            {
                this._baselife = value;
            }
        }
        
        [ProtoMember(9, IsRequired=true, Name="lifefactor", DataFormat=DataFormat.FixedSize)]
        public float lifefactor
        {
            get
            {
                return this._lifefactor;
            }
            set
            {
                this._lifefactor = value;
            }
        }
        
        /// <summary>
        /// From tag 10 to 17 each pair has a lowercase first member and an upper-case Grow member:
        /// cri/CRIGrow, ten/TENGrow, hit/HITGrow, dod/DODGrow. The case difference exists only in
        /// C# names; on the wire they are just tags 10 to 17.
        /// </summary>
        [ProtoMember(10, IsRequired=true, Name="cri", DataFormat=DataFormat.FixedSize)]
        public float cri
        {
            get
            {
                return this._cri;
            }
            set
            {
                this._cri = value;
            }
        }
        
        [ProtoMember(11, IsRequired=true, Name="CRIGrow", DataFormat=DataFormat.FixedSize)]
        public float CRIGrow
        {
            get
            {
                return this._CRIGrow;
            }
            set
            {
                this._CRIGrow = value;
            }
        }
        
        [ProtoMember(12, IsRequired=true, Name="ten", DataFormat=DataFormat.FixedSize)]
        public float ten
        {
            get
            {
                return this._ten;
            }
            set
            {
                this._ten = value;
            }
        }
        
        [ProtoMember(13, IsRequired=true, Name="TENGrow", DataFormat=DataFormat.FixedSize)]
        public float TENGrow
        {
            get
            {
                return this._TENGrow;
            }
            set
            {
                this._TENGrow = value;
            }
        }
        
        [ProtoMember(14, IsRequired=true, Name="hit", DataFormat=DataFormat.FixedSize)]
        public float hit
        {
            get
            {
                return this._hit;
            }
            set
            {
                this._hit = value;
            }
        }
        
        [ProtoMember(15, IsRequired=true, Name="HITGrow", DataFormat=DataFormat.FixedSize)]
        public float HITGrow
        {
            get
            {
                return this._HITGrow;
            }
            set
            {
                this._HITGrow = value;
            }
        }
        
        /// <summary>
        /// Tag 16 is the first that needs a two-byte key: (16 &lt;&lt; 3) | 5 = 133, written as
        /// 0x85 0x01. From here on, every float takes six bytes.
        /// </summary>
        [ProtoMember(16, IsRequired=true, Name="dod", DataFormat=DataFormat.FixedSize)]
        public float dod
        {
            get
            {
                return this._dod;
            }
            set
            {
                this._dod = value;
            }
        }
        
        [ProtoMember(17, IsRequired=true, Name="DODGrow", DataFormat=DataFormat.FixedSize)]
        public float DODGrow
        {
            get
            {
                return this._DODGrow;
            }
            set
            {
                this._DODGrow = value;
            }
        }
        
        /// <summary>
        /// damResP, damResM and cureUp follow the Base/Grow naming at tags 18 to 23, all as floats,
        /// unlike the int Base members in EquipConfig.
        /// </summary>
        [ProtoMember(18, IsRequired=true, Name="damResPBase", DataFormat=DataFormat.FixedSize)]
        public float damResPBase
        {
            get
            {
                return this._damResPBase;
            }
            set
            {
                this._damResPBase = value;
            }
        }
        
        [ProtoMember(19, IsRequired=true, Name="damResPGrow", DataFormat=DataFormat.FixedSize)]
        public float damResPGrow
        {
            get
            {
                return this._damResPGrow;
            }
            set
            {
                this._damResPGrow = value;
            }
        }
        
        [ProtoMember(20, IsRequired=true, Name="damResMBase", DataFormat=DataFormat.FixedSize)]
        public float damResMBase
        {
            get
            {
                return this._damResMBase;
            }
            set
            {
                this._damResMBase = value;
            }
        }
        
        [ProtoMember(21, IsRequired=true, Name="damResMGrow", DataFormat=DataFormat.FixedSize)]
        public float damResMGrow
        {
            get
            {
                return this._damResMGrow;
            }
            set
            {
                this._damResMGrow = value;
            }
        }
        
        [ProtoMember(22, IsRequired=true, Name="cureUpBase", DataFormat=DataFormat.FixedSize)]
        public float cureUpBase
        {
            get
            {
                return this._cureUpBase;
            }
            set
            {
                this._cureUpBase = value;
            }
        }
        
        [ProtoMember(23, IsRequired=true, Name="cureUpGrow", DataFormat=DataFormat.FixedSize)]
        public float cureUpGrow
        {
            get
            {
                return this._cureUpGrow;
            }
            set
            {
                this._cureUpGrow = value;
            }
        }
        
        /// <summary>
        /// Build members alternate a float coefficient at an even tag with an int exp at the next
        /// odd tag, from 24/25 through 32/33. A further level cannot continue that sequence, since
        /// tags 34 onward are taken.
        /// </summary>
        [ProtoMember(24, IsRequired=true, Name="Build1Coefficient", DataFormat=DataFormat.FixedSize)]
        public float Build1Coefficient
        {
            get
            {
                return this._Build1Coefficient;
            }
            set
            {
                this._Build1Coefficient = value;
            }
        }
        
        /// <summary>
        /// Exp is a varint: 1000 encodes as 0xE8 0x07 after the two-byte key 0xC8 0x01 for tag 25.
        /// </summary>
        [ProtoMember(25, IsRequired=true, Name="Build1Exp", DataFormat=DataFormat.TwosComplement)]
        public int Build1Exp
        {
            get
            {
                return this._Build1Exp;
            }
            set
            {
                this._Build1Exp = value;
            }
        }
        
        [ProtoMember(26, IsRequired=true, Name="Build2Coefficient", DataFormat=DataFormat.FixedSize)]
        public float Build2Coefficient
        {
            get
            {
                return this._Build2Coefficient;
            }
            set
            {
                this._Build2Coefficient = value;
            }
        }
        
        [ProtoMember(27, IsRequired=true, Name="Build2Exp", DataFormat=DataFormat.TwosComplement)]
        public int Build2Exp
        {
            get
            {
                return this._Build2Exp;
            }
            set
            {
                this._Build2Exp = value;
            }
        }
        
        [ProtoMember(28, IsRequired=true, Name="Build3Coefficient", DataFormat=DataFormat.FixedSize)]
        public float Build3Coefficient
        {
            get
            {
                return this._Build3Coefficient;
            }
            set
            {
                this._Build3Coefficient = value;
            }
        }
        
        [ProtoMember(29, IsRequired=true, Name="Build3Exp", DataFormat=DataFormat.TwosComplement)]
        public int Build3Exp
        {
            get
            {
                return this._Build3Exp;
            }
            set
            {
                this._Build3Exp = value;
            }
        }
        
        [ProtoMember(30, IsRequired=true, Name="Build4Coefficient", DataFormat=DataFormat.FixedSize)]
        public float Build4Coefficient
        {
            get
            {
                return this._Build4Coefficient;
            }
            set
            {
                this._Build4Coefficient = value;
            }
        }
        
        [ProtoMember(31, IsRequired=true, Name="Build4Exp", DataFormat=DataFormat.TwosComplement)]
        public int Build4Exp
        {
            get
            {
                return this._Build4Exp;
            }
            set
            {
                this._Build4Exp = value;
            }
        }
        
        [ProtoMember(32, IsRequired=true, Name="Build5Coefficient", DataFormat=DataFormat.FixedSize)]
        public float Build5Coefficient
        {
            get
            {
                return this._Build5Coefficient;
            }
            set
            {
                this._Build5Coefficient = value;
            }
        }
        
        [ProtoMember(33, IsRequired=true, Name="Build5Exp", DataFormat=DataFormat.TwosComplement)]
        public int Build5Exp
        {
            get
            {
                return this._Build5Exp;
            }
            set
            {
                this._Build5Exp = value;
            }
        }
        
        /// <summary>
        /// EquipsGrow is an int at tag 34, unlike the float Grow members above, so a fractional
        /// value can't be stored here.
        /// </summary>
        [ProtoMember(34, IsRequired=true, Name="EquipsGrow", DataFormat=DataFormat.TwosComplement)]
        public int EquipsGrow
        {
            get
            {
                return this._EquipsGrow;
            }
            set
            {
                this._EquipsGrow = value;
            }
        }
        
        /// <summary>
        /// ExtractionItem is free text that the class neither splits nor validates; ExtractionLvl
        /// beside it is a plain int.
        /// </summary>
        [ProtoMember(35, IsRequired=true, Name="ExtractionItem", DataFormat=DataFormat.Default)]
        public string ExtractionItem
        {
            get
            {
                return this._ExtractionItem;
            }
            set
            {
                this._ExtractionItem = value;
            }
        }
        
        [ProtoMember(36, IsRequired=true, Name="ExtractionLvl", DataFormat=DataFormat.TwosComplement)]
        public int ExtractionLvl
        {
            get
            {
                return this._ExtractionLvl;
            }
            set
            {
                this._ExtractionLvl = value;
            }
        }
        
        /// <summary>
        /// Weights is a varint int with no lower bound here; a negative weight is accepted and
        /// costs ten bytes on the wire.
        /// </summary>
        [ProtoMember(37, IsRequired=true, Name="Weights", DataFormat=DataFormat.TwosComplement)]
        public int Weights
        {
            get
            {
                return this._Weights;
            }
            set
            {
                this._Weights = value;
            }
        }
        
        /// <summary>
        /// originName1, originType1 and originId1 form the first triple at tags 38 to 40, and the
        /// second triple sits at 41 to 43. All six are independent strings that nothing in this
        /// class links together.
        /// </summary>
        [ProtoMember(38, IsRequired=true, Name="originName1", DataFormat=DataFormat.Default)]
        public string originName1
        {
            get
            {
                return this._originName1;
            }
            set
            {
                this._originName1 = value;
            }
        }
        
        [ProtoMember(39, IsRequired=true, Name="originType1", DataFormat=DataFormat.Default)]
        public string originType1
        {
            get
            {
                return this._originType1;
            }
            set
            {
                this._originType1 = value;
            }
        }
        
        [ProtoMember(40, IsRequired=true, Name="originId1", DataFormat=DataFormat.Default)]
        public string originId1
        {
            get
            {
                return this._originId1;
            }
            set
            {
                this._originId1 = value;
            }
        }
        
        [ProtoMember(41, IsRequired=true, Name="originName2", DataFormat=DataFormat.Default)]
        public string originName2
        {
            get
            {
                return this._originName2;
            }
            set
            {
                this._originName2 = value;
            }
        }
        
        [ProtoMember(42, IsRequired=true, Name="originType2", DataFormat=DataFormat.Default)]
        public string originType2
        {
            get
            {
                return this._originType2;
            }
            set
            {
                this._originType2 = value;
            }
        }
        
        [ProtoMember(43, IsRequired=true, Name="originId2", DataFormat=DataFormat.Default)]
        public string originId2
        {
            get
            {
                return this._originId2;
            }
            set
            {
                this._originId2 = value;
            }
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through IExtensible. With createIfMissing
        /// false it returns the existing store, or null, without allocating. With true it creates
        /// the store into extensionObject once and returns the same instance on later calls.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
