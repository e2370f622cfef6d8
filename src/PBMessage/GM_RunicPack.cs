/*
 * Gathers a role's runic state into one protobuf-net message: a required roleId and five repeated
 * lists of GM_RunicGrid, GM_RunicStatue, GM_RunicEquip, GM_RunicCooling and GM_RunicDrawBox
 * entries. Each list is readonly, initialised inline and exposed through a getter only.
 * Deserialisation therefore fills the existing lists, and callers add or clear items rather than
 * replacing the lists. Entries are written as separate length-delimited records under tags 2 to 6.
 */
namespace PBMessage
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;

    [ProtoContract(Name="GM_RunicPack")]
    [Serializable]
    public class GM_RunicPack : IExtensible
    {
        private int _roleId;
        /// <summary>
        /// Nothing in this class clears the list, so merging data into an instance that already
        /// holds items appends to them.
        /// </summary>
        private readonly List<GM_RunicGrid> _runics = new List<GM_RunicGrid>();
        private readonly List<GM_RunicStatue> _statues = new List<GM_RunicStatue>();
        private readonly List<GM_RunicEquip> _equip = new List<GM_RunicEquip>();
        private readonly List<GM_RunicCooling> _cooling = new List<GM_RunicCooling>();
        private readonly List<GM_RunicDrawBox> _drawBox = new List<GM_RunicDrawBox>();
        private IExtension extensionObject;

        /// <summary>
        /// The key for tag 5 is the byte 0x2A. Two cooling entries produce two separate 0x2A
        /// records, not one packed block.
        /// </summary>
        [ProtoMember(5, Name="cooling", DataFormat=DataFormat.Default)]
        public List<GM_RunicCooling> cooling
        {
            get
            {
                return this._cooling;
            }
        }

        [ProtoMember(6, Name="drawBox", DataFormat=DataFormat.Default)]
        public List<GM_RunicDrawBox> drawBox
        {
            get
            {
                return this._drawBox;
            }
        }

        [ProtoMember(4, Name="equip", DataFormat=DataFormat.Default)]
        public List<GM_RunicEquip> equip
        {
            get
            {
                return this._equip;
            }
        }

        /// <summary>
        /// The only scalar and the only required member. It is written first because it has tag 1.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="roleId", DataFormat=DataFormat.TwosComplement)]
        public int roleId
        {
            get
            {
                return this._roleId;
            }
            set
            {
                this._roleId = value;
            }
        }

        [ProtoMember(2, Name="runics", DataFormat=DataFormat.Default)]
        public List<GM_RunicGrid> runics
        {
            get
            {
                return this._runics;
            }
        }

        /// <summary>
        /// Each statue is nested, so its own optional lv, exp and nextExp fields are dropped inside
        /// the record when they are zero.
        /// </summary>
        [ProtoMember(3, Name="statues", DataFormat=DataFormat.Default)]
        public List<GM_RunicStatue> statues
        {
            get
            {
                return this._statues;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
