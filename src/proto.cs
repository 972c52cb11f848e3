/*
 * Holds configuration records for several game tables and maps each one to a protobuf message
 * through protobuf-net attributes. Each class keeps private backing fields behind plain get/set
 * properties. The serializer reads and writes those properties by tag number, so a field on the
 * wire is identified by its tag, not by its property name. Every member is marked required, so it
 * is written even when it holds its default value. Each class also has an extension slot that
 * holds fields whose tags it doesn't declare, so such data survives being read and written back.
 * None of the classes does anything beyond storing these values.
 */
namespace m {

    /// <summary>
    /// The contract Name matches the class name. It names the message in schema output and is not
    /// written to the binary stream, so only the tag numbers below fix the layout.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FormationConfig")]
    public class FormationConfig : global::ProtoBuf.IExtensible
    {
		/// <summary>
		/// protobuf-net builds an instance through this parameterless constructor and then sets
		/// each property it finds in the stream. Fields missing from the input keep their C#
		/// defaults: 0, 0f or null.
		/// </summary>
		public FormationConfig() {}
		
		/// <summary>
		/// id is written with wire key (1&lt;&lt;3)|0 = 8, one byte, followed by its varint. With
		/// TwosComplement, a negative id such as -1 takes ten bytes, while 300 takes two.
		/// </summary>
		private int _id;
		/// <summary>
		///id
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
		    get { return _id; }
		    set { _id = value; }
		}

