/*
 * Returns a scene id plus a two-float position as a protobuf-net message. All three fields are
 * required, so every serialised instance writes each of them in tag order 1 to 3, even when they
 * are zero.
 */
namespace PBMessage
{
    using ProtoBuf;
    using System;

    [ProtoContract(Name="GM_LoginSceneReturn")]
    [Serializable]
    public class GM_LoginSceneReturn : IExtensible
    {
        private int _sceneID;
        private float _posx;
        private float _posy;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="sceneID", DataFormat=DataFormat.TwosComplement)]
        public int sceneID
        {
            get
            {
                return this._sceneID;
            }
            set
            {
                this._sceneID = value;
            }
        }

        /// <summary>
        /// FixedSize stores the float as four little-endian IEEE bytes after key 0x15, so this
        /// field always costs five bytes whatever its value.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="posx", DataFormat=DataFormat.FixedSize)]
        public float posx
        {
            get
            {
                return this._posx;
            }
            set
            {
                this._posx = value;
            }
        }

        /// <summary>
        /// Uses the same fixed four-byte encoding as posx, under key 0x1D.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="posy", DataFormat=DataFormat.FixedSize)]
        public float posy
        {
            get
            {
                return this._posy;
            }
            set
            {
                this._posy = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
