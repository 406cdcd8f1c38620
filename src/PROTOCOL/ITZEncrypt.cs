/// <summary>
/// Packet cipher of the game connection: each byte is XORed with a key stream made from two key
/// bytes and its place in the packet, so the same call decodes what it encoded.
/// </summary>
public class ITZEncrypt
{
    private byte _key1;
    private byte _key2;

    public void SetKey(byte key1, byte key2, bool keyFixed)
    {
        _key1 = key1;
        _key2 = key2;
    }

    public void Encode(byte[] data)
    {
        Encode(data, 0, data.Length);
    }

    public void Encode(byte[] data, int offset, int count)
    {
        for (int i = 0; i < count; ++i)
        {
            data[offset + i] ^= (byte)(_key1 + (offset + i) * _key2);
        }
    }

    public void Decode(byte[] data, int offset, int count)
    {
        Encode(data, offset, count);
    }
}
