/*
 * Holds one configuration record as a plain protobuf-net message: 74 numbered members (ints,
 * strings and one float) that are read and written by tag number rather than by name.
 * Deserializing creates the object through the empty constructor and then assigns each member
 * through its setter as its tag is met in the stream. Serializing reads the members back through
 * the getters and writes them in tag order. The accessors only store and return their backing
 * fields, so nothing here is checked, clamped or derived. Any tag the class does not declare is
 * kept in the extension store at the end.
 */
namespace m
{
	/// <summary>
	/// The contract name is the name protobuf-net uses for this message in a generated schema. On
	/// the wire only the tag numbers count, so renaming the class or a property leaves existing
	/// data readable, but changing a tag number does not. Serializable also marks every private
	/// backing field, the extension store included, for the runtime's field-based serializers.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroConfig")]
	public class HeroConfig : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// An accessible parameterless constructor lets protobuf-net create the instance before it
		/// assigns members from the stream. It sets nothing, so every int and the float start at 0
		/// and every string starts at null until a tag supplies a value.
		/// </summary>
		public HeroConfig() {}
		
		/// <summary>
		/// Tag 1 is written as the varint key 1&lt;&lt;3|0 = 8, a single byte. Keys stay at one
		/// byte up to tag 15 (15&lt;&lt;3 = 120) and need two bytes from tag 16 onwards
		/// (16&lt;&lt;3 = 128 needs a continuation byte).
		/// </summary>
		private int _id;
		/// <summary>
		/// Every member is marked IsRequired, so each one is written even when it holds its default
		/// value; a message missing any of these tags still loads, and that member quietly takes its
		/// default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			// Like every setter in this class, it stores the value exactly as given, so zero,
			// negative or out-of-range ints are accepted without complaint and reach the wire
			// unchanged.
			set { _id = value; }
		}
		/// <summary>
		/// Strings use the Default format: the key 2&lt;&lt;3|2 = 18, then a varint length, then
		/// the UTF-8 bytes. For example, "abc" under this tag costs 1 + 1 + 3 = 5 bytes, and
		/// characters outside ASCII take two to four bytes each.
		/// </summary>
		private string _name;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// Each plain text member is followed by an _en twin under the next tag number. The two are
		/// separate strings, and nothing in this class falls back from one to the other when either
		/// is null or empty.
		/// </summary>
		private string _name_en;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name_en
		{
			get { return _name_en; }
			set { _name_en = value; }
		}
		/// <summary>
		/// TwosComplement writes ints as ordinary varints. The value 300 becomes the two bytes 0xAC
		/// 0x02, while any negative value, such as -1, is sign-extended to 64 bits and takes ten
		/// bytes.
		/// </summary>
		private int _starSign;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"starSign", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int starSign
		{
			get { return _starSign; }
			set { _starSign = value; }
		}
		private string _job;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"job", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string job
		{
			get { return _job; }
			set { _job = value; }
		}
		private string _job_english;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"job_english", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string job_english
		{
			get { return _job_english; }
			set { _job_english = value; }
		}
		/// <summary>
		/// Both offsets under tags 7 and 8 are whole numbers. Changing the type under an existing
		/// tag changes how older data decodes: switching int to float here would move tag 7 from
		/// varint to fixed32 wire format, so stored records would no longer match.
		/// </summary>
		private int _charCamHeightOffset;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"charCamHeightOffset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int charCamHeightOffset
		{
			get { return _charCamHeightOffset; }
			set { _charCamHeightOffset = value; }
		}
		private int _charCamDepthOffset;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"charCamDepthOffset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int charCamDepthOffset
		{
			get { return _charCamDepthOffset; }
			set { _charCamDepthOffset = value; }
		}
		/// <summary>
		/// String members that never receive their tag stay null rather than empty, because the
		/// constructor assigns nothing. Code reading modelName, icon or any other string here has
		/// to handle null.
		/// </summary>
		private string _modelName;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"modelName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string modelName
		{
			get { return _modelName; }
			set { _modelName = value; }
		}
		private string _icon;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		private int _skillID;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"skillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int skillID
		{
			get { return _skillID; }
			set { _skillID = value; }
		}
		/// <summary>
		/// The six equip members are separate ints under tags 12 to 17, not a repeated field, so
		/// code that walks them must name each property in turn. equip5 and equip6 sit past the
		/// tag-16 boundary, so their keys take two bytes instead of one.
		/// </summary>
		private int _equip1;
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"equip1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int equip1
		{
			get { return _equip1; }
			set { _equip1 = value; }
		}
		private int _equip2;
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"equip2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int equip2
		{
			get { return _equip2; }
			set { _equip2 = value; }
		}
		private int _equip3;
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"equip3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int equip3
		{
			get { return _equip3; }
			set { _equip3 = value; }
		}
		private int _equip4;
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"equip4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int equip4
		{
			get { return _equip4; }
			set { _equip4 = value; }
		}
		private int _equip5;
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"equip5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int equip5
		{
			get { return _equip5; }
			set { _equip5 = value; }
		}
		private int _equip6;
		[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"equip6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int equip6
		{
			get { return _equip6; }
			set { _equip6 = value; }
		}
		/// <summary>
		/// This is the only float member. FixedSize stores it as four little-endian IEEE 754 bytes
		/// after the key 18&lt;&lt;3|5 = 149, and that key itself takes two bytes. Because the
		/// member is written even at its default, it costs six bytes whether it holds 0 or 1.5.
		/// </summary>
		private float _baseHurtFactor;
		[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"baseHurtFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float baseHurtFactor
		{
			get { return _baseHurtFactor; }
			set { _baseHurtFactor = value; }
		}
		/// <summary>
		/// range is a plain int with no unit or bound enforced here, and it accepts 0 and negatives
		/// like every other int member.
		/// </summary>
		private int _range;
		[global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"range", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int range
		{
			get { return _range; }
			set { _range = value; }
		}
		/// <summary>
		/// Tags 20 to 27 hold four pairs, each a base int followed by a matching ...Add int. They
		/// are stored independently, and nothing in this class combines a base with its Add value
		/// or limits either one.
		/// </summary>
		private int _liliang;
		[global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"liliang", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int liliang
		{
			get { return _liliang; }
			set { _liliang = value; }
		}
		private int _liliangAdd;
		[global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"liliangAdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int liliangAdd
		{
			get { return _liliangAdd; }
			set { _liliangAdd = value; }
		}
		private int _zhili;
		[global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"zhili", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int zhili
		{
			get { return _zhili; }
			set { _zhili = value; }
		}
		private int _zhiliAdd;
		[global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"zhiliAdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int zhiliAdd
		{
			get { return _zhiliAdd; }
			set { _zhiliAdd = value; }
		}
		private int _minjie;
		[global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"minjie", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int minjie
		{
			get { return _minjie; }
			set { _minjie = value; }
		}
		private int _minjieAdd;
		[global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"minjieAdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int minjieAdd
		{
			get { return _minjieAdd; }
			set { _minjieAdd = value; }
		}
		private int _tizhi;
		[global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"tizhi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int tizhi
		{
			get { return _tizhi; }
			set { _tizhi = value; }
		}
		private int _tizhiAdd;
		[global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"tizhiAdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int tizhiAdd
		{
			get { return _tizhiAdd; }
			set { _tizhiAdd = value; }
		}
		private string _describe;
		[global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"describe", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string describe
		{
			get { return _describe; }
			set { _describe = value; }
		}
		private string _describe_en;
		[global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"describe_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string describe_en
		{
			get { return _describe_en; }
			set { _describe_en = value; }
		}
		/// <summary>
		/// Tags 30 to 71 form six blocks of seven strings in the same order: icon, title, title_en,
		/// vice title, vice title_en, description, description_en. Block n starts at tag 30 + 7 ×
		/// (n − 1), so block 3 runs from 44 to 50. A new member needs a tag unused anywhere in this
		/// range; reusing one would make older data land in the wrong member.
		/// </summary>
		private string _feature1Icon;
		[global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"feature1Icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string feature1Icon
		{
			get { return _feature1Icon; }
			set { _feature1Icon = value; }
		}
		private string _featureTitle1;
		[global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"featureTitle1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string featureTitle1
		{
			get { return _featureTitle1; }
			set { _featureTitle1 = value; }
		}
		private string _featureTitle1_en;
		[global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"featureTitle1_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string featureTitle1_en
		{
			get { return _featureTitle1_en; }
			set { _featureTitle1_en = value; }
		}
		private string _viceTitle1;
		[global::ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"viceTitle1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string viceTitle1
		{
			get { return _viceTitle1; }
			set { _viceTitle1 = value; }
		}
		private string _viceTitle1_en;
		[global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"viceTitle1_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string viceTitle1_en
		{
			get { return _viceTitle1_en; }
			set { _viceTitle1_en = value; }
		}
		private string _featureDesc1;
		[global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"featureDesc1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string featureDesc1
		{
			get { return _featureDesc1; }
			set { _featureDesc1 = value; }
		}
		private string _featureDesc1_en;
		[global::ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"featureDesc1_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string featureDesc1_en
		{
			get { return _featureDesc1_en; }
			set { _featureDesc1_en = value; }
		}
		/// <summary>
		/// feature2Icon opens the second block at 30 + 7 = 37, and featureDesc2_en closes it at 43.
		/// </summary>
		private string _feature2Icon;
		[global::ProtoBuf.ProtoMember(37, IsRequired = true, Name=@"feature2Icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string feature2Icon
		{
			get { return _feature2Icon; }
			set { _feature2Icon = value; }
		}
		private string _featureTitle2;
		[global::ProtoBuf.ProtoMember(38, IsRequired = true, Name=@"featureTitle2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string featureTitle2
		{
			get { return _featureTitle2; }
			set { _featureTitle2 = value; }
		}
		private string _featureTitle2_en;
		[global::ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"featureTitle2_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string featureTitle2_en
		{
			get { return _featureTitle2_en; }
			set { _featureTitle2_en = value; }
		}
		private string _viceTitle2;
		[global::ProtoBuf.ProtoMember(40, IsRequired = true, Name=@"viceTitle2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string viceTitle2
		{
			get { return _viceTitle2; }
			set { _viceTitle2 = value; }
		}
		private string _viceTitle2_en;
		[global::ProtoBuf.ProtoMember(41, IsRequired = true, Name=@"viceTitle2_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string viceTitle2_en
		{
			get { return _viceTitle2_en; }
			set { _viceTitle2_en = value; }
		}
		private string _featureDesc2;
		[global::ProtoBuf.ProtoMember(42, IsRequired = true, Name=@"featureDesc2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string featureDesc2
		{
			get { return _featureDesc2; }
			set { _featureDesc2 = value; }
		}
		private string _featureDesc2_en;
		[global::ProtoBuf.ProtoMember(43, IsRequired = true, Name=@"featureDesc2_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string featureDesc2_en
		{
			get { return _featureDesc2_en; }
			set { _featureDesc2_en = value; }
		}
		private string _feature3Icon;
		[global::ProtoBuf.ProtoMember(44, IsRequired = true, Name=@"feature3Icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string feature3Icon
		{
			get { return _feature3Icon; }
			set { _feature3Icon = value; }
		}
		private string _featureTitle3;
		[global::ProtoBuf.ProtoMember(45, IsRequired = true, Name=@"featureTitle3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string featureTitle3
		{
			get { return _featureTitle3; }
			set { _featureTitle3 = value; }
		}
		private string _featureTitle3_en;
		[global::ProtoBuf.ProtoMember(46, IsRequired = true, Name=@"featureTitle3_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string featureTitle3_en
		{
			get { return _featureTitle3_en; }
			set { _featureTitle3_en = value; }
		}
		private string _viceTitle3;
		[global::ProtoBuf.ProtoMember(47, IsRequired = true, Name=@"viceTitle3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string viceTitle3
		{
			get { return _viceTitle3; }
			set { _viceTitle3 = value; }
		}
		private string _viceTitle3_en;
		[global::ProtoBuf.ProtoMember(48, IsRequired = true, Name=@"viceTitle3_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string viceTitle3_en
		{
			get { return _viceTitle3_en; }
			set { _viceTitle3_en = value; }
		}
		private string _featureDesc3;
		[global::ProtoBuf.ProtoMember(49, IsRequired = true, Name=@"featureDesc3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string featureDesc3
		{
			get { return _featureDesc3; }
			set { _featureDesc3 = value; }
		}
		private string _featureDesc3_en;
		[global::ProtoBuf.ProtoMember(50, IsRequired = true, Name=@"featureDesc3_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string featureDesc3_en
		{
			get { return _featureDesc3_en; }
			set { _featureDesc3_en = value; }
		}
		private string _feature4Icon;
		[global::ProtoBuf.ProtoMember(51, IsRequired = true, Name=@"feature4Icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string feature4Icon
		{
			get { return _feature4Icon; }
			set { _feature4Icon = value; }
		}
		private string _featureTitle4;
		[global::ProtoBuf.ProtoMember(52, IsRequired = true, Name=@"featureTitle4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string featureTitle4
		{
			get { return _featureTitle4; }
			set { _featureTitle4 = value; }
		}
		private string _featureTitle4_en;
		[global::ProtoBuf.ProtoMember(53, IsRequired = true, Name=@"featureTitle4_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string featureTitle4_en
		{
			get { return _featureTitle4_en; }
			set { _featureTitle4_en = value; }
		}
		private string _viceTitle4;
		[global::ProtoBuf.ProtoMember(54, IsRequired = true, Name=@"viceTitle4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string viceTitle4
		{
			get { return _viceTitle4; }
			set { _viceTitle4 = value; }
		}
		private string _viceTitle4_en;
		[global::ProtoBuf.ProtoMember(55, IsRequired = true, Name=@"viceTitle4_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string viceTitle4_en
		{
			get { return _viceTitle4_en; }
			set { _viceTitle4_en = value; }
		}
		private string _featureDesc4;
		[global::ProtoBuf.ProtoMember(56, IsRequired = true, Name=@"featureDesc4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string featureDesc4
		{
			get { return _featureDesc4; }
			set { _featureDesc4 = value; }
		}
		private string _featureDesc4_en;
		[global::ProtoBuf.ProtoMember(57, IsRequired = true, Name=@"featureDesc4_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string featureDesc4_en
		{
			get { return _featureDesc4_en; }
			set { _featureDesc4_en = value; }
		}
		private string _feature5Icon;
		[global::ProtoBuf.ProtoMember(58, IsRequired = true, Name=@"feature5Icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string feature5Icon
		{
			get { return _feature5Icon; }
			set { _feature5Icon = value; }
		}
		private string _featureTitle5;
		[global::ProtoBuf.ProtoMember(59, IsRequired = true, Name=@"featureTitle5", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string featureTitle5
		{
			get { return _featureTitle5; }
			set { _featureTitle5 = value; }
		}
		private string _featureTitle5_en;
		[global::ProtoBuf.ProtoMember(60, IsRequired = true, Name=@"featureTitle5_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string featureTitle5_en
		{
			get { return _featureTitle5_en; }
			set { _featureTitle5_en = value; }
		}
		private string _viceTitle5;
		[global::ProtoBuf.ProtoMember(61, IsRequired = true, Name=@"viceTitle5", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string viceTitle5
		{
			get { return _viceTitle5; }
			set { _viceTitle5 = value; }
		}
		private string _viceTitle5_en;
		[global::ProtoBuf.ProtoMember(62, IsRequired = true, Name=@"viceTitle5_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string viceTitle5_en
		{
			get { return _viceTitle5_en; }
			set { _viceTitle5_en = value; }
		}
		private string _featureDesc5;
		[global::ProtoBuf.ProtoMember(63, IsRequired = true, Name=@"featureDesc5", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string featureDesc5
		{
			get { return _featureDesc5; }
			set { _featureDesc5 = value; }
		}
		private string _featureDesc5_en;
		[global::ProtoBuf.ProtoMember(64, IsRequired = true, Name=@"featureDesc5_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string featureDesc5_en
		{
			get { return _featureDesc5_en; }
			set { _featureDesc5_en = value; }
		}
		/// <summary>
		/// The sixth block starts at 30 + 7 × 5 = 65 and ends with featureDesc6_en at 71, the last
		/// of the 42 block strings.
		/// </summary>
		private string _feature6Icon;
		[global::ProtoBuf.ProtoMember(65, IsRequired = true, Name=@"feature6Icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string feature6Icon
		{
			get { return _feature6Icon; }
			set { _feature6Icon = value; }
		}
		private string _featureTitle6;
		[global::ProtoBuf.ProtoMember(66, IsRequired = true, Name=@"featureTitle6", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string featureTitle6
		{
			get { return _featureTitle6; }
			set { _featureTitle6 = value; }
		}
		private string _featureTitle6_en;
		[global::ProtoBuf.ProtoMember(67, IsRequired = true, Name=@"featureTitle6_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string featureTitle6_en
		{
			get { return _featureTitle6_en; }
			set { _featureTitle6_en = value; }
		}
		private string _viceTitle6;
		[global::ProtoBuf.ProtoMember(68, IsRequired = true, Name=@"viceTitle6", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string viceTitle6
		{
			get { return _viceTitle6; }
			set { _viceTitle6 = value; }
		}
		private string _viceTitle6_en;
		[global::ProtoBuf.ProtoMember(69, IsRequired = true, Name=@"viceTitle6_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string viceTitle6_en
		{
			get { return _viceTitle6_en; }
			set { _viceTitle6_en = value; }
		}
		private string _featureDesc6;
		[global::ProtoBuf.ProtoMember(70, IsRequired = true, Name=@"featureDesc6", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string featureDesc6
		{
			get { return _featureDesc6; }
			set { _featureDesc6 = value; }
		}
		private string _featureDesc6_en;
		[global::ProtoBuf.ProtoMember(71, IsRequired = true, Name=@"featureDesc6_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string featureDesc6_en
		{
			get { return _featureDesc6_en; }
			set { _featureDesc6_en = value; }
		}
		/// <summary>
		/// Tags 72 to 74 follow the last feature block. Tag 75 is the next free number for a new
		/// member.
		/// </summary>
		private int _hireRequestReputation;
		[global::ProtoBuf.ProtoMember(72, IsRequired = true, Name=@"hireRequestReputation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hireRequestReputation
		{
			get { return _hireRequestReputation; }
			set { _hireRequestReputation = value; }
		}
		private int _hireRequestBlueSoul;
		[global::ProtoBuf.ProtoMember(73, IsRequired = true, Name=@"hireRequestBlueSoul", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hireRequestBlueSoul
		{
			get { return _hireRequestBlueSoul; }
			set { _hireRequestBlueSoul = value; }
		}
		/// <summary>
		/// level is stored like the other ints, so 0 in a loaded object can mean either an explicit
		/// zero or an absent tag; the two cannot be told apart after reading.
		/// </summary>
		private int _level;
		[global::ProtoBuf.ProtoMember(74, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		/// <summary>
		/// This is the store for fields this class does not declare. It stays null until the
		/// serializer asks for it with createIfMissing set to true, which happens when reading
		/// meets an unknown tag. Those fields are written back out on the next serialization, so
		/// data from a newer schema survives a round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This is an explicit interface implementation, so it is reachable only through an
		/// IExtensible reference. The shared helper takes the field by ref so it can create and
		/// assign the store on first use. It returns null when createIfMissing is false and no
		/// store exists yet.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
