/*
 * Declares protobuf-net message contracts for configuration records such as TaskConfig,
 * TowerConfig, TownConfig, TrainCostConfig and UnionAltarCostConfig, plus two contracts, Time and
 * UbossConfig, that have no members. Each class pairs private backing fields with public
 * properties, and the ProtoMember attribute on each property gives the tag number and wire format
 * protobuf-net uses to read and write it. The contract and member Name values do not appear in the
 * binary encoding; only tag numbers and wire types do. The classes do not call one another. What
 * they share is the IExtensible pattern: protobuf-net stores any field whose tag a class does not
 * declare in that instance's extension object, so such data is written back out after a
 * read-then-write round trip.
 */
using System;
using ProtoBuf;

namespace m
{
    /// <summary>
    /// Schema for one quest record. Every member is IsRequired, so the tag number and value are
    /// always written, even when the value is zero; a null string is left out. Tag numbers 1 to
    /// 26 are the wire identity; renumbering or reusing one breaks reading of existing data.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TaskConfig")]
    public class TaskConfig : IExtensible
    {
        /// <summary>
        /// Tags 1 to 15 need only a one-byte field key, so the key for id is the single byte 0x08:
        /// tag 1 shifted left three bits, with wire type 0 for varint.
        /// </summary>
        private int _id;
        /// <summary>
        /// TwosComplement writes the int as a plain varint, so 300 becomes the two bytes 0xAC 0x02.
        /// Any negative value is sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id { get { return _id; } set { _id = value; } }

        private string _name;
        /// <summary>
        /// DataFormat.Default for a string means a length-prefixed UTF-8 value. An empty string is
        /// still written as its key plus a zero length byte, unlike null, which is skipped.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public string name { get { return _name; } set { _name = value; } }

        private string _name_en;
        /// <summary>
        /// Each plain string member is paired with an _en member at the next tag. They are separate
        /// fields on the wire, so either one may be null while the other is set.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"name_en", DataFormat = DataFormat.Default)]
        public string name_en { get { return _name_en; } set { _name_en = value; } }

        private int _lvl;
        [ProtoMember(4, IsRequired = true, Name = @"lvl", DataFormat = DataFormat.TwosComplement)]
        public int lvl { get { return _lvl; } set { _lvl = value; } }

        private int _getNpc;
        /// <summary>
        /// An int at 0 is still sent because of IsRequired. Here that is the key byte 0x28 (tag 5,
        /// wire type 0) followed by 0x00.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"getNpc", DataFormat = DataFormat.TwosComplement)]
        public int getNpc { get { return _getNpc; } set { _getNpc = value; } }

        private string _getStr1;
        [ProtoMember(6, IsRequired = true, Name = @"getStr1", DataFormat = DataFormat.Default)]
        public string getStr1 { get { return _getStr1; } set { _getStr1 = value; } }

        private string _getStr1_en;
        [ProtoMember(7, IsRequired = true, Name = @"getStr1_en", DataFormat = DataFormat.Default)]
        public string getStr1_en { get { return _getStr1_en; } set { _getStr1_en = value; } }

        private string _getStr2;
        [ProtoMember(8, IsRequired = true, Name = @"getStr2", DataFormat = DataFormat.Default)]
        public string getStr2 { get { return _getStr2; } set { _getStr2 = value; } }

        private string _getStr2_en;
        [ProtoMember(9, IsRequired = true, Name = @"getStr2_en", DataFormat = DataFormat.Default)]
        public string getStr2_en { get { return _getStr2_en; } set { _getStr2_en = value; } }

        private string _eqnStr;
        /// <summary>
        /// The string is stored exactly as read. Nothing in this class parses, trims or checks it.
        /// </summary>
        [ProtoMember(10, IsRequired = true, Name = @"eqnStr", DataFormat = DataFormat.Default)]
        public string eqnStr { get { return _eqnStr; } set { _eqnStr = value; } }

        private string _eqnStr_en;
        [ProtoMember(11, IsRequired = true, Name = @"eqnStr_en", DataFormat = DataFormat.Default)]
        public string eqnStr_en { get { return _eqnStr_en; } set { _eqnStr_en = value; } }

        private string _desStr;
        [ProtoMember(12, IsRequired = true, Name = @"desStr", DataFormat = DataFormat.Default)]
        public string desStr { get { return _desStr; } set { _desStr = value; } }

