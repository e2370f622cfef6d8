/*
 * Protobuf-net message with a required uint battletype (tag 1), a required int cost (tag 2) and
 * three optional ints, time, currentTime and maxTime (tags 3 to 5).
 */
using System;
using ProtoBuf;
        
namespace PBMessage
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_NotifyReliveCost")]
    public class GM_NotifyReliveCost : global::ProtoBuf.IExtensible
    {
        private uint _battletype;
        /// <summary>
        /// cost is signed while battletype is not; a negative cost under TwosComplement takes ten
        /// bytes on the wire, not a zigzag encoding.
        /// </summary>
        private int _cost;
        /// <summary>
        /// The three optional counters start at 0, matching their DefaultValue, so a message
        /// without them reads back as 0.
        /// </summary>
        private int _time = default(int);
        private int _currentTime = default(int);
        private int _maxTime = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"battletype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint battletype
        {
            get { return _battletype; }
            set { _battletype = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cost
        {
            get { return _cost; }
            set { _cost = value; }
        }
        /// <summary>
        /// Zero is never written for these three, so zero and absent are the same to a reader.
        /// Example: battletype 1, cost 10 and the rest 0 encodes as 08 01 10 0A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"currentTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int currentTime
        {
            get { return _currentTime; }
            set { _currentTime = value; }
        }
        /// <summary>
        /// Nothing here relates currentTime to maxTime; any pair of values is accepted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"maxTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int maxTime
        {
            get { return _maxTime; }
            set { _maxTime = value; }
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      private ProtoBuf.IExtension extensionObject;
    }
}
