/*
 * Holds one row of a card slot table as a protobuf-net contract: an int id on tag 1, a cardName
 * string on tag 2, and twenty-four int slot values on tags 3 to 26, in six colour groups of four.
 * Each property is a plain get/set over a private field, so the class holds no logic of its own.
 * protobuf-net uses the ProtoMember numbers to map wire fields to properties in both directions.
 * The extension object keeps any tags the class does not declare, so a row with extra fields
 * survives a read and re-save.
 */
using System;

namespace m
{
  /// <summary>
  /// Each record is one row of the card slot table, keyed by id. Every field is marked IsRequired,
  /// so protobuf-net writes each one even when it holds zero; a message lacking any of them
  /// still deserializes, and the missing fields keep their defaults.
  /// </summary>
  [Serializable, ProtoBuf.ProtoContract(Name=@"CardSlotConfig")]
  public class CardSlotConfig : ProtoBuf.IExtensible
  {
    /// <summary>
    /// The wire identity of each member is its ProtoMember number, not its property name; giving a
    /// member a different number sends the bytes of stored rows into another property or into the
    /// extension data.
    /// </summary>
    private int _id;
    /// <summary>
    /// TwosComplement writes the int as a standard protobuf varint: 1 takes one byte, 300 takes two
    /// (0xAC 0x02), and any negative value takes ten, because it is sign-extended to 64 bits before
    /// encoding.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      // The setter stores whatever it is given; no range check is made, so zero, negative or
      // repeated ids pass straight through to serialization.
      set { _id = value; }
    }
    /// <summary>
    /// Tag 2 is length-delimited (wire type 2), so its key byte is (2 &lt;&lt; 3) | 2 = 0x12,
    /// followed by the UTF-8 byte count and then the bytes.
    /// </summary>
    private string _cardName;
    /// <summary>
    /// A required string must be non-null when serializing; a null here is left out by protobuf-net
    /// instead of being written as an empty field.
    /// </summary>
    [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"cardName", DataFormat = ProtoBuf.DataFormat.Default)]
    public string cardName
    {
      get { return _cardName; }
      set { _cardName = value; }
    }
    /// <summary>
    /// White1Slot to Red4Slot take tags 3 through 26 in one fixed order, White, Green, Blue,
    /// Purple, Orange, Red; a new member needs an unused number, since shifting these would change
    /// how stored rows are read.
    /// </summary>
    private int _White1Slot;
    /// <summary>
    /// Tags up to 15 fit in a one-byte key; here tag 3 with wire type 0 gives (3 &lt;&lt; 3) | 0 =
    /// 0x18.
    /// </summary>
    [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"White1Slot", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int White1Slot
    {
      get { return _White1Slot; }
      set { _White1Slot = value; }
    }
    private int _White2Slot;
    [ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"White2Slot", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int White2Slot
    {
      get { return _White2Slot; }
      set { _White2Slot = value; }
    }
    private int _White3Slot;
    [ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"White3Slot", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int White3Slot
    {
      get { return _White3Slot; }
      set { _White3Slot = value; }
    }
    private int _White4Slot;
    [ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"White4Slot", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int White4Slot
    {
      get { return _White4Slot; }
      set { _White4Slot = value; }
    }
    private int _Green1Slot;
    [ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Green1Slot", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int Green1Slot
    {
      get { return _Green1Slot; }
      set { _Green1Slot = value; }
    }
    private int _Green2Slot;
    [ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Green2Slot", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int Green2Slot
    {
      get { return _Green2Slot; }
      set { _Green2Slot = value; }
    }
    private int _Green3Slot;
    [ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"Green3Slot", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int Green3Slot
    {
      get { return _Green3Slot; }
      set { _Green3Slot = value; }
    }
    private int _Green4Slot;
    [ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"Green4Slot", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int Green4Slot
    {
      get { return _Green4Slot; }
      set { _Green4Slot = value; }
    }
    private int _Blue1Slot;
    [ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"Blue1Slot", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int Blue1Slot
    {
      get { return _Blue1Slot; }
      set { _Blue1Slot = value; }
    }
    private int _Blue2Slot;
    [ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"Blue2Slot", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int Blue2Slot
    {
      get { return _Blue2Slot; }
      set { _Blue2Slot = value; }
    }
    private int _Blue3Slot;
    [ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"Blue3Slot", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int Blue3Slot
    {
      get { return _Blue3Slot; }
      set { _Blue3Slot = value; }
    }
    private int _Blue4Slot;
    [ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"Blue4Slot", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int Blue4Slot
    {
      get { return _Blue4Slot; }
      set { _Blue4Slot = value; }
    }
    private int _Purple1Slot;
    [ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"Purple1Slot", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int Purple1Slot
    {
      get { return _Purple1Slot; }
      set { _Purple1Slot = value; }
    }
    private int _Purple2Slot;
    /// <summary>
    /// From tag 16 the key no longer fits in one byte: (16 &lt;&lt; 3) | 0 = 128, which
    /// varint-encodes as 0x80 0x01, so each member from Purple2Slot to Red4Slot costs one more byte
    /// per row than the earlier slots.
    /// </summary>
    [ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"Purple2Slot", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int Purple2Slot
    {
      get { return _Purple2Slot; }
      set { _Purple2Slot = value; }
    }
    private int _Purple3Slot;
    [ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"Purple3Slot", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int Purple3Slot
    {
      get { return _Purple3Slot; }
      set { _Purple3Slot = value; }
    }
    private int _Purple4Slot;
    [ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"Purple4Slot", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int Purple4Slot
    {
      get { return _Purple4Slot; }
      set { _Purple4Slot = value; }
    }
    private int _Orange1Slot;
    [ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"Orange1Slot", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int Orange1Slot
    {
      get { return _Orange1Slot; }
      set { _Orange1Slot = value; }
    }
    private int _Orange2Slot;
    [ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"Orange2Slot", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int Orange2Slot
    {
      get { return _Orange2Slot; }
      set { _Orange2Slot = value; }
    }
    private int _Orange3Slot;
    [ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"Orange3Slot", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int Orange3Slot
    {
      get { return _Orange3Slot; }
      set { _Orange3Slot = value; }
    }
    private int _Orange4Slot;
    [ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"Orange4Slot", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int Orange4Slot
    {
      get { return _Orange4Slot; }
      set { _Orange4Slot = value; }
    }
    private int _Red1Slot;
    [ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"Red1Slot", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int Red1Slot
    {
      get { return _Red1Slot; }
      set { _Red1Slot = value; }
    }
    private int _Red2Slot;
    [ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"Red2Slot", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int Red2Slot
    {
      get { return _Red2Slot; }
      set { _Red2Slot = value; }
    }
    private int _Red3Slot;
    [ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"Red3Slot", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int Red3Slot
    {
      get { return _Red3Slot; }
      set { _Red3Slot = value; }
    }
    private int _Red4Slot;
    [ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"Red4Slot", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int Red4Slot
    {
      get { return _Red4Slot; }
      set { _Red4Slot = value; }
    }
    /// <summary>
    /// Stores fields met during deserialization that match no ProtoMember here, so they are written
    /// back out on the next serialization; it stays null until protobuf-net requests it with
    /// createIfMissing set to true.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Passes the field by ref to Extensible.GetExtensionObject, which can create and store the
    /// extension object on first use and otherwise returns the existing one, or null when none
    /// exists and none is requested.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