        private string _desStr_en;
        [ProtoMember(13, IsRequired = true, Name = @"desStr_en", DataFormat = DataFormat.Default)]
        public string desStr_en { get { return _desStr_en; } set { _desStr_en = value; } }

        private int _finNpc;
        /// <summary>
        /// finNpc and getNpc are independent ints with no link between them in this class; a change
        /// to one never touches the other.
        /// </summary>
        [ProtoMember(14, IsRequired = true, Name = @"finNpc", DataFormat = DataFormat.TwosComplement)]
        public int finNpc { get { return _finNpc; } set { _finNpc = value; } }

        private string _finStr1;
        /// <summary>
        /// Tag 15 is the last tag whose field key fits in one byte: (15&lt;&lt;3)|2 = 122, which is
        /// below 128.
        /// </summary>
        [ProtoMember(15, IsRequired = true, Name = @"finStr1", DataFormat = DataFormat.Default)]
        public string finStr1 { get { return _finStr1; } set { _finStr1 = value; } }

        private string _finStr1_en;
        /// <summary>
        /// From tag 16 onward the field key takes two bytes. Tag 16 with wire type 2 gives
        /// (16&lt;&lt;3)|2 = 130, which is above 127, so it is written as 0x82 0x01.
        /// </summary>
        [ProtoMember(16, IsRequired = true, Name = @"finStr1_en", DataFormat = DataFormat.Default)]
        public string finStr1_en { get { return _finStr1_en; } set { _finStr1_en = value; } }

        private string _finStr2;
        [ProtoMember(17, IsRequired = true, Name = @"finStr2", DataFormat = DataFormat.Default)]
        public string finStr2 { get { return _finStr2; } set { _finStr2 = value; } }

        private string _finStr2_en;
        [ProtoMember(18, IsRequired = true, Name = @"finStr2_en", DataFormat = DataFormat.Default)]
        public string finStr2_en { get { return _finStr2_en; } set { _finStr2_en = value; } }

        private int _taskType;
        /// <summary>
        /// taskType is an int with no range check. Every 32-bit value, including negatives, is
        /// accepted and written back unchanged.
        /// </summary>
        [ProtoMember(19, IsRequired = true, Name = @"taskType", DataFormat = DataFormat.TwosComplement)]
        public int taskType { get { return _taskType; } set { _taskType = value; } }

        private string _varID;
        /// <summary>
        /// Although its name suggests an identifier, varID is declared as a string, so it is
        /// encoded as length-prefixed text rather than as a varint.
        /// </summary>
        [ProtoMember(20, IsRequired = true, Name = @"varID", DataFormat = DataFormat.Default)]
        public string varID { get { return _varID; } set { _varID = value; } }

        private int _value1;
        /// <summary>
        /// value1 and value2 sit at tags 21 and 22. Both carry two-byte keys and are always
        /// written, even when 0.
        /// </summary>
        [ProtoMember(21, IsRequired = true, Name = @"value1", DataFormat = DataFormat.TwosComplement)]
        public int value1 { get { return _value1; } set { _value1 = value; } }

        private int _value2;
        [ProtoMember(22, IsRequired = true, Name = @"value2", DataFormat = DataFormat.TwosComplement)]
        public int value2 { get { return _value2; } set { _value2 = value; } }

        private int _rewardMoney;
        /// <summary>
        /// A reward of 0 still takes three bytes: the key 184 encoded as 0xB8 0x01, then the value
        /// byte 0x00.
        /// </summary>
        [ProtoMember(23, IsRequired = true, Name = @"rewardMoney", DataFormat = DataFormat.TwosComplement)]
        public int rewardMoney { get { return _rewardMoney; } set { _rewardMoney = value; } }

        private int _rewardExp;
        [ProtoMember(24, IsRequired = true, Name = @"rewardExp", DataFormat = DataFormat.TwosComplement)]
        public int rewardExp { get { return _rewardExp; } set { _rewardExp = value; } }

        private string _submitRewardItem;
        [ProtoMember(25, IsRequired = true, Name = @"submitRewardItem", DataFormat = DataFormat.Default)]
        public string submitRewardItem { get { return _submitRewardItem; } set { _submitRewardItem = value; } }

        private string _applyRewardItem;
        /// <summary>
        /// Tag 26 is the highest tag declared here. When reading, a tag such as 27 is not rejected;
        /// it goes into extensionObject.
        /// </summary>
        [ProtoMember(26, IsRequired = true, Name = @"applyRewardItem", DataFormat = DataFormat.Default)]
        public string applyRewardItem { get { return _applyRewardItem; } set { _applyRewardItem = value; } }

