/*
 * Holds a character's level, experience, stamina, sack points and a breakdown of battle power,
 * each read back through a virtual getter. Every setter and incrementer here returns false and
 * changes nothing, so these values stay at their defaults unless a subclass overrides those
 * methods and writes the protected fields. The battle-power getters all read the one
 * BattlePower_Data record each instance creates for itself, and Update is an empty hook for
 * subclasses.
 */
using UnityEngine;

namespace Character
{
    /// <summary>
    /// Plain record of battle-power parts plus an overall total, all starting at zero.
    /// </summary>
    public class BattlePower_Data
    {
        public int ship_Power = 0;
        public int striking_Power = 0;
        public int house_Power = 0;
        public int lord_Power = 0;
        public int making_Power = 0;
        public int reserch_ePower = 0;
        /// <summary>
        /// The total is a long while each part is an int, and nothing in this file derives it from
        /// the parts; it is read back exactly as stored.
        /// </summary>
        public long battlePower = 0;

        public BattlePower_Data()
        {
        }
    }

    public class ICharacter
    {
        protected int _level;
        protected long _exp;
        protected int _stamina;
        protected int _sackPoint;

        /// <summary>
        /// Created per instance, so characters never share a record; until a subclass fills it,
        /// every battle-power getter below returns 0.
        /// </summary>
        protected BattlePower_Data battlePwrData = new BattlePower_Data();

        public ICharacter()
        {

        }

        #region 레벨
        // 레벨 설정
        public virtual bool SetLevel(int i_level)
        {
            // False here means nothing was applied; _level keeps its default of 0.
            return false;
        }

        // 레벨 얻기
        public virtual int GetLevel()
        {
            return _level;
        }

        // 레벨 증가
        public virtual bool IncLevel()
        {
            return false;
        }
        #endregion

        # region 경험치
        // 경험치 설정
        public virtual bool SetExp(long i_exp)
        {
            return false;
        }

        // 경험치 얻기
        public virtual long GetExp()
        {
            return _exp;
        }

        // 경험치 증가
        public virtual bool IncExp(long i_exp)
        {
            return false;
        }
        #endregion

        #region 스테미너
        // 스테미너 설정
        public virtual bool SetStamina(int i_stamina)
        {
            return false;
        }

        // 스테미너 얻기
        public virtual int GetStamina()
        {
            return _stamina;
        }

        // 스테미너 증가
        public virtual bool IncStamina(int i_stamina)
        {
            return false;
        }

        // 스테미너 감소
        public virtual bool DecStamina(int i_stamina)
        {
            return false;
        }
        #endregion

        #region MyRegion
        /// <summary>
        /// Like the other base setters, this returns false and leaves _sackPoint at 0.
        /// </summary>
        public virtual bool SetSack(int i_sack)
        {
            return false;
        }

        public virtual int GetSack()
        {
            return _sackPoint;
        }
        #endregion

        #region BattlePower
        // BattlePower
        public virtual bool SetBattlePower(long i_battlePower)
        {
            return false;
        }



        // bttleAll
        public virtual bool SetAllBattlePower(long i_battlePower, int i_battleShipPower, int i_battleStrikingPower, int i_battleHousePower, int i_battleLordPower, int i_battleMakingPower, int i_battleReserchPower)
        { 
                // Same as the single setter: none of the seven arguments are stored here, so the
                // getters below keep returning 0.
                return false;
        }


        // BattlePower 얻기
        public virtual long GetBattlePower()
        {
            return battlePwrData.battlePower;
        }

        //shipBattlePower 얻기
        public virtual int GetShipBattlePower()
        {
            return battlePwrData.ship_Power;
        }

        //strikingBattlePower 얻기
        public virtual int GetStrikingBattlePower()
        {
            return battlePwrData.striking_Power;
        }

        //houseBattlePower 얻기
        public virtual int GetHouseBattlePower()
        {
            return battlePwrData.house_Power;
        }


        //lordBattlePower 얻기
        public virtual int GetLordBattlePower()
        {
            return battlePwrData.lord_Power;
        }

        //makingBattlePower 얻기
        public virtual int GetMakingBattlePower()
        {
            return battlePwrData.making_Power;
        }

        //reserchBattlePower 얻기
        public virtual int GetReserchBattlePower()
        {
            return battlePwrData.reserch_ePower;
        }
        #endregion

        //실시간 변경시 update 하도록
        public virtual void Update()
        {
        }
    }
}
