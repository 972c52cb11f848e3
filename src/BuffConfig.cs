/*
 * Stores one buff row for protobuf-net: an int id on tag 1, six strings on tags 2 to 7 and an int
 * hide on tag 8. The class only holds values and interprets neither hide nor the strings. Every
 * member is required, so defaults are serialized too.
 */
namespace m
{
    using System;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="BuffConfig")]
    public class BuffConfig : IExtensible
    {
        private int _id;
        private string _name;
        private string _name_en;
        /// <summary>
        /// effectName, socketName, socketName2 and artion are plain strings on tags 4 to 7. They
        /// are written as length-prefixed UTF-8, so an empty string still costs two bytes: the key,
        /// then a zero length.
        /// </summary>
        private string _effectName;
        private string _socketName;
        private string _socketName2;
        private string _artion;
        private int _hide;
        private IExtension extensionObject;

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

        [ProtoMember(4, IsRequired=true, Name="effectName", DataFormat=DataFormat.Default)]
        public string effectName
        {
            get
            {
                return this._effectName;
            }
            set
            {
                this._effectName = value;
            }
        }

        [ProtoMember(5, IsRequired=true, Name="socketName", DataFormat=DataFormat.Default)]
        public string socketName
        {
            get
            {
                return this._socketName;
            }
            set
            {
                this._socketName = value;
            }
        }

        /// <summary>
        /// socketName2 sits on tag 6, directly after socketName on tag 5. The tag numbers, not the
        /// order of declarations, decide how stored data maps back.
        /// </summary>
        [ProtoMember(6, IsRequired=true, Name="socketName2", DataFormat=DataFormat.Default)]
        public string socketName2
        {
            get
            {
                return this._socketName2;
            }
            set
            {
                this._socketName2 = value;
            }
        }

        [ProtoMember(7, IsRequired=true, Name="artion", DataFormat=DataFormat.Default)]
        public string artion
        {
            get
            {
                return this._artion;
            }
            set
            {
                this._artion = value;
            }
        }

        /// <summary>
        /// hide is an int varint on tag 8, inside the one-byte key range of 1 to 15, so its key is
        /// the single byte 0x40 ((8 &lt;&lt; 3) | 0 = 64).
        /// </summary>
        [ProtoMember(8, IsRequired=true, Name="hide", DataFormat=DataFormat.TwosComplement)]
        public int hide
        {
            get
            {
                return this._hide;
            }
            set
            {
                this._hide = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
