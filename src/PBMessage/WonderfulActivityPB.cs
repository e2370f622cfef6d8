/*
 * Declares protobuf-net message contracts: plain classes whose int, string, list and
 * nested-message properties map to numbered protobuf fields, so they can be written to and parsed
 * from protobuf bytes, and also handled by [Serializable]-based formatters. The types nest:
 * GM_WishSeedRefresh_Return and GM_BuyMaxSeed_Return carry GM_WishSeedRefreshState;
 * GM_WonderfulData holds GM_WonderfulReward entries, which hold GM_WonderfulObj entries;
 * GM_SignDataReturn holds GM_SignObject; GM_HeroDataReturn holds GM_HeroGera, which holds
 * GM_HeroObject. No class has logic beyond field storage. Each implements IExtensible, so fields
 * with undeclared tag numbers are kept and written back. Required scalar fields are always
 * emitted, while optional fields with a DefaultValue are skipped whenever they equal it.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace PBMessage
{
	/// <summary>
	/// The wire format carries only the ProtoMember tag numbers, not the C# or contract names, so
	/// tags 1 and 2 must keep their meaning for bytes written by one build to be read by another.
	/// The class is used both as a list element in GM_WishSeedRefresh_Return and as the single
	/// nested value of GM_BuyMaxSeed_Return.
	/// </summary>
	[ProtoContract(Name="GM_WishSeedRefreshState")]
	[Serializable]
	public class GM_WishSeedRefreshState : IExtensible
	{
		/// <summary>
		/// TwosComplement writes a plain varint. With m_WishSeedType = 5 the field becomes key byte
		/// 0x08 (tag 1, wire type 0) followed by 0x05, while any negative value takes ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired=true, Name="m_WishSeedType", DataFormat=DataFormat.TwosComplement)]
		public int m_WishSeedType
		{
			get
			{
				return this._m_WishSeedType;
			}
			set
			{
				this._m_WishSeedType = value;
			}
		}

		[ProtoMember(2, IsRequired=true, Name="m_RefreshPos", DataFormat=DataFormat.TwosComplement)]
		public int m_RefreshPos
		{
			get
			{
				return this._m_RefreshPos;
			}
			set
			{
				this._m_RefreshPos = value;
			}
		}

		/// <summary>
		/// Passes the private field by reference so protobuf-net can allocate the extension store
		/// on first need when createIfMissing is true. With false and nothing stored, the result is
		/// null, so messages without unknown fields carry no extra object.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private int _m_WishSeedType;

		private int _m_RefreshPos;

        /// <summary>
        /// Stores the raw bytes of fields whose tags this class does not declare, so they survive a
        /// read-then-write cycle. It stays null until such a field is met.
        /// </summary>
        private IExtension extensionObject;
	}

	/// <summary>
	/// Carries one required int under tag 1, so even a value of 0 is written as the two bytes 08
	/// 00.
	/// </summary>
	[ProtoContract(Name="GM_WishSeedRefresh_Request")]
	[Serializable]
	public class GM_WishSeedRefresh_Request : IExtensible
	{
		[ProtoMember(1, IsRequired=true, Name="m_WishSeedType", DataFormat=DataFormat.TwosComplement)]
		public int m_WishSeedType
		{
			get
			{
				return this._m_WishSeedType;
			}
			set
			{
				this._m_WishSeedType = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private int _m_WishSeedType;

        private IExtension extensionObject;
	}

	[ProtoContract(Name="GM_WishSeedRefresh_Return")]
	[Serializable]
	public class GM_WishSeedRefresh_Return : IExtensible
	{
		[ProtoMember(1, IsRequired=true, Name="m_result", DataFormat=DataFormat.TwosComplement)]
		public int m_result
		{
			get
			{
				return this._m_result;
			}
			set
			{
				this._m_result = value;
			}
		}

		/// <summary>
		/// There is no setter: the list is created by the field initializer and protobuf-net fills
		/// it in place, adding one element per tag-2 entry. Each element is length-delimited with
		/// key byte 0x12. Deserializing into an already populated instance appends to the list
		/// rather than replacing it.
		/// </summary>
		[ProtoMember(2, Name="m_WishSeedRefreshState", DataFormat=DataFormat.Default)]
		public List<GM_WishSeedRefreshState> m_WishSeedRefreshState
		{
			get
			{
				return this._m_WishSeedRefreshState;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private int _m_result;

		/// <summary>
		/// Being readonly and initialized, the list is never null. An empty list writes no bytes
		/// and reads back as an empty list.
		/// </summary>
		private readonly List<GM_WishSeedRefreshState> _m_WishSeedRefreshState = new List<GM_WishSeedRefreshState>();

        private IExtension extensionObject;
	}

	/// <summary>
	/// Uses the name result for tag 1, where the other reply types use m_result, so code handling
	/// several replies cannot share one property name.
	/// </summary>
	[ProtoContract(Name="GM_BuyMaxSeed_Return")]
	[Serializable]
	public class GM_BuyMaxSeed_Return : IExtensible
	{
		[ProtoMember(1, IsRequired=true, Name="result", DataFormat=DataFormat.TwosComplement)]
		public int result
		{
			get
			{
				return this._result;
			}
			set
			{
				this._result = value;
			}
		}

		/// <summary>
		/// Holds a single nested state rather than a list. Its backing field starts null, so a
		/// reader should not rely on it being set unless tag 2 was present in the bytes.
		/// </summary>
		[ProtoMember(2, IsRequired=true, Name="m_WishSeedRefreshState", DataFormat=DataFormat.Default)]
		public GM_WishSeedRefreshState m_WishSeedRefreshState
		{
			get
			{
				return this._m_WishSeedRefreshState;
			}
			set
			{
				this._m_WishSeedRefreshState = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private int _result;

		private GM_WishSeedRefreshState _m_WishSeedRefreshState;

        private IExtension extensionObject;
	}

	/// <summary>
	/// Holds only a list of ints. The property is declared after GetExtensionObject, but source
	/// order has no effect, because fields are written in tag order.
	/// </summary>
	[ProtoContract(Name="GM_WonderfulList")]
	[Serializable]
	public class GM_WonderfulList : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Not packed, so each id is its own tag-1 entry: [3, 7] is written as 08 03 08 07, and an
		/// empty list writes nothing.
		/// </summary>
		[ProtoMember(1, Name="m_WonderfulId", DataFormat=DataFormat.TwosComplement)]
		public List<int> m_WonderfulId
		{
			get
			{
				return this._m_WonderfulId;
			}
		}

		private readonly List<int> _m_WonderfulId = new List<int>();

        private IExtension extensionObject;
	}

	/// <summary>
	/// Carries exactly one id per message. As a required field it is written even when it is 0.
	/// </summary>
	[ProtoContract(Name="GM_WonderfulRequests")]
	[Serializable]
	public class GM_WonderfulRequests : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired=true, Name="m_WonderfulId", DataFormat=DataFormat.TwosComplement)]
		public int m_WonderfulId
		{
			get
			{
				return this._m_WonderfulId;
			}
			set
			{
				this._m_WonderfulId = value;
			}
		}

		private int _m_WonderfulId;

        private IExtension extensionObject;
	}

	/// <summary>
	/// The description string and the reward list sit beside a required id. The id is the only
	/// scalar that is always present on the wire.
	/// </summary>
	[ProtoContract(Name="GM_WonderfulData")]
	[Serializable]
	public class GM_WonderfulData : IExtensible
	{
		[ProtoMember(1, IsRequired=true, Name="m_WonderfulId", DataFormat=DataFormat.TwosComplement)]
		public int m_WonderfulId
		{
			get
			{
				return this._m_WonderfulId;
			}
			set
			{
				this._m_WonderfulId = value;
			}
		}

		/// <summary>
		/// The string has no initializer, so it is null on a new instance and stays null after
		/// reading bytes that lack tag 2. When present it is sent as UTF-8 with a length prefix.
		/// </summary>
		[ProtoMember(2, IsRequired=true, Name="m_WonderfulDes", DataFormat=DataFormat.Default)]
		public string m_WonderfulDes
		{
			get
			{
				return this._m_WonderfulDes;
			}
			set
			{
				this._m_WonderfulDes = value;
			}
		}

		/// <summary>
		/// Each GM_WonderfulReward is a length-delimited tag-3 entry appended in the order read, so
		/// list order follows the byte order.
		/// </summary>
		[ProtoMember(3, Name="m_reward", DataFormat=DataFormat.Default)]
		public List<GM_WonderfulReward> m_reward
		{
			get
			{
				return this._m_reward;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private int _m_WonderfulId;

		private string _m_WonderfulDes;

		private readonly List<GM_WonderfulReward> _m_reward = new List<GM_WonderfulReward>();

        private IExtension extensionObject;
	}

	/// <summary>
	/// Combines two required ints, a nested object list and five optional fields. The optional
	/// fields are dropped from the output when they hold their default, which keeps typical
	/// messages short.
	/// </summary>
	[ProtoContract(Name="GM_WonderfulReward")]
	[Serializable]
	public class GM_WonderfulReward : IExtensible
	{
		[ProtoMember(1, IsRequired=true, Name="m_state", DataFormat=DataFormat.TwosComplement)]
		public int m_state
		{
			get
			{
				return this._m_state;
			}
			set
			{
				this._m_state = value;
			}
		}

		[ProtoMember(2, IsRequired=true, Name="m_gear", DataFormat=DataFormat.TwosComplement)]
		public int m_gear
		{
			get
			{
				return this._m_gear;
			}
			set
			{
				this._m_gear = value;
			}
		}

		[ProtoMember(3, Name="m_obj", DataFormat=DataFormat.Default)]
		public List<GM_WonderfulObj> m_obj
		{
			get
			{
				return this._m_obj;
			}
		}

		/// <summary>
		/// Because this field is optional with DefaultValue(0), a value of 0 is not written, and an
		/// absent tag leaves the backing field at 0. A receiver therefore cannot tell a value sent
		/// as 0 from one never sent.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(4, IsRequired=false, Name="m_para1", DataFormat=DataFormat.TwosComplement)]
		public int m_para1
		{
			get
			{
				return this._m_para1;
			}
			set
			{
				this._m_para1 = value;
			}
		}

		[ProtoMember(5, IsRequired=false, Name="m_para2", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int m_para2
		{
			get
			{
				return this._m_para2;
			}
			set
			{
				this._m_para2 = value;
			}
		}

		/// <summary>
		/// DefaultValue("") matches the string.Empty initializer. An empty string is therefore
		/// skipped on write, and an absent tag reads back as empty rather than null.
		/// </summary>
		[ProtoMember(6, IsRequired=false, Name="m_WonderfulTime", DataFormat=DataFormat.Default), DefaultValue("")]
		public string m_WonderfulTime
		{
			get
			{
				return this._m_WonderfulTime;
			}
			set
			{
				this._m_WonderfulTime = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(7, IsRequired=false, Name="m_downTime", DataFormat=DataFormat.TwosComplement)]
		public int m_downTime
		{
			get
			{
				return this._m_downTime;
			}
			set
			{
				this._m_downTime = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(8, IsRequired=false, Name="m_giftbagId", DataFormat=DataFormat.TwosComplement)]
		public int m_giftbagId
		{
			get
			{
				return this._m_giftbagId;
			}
			set
			{
				this._m_giftbagId = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private int _m_state;

		private int _m_gear;

		private readonly List<GM_WonderfulObj> _m_obj = new List<GM_WonderfulObj>();

		private int _m_para1;

		private int _m_para2;

		/// <summary>
		/// This initializer must stay equal to the DefaultValue attribute. Otherwise the writer
		/// would skip only the attribute's value, while an absent tag would read back as the
		/// initializer, so an empty string would not round-trip.
		/// </summary>
		private string _m_WonderfulTime = string.Empty;

		private int _m_downTime;

		private int _m_giftbagId;

        private IExtension extensionObject;
	}

	/// <summary>
	/// Each entry is an id and a count, both required, so every element costs at least four bytes:
	/// two key bytes plus one varint byte each.
	/// </summary>
	[ProtoContract(Name="GM_WonderfulObj")]
	[Serializable]
	public class GM_WonderfulObj : IExtensible
	{
		[ProtoMember(1, IsRequired=true, Name="m_objID", DataFormat=DataFormat.TwosComplement)]
		public int m_objID
		{
			get
			{
				return this._m_objID;
			}
			set
			{
				this._m_objID = value;
			}
		}

		[ProtoMember(2, IsRequired=true, Name="m_objCount", DataFormat=DataFormat.TwosComplement)]
		public int m_objCount
		{
			get
			{
				return this._m_objCount;
			}
			set
			{
				this._m_objCount = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private int _m_objID;

		private int _m_objCount;

        private IExtension extensionObject;
	}

	/// <summary>
	/// All five fields are required, but the three strings have no initializer and start null,
	/// unlike the string.Empty time field of GM_WonderfulReward.
	/// </summary>
	[ProtoContract(Name="GM_WonderfulData2")]
	[Serializable]
	public class GM_WonderfulData2 : IExtensible
	{
		[ProtoMember(1, IsRequired=true, Name="m_WonderfulId", DataFormat=DataFormat.TwosComplement)]
		public int m_WonderfulId
		{
			get
			{
				return this._m_WonderfulId;
			}
			set
			{
				this._m_WonderfulId = value;
			}
		}

		[ProtoMember(2, IsRequired=true, Name="m_WonderfulName", DataFormat=DataFormat.Default)]
		public string m_WonderfulName
		{
			get
			{
				return this._m_WonderfulName;
			}
			set
			{
				this._m_WonderfulName = value;
			}
		}

		[ProtoMember(3, IsRequired=true, Name="m_WonderfulRule", DataFormat=DataFormat.Default)]
		public string m_WonderfulRule
		{
			get
			{
				return this._m_WonderfulRule;
			}
			set
			{
				this._m_WonderfulRule = value;
			}
		}

		[ProtoMember(4, IsRequired=true, Name="m_guideId", DataFormat=DataFormat.TwosComplement)]
		public int m_guideId
		{
			get
			{
				return this._m_guideId;
			}
			set
			{
				this._m_guideId = value;
			}
		}

		[ProtoMember(5, IsRequired=true, Name="m_WonderfulTime", DataFormat=DataFormat.Default)]
		public string m_WonderfulTime
		{
			get
			{
				return this._m_WonderfulTime;
			}
			set
			{
				this._m_WonderfulTime = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private int _m_WonderfulId;

		private string _m_WonderfulName;

		private string _m_WonderfulRule;

		private int _m_guideId;

		private string _m_WonderfulTime;

        private IExtension extensionObject;
	}

	/// <summary>
	/// One required id is followed by three optional ints that default to 0 and a list of
	/// GM_SignObject entries under tag 5.
	/// </summary>
	[ProtoContract(Name="GM_SignDataReturn")]
	[Serializable]
	public class GM_SignDataReturn : IExtensible
	{
		[ProtoMember(1, IsRequired=true, Name="m_roleid", DataFormat=DataFormat.TwosComplement)]
		public int m_roleid
		{
			get
			{
				return this._m_roleid;
			}
			set
			{
				this._m_roleid = value;
			}
		}

		/// <summary>
		/// A value of 0 is omitted on write and read back as 0, so a zero count never reaches the
		/// wire.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(2, IsRequired=false, Name="m_currentsign", DataFormat=DataFormat.TwosComplement)]
		public int m_currentsign
		{
			get
			{
				return this._m_currentsign;
			}
			set
			{
				this._m_currentsign = value;
			}
		}

		[ProtoMember(3, IsRequired=false, Name="m_signstate", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int m_signstate
		{
			get
			{
				return this._m_signstate;
			}
			set
			{
				this._m_signstate = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(4, IsRequired=false, Name="m_month", DataFormat=DataFormat.TwosComplement)]
		public int m_month
		{
			get
			{
				return this._m_month;
			}
			set
			{
				this._m_month = value;
			}
		}

		/// <summary>
		/// Filled in place during parsing and never null. Messages with no sign objects carry no
		/// tag-5 bytes.
		/// </summary>
		[ProtoMember(5, Name="m_objInfo", DataFormat=DataFormat.Default)]
		public List<GM_SignObject> m_objInfo
		{
			get
			{
				return this._m_objInfo;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private int _m_roleid;

		private int _m_currentsign;

		private int _m_signstate;

		private int _m_month;

		private readonly List<GM_SignObject> _m_objInfo = new List<GM_SignObject>();

        private IExtension extensionObject;
	}

	/// <summary>
	/// Has five required ints, each emitted even when zero. An object with every value 0 still
	/// costs ten bytes: keys 08, 10, 18, 20 and 28, each followed by 00.
	/// </summary>
	[ProtoContract(Name="GM_SignObject")]
	[Serializable]
	public class GM_SignObject : IExtensible
	{
		[ProtoMember(1, IsRequired=true, Name="m_days", DataFormat=DataFormat.TwosComplement)]
		public int m_days
		{
			get
			{
				return this._m_days;
			}
			set
			{
				this._m_days = value;
			}
		}

		[ProtoMember(2, IsRequired=true, Name="m_objid", DataFormat=DataFormat.TwosComplement)]
		public int m_objid
		{
			get
			{
				return this._m_objid;
			}
			set
			{
				this._m_objid = value;
			}
		}

		[ProtoMember(3, IsRequired=true, Name="m_ojbcount", DataFormat=DataFormat.TwosComplement)]
		public int m_ojbcount
		{
			get
			{
				return this._m_ojbcount;
			}
			set
			{
				this._m_ojbcount = value;
			}
		}

		[ProtoMember(4, IsRequired=true, Name="m_viplv", DataFormat=DataFormat.TwosComplement)]
		public int m_viplv
		{
			get
			{
				return this._m_viplv;
			}
			set
			{
				this._m_viplv = value;
			}
		}

		[ProtoMember(5, IsRequired=true, Name="m_times", DataFormat=DataFormat.TwosComplement)]
		public int m_times
		{
			get
			{
				return this._m_times;
			}
			set
			{
				this._m_times = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private int _m_days;

		private int _m_objid;

		private int _m_ojbcount;

		private int _m_viplv;

		private int _m_times;

        private IExtension extensionObject;
	}

	/// <summary>
	/// A required id, an optional description and a list of GM_HeroGera entries make up this
	/// message.
	/// </summary>
	[ProtoContract(Name="GM_HeroDataReturn")]
	[Serializable]
	public class GM_HeroDataReturn : IExtensible
	{
		[ProtoMember(1, IsRequired=true, Name="m_roleid", DataFormat=DataFormat.TwosComplement)]
		public int m_roleid
		{
			get
			{
				return this._m_roleid;
			}
			set
			{
				this._m_roleid = value;
			}
		}

		/// <summary>
		/// Follows the same rule as GM_WonderfulReward's time string: the DefaultValue("") and
		/// string.Empty initializer agree, so an empty value is neither written nor read back as
		/// null.
		/// </summary>
		[ProtoMember(2, IsRequired=false, Name="m_des", DataFormat=DataFormat.Default), DefaultValue("")]
		public string m_des
		{
			get
			{
				return this._m_des;
			}
			set
			{
				this._m_des = value;
			}
		}

		/// <summary>
		/// Each GM_HeroGera, with its own nested object list, is written as a length-delimited
		/// tag-3 entry.
		/// </summary>
		[ProtoMember(3, Name="m_geardata", DataFormat=DataFormat.Default)]
		public List<GM_HeroGera> m_geardata
		{
			get
			{
				return this._m_geardata;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private int _m_roleid;

		private string _m_des = string.Empty;

		private readonly List<GM_HeroGera> _m_geardata = new List<GM_HeroGera>();

        private IExtension extensionObject;
	}

	/// <summary>
	/// Three required ints come first, then two optional ints defaulting to 0, then a nested list
	/// under tag 6.
	/// </summary>
	[ProtoContract(Name="GM_HeroGera")]
	[Serializable]
	public class GM_HeroGera : IExtensible
	{
		[ProtoMember(1, IsRequired=true, Name="m_projectid", DataFormat=DataFormat.TwosComplement)]
		public int m_projectid
		{
			get
			{
				return this._m_projectid;
			}
			set
			{
				this._m_projectid = value;
			}
		}

		[ProtoMember(2, IsRequired=true, Name="m_state", DataFormat=DataFormat.TwosComplement)]
		public int m_state
		{
			get
			{
				return this._m_state;
			}
			set
			{
				this._m_state = value;
			}
		}

		[ProtoMember(3, IsRequired=true, Name="m_cost", DataFormat=DataFormat.TwosComplement)]
		public int m_cost
		{
			get
			{
				return this._m_cost;
			}
			set
			{
				this._m_cost = value;
			}
		}

		/// <summary>
		/// Omitted from the output whenever it is 0, like m_achievegear below.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(4, IsRequired=false, Name="m_cangear", DataFormat=DataFormat.TwosComplement)]
		public int m_cangear
		{
			get
			{
				return this._m_cangear;
			}
			set
			{
				this._m_cangear = value;
			}
		}

		[ProtoMember(5, IsRequired=false, Name="m_achievegear", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int m_achievegear
		{
			get
			{
				return this._m_achievegear;
			}
			set
			{
				this._m_achievegear = value;
			}
		}

		/// <summary>
		/// The element type GM_HeroObject adds a level to the id and count pair used by
		/// GM_WonderfulObj.
		/// </summary>
		[ProtoMember(6, Name="m_objInfo", DataFormat=DataFormat.Default)]
		public List<GM_HeroObject> m_objInfo
		{
			get
			{
				return this._m_objInfo;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private int _m_projectid;

		private int _m_state;

		private int _m_cost;

		private int _m_cangear;

		private int _m_achievegear;

		private readonly List<GM_HeroObject> _m_objInfo = new List<GM_HeroObject>();

        private IExtension extensionObject;
	}

	/// <summary>
	/// Has three required ints, so an element with id 1, count 2 and level 3 is written as 08 01 10
	/// 02 18 03.
	/// </summary>
	[ProtoContract(Name="GM_HeroObject")]
	[Serializable]
	public class GM_HeroObject : IExtensible
	{
		[ProtoMember(1, IsRequired=true, Name="m_objid", DataFormat=DataFormat.TwosComplement)]
		public int m_objid
		{
			get
			{
				return this._m_objid;
			}
			set
			{
				this._m_objid = value;
			}
		}

		[ProtoMember(2, IsRequired=true, Name="m_objcount", DataFormat=DataFormat.TwosComplement)]
		public int m_objcount
		{
			get
			{
				return this._m_objcount;
			}
			set
			{
				this._m_objcount = value;
			}
		}

		[ProtoMember(3, IsRequired=true, Name="m_level", DataFormat=DataFormat.TwosComplement)]
		public int m_level
		{
			get
			{
				return this._m_level;
			}
			set
			{
				this._m_level = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private int _m_objid;

		private int _m_objcount;

		private int _m_level;

        private IExtension extensionObject;
	}

	/// <summary>
	/// The id is required, while m_param is optional and omitted at 0, so a request with param 0 is
	/// just the id field.
	/// </summary>
	[ProtoContract(Name="GM_WonderfulBuyRequest")]
	[Serializable]
	public class GM_WonderfulBuyRequest : IExtensible
	{
		[ProtoMember(1, IsRequired=true, Name="m_wonderfulId", DataFormat=DataFormat.TwosComplement)]
		public int m_wonderfulId
		{
			get
			{
				return this._m_wonderfulId;
			}
			set
			{
				this._m_wonderfulId = value;
			}
		}

		[ProtoMember(2, IsRequired=false, Name="m_param", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int m_param
		{
			get
			{
				return this._m_param;
			}
			set
			{
				this._m_param = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private int _m_wonderfulId;

		private int _m_param;

        private IExtension extensionObject;
	}

	/// <summary>
	/// Field order is tag 1 id, tag 2 result, tag 3 optional param.
	/// </summary>
	[ProtoContract(Name="GM_WonderfulBuyResult")]
	[Serializable]
	public class GM_WonderfulBuyResult : IExtensible
	{
		[ProtoMember(1, IsRequired=true, Name="m_wonderfulId", DataFormat=DataFormat.TwosComplement)]
		public int m_wonderfulId
		{
			get
			{
				return this._m_wonderfulId;
			}
			set
			{
				this._m_wonderfulId = value;
			}
		}

		[ProtoMember(2, IsRequired=true, Name="m_result", DataFormat=DataFormat.TwosComplement)]
		public int m_result
		{
			get
			{
				return this._m_result;
			}
			set
			{
				this._m_result = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(3, IsRequired=false, Name="m_param", DataFormat=DataFormat.TwosComplement)]
		public int m_param
		{
			get
			{
				return this._m_param;
			}
			set
			{
				this._m_param = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private int _m_wonderfulId;

		private int _m_result;

		private int _m_param;

        private IExtension extensionObject;
	}

	/// <summary>
	/// Both fields are required here, whereas the same-named m_giftbagId in GM_WonderfulReward is
	/// optional.
	/// </summary>
	[ProtoContract(Name="GM_WonderfulAchieve")]
	[Serializable]
	public class GM_WonderfulAchieve : IExtensible
	{
		[ProtoMember(1, IsRequired=true, Name="m_WonderfulId", DataFormat=DataFormat.TwosComplement)]
		public int m_WonderfulId
		{
			get
			{
				return this._m_WonderfulId;
			}
			set
			{
				this._m_WonderfulId = value;
			}
		}

		[ProtoMember(2, IsRequired=true, Name="m_giftbagId", DataFormat=DataFormat.TwosComplement)]
		public int m_giftbagId
		{
			get
			{
				return this._m_giftbagId;
			}
			set
			{
				this._m_giftbagId = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private int _m_WonderfulId;

		private int _m_giftbagId;

        private IExtension extensionObject;
	}

	/// <summary>
	/// Holds the same three fields as GM_WonderfulBuyResult, but tags 1 and 2 are swapped: m_result
	/// is tag 1 and m_wonderfulId is tag 2. Bytes written as a GM_WonderfulBuyResult with id 12 and
	/// result 0 therefore read back here as result 12 and id 0.
	/// </summary>
	[ProtoContract(Name="GM_WonderfulResult")]
	[Serializable]
	public class GM_WonderfulResult : IExtensible
	{
		[ProtoMember(1, IsRequired=true, Name="m_result", DataFormat=DataFormat.TwosComplement)]
		public int m_result
		{
			get
			{
				return this._m_result;
			}
			set
			{
				this._m_result = value;
			}
		}

		[ProtoMember(2, IsRequired=true, Name="m_wonderfulId", DataFormat=DataFormat.TwosComplement)]
		public int m_wonderfulId
		{
			get
			{
				return this._m_wonderfulId;
			}
			set
			{
				this._m_wonderfulId = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(3, IsRequired=false, Name="m_param", DataFormat=DataFormat.TwosComplement)]
		public int m_param
		{
			get
			{
				return this._m_param;
			}
			set
			{
				this._m_param = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private int _m_result;

		private int _m_wonderfulId;

		private int _m_param;

        private IExtension extensionObject;
	}

	/// <summary>
	/// All three fields are required, including m_param. Unlike the request and result types, where
	/// m_param is optional and skipped at 0, a notification always carries it.
	/// </summary>
	[ProtoContract(Name="GM_WonderfulStateNotify")]
	[Serializable]
	public class GM_WonderfulStateNotify : IExtensible
	{
		[ProtoMember(1, IsRequired=true, Name="m_wonderfulId", DataFormat=DataFormat.TwosComplement)]
		public int m_wonderfulId
		{
			get
			{
				return this._m_wonderfulId;
			}
			set
			{
				this._m_wonderfulId = value;
			}
		}

		/// <summary>
		/// Being required, a param of 0 is still written, as 10 00.
		/// </summary>
		[ProtoMember(2, IsRequired=true, Name="m_param", DataFormat=DataFormat.TwosComplement)]
		public int m_param
		{
			get
			{
				return this._m_param;
			}
			set
			{
				this._m_param = value;
			}
		}

		[ProtoMember(3, IsRequired=true, Name="m_state", DataFormat=DataFormat.TwosComplement)]
		public int m_state
		{
			get
			{
				return this._m_state;
			}
			set
			{
				this._m_state = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private int _m_wonderfulId;

		private int _m_param;

		private int _m_state;

        private IExtension extensionObject;
	}
}
