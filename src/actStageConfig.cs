/*
 * Holds one stage row as a protobuf-net contract of seven required members: integer section and
 * stage ids, a name, a level limit, an icon, an energy cost and a scene id kept as a string. There
 * is no logic. Values come from setters or the protobuf-net deserializer, which matches them by
 * field number, and unknown numbers are kept in the extension object.
 */
using System;

using ProtoBuf;


namespace m
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"actStageConfig")]
  public partial class actStageConfig : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// One stage row. Every field is required, yet a row without, for example, a sceneId is still
    /// written, only without that field.
    /// </summary>
    public actStageConfig() {}
    
    private int _SectionID;
    /// <summary>
    /// Field numbers are scoped to each message, so SectionID here can use number 1, key 0x08,
    /// independently of any other contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SectionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SectionID
    {
      get { return _SectionID; }
      set { _SectionID = value; }
    }
    private int _StageID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"StageID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int StageID
    {
      get { return _StageID; }
      set { _StageID = value; }
    }
    private string _StageName;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"StageName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string StageName
    {
      get { return _StageName; }
      set { _StageName = value; }
    }
    private int _levelLimit;
    /// <summary>
    /// levelLimit is field 4, key 0x20. Its setter accepts any int, and a limit of 0 is still
    /// written because the member is required.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"levelLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int levelLimit
    {
      get { return _levelLimit; }
      set { _levelLimit = value; }
    }
    private string _StageIcon;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"StageIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string StageIcon
    {
      get { return _StageIcon; }
      set { _StageIcon = value; }
    }
    private int _NeedEnergy;
    /// <summary>
    /// NeedEnergy has no range check. A value of 0 is written as key 0x30 then 00, since the member
    /// is required.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"NeedEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int NeedEnergy
    {
      get { return _NeedEnergy; }
      set { _NeedEnergy = value; }
    }
    private string _sceneId;
    /// <summary>
    /// Although named like an id, sceneId is a string, so it is length-prefixed under key (7
    /// &lt;&lt; 3) | 2 = 0x3A rather than written as a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"sceneId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
