/*
 * Holds one full card record for protobuf-net: 45 fields on tags 1 to 45 that mix int values and
 * string texts. Several tags from 16 on are written in hexadecimal (0x10 is 16, 0x2d is 45). Every
 * member is IsRequired, so zeros and empty strings are serialized rather than skipped. Reading
 * fills the properties by tag and keeps unrecognized tags in the extension object. The class
 * shares several property names with cardsConfig but not their tags, so bytes written by one
 * cannot be read as the other.
 */
namespace m
{
    using System;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="CardDataConfig")]
    public class CardDataConfig : IExtensible
    {
        /// <summary>
        /// Backing fields are listed in tag order. The setters store values unchanged, so this
        /// class does no clamping of stats or levels.
        /// </summary>
        private int _id;
        private int _group;
        private string _cardName;
        private string _title;
        private string _cardIcon;
        private int _starLvl;
        private int _zhuanVal;
        private int _maxstarLv;
        private int _maxLvl;
        private int _leadership;
        private string _cardTypeName;
        private int _cardTypeid;
        private string _cardTypeDesc;
        private int _wu;
        private int _zhi;
        private int _ti;
        private int _level;
        private int _baseattack;
        private int _attackfactor;
        private int _baselife;
        private int _lifefactor;
        private int _cri;
        private int _ten;
        private int _hit;
        private int _dod;
        private string _zhanName;
        private string _zhanDesc;
        private int _zhanPrepare;
        private int _zhanPeriod;
        private string _personSkillDesc;
        private int _mainSkillID;
        private string _mainSkillName;
        private string _mainSkillDesc;
        private string _needCard;
        private string _needItem;
        private int _zhuanTarget;
        private int _basePrice;
        private int _priceFactor;
        private string _originName1;
        private string _originType1;
        private string _originId1;
        private string _originName2;
        private string _originType2;
        private string _originId2;
        private string _cardExplain;
        private IExtension extensionObject;

        /// <summary>
        /// Tag 1 has the key byte 0x08. With TwosComplement, an id of 1001 encodes as 0x08 0xE9
        /// 0x07, three bytes.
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

        [ProtoMember(2, IsRequired=true, Name="group", DataFormat=DataFormat.TwosComplement)]
        public int group
        {
            get
            {
                return this._group;
            }
            set
            {
                this._group = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="cardName", DataFormat=DataFormat.Default)]
        public string cardName
        {
            get
            {
                return this._cardName;
            }
            set
            {
                this._cardName = value;
            }
        }

        /// <summary>
        /// title and cardIcon are strings on tags 4 and 5, each with a one-byte key because both
        /// tags are below 16.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="title", DataFormat=DataFormat.Default)]
        public string title
        {
            get
            {
                return this._title;
            }
            set
            {
                this._title = value;
            }
        }

        [ProtoMember(5, IsRequired=true, Name="cardIcon", DataFormat=DataFormat.Default)]
        public string cardIcon
        {
            get
            {
                return this._cardIcon;
            }
            set
            {
                this._cardIcon = value;
            }
        }

        /// <summary>
        /// starLvl, zhuanVal, maxstarLv and maxLvl sit on tags 6 to 9. cardsConfig puts zhuanLvl on
        /// 7 and maxLvl on 8, so tags 7 and 8 carry different properties in the two classes.
        /// </summary>
        [ProtoMember(6, IsRequired=true, Name="starLvl", DataFormat=DataFormat.TwosComplement)]
        public int starLvl
        {
            get
            {
                return this._starLvl;
            }
            set
            {
                this._starLvl = value;
            }
        }

        [ProtoMember(7, IsRequired=true, Name="zhuanVal", DataFormat=DataFormat.TwosComplement)]
        public int zhuanVal
        {
            get
            {
                return this._zhuanVal;
            }
            set
            {
                this._zhuanVal = value;
            }
        }

        /// <summary>
        /// maxstarLv and maxLvl are independent fields. Nothing here checks that starLvl stays
        /// within maxstarLv or that level stays within maxLvl.
        /// </summary>
        [ProtoMember(8, IsRequired=true, Name="maxstarLv", DataFormat=DataFormat.TwosComplement)]
        public int maxstarLv
        {
            get
            {
                return this._maxstarLv;
            }
            set
            {
                this._maxstarLv = value;
            }
        }

        [ProtoMember(9, IsRequired=true, Name="maxLvl", DataFormat=DataFormat.TwosComplement)]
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
        /// leadership is tag 10 here and tag 9 in cardsConfig.
        /// </summary>
        [ProtoMember(10, IsRequired=true, Name="leadership", DataFormat=DataFormat.TwosComplement)]
        public int leadership
        {
            get
            {
                return this._leadership;
            }
            set
            {
                this._leadership = value;
            }
        }

        /// <summary>
        /// cardTypeName is tag 11 here but tag 10 in cardsConfig, and cardTypeid and cardTypeDesc
        /// are likewise one higher, matching the extra maxstarLv on tag 8.
        /// </summary>
        [ProtoMember(11, IsRequired=true, Name="cardTypeName", DataFormat=DataFormat.Default)]
        public string cardTypeName
        {
            get
            {
                return this._cardTypeName;
            }
            set
            {
                this._cardTypeName = value;
            }
        }

        [ProtoMember(12, IsRequired=true, Name="cardTypeid", DataFormat=DataFormat.TwosComplement)]
        public int cardTypeid
        {
            get
            {
                return this._cardTypeid;
            }
            set
            {
                this._cardTypeid = value;
            }
        }

        [ProtoMember(13, IsRequired=true, Name="cardTypeDesc", DataFormat=DataFormat.Default)]
        public string cardTypeDesc
        {
            get
            {
                return this._cardTypeDesc;
            }
            set
            {
                this._cardTypeDesc = value;
            }
        }

        /// <summary>
        /// wu and zhi are tags 14 and 15 here but 13 and 14 in cardsConfig.
        /// </summary>
        [ProtoMember(14, IsRequired=true, Name="wu", DataFormat=DataFormat.TwosComplement)]
        public int wu
        {
            get
            {
                return this._wu;
            }
            set
            {
                this._wu = value;
            }
        }

        [ProtoMember(15, IsRequired=true, Name="zhi", DataFormat=DataFormat.TwosComplement)]
        public int zhi
        {
            get
            {
                return this._zhi;
            }
            set
            {
                this._zhi = value;
            }
        }

        /// <summary>
        /// 0x10 is tag 16, the first tag whose key needs two bytes. (16 &lt;&lt; 3) | 0 is 128,
        /// which varint-encodes as 0x80 0x01, so each field from here on costs one extra key byte
        /// per message.
        /// </summary>
        [ProtoMember(0x10, IsRequired=true, Name="ti", DataFormat=DataFormat.TwosComplement)]
        public int ti
        {
            get
            {
                return this._ti;
            }
            set
            {
                this._ti = value;
            }
        }

        /// <summary>
        /// level is tag 17 (0x11) here and tag 15 in cardsConfig.
        /// </summary>
        [ProtoMember(0x11, IsRequired=true, Name="level", DataFormat=DataFormat.TwosComplement)]
        public int level
        {
            get
            {
                return this._level;
            }
            set
            {
                this._level = value;
            }
        }

        /// <summary>
        /// baseattack, attackfactor, baselife and lifefactor are stored as four separate ints on
        /// tags 18 to 21. This class combines none of them.
        /// </summary>
        [ProtoMember(0x12, IsRequired=true, Name="baseattack", DataFormat=DataFormat.TwosComplement)]
        public int baseattack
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

        [ProtoMember(0x13, IsRequired=true, Name="attackfactor", DataFormat=DataFormat.TwosComplement)]
        public int attackfactor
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

        /// <summary>
        /// Tag 20 is written in decimal between its hexadecimal neighbours 0x13 and 0x15, so the
        /// numbering still runs 19, 20, 21 in sequence.
        /// </summary>
        [ProtoMember(20, IsRequired=true, Name="baselife", DataFormat=DataFormat.TwosComplement)]
        public int baselife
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

        [ProtoMember(0x15, IsRequired=true, Name="lifefactor", DataFormat=DataFormat.TwosComplement)]
        public int lifefactor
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
        /// cri, ten, hit and dod are four int fields on tags 22 to 25 (0x16 to 0x19).
        /// </summary>
        [ProtoMember(0x16, IsRequired=true, Name="cri", DataFormat=DataFormat.TwosComplement)]
        public int cri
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

        [ProtoMember(0x17, IsRequired=true, Name="ten", DataFormat=DataFormat.TwosComplement)]
        public int ten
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

        [ProtoMember(0x18, IsRequired=true, Name="hit", DataFormat=DataFormat.TwosComplement)]
        public int hit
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

        [ProtoMember(0x19, IsRequired=true, Name="dod", DataFormat=DataFormat.TwosComplement)]
        public int dod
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

        /// <summary>
        /// zhanName and zhanDesc are strings on tags 26 and 27. The string key for tag 26 is (26
        /// &lt;&lt; 3) | 2 = 210, encoded as 0xD2 0x01.
        /// </summary>
        [ProtoMember(0x1a, IsRequired=true, Name="zhanName", DataFormat=DataFormat.Default)]
        public string zhanName
        {
            get
            {
                return this._zhanName;
            }
            set
            {
                this._zhanName = value;
            }
        }

        [ProtoMember(0x1b, IsRequired=true, Name="zhanDesc", DataFormat=DataFormat.Default)]
        public string zhanDesc
        {
            get
            {
                return this._zhanDesc;
            }
            set
            {
                this._zhanDesc = value;
            }
        }

        /// <summary>
        /// zhanPrepare and zhanPeriod are plain ints on tags 28 and 29, and no units or bounds are
        /// applied here.
        /// </summary>
        [ProtoMember(0x1c, IsRequired=true, Name="zhanPrepare", DataFormat=DataFormat.TwosComplement)]
        public int zhanPrepare
        {
            get
            {
                return this._zhanPrepare;
            }
            set
            {
                this._zhanPrepare = value;
            }
        }

        [ProtoMember(0x1d, IsRequired=true, Name="zhanPeriod", DataFormat=DataFormat.TwosComplement)]
        public int zhanPeriod
        {
            get
            {
                return this._zhanPeriod;
            }
            set
            {
                this._zhanPeriod = value;
            }
        }

        /// <summary>
        /// personSkillDesc is tag 30, written in decimal between 0x1d and 0x1f.
        /// </summary>
        [ProtoMember(30, IsRequired=true, Name="personSkillDesc", DataFormat=DataFormat.Default)]
        public string personSkillDesc
        {
            get
            {
                return this._personSkillDesc;
            }
            set
            {
                this._personSkillDesc = value;
            }
        }

        /// <summary>
        /// mainSkillID is an int on tag 31, stored beside mainSkillName and mainSkillDesc on tags
        /// 32 and 33. This class enforces no link between the ID and those texts.
        /// </summary>
        [ProtoMember(0x1f, IsRequired=true, Name="mainSkillID", DataFormat=DataFormat.TwosComplement)]
        public int mainSkillID
        {
            get
            {
                return this._mainSkillID;
            }
            set
            {
                this._mainSkillID = value;
            }
        }

        [ProtoMember(0x20, IsRequired=true, Name="mainSkillName", DataFormat=DataFormat.Default)]
        public string mainSkillName
        {
            get
            {
                return this._mainSkillName;
            }
            set
            {
                this._mainSkillName = value;
            }
        }

        [ProtoMember(0x21, IsRequired=true, Name="mainSkillDesc", DataFormat=DataFormat.Default)]
        public string mainSkillDesc
        {
            get
            {
                return this._mainSkillDesc;
            }
            set
            {
                this._mainSkillDesc = value;
            }
        }

        /// <summary>
        /// needCard and needItem are stored as strings, not ints, on tags 34 and 35. This class
        /// does no parsing of their contents.
        /// </summary>
        [ProtoMember(0x22, IsRequired=true, Name="needCard", DataFormat=DataFormat.Default)]
        public string needCard
        {
            get
            {
                return this._needCard;
            }
            set
            {
                this._needCard = value;
            }
        }

        [ProtoMember(0x23, IsRequired=true, Name="needItem", DataFormat=DataFormat.Default)]
        public string needItem
        {
            get
            {
                return this._needItem;
            }
            set
            {
                this._needItem = value;
            }
        }

        /// <summary>
        /// zhuanTarget is an int on tag 36 (0x24).
        /// </summary>
        [ProtoMember(0x24, IsRequired=true, Name="zhuanTarget", DataFormat=DataFormat.TwosComplement)]
        public int zhuanTarget
        {
            get
            {
                return this._zhuanTarget;
            }
            set
            {
                this._zhuanTarget = value;
            }
        }

        /// <summary>
        /// basePrice and priceFactor are two ints on tags 37 and 38. No price is derived from them
        /// here, and as signed varints a negative value would take ten bytes.
        /// </summary>
        [ProtoMember(0x25, IsRequired=true, Name="basePrice", DataFormat=DataFormat.TwosComplement)]
        public int basePrice
        {
            get
            {
                return this._basePrice;
            }
            set
            {
                this._basePrice = value;
            }
        }

        [ProtoMember(0x26, IsRequired=true, Name="priceFactor", DataFormat=DataFormat.TwosComplement)]
        public int priceFactor
        {
            get
            {
                return this._priceFactor;
            }
            set
            {
                this._priceFactor = value;
            }
        }

        /// <summary>
        /// originName1, originType1 and originId1 take tags 39 to 41, and originName2, originType2
        /// and originId2 take tags 42 to 44. All six are strings, including the Id fields.
        /// </summary>
        [ProtoMember(0x27, IsRequired=true, Name="originName1", DataFormat=DataFormat.Default)]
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

        /// <summary>
        /// Tag 40 is written in decimal, so 0x27, 40 and 0x29 run consecutively.
        /// </summary>
        [ProtoMember(40, IsRequired=true, Name="originType1", DataFormat=DataFormat.Default)]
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

        [ProtoMember(0x29, IsRequired=true, Name="originId1", DataFormat=DataFormat.Default)]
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

        [ProtoMember(0x2a, IsRequired=true, Name="originName2", DataFormat=DataFormat.Default)]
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

        [ProtoMember(0x2b, IsRequired=true, Name="originType2", DataFormat=DataFormat.Default)]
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

        /// <summary>
        /// originId2 is a string on tag 44, so an ID-like value here is length-prefixed text rather
        /// than a varint.
        /// </summary>
        [ProtoMember(0x2c, IsRequired=true, Name="originId2", DataFormat=DataFormat.Default)]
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
        /// cardExplain is the last mapped field, tag 45 (0x2d). New fields need tags above 45 to
        /// avoid clashing with stored data.
        /// </summary>
        [ProtoMember(0x2d, IsRequired=true, Name="cardExplain", DataFormat=DataFormat.Default)]
        public string cardExplain
        {
            get
            {
                return this._cardExplain;
            }
            set
            {
                this._cardExplain = value;
            }
        }

        /// <summary>
        /// This explicit IExtensible hook is where protobuf-net stores unread tags, for example a
        /// tag 46 written by a longer schema. With createIfMissing false it returns the current
        /// store, which is null until such data arrives.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
