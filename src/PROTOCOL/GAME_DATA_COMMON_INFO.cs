namespace PROTOCOL
{
    namespace COMMON
    {
        // 전투에 참여한 함선 정보 (BATTLE_RESULT_INFO keeps lists of them)
        public class SHIP_INFO
        {
        }

        // 우편에 첨부된 아이템 정보 (MAIL_HUNTING_INFO, MAIL_PICKING_INFO)
        public class ITEM_INFO
        {
        }
    }
}
