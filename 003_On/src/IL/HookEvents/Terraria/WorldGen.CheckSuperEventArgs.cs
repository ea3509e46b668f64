/*
 * Lets callers rewrite, through MonoMod IL manipulators, the IL of five members reached from
 * HookEvents.Terraria.WorldGen.CheckSuperEventArgs. These are its parameterless constructor, plus
 * the constructor, Invoke, BeginInvoke and EndInvoke of the nested OriginalMethodDelegate delegate
 * type. Every event pairs an add accessor that calls HookEndpointManager.Modify with a remove
 * accessor that calls Unmodify on the same reflected target. Targets are looked up anew on each
 * call, using both public and non-public instance binding flags. The delegate's Invoke takes three
 * ints, the same shape as the Check2x2EventArgs delegate.
 */
namespace IL.HookEvents.Terraria
{
	public static partial class WorldGen
	{
        /// <summary>
        /// Mirrors the target event-args type. The event directly inside reaches the type itself,
        /// while the nested class reaches its delegate.
        /// </summary>
        public static class CheckSuperEventArgs
        {
            /// <summary>
            /// The manipulator given here is a delegate taking an ILContext. Once applied to this
            /// constructor, it can edit the constructor's instructions.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckSuperEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckSuperEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
                // Each accessor runs its own GetConstructor call. If the flags or parameter list
                // were changed in one accessor but not the other, Unmodify would address a method
                // other than the one Modify received.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckSuperEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckSuperEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
            }

			/// <summary>
			/// Kept separate because the delegate is a distinct nested type of CheckSuperEventArgs,
			/// with its own constructor and invoke methods.
			/// </summary>
			public static class OriginalMethodDelegate
			{
                #region ctor Event
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The constructor lookup uses the two-entry (object, nint) list that every
                    // delegate constructor takes. It is independent of Invoke's parameter types,
                    // so it reads the same in each OriginalMethodDelegate class.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckSuperEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckSuperEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Object), typeof(nint),], null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckSuperEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckSuperEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Object), typeof(nint),], null), (global::System.Delegate)value);
                }
                #endregion

                #region Invoke Event
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The three-int list should match Invoke's declared parameters in count, order
                    // and type, since it is what picks the method alongside the name "Invoke".
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckSuperEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckSuperEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32),], null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckSuperEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckSuperEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32),], null), (global::System.Delegate)value);
                }
                #endregion

                #region BeginInvoke Event
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // This list has five entries: Invoke's three ints, then the AsyncCallback to
                    // run on completion and the state object. That is how the runtime shapes
                    // BeginInvoke for any delegate.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckSuperEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckSuperEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object),], null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckSuperEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckSuperEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object),], null), (global::System.Delegate)value);
                }
                #endregion

                #region EndInvoke Event
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Only IAsyncResult is listed, because EndInvoke receives the handle that
                    // BeginInvoke returned rather than Invoke's arguments.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckSuperEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckSuperEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult),], null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckSuperEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckSuperEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult),], null), (global::System.Delegate)value);
                }
                #endregion
            }
        }
	}
}
