/*
 * Protobuf-net message carrying remainsp, totalsp, remainqp and totalqp under tags 1–4, with the
 * same tags and formats GMPlayerAppend uses for those fields, plus an optional canupskillcount.
 * The properties only wrap their backing fields, and the ProtoMember attributes decide how each
 * one is written.
 */
namespace PBMessage
{
    using System;

    [Serializable, ProtoBuf.ProtoContract(Name="GMUpdateSkillPoint")]
    public class GMUpdateSkillPoint : ProtoBuf.IExtensible
    {
        private int _canupskillcount;
        private int _remainqp;
        private int _remainsp;
        private int _totalqp;
        private int _totalsp;
        private ProtoBuf.IExtension extensionObject;

        public GMUpdateSkillPoint()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Tag 11 leaves tags 5–10 unused in this message, and its key still fits in one byte: (11
        /// &lt;&lt; 3) | 0 = 88. The field is optional with DefaultValue(0), so 0 is not sent and
        /// an absent field reads back as 0.
        /// </summary>
        [ProtoBuf.ProtoMember(11, IsRequired=false, Name="canupskillcount", DataFormat=ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0)]
        public int canupskillcount
        {
            get
            {
                return this._canupskillcount;
            }
            set
            {
                this._canupskillcount = value;
            }
        }

        /// <summary>
        /// Required, so the field is written even when it is 0. The value is a plain varint, not
        /// zigzag, so a negative number costs ten bytes.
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
