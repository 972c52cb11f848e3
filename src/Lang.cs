/*
 * Pairs an int id (field 1) with one string, chinese (field 2), as a protobuf message for
 * protobuf-net.
 */
namespace m
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Lang")]
    public class Lang : global::ProtoBuf.IExtensible
    {
        public Lang() {}

        private int _id;
        /// <summary>
        /// Because id is required it is written even when 0. An id of 200 encodes as key 0x08
        /// followed by 0xC8 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _chinese;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"chinese", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string chinese
        {
            get { return _chinese; }
            set { _chinese = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
