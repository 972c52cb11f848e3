/*
 * Holds one reward row as a protobuf-net contract of seven required members: an integer days, an
 * icon string, four integer reward amounts and rewardCard as a string. No logic lives here.
 * protobuf-net fills and reads the properties by field number and keeps unknown numbers in the
 * extension object.
 */
using System;

using ProtoBuf;

namespace m
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"adduploginGiftConfig")]
    public partial class adduploginGiftConfig : global::ProtoBuf.IExtensible
    {
        public adduploginGiftConfig() { }

        private int _days;
        /// <summary>
        /// days is field 1, key 0x08. A row for 7 days is written 08 07, and 0 is still written
        /// because the member is required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int days
        {
            get { return _days; }
            set { _days = value; }
        }
        private string _rewardIcon;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"rewardIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string rewardIcon
        {
            get { return _rewardIcon; }
            set { _rewardIcon = value; }
        }
        private int _rewardSilver;
        /// <summary>
        /// rewardSilver through rewardExp are fields 3 to 6, each a separate int. Nothing here adds
        /// them up or limits them, and a negative amount becomes a ten-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"rewardSilver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rewardSilver
        {
            get { return _rewardSilver; }
            set { _rewardSilver = value; }
        }
        private int _rewardGold;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"rewardGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rewardGold
        {
            get { return _rewardGold; }
            set { _rewardGold = value; }
        }
        private int _rewardEnergy;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"rewardEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rewardEnergy
        {
            get { return _rewardEnergy; }
            set { _rewardEnergy = value; }
        }

        private int _rewardExp;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"rewardExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rewardExp
        {
            get { return _rewardExp; }
            set { _rewardExp = value; }
        }
        private string _rewardCard;
        /// <summary>
        /// rewardCard is a string, not an int, so it is written length-prefixed under key (7
        /// &lt;&lt; 3) | 2 = 0x3A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"rewardCard", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string rewardCard
        {
            get { return _rewardCard; }
            set { _rewardCard = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
