/*
 * Defines one daily quest row as a protobuf-net contract with eleven required members: seven ints
 * for type, id, quality, request count and three rewards, and four strings. The names and
 * descriptions come in pairs, the plain string on one tag and its _en twin on the next. Every
 * property is a plain get/set with no validation.
 */
using System;

namespace m
{
  [Serializable, ProtoBuf.ProtoContract(Name=@"DailyQuest")]
  public class DailyQuest : ProtoBuf.IExtensible
  {
    private int _questType;
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"questType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int questType
    {
      get { return _questType; }
      set { _questType = value; }
    }
    private int _questID;
    [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"questID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int questID
    {
      get { return _questID; }
      set { _questID = value; }
    }
    /// <summary>
    /// questName on tag 3 precedes questName_en on tag 4; CharacterConfig orders its own name pair
    /// the other way round.
    /// </summary>
    private string _questName;
    [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"questName", DataFormat = ProtoBuf.DataFormat.Default)]
    public string questName
    {
      get { return _questName; }
      set { _questName = value; }
    }
    private string _questName_en;
    [ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"questName_en", DataFormat = ProtoBuf.DataFormat.Default)]
    public string questName_en
    {
      get { return _questName_en; }
      set { _questName_en = value; }
    }
    /// <summary>
    /// questQuality sits on tag 5, between the name pair on tags 3 and 4 and the description pair
    /// on tags 6 and 7.
    /// </summary>
    private int _questQuality;
    [ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"questQuality", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int questQuality
    {
      get { return _questQuality; }
      set { _questQuality = value; }
    }
    private string _questDesc;
    [ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"questDesc", DataFormat = ProtoBuf.DataFormat.Default)]
    public string questDesc
    {
      get { return _questDesc; }
      set { _questDesc = value; }
    }
    private string _questDesc_en;
    [ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"questDesc_en", DataFormat = ProtoBuf.DataFormat.Default)]
    public string questDesc_en
    {
      get { return _questDesc_en; }
      set { _questDesc_en = value; }
    }
    /// <summary>
    /// requestNum is not checked; zero or negative counts are stored and serialized as given, a
    /// negative one as ten varint bytes.
    /// </summary>
    private int _requestNum;
    [ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"requestNum", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int requestNum
    {
      get { return _requestNum; }
      set { _requestNum = value; }
    }
    /// <summary>
    /// The three reward members are separate ints on tags 9 to 11 with no rule tying them together.
    /// </summary>
    private int _rewardRedBlue;
    [ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"rewardRedBlue", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int rewardRedBlue
    {
      get { return _rewardRedBlue; }
      set { _rewardRedBlue = value; }
    }
    private int _rewardExp;
    [ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"rewardExp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int rewardExp
    {
      get { return _rewardExp; }
      set { _rewardExp = value; }
    }
    /// <summary>
    /// rewardItem is a single int, so one row holds only one item reward value.
    /// </summary>
    private int _rewardItem;
    [ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"rewardItem", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int rewardItem
    {
      get { return _rewardItem; }
      set { _rewardItem = value; }
    }
    /// <summary>
    /// Tags this class does not declare are parked here and written back out on the next
    /// serialization.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
