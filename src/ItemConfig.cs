/*
 * Maps one item record of 17 values to a protobuf message for protobuf-net: nine ints and eight
 * strings at fields 1 to 17. protobuf-net builds the object with the empty constructor and sets
 * each property whose field number it finds. All members are marked required, so ints are written
 * back even when 0, and unknown numbers go to the extension object.
 */
namespace m
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ItemConfig")]
    public class ItemConfig : global::ProtoBuf.IExtensible
    {
        public ItemConfig() {}

        private int _id;
        /// <summary>
        /// id is field 1 with key byte 0x08; because it is required, an id of 0 is still written
        /// rather than omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _name;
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

        private string _des;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"des", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string des
        {
            get { return _des; }
            set { _des = value; }
        }

        private string _des_en;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"des_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string des_en
        {
            get { return _des_en; }
            set { _des_en = value; }
        }

        private string _needItem;
        /// <summary>
        /// needItem and reverse are held as raw strings; the class does not parse or validate them,
        /// so whatever format they follow is opaque here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"needItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string needItem
        {
            get { return _needItem; }
            set { _needItem = value; }
        }

        private string _reverse;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"reverse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string reverse
        {
            get { return _reverse; }
            set { _reverse = value; }
        }

        private int _type;
        /// <summary>
        /// type, sceneID and the price fields are plain ints with no range check; a negative price
        /// round-trips but takes ten bytes as a sign-extended varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private int _sceneID;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"sceneID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sceneID
        {
            get { return _sceneID; }
            set { _sceneID = value; }
        }

        private int _buyPrice;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"buyPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int buyPrice
        {
            get { return _buyPrice; }
            set { _buyPrice = value; }
        }

        private int _buyyellowsoul;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"buyyellowsoul", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int buyyellowsoul
        {
            get { return _buyyellowsoul; }
            set { _buyyellowsoul = value; }
        }

        private int _sellPrice;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"sellPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sellPrice
        {
            get { return _sellPrice; }
            set { _sellPrice = value; }
        }

        private string _icon;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        private int _requireLevel;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"requireLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int requireLevel
        {
            get { return _requireLevel; }
            set { _requireLevel = value; }
        }

        private int _requireItem;
        /// <summary>
        /// requireLevel and requireItem are independent ints; nothing in the class ties requireItem
        /// to any id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"requireItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int requireItem
        {
            get { return _requireItem; }
            set { _requireItem = value; }
        }

        private int _rank;
        /// <summary>
        /// rank is field 16, the first with a two-byte key: (16 &lt;&lt; 3) | 0 = 128, written as
        /// 0x80 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        private string _itemeffect;
        /// <summary>
        /// itemeffect, field 17, has key (17 &lt;&lt; 3) | 2 = 138, written as 0x8A 0x01; 18 is the
        /// next free number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"itemeffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string itemeffect
        {
            get { return _itemeffect; }
            set { _itemeffect = value; }
        }
        /// <summary>
        /// Keeps fields whose numbers this class does not declare, so they are written back out
        /// instead of lost.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
