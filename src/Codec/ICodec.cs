/*
 * Defines a codec contract converting short arrays to byte arrays and back.
 */
namespace Codec
{
    public interface ICodec
    {
        byte[] Encode(short[] data);
        short[] Decode(byte[] data);
    }
}
