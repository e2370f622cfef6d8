/*
 * Declares protobuf-net contracts for message entries: adding one with id, text, tag and send
 * time; removing one by id; and returning stored records with a count. GM_NewMessage and
 * SM_MessageSourceRecord use the same tags, types and required flags, so bytes written from one
 * deserialize into the other.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PBMessage
{
    //添加消息
    [ProtoContract(Name = @"GM_NewMessage")]
    [Serializable]
    public class GM_NewMessage : IExtensible
    {
        private long _id;

        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _content;

        [ProtoMember(2, IsRequired = true, Name = @"content", DataFormat = DataFormat.Default)]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }

        private int _tag;

        [ProtoMember(3, IsRequired = true, Name = @"tag", DataFormat = DataFormat.TwosComplement)]
        public int tag
        {
            get { return _tag; }
            set { _tag = value; }
        }

        /// <summary>
        /// The send time travels as a string, not a number, so its format is whatever the writer
        /// supplies. Nothing here parses or checks it.
        /// </summary>
        private string _send_time;

        [ProtoMember(4, IsRequired = true, Name = @"send_time", DataFormat = DataFormat.Default)]
        public string send_time
        {
            get { return _send_time; }
            set { _send_time = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //删除消息
    [ProtoContract(Name = @"GM_RemoveMessage")]
    [Serializable]
    public class GM_RemoveMessage : IExtensible
    {
        /// <summary>
        /// Tag 1 as a long, the same as GM_NewMessage.id. Reading a GM_NewMessage's bytes as
        /// GM_RemoveMessage yields its id, and tags 2 to 4 go into the extension object.
        /// </summary>
        private long _id;

        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //查询消息记录
    [ProtoContract(Name = @"SM_MessageSourceAllRecord")]
    [Serializable]
    public class SM_MessageSourceAllRecord : IExtensible
    {
        /// <summary>
        /// Filled independently of record. Nothing here keeps record_count equal to record.Count;
        /// for example, two records with record_count 5 serialize without error.
        /// </summary>
        private int _record_count;

        [ProtoMember(1, IsRequired = true, Name = @"record_count", DataFormat = DataFormat.TwosComplement)]
        public int record_count
        {
            get { return _record_count; }
            set { _record_count = value; }
        }

        /// <summary>
        /// Get-only and created with the object, so it is never null and starts empty. An empty
        /// list adds no bytes.
        /// </summary>
        private readonly List<SM_MessageSourceRecord> _record = new List<SM_MessageSourceRecord>();

        [ProtoMember(2, Name = @"record", DataFormat = DataFormat.Default)]
        public List<SM_MessageSourceRecord> record
        {
            get { return _record; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name = @"SM_MessageSourceRecord")]
    [Serializable]
    public class SM_MessageSourceRecord : IExtensible
    {
        /// <summary>
        /// Tags 1 to 4 mirror GM_NewMessage exactly. Changing a tag or type here without the same
        /// change there breaks the shared encoding.
        /// </summary>
        private long _id;

        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _content;

        [ProtoMember(2, IsRequired = true, Name = @"content", DataFormat = DataFormat.Default)]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }

        private int _tag;

        [ProtoMember(3, IsRequired = true, Name = @"tag", DataFormat = DataFormat.TwosComplement)]
        public int tag
        {
            get { return _tag; }
            set { _tag = value; }
        }

        private string _send_time;

        [ProtoMember(4, IsRequired = true, Name = @"send_time", DataFormat = DataFormat.Default)]
        public string send_time
        {
            get { return _send_time; }
            set { _send_time = value; }
        }

        /// <summary>
        /// Stores fields from incoming data that this class does not declare, so they are written
        /// back out when the same instance is serialized again.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }


    }
}
