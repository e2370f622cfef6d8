/*
 * Defines protobuf-net message contracts with no logic of their own: a purchase order verification
 * result, a role list request and reply, role creation and its reply, role login, and a role name
 * request and reply. protobuf-net reads and writes each property by its numbered tag, not by its
 * name or its position in the class. The messages nest. GMRoleListEx holds a repeated
 * GMRoleSimpleInfEx, which holds a repeated GMEquipInfo, and GMRoleCreate and GMRoleLogin each
 * carry an optional GMLogServerInfo. Each class keeps an extension store, so fields with tags it
 * does not declare survive a read followed by a re-write.
 */
namespace PBMessage {
    /// <summary>
    /// Result of an order check. m_result is the only required member, so an instance with every
    /// other member at its default encodes as tag 2 alone. Zero ints and empty strings are left off
    /// the wire.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "GM_GooglePlay_Verify_Order_Return")]
    public class GM_GooglePlay_Verify_Order_Return : ProtoBuf.IExtensible {
        /// <summary>
        /// Numeric backing fields have no initializer and start at 0, which matches the
        /// DefaultValue on the optional ones. A value skipped because it was 0 therefore reads back
        /// as 0.
        /// </summary>
        private int _m_result;

        private int _roleid;

        private uint _quantity;

        private uint _gold;

        /// <summary>
        /// Store for fields whose tags this class does not declare. It stays null until
        /// GetExtensionObject is asked to create it.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Optional strings start as string.Empty to agree with DefaultValue(""). An empty string
        /// is not written, and a reader that sees no tag 1 keeps string.Empty rather than null. If
        /// the initializer and the attribute disagreed, a skipped value would come back different
        /// from what was sent.
        /// </summary>
        private string _googleorderid = string.Empty;

        private string _productid = string.Empty;

        private string _purchase_date = string.Empty;
        public GM_GooglePlay_Verify_Order_Return() {
        }

        /// <summary>
        /// Explicit IExtensible member that protobuf-net calls. With createIfMissing true, the
        /// helper allocates the store into extensionObject through the ref. With false, it returns
        /// whatever is already there, which can be null.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Only the tag number matters on the wire; Name is used for schema export. Renaming the
        /// property is harmless, but changing the number breaks compatibility with peers that
        /// already use tag 1.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "googleorderid", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string googleorderid {
            get {
                return _googleorderid;
            }
            set {
                _googleorderid = value;
            }
        }

