/*
 * Exposes one event that attaches ILContext.Manipulator handlers to the parameterless instance
 * constructor of WorldGen.GetNPCSource_FromTileBreakEventArgs. On add it hands the reflected
 * constructor to HookEndpointManager.Modify, and on remove it hands it to Unmodify.
 */
using System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class GetNPCSource_FromTileBreakEventArgs
    {
        /// <summary>
        /// The empty Type array selects only the constructor that takes no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The reflection lookup runs on each add and remove, because no result is stored.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetNPCSource_FromTileBreakEventArgs.hook_ctor>((global::System.Reflection.ConstructorInfo)typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_FromTileBreakEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetNPCSource_FromTileBreakEventArgs.hook_ctor>((global::System.Reflection.ConstructorInfo)typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_FromTileBreakEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
