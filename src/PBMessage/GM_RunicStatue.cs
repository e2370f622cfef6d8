/*
 * Describes a statue by a required race and grade plus optional lv, exp and nextExp counters,
 * serialised by protobuf-net. The three optional fields carry DefaultValue(0): zero values are
 * omitted from the output, and an absent tag leaves the field at its initial zero. A statue with
 * race 1, grade 2 and all counters at zero therefore encodes as just 0x08 0x01 0x10 0x02.
 */
namespace PBMessage
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [ProtoContract(Name="GM_RunicStatue")]
    [Serializable]
    public class GM_RunicStatue : IExtensible
    {
        private int _race;
        private int _grade;
        private int _lv;
        private int _exp;
        private int _nextExp;
        private IExtension extensionObject;

        /// <summary>
        /// No check ties exp to nextExp. The setter stores any int, and a negative one costs ten
        /// varint bytes when written.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="exp", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int exp
        {
            get
            {
                return this._exp;
            }
            set
            {
                this._exp = value;
            }
        }

        /// <summary>
        /// Attribute order on this line does not matter. lv still uses tag 3 with key 0x18 and is
        /// skipped at zero.
        /// </summary>
        [DefaultValue(0), ProtoMember(3, IsRequired=false, Name="lv", DataFormat=DataFormat.TwosComplement)]
        public int lv
        {
            get
            {
                return this._lv;
            }
            set
            {
                this._lv = value;
            }
        }

        /// <summary>
        /// Required, so grade 0 is still written as 0x10 0x00.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="grade", DataFormat=DataFormat.TwosComplement)]
        public int grade
        {
            get
            {
                return this._grade;
            }
            set
            {
                this._grade = value;
            }
        }

        /// <summary>
        /// Tag 5, key 0x28. A value of 250 encodes as 0x28 0xFA 0x01.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="nextExp", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int nextExp
        {
            get
            {
                return this._nextExp;
            }
            set
            {
                this._nextExp = value;
            }
        }

        [ProtoMember(1, IsRequired=true, Name="race", DataFormat=DataFormat.TwosComplement)]
        public int race
        {
            get
            {
                return this._race;
            }
            set
            {
                this._race = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
