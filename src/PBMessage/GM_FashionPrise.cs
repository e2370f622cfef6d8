using System;
using ProtoBuf;

namespace PBMessage
{
    /// <summary>
    /// Nested in GM_Shop. Its fields are the server's and declared nowhere here: each one it sends is
    /// kept in the extension object, written again unchanged, and read by tag with Extensible.GetValue.
    /// </summary>
    [Serializable, ProtoContract(Name="GM_FashionPrise")]
    public class GM_FashionPrise : IExtensible
    {
        public GM_FashionPrise()
        {
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
