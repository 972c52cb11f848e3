/*
 * Maps one record of 31 values to a protobuf message that protobuf-net can read and write: six
 * ints and 25 strings, each held in a private field and exposed through a property tagged with a
 * fixed field number from 1 to 31. On reading, protobuf-net creates the object through the empty
 * constructor and then sets each property whose number it finds in the stream. Fields 12 to 31
 * form four blocks of five strings, one block per event index, in the order title, title_en, desc,
 * desc_en, award. Field numbers the class does not declare go to the extension object instead of
 * being dropped.
 */
namespace m
{
    /// <summary>
    /// The contract name is used in schema output, but the wire carries only field numbers.
    /// Renaming the class or a property therefore leaves the bytes unchanged, while changing any
    /// ProtoMember number makes data already written unreadable.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"HeroQuest")]
    public class HeroQuest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net calls this parameterless constructor before it fills in members, so every
        /// field starts at its default: 0 for ints and null for strings until the stream supplies a
        /// value.
        /// </summary>
        public HeroQuest() {}

        private int _questID;
        /// <summary>
        /// IsRequired = true makes protobuf-net write this value even when it is 0. TwosComplement
        /// writes the int as a plain varint after key byte 0x08 (field 1, wire type 0): 300 becomes
        /// 0xAC 0x02, and any negative value is sign-extended to ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"questID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int questID
        {
            get { return _questID; }
            set { _questID = value; }
        }

        private string _questName;
        /// <summary>
        /// Strings use wire type 2: a length prefix followed by the UTF-8 bytes. Field 2 gets key
        /// byte 0x12, so a three-byte name is written as 0x12 0x03 and then the three bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"questName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string questName
        {
            get { return _questName; }
            set { _questName = value; }
        }

        private string _questName_en;
        /// <summary>
        /// Each text with an _en counterpart is stored as two independent strings under separate
        /// numbers; nothing here links them or falls back from one to the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"questName_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string questName_en
        {
            get { return _questName_en; }
            set { _questName_en = value; }
        }

        private int _Time;
        /// <summary>
        /// Time is a plain int with no unit or range check; a negative value still round-trips but
        /// costs ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Time
        {
            get { return _Time; }
            set { _Time = value; }
        }

        private string _questIcon;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"questIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string questIcon
        {
            get { return _questIcon; }
            set { _questIcon = value; }
        }

        private int _quality;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int quality
        {
            get { return _quality; }
            set { _quality = value; }
        }

        private string _desc;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }

        private string _desc_en;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"desc_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string desc_en
        {
            get { return _desc_en; }
            set { _desc_en = value; }
        }

        private int _bluesoulFactor;
        /// <summary>
        /// bluesoulFactor, expFactor and greensoulFactor (fields 9 to 11) are raw ints; the class
        /// applies no scaling or bounds to them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"bluesoulFactor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int bluesoulFactor
        {
            get { return _bluesoulFactor; }
            set { _bluesoulFactor = value; }
        }

        private int _expFactor;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"expFactor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int expFactor
        {
            get { return _expFactor; }
            set { _expFactor = value; }
        }

        private int _greensoulFactor;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"greensoulFactor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int greensoulFactor
        {
            get { return _greensoulFactor; }
            set { _greensoulFactor = value; }
        }

        private string _event1Title;
        /// <summary>
        /// The event blocks start here. Event N uses numbers 12 + 5 × (N − 1) through 16 + 5 × (N −
        /// 1), so event 1 spans 12 to 16 and event 4 spans 27 to 31. Field 12, as a string, has key
        /// byte (12 &lt;&lt; 3) | 2 = 0x62.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"event1Title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string event1Title
        {
            get { return _event1Title; }
            set { _event1Title = value; }
        }

        private string _event1Title_en;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"event1Title_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string event1Title_en
        {
            get { return _event1Title_en; }
            set { _event1Title_en = value; }
        }

        private string _event1Desc;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"event1Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string event1Desc
        {
            get { return _event1Desc; }
            set { _event1Desc = value; }
        }

        private string _event1Desc_en;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"event1Desc_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string event1Desc_en
        {
            get { return _event1Desc_en; }
            set { _event1Desc_en = value; }
        }

        private string _event1Award;
        /// <summary>
        /// Field 16 is the first whose key no longer fits in one byte: (16 &lt;&lt; 3) | 2 = 130,
        /// written as the varint 0x82 0x01, so every later field also carries a two-byte key. The
        /// award is held as raw text and is not parsed here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"event1Award", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string event1Award
        {
            get { return _event1Award; }
            set { _event1Award = value; }
        }

        private string _event2Title;
        /// <summary>
        /// Event 2 repeats the five-string layout at numbers 17 to 21. The blocks sit back to back
        /// with no gaps, so a new member needs a number above 31 rather than a slot inside a block.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"event2Title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string event2Title
        {
            get { return _event2Title; }
            set { _event2Title = value; }
        }

        private string _event2Title_en;
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"event2Title_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string event2Title_en
        {
            get { return _event2Title_en; }
            set { _event2Title_en = value; }
        }

        private string _event2Desc;
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"event2Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string event2Desc
        {
            get { return _event2Desc; }
            set { _event2Desc = value; }
        }

        private string _event2Desc_en;
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"event2Desc_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string event2Desc_en
        {
            get { return _event2Desc_en; }
            set { _event2Desc_en = value; }
        }

        private string _event2Award;
        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"event2Award", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string event2Award
        {
            get { return _event2Award; }
            set { _event2Award = value; }
        }

        private string _event3Title;
        [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name = @"event3Title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string event3Title
        {
            get { return _event3Title; }
            set { _event3Title = value; }
        }

        private string _event3Title_en;
        [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name = @"event3Title_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string event3Title_en
        {
            get { return _event3Title_en; }
            set { _event3Title_en = value; }
        }

        private string _event3Desc;
        [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name = @"event3Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string event3Desc
        {
            get { return _event3Desc; }
            set { _event3Desc = value; }
        }

        private string _event3Desc_en;
        [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name = @"event3Desc_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string event3Desc_en
        {
            get { return _event3Desc_en; }
            set { _event3Desc_en = value; }
        }

        private string _event3Award;
        [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name = @"event3Award", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string event3Award
        {
            get { return _event3Award; }
            set { _event3Award = value; }
        }

        private string _event4Title;
        [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name = @"event4Title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string event4Title
        {
            get { return _event4Title; }
            set { _event4Title = value; }
        }

        private string _event4Title_en;
        [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name = @"event4Title_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string event4Title_en
        {
            get { return _event4Title_en; }
            set { _event4Title_en = value; }
        }

        private string _event4Desc;
        [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name = @"event4Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string event4Desc
        {
            get { return _event4Desc; }
            set { _event4Desc = value; }
        }

        private string _event4Desc_en;
        [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name = @"event4Desc_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string event4Desc_en
        {
            get { return _event4Desc_en; }
            set { _event4Desc_en = value; }
        }

        private string _event4Award;
        /// <summary>
        /// The last field, 31, has key (31 &lt;&lt; 3) | 2 = 250, encoded as 0xFA 0x01; the next
        /// free number is 32.
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name = @"event4Award", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string event4Award
        {
            get { return _event4Award; }
            set { _event4Award = value; }
        }
        /// <summary>
        /// Stores the fields read from the stream whose numbers this class does not declare. It
        /// starts out null and is created only when protobuf-net asks for it with createIfMissing
        /// set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The Extensible helper creates the store on first need when createIfMissing is true, and
        /// otherwise returns whatever already exists, which may be null. Unknown fields kept there
        /// are written back on serialization, so they survive a read-modify-write round trip.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
