/*
 * Bundles a required targetid and title, a required nested roleinfo, a repeated list of equip
 * entries, an optional nested ganginfo and an optional viplevel. Nested messages and list items
 * are each written as length-prefixed sub-messages whose own fields are encoded by their types.
 * This class only holds the references.
 */
namespace PBMessage
{
    using System;
    using System.Collections.Generic;

    [Serializable, ProtoBuf.ProtoContract(Name="GM_OtherPlayerResult")]
    public class GM_OtherPlayerResult : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Read-only and never null. Each GMEquipInfo becomes a separate tag-4 field, and an empty
        /// list writes nothing.
        /// </summary>
        private readonly List<GMEquipInfo> _equip = new List<GMEquipInfo>();
        private GM_GangInfoResult _ganginfo;
        private GM_CheckRoleInfo _roleinfo;
        private int _targetid;
        private int _title;
        private int _viplevel;
        private ProtoBuf.IExtension extensionObject;

        public GM_OtherPlayerResult()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(4, Name="equip", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<GMEquipInfo> equip
        {
            get
            {
                return this._equip;
            }
        }

        /// <summary>
        /// Optional with DefaultValue(null): a null ganginfo is skipped on write and stays null
        /// when the field is absent on read, so callers must check it before use.
        /// </summary>
        [ProtoBuf.ProtoMember(5, IsRequired=false, Name="ganginfo", DataFormat=ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public GM_GangInfoResult ganginfo
        {
            get
            {
                return this._ganginfo;
            }
            set
            {
                this._ganginfo = value;
            }
        }

        /// <summary>
        /// Marked required, unlike ganginfo. When set, the GM_CheckRoleInfo is written under key
        /// byte 18 ((2 &lt;&lt; 3) | 2), followed by its length and then its own bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired=true, Name="roleinfo", DataFormat=ProtoBuf.DataFormat.Default)]
        public GM_CheckRoleInfo roleinfo
        {
            get
            {
                return this._roleinfo;
            }
            set
            {
                this._roleinfo = value;
            }
        }

        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="targetid", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int targetid
        {
            get
            {
                return this._targetid;
            }
            set
            {
                this._targetid = value;
            }
        }

        [ProtoBuf.ProtoMember(3, IsRequired=true, Name="title", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int title
        {
            get
            {
                return this._title;
            }
            set
            {
                this._title = value;
            }
        }

        /// <summary>
        /// Optional: a viplevel of 0 is not sent, and an absent field leaves it at 0.
        /// </summary>
        [ProtoBuf.ProtoMember(6, IsRequired=false, Name="viplevel", DataFormat=ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0)]
        public int viplevel
        {
            get
            {
                return this._viplevel;
            }
            set
            {
                this._viplevel = value;
            }
        }
    }
}
