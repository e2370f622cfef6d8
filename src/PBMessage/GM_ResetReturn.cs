/*
 * Three message contracts. GM_ResetReturn wraps a result code together with a required
 * GM_RelicsReturn sub-message. GM_RelicsRewardData pairs a result and a floors value with a list
 * of GM_RelicsReward items, each an objectid and an objectcount. Nothing here links
 * GM_RelicsRewardData to GM_ResetReturn; protobuf-net serializes each one separately.
 */
namespace PBMessage {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_ResetReturn")]
	public class GM_ResetReturn : global::ProtoBuf.IExtensible {
		public GM_ResetReturn() {}
		
		private int _result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result {
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Starts null because there is no initializer. Once set, the whole object is written as a
		/// length-delimited sub-message under tag 2.
		/// </summary>
		private GM_RelicsReturn _data;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public GM_RelicsReturn data {
			get { return _data; }
			set { _data = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_RelicsRewardData")]
	public class GM_RelicsRewardData : global::ProtoBuf.IExtensible {
		public GM_RelicsRewardData() {}
		
		private int _result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result {
			get { return _result; }
			set { _result = value; }
		}
		private int _floors;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"floors", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int floors {
			get { return _floors; }
			set { _floors = value; }
		}
		/// <summary>
		/// Readonly list. Merging wire data into an existing instance appends to it, so reading
		/// twice into the same object leaves the items from both reads.
		/// </summary>
		private readonly global::System.Collections.Generic.List<GM_RelicsReward> _rewarddata = new global::System.Collections.Generic.List<GM_RelicsReward>();
		[global::ProtoBuf.ProtoMember(3, Name=@"rewarddata", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GM_RelicsReward> rewarddata {
			get { return _rewarddata; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_RelicsReward")]
	public class GM_RelicsReward : global::ProtoBuf.IExtensible {
		public GM_RelicsReward() {}
		
		private int _objectid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"objectid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int objectid {
			get { return _objectid; }
			set { _objectid = value; }
		}
		private int _objectcount;
		/// <summary>
		/// objectcount is a varint like every int here: a count of 1 costs one byte and a count of
		/// 1000 costs two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"objectcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int objectcount {
			get { return _objectcount; }
			set { _objectcount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
