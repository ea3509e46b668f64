/*
 * Lists the three operating system families: Windows, OSX and Linux.
 */
namespace ReLogic.OS
{
    public enum PlatformType
    {
        Windows,
        OSX,
        Linux
    }
}
