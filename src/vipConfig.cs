/*
 * Holds four values as a protobuf-net message: vipLvl, gold and maxSlot as integers and vipDesc as
 * text. The serializer goes through the pass-through properties, and no value is checked on the
 * way in or out. Undeclared incoming fields are kept in the extension object.
 */
using System;
using ProtoBuf;

namespace m
{
    [Serializable, ProtoContract(Name = @"vipConfig")]
    public class vipConfig : IExtensible
    {
        private int _vipLvl;

        /// <summary>
        /// Required here means a vipLvl of 0 is written explicitly rather than dropped as a
        /// default, so readers see a concrete level.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"vipLvl", DataFormat = DataFormat.TwosComplement)]
        public int vipLvl
        {
            get { return _vipLvl; }
            set { _vipLvl = value; }
        }

        private int _gold;

        [ProtoMember(2, IsRequired = true, Name = @"gold", DataFormat = DataFormat.TwosComplement)]
        public int gold
        {
            get { return _gold; }
            set { _gold = value; }
        }

        /// <summary>
        /// Required string: leaving it null does not make serialization fail; the field is omitted.
        /// </summary>
        private string _vipDesc;

        [ProtoMember(3, IsRequired = true, Name = @"vipDesc", DataFormat = DataFormat.Default)]
        public string vipDesc
        {
            get { return _vipDesc; }
            set { _vipDesc = value; }
        }

        private int _maxSlot;

        /// <summary>
        /// maxSlot is field 4, after the string at 3. The numbers, not the declaration order, fix
        /// the wire layout, so members can be reordered in code without changing the data.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"maxSlot", DataFormat = DataFormat.TwosComplement)]
        public int maxSlot
        {
            get { return _maxSlot; }
            set { _maxSlot = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
