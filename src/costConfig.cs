/*
 * Holds one cost row as a protobuf-net contract: an Id and two int costs on tags 1 to 3, each a
 * plain property over a private field.
 */
using System;

namespace m
{
  [Serializable, ProtoBuf.ProtoContract(Name=@"costConfig")]
  public class costConfig : ProtoBuf.IExtensible
  {
    private int _Id;
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    /// <summary>
    /// Both costs are varint ints with no sign or range check, so a negative cost is accepted and
    /// encoded in ten bytes.
    /// </summary>
    private int _YellowSoulCost;
    [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"YellowSoulCost", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int YellowSoulCost
    {
      get { return _YellowSoulCost; }
      set { _YellowSoulCost = value; }
    }
    private int _VipCost;
    [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"VipCost", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int VipCost
    {
      get { return _VipCost; }
      set { _VipCost = value; }
    }
    /// <summary>
    /// Keeps unknown tags from a read so they are written back out again.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
