/*
 * GM_ActiveList wraps a count and a list of GM_Active entries. Each GM_Active holds descriptive
 * strings, a state, an optional icon and guid, and its own list of GM_DayObject pairs.
 * GM_DayObject is also reused by GM_AchieveResult and GM_Detail. Nothing in these classes ties
 * count to activeDatas.Count, so the two values travel independently. Every member maps to a tag
 * through protobuf-net attributes.
 */
namespace PBMessage {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_ActiveList")]
	public class GM_ActiveList : global::ProtoBuf.IExtensible {
		public GM_ActiveList() {}
		
		private int _count;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count {
			get { return _count; }
			set { _count = value; }
		}
		/// <summary>
		/// Each GM_Active is written as its own tag-2 sub-message, so the list keeps the order in
		/// which items were added.
		/// </summary>
		private readonly global::System.Collections.Generic.List<GM_Active> _activeDatas = new global::System.Collections.Generic.List<GM_Active>();
		[global::ProtoBuf.ProtoMember(2, Name=@"activeDatas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GM_Active> activeDatas {
			get { return _activeDatas; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_Active")]
	public class GM_Active : global::ProtoBuf.IExtensible {
		public GM_Active() {}
		
		private int _activeID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"activeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activeID {
			get { return _activeID; }
			set { _activeID = value; }
		}
		/// <summary>
		/// Required strings with no initializer start as null. The optional strings below start as
		/// empty strings instead.
		/// </summary>
		private string _activeName;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"activeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string activeName {
			get { return _activeName; }
			set { _activeName = value; }
		}
		private string _activeDes;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"activeDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string activeDes {
			get { return _activeDes; }
			set { _activeDes = value; }
		}
		private int _activeState;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"activeState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activeState {
			get { return _activeState; }
			set { _activeState = value; }
		}
		/// <summary>
		/// An empty string is the DefaultValue, so an empty reward is not written. An absent tag 5
		/// reads back as empty, never null.
		/// </summary>
		private string _activeReward = "";
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"activeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string activeReward {
			get { return _activeReward; }
			set { _activeReward = value; }
		}
		/// <summary>
		/// Repeated GM_DayObject items. Each one is a separate tag-6 entry nested inside this
		/// GM_Active's own sub-message.
		/// </summary>
		private readonly global::System.Collections.Generic.List<GM_DayObject> _objectData = new global::System.Collections.Generic.List<GM_DayObject>();
		[global::ProtoBuf.ProtoMember(6, Name=@"objectData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GM_DayObject> objectData {
			get { return _objectData; }
		}
	  
		private string _icon = "";
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string icon {
			get { return _icon; }
			set { _icon = value; }
		}
		/// <summary>
		/// Optional int with DefaultValue 0. A guid of 0 is left off the wire and reads back as 0.
		/// </summary>
		private int _guid = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int guid {
			get { return _guid; }
			set { _guid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The shared item shape for three messages in this namespace. Both fields are required
	/// varints, so an objectNum of 0 is still written.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_DayObject")]
	public class GM_DayObject : global::ProtoBuf.IExtensible {
		public GM_DayObject() {}
		
		private int _objectID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"objectID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int objectID {
			get { return _objectID; }
			set { _objectID = value; }
		}
		private int _objectNum;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"objectNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int objectNum {
			get { return _objectNum; }
			set { _objectNum = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
