/*
 * Describes a protobuf-net message with a money amount, two text fields, rewardIcon and
 * rewardCard, and four integer reward amounts, on field numbers 1 to 7. The properties pass values
 * straight through, so the serializer sees exactly what callers set. Unknown fields in incoming
 * data are kept in the extension object and written back out.
 */
using System;
using ProtoBuf;

namespace m
{
    [Serializable, ProtoContract(Name = @"vipGiftConfig")]
    public class vipGiftConfig : IExtensible
    {
        private int _money;

        /// <summary>
        /// money is field 1, so its tag is the single byte 0x08. A value of 100 follows as one
        /// varint byte, 0x64, and 0 is still written as 0x00 because the member is required.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"money", DataFormat = DataFormat.TwosComplement)]
        public int money
        {
            get { return _money; }
            set { _money = value; }
        }

        /// <summary>
        /// Required string: leaving it null omits the field from the data, so a gift without an
        /// icon still needs a value here.
        /// </summary>
        private string _rewardIcon;

        [ProtoMember(2, IsRequired = true, Name = @"rewardIcon", DataFormat = DataFormat.Default)]
        public string rewardIcon
        {
            get { return _rewardIcon; }
            set { _rewardIcon = value; }
        }

        private int _rewardSilver;

        /// <summary>
        /// The four reward amounts take consecutive fields 3 to 6 as plain varints. Because they
        /// are required, a zero reward is still written: rewardEnergy = 0 encodes as the two bytes
        /// 0x28 0x00.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"rewardSilver", DataFormat = DataFormat.TwosComplement)]
        public int rewardSilver
        {
            get { return _rewardSilver; }
            set { _rewardSilver = value; }
        }

        private int _rewardGold;

        [ProtoMember(4, IsRequired = true, Name = @"rewardGold", DataFormat = DataFormat.TwosComplement)]
        public int rewardGold
        {
            get { return _rewardGold; }
            set { _rewardGold = value; }
        }

        private int _rewardEnergy;

        [ProtoMember(5, IsRequired = true, Name = @"rewardEnergy", DataFormat = DataFormat.TwosComplement)]
        public int rewardEnergy
        {
            get { return _rewardEnergy; }
            set { _rewardEnergy = value; }
        }

        private int _rewardExp;

        [ProtoMember(6, IsRequired = true, Name = @"rewardExp", DataFormat = DataFormat.TwosComplement)]
        public int rewardExp
        {
            get { return _rewardExp; }
            set { _rewardExp = value; }
        }

        private string _rewardCard;

        /// <summary>
        /// rewardCard is the second text field, at number 7 after the numeric rewards, and is
        /// stored exactly as given with no parsing here.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name = @"rewardCard", DataFormat = DataFormat.Default)]
        public string rewardCard
        {
            get { return _rewardCard; }
            set { _rewardCard = value; }
        }

        private IExtension extensionObject;

        /// <summary>
        /// Returns the shared extension store for this record, creating it only when
        /// createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
