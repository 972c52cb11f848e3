/*
 * Maps four required ints (Id, Times, YellowSoulCost and VipCost at fields 1 to 4) to a protobuf
 * message for protobuf-net. It uses the same numbers and types as JYReflashCostConfig, so the two
 * share one wire layout.
 */
namespace m
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"heroQuestCostConfig")]
    public class heroQuestCostConfig : global::ProtoBuf.IExtensible
    {
        public heroQuestCostConfig() {}

        private int _Id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        private int _Times;
        /// <summary>
        /// The costs are not derived from Times here; each row holds its own values. Id 1, Times 3,
        /// YellowSoulCost 50 and VipCost 0 encode as 08 01 10 03 18 32 20 00.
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
