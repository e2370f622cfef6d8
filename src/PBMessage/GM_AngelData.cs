using System;
using ProtoBuf;

namespace PBMessage
{
    /// <summary>
    /// Nested in GM_PickBlessReturn, GM_PickAllBlessReturn and GM_ExchangeBlessReturn. Its fields are
    /// the server's and declared nowhere here: each one it sends is kept in the extension object,
    /// written again unchanged, and read by tag with Extensible.GetValue.
    /// </summary>
    [Serializable, ProtoContract(Name="GM_AngelData")]
    public class GM_AngelData : IExtensible
    {
        public GM_AngelData()
        {
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