		/// <summary>
		/// Strings are length-delimited: key (2&lt;&lt;3)|2 = 18, then the UTF-8 byte count, then
		/// the bytes.
		/// </summary>
		private string _name;
		/// <summary>
		///职业名称
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
		    get { return _name; }
		    set { _name = value; }
		}

		private string _name_en;
		/// <summary>
		///职业名称(英文)
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name_en
		{
		    get { return _name_en; }
		    set { _name_en = value; }
		}

		/// <summary>
		/// icon here is an int, while guideConfig.icon and HelperConfig.icon are strings, so values
		/// from those tables can't be copied across without conversion.
		/// </summary>
		private int _icon;
		/// <summary>
		///图标ID(资源ID)
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int icon
		{
		    get { return _icon; }
		    set { _icon = value; }
		}

		private string _description;
		/// <summary>
		///职业描述
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string description
		{
		    get { return _description; }
		    set { _description = value; }
		}

		private string _description_en;
		/// <summary>
		///职业描述(英文)
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"description_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string description_en
		{
		    get { return _description_en; }
		    set { _description_en = value; }
		}

		/// <summary>
		/// From tag 7 to tag 18, an int base value alternates with a float rate: 7/8 physical
		/// attack, 9/10 physical defense, 11/12 magic attack, 13/14 magic defense, 15/16 precision
		/// and 17/18 agility.
		/// </summary>
		private int _patk;
		/// <summary>
		///物理攻击
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"patk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int patk
		{
		    get { return _patk; }
		    set { _patk = value; }
		}

		/// <summary>
		/// FixedSize writes each float as a 4-byte fixed32 with key (8&lt;&lt;3)|5 = 69. The
		/// existing comment calls this a per-ten-thousand bonus, but the field is a float, so a
		/// fractional value such as 2.5 passes through unchanged.
		/// </summary>
		private float _patkrate;
		/// <summary>
		///物理攻击加成万分比
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"patkrate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float patkrate
		{
		    get { return _patkrate; }
		    set { _patkrate = value; }
		}

		private int _pdef;
		/// <summary>
		///物理防御
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"pdef", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pdef
		{
		    get { return _pdef; }
		    set { _pdef = value; }
		}

		private float _pdefrate;
		/// <summary>
		///物理防御加成万分比
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"pdefrate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float pdefrate
		{
		    get { return _pdefrate; }
		    set { _pdefrate = value; }
		}

		private int _matk;
		/// <summary>
		///魔法攻击
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"matk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int matk
		{
		    get { return _matk; }
		    set { _matk = value; }
		}

		private float _matkrate;
		/// <summary>
		///魔法攻击加成万分比
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"matkrate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float matkrate
		{
		    get { return _matkrate; }
		    set { _matkrate = value; }
		}

		private int _mdef;
		/// <summary>
		///魔法防御
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"mdef", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mdef
		{
		    get { return _mdef; }
		    set { _mdef = value; }
		}

		private float _mdefrate;
		/// <summary>
		///魔法防御加成万分比
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"mdefrate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float mdefrate
		{
		    get { return _mdefrate; }
		    set { _mdefrate = value; }
		}

		private int _pre;
		/// <summary>
		///精准
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"pre", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pre
		{
		    get { return _pre; }
		    set { _pre = value; }
		}

		/// <summary>
		/// From tag 16 on, the key no longer fits in one byte. (16&lt;&lt;3)|5 = 133 is above 127,
		/// so prerate's key takes two varint bytes, and so do the keys for tags 17 to 21.
		/// </summary>
		private float _prerate;
		/// <summary>
		///精准加成万分比
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"prerate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float prerate
		{
		    get { return _prerate; }
		    set { _prerate = value; }
		}

		private int _agi;
		/// <summary>
		///敏捷
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"agi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int agi
		{
		    get { return _agi; }
		    set { _agi = value; }
		}

		private float _agirate;
		/// <summary>
		///敏捷加成万分比
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"agirate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float agirate
		{
		    get { return _agirate; }
		    set { _agirate = value; }
		}

		/// <summary>
		/// cri and dod are floats, not ints, and have no paired rate field, so the int/rate pairing
		/// stops at tag 18.
		/// </summary>
		private float _cri;
		/// <summary>
		///暴击
		/// </summary>
		[global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"cri", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float cri
		{
		    get { return _cri; }
		    set { _cri = value; }
		}

		private float _dod;
		/// <summary>
		///闪避
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"dod", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float dod
		{
		    get { return _dod; }
		    set { _dod = value; }
		}

		/// <summary>
		/// UnlockLevel has the highest declared tag, 21. A stream carrying an undeclared tag such
		/// as 22 is not dropped; that field goes into extensionObject.
		/// </summary>
		private int _UnlockLevel;
		/// <summary>
		///解锁等级
		/// </summary>
		[global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"UnlockLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UnlockLevel
		{
		    get { return _UnlockLevel; }
		    set { _UnlockLevel = value; }
		}
		/// <summary>
		/// Holds unknown fields and is created on demand. It stays null until protobuf-net meets an
		/// undeclared tag or a caller passes createIfMissing as true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This is an explicit interface implementation, so it can only be reached through an
		/// IExtensible reference. Extensible.GetExtensionObject fills the field by ref, so later
		/// calls return the same buffer.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }
	

    /// <summary>
    /// Each FosterConfig row links a rank to a scroll item ID and a property ceiling, all sent as
    /// varint ints on tags 1 to 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FosterConfig")]
    public class FosterConfig : global::ProtoBuf.IExtensible
    {
		public FosterConfig() {}
		
		/// <summary>
		/// rank uses tag 1 here, but GodWarReward has a rank field on tag 2. The two messages are
		/// not interchangeable on the wire even though they share a field name.
		/// </summary>
		private int _rank;
		/// <summary>
		///品阶
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank
		{
		    get { return _rank; }
		    set { _rank = value; }
		}

		private int _scrollID;
		/// <summary>
		///卷轴物品ID
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"scrollID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int scrollID
		{
		    get { return _scrollID; }
		    set { _scrollID = value; }
		}

		/// <summary>
		/// MaxProp is a plain int, and no bound is enforced in this class.
		/// </summary>
		private int _MaxProp;
		/// <summary>
		///属性上限
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MaxProp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MaxProp
		{
		    get { return _MaxProp; }
		    set { _MaxProp = value; }
		}
		/// <summary>
		/// This is the same unknown-field slot as in FormationConfig. Each instance has its own, so
		/// rows never share it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }
	

    /// <summary>
    /// The contract keeps the lowercase name fosterCostConfig. Renaming the class leaves the binary
    /// layout as it is, but changing Name changes the generated schema text.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"fosterCostConfig")]
    public class fosterCostConfig : global::ProtoBuf.IExtensible
    {
		public fosterCostConfig() {}
		
		/// <summary>
		/// The existing comment calls Id a rank Id, but nothing in these classes links it to
		/// FosterConfig.rank.
		/// </summary>
		private int _Id;
		/// <summary>
		///品阶Id
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Id
		{
		    get { return _Id; }
		    set { _Id = value; }
		}

		/// <summary>
		/// Both costs are signed ints sent as varints. A cost of 0 is still written, because
		/// IsRequired makes protobuf-net emit default values.
		/// </summary>
		private int _YellowSoulCost;
		/// <summary>
		///培养需要黄魂消耗
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"YellowSoulCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int YellowSoulCost
		{
		    get { return _YellowSoulCost; }
		    set { _YellowSoulCost = value; }
		}

		private int _VipCost;
		/// <summary>
		///vip培养消耗
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"VipCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int VipCost
		{
		    get { return _VipCost; }
		    set { _VipCost = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }
	

    /// <summary>
    /// GodWarReward mixes one float multiplier with int factors. huet on tag 1 is its only fixed32
    /// field, with key (1&lt;&lt;3)|5 = 13.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GodWarReward")]
    public class GodWarReward : global::ProtoBuf.IExtensible
    {
		public GodWarReward() {}
		
		private float _huet;
		/// <summary>
		///品质倍数
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"huet", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float huet
		{
		    get { return _huet; }
		    set { _huet = value; }
		}

		private int _rank;
		/// <summary>
		///名次
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank
		{
		    get { return _rank; }
		    set { _rank = value; }
		}

		/// <summary>
		/// blueSoulFactor and greenSoulFactor are stored as int coefficients. This class does no
		/// arithmetic combining them with huet.
		/// </summary>
		private int _blueSoulFactor;
		/// <summary>
		///蓝魂系数
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"blueSoulFactor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int blueSoulFactor
		{
		    get { return _blueSoulFactor; }
		    set { _blueSoulFactor = value; }
		}

		private int _greenSoulFactor;
		/// <summary>
		///绿魂系数
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"greenSoulFactor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int greenSoulFactor
		{
		    get { return _greenSoulFactor; }
		    set { _greenSoulFactor = value; }
		}

		/// <summary>
		/// reward is a free-form string that is not parsed here, so any structure inside it is
		/// opaque to the serializer.
		/// </summary>
		private string _reward;
		/// <summary>
		///首通奖励
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string reward
		{
		    get { return _reward; }
		    set { _reward = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }
	

    /// <summary>
    /// guideConfig pairs an index with a description text and an icon, three fields on tags 1 to 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"guideConfig")]
    public class guideConfig : global::ProtoBuf.IExtensible
    {
		public guideConfig() {}
		
		private int _id;
		/// <summary>
		/// 索引值
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
		    get { return _id; }
		    set { _id = value; }
		}

		private string _desc;
		/// <summary>
		/// 描述
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string desc
		{
		    get { return _desc; }
		    set { _desc = value; }
		}

		/// <summary>
		/// icon is a string in this message, unlike the int used by FormationConfig.icon.
		/// </summary>
		private string _icon;
		/// <summary>
		/// 指引图标
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string icon
		{
		    get { return _icon; }
		    set { _icon = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }
	

    /// <summary>
    /// hardSectionDataConfig.sectionID and hardStageConfig.SectionID carry the same existing
    /// comment, but neither class checks that a given ID exists in the other table.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"hardSectionDataConfig")]
    public class hardSectionDataConfig : global::ProtoBuf.IExtensible
    {
		public hardSectionDataConfig() {}
		
		/// <summary>
		/// The field is named sectionID here but SectionID in hardStageConfig. The case difference
		/// shows up in schema output and in any case-sensitive name lookup, but not in the binary
		/// tags.
		/// </summary>
		private int _sectionID;
		/// <summary>
		///地图章节ID
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sectionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sectionID
		{
		    get { return _sectionID; }
		    set { _sectionID = value; }
		}

		/// <summary>
		/// Name1 and Name2 are two separate required strings on tags 2 and 3, not parts of a single
		/// field.
		/// </summary>
		private string _Name1;
		/// <summary>
		///章节名1
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Name1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Name1
		{
		    get { return _Name1; }
		    set { _Name1 = value; }
		}

		private string _Name2;
		/// <summary>
		///章节名2
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Name2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Name2
		{
		    get { return _Name2; }
		    set { _Name2 = value; }
		}

		private string _SectionIcon;
		/// <summary>
		///章节图标
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"SectionIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SectionIcon
		{
		    get { return _SectionIcon; }
		    set { _SectionIcon = value; }
		}

		private string _bossname;
		/// <summary>
		/// boss名字
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"bossname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string bossname
		{
		    get { return _bossname; }
		    set { _bossname = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }
	

    /// <summary>
    /// Each hardStageConfig row holds one stage: its section, its own ID, an entry level, an energy
    /// cost, a scene and a preceding stage.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"hardStageConfig")]
    public class hardStageConfig : global::ProtoBuf.IExtensible
    {
		public hardStageConfig() {}
		
		private int _SectionID;
		/// <summary>
		///地图章节ID
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SectionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SectionID
		{
		    get { return _SectionID; }
		    set { _SectionID = value; }
		}

		private int _StageID;
		/// <summary>
		///地图战斗ID
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"StageID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int StageID
		{
		    get { return _StageID; }
		    set { _StageID = value; }
		}

		private string _StageName;
		/// <summary>
		///章节名称
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"StageName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string StageName
		{
		    get { return _StageName; }
		    set { _StageName = value; }
		}

		/// <summary>
		/// levelLimit and NeedEnergy are plain ints. This class doesn't compare them with any
		/// player value.
		/// </summary>
		private int _levelLimit;
		/// <summary>
		/// 关卡等级限制
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"levelLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int levelLimit
		{
		    get { return _levelLimit; }
		    set { _levelLimit = value; }
		}

		private string _StageIcon;
		/// <summary>
		///地图图片
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"StageIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string StageIcon
		{
		    get { return _StageIcon; }
		    set { _StageIcon = value; }
		}

		private int _NeedEnergy;
		/// <summary>
		///需要耗费精力
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"NeedEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int NeedEnergy
		{
		    get { return _NeedEnergy; }
		    set { _NeedEnergy = value; }
		}

		/// <summary>
		/// sceneId is carried as a string, unlike the int IDs on tags 1, 2 and 8.
		/// </summary>
		private string _sceneId;
		/// <summary>
		///关卡所在局部场景
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sceneId
		{
		    get { return _sceneId; }
		    set { _sceneId = value; }
		}

		/// <summary>
		/// preStageID is stored only as a number. Nothing in this class checks it against any
		/// StageID.
		/// </summary>
		private int _preStageID;
		/// <summary>
		/// 前置战斗ID
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"preStageID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int preStageID
		{
		    get { return _preStageID; }
		    set { _preStageID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }
	

    /// <summary>
    /// HelperConfig puts the string name on tag 1 and the int id on tag 2, the reverse of
    /// FormationConfig and guideConfig. The order is set by the tag numbers, not by a pattern
    /// shared across classes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HelperConfig")]
    public class HelperConfig : global::ProtoBuf.IExtensible
    {
		public HelperConfig() {}
		
		private string _name;
		/// <summary>
		///模式名称
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
		    get { return _name; }
		    set { _name = value; }
		}

		private int _id;
		/// <summary>
		///模式ID
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
		    get { return _id; }
		    set { _id = value; }
		}

		/// <summary>
		/// power through redsoul, on tags 3 to 7, are int amounts. Their comments name energy,
		/// player experience, reputation, blue soul and red soul.
		/// </summary>
		private int _power;
		/// <summary>
		///能量精力
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int power
		{
		    get { return _power; }
		    set { _power = value; }
		}

		private int _exp;
		/// <summary>
		///玩家经验值
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int exp
		{
		    get { return _exp; }
		    set { _exp = value; }
		}

		private int _shengwang;
		/// <summary>
		///声望
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"shengwang", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int shengwang
		{
		    get { return _shengwang; }
		    set { _shengwang = value; }
		}

		private int _bluesoul;
		/// <summary>
		///篮魂
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"bluesoul", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bluesoul
		{
		    get { return _bluesoul; }
		    set { _bluesoul = value; }
		}

		private int _redsoul;
		/// <summary>
		///红魂
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"redsoul", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int redsoul
		{
		    get { return _redsoul; }
		    set { _redsoul = value; }
		}

		private int _faq;
		/// <summary>
		///模式question
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"faq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int faq
		{
		    get { return _faq; }
		    set { _faq = value; }
		}

		/// <summary>
		/// text1/funcID1, text2/funcID2 and text3/funcID3 form three parallel slots on tags 9 to
		/// 14. Text n sits on tag 7+2n and funcID n on tag 8+2n; for n = 3 that gives tags 13 and
		/// 14.
		/// </summary>
		private string _text1;
		/// <summary>
		///活动说明
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"text1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string text1
		{
		    get { return _text1; }
		    set { _text1 = value; }
		}

		/// <summary>
		/// The existing comment speaks of a voice text broadcast, but the field is an int, so it
		/// holds a number rather than the text itself.
		/// </summary>
		private int _funcID1;
		/// <summary>
		///模式声音文本播报
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"funcID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int funcID1
		{
		    get { return _funcID1; }
		    set { _funcID1 = value; }
		}

		private string _text2;
		/// <summary>
		///活动说明
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"text2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string text2
		{
		    get { return _text2; }
		    set { _text2 = value; }
		}

		private int _funcID2;
		/// <summary>
		///模式声音文本播报
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"funcID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int funcID2
		{
		    get { return _funcID2; }
		    set { _funcID2 = value; }
		}

		private string _text3;
		/// <summary>
		///活动说明
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"text3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string text3
		{
		    get { return _text3; }
		    set { _text3 = value; }
		}

		private int _funcID3;
		/// <summary>
		///模式声音文本播报
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"funcID3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int funcID3
		{
		    get { return _funcID3; }
		    set { _funcID3 = value; }
		}

		/// <summary>
		/// icon has tag 15, the highest tag whose key still fits in one byte: (15&lt;&lt;3)|2 =
		/// 122.
		/// </summary>
		private string _icon;
		/// <summary>
		///模式图标
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string icon
		{
		    get { return _icon; }
		    set { _icon = value; }
		}
		/// <summary>
		/// This is a per-instance unknown-field buffer, as in the other classes. A freshly
		/// deserialized HelperConfig has it at null unless undeclared tags were read.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }
	
}
