/*
 * Declares a protobuf-net message holding three required uints, fbtypeid, hardlevel and chapterid,
 * under tags 1 to 3. Each is written even when 0, as a one-byte key plus its varint.
 */
using System;
using ProtoBuf;

namespace PBMessage
{
    [Serializable, ProtoContract(Name = @"GM_CreateTeam")]
    public class GM_CreateTeam : IExtensible
    {
        /// <summary>
        /// The tag numbers fix the wire layout, while the Name strings only appear in a generated
        /// schema.
        /// </summary>
        private uint _fbtypeid;
        [ProtoMember(1, IsRequired = true, Name = @"fbtypeid", DataFormat = DataFormat.TwosComplement)]
        public uint fbtypeid
        {
            get { return _fbtypeid; }
            set { _fbtypeid = value; }
        }

        private uint _hardlevel;
        [ProtoMember(2, IsRequired = true, Name = @"hardlevel", DataFormat = DataFormat.TwosComplement)]
        public uint hardlevel
        {
            get { return _hardlevel; }
            set { _hardlevel = value; }
        }

        private uint _chapterid;
        [ProtoMember(3, IsRequired = true, Name = @"chapterid", DataFormat = DataFormat.TwosComplement)]
        public uint chapterid
        {
            get { return _chapterid; }
            set { _chapterid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
