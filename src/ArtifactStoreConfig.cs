/*
 * Holds one store row as a protobuf-net contract of seven required members: four strings followed
 * by level, slot and price as integers. The class carries no logic. The serializer maps each
 * property by its field number and keeps unknown fields in the extension object.
 */
using System;

using ProtoBuf;

namespace m
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ArtifactStoreConfig")]
  public partial class ArtifactStoreConfig : global::ProtoBuf.IExtensible
  {
    public ArtifactStoreConfig() {}
    
    private string _name;
    /// <summary>
    /// The four strings take fields 1 to 4 with length-delimited keys 0x0A, 0x12, 0x1A and 0x22.
    /// level, slot and price follow as varint fields 5 to 7.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _name_en;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name_en
    {
      get { return _name_en; }
      set { _name_en = value; }
    }
    private string _des;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"des", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string des
    {
      get { return _des; }
      set { _des = value; }
    }
    private string _des_en;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"des_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string des_en
    {
      get { return _des_en; }
      set { _des_en = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _slot;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slot
    {
      get { return _slot; }
      set { _slot = value; }
    }
    private int _price;
    /// <summary>
    /// The setter accepts any int. A price of 0 is still written, as key 0x38 then 00, because the
    /// member is required.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int price
    {
      get { return _price; }
      set { _price = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
