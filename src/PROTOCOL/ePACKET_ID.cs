namespace PROTOCOL.GAME.ID
{
    /// <summary>
    /// Ids of the packets the client sends and handles (the packet header carries the value). Only
    /// the packets that the code uses are listed.
    /// </summary>
    public enum ePACKET_ID
    {
        GS_RT_PATCH_FILE_REQ,
        GS_NEWITEM_DELETE_REQ,
        GS_ENCRYPTKEY_NFY,
        GS_RT_PATCH_VERSION_NFY,
        GS_RT_PATCH_FILE_ACK,
    }
}
