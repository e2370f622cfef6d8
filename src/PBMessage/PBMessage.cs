/*
 * Defines plain data classes that protobuf-net maps to and from protocol-buffer messages. None of
 * them holds logic, so all of their behaviour comes from the ProtoContract and ProtoMember
 * attributes the serializer reads. Each property wraps a private backing field and carries a fixed
 * field number, and peers match fields by that number on the wire. Renaming a property or moving a
 * declaration therefore changes nothing on the wire, but changing a number, type or DataFormat
 * breaks compatibility. Several types come in pairs, where the second repeats the first one's
 * fields and adds an int result. GM_ProductList is the only type that nests another, holding
 * GM_Product entries in a repeated field.
 */
namespace PBMessage
{
	/// <summary>
	/// Contract name "GMEquipObjectResult" is the message name used when protobuf-net emits a
	/// schema for this type. It does not appear in the serialized bytes, which carry only field
	/// numbers 1 to 5 and their values.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GMEquipObjectResult")]
	public class GMEquipObjectResult : global::ProtoBuf.IExtensible
	{
		private int _m_PackID;
		/// <summary>
		/// IsRequired = true makes protobuf-net write this field even when it holds 0, so the
		/// receiver can tell a real 0 from an absent field. TwosComplement gives the standard int32
		/// varint: for example, 5 encodes as one byte, while any negative value takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="m_PackID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_PackID
		{
			get { return _m_PackID; }
			set { _m_PackID = value; }
		}
	
		private int _m_Grid;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="m_Grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_Grid
		{
			get { return _m_Grid; }
			set { _m_Grid = value; }
		}
	
		/// <summary>
		/// A long with TwosComplement is an int64 varint. A peer that declares field 3 as int32
		/// would truncate values above int.MaxValue.
		/// </summary>
		private long _m_GMID;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="m_GMID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long m_GMID
		{
			get { return _m_GMID; }
			set { _m_GMID = value; }
		}
	
		/// <summary>
		/// Field 4 has the same type and encoding as the GMID in field 3, so a sender that swaps
		/// them is not caught by the serializer; only the field numbers keep them apart.
		/// </summary>
		private long _m_ExchGMID;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="m_ExchGMID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long m_ExchGMID
		{
			get { return _m_ExchGMID; }
			set { _m_ExchGMID = value; }
		}
	
		private int _m_Result;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_Result
		{
			get { return _m_Result; }
			set { _m_Result = value; }
		}
		/// <summary>
		/// Holds any fields read from the wire whose numbers this class does not declare.
		/// protobuf-net writes them back when the object is serialized again, so a message from a
		/// peer with extra fields round-trips without loss.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Explicit interface implementation, so it is reachable only through an IExtensible
		/// reference. Passing the field by ref lets Extensible.GetExtensionObject create and store
		/// the holder on first use when createIfMissing is true, and leave it null otherwise.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// The parameterless constructor is what protobuf-net calls before filling fields, so every
		/// field starts at its C# default (0, or null for strings) unless the wire supplies a
		/// value.
		/// </summary>
		public GMEquipObjectResult()
		{
		}

	}
	
	/// <summary>
	/// Carries two required values, an int place at field 1 and a long GMID at field 2. An empty
	/// instance still serializes both fields, as 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GM_StripObject")]
	public class GM_StripObject : global::ProtoBuf.IExtensible
	{
		private int _m_Place;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="m_Place", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_Place
		{
			get { return _m_Place; }
			set { _m_Place = value; }
		}
	
