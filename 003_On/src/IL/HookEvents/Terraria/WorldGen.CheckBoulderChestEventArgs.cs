/*
 * Publishes IL-hook events for HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs: one for
 * its parameterless instance constructor, and four for the constructor, Invoke, BeginInvoke and
 * EndInvoke of its nested OriginalMethodDelegate. Each add accessor locates its target with
 * reflection and passes it, together with the subscriber's ILContext.Manipulator, to
 * HookEndpointManager.Modify. Each remove accessor performs the same lookup and calls Unmodify.
 * The structure matches the Check2x2EventArgs hooks, except that this delegate's Invoke takes two
 * int arguments rather than three.
 */
namespace IL.HookEvents.Terraria
{
	public static partial class WorldGen
	{
        /// <summary>
        /// This IL-side class shares its name with both the target type and the On.HookEvents class
        /// whose hook delegate types appear as generic arguments below, which keeps the three
        /// namespaces parallel.
        /// </summary>
        public static class CheckBoulderChestEventArgs
        {
            /// <summary>
            /// Subscribing runs the add accessor, which casts the found ConstructorInfo up to
            /// MethodBase and the manipulator to Delegate, the general types that Modify accepts.
            /// No binder or parameter modifiers are passed, and the empty type list asks for the
            /// constructor without parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
                // Unsubscribing should pass the manipulator that was subscribed. The accessor does
                // not check this and forwards whatever value it receives to Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
            }

			/// <summary>
			/// Nested class whose events target members of the delegate type
			/// HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate,
			/// rather than members of the event-args type itself.
			/// </summary>
			public static class OriginalMethodDelegate
			{
                #region ctor Event
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Hooks the delegate's constructor, identified by its (object, nint) parameter
                    // list: the object the delegate is bound to and the pointer to the method it
                    // calls.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Object), typeof(nint),], null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Object), typeof(nint),], null), (global::System.Delegate)value);
                }
                #endregion

                #region Invoke Event
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Invoke is looked up here with two int parameters, one fewer than in the
                    // Check2x2 delegate. This type list, together with the name, is what selects
                    // the method, so it has to follow the delegate's Invoke declaration.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32),], null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32),], null), (global::System.Delegate)value);
                }
                #endregion

                #region BeginInvoke Event
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The two ints from Invoke come first, then AsyncCallback and object, giving a
                    // four-entry list. Adding or removing an Invoke parameter changes this list in
                    // step.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object),], null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object),], null), (global::System.Delegate)value);
                }
                #endregion

                #region EndInvoke Event
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke's lookup is the same single IAsyncResult entry for every delegate
                    // type, because it does not repeat Invoke's parameters. Only the type names in
                    // the generic argument and in typeof differ from the other EndInvoke events.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult),], null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult),], null), (global::System.Delegate)value);
                }
                #endregion
            }
        }
	}
}
