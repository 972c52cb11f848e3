/*
 * Carries an integer level and one text field, AwardList, as a two-field protobuf-net message.
 * Because both are marked required, a zero level is still written. Unknown incoming fields are
 * kept in the extension object.
 */
using System;
using ProtoBuf;

namespace m
{
    [Serializable, ProtoContract(Name = @"UnionGamble")]
    public class UnionGamble : IExtensible
    {
        private int _level;

        [ProtoMember(1, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        private string _AwardList;

        /// <summary>
        /// The text is stored as given, and nothing here parses or checks what the list holds.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"AwardList", DataFormat = DataFormat.Default)]
        public string AwardList
        {
            get { return _AwardList; }
            set { _AwardList = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
