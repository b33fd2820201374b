//检修级别表
namespace MotorOverhaulSystem.DataModule
{
    /// <summary>
    /// Plain record with no validation; both level code and name may be null.
    /// </summary>
    public class OverhaulLevelInfo
    {

        /// <summary>
        /// 级别编号
        /// </summary>
        public string LevelNo { get; set; }

        /// <summary>
        /// 级别名称
        /// </summary>
        public string LevelName { get; set; }

    }
}
