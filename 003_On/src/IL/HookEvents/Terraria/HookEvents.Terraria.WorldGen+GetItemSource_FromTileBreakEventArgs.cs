using global::MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class GetItemSource_FromTileBreakEventArgs
    {
    }
}
