/*
 * Protobuf-net request carrying a required accountid (tag 1) and roleID (tag 2) plus an optional
 * nested m_info (tag 3). The properties are declared out of tag order, but the wire follows tag
 * numbers.
 */
namespace PBMessage
{
    using System;

    [Serializable, ProtoBuf.ProtoContract(Name="GM_RoleDelete_Request")]
    public class GM_RoleDelete_Request : ProtoBuf.IExtensible
    {
        private int _accountid;
        private int _roleID;
        /// <summary>
        /// Stays null unless a caller sets it.
        /// </summary>
        private GMLogServerInfo _m_info;
        private ProtoBuf.IExtension extensionObject;

        public GM_RoleDelete_Request()
        {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="accountid", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int accountid
        {
            get
            {
                return this._accountid;
            }
            set
            {
                this._accountid = value;
            }
        }

        /// <summary>
        /// With IsRequired=false and DefaultValue(null), a null m_info writes nothing for tag 3,
        /// and a message without it leaves m_info null, so readers must check it. When set, it goes
        /// out length-prefixed under key byte 26 ((3 &lt;&lt; 3) | 2).
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired=false, Name="m_info", DataFormat=ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public GMLogServerInfo m_info
        {
            get
            {
                return this._m_info;
            }
            set
            {
                this._m_info = value;
            }
        }

        [ProtoBuf.ProtoMember(2, IsRequired=true, Name="roleID", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int roleID
        {
            get
            {
                return this._roleID;
            }
            set
            {
                this._roleID = value;
            }
        }
    }
}
