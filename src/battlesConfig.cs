/*
 * Declares an empty protobuf-net message with no mapped fields, so every tag read into it goes to
 * the extension object.
 */
namespace m
{
    using System;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="battlesConfig")]
    public class battlesConfig : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
