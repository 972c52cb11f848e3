/*
 * Maps an item-type record to a protobuf message for protobuf-net: four ints (itemid, itemType,
 * prop1 and prop2) and five strings (itemname, extendProp, AppearChest, AppearLv and Weights) at
 * fields 1 to 9. Every member is required, so ints are written even when 0. protobuf-net builds
 * the object with the empty constructor and sets properties by number.
 */
namespace m
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"itemsTypeConfig")]
    public class itemsTypeConfig : global::ProtoBuf.IExtensible
    {
        public itemsTypeConfig() {}

        private int _itemid;
        /// <summary>
        /// itemid has the same name as itemsConfig.itemid, but the two types are separate messages;
        /// nothing here links a row of one to a row of the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"itemid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int itemid
        {
            get { return _itemid; }
            set { _itemid = value; }
        }

        private string _itemname;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"itemname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string itemname
        {
            get { return _itemname; }
            set { _itemname = value; }
        }

        private int _itemType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"itemType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int itemType
        {
            get { return _itemType; }
            set { _itemType = value; }
        }

        private int _prop1;
        /// <summary>
        /// prop1 and prop2 are ints to which the class gives no fixed meaning and no range.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"prop1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int prop1
        {
            get { return _prop1; }
            set { _prop1 = value; }
        }

        private int _prop2;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"prop2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int prop2
        {
            get { return _prop2; }
            set { _prop2 = value; }
        }

        private string _extendProp;
        /// <summary>
        /// extendProp, AppearChest, AppearLv and Weights are raw strings. Any list inside one is
        /// kept as a single unparsed text, so the class cannot check that such lists line up in
        /// length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"extendProp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string extendProp
        {
            get { return _extendProp; }
            set { _extendProp = value; }
        }

        private string _AppearChest;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"AppearChest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string AppearChest
        {
            get { return _AppearChest; }
            set { _AppearChest = value; }
        }

        private string _AppearLv;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"AppearLv", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string AppearLv
        {
            get { return _AppearLv; }
            set { _AppearLv = value; }
        }

        private string _Weights;
        /// <summary>
        /// Weights is field 9, with key (9 &lt;&lt; 3) | 2 = 0x4A; a value of ten UTF-8 bytes is
        /// written as 0x4A 0x0A followed by those ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"Weights", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Weights
        {
            get { return _Weights; }
            set { _Weights = value; }
        }
        /// <summary>
        /// Unknown field numbers land here and are written back on output.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
