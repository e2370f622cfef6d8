using System;
using ProtoBuf;

namespace PBMessage
{
    /// <summary>
    /// Nested in GM_ResetReturn. Its fields are the server's and declared nowhere here: each one it
    /// sends is kept in the extension object, written again unchanged, and read by tag with
    /// Extensible.GetValue.
    /// </summary>
    [Serializable, ProtoContract(Name="GM_RelicsReturn")]
    public class GM_RelicsReturn : IExtensible
    {
        public GM_RelicsReturn()
        {
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
