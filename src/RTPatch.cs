/*
 * Tracks a version number for realtime table patches and keeps the patch text in a UTF-16 file
 * under the persistent data path. CheckVersion compares the server's version with the local one
 * and either clears the file or schedules one randomly delayed request. SaveRTPatchData writes
 * received bytes to the file, reloads it and applies it, while ApplyRTPatchData applies the saved
 * file on its own. Applying means tokenizing the text, checking its version token, and routing
 * each file-name and contents pair to the constant table, the item table or localization text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using FlatBuffers;
using NLibCs;
using PROTOCOL.FLATBUFFERS;
using PROTOCOL.GAME.ID;
using UnityEngine;

/// <summary>
/// Realtime patch of data tables. The patch data is requested from the server,
/// stored in the persistent data path and applied to the tables.
/// </summary>
public class RTPatch
{
    private static RTPatch _instance;
    private string rtpatchfile;
    private string lancode;
    private bool reqRTPatchData;
    /// <summary>
    /// This is the width of the random delay window in seconds, added to a fixed 3 seconds.
    /// </summary>
    private float WaitRequestSec = 30f;

    public RTPatch()
    {
        lancode = string.Empty;
        reqRTPatchData = false;
        // A value of -1 means no file has been loaded yet, so a server version of 0 still differs
        // and triggers the reset branch in CheckVersion.
        version = -1L;
        rtpatchfile = string.Format("{0}/rtpatch_data.txt", Application.persistentDataPath);
    }

    public long version { get; private set; }

    public static RTPatch Instance
    {
        get
        {
            if (_instance != null)
            {
                return _instance;
            }
            _instance = new RTPatch();
            return _instance;
        }
    }

    public void ApplyRTPatchData(string locode)
    {
        // version is set to 0 before loading, so a missing or unparsable file leaves it at 0 and
        // the table update is skipped.
        version = 0L;
        string data = LoadRTPatchData();
        if (version > 0L && !string.IsNullOrEmpty(data))
        {
            RealtimeTableUpdate(data, locode);
        }
    }

    public void CheckVersion(long svrVersion, string locode)
    {
        if (svrVersion != 0L)
        {
            // reqRTPatchData is cleared only by SaveRTPatchData, so while a request is pending no
            // further request is started.
            if (!reqRTPatchData)
            {
                if (version < svrVersion || reqRTPatchData)
                {
                    reqRTPatchData = true;
                    GameProfiler.Instance.StartCoroutine(DelayedRequestRTPatchData(svrVersion));
                }
            }
        }
        else if (svrVersion != version)
        {
            // server has no patch: clear the saved data
            version = svrVersion;
            // This writes a file holding only the byte order mark. The following reload then finds
            // no text and applies nothing, leaving version at 0.
            SaveRTPatchData(version, 0, null, string.Empty);
            Debug.LogWarningFormat("RTP: Reset. v:{0}", version);
        }
    }

    // spread the requests of the clients over time
    private IEnumerator DelayedRequestRTPatchData(long svrVersion)
    {
        Debug.LogWarning("RTP: Request");
        // Random.value lies between 0 and 1, so the request is sent 3 to 33 seconds later. For
        // example, 0.5 gives 18 seconds.
        yield return new WaitForSeconds(3f + UnityEngine.Random.value * WaitRequestSec);
        Func<object> OffsetMethod = () => GS_RT_PATCH_FILE_REQ.CreateGS_RT_PATCH_FILE_REQ(NFlatBufferBuilder.FBB, svrVersion);
        NFlatBufferBuilder.SendBytes<GS_RT_PATCH_FILE_REQ>(ePACKET_ID.GS_RT_PATCH_FILE_REQ, OffsetMethod, false);
    }

    public string LoadRTPatchData()
    {
        string text = string.Empty;
        if (!File.Exists(rtpatchfile))
        {
            Debug.Log("SKIP! rtpdata");
            return string.Empty;
        }
        try
        {
            using (FileStream stream = new FileStream(rtpatchfile, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                // The reader detects the FF FE mark written by SaveRTPatchData and decodes as
                // UTF-16 little endian, so the version regex sees the first real character.
                using (StreamReader reader = new StreamReader(stream, Encoding.Unicode, true))
                {
                    text = reader.ReadToEnd();
                }
            }
        }
        catch (Exception e)
        {
            Debug.LogError(e);
            return string.Empty;
        }
        if (string.IsNullOrEmpty(text))
        {
            return string.Empty;
        }
        // the data starts with its version number
        Match match = Regex.Match(text, "^[+-]?\\d+");
        long fileVersion;
        // When the version cannot be parsed, version keeps its previous value, but the text is
        // still returned.
        if (!match.Success || !long.TryParse(match.Value, out fileVersion))
        {
            Debug.LogError("RTPatchData Error parsing version!");
        }
        else
        {
            version = fileVersion;
        }
        Debug.LogWarningFormat("RTP: Load data. v:{0}", version);
        return text;
    }

    public void SaveRTPatchData(long svrVersion, int size, ArraySegment<byte>? strdata, string locode)
    {
        // The pending-request flag is cleared before writing, so a failed write still allows a new
        // request.
        reqRTPatchData = false;
        try
        {
            // FileMode.Create truncates any earlier data, so the file only ever holds the latest
            // patch.
            using (FileStream stream = new FileStream(rtpatchfile, FileMode.Create, FileAccess.Write, FileShare.ReadWrite))
            {
                // UTF-16 little endian byte order mark
                byte[] bom = new byte[] { 255, 254 };
                stream.Write(bom, 0, 2);
                if (strdata.HasValue)
                {
                    string text = TKString.BytesString(strdata.Value);
                    byte[] bytes = TKString.StringBytes(text);
                    // Exactly size bytes of the converted data are written. If size exceeds their
                    // length, Write throws, and the catch returns without changing version.
                    stream.Write(bytes, 0, size);
                }
            }
        }
        catch (Exception e)
        {
            Debug.LogError(e);
            return;
        }
        // The server version is set first, but LoadRTPatchData then replaces it with the number at
        // the start of the file when that number parses.
        version = svrVersion;
        string data = LoadRTPatchData();
        if (!string.IsNullOrEmpty(data))
        {
            RealtimeTableUpdate(data, locode);
        }
    }

    public void RealtimeTableUpdate(string context, string locode)
    {
        RTPTokenizer tokenizer = new RTPTokenizer();
        // A new tokenizer is created for every update. On failure no table is touched.
        Queue<TokenItem> tokens = tokenizer.Tokenize(context);
        if (!tokenizer.isSuccess)
        {
            Debug.LogError("Fail RTPatch parsing!");
            return;
        }
        try
        {
            // _parse_patchdata only reads this value to compare it with the data's version token.
            // When a pair throws, the pairs applied before it stay applied, and version is not
            // reassigned.
            long newVersion = version;
            _parse_patchdata(tokens, locode, ref newVersion);
            version = newVersion;
            Debug.LogWarningFormat("RTP: Update Complete. v:{0}", version);
        }
        catch (Exception e)
        {
            Debug.LogError(e);
        }
    }

    private void _parse_patchdata(Queue<TokenItem> tknqueue, string locode, ref long version)
    {
        PatchData patch = new PatchData();
        TokenItem token = _check_valid_token(TokenType.Version, tknqueue);
        long dataVersion = -1L;
        if (!long.TryParse(token.value, out dataVersion))
        {
            Debug.LogError("RTP: Error parsing version");
        }
        else if (dataVersion != version)
        {
            // A version mismatch or parse error is only logged. The pairs are still applied.
            Debug.LogWarningFormat("RTP: Error version {0} vs {1}", version, dataVersion);
        }
        // pairs of file name and contents up to the terminator
        while (tknqueue.Count > 0)
        {
            // After a successful tokenize the queue ends with TERMINATE, so the loop normally ends
            // at the break. A missing contents token throws instead.
            token = _check_valid_token_or(TokenType.NDT_FileName, TokenType.TERMINATE, tknqueue);
            if (token.type == TokenType.TERMINATE)
            {
                break;
            }
            patch.ndtfile = token;
            token = _check_valid_token(TokenType.NDT_Contents, tknqueue);
            patch.ndtdata = token;
            _update_table(patch, locode);
        }
    }

    private void _update_table(PatchData data, string locode)
    {
        // Routing uses substring tests in a fixed order. Names matching neither table are treated
        // as localization text and loaded only when they contain locode.
        if (data.ndtfile.value.Contains("common_const_info.txt"))
        {
            NrTSingleton<TableConstData>.Instance.RTPatch(data.ndtdata.value);
        }
        else if (data.ndtfile.value.Contains("common_item_info.txt"))
        {
            NDataGenericLoader.RTPatch(data.ndtdata.value, NrTSingleton<BaseTable.TableItemInfo>.Instance, new NDataGenericLoader.DataCtor(() => new BaseTable.NrItemDataInfo()));
        }
        else
        {
            if (data.ndtfile.value.Length > 24)
            {
                lancode = data.ndtfile.value.Substring(13, 3);
            }
            if (data.ndtfile.value.Contains(locode))
            {
                NTextManager.Instance.LoadTextGroupFromContext("localization", data.ndtdata.value);
            }
            else
            {
                // The file name is formatted through TokenItem.ToString, so the log shows the
                // token type as well as the name.
                Debug.LogFormat("RTP: Skip {0}", data.ndtfile);
            }
        }
    }

    private TokenItem _check_valid_token(TokenType tkntype, Queue<TokenItem> tknqueue)
    {
        if (tknqueue.Count == 0)
        {
            throw new Exception("RTPatch parsing error! Token list empty");
        }
        // The token is dequeued before its type is checked, so a mismatch still consumes it before
        // the exception.
        TokenItem token = tknqueue.Dequeue();
        if (token.type == tkntype)
        {
            return token;
        }
        throw new Exception(string.Format("RTPatch parsing error! {0}. need {1}", token, tkntype));
    }

    private TokenItem _check_valid_token_or(TokenType tkn1, TokenType tkn2, Queue<TokenItem> tknqueue)
    {
        if (tknqueue.Count == 0)
        {
            throw new Exception("RTPatch parsing error! Token list empty");
        }
        TokenItem token = tknqueue.Dequeue();
        if (token.type == tkn1 || token.type == tkn2)
        {
            return token;
        }
        throw new Exception(string.Format("RTPatch parsing error! {0}. need {1} or {2}", token, tkn1, tkn2));
    }

    public class PatchData
    {
        public TokenItem ndtfile;
        public TokenItem ndtdata;

        internal void reset()
        {
        }
    }
}
