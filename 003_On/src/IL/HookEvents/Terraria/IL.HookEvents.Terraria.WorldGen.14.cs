namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
    }
}
