/*
 * Declares protobuf-net message contracts: state and change notices made of int fields, a record
 * keyed by a role id, per-item records, and a reply that carries a list of those records.
 * DB_WonderfulReturn is the only type that nests another: after its role id it holds a repeated
 * list of DB_Wonderfuls entries. Each class is a plain set of properties over private fields, and
 * protobuf-net reads and writes them by the tag numbers on the ProtoMember attributes. Those tags,
 * not property names or order, define the wire layout. Each class also keeps an extension object,
 * so fields it does not declare survive a read followed by a write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PBMessage
{
    /// <summary>
    /// Four required int fields with tags 1 to 4. Because IsRequired is true, protobuf-net writes
    /// each field even when it holds 0, so a reader always receives all four values.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_WonderfulStateNotify2")]
    public class GM_WonderfulStateNotify2 : global::ProtoBuf.IExtensible {
        private int _m_wonderfulId;
        private int _m_projectid;
        private int _m_gear;
        private int _m_state;
        
        /// <summary>
        /// TwosComplement is a plain varint. 0 to 127 take one byte after the key; for example,
        /// m_wonderfulId = 5 encodes as 0x08 0x05, where 0x08 is tag 1 with wire type 0. A negative
        /// int is sign-extended and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_wonderfulId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_wonderfulId {
            get { return _m_wonderfulId; }
            set { _m_wonderfulId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_projectid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_projectid {
            get { return _m_projectid; }
            set { _m_projectid = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"m_gear", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_gear {
            get { return _m_gear; }
            set { _m_gear = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"m_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_state {
            get { return _m_state; }
            set { _m_state = value; }
        }

        /// <summary>
        /// Stays null until protobuf-net needs somewhere to keep unknown fields found while
        /// reading. A message that arrives with no extra fields never allocates it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Explicit interface member that protobuf-net calls itself. It passes the field by ref, so
        /// Extensible can create the store in place when createIfMissing is true. When
        /// createIfMissing is false and nothing was stored, it can return null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two required ints. Here m_wonderfulId is tag 2, while in GM_WonderfulStateNotify2 it is tag
    /// 1. Each message's tags must match the peer's definition of that message, not each other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_WonderfulChange")]
    public class GM_WonderfulChange : global::ProtoBuf.IExtensible {
        private int _m_change;
        private int _m_wonderfulId;
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_change", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_change {
            get { return _m_change; }
            set { _m_change = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_wonderfulId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_wonderfulId {
            get { return _m_wonderfulId; }
            set { _m_wonderfulId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only a required role id. Even a role id of 0 is written, as bytes 0x08 0x00.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DB_Wonderful")]
    public class DB_Wonderful : global::ProtoBuf.IExtensible {
        private int _m_roleId;
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_roleId {
            get { return _m_roleId; }
            set { _m_roleId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DB_WonderfulReturn")]
    public class DB_WonderfulReturn : global::ProtoBuf.IExtensible {
        private int _m_roleId;
        /// <summary>
        /// The list is created with the object and has no setter, so datas is never null.
        /// protobuf-net fills this existing list while reading. Deserializing into an instance that
        /// already holds entries therefore adds to them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DB_Wonderfuls> _datas = new global::System.Collections.Generic.List<DB_Wonderfuls>();
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_roleId {
            get { return _m_roleId; }
            set { _m_roleId = value; }
        }
        /// <summary>
        /// Repeated field with tag 2. Each element is written as its own length-prefixed
        /// DB_Wonderfuls message under tag 2, and an empty list writes nothing. A reader cannot
        /// tell an empty list from one that was never filled.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DB_Wonderfuls> datas {
            get { return _datas; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// All four fields are required and always written. The schema name m_WonderfulId differs in
    /// case from m_wonderfulId in the other messages. Only the tag number reaches the wire, so this
    /// affects generated schemas, not the encoded bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DB_Wonderfuls")]
    public class DB_Wonderfuls : global::ProtoBuf.IExtensible {
        private int _m_WonderfulId;
        private int _m_state;
        private int _m_time;
        /// <summary>
        /// A 64-bit varint. Values up to 2^63-1 fit, and a 32-bit value widened into it encodes to
        /// the same bytes.
        /// </summary>
        private long _m_gmid;
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_WonderfulId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_WonderfulId {
            get { return _m_WonderfulId; }
            set { _m_WonderfulId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"m_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_state {
            get { return _m_state; }
            set { _m_state = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"m_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_time {
            get { return _m_time; }
            set { _m_time = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"m_gmid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long m_gmid {
            get { return _m_gmid; }
            set { _m_gmid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Only m_roleid is required. The other four fields are optional and default to zero.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DB_WonderfulSign")]
    public class DB_WonderfulSign : global::ProtoBuf.IExtensible {
        private int _m_roleid;
        private int _m_currentsign;
        private int _m_signstate;
        private int _m_month;
        private long _m_gmid;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_roleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_roleid
        {
            get { return _m_roleid; }
            set { _m_roleid = value; }
        }
        /// <summary>
        /// With IsRequired false and DefaultValue 0, protobuf-net skips the field when it holds 0.
        /// When the field is absent on read, the property keeps 0. A sender that sets m_currentsign
        /// = 0 therefore produces the same bytes as one that never set it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_currentsign", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int m_currentsign
        {
            get { return _m_currentsign; }
            set { _m_currentsign = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"m_signstate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int m_signstate
        {
            get { return _m_signstate; }
            set { _m_signstate = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"m_month", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int m_month
        {
            get { return _m_month; }
            set { _m_month = value; }
        }
        /// <summary>
        /// The same skip-on-zero rule applies to a long. For example, m_gmid = 0L adds no bytes,
        /// while m_gmid = 300 adds 0x28 0xAC 0x02 (tag 5 with wire type 0, then the two-byte
        /// varint).
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"m_gmid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long m_gmid
        {
            get { return _m_gmid; }
            set { _m_gmid = value; }
        }

        /// <summary>
        /// Holds unknown fields for this message the same way as in the other classes. Optional
        /// fields that were skipped as zero are not stored here; they are simply absent.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same layout as DB_WonderfulSign: a required role id at tag 1, then optional fields at tags 2
    /// to 5 that are omitted when zero.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DB_WonderfulHero")]
    public class DB_WonderfulHero : global::ProtoBuf.IExtensible {
        private int _m_roleid;
        private int _m_projectid;
        private int _m_cangear;
        private int _m_achievegear;
        private long _m_gmid;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"m_roleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int m_roleid
        {
            get { return _m_roleid; }
            set { _m_roleid = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_projectid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int m_projectid
        {
            get { return _m_projectid; }
            set { _m_projectid = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"m_cangear", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int m_cangear
        {
            get { return _m_cangear; }
            set { _m_cangear = value; }
        }
        /// <summary>
        /// m_cangear and m_achievegear are independent fields. Nothing in this class enforces any
        /// relation between them or a range for either, so any int, negative included, serializes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"m_achievegear", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int m_achievegear
        {
            get { return _m_achievegear; }
            set { _m_achievegear = value; }
        }
        /// <summary>
        /// Optional 64-bit field at tag 5, omitted when 0L. Tag 5 carries m_gmid in both this class
        /// and DB_WonderfulSign, but the two messages are decoded separately.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"m_gmid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long m_gmid
        {
            get { return _m_gmid; }
            set { _m_gmid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
