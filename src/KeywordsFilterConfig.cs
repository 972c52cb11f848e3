/*
 * Wraps a single required string, keyword, as protobuf field 1 for protobuf-net. A keyword of n
 * UTF-8 bytes, with n under 128, costs n + 2 bytes on the wire: key 0x0A, one length byte, then
 * the text.
 */
namespace m
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"KeywordsFilterConfig")]
    public class KeywordsFilterConfig : global::ProtoBuf.IExtensible
    {
        public KeywordsFilterConfig() {}

        private string _keyword;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"keyword", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string keyword
        {
            get { return _keyword; }
            set { _keyword = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
