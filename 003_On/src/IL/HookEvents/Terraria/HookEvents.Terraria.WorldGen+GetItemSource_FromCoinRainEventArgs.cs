/*
 * Exposes one event that attaches ILContext.Manipulator handlers to the parameterless instance
 * constructor of WorldGen.GetItemSource_FromCoinRainEventArgs. On add it passes the reflected
 * constructor to HookEndpointManager.Modify, and on remove it passes it to Unmodify.
 */
using System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class GetItemSource_FromCoinRainEventArgs
    {
        /// <summary>
        /// The empty Type array selects the constructor that takes no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The lookup is repeated on each add and remove, because nothing is cached between
            // calls.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.hook_ctor>((global::System.Reflection.ConstructorInfo)typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.hook_ctor>((global::System.Reflection.ConstructorInfo)typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
