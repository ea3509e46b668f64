/*
 * Lists six registry hives with fixed values from int.MinValue up to int.MinValue plus five.
 */
namespace Microsoft.Win32
{
    public enum RegistryHive
    {
        ClassesRoot = -2147483648,
        CurrentConfig = -2147483643,
        CurrentUser = -2147483647,
        LocalMachine = -2147483646,
        PerformanceData = -2147483644,
        Users = -2147483645
    }
}
