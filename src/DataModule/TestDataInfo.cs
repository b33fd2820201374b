/*
 * Declares a test-data import class with no members and an empty constructor.
 */
namespace DataModule
{
    /// <summary>
    /// 试验导入实体类
    /// </summary>
    public class TestDataInfo
    {
        public TestDataInfo()
        {

        }

    }
}
