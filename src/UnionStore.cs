/*
 * Carries an integer Level and one text field, ItemList, as a two-field protobuf-net message. Both
 * are marked required, so a zero Level still appears in the output. Undeclared incoming fields are
 * kept in the extension object.
 */
using System;
using ProtoBuf;

namespace m
{
    [Serializable, ProtoContract(Name = @"UnionStore")]
    public class UnionStore : IExtensible
    {
        private int _Level;

        [ProtoMember(1, IsRequired = true, Name = @"Level", DataFormat = DataFormat.TwosComplement)]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }

        private string _ItemList;

        /// <summary>
        /// The string is held and written unchanged, and no member of this class reads its
        /// contents.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"ItemList", DataFormat = DataFormat.Default)]
        public string ItemList
        {
            get { return _ItemList; }
            set { _ItemList = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
