namespace PROTOCOL.GAME.ID
{
    /// <summary>
    /// Ids of the packets the client sends (NetFB.SendBytes writes the value into the packet
    /// header). Only the packets that the code uses are listed.
    /// </summary>
    public enum ePACKET_ID
    {
        GS_RT_PATCH_FILE_REQ,
        GS_NEWITEM_DELETE_REQ,
    }
}
