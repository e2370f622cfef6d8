/*
 * Defines a protobuf-net contract that pairs one role's id and name with a list of stored mail
 * records in the DB_MailData layout, so the whole set can be serialized as a single message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PBMessage
{
    [ProtoContract(Name = @"DB_OfflineMail")]
    [Serializable]
    public class DB_OfflineMail : IExtensible
    {
        private int _m_roleid = default(int);

        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"m_roleid", DataFormat = DataFormat.TwosComplement)]
        public int m_roleid
        {
            get { return _m_roleid; }
            set { _m_roleid = value; }
        }

        /// <summary>
        /// Starts as string.Empty to match the DefaultValue of "". An empty name is therefore not
        /// written, and a read that lacks field 2 leaves it empty rather than null.
        /// </summary>
        private string _m_rolename = string.Empty;

        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"m_rolename", DataFormat = DataFormat.Default)]
        public string m_rolename
        {
            get { return _m_rolename; }
            set { _m_rolename = value; }
        }

        private readonly List<DB_MailData> _m_maildata = new List<DB_MailData>();

        [ProtoMember(3, Name = @"m_maildata", DataFormat = DataFormat.Default)]
        public List<DB_MailData> m_maildata
        {
            get { return _m_maildata; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
