/*
 * Holds one level step of card experience as three required int fields on tags 1 to 3: level,
 * levelupExp and totalExp. The class stores the numbers only; it neither computes totalExp from
 * levelupExp nor checks that the two agree.
 */
namespace m
{
    using System;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="CardExpConfig")]
    public class CardExpConfig : IExtensible
    {
        private int _level;
        private int _levelupExp;
        private int _totalExp;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="level", DataFormat=DataFormat.TwosComplement)]
        public int level
        {
            get
            {
                return this._level;
            }
            set
            {
                this._level = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="levelupExp", DataFormat=DataFormat.TwosComplement)]
        public int levelupExp
        {
            get
            {
                return this._levelupExp;
            }
            set
            {
                this._levelupExp = value;
            }
        }

        /// <summary>
        /// totalExp is a separately stored field. For example, a row with levelupExp 100 and
        /// totalExp 350 is kept exactly as given, with no cross-check.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="totalExp", DataFormat=DataFormat.TwosComplement)]
        public int totalExp
        {
            get
            {
                return this._totalExp;
            }
            set
            {
                this._totalExp = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
