using System;
using ProtoBuf;

namespace PBMessage
{
    /// <summary>
    /// Nested in GM_TopFightRank and SM_TopFightRankFull. Its fields are the server's and declared
    /// nowhere here: each one it sends is kept in the extension object, written again unchanged, and
    /// read by tag with Extensible.GetValue.
    /// </summary>
    [Serializable, ProtoContract(Name="GM_TopFightRankSingle")]
    public class GM_TopFightRankSingle : IExtensible
    {
        public GM_TopFightRankSingle()
        {
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
