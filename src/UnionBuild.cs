/*
 * Defines one protobuf-net record with an integer id, four text fields and twenty integers named
 * Lv1 through Lv20, each bound to a fixed wire field number. The serializer reads and writes these
 * only through the public properties, which pass values straight to their backing fields and
 * accept any value. Fields in incoming data that the contract does not declare are kept in a
 * lazily created extension object, so a read-then-write pass carries them along.
 */
using System;
using ProtoBuf;

namespace m
{
    /// <summary>
    /// The contract Name is the message name used when a schema is produced, but the wire data
    /// carries only field numbers, so existing data stays readable after a rename but not after a
    /// renumbering.
    /// </summary>
    [Serializable, ProtoContract(Name = @"UnionBuild")]
    public class UnionBuild : IExtensible
    {
        private int _id;

        /// <summary>
        /// IsRequired makes protobuf-net write the value even when it is 0, which it would
        /// otherwise skip as the implicit default. TwosComplement writes a plain varint: small
        /// positive ids take one or two bytes, but a negative id takes ten.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Required string: serializing with this still null is not rejected by protobuf-net; the
        /// field is silently skipped, so fill every text field before writing.
        /// </summary>
        private string _name;

        /// <summary>
        /// Fields 2 to 5 carry the text as length-prefixed UTF-8, with each _en field numbered
        /// right after its counterpart, so a new text field needs a number above those already in
        /// use.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private string _name_en;

        [ProtoMember(3, IsRequired = true, Name = @"name_en", DataFormat = DataFormat.Default)]
        public string name_en
        {
            get { return _name_en; }
            set { _name_en = value; }
        }

        private string _buildDesc;

        [ProtoMember(4, IsRequired = true, Name = @"buildDesc", DataFormat = DataFormat.Default)]
        public string buildDesc
        {
            get { return _buildDesc; }
            set { _buildDesc = value; }
        }

        private string _buildDesc_en;

        [ProtoMember(5, IsRequired = true, Name = @"buildDesc_en", DataFormat = DataFormat.Default)]
        public string buildDesc_en
        {
            get { return _buildDesc_en; }
            set { _buildDesc_en = value; }
        }

        private int _Lv1;

        /// <summary>
        /// The level values run on consecutive field numbers offset by five: Lv1 is field 6, so LvN
        /// is field N + 5, and Lv20 ends the run at 25.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = @"Lv1", DataFormat = DataFormat.TwosComplement)]
        public int Lv1
        {
            get { return _Lv1; }
            set { _Lv1 = value; }
        }

        private int _Lv2;

        [ProtoMember(7, IsRequired = true, Name = @"Lv2", DataFormat = DataFormat.TwosComplement)]
        public int Lv2
        {
            get { return _Lv2; }
            set { _Lv2 = value; }
        }

        private int _Lv3;

        [ProtoMember(8, IsRequired = true, Name = @"Lv3", DataFormat = DataFormat.TwosComplement)]
        public int Lv3
        {
            get { return _Lv3; }
            set { _Lv3 = value; }
        }

        private int _Lv4;

        [ProtoMember(9, IsRequired = true, Name = @"Lv4", DataFormat = DataFormat.TwosComplement)]
        public int Lv4
        {
            get { return _Lv4; }
            set { _Lv4 = value; }
        }

        private int _Lv5;

        [ProtoMember(10, IsRequired = true, Name = @"Lv5", DataFormat = DataFormat.TwosComplement)]
        public int Lv5
        {
            get { return _Lv5; }
            set { _Lv5 = value; }
        }

        private int _Lv6;

        [ProtoMember(11, IsRequired = true, Name = @"Lv6", DataFormat = DataFormat.TwosComplement)]
        public int Lv6
        {
            get { return _Lv6; }
            set { _Lv6 = value; }
        }

        private int _Lv7;

        [ProtoMember(12, IsRequired = true, Name = @"Lv7", DataFormat = DataFormat.TwosComplement)]
        public int Lv7
        {
            get { return _Lv7; }
            set { _Lv7 = value; }
        }

