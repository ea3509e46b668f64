/*
 * Exposes IL-manipulation events for the parameterless constructor of
 * HookEvents.Terraria.WorldGen.Check2x2EventArgs and for the constructor, Invoke, BeginInvoke and
 * EndInvoke of its nested OriginalMethodDelegate type. Subscribing to an event hands an
 * ILContext.Manipulator to MonoMod's HookEndpointManager.Modify, which attaches it to the target
 * method found by reflection. Unsubscribing hands the same manipulator to Unmodify for that same
 * method. These classes hold no fields, and every add and remove repeats the reflection lookup.
 * Each call names the matching On.HookEvents delegate type as its generic argument, so the IL and
 * On sides refer to one target.
 */
namespace IL.HookEvents.Terraria
{
	public static partial class WorldGen
	{
        /// <summary>
        /// Static container that mirrors the event-args type of the same name in
        /// HookEvents.Terraria.WorldGen. Its ctor event targets that type's instance constructor,
        /// while the nested class targets the delegate type.
        /// </summary>
        public static class Check2x2EventArgs
        {
            /// <summary>
            /// Adding a manipulator registers it to rewrite the IL of the parameterless instance
            /// constructor, and removing it unregisters it. The empty parameter-type array []
            /// selects the overload with no parameters, and the flags include NonPublic so that a
            /// non-public constructor is still found.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check2x2EventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check2x2EventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
                // Keep add and remove in step: both must name the same hook type, target type and
                // parameter list so that Unmodify addresses the registration that Modify made.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check2x2EventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check2x2EventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
            }

			/// <summary>
			/// The reflected signatures show that OriginalMethodDelegate is a delegate type. It has
			/// a constructor taking (object, nint), plus Invoke, BeginInvoke and EndInvoke, the
			/// members the runtime gives every delegate, and each event here lets IL manipulators
			/// rewrite one of those members.
			/// </summary>
			public static class OriginalMethodDelegate
			{
                #region ctor Event
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The (object, nint) pair is the standard delegate constructor shape: a target
                    // object followed by a native-sized function pointer. The lookup lists exactly
                    // these two types in this order.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Object), typeof(nint),], null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Object), typeof(nint),], null), (global::System.Delegate)value);
                }
                #endregion

                #region Invoke Event
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Invoke is found by its exact, case-sensitive name, because the flags omit
                    // IgnoreCase, together with the parameter types (int, int, int). Keep this
                    // list equal to the delegate's declared Invoke parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32),], null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32),], null), (global::System.Delegate)value);
                }
                #endregion

                #region BeginInvoke Event
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke's parameter list is Invoke's followed by AsyncCallback and
                    // object. Three ints plus those two gives the five entries listed here.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object),], null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object),], null), (global::System.Delegate)value);
                }
                #endregion

                #region EndInvoke Event
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult returned by BeginInvoke, so its lookup
                    // lists that single type regardless of Invoke's arguments.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult),], null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult),], null), (global::System.Delegate)value);
                }
                #endregion
            }
        }
	}
}
