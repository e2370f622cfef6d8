/*
 * Protocol Buffers contracts for protobuf-net. GM_AchieveResult carries a required result code, an
 * optional state, two strings, a reward count and two repeated lists. The items in those lists are
 * GM_DayObject (declared in GM_ActiveList.cs) and GM_NextObject. protobuf-net maps each property
 * by its ProtoMember tag number, so the numbers define the wire layout shared with the other side,
 * not the property names or the order of declaration. Items in the lists are written as
 * length-delimited sub-messages under their list's tag.
 */
namespace PBMessage {
	/// <summary>
	/// A pair of required ints. IsRequired makes protobuf-net write both, even when their value is
	/// zero.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_NextObject")]
	public class GM_NextObject : global::ProtoBuf.IExtensible {
		public GM_NextObject() {}
		
		private int _objectId;
		/// <summary>
		/// TwosComplement stores the int as a plain varint. Values 0–127 take one byte and 300
		/// takes two. Any negative value takes ten bytes, because it is sign-extended to 64 bits.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"objectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int objectId {
			get { return _objectId; }
			set { _objectId = value; }
		}
		private int _objectNum;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"objectNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int objectNum {
			get { return _objectNum; }
			set { _objectNum = value; }
		}
		/// <summary>
		/// Holds incoming fields whose tags this class does not declare, so they survive a round
		/// trip. It is created lazily, only when GetExtensionObject is called with createIfMissing
		/// true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_AchieveResult")]
	public class GM_AchieveResult : global::ProtoBuf.IExtensible {
		public GM_AchieveResult() {}
		
		private int _m_result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"m_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_result {
			get { return _m_result; }
			set { _m_result = value; }
		}
		/// <summary>
		/// Optional with DefaultValue 0, so protobuf-net skips writing 0. A reader that finds no
		/// tag 2 keeps the initializer's 0, which means absent and zero cannot be told apart.
		/// </summary>
		private int _m_state = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int m_state {
			get { return _m_state; }
			set { _m_state = value; }
		}
		private string _m_describe = "";
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_describe", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string m_describe {
			get { return _m_describe; }
			set { _m_describe = value; }
		}
		private string _m_activedes = "";
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_activedes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string m_activedes {
			get { return _m_activedes; }
			set { _m_activedes = value; }
		}
		/// <summary>
		/// A readonly list with no setter. Deserialization adds into this existing instance, so the
		/// property is never null, and an empty list puts nothing on the wire.
		/// </summary>
		private readonly global::System.Collections.Generic.List<GM_DayObject> _achieveObject = new global::System.Collections.Generic.List<GM_DayObject>();
		[global::ProtoBuf.ProtoMember(5, Name=@"achieveObject", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GM_DayObject> achieveObject {
			get { return _achieveObject; }
		}
		private readonly global::System.Collections.Generic.List<GM_NextObject> _objects = new global::System.Collections.Generic.List<GM_NextObject>();
		[global::ProtoBuf.ProtoMember(6, Name=@"objects", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GM_NextObject> objects {
			get { return _objects; }
		}
	  
		private int _m_rewardcount = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"m_rewardcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_rewardcount {
			get { return _m_rewardcount; }
			set { _m_rewardcount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
