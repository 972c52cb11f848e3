/*
 * Holds one section row as a protobuf-net contract: an integer sectionID at field 1 followed by
 * four required string members at fields 2 to 5. It has no logic of its own, and unknown field
 * numbers read from input are kept in the extension object.
 */
using System;

using ProtoBuf;

namespace m
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"actSectionDataConfig")]
    public partial class actSectionDataConfig : global::ProtoBuf.IExtensible
    {
        public actSectionDataConfig() { }

        private int _sectionID;
        /// <summary>
        /// A sectionID of 150 is written 08 96 01: key 0x08, then 150 as a two-byte varint with the
        /// low seven bits first.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"sectionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sectionID
        {
            get { return _sectionID; }
            set { _sectionID = value; }
        }
        private string _Name1;
        /// <summary>
        /// Name1 and Name2 are independent fields 2 and 3, with keys 0x12 and 0x1A. Nothing here
        /// requires them to differ or both to be set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Name1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Name1
        {
            get { return _Name1; }
            set { _Name1 = value; }
        }
        private string _Name2;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Name2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Name2
        {
            get { return _Name2; }
            set { _Name2 = value; }
        }
        private string _SectionIcon;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"SectionIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SectionIcon
        {
            get { return _SectionIcon; }
            set { _SectionIcon = value; }
        }
        private string _bossname;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"bossname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string bossname
        {
            get { return _bossname; }
            set { _bossname = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
