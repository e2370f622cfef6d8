/*
 * GM_TotalDur carries required spend, current and max ints and a list of GM_EquipIds, each an
 * equipId with an optional current value. Declaration order puts tag 4 between tags 1 and 2. This
 * changes nothing on the wire, because protobuf-net orders members by tag number.
 */
namespace PBMessage {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_TotalDur")]
	public class GM_TotalDur : global::ProtoBuf.IExtensible {
		public GM_TotalDur() {}
		
		private int _spend;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"spend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int spend {
			get { return _spend; }
			set { _spend = value; }
		}
		private readonly global::System.Collections.Generic.List<GM_EquipIds> _equipIds = new global::System.Collections.Generic.List<GM_EquipIds>();
		/// <summary>
		/// Peers identify this list only by tag 4. Changing the tag, or reusing 1–3 for it, would
		/// make existing data decode into the wrong members.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"equipIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GM_EquipIds> equipIds {
			get { return _equipIds; }
		}
	  
		private int _current;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"current", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int current {
			get { return _current; }
			set { _current = value; }
		}
		/// <summary>
		/// No relation between current and max is checked here. Any two ints are accepted,
		/// including a current greater than max.
		/// </summary>
		private int _max;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int max {
			get { return _max; }
			set { _max = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_EquipIds")]
	public class GM_EquipIds : global::ProtoBuf.IExtensible {
		public GM_EquipIds() {}
		
		private int _equipId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"equipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int equipId {
			get { return _equipId; }
			set { _equipId = value; }
		}
		/// <summary>
		/// Optional with DefaultValue 0. An entry whose current is 0 is written as just its tag-1
		/// equipId, two bytes for an id under 128.
		/// </summary>
		private int _current = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"current", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int current {
			get { return _current; }
			set { _current = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
