/*
 * Provides IL-manipulation events for HookEvents.Terraria.WorldGen.IsAContainerEventArgs and its
 * nested OriginalMethodDelegate, whose Invoke takes one Terraria.ITile instead of the int
 * arguments used by the other WorldGen delegates here. Each add accessor reflects over the target
 * type to find the constructor or method, then registers the subscriber's manipulator with
 * HookEndpointManager.Modify. Each remove accessor repeats the lookup and calls Unmodify. The
 * classes hold no state of their own.
 */
namespace IL.HookEvents.Terraria
{
	public static partial class WorldGen
	{
        /// <summary>
        /// Static and field-free. Its members are the ctor event here and the nested class, and
        /// both resolve their targets through typeof on the HookEvents.Terraria type of the same
        /// name.
        /// </summary>
        public static class IsAContainerEventArgs
        {
            /// <summary>
            /// Targets the event-args type's own constructor, selected by the empty parameter
            /// array, so a constructor with parameters is not the one chosen.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsAContainerEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
                // Unsubscribing reruns GetConstructor with identical arguments, so a subscription
                // made by add can be undone without the caller ever holding the MethodBase.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsAContainerEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
            }

			/// <summary>
			/// The delegate type nested in IsAContainerEventArgs. Its events cover the four members
			/// whose signatures the lookups below spell out.
			/// </summary>
			public static class OriginalMethodDelegate
			{
                #region ctor Event
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // This delegate's Invoke takes an ITile, yet the constructor lookup still uses
                    // (object, nint), because a delegate's constructor does not depend on its
                    // invoke signature.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Object), typeof(nint),], null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Object), typeof(nint),], null), (global::System.Delegate)value);
                }
                #endregion

                #region Invoke Event
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Invoke is looked up by name with a one-entry list holding Terraria.ITile,
                    // the type the delegate takes. If Invoke's parameter changes, this list and
                    // the BeginInvoke list below must change with it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.ITile),], null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.ITile),], null), (global::System.Delegate)value);
                }
                #endregion

                #region BeginInvoke Event
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Three entries: the ITile from Invoke, then AsyncCallback and object. The
                    // pattern of Invoke's parameters followed by those two holds for every
                    // BeginInvoke lookup in these classes.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(global::System.Object),], null), (global::System.Delegate)value);
                    // Uses the same lookup as the add accessor, and Unmodify receives the
                    // manipulator value unchanged, cast to Delegate.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(global::System.Object),], null), (global::System.Delegate)value);
                }
                #endregion

                #region EndInvoke Event
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // The IAsyncResult passed to EndInvoke is the value that BeginInvoke returned,
                    // which is why this list is the same for every delegate.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult),], null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult),], null), (global::System.Delegate)value);
                }
                #endregion
            }
        }
	}
}
