using FallenTitan;

namespace FallenTitan
{
    public enum CONSTANT
    {
        BUFF_EQUIP = 13, //装备BUFF
    }

    /// <summary>
    /// 副本类型
    /// </summary>
    public enum Type_Dungeon
    {
        /// <summary>
        /// 主城类型
        /// </summary>
        Dungeon_ZhuCheng = 0,
        /// <summary>
        /// 普通副本
        /// </summary>
        Dungeon_PuTong = 1,
        /// <summary>
        /// 伊甸园
        /// </summary>
        Dungeon_Boss = 2,
        /// <summary>
        /// 远古战场
        /// </summary>
        Dungeon_YuanGu = 3,
        /// <summary>
        /// Equals 4, one past the last kind, because the values run contiguously from 0.
        /// </summary>
        Type_Count,
    }
}
