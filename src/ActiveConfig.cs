/*
 * Defines two protobuf-net message contracts, ActiveConfig and ActiveTargetConfig, that only hold
 * values and contain no logic. The serializer finds each property through its ProtoMember
 * attribute. The number in that attribute, not the C# name, identifies the value in the bytes, so
 * renumbering a member breaks data already written. Integer members are TwosComplement varints and
 * string members are length-prefixed. Each class keeps fields with numbers it does not declare in
 * a private extension object, so they can be written back out.
 */
using System;

using ProtoBuf;


namespace m
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ActiveConfig")]
  public partial class ActiveConfig : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// One row of the activity level table. Every member is marked IsRequired, so protobuf-net
    /// always writes each one, even when it holds zero, and a reader expects all eight. A null
    /// string is the exception: it is left out.
    /// </summary>
    public ActiveConfig() {}
    
    private int _level;
    /// <summary>
    /// Field 1 with the varint wire type gives the key (1 &lt;&lt; 3) | 0 = 0x08, so level = 3 is
    /// written as 08 03. Because the member is required, a level of 0 is still written, as 08 00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _needPoint;
    /// <summary>
    /// TwosComplement writes needPoint = 300 as 10 AC 02, the key followed by a two-byte varint.
    /// Any negative value takes a ten-byte varint because it is sign-extended to 64 bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"needPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int needPoint
    {
      get { return _needPoint; }
      set { _needPoint = value; }
    }
    private int _blueSoul;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"blueSoul", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int blueSoul
    {
      get { return _blueSoul; }
      set { _blueSoul = value; }
    }
    private int _redSoul;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"redSoul", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int redSoul
    {
      get { return _redSoul; }
      set { _redSoul = value; }
    }
    private int _yellowSoul;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"yellowSoul", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int yellowSoul
    {
      get { return _yellowSoul; }
      set { _yellowSoul = value; }
    }
    private int _shengwang;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"shengwang", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int shengwang
    {
      get { return _shengwang; }
      set { _shengwang = value; }
    }
    private int _power;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int power
    {
      get { return _power; }
      set { _power = value; }
    }
    /// <summary>
    /// A required string left null is not written and reads back as null, so every row needs an
    /// icon value, even an empty one, before it is serialized.
    /// </summary>
    private string _icon;
    /// <summary>
    /// The key is (8 &lt;&lt; 3) | 2 = 0x42 for a length-delimited field, followed by the byte
    /// count and the UTF-8 bytes, so "ab" is written 42 02 61 62.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    /// <summary>
    /// Per-instance store for fields read from input whose numbers this class does not declare;
    /// protobuf-net writes them back out when the row is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extensible.GetExtensionObject creates the store in extensionObject only when createIfMissing
    /// is true and none exists yet. A row read from input with no unknown fields therefore keeps it
    /// null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ActiveTargetConfig")]
  public partial class ActiveTargetConfig : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same encoding rules as ActiveConfig: six required members whose keys run from 0x08 for id to
    /// 0x30 for funcid, with the two task type strings at fields 2 and 3.
    /// </summary>
    public ActiveTargetConfig() {}
    
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _taskType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"taskType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string taskType
    {
      get { return _taskType; }
      set { _taskType = value; }
    }
    private string _taskType_english;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"taskType_english", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string taskType_english
    {
      get { return _taskType_english; }
      set { _taskType_english = value; }
    }
    private int _num;
    /// <summary>
    /// If field 4 appears more than once in the input, each occurrence is assigned through this
    /// setter in turn. The last one read is the value kept, as protobuf requires for scalars.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int num
    {
      get { return _num; }
      set { _num = value; }
    }
    private int _reward;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    private int _funcid;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"funcid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int funcid
    {
      get { return _funcid; }
      set { _funcid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
