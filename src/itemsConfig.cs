/*
 * Maps an item record of one int and four strings to a protobuf message: itemid at field 1, then
 * itemname, itemdesc, needItems and icon at fields 2 to 5. protobuf-net creates the object with
 * the empty constructor and sets each property by field number; unknown numbers end up in the
 * extension object.
 */
namespace m
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"itemsConfig")]
    public class itemsConfig : global::ProtoBuf.IExtensible
    {
        public itemsConfig() {}

        private int _itemid;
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

        private string _itemdesc;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"itemdesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string itemdesc
        {
            get { return _itemdesc; }
            set { _itemdesc = value; }
        }

        private string _needItems;
        /// <summary>
        /// needItems is raw text, and any list or count it encodes is not parsed here. A new member
        /// needs number 6 or higher, because reusing 1 to 5 would misread data already written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"needItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string needItems
        {
            get { return _needItems; }
            set { _needItems = value; }
        }

        private string _icon;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
