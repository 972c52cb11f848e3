/*
 * Maps four required ints (id, lvlDown, lvlUp and itemID at fields 1 to 4) to a protobuf message
 * for protobuf-net.
 */
namespace m
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"itemReward")]
    public class itemReward : global::ProtoBuf.IExtensible
    {
        public itemReward() {}

        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _lvlDown;
        /// <summary>
        /// lvlDown and lvlUp are stored exactly as given, and no check here keeps lvlDown at or
        /// below lvlUp. itemID is a bare int that the class does not resolve.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"lvlDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lvlDown
        {
            get { return _lvlDown; }
            set { _lvlDown = value; }
        }

        private int _lvlUp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"lvlUp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lvlUp
        {
            get { return _lvlUp; }
            set { _lvlUp = value; }
        }

        private int _itemID;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"itemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int itemID
        {
            get { return _itemID; }
            set { _itemID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
