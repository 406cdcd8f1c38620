/*
 * Pairs one case-insensitive regex with the token type it produces. Match returns the matched
 * text, that type and the input left after the match. The patterns used start with ^, so a match
 * always begins at index 0.
 */
using System.Text.RegularExpressions;

public class TokenDefinition
{
    private Regex _regex;
    private readonly TokenType _returnsToken;

    public TokenDefinition(TokenType returnsToken, string regexPattern)
    {
        _regex = new Regex(regexPattern, RegexOptions.IgnoreCase);
        _returnsToken = returnsToken;
    }

    public TokenMatch Match(string inputString)
    {
        Match match = _regex.Match(inputString);
        if (match.Success)
        {
            string remainingText = string.Empty;
            if (match.Length != inputString.Length)
            {
                // Substring(match.Length) assumes the match began at index 0, which the anchored
                // patterns guarantee. A full match leaves the remaining text empty.
                remainingText = inputString.Substring(match.Length);
            }
            return new TokenMatch
            {
                IsMatch = true,
                RemainingText = remainingText,
                TokenType = _returnsToken,
                Value = match.Value
            };
        }
        return new TokenMatch { IsMatch = false };
    }
}