        private int _Lv8;

        [ProtoMember(13, IsRequired = true, Name = @"Lv8", DataFormat = DataFormat.TwosComplement)]
        public int Lv8
        {
            get { return _Lv8; }
            set { _Lv8 = value; }
        }

        private int _Lv9;

        [ProtoMember(14, IsRequired = true, Name = @"Lv9", DataFormat = DataFormat.TwosComplement)]
        public int Lv9
        {
            get { return _Lv9; }
            set { _Lv9 = value; }
        }

        private int _Lv10;

        [ProtoMember(15, IsRequired = true, Name = @"Lv10", DataFormat = DataFormat.TwosComplement)]
        public int Lv10
        {
            get { return _Lv10; }
            set { _Lv10 = value; }
        }

        private int _Lv11;

        /// <summary>
        /// From here the field numbers pass 15, so each tag takes two bytes instead of one: field
        /// 15 with varint type encodes as (15 &lt;&lt; 3) | 0 = 120, which fits in one byte, but
        /// field 16 gives 128, which does not.
        /// </summary>
        [ProtoMember(16, IsRequired = true, Name = @"Lv11", DataFormat = DataFormat.TwosComplement)]
        public int Lv11
        {
            get { return _Lv11; }
            set { _Lv11 = value; }
        }

        private int _Lv12;

        [ProtoMember(17, IsRequired = true, Name = @"Lv12", DataFormat = DataFormat.TwosComplement)]
        public int Lv12
        {
            get { return _Lv12; }
            set { _Lv12 = value; }
        }

        private int _Lv13;

        [ProtoMember(18, IsRequired = true, Name = @"Lv13", DataFormat = DataFormat.TwosComplement)]
        public int Lv13
        {
            get { return _Lv13; }
            set { _Lv13 = value; }
        }

        private int _Lv14;

        [ProtoMember(19, IsRequired = true, Name = @"Lv14", DataFormat = DataFormat.TwosComplement)]
        public int Lv14
        {
            get { return _Lv14; }
            set { _Lv14 = value; }
        }

        private int _Lv15;

        [ProtoMember(20, IsRequired = true, Name = @"Lv15", DataFormat = DataFormat.TwosComplement)]
        public int Lv15
        {
            get { return _Lv15; }
            set { _Lv15 = value; }
        }

        private int _Lv16;

        [ProtoMember(21, IsRequired = true, Name = @"Lv16", DataFormat = DataFormat.TwosComplement)]
        public int Lv16
        {
            get { return _Lv16; }
            set { _Lv16 = value; }
        }

        private int _Lv17;

        [ProtoMember(22, IsRequired = true, Name = @"Lv17", DataFormat = DataFormat.TwosComplement)]
        public int Lv17
        {
            get { return _Lv17; }
            set { _Lv17 = value; }
        }

        private int _Lv18;

        [ProtoMember(23, IsRequired = true, Name = @"Lv18", DataFormat = DataFormat.TwosComplement)]
        public int Lv18
        {
            get { return _Lv18; }
            set { _Lv18 = value; }
        }

        private int _Lv19;

        [ProtoMember(24, IsRequired = true, Name = @"Lv19", DataFormat = DataFormat.TwosComplement)]
        public int Lv19
        {
            get { return _Lv19; }
            set { _Lv19 = value; }
        }

        private int _Lv20;

        /// <summary>
        /// Lv20 is the last declared member, so field numbers from 26 upward are free, and any such
        /// fields in incoming data go to the extension object below.
        /// </summary>
        [ProtoMember(25, IsRequired = true, Name = @"Lv20", DataFormat = DataFormat.TwosComplement)]
        public int Lv20
        {
            get { return _Lv20; }
            set { _Lv20 = value; }
        }

        /// <summary>
        /// Stays null until the serializer or a caller asks for it with createIfMissing set, and
        /// then holds the raw bytes of undeclared fields.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The field is passed by ref so a newly created extension can be stored back into it.
            // With createIfMissing false and nothing stored, the result is null.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
