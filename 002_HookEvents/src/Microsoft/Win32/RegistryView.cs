/*
 * Picks a registry view: zero for default, or one distinct bit each.
 */
namespace Microsoft.Win32
{
    public enum RegistryView
    {
        Default = 0,
        Registry32 = 0x200,
        Registry64 = 0x100
    }
}
