/*
 * Holds one row as a protobuf-net contract made of an integer id and twenty required string
 * members, armType0 to armType19. The twenty strings are separate properties rather than a
 * collection, so code that walks them has to name each one. armTypeN is always field N + 2. The
 * class has no logic of its own; the serializer maps values by field number and keeps unknown
 * numbers in the extension object.
 */
using System;

using ProtoBuf;
namespace m
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"armsConfig")]
  public partial class armsConfig : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Nothing is initialised here, so all twenty strings start null and id starts at 0 until set.
    /// </summary>
    public armsConfig() {}
    
    private int _id;
    /// <summary>
    /// id is the only integer member: field 1, key 0x08, written as a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _armType0;
    /// <summary>
    /// armType0 is field 2 with length-delimited key 0x12. Each following armType moves up one
    /// field, so armType1 is 0x1A, and so on.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"armType0", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string armType0
    {
      get { return _armType0; }
      set { _armType0 = value; }
    }
    private string _armType1;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"armType1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string armType1
    {
      get { return _armType1; }
      set { _armType1 = value; }
    }
    private string _armType2;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"armType2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string armType2
    {
      get { return _armType2; }
      set { _armType2 = value; }
    }
    private string _armType3;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"armType3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string armType3
    {
      get { return _armType3; }
      set { _armType3 = value; }
    }
    private string _armType4;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"armType4", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string armType4
    {
      get { return _armType4; }
      set { _armType4 = value; }
    }
    private string _armType5;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"armType5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string armType5
    {
      get { return _armType5; }
      set { _armType5 = value; }
    }
    private string _armType6;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"armType6", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string armType6
    {
      get { return _armType6; }
      set { _armType6 = value; }
    }
    private string _armType7;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"armType7", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string armType7
    {
      get { return _armType7; }
      set { _armType7 = value; }
    }
    private string _armType8;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"armType8", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string armType8
    {
      get { return _armType8; }
      set { _armType8 = value; }
    }
    private string _armType9;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"armType9", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string armType9
    {
      get { return _armType9; }
      set { _armType9 = value; }
    }
    private string _armType10;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"armType10", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string armType10
    {
      get { return _armType10; }
      set { _armType10 = value; }
    }
    private string _armType11;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"armType11", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string armType11
    {
      get { return _armType11; }
      set { _armType11 = value; }
    }
    private string _armType12;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"armType12", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string armType12
    {
      get { return _armType12; }
      set { _armType12 = value; }
    }
    private string _armType13;
    /// <summary>
    /// armType13 is field 15, key (15 &lt;&lt; 3) | 2 = 0x7A, the last string here whose key fits
    /// in one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"armType13", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string armType13
    {
      get { return _armType13; }
      set { _armType13 = value; }
    }
    private string _armType14;
    /// <summary>
    /// From armType14 at field 16, the key needs two bytes: (16 &lt;&lt; 3) | 2 = 130 is written 82
    /// 01. Each of armType14 to armType19 therefore adds one byte per row over the earlier strings.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"armType14", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string armType14
    {
      get { return _armType14; }
      set { _armType14 = value; }
    }
    private string _armType15;
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"armType15", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string armType15
    {
      get { return _armType15; }
      set { _armType15 = value; }
    }
    private string _armType16;
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"armType16", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string armType16
    {
      get { return _armType16; }
      set { _armType16 = value; }
    }
    private string _armType17;
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"armType17", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string armType17
    {
      get { return _armType17; }
      set { _armType17 = value; }
    }
    private string _armType18;
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"armType18", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string armType18
    {
      get { return _armType18; }
      set { _armType18 = value; }
    }
    private string _armType19;
    /// <summary>
    /// armType19 is field 21, the highest number in the class, with key (21 &lt;&lt; 3) | 2 = 170
    /// written AA 01. A new member must use a number not already taken here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"armType19", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string armType19
    {
      get { return _armType19; }
      set { _armType19 = value; }
    }
    /// <summary>
    /// Per-row store for fields in the input whose numbers are not 1 to 21. It stays null unless
    /// Extensible.GetExtensionObject is asked to create it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
