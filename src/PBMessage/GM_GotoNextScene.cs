/*
 * Carries one required sceneID integer as a protobuf-net message, with unknown incoming fields
 * kept in a lazily created extension store.
 */
namespace PBMessage
{
    using ProtoBuf;
    using System;

    [ProtoContract(Name="GM_GotoNextScene")]
    [Serializable]
    public class GM_GotoNextScene : IExtensible
    {
        private int _sceneID;
        private IExtension extensionObject;

        /// <summary>
        /// This is a plain varint, not zigzag, so any negative id such as -1 is sign-extended to
        /// ten bytes, eleven with the key.
        /// </summary>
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

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
