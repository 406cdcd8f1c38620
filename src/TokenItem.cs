/// <summary>
/// Holds one token's type and value; ToString renders both, and RTPatch uses it in its parse error
/// and skip messages.
/// </summary>
public class TokenItem
{
    public TokenItem(TokenType tokenType, string v)
    {
        type = tokenType;
        // strip the delimiters of file names and contents
        if (tokenType == TokenType.NDT_FileName || tokenType == TokenType.NDT_Contents)
        {
            // Both delimited patterns match at least two characters (two quotes, or '&' followed
            // by '$'), so removing the first and last character is always in range. For example,
            // "'a.txt'" becomes a.txt.
            value = v.Substring(1, v.Length - 2);
        }
        else
        {
            value = v;
        }
    }

    public TokenType type { get; set; }

    public string value { get; set; }

    public override string ToString()
    {
        return string.Format("Token {0} : {1}", type, value);
    }
}
