/*
 * Holds one skill row as a protobuf-net message: an int id on tag 1 and six strings on tags 2 to
 * 7. Every member is marked IsRequired, so each value is written even when it is 0 or an empty
 * string. Tags that this class does not map are kept in the extension object instead of being
 * dropped, so a round trip through this class preserves them.
 */
namespace m
{
    using System;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="BDSkillConfig")]
    public class BDSkillConfig : IExtensible
    {
        /// <summary>
        /// Backing fields carry no logic, and the properties below only read and write them, so
        /// setting a value does no checking.
        /// </summary>
        private int _id;
        private string _name;
        private string _name_en;
        private string _icon;
        private string _description;
        private string _description_en;
        private string _transform;
        private IExtension extensionObject;

        /// <summary>
        /// Tag 1 with TwosComplement is a plain varint. An id of 300 encodes as the key byte 0x08
        /// followed by 0xAC 0x02, three bytes in all, while any negative id takes ten value bytes.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="id", DataFormat=DataFormat.TwosComplement)]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="name", DataFormat=DataFormat.Default)]
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="name_en", DataFormat=DataFormat.Default)]
        public string name_en
        {
            get
            {
                return this._name_en;
            }
            set
            {
                this._name_en = value;
            }
        }

        [ProtoMember(4, IsRequired=true, Name="icon", DataFormat=DataFormat.Default)]
        public string icon
        {
            get
            {
                return this._icon;
            }
            set
            {
                this._icon = value;
            }
        }

        [ProtoMember(5, IsRequired=true, Name="description", DataFormat=DataFormat.Default)]
        public string description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        [ProtoMember(6, IsRequired=true, Name="description_en", DataFormat=DataFormat.Default)]
        public string description_en
        {
            get
            {
                return this._description_en;
            }
            set
            {
                this._description_en = value;
            }
        }

        [ProtoMember(7, IsRequired=true, Name="transform", DataFormat=DataFormat.Default)]
        public string transform
        {
            get
            {
                return this._transform;
            }
            set
            {
                this._transform = value;
            }
        }

        /// <summary>
        /// protobuf-net calls this explicit interface member. The extension store is created lazily
        /// only when createIfMissing is true; with false it returns the current field, which stays
        /// null until unknown data has been read.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
