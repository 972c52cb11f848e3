/*
 * Holds one card-bag row for protobuf-net: id, name, desc and icon on tags 1 to 4, then six int
 * fields on tags 5 to 10 for silver and gold amounts, their continus variants, priority and show.
 * Every member is required, so zero amounts are written explicitly. The class holds data only and
 * does no price or visibility logic.
 */
namespace m
{
    using System;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="CardbagConfig")]
    public class CardbagConfig : IExtensible
    {
        private int _id;
        private string _name;
        private string _desc;
        private string _icon;
        private int _silver;
        private int _gold;
        private int _continusSilver;
        private int _continusGold;
        private int _priority;
        private int _show;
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

        /// <summary>
        /// name, desc and icon are length-prefixed strings. A name of 4 UTF-8 bytes costs 6 bytes
        /// on the wire: the key 0x12, the length 0x04, then the text.
        /// </summary>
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

        [ProtoMember(3, IsRequired=true, Name="desc", DataFormat=DataFormat.Default)]
        public string desc
        {
            get
            {
                return this._desc;
            }
            set
            {
                this._desc = value;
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

        /// <summary>
        /// silver and gold are independent ints on tags 5 and 6. A value of 0 still encodes as two
        /// bytes, the key followed by a single 0x00.
        /// </summary>
        [ProtoMember(5, IsRequired=true, Name="silver", DataFormat=DataFormat.TwosComplement)]
        public int silver
        {
            get
            {
                return this._silver;
            }
            set
            {
                this._silver = value;
            }
        }

        [ProtoMember(6, IsRequired=true, Name="gold", DataFormat=DataFormat.TwosComplement)]
        public int gold
        {
            get
            {
                return this._gold;
            }
            set
            {
                this._gold = value;
            }
        }

        /// <summary>
        /// continusSilver and continusGold on tags 7 and 8 are stored separately from silver and
        /// gold. No relation between the single and continus amounts is enforced here.
        /// </summary>
        [ProtoMember(7, IsRequired=true, Name="continusSilver", DataFormat=DataFormat.TwosComplement)]
        public int continusSilver
        {
            get
            {
                return this._continusSilver;
            }
            set
            {
                this._continusSilver = value;
            }
        }

        [ProtoMember(8, IsRequired=true, Name="continusGold", DataFormat=DataFormat.TwosComplement)]
        public int continusGold
        {
            get
            {
                return this._continusGold;
            }
            set
            {
                this._continusGold = value;
            }
        }

        /// <summary>
        /// priority is an int on tag 9, and this class does not sort or compare by it.
        /// </summary>
        [ProtoMember(9, IsRequired=true, Name="priority", DataFormat=DataFormat.TwosComplement)]
        public int priority
        {
            get
            {
                return this._priority;
            }
            set
            {
                this._priority = value;
            }
        }

        /// <summary>
        /// show on tag 10 is a plain int rather than a bool, so values other than 0 and 1 are
        /// stored unchanged.
        /// </summary>
        [ProtoMember(10, IsRequired=true, Name="show", DataFormat=DataFormat.TwosComplement)]
        public int show
        {
            get
            {
                return this._show;
            }
            set
            {
                this._show = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
