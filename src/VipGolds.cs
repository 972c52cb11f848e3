/*
 * Holds four integers as a protobuf-net message on fields 1 to 4: an id, buyGolds, vipLvl and
 * buyPrice. Because they are marked required, each is written even when it is 0. Unknown fields
 * from incoming data are kept in the extension object for a later write.
 */
using System;
using ProtoBuf;

namespace m
{
    [Serializable, ProtoContract(Name = @"VipGolds")]
    public class VipGolds : IExtensible
    {
        private int _id;

        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _buyGolds;

        [ProtoMember(2, IsRequired = true, Name = @"buyGolds", DataFormat = DataFormat.TwosComplement)]
        public int buyGolds
        {
            get { return _buyGolds; }
            set { _buyGolds = value; }
        }

        private int _vipLvl;

        [ProtoMember(3, IsRequired = true, Name = @"vipLvl", DataFormat = DataFormat.TwosComplement)]
        public int vipLvl
        {
            get { return _vipLvl; }
            set { _vipLvl = value; }
        }

        private int _buyPrice;

        /// <summary>
        /// All four members use TwosComplement, so a negative price or count is written as a
        /// ten-byte varint, and no range check runs before writing.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"buyPrice", DataFormat = DataFormat.TwosComplement)]
        public int buyPrice
        {
            get { return _buyPrice; }
            set { _buyPrice = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
