/*
 * Carries four int values, stageID, positionID, monsterID and camp, as a protobuf-net message on
 * tags 1 to 4. Each is a required varint, so all four are written even when zero, and the class
 * does no lookup or validation of its own.
 */
namespace m
{
    using System;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="BattleConfig")]
    public class BattleConfig : IExtensible
    {
        private int _stageID;
        private int _positionID;
        private int _monsterID;
        private int _camp;
        private IExtension extensionObject;

        /// <summary>
        /// The tag number, not the property name, identifies the field on the wire. Renumbering any
        /// of tags 1 to 4 makes previously written data load into the wrong property.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="stageID", DataFormat=DataFormat.TwosComplement)]
        public int stageID
        {
            get
            {
                return this._stageID;
            }
            set
            {
                this._stageID = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="positionID", DataFormat=DataFormat.TwosComplement)]
        public int positionID
        {
            get
            {
                return this._positionID;
            }
            set
            {
                this._positionID = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="monsterID", DataFormat=DataFormat.TwosComplement)]
        public int monsterID
        {
            get
            {
                return this._monsterID;
            }
            set
            {
                this._monsterID = value;
            }
        }

        [ProtoMember(4, IsRequired=true, Name="camp", DataFormat=DataFormat.TwosComplement)]
        public int camp
        {
            get
            {
                return this._camp;
            }
            set
            {
                this._camp = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
