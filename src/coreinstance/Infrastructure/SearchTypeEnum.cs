/*
 * Direction of a search step; None is zero, the enum's default value.
 */
namespace Alsaren.DataManager.Infrastructure
{
    public enum SearchTypeEnum
    {
        None = 0,
        Previous = 1,
        Next = 2,
    }
}