		/// <summary>
		/// The GMID here sits at field 2, while in GMEquipObjectResult it sits at field 3. Code
		/// that copies between the types must go through the properties, not reuse field numbers.
		/// </summary>
		private long _m_GMID;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="m_GMID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long m_GMID
		{
			get { return _m_GMID; }
			set { _m_GMID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		public GM_StripObject()
		{
		}

	}
	
	/// <summary>
	/// Mixes required and optional fields: GMID and result are always written, while PackID and
	/// Grid at fields 3 and 4 are written only when they differ from their declared default.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GM_StripObjectResult")]
	public class GM_StripObjectResult : global::ProtoBuf.IExtensible
	{
		private long _m_GMID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="m_GMID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long m_GMID
		{
			get { return _m_GMID; }
			set { _m_GMID = value; }
		}
	
		private int _m_Result;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="m_Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_Result
		{
			get { return _m_Result; }
			set { _m_Result = value; }
		}
	
		/// <summary>
		/// With IsRequired = false and DefaultValue 0, protobuf-net skips the field when it is 0,
		/// and an absent field leaves the initializer value 0. A receiver therefore cannot tell
		/// "sent as 0" from "not sent". For example, PackID = 0 produces no bytes for field 3.
		/// </summary>
		private int _m_PackID = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="m_PackID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_PackID
		{
			get { return _m_PackID; }
			set { _m_PackID = value; }
		}
	
		private int _m_Grid = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="m_Grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_Grid
		{
			get { return _m_Grid; }
			set { _m_Grid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		public GM_StripObjectResult()
		{
		}

	}
	
	/// <summary>
	/// A request shape of two required ints: a pack ID at field 1 and a count at field 2.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GM_UnlockGrid")]
	public class GM_UnlockGrid : global::ProtoBuf.IExtensible
	{
		private int _PackID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="PackID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackID
		{
			get { return _PackID; }
			set { _PackID = value; }
		}
	
		/// <summary>
		/// Count is a plain int32 varint with no range check here, so a negative count serializes
		/// as a ten-byte varint and is passed through as is.
		/// </summary>
		private int _Count;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Count
		{
			get { return _Count; }
			set { _Count = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		public GM_UnlockGrid()
		{
		}

	}
	
	/// <summary>
	/// Repeats PackID and Count from GM_UnlockGrid but moves them to fields 2 and 3 and puts Result
	/// at field 1. Bytes of one type cannot be read as the other without the fields landing in the
	/// wrong properties.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GM_UnlockGridReturn")]
	public class GM_UnlockGridReturn : global::ProtoBuf.IExtensible
	{
		private int _Result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Result
		{
			get { return _Result; }
			set { _Result = value; }
		}
	
		private int _PackID;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="PackID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackID
		{
			get { return _PackID; }
			set { _PackID = value; }
		}
	
		private int _Count;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Count
		{
			get { return _Count; }
			set { _Count = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		public GM_UnlockGridReturn()
		{
		}

	}
	
	/// <summary>
	/// Two required ints, PackID at field 1 and ValidCount at field 2. No type in this file ties
	/// ValidCount to the Count fields of the unlock messages.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GM_PackageGridNotify")]
	public class GM_PackageGridNotify : global::ProtoBuf.IExtensible
	{
		private int _PackID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="PackID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackID
		{
			get { return _PackID; }
			set { _PackID = value; }
		}
	
		private int _ValidCount;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="ValidCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ValidCount
		{
			get { return _ValidCount; }
			set { _ValidCount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		public GM_PackageGridNotify()
		{
		}

	}
	
	/// <summary>
	/// Field layout (long gmid at 1, int count at 2) is identical to GM_RestoreObject. The
	/// serialized bytes of either type therefore deserialize cleanly into the other.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GMStoreObject")]
	public class GMStoreObject : global::ProtoBuf.IExtensible
	{
		private long _gmid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="gmid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long gmid
		{
			get { return _gmid; }
			set { _gmid = value; }
		}
	
		private int _count;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		public GMStoreObject()
		{
		}

	}
	
	/// <summary>
	/// Same wire layout as GM_RestoreObjectResult (int result at 1, long gmid at 2, int count at
	/// 3). The gmid and count shift one field number up from GMStoreObject.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GMStoreObjectResult")]
	public class GMStoreObjectResult : global::ProtoBuf.IExtensible
	{
		private int _result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
	
		private long _gmid;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="gmid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long gmid
		{
			get { return _gmid; }
			set { _gmid = value; }
		}
	
		private int _count;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		public GMStoreObjectResult()
		{
		}

	}
	
	/// <summary>
	/// Identical fields, numbers and encodings to GMStoreObject, so it differs from that type only
	/// in the .NET class chosen to deserialize into.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GM_RestoreObject")]
	public class GM_RestoreObject : global::ProtoBuf.IExtensible
	{
		private long _gmid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="gmid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long gmid
		{
			get { return _gmid; }
			set { _gmid = value; }
		}
	
		private int _count;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		public GM_RestoreObject()
		{
		}

	}
	
	/// <summary>
	/// Adds an int result at field 1 ahead of the gmid and count from GM_RestoreObject. Because
	/// result is required, a result of 0 is still sent explicitly.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GM_RestoreObjectResult")]
	public class GM_RestoreObjectResult : global::ProtoBuf.IExtensible
	{
		private int _result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
	
		private long _gmid;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="gmid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long gmid
		{
			get { return _gmid; }
			set { _gmid = value; }
		}
	
		private int _count;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		public GM_RestoreObjectResult()
		{
		}

	}
	
	/// <summary>
	/// Carries a single required int at field 1; an instance left unset serializes as a one-field
	/// message with value 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GM_EquipCompose")]
	public class GM_EquipCompose : global::ProtoBuf.IExtensible
	{
		private int _dsttype;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="dsttype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int dsttype
		{
			get { return _dsttype; }
			set { _dsttype = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		public GM_EquipCompose()
		{
		}

	}
	
	/// <summary>
	/// Its fields use numbers 2 and 3, and no field 1 is declared. A peer writing field 1 has that
	/// value kept in the extension object rather than in result or dsttype.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GM_EquipComposeReturn")]
	public class GM_EquipComposeReturn : global::ProtoBuf.IExtensible
	{
		private int _result;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
	
		/// <summary>
		/// dsttype sits at field 3 here but at field 1 in GM_EquipCompose, so copying it must go
		/// through the properties.
		/// </summary>
		private int _dsttype;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="dsttype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int dsttype
		{
			get { return _dsttype; }
			set { _dsttype = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		public GM_EquipComposeReturn()
		{
		}

	}
	
	/// <summary>
	/// Declares four required fields (1 to 4) and five optional ones (5 to 9). The optional ints
	/// are omitted from the wire whenever they equal 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GM_CreatePayment")]
	public class GM_CreatePayment : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// DataFormat.Default on a string means a length-delimited UTF-8 value. The backing field
		/// has no initializer, so it stays null until set or read from the wire.
		/// </summary>
		private string _orderid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="orderid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string orderid
		{
			get { return _orderid; }
			set { _orderid = value; }
		}
	
		private int _platform;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="platform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int platform
		{
			get { return _platform; }
			set { _platform = value; }
		}
	
		private string _channel;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string channel
		{
			get { return _channel; }
			set { _channel = value; }
		}
	
		private int _appid;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="appid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int appid
		{
			get { return _appid; }
			set { _appid = value; }
		}
	
		/// <summary>
		/// Declared before roleid but numbered 8; protobuf-net orders fields by number, not by
		/// declaration. As a uint with TwosComplement it is a uint32 varint, so values up to
		/// uint.MaxValue fit in at most five bytes.
		/// </summary>
		private uint _gold = default(uint);
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint gold
		{
			get { return _gold; }
			set { _gold = value; }
		}
	
		private int _roleid = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="roleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int roleid
		{
			get { return _roleid; }
			set { _roleid = value; }
		}
	
		private int _serverid = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="serverid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int serverid
		{
			get { return _serverid; }
			set { _serverid = value; }
		}
	
		private int _accountid = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="accountid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int accountid
		{
			get { return _accountid; }
			set { _accountid = value; }
		}
	
		/// <summary>
		/// Here productid is an int at field 9, whereas GM_AppStore_Verify_Order_Return carries
		/// productid as a string. Values cannot be assigned between the two types directly.
		/// </summary>
		private int _productid = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="productid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int productid
		{
			get { return _productid; }
			set { _productid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		public GM_CreatePayment()
		{
		}

	}
	
	/// <summary>
	/// Five required fields (1 to 5) carry the identifiers and a string buffer. The three optional
	/// ints at fields 6 to 8 follow the omit-when-zero rule described for GM_StripObjectResult.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GM_AppStore_Verify_Order")]
	public class GM_AppStore_Verify_Order : global::ProtoBuf.IExtensible
	{
		private string _transaction_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="transaction_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string transaction_id
		{
			get { return _transaction_id; }
			set { _transaction_id = value; }
		}
	
		private int _platform;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="platform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int platform
		{
			get { return _platform; }
			set { _platform = value; }
		}
	
		private string _channel;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string channel
		{
			get { return _channel; }
			set { _channel = value; }
		}
	
		private int _appid;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="appid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int appid
		{
			get { return _appid; }
			set { _appid = value; }
		}
	
		/// <summary>
		/// A string field is encoded as UTF-8 text, not raw bytes. Content put here must be valid
		/// text, and binary data has to be converted to a string by the caller first.
		/// </summary>
		private string _buffer;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="buffer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string buffer
		{
			get { return _buffer; }
			set { _buffer = value; }
		}
	
		private int _roleid = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="roleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int roleid
		{
			get { return _roleid; }
			set { _roleid = value; }
		}
	
		private int _serverid = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="serverid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int serverid
		{
			get { return _serverid; }
			set { _serverid = value; }
		}
	
		private int _accountid = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="accountid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int accountid
		{
			get { return _accountid; }
			set { _accountid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		public GM_AppStore_Verify_Order()
		{
		}

	}
	
	/// <summary>
	/// Only m_result is required; every other field is optional with a default of 0 or "". A reply
	/// holding only a result code serializes to just field 2.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GM_AppStore_Verify_Order_Return")]
	public class GM_AppStore_Verify_Order_Return : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The default "" is both the initial value and the DefaultValue, so an empty
		/// transaction_id is left off the wire and reads back as "" rather than null.
		/// </summary>
		private string _transaction_id = "";
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="transaction_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string transaction_id
		{
			get { return _transaction_id; }
			set { _transaction_id = value; }
		}
	
		private int _m_result;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="m_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int m_result
		{
			get { return _m_result; }
			set { _m_result = value; }
		}
	
		private int _roleid = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="roleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int roleid
		{
			get { return _roleid; }
			set { _roleid = value; }
		}
	
		/// <summary>
		/// quantity and gold are uint32 varints and are omitted when 0, so 0 and "not present" read
		/// back the same.
		/// </summary>
		private uint _quantity = default(uint);
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint quantity
		{
			get { return _quantity; }
			set { _quantity = value; }
		}
	
		private uint _gold = default(uint);
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint gold
		{
			get { return _gold; }
			set { _gold = value; }
		}
	
		private string _productid = "";
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="productid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string productid
		{
			get { return _productid; }
			set { _productid = value; }
		}
	
		/// <summary>
		/// purchase_date is carried as free text; nothing in this class parses or checks its
		/// format.
		/// </summary>
		private string _purchase_date = "";
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="purchase_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string purchase_date
		{
			get { return _purchase_date; }
			set { _purchase_date = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		public GM_AppStore_Verify_Order_Return()
		{
		}

	}

	/// <summary>
	/// Seven required fields describe one product entry. This type is used as the element type of
	/// GM_ProductList.list, where each entry is written as its own length-delimited sub-message.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GM_Product")]
	public class GM_Product : global::ProtoBuf.IExtensible
	{
		private int _productid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="productid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int productid
		{
			get { return _productid; }
			set { _productid = value; }
		}
	
		private string _icon;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
	
		private string _name;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
	
		private string _moneystr;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="moneystr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string moneystr
		{
			get { return _moneystr; }
			set { _moneystr = value; }
		}
	
		private string _desc;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string desc
		{
			get { return _desc; }
			set { _desc = value; }
		}
	
		/// <summary>
		/// A required bool is written as a varint 0 or 1 even when false, so a false value still
		/// costs two bytes on the wire.
		/// </summary>
		private bool _canclick;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="canclick", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool canclick
		{
			get { return _canclick; }
			set { _canclick = value; }
		}
	
		/// <summary>
		/// money is an int next to the string moneystr; the class does not keep the two consistent,
		/// so any relation between them is up to whoever fills the object.
		/// </summary>
		private int _money;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name="money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int money
		{
			get { return _money; }
			set { _money = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		public GM_Product()
		{
		}

	}
	
	/// <summary>
	/// Holds a single required string at field 1. If channel is still null, the object carries no
	/// value for that field even though it is marked required.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GM_ProductList_Request")]
	public class GM_ProductList_Request : global::ProtoBuf.IExtensible
	{
		private string _channel;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string channel
		{
			get { return _channel; }
			set { _channel = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		public GM_ProductList_Request()
		{
		}

	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GM_ProductList")]
	public class GM_ProductList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list is created once and exposed without a setter, so protobuf-net fills it by
		/// adding to the existing instance. Deserializing into an object that already holds entries
		/// appends to them rather than replacing them. Each element is written as a separate field
		/// 2 record.
		/// </summary>
		private readonly global::System.Collections.Generic.List<GM_Product> _list = new global::System.Collections.Generic.List<GM_Product>();
		[global::ProtoBuf.ProtoMember(2, Name="list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GM_Product> list
		{
			get { return _list; }
		}
	
		/// <summary>
		/// count is a separate required field at number 1 and is not derived from list.Count. For
		/// example, a message can carry count = 3 with two entries, and this class will not notice.
		/// </summary>
		private int _count;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		public GM_ProductList()
		{
		}

	}
	
	/// <summary>
	/// Eight required fields (1 to 5, 10 and 11) and four optional ones (6 to 9). The optional
	/// orderid at 9 sits between required fields, which is valid because presence rules are set per
	/// field and do not depend on position.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GM_GooglePlay_Verify_Order")]
	public class GM_GooglePlay_Verify_Order : global::ProtoBuf.IExtensible
	{
		private string _googleorderid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="googleorderid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string googleorderid
		{
			get { return _googleorderid; }
			set { _googleorderid = value; }
		}
	
		private int _platform;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="platform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int platform
		{
			get { return _platform; }
			set { _platform = value; }
		}
	
		private string _channel;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string channel
		{
			get { return _channel; }
			set { _channel = value; }
		}
	
		private int _appid;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="appid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int appid
		{
			get { return _appid; }
			set { _appid = value; }
		}
	
		private string _randstr;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="randstr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string randstr
		{
			get { return _randstr; }
			set { _randstr = value; }
		}
	
		private int _roleid = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="roleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int roleid
		{
			get { return _roleid; }
			set { _roleid = value; }
		}
	
		private int _serverid = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="serverid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int serverid
		{
			get { return _serverid; }
			set { _serverid = value; }
		}
	
		private int _accountid = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="accountid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int accountid
		{
			get { return _accountid; }
			set { _accountid = value; }
		}
	
		/// <summary>
		/// Optional string with default "": an empty orderid is not sent, and when field 9 is
		/// absent it reads back as "".
		/// </summary>
		private string _orderid = "";
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="orderid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string orderid
		{
			get { return _orderid; }
			set { _orderid = value; }
		}
	
		private string _itemid;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name="itemid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string itemid
		{
			get { return _itemid; }
			set { _itemid = value; }
		}
	
		/// <summary>
		/// Required string at the highest field number, 11. A 1-byte tag covers field numbers up to
		/// 15, so adding fields above 15 would make each of them use a 2-byte tag.
		/// </summary>
		private string _token;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name="token", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string token
		{
			get { return _token; }
			set { _token = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		public GM_GooglePlay_Verify_Order()
		{
		}

	}
}
