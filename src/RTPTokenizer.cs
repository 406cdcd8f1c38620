/*
 * Splits patch text into a queue of tokens by trying three start-anchored patterns in turn: a
 * signed integer version, a single-quoted file name, and contents running from '&' to the first
 * '$'. The unmatched rest is trimmed after each token. A run of other non-whitespace characters
 * aborts tokenizing, leaving isSuccess false, while a complete pass ends the queue with a
 * TERMINATE token.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using UnityEngine;

/// <summary>
/// Splits realtime patch data into version, file name and contents tokens.
/// </summary>
public class RTPTokenizer
{
    private List<TokenDefinition> _tokenDefinitions;

    public RTPTokenizer()
    {
        isSuccess = false;
        _tokenDefinitions = new List<TokenDefinition>();
        // The three patterns start with different characters (sign or digit, quote, ampersand), so
        // at most one can match. For example, "12 'a.txt' &x y$" yields Version "12", NDT_FileName
        // "'a.txt'" and NDT_Contents "&x y$". Contents cannot contain '$', and a file name cannot
        // contain a quote.
        _tokenDefinitions.Add(new TokenDefinition(TokenType.Version, "^[+-]?\\d+"));
        _tokenDefinitions.Add(new TokenDefinition(TokenType.NDT_FileName, "^'[^']*'"));
        _tokenDefinitions.Add(new TokenDefinition(TokenType.NDT_Contents, "^&[^\\$]*\\$"));
    }

    public bool isSuccess { get; private set; }

    /// <summary>
    /// This returns true for null, for an empty string and for a string made only of whitespace,
    /// which is what ends the loop in Tokenize.
    /// </summary>
    public bool IsNullOrWhiteSpace(string value)
    {
        if (value != null)
        {
            for (int i = 0; i < value.Length; i++)
            {
                if (!char.IsWhiteSpace(value[i]))
                {
                    return false;
                }
            }
        }
        return true;
    }

    public Queue<TokenItem> Tokenize(string rtpText)
    {
        Queue<TokenItem> tokens = new Queue<TokenItem>();
        // isSuccess is reset on each call, so it always describes the latest Tokenize.
        isSuccess = false;
        string remaining = rtpText;
        try
        {
            while (!IsNullOrWhiteSpace(remaining))
            {
                TokenMatch match = FindMatch(remaining);
                if (match.IsMatch)
                {
                    tokens.Enqueue(new TokenItem(match.TokenType, match.Value));
                    remaining = match.RemainingText.Trim();
                }
                else if (IsWhitespace(remaining))
                {
                    // This branch only removes leading whitespace from the untrimmed input, one
                    // character per pass, because text is trimmed after every match.
                    remaining = remaining.Substring(1);
                }
                else
                {
                    TokenMatch invalid = CreateInvalidTokenMatch(remaining);
                    tokens.Enqueue(new TokenItem(invalid.TokenType, invalid.Value));
                    remaining = invalid.RemainingText;
                    // The invalid token is queued before throwing. The catch logs the error and
                    // the partial queue is still returned with isSuccess false, so callers must
                    // check the flag.
                    throw new Exception(string.Format("Invalid Tokens {0}", invalid.Value));
                }
            }
            tokens.Enqueue(new TokenItem(TokenType.TERMINATE, string.Empty));
            isSuccess = true;
        }
        catch (Exception e)
        {
            Debug.LogError(e);
        }
        return tokens;
    }

    private TokenMatch FindMatch(string rptText)
    {
        foreach (TokenDefinition definition in _tokenDefinitions)
        {
            TokenMatch match = definition.Match(rptText);
            if (match.IsMatch)
            {
                return match;
            }
        }
        return new TokenMatch { IsMatch = false };
    }

    private bool IsWhitespace(string lqlText)
    {
        return Regex.IsMatch(lqlText, "^\\s+");
    }

    private TokenMatch CreateInvalidTokenMatch(string lqlText)
    {
        // The invalid token is the first run of non-whitespace characters, along with one
        // following whitespace character that Trim then removes from the value.
        Match match = Regex.Match(lqlText, "(^\\S+\\s)|^\\S+");
        if (match.Success)
        {
            return new TokenMatch
            {
                IsMatch = true,
                RemainingText = lqlText.Substring(match.Length),
                TokenType = TokenType.Invalid,
                Value = match.Value.Trim()
            };
        }
        throw new Exception("Failed to generate invalid token");
    }
}