        /// <summary>
        /// Starts null. Extensible.GetExtensionObject creates it on first need when createIfMissing
        /// is true. When createIfMissing is false and nothing has been stored, the call returns
        /// null.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so this method is reachable only through an IExtensible
        /// reference and not as a public member of the class.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Passing the field by ref lets the helper assign a newly created extension into this
            // instance, so later calls see the same stored unknown fields.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Declares no members, so every field found in incoming data for this message is treated as
    /// unknown and kept only in the extension object. The class exposes none of it through
    /// properties.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Time")]
    public class Time : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Same pattern as the quest record: nine required members at tags 1 to 9, plus unknown fields
    /// preserved through the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TowerConfig")]
    public class TowerConfig : IExtensible
    {
        /// <summary>
        /// grade is always written, so a value of 0 is encoded as the bytes 0x08 0x00.
        /// </summary>
        private int _grade;
        [ProtoMember(1, IsRequired = true, Name = @"grade", DataFormat = DataFormat.TwosComplement)]
        public int grade { get { return _grade; } set { _grade = value; } }

        private string _name;
        [ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public string name { get { return _name; } set { _name = value; } }

        private string _name_english;
        [ProtoMember(3, IsRequired = true, Name = @"name_english", DataFormat = DataFormat.Default)]
        public string name_english { get { return _name_english; } set { _name_english = value; } }

        private int _layer;
        [ProtoMember(4, IsRequired = true, Name = @"layer", DataFormat = DataFormat.TwosComplement)]
        public int layer { get { return _layer; } set { _layer = value; } }

        /// <summary>
        /// monsterList holds one raw string. This class does not split, count or check its entries.
        /// </summary>
        private string _monsterList;
        [ProtoMember(5, IsRequired = true, Name = @"monsterList", DataFormat = DataFormat.Default)]
        public string monsterList { get { return _monsterList; } set { _monsterList = value; } }

        private int _reapExp;
        [ProtoMember(6, IsRequired = true, Name = @"reapExp", DataFormat = DataFormat.TwosComplement)]
        public int reapExp { get { return _reapExp; } set { _reapExp = value; } }

        /// <summary>
        /// reapBlueSoul and reapStarSoul are separate required ints at tags 7 and 8. Neither is
        /// derived from the other here.
        /// </summary>
        private int _reapBlueSoul;
        [ProtoMember(7, IsRequired = true, Name = @"reapBlueSoul", DataFormat = DataFormat.TwosComplement)]
        public int reapBlueSoul { get { return _reapBlueSoul; } set { _reapBlueSoul = value; } }

        private int _reapStarSoul;
        [ProtoMember(8, IsRequired = true, Name = @"reapStarSoul", DataFormat = DataFormat.TwosComplement)]
        public int reapStarSoul { get { return _reapStarSoul; } set { _reapStarSoul = value; } }

        private int _blueReward;
        [ProtoMember(9, IsRequired = true, Name = @"blueReward", DataFormat = DataFormat.TwosComplement)]
        public int blueReward { get { return _blueReward; } set { _blueReward = value; } }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// The contract name is lower-case as written. Like every Name value, it has no effect on the
    /// bytes produced.
    /// </summary>
    [Serializable, ProtoContract(Name = @"towerCostConfig")]
    public class towerCostConfig : IExtensible
    {
        private int _Id;
        [ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = DataFormat.TwosComplement)]
        public int Id { get { return _Id; } set { _Id = value; } }

        private int _Times;
        /// <summary>
        /// Times is a plain int with no lower bound, so a negative value written here is sent as a
        /// ten-byte varint.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"Times", DataFormat = DataFormat.TwosComplement)]
        public int Times { get { return _Times; } set { _Times = value; } }

        private int _YellowSoulCost;
        [ProtoMember(3, IsRequired = true, Name = @"YellowSoulCost", DataFormat = DataFormat.TwosComplement)]
        public int YellowSoulCost { get { return _YellowSoulCost; } set { _YellowSoulCost = value; } }

        private int _VipCost;
        [ProtoMember(4, IsRequired = true, Name = @"VipCost", DataFormat = DataFormat.TwosComplement)]
        public int VipCost { get { return _VipCost; } set { _VipCost = value; } }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// The first two members are ints at tags 1 and 2, and the three strings follow at tags 3 to 5.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TownConfig")]
    public class TownConfig : IExtensible
    {
        private int _muID;
        [ProtoMember(1, IsRequired = true, Name = @"muID", DataFormat = DataFormat.TwosComplement)]
        public int muID { get { return _muID; } set { _muID = value; } }

        private int _sceneid;
        /// <summary>
        /// sceneid and sceneName are stored independently. Nothing in this class keeps them
        /// consistent with each other.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"sceneid", DataFormat = DataFormat.TwosComplement)]
        public int sceneid { get { return _sceneid; } set { _sceneid = value; } }

        private string _name;
        [ProtoMember(3, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public string name { get { return _name; } set { _name = value; } }

        private string _name_en;
        [ProtoMember(4, IsRequired = true, Name = @"name_en", DataFormat = DataFormat.Default)]
        public string name_en { get { return _name_en; } set { _name_en = value; } }

        private string _sceneName;
        [ProtoMember(5, IsRequired = true, Name = @"sceneName", DataFormat = DataFormat.Default)]
        public string sceneName { get { return _sceneName; } set { _sceneName = value; } }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"tpcostsConfig")]
    public class tpcostsConfig : IExtensible
    {
        /// <summary>
        /// All three members are required ints. A record whose fields are all at their defaults
        /// still serializes to six bytes: three one-byte keys and three zero bytes.
        /// </summary>
        private int _buyTimes;
        [ProtoMember(1, IsRequired = true, Name = @"buyTimes", DataFormat = DataFormat.TwosComplement)]
        public int buyTimes { get { return _buyTimes; } set { _buyTimes = value; } }

        private int _vipLevel;
        [ProtoMember(2, IsRequired = true, Name = @"vipLevel", DataFormat = DataFormat.TwosComplement)]
        public int vipLevel { get { return _vipLevel; } set { _vipLevel = value; } }

        private int _buyPrice;
        [ProtoMember(3, IsRequired = true, Name = @"buyPrice", DataFormat = DataFormat.TwosComplement)]
        public int buyPrice { get { return _buyPrice; } set { _buyPrice = value; } }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// icon is an int rather than a string, so it is written as a varint at tag 4.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TrainConfig")]
    public class TrainConfig : IExtensible
    {
        private int _id;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id { get { return _id; } set { _id = value; } }

        private string _name;
        [ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public string name { get { return _name; } set { _name = value; } }

        private string _name_en;
        [ProtoMember(3, IsRequired = true, Name = @"name_en", DataFormat = DataFormat.Default)]
        public string name_en { get { return _name_en; } set { _name_en = value; } }

        private int _icon;
        [ProtoMember(4, IsRequired = true, Name = @"icon", DataFormat = DataFormat.TwosComplement)]
        public int icon { get { return _icon; } set { _icon = value; } }

        private string _description;
        [ProtoMember(5, IsRequired = true, Name = @"description", DataFormat = DataFormat.Default)]
        public string description { get { return _description; } set { _description = value; } }

        private string _description_en;
        [ProtoMember(6, IsRequired = true, Name = @"description_en", DataFormat = DataFormat.Default)]
        public string description_en { get { return _description_en; } set { _description_en = value; } }

        private int _costType;
        /// <summary>
        /// costType is the last declared tag, 7. Any further tags in the input are kept in the
        /// extension object.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name = @"costType", DataFormat = DataFormat.TwosComplement)]
        public int costType { get { return _costType; } set { _costType = value; } }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// The three time/redSoul pairs at tags 2 to 7 are separate members, not a repeated field. A
    /// further pair would need new tag numbers rather than another list entry.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TrainCostConfig")]
    public class TrainCostConfig : IExtensible
    {
        private int _level;
        [ProtoMember(1, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        public int level { get { return _level; } set { _level = value; } }

        private int _time0;
        /// <summary>
        /// With all seven members at 0, the whole record encodes to fourteen bytes: one key byte
        /// and one zero byte per member.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"time0", DataFormat = DataFormat.TwosComplement)]
        public int time0 { get { return _time0; } set { _time0 = value; } }

        private int _redSoul0;
        [ProtoMember(3, IsRequired = true, Name = @"redSoul0", DataFormat = DataFormat.TwosComplement)]
        public int redSoul0 { get { return _redSoul0; } set { _redSoul0 = value; } }

        private int _time1;
        [ProtoMember(4, IsRequired = true, Name = @"time1", DataFormat = DataFormat.TwosComplement)]
        public int time1 { get { return _time1; } set { _time1 = value; } }

        private int _redSoul1;
        [ProtoMember(5, IsRequired = true, Name = @"redSoul1", DataFormat = DataFormat.TwosComplement)]
        public int redSoul1 { get { return _redSoul1; } set { _redSoul1 = value; } }

        private int _time2;
        [ProtoMember(6, IsRequired = true, Name = @"time2", DataFormat = DataFormat.TwosComplement)]
        public int time2 { get { return _time2; } set { _time2 = value; } }

        private int _redSoul2;
        [ProtoMember(7, IsRequired = true, Name = @"redSoul2", DataFormat = DataFormat.TwosComplement)]
        public int redSoul2 { get { return _redSoul2; } set { _redSoul2 = value; } }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Like Time, UbossConfig declares no members, so its incoming fields live only in the
    /// extension object and are written back out from there.
    /// </summary>
    [Serializable, ProtoContract(Name = @"UbossConfig")]
    public class UbossConfig : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// This is the only contract in the document with a float member. All of its other members are
    /// varint ints.
    /// </summary>
    [Serializable, ProtoContract(Name = @"UGodWarReward")]
    public class UGodWarReward : IExtensible
    {
        private float _hurt;
        /// <summary>
        /// FixedSize writes the float as a 4-byte little-endian fixed32 with key byte 0x0D (tag 1,
        /// wire type 5). A value of 0.0f still takes five bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"hurt", DataFormat = DataFormat.FixedSize)]
        public float hurt { get { return _hurt; } set { _hurt = value; } }

        private int _rank;
        /// <summary>
        /// rank is encoded as a varint, so ranks 1 to 127 cost one value byte, while 128 costs two
        /// (0x80 0x01).
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
        public int rank { get { return _rank; } set { _rank = value; } }

        private int _blueSoulFactor;
        [ProtoMember(3, IsRequired = true, Name = @"blueSoulFactor", DataFormat = DataFormat.TwosComplement)]
        public int blueSoulFactor { get { return _blueSoulFactor; } set { _blueSoulFactor = value; } }

        private int _greenSoulFactor;
        [ProtoMember(4, IsRequired = true, Name = @"greenSoulFactor", DataFormat = DataFormat.TwosComplement)]
        public int greenSoulFactor { get { return _greenSoulFactor; } set { _greenSoulFactor = value; } }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Six required int members at tags 1 to 6, plus an extension object that holds any other tags
    /// found when reading.
    /// </summary>
    [Serializable, ProtoContract(Name = @"UnionAltarCostConfig")]
    public class UnionAltarCostConfig : IExtensible
    {
        private int _Id;
        [ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = DataFormat.TwosComplement)]
        public int Id { get { return _Id; } set { _Id = value; } }

        private int _yellowsoul;
        /// <summary>
        /// The lower-case yellowsoul here and YellowSoulCost in towerCostConfig are unrelated
        /// members of different messages. Neither class reads the other.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"yellowsoul", DataFormat = DataFormat.TwosComplement)]
        public int yellowsoul { get { return _yellowsoul; } set { _yellowsoul = value; } }

        private int _VipCost;
        [ProtoMember(3, IsRequired = true, Name = @"VipCost", DataFormat = DataFormat.TwosComplement)]
        public int VipCost { get { return _VipCost; } set { _VipCost = value; } }

        private int _bluesoul;
        [ProtoMember(4, IsRequired = true, Name = @"bluesoul", DataFormat = DataFormat.TwosComplement)]
        public int bluesoul { get { return _bluesoul; } set { _bluesoul = value; } }

        private int _greensoulFactor;
        [ProtoMember(5, IsRequired = true, Name = @"greensoulFactor", DataFormat = DataFormat.TwosComplement)]
        public int greensoulFactor { get { return _greensoulFactor; } set { _greensoulFactor = value; } }

        private int _unionFund;
        /// <summary>
        /// unionFund at tag 6 is the last member, so its key is the single byte 0x30 and a zero
        /// value adds one byte 0x00.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = @"unionFund", DataFormat = DataFormat.TwosComplement)]
        public int unionFund { get { return _unionFund; } set { _unionFund = value; } }

        /// <summary>
        /// Each instance holds its own extension object, so unknown fields read into one record
        /// never appear in another.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
