using System;
using ProtoBuf;

namespace PBMessage
{
    /// <summary>
    /// Nested in GMTask. Its fields are the server's and declared nowhere here: each one it sends is
    /// kept in the extension object, written again unchanged, and read by tag with Extensible.GetValue.
    /// </summary>
    [Serializable, ProtoContract(Name="GMTaskFinishObject")]
    public class GMTaskFinishObject : IExtensible
    {
        public GMTaskFinishObject()
        {
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
