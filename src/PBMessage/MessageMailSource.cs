/*
 * Declares protobuf-net contracts for reading mail from storage: a request carrying one role id, a
 * reply that repeats the role id alongside a list of mail records, and the record layout itself. A
 * second group covers server-wide mail: a message holding only a count, a reply holding a count
 * plus a list of global entries, and the entry layout. Lists are serialized as repeated nested
 * messages, one per element.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PBMessage
{
    /// <summary>
    /// 获取邮件
    /// </summary>

    [ProtoContract(Name = @"DB_MailDataRequest")]
    [Serializable]
    public class DB_MailDataRequest : IExtensible
    {
        /// <summary>
        /// This is the only member, and it is required, so even a request for role 0 serializes to
        /// a non-empty message.
        /// </summary>
        private int _m_roleId;

        [ProtoMember(1, IsRequired = true, Name = @"m_roleId", DataFormat = DataFormat.TwosComplement)]
        public int m_roleId
        {
            get { return _m_roleId; }
            set { _m_roleId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"DB_MailDataReturn")]
    [Serializable]
    public class DB_MailDataReturn : IExtensible
    {
        private int _m_roleId;

        [ProtoMember(1, IsRequired = true, Name = @"m_roleId", DataFormat = DataFormat.TwosComplement)]
        public int m_roleId
        {
            get { return _m_roleId; }
            set { _m_roleId = value; }
        }

        /// <summary>
        /// Readonly and filled in place during deserialization. The list cannot be replaced, so
        /// callers add or clear records through this property.
        /// </summary>
        private readonly List<DB_MailData> _m_mailData = new List<DB_MailData>();
        [ProtoMember(2, Name = @"m_mailData", DataFormat = DataFormat.Default)]
        public List<DB_MailData> m_mailData
        {
            get { return _m_mailData; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Every member is required, so all seven fields are written for each record, including zeros.
    /// DB_OfflineMail and DB_MailDataReturn both carry lists of this type.
    /// </summary>
    [ProtoContract(Name = @"DB_MailData")]
    [Serializable]
    public class DB_MailData : IExtensible
    {
        /// <summary>
        /// The mail id is 64-bit, while m_state, m_source and m_time are 32-bit ints. All of them
        /// use two's-complement varints.
        /// </summary>
        private long _m_mailgmid;

        [ProtoMember(1, IsRequired = true, Name = @"m_mailgmid", DataFormat = DataFormat.TwosComplement)]
        public long m_mailgmid
        {
            get { return _m_mailgmid; }
            set { _m_mailgmid = value; }
        }

        private int _m_state;

        [ProtoMember(2, IsRequired = true, Name = @"m_state", DataFormat = DataFormat.TwosComplement)]
        public int m_state
        {
            get { return _m_state; }
            set { _m_state = value; }
        }

        private int _m_source;

        [ProtoMember(3, IsRequired = true, Name = @"m_source", DataFormat = DataFormat.TwosComplement)]
        public int m_source
        {
            get { return _m_source; }
            set { _m_source = value; }
        }

        /// <summary>
        /// An int cannot hold values above 2,147,483,647, and a negative value costs ten bytes on
        /// the wire under TwosComplement.
        /// </summary>
        private int _m_time;

        [ProtoMember(4, IsRequired = true, Name = @"m_time", DataFormat = DataFormat.TwosComplement)]
        public int m_time
        {
            get { return _m_time; }
            set { _m_time = value; }
        }

        /// <summary>
        /// Strings go on the wire as length-prefixed UTF-8, so a non-ASCII name takes more than one
        /// byte per character.
        /// </summary>
        private string _m_name;

        [ProtoMember(5, IsRequired = true, Name = @"m_name", DataFormat = DataFormat.Default)]
        public string m_name
        {
            get { return _m_name; }
            set { _m_name = value; }
        }

        private string _m_subject;

        [ProtoMember(6, IsRequired = true, Name = @"m_subject", DataFormat = DataFormat.Default)]
        public string m_subject
        {
            get { return _m_subject; }
            set { _m_subject = value; }
        }

        private string _m_item;

        [ProtoMember(7, IsRequired = true, Name = @"m_item", DataFormat = DataFormat.Default)]
        public string m_item
        {
            get { return _m_item; }
            set { _m_item = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    //全服邮件

    [ProtoContract(Name = @"DB_GlobalMailCount")]
    [Serializable]
    public class DB_GlobalMailCount : IExtensible
    {
        /// <summary>
        /// Holds only a number. Nothing in this contract ties it to the length of any list in
        /// DB_GlobalMailReturn.
        /// </summary>
        private int _m_globalcount;

        [ProtoMember(1, IsRequired = true, Name = @"m_globalcount", DataFormat = DataFormat.TwosComplement)]
        public int m_globalcount
        {
            get { return _m_globalcount; }
            set { _m_globalcount = value; }
        }


        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"DB_GlobalMailReturn")]
    [Serializable]
    public class DB_GlobalMailReturn : IExtensible
    {
        /// <summary>
        /// Set independently of m_maildatas. Nothing here keeps m_count equal to m_maildatas.Count;
        /// for example, a count of 3 with two entries serializes without error.
        /// </summary>
        private int _m_count;

        [ProtoMember(1, IsRequired = true, Name = @"m_count", DataFormat = DataFormat.TwosComplement)]
        public int m_count
        {
            get { return _m_count; }
            set { _m_count = value; }
        }

        /// <summary>
        /// Each DB_GlobalMail is written as its own length-prefixed entry under tag 2, in list
        /// order.
        /// </summary>
        private readonly List<DB_GlobalMail> _m_maildatas = new List<DB_GlobalMail>();

        [ProtoMember(2, Name = @"m_maildatas", DataFormat = DataFormat.Default)]
        public List<DB_GlobalMail> m_maildatas
        {
            get { return _m_maildatas; }
        }


        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has the same names and types as DB_MailData's tags 4 to 7, but numbered 1 to 4. The two
    /// record types are therefore not interchangeable on the wire: DB_MailData's tag 4 is an int,
    /// while here tag 4 is a string.
    /// </summary>
    [ProtoContract(Name = @"DB_GlobalMail")]
    [Serializable]
    public class DB_GlobalMail : IExtensible
    {
        private int _m_time;

        [ProtoMember(1, IsRequired = true, Name = @"m_time", DataFormat = DataFormat.TwosComplement)]
        public int m_time
        {
            get { return _m_time; }
            set { _m_time = value; }
        }

        private string _m_name;

        [ProtoMember(2, IsRequired = true, Name = @"m_name", DataFormat = DataFormat.Default)]
        public string m_name
        {
            get { return _m_name; }
            set { _m_name = value; }
        }

        private string _m_subject;

        [ProtoMember(3, IsRequired = true, Name = @"m_subject", DataFormat = DataFormat.Default)]
        public string m_subject
        {
            get { return _m_subject; }
            set { _m_subject = value; }
        }

        private string _m_item;

        [ProtoMember(4, IsRequired = true, Name = @"m_item", DataFormat = DataFormat.Default)]
        public string m_item
        {
            get { return _m_item; }
            set { _m_item = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
