/*
 * Maps a four-int record (Id, Times, YellowSoulCost and VipCost at fields 1 to 4) to a protobuf
 * message for protobuf-net. Its field numbers and types match heroQuestCostConfig exactly, and the
 * wire carries no type names, so bytes written from one parse as the other.
 */
namespace m
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"JYReflashCostConfig")]
    public class JYReflashCostConfig : global::ProtoBuf.IExtensible
    {
        public JYReflashCostConfig() {}

        private int _Id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        private int _Times;
        /// <summary>
        /// Times and both costs are plain ints with no bounds. All four are required, so a zero is
        /// still written and costs two bytes: the key plus 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Times
        {
            get { return _Times; }
            set { _Times = value; }
        }

        private int _YellowSoulCost;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"YellowSoulCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int YellowSoulCost
        {
            get { return _YellowSoulCost; }
            set { _YellowSoulCost = value; }
        }

        private int _VipCost;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"VipCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int VipCost
        {
            get { return _VipCost; }
            set { _VipCost = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
