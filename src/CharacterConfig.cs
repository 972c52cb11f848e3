/*
 * Describes one character job row as a protobuf-net contract with twenty-two required members on
 * tags 1 to 22: fifteen ints, six strings and one float. Each property wraps a private field with
 * no checks or side effects. protobuf-net maps tags to properties when reading and writing.
 * Unrecognised tags are kept in the extension object rather than dropped.
 */
using System;

namespace m
{
  [Serializable, ProtoBuf.ProtoContract(Name=@"CharacterConfig")]
  public class CharacterConfig : ProtoBuf.IExtensible
  {
    private int _jobid;
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"jobid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int jobid
    {
      get { return _jobid; }
      set { _jobid = value; }
    }
    /// <summary>
    /// isMale is an int, not a bool, so the wire carries a varint and any integer value is accepted
    /// on read and write, not just 0 and 1.
    /// </summary>
    private int _isMale;
    [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"isMale", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int isMale
    {
      get { return _isMale; }
      set { _isMale = value; }
    }
    /// <summary>
    /// jobName_en takes tag 3 and jobName tag 4, the reverse of DailyQuest, where the plain
    /// questName comes first on tag 3 and its _en twin follows on tag 4.
    /// </summary>
    private string _jobName_en;
    [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"jobName_en", DataFormat = ProtoBuf.DataFormat.Default)]
    public string jobName_en
    {
      get { return _jobName_en; }
      set { _jobName_en = value; }
    }
    private string _jobName;
    /// <summary>
    /// jobName and jobName_en are separate required strings; each is written only when set,
    /// even if only one language is shown.
    /// </summary>
    [ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"jobName", DataFormat = ProtoBuf.DataFormat.Default)]
    public string jobName
    {
      get { return _jobName; }
      set { _jobName = value; }
    }
    /// <summary>
    /// The two camera offsets are whole ints written as varints; a small positive offset takes one
    /// byte, while a negative one such as -1 takes ten.
    /// </summary>
    private int _charCamHeightOffset;
    [ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"charCamHeightOffset", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int charCamHeightOffset
    {
      get { return _charCamHeightOffset; }
      set { _charCamHeightOffset = value; }
    }
    private int _charCamDepthOffset;
    [ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"charCamDepthOffset", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int charCamDepthOffset
    {
      get { return _charCamDepthOffset; }
      set { _charCamDepthOffset = value; }
    }
    /// <summary>
    /// modelName, the two weapon strings and headIcon are carried as raw strings; no format or
    /// emptiness check happens in this class.
    /// </summary>
    private string _modelName;
    [ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"modelName", DataFormat = ProtoBuf.DataFormat.Default)]
    public string modelName
    {
      get { return _modelName; }
      set { _modelName = value; }
    }
    private string _leftWeapon;
    [ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"leftWeapon", DataFormat = ProtoBuf.DataFormat.Default)]
    public string leftWeapon
    {
      get { return _leftWeapon; }
      set { _leftWeapon = value; }
    }
    private string _rightWeapon;
    [ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"rightWeapon", DataFormat = ProtoBuf.DataFormat.Default)]
    public string rightWeapon
    {
      get { return _rightWeapon; }
      set { _rightWeapon = value; }
    }
    private string _headIcon;
    [ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"headIcon", DataFormat = ProtoBuf.DataFormat.Default)]
    public string headIcon
    {
      get { return _headIcon; }
      set { _headIcon = value; }
    }
    /// <summary>
    /// equip1 to equip6 sit on tags 11 to 16, and equip6 at tag 16 is the first member whose key
    /// needs two bytes.
    /// </summary>
    private int _equip1;
    [ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"equip1", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int equip1
    {
      get { return _equip1; }
      set { _equip1 = value; }
    }
    private int _equip2;
    [ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"equip2", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int equip2
    {
      get { return _equip2; }
      set { _equip2 = value; }
    }
    private int _equip3;
    [ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"equip3", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int equip3
    {
      get { return _equip3; }
      set { _equip3 = value; }
    }
    private int _equip4;
    [ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"equip4", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int equip4
    {
      get { return _equip4; }
      set { _equip4 = value; }
    }
    private int _equip5;
    [ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"equip5", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int equip5
    {
      get { return _equip5; }
      set { _equip5 = value; }
    }
    private int _equip6;
    [ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"equip6", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int equip6
    {
      get { return _equip6; }
      set { _equip6 = value; }
    }
    private float _baseHurtFactor;
    /// <summary>
    /// FixedSize on a float selects wire type 5, four little-endian bytes holding the IEEE 754
    /// single; the key is (17 &lt;&lt; 3) | 5 = 141, which takes two bytes as a varint.
    /// </summary>
    [ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"baseHurtFactor", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    public float baseHurtFactor
    {
      get { return _baseHurtFactor; }
      set { _baseHurtFactor = value; }
    }
    /// <summary>
    /// The four GrowLvl members sit on consecutive tags 18 to 21 and are independent ints with no
    /// shared constraint in this class.
    /// </summary>
    private int _liLiangGrowLvl;
    [ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"liLiangGrowLvl", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int liLiangGrowLvl
    {
      get { return _liLiangGrowLvl; }
      set { _liLiangGrowLvl = value; }
    }
    private int _minJieGrowLvl;
    [ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"minJieGrowLvl", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int minJieGrowLvl
    {
      get { return _minJieGrowLvl; }
      set { _minJieGrowLvl = value; }
    }
    private int _zhiLiGrowLvl;
    [ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"zhiLiGrowLvl", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int zhiLiGrowLvl
    {
      get { return _zhiLiGrowLvl; }
      set { _zhiLiGrowLvl = value; }
    }
    private int _tiZhiGrowLvl;
    [ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"tiZhiGrowLvl", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int tiZhiGrowLvl
    {
      get { return _tiZhiGrowLvl; }
      set { _tiZhiGrowLvl = value; }
    }
    /// <summary>
    /// plateId holds the highest tag, 22; any added member needs a number not already used here, or
    /// existing rows would be misread.
    /// </summary>
    private int _plateId;
    [ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"plateId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int plateId
    {
      get { return _plateId; }
      set { _plateId = value; }
    }
    /// <summary>
    /// Keeps tags this class does not declare, so a row carrying more fields than listed here can
    /// be re-saved without losing them.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
