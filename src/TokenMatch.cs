/// <summary>
/// Result of one match attempt: success flag, type, matched text and unconsumed input.
/// </summary>
public class TokenMatch
{
    public bool IsMatch { get; set; }

    public TokenType TokenType { get; set; }

    public string Value { get; set; }

    public string RemainingText { get; set; }
}
