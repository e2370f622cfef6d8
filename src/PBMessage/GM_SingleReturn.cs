/*
 * GM_SingleReturn sends an int isEmpty together with a list of GM_Durability records. Each record
 * gives equipId, gmid, current durability and repair spend, all as required fields. isEmpty and
 * the list are independent members, so the encoding accepts any combination, such as an isEmpty of
 * 1 alongside entries.
 */
namespace PBMessage {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_SingleReturn")]
	public class GM_SingleReturn : global::ProtoBuf.IExtensible {
		public GM_SingleReturn() {}
		
		/// <summary>
		/// An int rather than a bool, so any int value passes through. A value of 1 is written as
		/// one varint byte after the tag.
		/// </summary>
		private int _isEmpty;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"isEmpty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int isEmpty {
			get { return _isEmpty; }
			set { _isEmpty = value; }
		}
		/// <summary>
		/// Readonly and created up front. Incoming records are appended, and an empty list adds
		/// nothing to the message.
		/// </summary>
		private readonly global::System.Collections.Generic.List<GM_Durability> _durabilitys = new global::System.Collections.Generic.List<GM_Durability>();
		[global::ProtoBuf.ProtoMember(2, Name=@"durabilitys", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GM_Durability> durabilitys {
			get { return _durabilitys; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_Durability")]
	public class GM_Durability : global::ProtoBuf.IExtensible {
		public GM_Durability() {}
		
		private int _equipId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"equipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int equipId {
			get { return _equipId; }
			set { _equipId = value; }
		}
		private long _gmid;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gmid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long gmid {
			get { return _gmid; }
			set { _gmid = value; }
		}
		/// <summary>
		/// All four GM_Durability fields are required and so always written. A record of all zeros
		/// still costs eight bytes: four one-byte tags plus four one-byte varints.
		/// </summary>
		private int _currentDurability;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"currentDurability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int currentDurability {
			get { return _currentDurability; }
			set { _currentDurability = value; }
		}
		private int _repairSpend;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"repairSpend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int repairSpend {
			get { return _repairSpend; }
			set { _repairSpend = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
