/*
 * Holds two required strings, name and name_en at fields 1 and 2, as a protobuf message for
 * protobuf-net; the message has no id field.
 */
namespace m
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LastNameConfig")]
    public class LastNameConfig : global::ProtoBuf.IExtensible
    {
        public LastNameConfig() {}

        private string _name;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private string _name_en;
        /// <summary>
        /// name_en is stored independently of name; the class does not fall back to one when the
        /// other is null or empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name_en
        {
            get { return _name_en; }
            set { _name_en = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
