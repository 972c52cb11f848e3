/*
 * Holds a shorter card record for protobuf-net: 15 required fields on tags 1 to 15, all within the
 * one-byte key range. Its property names overlap CardDataConfig, but from tag 7 on the tag numbers
 * differ, so the two messages are not wire-compatible. Tags above 15 have no property here and are
 * kept in the extension object when read.
 */
namespace m
{
    using System;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="cardsConfig")]
    public class cardsConfig : IExtensible
    {
        private int _id;
        private int _group;
        private string _cardName;
        private string _title;
        private string _cardIcon;
        private int _starLvl;
        private int _zhuanLvl;
        private int _maxLvl;
        private int _leadership;
        private string _cardTypeName;
        private int _cardTypeid;
        private string _cardTypeDesc;
        private int _wu;
        private int _zhi;
        private int _level;
        private IExtension extensionObject;

        /// <summary>
        /// Tags 1 to 6 (id through starLvl) match CardDataConfig in number, name and type. These
        /// are the only positions where the two classes share a property name.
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

        /// <summary>
        /// zhuanLvl takes tag 7, where CardDataConfig has zhuanVal. Both are ints, so a payload
        /// from one class would load that number into the other's property.
        /// </summary>
        [ProtoMember(7, IsRequired=true, Name="zhuanLvl", DataFormat=DataFormat.TwosComplement)]
        public int zhuanLvl
        {
            get
            {
                return this._zhuanLvl;
            }
            set
            {
                this._zhuanLvl = value;
            }
        }

        /// <summary>
        /// maxLvl is tag 8 here but tag 9 in CardDataConfig, where tag 8 is maxstarLv. This class
        /// has no star maximum.
        /// </summary>
        [ProtoMember(8, IsRequired=true, Name="maxLvl", DataFormat=DataFormat.TwosComplement)]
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
        /// leadership is tag 9 here, one lower than in CardDataConfig.
        /// </summary>
        [ProtoMember(9, IsRequired=true, Name="leadership", DataFormat=DataFormat.TwosComplement)]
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
        /// cardTypeName, cardTypeid and cardTypeDesc occupy tags 10 to 12. In CardDataConfig the
        /// same names sit on tags 11 to 13, and tag 10 there is an int, so the wire types at tag 10
        /// differ.
        /// </summary>
        [ProtoMember(10, IsRequired=true, Name="cardTypeName", DataFormat=DataFormat.Default)]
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

        [ProtoMember(11, IsRequired=true, Name="cardTypeid", DataFormat=DataFormat.TwosComplement)]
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

        [ProtoMember(12, IsRequired=true, Name="cardTypeDesc", DataFormat=DataFormat.Default)]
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
        /// wu and zhi are tags 13 and 14, one lower than in CardDataConfig, which also adds ti on
        /// tag 16 with no counterpart here.
        /// </summary>
        [ProtoMember(13, IsRequired=true, Name="wu", DataFormat=DataFormat.TwosComplement)]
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

        [ProtoMember(14, IsRequired=true, Name="zhi", DataFormat=DataFormat.TwosComplement)]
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
        /// level is tag 15, the highest tag with a one-byte key ((15 &lt;&lt; 3) | 0 = 120, below
        /// 128). A field added at tag 16 would need a two-byte key.
        /// </summary>
        [ProtoMember(15, IsRequired=true, Name="level", DataFormat=DataFormat.TwosComplement)]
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
        /// Unknown tags read into this message, such as tag 16 or higher, are held by the extension
        /// object, which is created here when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
