/*
 * Declares a protobuf-net message with no fields of its own, so anything read into it is held only
 * in the extension object.
 */
using System;
using ProtoBuf;

namespace m
{
    [Serializable, ProtoContract(Name = @"value")]
    public class value : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
