/*
 * Numbers two configuration editions, valued 1 and 2.
 */
namespace Brilenor.Ems.CommonControls
{
    public enum ConfigVersion
    {
        基本版 = 1,
        基本手机版 = 2
    }
}