        /// <summary>
        /// IsRequired makes protobuf-net write tag 2 even when the value is 0. TwosComplement is a
        /// plain varint, so a result of -1 takes ten bytes where ZigZag would take one. Switching
        /// formats changes the bytes both ends must agree on.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = "m_result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int m_result {
            get {
                return _m_result;
            }
            set {
                _m_result = value;
            }
        }

        /// <summary>
        /// Optional with a zero default, so a roleid of 0 is not sent and the receiver's own 0
        /// stands in for it.
        /// </summary>
        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = "roleid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int roleid {
            get {
                return _roleid;
            }
            set {
                _roleid = value;
            }
        }

        /// <summary>
        /// A uint with TwosComplement is an unsigned varint. For example, 4000000000 encodes in
        /// five bytes with no sign extension.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = "quantity", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint quantity {
            get {
                return _quantity;
            }
            set {
                _quantity = value;
            }
        }

        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = "gold", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint gold {
            get {
                return _gold;
            }
            set {
                _gold = value;
            }
        }

        [System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = "productid", DataFormat = ProtoBuf.DataFormat.Default)]
        public string productid {
            get {
                return _productid;
            }
            set {
                _productid = value;
            }
        }

        /// <summary>
        /// Held as free text; nothing here parses or checks its format.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMember(7, IsRequired = false, Name = "purchase_date", DataFormat = ProtoBuf.DataFormat.Default)]
        public string purchase_date {
            get {
                return _purchase_date;
            }
            set {
                _purchase_date = value;
            }
        }
    }

    /// <summary>
    /// Request carrying an account id and an area. Both tags are required, so both are always
    /// written, even when zero.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "GMRoleListRequest")]
    public class GMRoleListRequest : ProtoBuf.IExtensible {
        private int _m_accountID;

        private int _m_area;

        private ProtoBuf.IExtension extensionObject;
        public GMRoleListRequest() {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = "m_accountID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int m_accountID {
            get {
                return _m_accountID;
            }
            set {
                _m_accountID = value;
            }
        }

        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = "m_area", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int m_area {
            get {
                return _m_area;
            }
            set {
                _m_area = value;
            }
        }
    }

    /// <summary>
    /// Reply holding roles for an account, plus a count, an optional communid and an optional area.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "GMRoleListEx")]
    public class GMRoleListEx : ProtoBuf.IExtensible {
        private int _m_Account;

        /// <summary>
        /// m_Count is a separate field. Nothing in this class keeps it equal to
        /// m_RoleSimpleInf.Count, so the code that fills the message must set both.
        /// </summary>
        private int _m_Count;

        /// <summary>
        /// Readonly and never null. protobuf-net appends each decoded tag 3 entry to this existing
        /// list instead of replacing it. Deserializing into a reused instance therefore adds to
        /// entries already there.
        /// </summary>
        private readonly System.Collections.Generic.List<GMRoleSimpleInfEx> _m_RoleSimpleInf = new System.Collections.Generic.List<GMRoleSimpleInfEx>();

        private int _communid;

        private int _m_Area;

        private ProtoBuf.IExtension extensionObject;
        public GMRoleListEx() {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = "m_Account", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int m_Account {
            get {
                return _m_Account;
            }
            set {
                _m_Account = value;
            }
        }

        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = "m_Count", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int m_Count {
            get {
                return _m_Count;
            }
            set {
                _m_Count = value;
            }
        }

        /// <summary>
        /// Repeated nested message with no setter. An empty list writes no bytes. Each entry is
        /// written as its own length-delimited tag 3 record, in list order.
        /// </summary>
        [ProtoBuf.ProtoMember(3, Name = "m_RoleSimpleInf", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<GMRoleSimpleInfEx> m_RoleSimpleInf {
            get {
                return _m_RoleSimpleInf;
            }
        }

        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = "communid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int communid {
            get {
                return _communid;
            }
            set {
                _communid = value;
            }
        }

        /// <summary>
        /// Tag 5 here, while GMRoleListRequest sends its area as tag 2. Tags are scoped to each
        /// message, so the numbers need not line up.
        /// </summary>
        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = "m_Area", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int m_Area {
            get {
                return _m_Area;
            }
            set {
                _m_Area = value;
            }
        }
    }

    /// <summary>
    /// One role entry inside GMRoleListEx, with four required scalars, a repeated fashion list and
    /// an optional mlastLoginOffTime.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "GMRoleSimpleInfEx")]
    public class GMRoleSimpleInfEx : ProtoBuf.IExtensible {
        private int _m_Roleid;

        /// <summary>
        /// Required string fields have no initializer, unlike the optional ones. They stay null
        /// until a caller or the deserializer sets them.
        /// </summary>
        private string _m_Name;

        private int _m_Profession;

        private int _m_LV;

        private int _mlastLoginOffTime;

        /// <summary>
        /// Same pattern as the role list: a readonly list filled in place on decode, with each
        /// GMEquipInfo sent as a separate tag 5 record.
        /// </summary>
        private readonly System.Collections.Generic.List<GMEquipInfo> _fashion = new System.Collections.Generic.List<GMEquipInfo>();

        private ProtoBuf.IExtension extensionObject;
        public GMRoleSimpleInfEx() {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = "m_Roleid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int m_Roleid {
            get {
                return _m_Roleid;
            }
            set {
                _m_Roleid = value;
            }
        }

        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = "m_Name", DataFormat = ProtoBuf.DataFormat.Default)]
        public string m_Name {
            get {
                return _m_Name;
            }
            set {
                _m_Name = value;
            }
        }

        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = "m_Profession", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int m_Profession {
            get {
                return _m_Profession;
            }
            set {
                _m_Profession = value;
            }
        }

        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = "m_LV", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int m_LV {
            get {
                return _m_LV;
            }
            set {
                _m_LV = value;
            }
        }

        [ProtoBuf.ProtoMember(5, Name = "fashion", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<GMEquipInfo> fashion {
            get {
                return _fashion;
            }
        }

        /// <summary>
        /// Declared after the list but tagged 6. protobuf-net writes members in tag order, and a
        /// reader accepts tags in any order.
        /// </summary>
        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = "mlastLoginOffTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int mlastLoginOffTime {
            get {
                return _mlastLoginOffTime;
            }
            set {
                _mlastLoginOffTime = value;
            }
        }
    }

    /// <summary>
    /// Item entry with three required ints and one optional long.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "GMEquipInfo")]
    public class GMEquipInfo : ProtoBuf.IExtensible {
        private int _packid;

        private int _grid;

        private int _type;

        /// <summary>
        /// A long written as a varint. A value of 0 is omitted, and a negative value takes ten
        /// bytes.
        /// </summary>
        private long _gmid;

        private ProtoBuf.IExtension extensionObject;
        public GMEquipInfo() {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = "packid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int packid {
            get {
                return _packid;
            }
            set {
                _packid = value;
            }
        }

        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = "grid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int grid {
            get {
                return _grid;
            }
            set {
                _grid = value;
            }
        }

        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = "type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int type {
            get {
                return _type;
            }
            set {
                _type = value;
            }
        }

        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = "gmid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long gmid {
            get {
                return _gmid;
            }
            set {
                _gmid = value;
            }
        }
    }

    /// <summary>
    /// Client and device details nested inside role create and login messages. Only tags 1 to 3 are
    /// required; the rest are skipped when 0 or empty.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "GMLogServerInfo")]
    public class GMLogServerInfo : ProtoBuf.IExtensible {
        private int _platformid;

        /// <summary>
        /// ditchid and version are required strings, yet they start as null because they have no
        /// initializer.
        /// </summary>
        private string _ditchid;

        private string _version;

        private int _serverid;

        /// <summary>
        /// These six optional strings start as string.Empty so that an unsent value reads back as
        /// empty, consistent with their DefaultValue("").
        /// </summary>
        private string _ipaddress = string.Empty;

        private string _macAddress = string.Empty;

        private string _deviceUUID = string.Empty;

        private string _token = string.Empty;

        private string _idfa = string.Empty;

        private string _devicetype = string.Empty;

        private ProtoBuf.IExtension extensionObject;
        public GMLogServerInfo() {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = "platformid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int platformid {
            get {
                return _platformid;
            }
            set {
                _platformid = value;
            }
        }

        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = "ditchid", DataFormat = ProtoBuf.DataFormat.Default)]
        public string ditchid {
            get {
                return _ditchid;
            }
            set {
                _ditchid = value;
            }
        }

        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = "version", DataFormat = ProtoBuf.DataFormat.Default)]
        public string version {
            get {
                return _version;
            }
            set {
                _version = value;
            }
        }

        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = "serverid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int serverid {
            get {
                return _serverid;
            }
            set {
                _serverid = value;
            }
        }

        [System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = "ipaddress", DataFormat = ProtoBuf.DataFormat.Default)]
        public string ipaddress {
            get {
                return _ipaddress;
            }
            set {
                _ipaddress = value;
            }
        }

        [System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = "macAddress", DataFormat = ProtoBuf.DataFormat.Default)]
        public string macAddress {
            get {
                return _macAddress;
            }
            set {
                _macAddress = value;
            }
        }

        [System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMember(7, IsRequired = false, Name = "deviceUUID", DataFormat = ProtoBuf.DataFormat.Default)]
        public string deviceUUID {
            get {
                return _deviceUUID;
            }
            set {
                _deviceUUID = value;
            }
        }

        [ProtoBuf.ProtoMember(8, IsRequired = false, Name = "token", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string token {
            get {
                return _token;
            }
            set {
                _token = value;
            }
        }

        [System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMember(9, IsRequired = false, Name = "idfa", DataFormat = ProtoBuf.DataFormat.Default)]
        public string idfa {
            get {
                return _idfa;
            }
            set {
                _idfa = value;
            }
        }

        [System.ComponentModel.DefaultValue("")]
        [ProtoBuf.ProtoMember(10, IsRequired = false, Name = "devicetype", DataFormat = ProtoBuf.DataFormat.Default)]
        public string devicetype {
            get {
                return _devicetype;
            }
            set {
                _devicetype = value;
            }
        }
    }

    /// <summary>
    /// Role creation request. m_info is the only optional member. Tag 5, m_area, is required even
    /// though it comes after the optional tag 4.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "GMRoleCreate")]
    public class GMRoleCreate : ProtoBuf.IExtensible {
        private int _m_AccountID;

        private string _m_RoleName;

        private int _m_RoleProfession;

        /// <summary>
        /// Reference to a nested message. When null, tag 4 is omitted, matching DefaultValue(null).
        /// When set, the whole GMLogServerInfo is written length-prefixed inside this message, so
        /// its own required tags must hold too.
        /// </summary>
        private GMLogServerInfo _m_info;

        private int _m_area;

        private ProtoBuf.IExtension extensionObject;
        public GMRoleCreate() {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = "m_AccountID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int m_AccountID {
            get {
                return _m_AccountID;
            }
            set {
                _m_AccountID = value;
            }
        }

        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = "m_RoleName", DataFormat = ProtoBuf.DataFormat.Default)]
        public string m_RoleName {
            get {
                return _m_RoleName;
            }
            set {
                _m_RoleName = value;
            }
        }

        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = "m_RoleProfession", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int m_RoleProfession {
            get {
                return _m_RoleProfession;
            }
            set {
                _m_RoleProfession = value;
            }
        }

        /// <summary>
        /// Null is the default, so a reader that gets no tag 4 leaves m_info null. Callers must
        /// check for null before reading device details.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = "m_info", DataFormat = ProtoBuf.DataFormat.Default)]
        public GMLogServerInfo m_info {
            get {
                return _m_info;
            }
            set {
                _m_info = value;
            }
        }

        [ProtoBuf.ProtoMember(5, IsRequired = true, Name = "m_area", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int m_area {
            get {
                return _m_area;
            }
            set {
                _m_area = value;
            }
        }
    }

    /// <summary>
    /// Reply to role creation. m_Result and m_RoleID are always written; account id, name and
    /// profession go out only when they differ from 0 or empty.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "GMRoleCreateReturn")]
    public class GMRoleCreateReturn : ProtoBuf.IExtensible {
        private int _m_Result;

        private int _m_RoleID;

        /// <summary>
        /// Starts as string.Empty, matching DefaultValue(""), so an unsent name reads back as empty
        /// rather than null.
        /// </summary>
        private string _m_rolename = string.Empty;

        private int _m_accountid;

        private int _m_profession;

        private ProtoBuf.IExtension extensionObject;
        public GMRoleCreateReturn() {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = "m_Result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int m_Result {
            get {
                return _m_Result;
            }
            set {
                _m_Result = value;
            }
        }

        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = "m_RoleID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int m_RoleID {
            get {
                return _m_RoleID;
            }
            set {
                _m_RoleID = value;
            }
        }

        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = "m_accountid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int m_accountid {
            get {
                return _m_accountid;
            }
            set {
                _m_accountid = value;
            }
        }

        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = "m_rolename", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string m_rolename {
            get {
                return _m_rolename;
            }
            set {
                _m_rolename = value;
            }
        }

        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = "m_profession", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int m_profession {
            get {
                return _m_profession;
            }
            set {
                _m_profession = value;
            }
        }
    }

    /// <summary>
    /// Login request for one role under an account. m_randstr is required and, like the other
    /// required strings, starts null until set.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "GMRoleLogin")]
    public class GMRoleLogin : ProtoBuf.IExtensible {
        private int _m_AccountID;

        private int _m_RoleID;

        private string _m_randstr;

        /// <summary>
        /// Optional nested device details, sent only when non-null, with the same layout
        /// GMRoleCreate uses.
        /// </summary>
        private GMLogServerInfo _m_info;

        private ProtoBuf.IExtension extensionObject;
        public GMRoleLogin() {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = "m_AccountID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int m_AccountID {
            get {
                return _m_AccountID;
            }
            set {
                _m_AccountID = value;
            }
        }

        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = "m_RoleID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int m_RoleID {
            get {
                return _m_RoleID;
            }
            set {
                _m_RoleID = value;
            }
        }

        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = "m_randstr", DataFormat = ProtoBuf.DataFormat.Default)]
        public string m_randstr {
            get {
                return _m_randstr;
            }
            set {
                _m_randstr = value;
            }
        }

        [System.ComponentModel.DefaultValue(null)]
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = "m_info", DataFormat = ProtoBuf.DataFormat.Default)]
        public GMLogServerInfo m_info {
            get {
                return _m_info;
            }
            set {
                _m_info = value;
            }
        }
    }

    /// <summary>
    /// Request holding a single required profession value, always written even when 0.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "GMRoleNameRequest")]
    public class GMRoleNameRequest : ProtoBuf.IExtensible {
        private int _m_RoleProfession;

        private ProtoBuf.IExtension extensionObject;
        public GMRoleNameRequest() {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = "m_RoleProfession", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int m_RoleProfession {
            get {
                return _m_RoleProfession;
            }
            set {
                _m_RoleProfession = value;
            }
        }
    }

    /// <summary>
    /// Reply holding a single required name string, which is null until set.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = "GMRoleNameReturn")]
    public class GMRoleNameReturn : ProtoBuf.IExtensible {
        private string _Name;

        private ProtoBuf.IExtension extensionObject;
        public GMRoleNameReturn() {
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = "Name", DataFormat = ProtoBuf.DataFormat.Default)]
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
            }
        }
    }
}
