using System;
using ProtoBuf;

namespace PBMessage
{
    /// <summary>
    /// Nested in GM_Return3V3Info. Its fields are the server's and declared nowhere here: each one it
    /// sends is kept in the extension object, written again unchanged, and read by tag with
    /// Extensible.GetValue.
    /// </summary>
    [Serializable, ProtoContract(Name="GM_3v3RankSingle")]
    public class GM_3v3RankSingle : IExtensible
    {
        public GM_3v3RankSingle()
        {
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
