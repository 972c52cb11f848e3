/*
 * Pairs an id with a needSlots count as a two-field protobuf-net message. Both are required
 * varints on tags 1 and 2, so a zero needSlots is still written rather than omitted.
 */
namespace m
{
    using System;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="BoxConfig")]
    public class BoxConfig : IExtensible
    {
        private int _id;
        private int _needSlots;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="id", DataFormat=DataFormat.TwosComplement)]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// No range is enforced here: a negative needSlots is accepted and costs ten bytes on the
        /// wire.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="needSlots", DataFormat=DataFormat.TwosComplement)]
        public int needSlots
        {
            get
            {
                return this._needSlots;
            }
            set
            {
                this._needSlots = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
