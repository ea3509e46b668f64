/*
 * Provides IL-manipulation events for the parameterless constructor of
 * HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs. It does the same for the
 * constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Every add
 * finds its target by reflection using exact parameter types and registers the handler through
 * HookEndpointManager.Modify; every remove repeats the lookup and calls Unmodify. This delegate
 * has a by-ref ITile parameter, so three lookups build ITile& with MakeByRefType. The events share
 * no state, and the lookup runs again whenever a subscription changes.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class Convert_ActuallyConvertTorchEventArgs
        {
#pragma warning disable IDE1006 // Naming Styles
            /// <summary>
            /// Targets the outer class's own constructor, not the delegate's. The two ctor events
            /// point at different constructors.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
#pragma warning restore IDE1006 // Naming Styles
            {
                // With no parameter types listed, only a parameterless instance constructor
                // matches.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            public static partial class OriginalMethodDelegate
            {
#pragma warning disable IDE1006 // Naming Styles
                /// <summary>
                /// The delegate's constructor is matched by its (Object, IntPtr) pair, the target
                /// instance and the function pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
#pragma warning restore IDE1006 // Naming Styles
                {
                    // The generic argument is the nested OriginalMethodDelegate.hook_ctor, not the
                    // outer hook_ctor used a few lines above.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
#pragma warning disable IDE1006 // Naming Styles
                /// <summary>
                /// Invoke is matched by five parameters in this order: Int32, Int32, Int32, by-ref
                /// ITile, Int32.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
#pragma warning restore IDE1006 // Naming Styles
                {
                    // MakeByRefType turns ITile into ITile&. With plain ITile the fourth entry
                    // would not equal the by-ref parameter type, and GetMethod would return null.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile).MakeByRefType(), typeof(global::System.Int32) }, null), value);
                    // Removal rebuilds the same five-entry array, by-ref ITile included, so it
                    // resolves the method that add resolved.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile).MakeByRefType(), typeof(global::System.Int32) }, null), value);
                }
#pragma warning disable IDE1006 // Naming Styles
                /// <summary>
                /// BeginInvoke keeps Invoke's five parameters, by-ref ITile included, and adds
                /// AsyncCallback and Object, seven types in all.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
#pragma warning restore IDE1006 // Naming Styles
                {
                    // Only the parameter list differs from the Invoke lookup. Dropping either
                    // trailing type would match nothing, because the types must match exactly.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile).MakeByRefType(), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    // Removal uses the identical seven-type array.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile).MakeByRefType(), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
#pragma warning disable IDE1006 // Naming Styles
                /// <summary>
                /// EndInvoke is found by its by-ref parameters followed by the IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
#pragma warning restore IDE1006 // Naming Styles
                {
                    // Only the by-ref ITile comes back at EndInvoke. The other four arguments are
                    // passed by value, so the array has just two entries: ITile& first, then
                    // IAsyncResult.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.ITile).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                    // Unmodify gets the same two-type lookup, so a handler added through this
                    // event is detached only through this event's remove.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.ITile).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
