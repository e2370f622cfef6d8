/*
 * Declares the protobuf-net contracts for task messages. GMTask carries one full task record, and
 * GMTaskCollect wraps a count plus a list of GMTask. The remaining classes each carry a few task
 * or GM ids, a state, a result, a describe string or an NPC id. GMTask and GMUpdateTaskCondition
 * both embed lists of GMTaskCondition, so one element layout serves both. Every class is a plain
 * property bag that protobuf-net reads and writes by tag number, and each keeps unknown wire tags
 * in its own extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PBMessage
{
    /// <summary>
    /// The tag numbers in the ProtoMember attributes identify each field on the wire, not the
    /// declaration order or the Name strings. Members can therefore be reordered or renamed in C#
    /// without changing the bytes, but changing a tag means data written under the old tag is no
    /// longer read into that property. The contract and member names only matter when a schema is
    /// generated.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GMTask")]
    public class GMTask : IExtensible
    {
        private uint _m_PlayerID;
        /// <summary>
        /// IsRequired = true makes protobuf-net write this field even when it is 0. With
        /// TwosComplement a uint is a plain varint, so 0 costs the key byte 0x08 plus 0x00, and 300
        /// costs 0x08 0xAC 0x02.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"m_PlayerID", DataFormat = DataFormat.TwosComplement)]
        public uint m_PlayerID
        {
            get { return _m_PlayerID; }
            set { _m_PlayerID = value; }
        }

        private uint _m_TaskID;
        [ProtoMember(2, IsRequired = true, Name = @"m_TaskID", DataFormat = DataFormat.TwosComplement)]
        public uint m_TaskID
        {
            get { return _m_TaskID; }
            set { _m_TaskID = value; }
        }

        private long _m_GMID;
        /// <summary>
        /// A long under TwosComplement is written as a 64-bit two's-complement varint. Values 0 to
        /// 127 take one byte, while any negative id such as -1 takes ten.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"m_GMID", DataFormat = DataFormat.TwosComplement)]
        public long m_GMID
        {
            get { return _m_GMID; }
            set { _m_GMID = value; }
        }

        private uint _m_State;
        /// <summary>
        /// Being required, a state of 0 is still emitted as 0x20 0x00, so tag 4 is always present
        /// in the output.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"m_State", DataFormat = DataFormat.TwosComplement)]
        public uint m_State
        {
            get { return _m_State; }
            set { _m_State = value; }
        }

        private uint _m_TaskArticle;
        [ProtoMember(5, IsRequired = true, Name = @"m_TaskArticle", DataFormat = DataFormat.TwosComplement)]
        public uint m_TaskArticle
        {
            get { return _m_TaskArticle; }
            set { _m_TaskArticle = value; }
        }

        private string _m_Name;
        /// <summary>
        /// Strings under DataFormat.Default are written as a length prefix followed by UTF-8 bytes.
        /// The backing field has no initializer and starts as null, unlike m_drama below.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = @"m_Name", DataFormat = DataFormat.Default)]
        public string m_Name
        {
            get { return _m_Name; }
            set { _m_Name = value; }
        }

        private string _m_Describle;
        [ProtoMember(7, IsRequired = true, Name = @"m_Describle", DataFormat = DataFormat.Default)]
        public string m_Describle
        {
            get { return _m_Describle; }
            set { _m_Describle = value; }
        }

		private string _m_Describle2;
		/// <summary>
		/// Its position among tags 7 and 8 has no effect on the wire. Because (28 &lt;&lt; 3) | 2
		/// is 226, which is above 127, its field key takes two bytes, as does the key of every tag
		/// from 16 up.
		/// </summary>
		[ProtoMember(28, IsRequired = true, Name = @"m_Describle2", DataFormat = DataFormat.Default)]
		public string m_Describle2
		{
			get { return _m_Describle2; }
			set { _m_Describle2 = value; }
		}

        private string _m_TaskGoal;
        [ProtoMember(8, IsRequired = true, Name = @"m_TaskGoal", DataFormat = DataFormat.Default)]
        public string m_TaskGoal
        {
            get { return _m_TaskGoal; }
            set { _m_TaskGoal = value; }
        }

        private string _m_AcceptTaskDescribe;
        [ProtoMember(9, IsRequired = true, Name = @"m_AcceptTaskDescribe", DataFormat = DataFormat.Default)]
        public string m_AcceptTaskDescribe
        {
            get { return _m_AcceptTaskDescribe; }
            set { _m_AcceptTaskDescribe = value; }
        }

        private string _m_TaskDescribe;
        [ProtoMember(10, IsRequired = true, Name = @"m_TaskDescribe", DataFormat = DataFormat.Default)]
        public string m_TaskDescribe
        {
            get { return _m_TaskDescribe; }
            set { _m_TaskDescribe = value; }
        }

        private uint _m_TaskSceneID;
        /// <summary>
        /// Tags 26, 27 and 28 sit among lower-numbered members here. Fields are matched by tag, so
        /// this mixed order serializes the same as a sorted one.
        /// </summary>
        [ProtoMember(26, IsRequired = true, Name = @"m_TaskSceneID", DataFormat = DataFormat.TwosComplement)]
        public uint m_TaskSceneID
		{
			get { return _m_TaskSceneID; }
			set { _m_TaskSceneID = value; }
		}
        
        /// <summary>
        /// This field is optional with DefaultValue(""), so protobuf-net omits it when it equals
        /// the empty string. The string.Empty initializer makes a message without tag 12 read back
        /// as empty rather than null. If the attribute default and the initializer ever disagreed,
        /// a value equal to the attribute default would be dropped on write and then read back as
        /// the initializer.
        /// </summary>
        private string _m_drama = string.Empty;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"m_drama", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string m_drama
        {
            get { return _m_drama; }
            set { _m_drama = value; }
        }

        private uint _m_Kind;
        [ProtoMember(11, IsRequired = true, Name = @"m_Kind", DataFormat = DataFormat.TwosComplement)]
        public uint m_Kind
        {
            get { return _m_Kind; }
            set { _m_Kind = value; }
        }

        private uint _m_Category;
        [ProtoMember(27, IsRequired = true, Name = @"m_Category", DataFormat = DataFormat.TwosComplement)]
        public uint m_Category
        {
            get { return _m_Category; }
            set { _m_Category = value; }
        }

        private uint _m_Show;
        [ProtoMember(13, IsRequired = true, Name = @"m_Show", DataFormat = DataFormat.TwosComplement)]
        public uint m_Show
        {
            get { return _m_Show; }
            set { _m_Show = value; }
        }

        private uint _m_LVNeed;
        [ProtoMember(14, IsRequired = true, Name = @"m_LVNeed", DataFormat = DataFormat.TwosComplement)]
        public uint m_LVNeed
        {
            get { return _m_LVNeed; }
            set { _m_LVNeed = value; }
        }

        private uint _m_TimeLimitStart;
        [ProtoMember(15, IsRequired = true, Name = @"m_TimeLimitStart", DataFormat = DataFormat.TwosComplement)]
        public uint m_TimeLimitStart
        {
            get { return _m_TimeLimitStart; }
            set { _m_TimeLimitStart = value; }
        }

        private uint _m_HurtLimit;
        /// <summary>
        /// The three optional limits (tags 30 to 32) are skipped on write while they are 0, and an
        /// absent tag leaves the field at 0. A nonzero value costs a two-byte key (30 &lt;&lt; 3 is
        /// 240) plus its varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"m_HurtLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_HurtLimit
        {
            get { return _m_HurtLimit; }
            set { _m_HurtLimit = value; }
        }

        private uint _m_ComboTimeLimit;
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"m_ComboTimeLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_ComboTimeLimit
        {
            get { return _m_ComboTimeLimit; }
            set { _m_ComboTimeLimit = value; }
        }

        private uint _m_BeAttackLimit;
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"m_BeAttackLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_BeAttackLimit
        {
            get { return _m_BeAttackLimit; }
            set { _m_BeAttackLimit = value; }
        }

        private uint _m_Money;
        /// <summary>
        /// Money, EXP and QP are independent required uints, so all three are written even when 0.
        /// </summary>
        [ProtoMember(17, IsRequired = true, Name = @"m_Money", DataFormat = DataFormat.TwosComplement)]
        public uint m_Money
        {
            get { return _m_Money; }
            set { _m_Money = value; }
        }

        private uint _m_EXP;
        [ProtoMember(18, IsRequired = true, Name = @"m_EXP", DataFormat = DataFormat.TwosComplement)]
        public uint m_EXP
        {
            get { return _m_EXP; }
            set { _m_EXP = value; }
        }

        private uint _m_QP;
        [ProtoMember(29, IsRequired = true, Name = @"m_QP", DataFormat = DataFormat.TwosComplement)]
        public uint m_QP
        {
            get { return _m_QP; }
            set { _m_QP = value; }
        }

        /// <summary>
        /// The list is get-only and created up front, so protobuf-net adds decoded items to it
        /// rather than assigning a new list. Deserializing into a reused instance therefore appends
        /// to whatever it already holds. Each element is its own length-delimited tag 22 entry, and
        /// an empty list writes nothing.
        /// </summary>
        private readonly List<GMTaskCondition> _m_Condition = new List<GMTaskCondition>();
        [ProtoMember(22, Name = @"m_Condition", DataFormat = DataFormat.Default)]
        public List<GMTaskCondition> m_Condition
        {
            get { return _m_Condition; }
        }

        /// <summary>
        /// Handled the same way as m_Condition, under tag 23.
        /// </summary>
        private readonly List<GMTaskFinishObject> _m_FinishObject = new List<GMTaskFinishObject>();
        [ProtoMember(23, Name = @"m_FinishObject", DataFormat = DataFormat.Default)]
        public List<GMTaskFinishObject> m_FinishObject
        {
            get { return _m_FinishObject; }
        }

        private bool _m_Choice;
        /// <summary>
        /// A bool is a varint 0 or 1. Being required, false still costs a two-byte key (21 &lt;&lt;
        /// 3 is 168) plus one value byte.
        /// </summary>
        [ProtoMember(21, IsRequired = true, Name = @"m_Choice", DataFormat = DataFormat.Default)]
        public bool m_Choice
        {
            get { return _m_Choice; }
            set { _m_Choice = value; }
        }

        private uint _m_AcceptNPC;
        [ProtoMember(24, IsRequired = true, Name = @"m_AcceptNPC", DataFormat = DataFormat.TwosComplement)]
        public uint m_AcceptNPC
        {
            get { return _m_AcceptNPC; }
            set { _m_AcceptNPC = value; }
        }

        private uint _m_CommitNPC;
        [ProtoMember(25, IsRequired = true, Name = @"m_CommitNPC", DataFormat = DataFormat.TwosComplement)]
        public uint m_CommitNPC
        {
            get { return _m_CommitNPC; }
            set { _m_CommitNPC = value; }
        }

        private int _m_guideid;
        /// <summary>
        /// The three guide fields are signed ints encoded with TwosComplement rather than ZigZag. A
        /// value of -1 is sign-extended and written as a ten-byte varint, and switching DataFormat
        /// would change how existing bytes decode.
        /// </summary>
        [ProtoMember(33, IsRequired = true, Name = @"m_guideid", DataFormat = DataFormat.TwosComplement)]
        public int m_guideid
        {
            get { return _m_guideid; }
            set { _m_guideid = value; }
        }

        private int _m_guidetype;
        [ProtoMember(34, IsRequired = true, Name = @"m_guidetype", DataFormat = DataFormat.TwosComplement)]
        public int m_guidetype
        {
            get { return _m_guidetype; }
            set { _m_guidetype = value; }
        }

        private int _m_guidelevel;
        [ProtoMember(35, IsRequired = true, Name = @"m_guidelevel", DataFormat = DataFormat.TwosComplement)]
        public int m_guidelevel
        {
            get { return _m_guidelevel; }
            set { _m_guidelevel = value; }
        }

        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare, and protobuf-net
        /// writes them back out on the next serialization. Extensible.GetExtensionObject creates
        /// the object only when createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"GMTaskCollect")]
    public class GMTaskCollect : IExtensible
    {
        /// <summary>
        /// m_Count is a separate required field. Nothing in this class ties it to m_Tasks.Count, so
        /// the two agree only when whoever fills the message sets both.
        /// </summary>
        private uint _m_Count;
        [ProtoMember(1, IsRequired = true, Name = @"m_Count", DataFormat = DataFormat.TwosComplement)]
        public uint m_Count
        {
            get { return _m_Count; }
            set { _m_Count = value; }
        }

        /// <summary>
        /// Each GMTask is written as its own length-delimited tag 2 entry that nests all of its
        /// fields. Deserialization appends to this pre-created list.
        /// </summary>
        private readonly List<GMTask> _m_Tasks = new List<GMTask>();
        [ProtoMember(2, Name = @"m_Tasks", DataFormat = DataFormat.Default)]
        public List<GMTask> m_Tasks
        {
            get { return _m_Tasks; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs a task id with a state and a describe string. Here m_TaskID is a long, while GMTask's
    /// m_TaskID is a uint.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GM_Task_Finsh")]
    public class GM_Task_Finsh : IExtensible
    {
        private long _m_TaskID;
        [ProtoMember(1, IsRequired = true, Name = @"m_TaskID", DataFormat = DataFormat.TwosComplement)]
        public long m_TaskID
        {
            get { return _m_TaskID; }
            set { _m_TaskID = value; }
        }

        private uint _m_FinshState;
        [ProtoMember(2, IsRequired = true, Name = @"m_FinshState", DataFormat = DataFormat.TwosComplement)]
        public uint m_FinshState
        {
            get { return _m_FinshState; }
            set { _m_FinshState = value; }
        }

        private string _m_TaskDescribe;
        [ProtoMember(3, IsRequired = true, Name = @"m_TaskDescribe", DataFormat = DataFormat.Default)]
        public string m_TaskDescribe
        {
            get { return _m_TaskDescribe; }
            set { _m_TaskDescribe = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"GM_TaskResult")]
    public class GM_TaskResult : IExtensible
    {
        /// <summary>
        /// A uint varint with no range check in this class. Values 0 to 127 fit in one byte, and
        /// 128 and up need two or more.
        /// </summary>
        private uint _m_byte;
        [ProtoMember(1, IsRequired = true, Name = @"m_byte", DataFormat = DataFormat.TwosComplement)]
        public uint m_byte
        {
            get { return _m_byte; }
            set { _m_byte = value; }
        }

        private long _m_gmid;
        /// <summary>
        /// Optional with default 0: a gmid of 0 is not written, and a missing tag 2 reads back as
        /// 0. A receiver therefore cannot tell 0 from absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_gmid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long m_gmid
        {
            get { return _m_gmid; }
            set { _m_gmid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only a required gmid, which is written even when 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GM_AcceptTask")]
    public class GM_AcceptTask : IExtensible
    {
        private long _m_gmid;
        [ProtoMember(1, IsRequired = true, Name = @"m_gmid", DataFormat = DataFormat.TwosComplement)]
        public long m_gmid
        {
            get { return _m_gmid; }
            set { _m_gmid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"GM_CommitTask")]
    public class GM_CommitTask : IExtensible
    {
        private long _m_gmid;
        [ProtoMember(1, IsRequired = true, Name = @"m_gmid", DataFormat = DataFormat.TwosComplement)]
        public long m_gmid
        {
            get { return _m_gmid; }
            set { _m_gmid = value; }
        }

        private int _m_object;
        /// <summary>
        /// A signed int under TwosComplement, so a negative value takes ten bytes on the wire.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"m_object", DataFormat = DataFormat.TwosComplement)]
        public int m_object
        {
            get { return _m_object; }
            set { _m_object = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds one NPC id typed as int, whereas GMTask's NPC ids are uint. Copying a value above
    /// int.MaxValue from them needs a cast and wraps negative in unchecked code.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GM_TalkEvent")]
    public class GM_TalkEvent : IExtensible
    {
        private int _NPCID;
        [ProtoMember(1, IsRequired = true, Name = @"NPCID", DataFormat = DataFormat.TwosComplement)]
        public int NPCID
        {
            get { return _NPCID; }
            set { _NPCID = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs a GM id with a list of GMTaskCondition, the same element type GMTask holds in
    /// m_Condition. The list is get-only, so deserializing into a reused instance appends to it
    /// rather than replacing it.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GMUpdateTaskCondition")]
    public class GMUpdateTaskCondition : IExtensible
    {
        private long _m_GMID;
        [ProtoMember(1, IsRequired = true, Name = @"m_GMID", DataFormat = DataFormat.TwosComplement)]
        public long m_GMID
        {
            get { return _m_GMID; }
            set { _m_GMID = value; }
        }

        private readonly List<GMTaskCondition> _m_condition = new List<GMTaskCondition>();
        [ProtoMember(2, Name = @"m_condition", DataFormat = DataFormat.Default)]
        public List<GMTaskCondition> m_condition
        {
            get { return _m_condition; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
	/// <summary>
	/// Pairs a uint task id with a uint state, both required and so always written.
	/// </summary>
	[Serializable, ProtoContract(Name = @"GM_TaskGuide_Log")]
    public class GM_TaskGuide_Log : IExtensible
    {
        private uint _m_TaskID;
        [ProtoMember(1, IsRequired = true, Name = @"m_TaskID", DataFormat = DataFormat.TwosComplement)]
        public uint m_TaskID
        {
            get { return _m_TaskID; }
            set { _m_TaskID = value; }
        }

        private uint _m_TaskState;
        [ProtoMember(2, IsRequired = true, Name = @"m_TaskState", DataFormat = DataFormat.TwosComplement)]
        public uint m_TaskState
        {
            get { return _m_TaskState; }
            set { _m_TaskState = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
