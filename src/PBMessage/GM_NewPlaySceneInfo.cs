/*
 * Protobuf-net message of seven required strings, tags 1 to 7, each sent as length-prefixed UTF-8
 * text.
 */
using System;
using ProtoBuf;
        
namespace PBMessage
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_NewPlaySceneInfo")]
    public class GM_NewPlaySceneInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nothing sets these at construction, so each is null until assigned or read from the
        /// wire.
        /// </summary>
        private string _playModeltype;
        private string _limitRange;
        private string _limitIntervalTime;
        private string _limitLastTime;
        private string _ghostIntervalTime;
        private string _ghostLastTime;
        private string _limitSkill;
        /// <summary>
        /// The class does no parsing or checking, so fields whose names suggest ranges or times
        /// arrive and leave as text exactly as set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playModeltype", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string playModeltype
        {
            get { return _playModeltype; }
            set { _playModeltype = value; }
        }
        /// <summary>
        /// Tags follow declaration order here, 1 through 7; renumbering any of them breaks
        /// compatibility with a peer using the old numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"limitRange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string limitRange
        {
            get { return _limitRange; }
            set { _limitRange = value; }
        }
        /// <summary>
        /// Example: limitIntervalTime set to "5" encodes as key 1A, length 01, then the byte for
        /// '5'.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"limitIntervalTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string limitIntervalTime
        {
            get { return _limitIntervalTime; }
            set { _limitIntervalTime = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"limitLastTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string limitLastTime
        {
            get { return _limitLastTime; }
            set { _limitLastTime = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ghostIntervalTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ghostIntervalTime
        {
            get { return _ghostIntervalTime; }
            set { _ghostIntervalTime = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"ghostLastTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ghostLastTime
        {
            get { return _ghostLastTime; }
            set { _ghostLastTime = value; }
        }
        /// <summary>
        /// Example: an empty limitSkill is written as two bytes, key 3A and length 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"limitSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string limitSkill
        {
            get { return _limitSkill; }
            set { _limitSkill = value; }
        }
        /// <summary>
        /// Unread tags, such as ones a peer adds beyond these seven, are retained in
        /// extensionObject.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      private ProtoBuf.IExtension extensionObject;
    }
}
