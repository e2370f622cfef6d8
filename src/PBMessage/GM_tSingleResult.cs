/*
 * A result message: a required int result plus a repeated list of long values. protobuf-net writes
 * one tag-2 varint per entry, because the member is not marked packed.
 */
namespace PBMessage {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_tSingleResult")]
	public class GM_tSingleResult : global::ProtoBuf.IExtensible {
		public GM_tSingleResult() {}
		
		private int _result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result {
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Readonly and created up front, so equipdGmids is never null. An empty list adds nothing
		/// after the result field.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _equipdGmids = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMember(2, Name=@"equipdGmids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> equipdGmids {
			get { return _equipdGmids; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
