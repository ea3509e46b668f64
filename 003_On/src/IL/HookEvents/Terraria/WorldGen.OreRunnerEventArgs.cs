/*
 * Declares IL-hook events for the parameterless constructor of
 * HookEvents.Terraria.WorldGen.OreRunnerEventArgs and for the constructor of its nested
 * OriginalMethodDelegate. Both route the subscriber's manipulator to HookEndpointManager.Modify on
 * add and to Unmodify on remove, resolving the constructor by reflection each time.
 */
namespace IL.HookEvents.Terraria
{
	public static partial class WorldGen
	{
        public static partial class OreRunnerEventArgs
        {
            /// <summary>
            /// Resolves the instance constructor with no parameters, public or not, and pairs it
            /// with the On-side hook_ctor type as the generic argument.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.OreRunnerEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OreRunnerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.OreRunnerEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OreRunnerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
            }

			public static partial class OriginalMethodDelegate
			{
                #region ctor Event
                /// <summary>
                /// The delegate's constructor is found by the (object, nint) list that every
                /// delegate constructor has. Unlike the Invoke hooks, this lookup needs no
                /// knowledge of what the OreRunner delegate takes.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.OreRunnerEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OreRunnerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Object), typeof(nint),], null), (global::System.Delegate)value);
                    // Remove repeats this exact lookup and generic argument so that Unmodify
                    // addresses the registration made by the add accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.OreRunnerEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OreRunnerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Object), typeof(nint),], null), (global::System.Delegate)value);
                }
                #endregion
            }
        }
	}
}
