/*
 * A two-field message of activeID and activeState. Both are required ints, written even when zero.
 * Unknown incoming tags are kept in the extension object, so they survive re-serialization.
 */
namespace PBMessage {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_NotifyDayReward")]
	public class GM_NotifyDayReward : global::ProtoBuf.IExtensible {
		public GM_NotifyDayReward() {}
		
		private int _activeID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"activeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activeID {
			get { return _activeID; }
			set { _activeID = value; }
		}
		private int _activeState;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"activeState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activeState {
			get { return _activeState; }
			set { _activeState = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
