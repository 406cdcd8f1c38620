/// <summary>
/// Kinds of token in realtime patch data (see RTPTokenizer).
/// </summary>
public enum TokenType
{
    Invalid,
    Version,
    NDT_FileName,
    NDT_Contents,
    TERMINATE,
}
