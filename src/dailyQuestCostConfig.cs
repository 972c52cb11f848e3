/*
 * Holds one cost row much like costConfig but with a Times int on tag 2, which moves
 * YellowSoulCost and VipCost to tags 3 and 4. Bytes written for one of the two contracts are
 * therefore misread by the other: a costConfig YellowSoulCost would land in Times here.
 */
using System;

namespace m
{
  [Serializable, ProtoBuf.ProtoContract(Name=@"dailyQuestCostConfig")]
  public class dailyQuestCostConfig : ProtoBuf.IExtensible
  {
    private int _Id;
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    /// <summary>
    /// Times is a plain int with no lower bound; zero and negative values are stored unchanged.
    /// </summary>
    private int _Times;
    [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Times", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int Times
    {
      get { return _Times; }
      set { _Times = value; }
    }
    /// <summary>
    /// Tag 3 is the key byte (3 &lt;&lt; 3) | 0 = 0x18, the same byte costConfig uses for VipCost.
    /// </summary>
    private int _YellowSoulCost;
    [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"YellowSoulCost", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int YellowSoulCost
    {
      get { return _YellowSoulCost; }
      set { _YellowSoulCost = value; }
    }
    private int _VipCost;
    [ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"VipCost", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int VipCost
    {
      get { return _VipCost; }
      set { _VipCost = value; }
    }
    /// <summary>
    /// Unrecognised tags are kept here for re-serialization.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
