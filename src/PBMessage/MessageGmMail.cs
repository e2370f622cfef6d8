/*
 * Declares three protobuf-net contracts for GM-side mail: a full mail record with a list of
 * attachments, an operation on one mail addressed by role and mail ids, and a system mail that
 * wraps one mail record with a type, a string and role names. GM_SystemMail embeds GM_Mail as a
 * nested message, so GM_Mail's tags are part of GM_SystemMail's wire format.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PBMessage
{
    [ProtoContract(Name = @"GM_Mail")]
    [Serializable]
    public class GM_Mail : IExtensible
    {
        /// <summary>
        /// Required members (IsRequired = true) are written even when they hold their default, so a
        /// role id of 0 still appears on the wire.
        /// </summary>
        private int _roleId;

        [ProtoMember(1, IsRequired = true, Name = @"roleId", DataFormat = DataFormat.TwosComplement)]
        public int roleId
        {
            get { return _roleId; }
            set { _roleId = value; }
        }

        private string _name;

        [ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private string _subject;

        [ProtoMember(3, IsRequired = true, Name = @"subject", DataFormat = DataFormat.Default)]
        public string subject
        {
            get { return _subject; }
            set { _subject = value; }
        }

        private string _word;

        [ProtoMember(4, IsRequired = true, Name = @"word", DataFormat = DataFormat.Default)]
        public string word
        {
            get { return _word; }
            set { _word = value; }
        }

        /// <summary>
        /// Optional strings start as string.Empty to match their DefaultValue of "". An empty time
        /// is skipped when writing, and a message without field 5 reads back as empty, not null.
        /// </summary>
        private string _time = string.Empty;

        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(5, IsRequired = false, Name = @"time", DataFormat = DataFormat.Default)]
        public string time
        {
            get { return _time; }
            set { _time = value; }
        }

        /// <summary>
        /// A uint with TwosComplement is a plain varint, so values under 128 take one byte. A state
        /// of 0 equals the default and is omitted.
        /// </summary>
        private uint _state = default(uint);

        [System.ComponentModel.DefaultValue((uint)0)]
        [ProtoMember(6, IsRequired = false, Name = @"state", DataFormat = DataFormat.TwosComplement)]
        public uint state
        {
            get { return _state; }
            set { _state = value; }
        }

        private uint _type;

        [ProtoMember(7, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Get-only and created with the object, so it is never null. protobuf-net fills it by
        /// adding each tag-8 element, and deserializing into an existing instance appends to what
        /// is already there.
        /// </summary>
        private readonly List<GM_MailItem> _items = new List<GM_MailItem>();

        [ProtoMember(8, Name = @"items", DataFormat = DataFormat.Default)]
        public List<GM_MailItem> items
        {
            get { return _items; }
        }

        /// <summary>
        /// Tag numbers jump from 8 to 10. Incoming tag-9 data matches no property, so it is stored
        /// in the extension object.
        /// </summary>
        private ulong _gmid;

        [ProtoMember(10, IsRequired = false, Name = @"gmid", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(ulong))]
        public ulong gmid
        {
            get { return _gmid; }
            set { _gmid = value; }
        }

        private ulong _petGmid = default(ulong);

        [System.ComponentModel.DefaultValue((ulong)0)]
        [ProtoMember(11, IsRequired = false, Name = @"petGmid", DataFormat = DataFormat.TwosComplement)]
        public ulong petGmid
        {
            get { return _petGmid; }
            set { _petGmid = value; }
        }

        private int _leftTime;

        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(12, IsRequired = false, Name = @"leftTime", DataFormat = DataFormat.TwosComplement)]
        public int leftTime
        {
            get { return _leftTime; }
            set { _leftTime = value; }
        }

        private int _keepTime;

        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(13, IsRequired = false, Name = @"keepTime", DataFormat = DataFormat.TwosComplement)]
        public int keepTime
        {
            get { return _keepTime; }
            set { _keepTime = value; }
        }

        private int _mailSource;

        [ProtoMember(14, IsRequired = false, Name = @"mailSource", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int mailSource
        {
            get { return _mailSource; }
            set { _mailSource = value; }
        }

        /// <summary>
        /// Holds fields this class does not declare. Extensible.GetExtensionObject creates it only
        /// when asked with createIfMissing true; otherwise it may stay null.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"GM_MailOperate")]
    [Serializable]
    public class GM_MailOperate : IExtensible
    {
        private int _roleId;

        [ProtoMember(1, IsRequired = true, Name = @"roleId", DataFormat = DataFormat.TwosComplement)]
        public int roleId
        {
            get { return _roleId; }
            set { _roleId = value; }
        }

        /// <summary>
        /// A signed long with TwosComplement: a negative id such as -1 becomes a ten-byte varint,
        /// while ids from 0 to 127 take one byte.
        /// </summary>
        private long _gmid;

        [ProtoMember(2, IsRequired = true, Name = @"gmid", DataFormat = DataFormat.TwosComplement)]
        public long gmid
        {
            get { return _gmid; }
            set { _gmid = value; }
        }

        /// <summary>
        /// Optional with default 0, so an itemGmid of 0 is not sent and reads back as 0. A receiver
        /// cannot tell 0 from absent.
        /// </summary>
        private long _itemGmid = default(long);

        [ProtoMember(3, IsRequired = false, Name = @"itemGmid", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long itemGmid
        {
            get { return _itemGmid; }
            set { _itemGmid = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"GM_SystemMail")]
    [Serializable]
    public class GM_SystemMail : IExtensible
    {
        private int _type;

        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private string _userData;

        [ProtoMember(2, IsRequired = true, Name = @"userData", DataFormat = DataFormat.Default)]
        public string userData
        {
            get { return _userData; }
            set { _userData = value; }
        }

        /// <summary>
        /// Written as a length-prefixed sub-message under tag 3, so GM_Mail's own tags and required
        /// flags apply inside it.
        /// </summary>
        private GM_Mail _data;

        [ProtoMember(3, IsRequired = true, Name = @"data", DataFormat = DataFormat.Default)]
        public GM_Mail data
        {
            get { return _data; }
            set { _data = value; }
        }

        /// <summary>
        /// Each name is written as its own tag-4 entry in list order. An empty list writes nothing.
        /// </summary>
        private readonly List<string> _rolenames = new List<string>();

        [ProtoMember(4, Name = @"rolenames", DataFormat = DataFormat.Default)]
        public List<string> rolenames
        {
            get { return _rolenames; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
