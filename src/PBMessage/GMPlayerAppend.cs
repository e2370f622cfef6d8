/*
 * Carries a player's six consumablehotkey slots and the remainsp, totalsp, remainqp and totalqp
 * counters as a protobuf-net message. Each public property only reads or writes its backing field,
 * and protobuf-net maps it to a wire tag through its ProtoMember attribute. Tags 1–4 hold the four
 * counters and tags 5–10 hold the hotkey slots, so the bytes follow tag order rather than
 * declaration order. A caller fills the properties and hands the object to the serializer, or
 * reads them back after deserialization.
 */
namespace PBMessage
{
    using System;

    [Serializable, ProtoBuf.ProtoContract(Name="GMPlayerAppend")]
    public class GMPlayerAppend : ProtoBuf.IExtensible
    {
        /// <summary>
        /// The six hotkey slots are independent ints with no range check. A new instance starts
        /// them at 0, which matches their DefaultValue, so a fresh object writes none of them.
        /// </summary>
        private int _consumablehotkey1;
        private int _consumablehotkey2;
        private int _consumablehotkey3;
        private int _consumablehotkey4;
        private int _consumablehotkey5;
        private int _consumablehotkey6;
        private int _remainqp;
        private int _remainsp;
        private int _totalqp;
        private int _totalsp;
        /// <summary>
        /// Holds wire fields that have no matching ProtoMember here, so an object that is read and
        /// then written again keeps them. It stays null until protobuf-net asks for it with
        /// createIfMissing true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        public GMPlayerAppend()
        {
        }

        /// <summary>
        /// Extensible.GetExtensionObject creates the store in extensionObject the first time it is
        /// needed. Otherwise it returns the existing store, which is still null when nothing was
        /// created and createIfMissing is false.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Optional with DefaultValue(0): protobuf-net skips the field when the value is 0, and a
        /// missing field leaves the 0 set at construction. A non-zero value goes out as key byte 40
        /// ((5 &lt;&lt; 3) | 0 for a varint) followed by the varint, so 3 is sent as the bytes 40,
        /// 3.
        /// </summary>
        [ProtoBuf.ProtoMember(5, IsRequired=false, Name="consumablehotkey1", DataFormat=ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0)]
        public int consumablehotkey1
        {
            get
            {
                return this._consumablehotkey1;
            }
            set
            {
                this._consumablehotkey1 = value;
            }
        }

        [System.ComponentModel.DefaultValue(0), ProtoBuf.ProtoMember(6, IsRequired=false, Name="consumablehotkey2", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int consumablehotkey2
        {
            get
            {
                return this._consumablehotkey2;
            }
            set
            {
                this._consumablehotkey2 = value;
            }
        }

        [System.ComponentModel.DefaultValue(0), ProtoBuf.ProtoMember(7, IsRequired=false, Name="consumablehotkey3", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int consumablehotkey3
        {
            get
            {
                return this._consumablehotkey3;
            }
            set
            {
                this._consumablehotkey3 = value;
            }
        }

        [ProtoBuf.ProtoMember(8, IsRequired=false, Name="consumablehotkey4", DataFormat=ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0)]
        public int consumablehotkey4
        {
            get
            {
                return this._consumablehotkey4;
            }
            set
            {
                this._consumablehotkey4 = value;
            }
        }

        [System.ComponentModel.DefaultValue(0), ProtoBuf.ProtoMember(9, IsRequired=false, Name="consumablehotkey5", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int consumablehotkey5
        {
            get
            {
                return this._consumablehotkey5;
            }
            set
            {
                this._consumablehotkey5 = value;
            }
        }

        [System.ComponentModel.DefaultValue(0), ProtoBuf.ProtoMember(10, IsRequired=false, Name="consumablehotkey6", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int consumablehotkey6
        {
            get
            {
                return this._consumablehotkey6;
            }
            set
            {
                this._consumablehotkey6 = value;
            }
        }

        /// <summary>
        /// IsRequired=true makes the serializer write this field even when it is 0, unlike the
        /// hotkey slots. TwosComplement means a plain varint rather than zigzag, so -1 takes ten
        /// bytes while 300 takes two (0xAC 0x02).
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired=true, Name="remainqp", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int remainqp
        {
            get
            {
                return this._remainqp;
            }
            set
            {
                this._remainqp = value;
            }
        }

        /// <summary>
        /// This is tag 1, so it goes first on the wire even though it is declared after the
        /// hotkeys. The tag numbers are the contract with the peer, so renumbering them breaks
        /// decoding.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="remainsp", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int remainsp
        {
            get
            {
                return this._remainsp;
            }
            set
            {
                this._remainsp = value;
            }
        }

        [ProtoBuf.ProtoMember(4, IsRequired=true, Name="totalqp", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int totalqp
        {
            get
            {
                return this._totalqp;
            }
            set
            {
                this._totalqp = value;
            }
        }

        [ProtoBuf.ProtoMember(2, IsRequired=true, Name="totalsp", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int totalsp
        {
            get
            {
                return this._totalsp;
            }
            set
            {
                this._totalsp = value;
            }
        }
    }
}
