using System;
using System.Text;

/// <summary>
/// Text as the server sends it: UTF-16 little endian, the encoding RTPatch writes and reads back.
/// </summary>
public static class TKString
{
    public static string BytesString(ArraySegment<byte> bytes)
    {
        return Encoding.Unicode.GetString(bytes.Array, bytes.Offset, bytes.Count);
    }

    public static byte[] StringBytes(string text)
    {
        return Encoding.Unicode.GetBytes(text);
    }

    public static void StringChar(string text, ref char[] chars)
    {
        chars = text.ToCharArray();
    }
}
