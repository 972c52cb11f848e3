/*
 * Models one constellation row as a protobuf-net contract: an int id on tag 1, a name string on
 * tag 2, five int colour values on tags 3 to 7, and the image and gridPos strings on tags 8 and 9.
 * All nine tags are below 16, so every key is a single byte. The properties are plain wrappers
 * with no checks.
 */
using System;

namespace m
{
  /// <summary>
  /// One constellation row keyed by id; every field is required, yet missing colours or strings do
  /// not make deserialization fail: they keep their defaults.
  /// </summary>
  [Serializable, ProtoBuf.ProtoContract(Name=@"ConstellationConfig")]
  public class ConstellationConfig : ProtoBuf.IExtensible
  {
    private int _id;
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _name;
    [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Each colour is a varint int, so values up to 127 take one byte, 300 takes two, and any
    /// negative value takes ten.
    /// </summary>
    private int _color1;
    [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"color1", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int color1
    {
      get { return _color1; }
      set { _color1 = value; }
    }
    private int _color2;
    [ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"color2", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int color2
    {
      get { return _color2; }
      set { _color2 = value; }
    }
    private int _color3;
    [ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"color3", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int color3
    {
      get { return _color3; }
      set { _color3 = value; }
    }
    private int _color4;
    [ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"color4", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int color4
    {
      get { return _color4; }
      set { _color4 = value; }
    }
    private int _color5;
    [ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"color5", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int color5
    {
      get { return _color5; }
      set { _color5 = value; }
    }
    private string _image;
    [ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"image", DataFormat = ProtoBuf.DataFormat.Default)]
    public string image
    {
      get { return _image; }
      set { _image = value; }
    }
    /// <summary>
    /// gridPos is a raw string; no parsing or format check of its content happens in this class.
    /// </summary>
    private string _gridPos;
    [ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"gridPos", DataFormat = ProtoBuf.DataFormat.Default)]
    public string gridPos
    {
      get { return _gridPos; }
      set { _gridPos = value; }
    }
    /// <summary>
    /// Unknown tags read from a row are stored here and written back on re-serialization.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
