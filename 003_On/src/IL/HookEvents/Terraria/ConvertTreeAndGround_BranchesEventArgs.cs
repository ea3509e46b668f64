/*
 * Exposes three static events that let callers attach IL-editing handlers to the Invoke,
 * BeginInvoke and EndInvoke methods of the OriginalMethodDelegate nested in
 * HookEvents.Terraria.WorldGen.ConvertTreeAndGround_BranchesEventArgs. Subscribing with += finds
 * the target method by reflection, then passes that method and the handler to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and calls Unmodify.
 * The events keep no state of their own and need no particular subscription order. The reflection
 * lookup is not cached and runs again on every add and remove.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class ConvertTreeAndGround_BranchesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
#pragma warning disable IDE1006 // Naming Styles
                /// <summary>
                /// Invoke is matched by its name and by exactly three Int32 parameters. The handler
                /// is an ILContext.Manipulator, which is given the target's IL body to edit; it is
                /// not called each time the delegate runs.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
#pragma warning restore IDE1006 // Naming Styles
                {
                    // The generic argument names the matching hook_Invoke delegate type under On.
                    // The binding flags cover public and non-public instance members only, so a
                    // static method named Invoke would not match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.ConvertTreeAndGround_BranchesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ConvertTreeAndGround_BranchesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
                    // Detaching rebuilds the identical three-Int32 lookup, so the handler is taken
                    // off the same method it was put on. Pass the same delegate instance that was
                    // added.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.ConvertTreeAndGround_BranchesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ConvertTreeAndGround_BranchesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
                }
#pragma warning disable IDE1006 // Naming Styles
                /// <summary>
                /// BeginInvoke takes Invoke's three Int32 arguments followed by an AsyncCallback
                /// and a state object, five parameter types in all.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
#pragma warning restore IDE1006 // Naming Styles
                {
                    // The order of types in the array must match the declared parameter order.
                    // Swapping AsyncCallback and Object would make GetMethod find no method.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.ConvertTreeAndGround_BranchesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ConvertTreeAndGround_BranchesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.ConvertTreeAndGround_BranchesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ConvertTreeAndGround_BranchesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
#pragma warning disable IDE1006 // Naming Styles
                /// <summary>
                /// EndInvoke is found by its single IAsyncResult parameter. Invoke here has no
                /// by-ref arguments, so none come back at EndInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
#pragma warning restore IDE1006 // Naming Styles
                {
                    // The lookup differs from Invoke's only in the method name and this one-entry
                    // type array.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.ConvertTreeAndGround_BranchesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ConvertTreeAndGround_BranchesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.ConvertTreeAndGround_BranchesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ConvertTreeAndGround_BranchesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
