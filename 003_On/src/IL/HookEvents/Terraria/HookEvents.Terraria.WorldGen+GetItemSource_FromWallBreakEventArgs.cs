/*
 * Exposes one event that attaches ILContext.Manipulator handlers to the parameterless instance
 * constructor of WorldGen.GetItemSource_FromWallBreakEventArgs. On add it passes the reflected
 * constructor to HookEndpointManager.Modify, and on remove it passes it to Unmodify.
 */
using System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class GetItemSource_FromWallBreakEventArgs
    {
        /// <summary>
        /// The empty Type array means only the no-argument constructor matches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The constructor is reflected on every add and remove, with nothing cached in
            // between.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetItemSource_FromWallBreakEventArgs.hook_ctor>((global::System.Reflection.ConstructorInfo)typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromWallBreakEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetItemSource_FromWallBreakEventArgs.hook_ctor>((global::System.Reflection.ConstructorInfo)typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromWallBreakEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
