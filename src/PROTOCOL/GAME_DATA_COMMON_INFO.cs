namespace PROTOCOL
{
    namespace COMMON
    {
        // a ship in a battle result (BATTLE_RESULT_INFO keeps lists of them)
        public class SHIP_INFO
        {
        }

        // an item appended to a mail (MAIL_HUNTING_INFO, MAIL_PICKING_INFO)
        public class ITEM_INFO
        {
        }
    }
}
