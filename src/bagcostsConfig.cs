/*
 * Holds one row of three required integer members, buyTimes, vipLvl and buyPrice, as a
 * protobuf-net contract with no logic. Unknown field numbers are kept in the extension object.
 */
using System;

using ProtoBuf;

namespace m
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"bagcostsConfig")]
  public partial class bagcostsConfig : global::ProtoBuf.IExtensible
  {
    public bagcostsConfig() {}
    
    private int _buyTimes;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"buyTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buyTimes
    {
      get { return _buyTimes; }
      set { _buyTimes = value; }
    }
    private int _vipLvl;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"vipLvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vipLvl
    {
      get { return _vipLvl; }
      set { _vipLvl = value; }
    }
    private int _buyPrice;
    /// <summary>
    /// buyPrice is field 3, key 0x18. A price of 200 is written 18 C8 01, the value taking two
    /// varint bytes because it exceeds 127.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"buyPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buyPrice
    {
      get { return _buyPrice; }
      set { _buyPrice = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
