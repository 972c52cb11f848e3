/*
 * Declares one protobuf-net contract of 29 required members for an artifact row: two name strings,
 * rank, cost, type, an icon, a run of integer stats from str to cpr, and two description strings.
 * The class has no logic. Values are set through plain setters or by the protobuf-net
 * deserializer, which matches input to properties by field number. Integers travel as
 * TwosComplement varints and strings as length-prefixed UTF-8, and numbers unknown to the class
 * are kept in an extension object so a read-then-write round trip does not drop them.
 */
using System;

using ProtoBuf;

namespace m
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ArtifactConfig")]
  public partial class ArtifactConfig : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Nothing is initialised here, so a new row starts with every int at 0 and every string null
    /// until a setter or the deserializer fills it.
    /// </summary>
    public ArtifactConfig() {}
    
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _name;
    /// <summary>
    /// name and name_en are separate fields 2 and 3; nothing in this class checks that either is
    /// set or keeps them in step.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _name_en;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name_en
    {
      get { return _name_en; }
      set { _name_en = value; }
    }
    private int _rank;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    private int _cost;
    /// <summary>
    /// Because cost is required, a cost of 0 is still written, as key (5 &lt;&lt; 3) | 0 = 0x28
    /// followed by 00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cost
    {
      get { return _cost; }
      set { _cost = value; }
    }
    private int _type;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private string _icon;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private int _str;
    /// <summary>
    /// From str to cpr, each stat is an independent int whose setter accepts any value. A negative
    /// stat is stored as is and written as a ten-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"str", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int str
    {
      get { return _str; }
      set { _str = value; }
    }
    private int _dex;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"dex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dex
    {
      get { return _dex; }
      set { _dex = value; }
    }
    private int _int;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"int", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int @int
    {
      get { return _int; }
      set { _int = value; }
    }
    private int _sta;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"sta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sta
    {
      get { return _sta; }
      set { _sta = value; }
    }
    private int _patk;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"patk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int patk
    {
      get { return _patk; }
      set { _patk = value; }
    }
    private int _pdef;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"pdef", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pdef
    {
      get { return _pdef; }
      set { _pdef = value; }
    }
    private int _matk;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"matk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int matk
    {
      get { return _matk; }
      set { _matk = value; }
    }
    private int _mdef;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"mdef", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mdef
    {
      get { return _mdef; }
      set { _mdef = value; }
    }
    private int _pre;
    /// <summary>
    /// Field 16 is the first whose key needs two bytes: (16 &lt;&lt; 3) | 0 = 128 is written as the
    /// varint 80 01. Each member from here to field 29 therefore costs one more byte than fields 1
    /// to 15.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"pre", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pre
    {
      get { return _pre; }
      set { _pre = value; }
    }
    private int _agi;
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"agi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int agi
    {
      get { return _agi; }
      set { _agi = value; }
    }
    private int _hp;
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hp
    {
      get { return _hp; }
      set { _hp = value; }
    }
    private int _cri;
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"cri", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cri
    {
      get { return _cri; }
      set { _cri = value; }
    }
    private int _crix;
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"crix", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int crix
    {
      get { return _crix; }
      set { _crix = value; }
    }
    private int _dod;
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"dod", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dod
    {
      get { return _dod; }
      set { _dod = value; }
    }
    private int _par;
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name = @"par", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int par
    {
      get { return _par; }
      set { _par = value; }
    }
    private int _parx;
    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name = @"parx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int parx
    {
      get { return _parx; }
      set { _parx = value; }
    }
    private int _hit;
    [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name = @"hit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hit
    {
      get { return _hit; }
      set { _hit = value; }
    }
    private int _aspd;
    [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name = @"aspd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int aspd
    {
      get { return _aspd; }
      set { _aspd = value; }
    }
    private int _cpb;
    [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name = @"cpb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cpb
    {
      get { return _cpb; }
      set { _cpb = value; }
    }
    private int _cpr;
    [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name = @"cpr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cpr
    {
      get { return _cpr; }
      set { _cpr = value; }
    }
    private string _desc;
    /// <summary>
    /// desc is length-delimited field 28 with key (28 &lt;&lt; 3) | 2 = 226, written E2 01 before
    /// the byte count and the text.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    private string _desc_en;
    /// <summary>
    /// desc_en, field 29, has key (29 &lt;&lt; 3) | 2 = 234, written EA 01. It is the highest
    /// number in the class, and any new member needs a number not already used here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name = @"desc_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string desc_en
    {
      get { return _desc_en; }
      set { _desc_en = value; }
    }
    /// <summary>
    /// Holds this row's unknown fields. Extensible.GetExtensionObject creates it lazily when
    /// protobuf-net asks with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
