/*
 * Supplies IL-manipulator events for five members: the argument-free constructor of
 * HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs, and the constructor, Invoke, BeginInvoke
 * and EndInvoke of its nested OriginalMethodDelegate. Each add accessor fetches the member via
 * reflection and registers the ILContext.Manipulator on it through HookEndpointManager.Modify.
 * Each remove accessor repeats the fetch and calls Unmodify. The type argument in each call is the
 * corresponding hook delegate from On.HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs,
 * linking both sides to one endpoint. These classes hold no state; the manager records which
 * manipulators are active.
 */
using System;

namespace IL.HookEvents.Terraria
{    
    public static partial class WorldGen
    {
        /// <summary>
        /// Static and non-partial, so all of this type's members appear in this block and no
        /// instance can be created.
        /// </summary>
        public static class SonOfLakinaterEventArgs 
        {
            /// <summary>
            /// For more info, see: <see href="https://github.com/MonoMod/MonoMod/blob/master/MonoMod.RuntimeDetour/HookGen/HookEndpointManager.md"/>. 
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Supplying zero parameter types means only a constructor with no arguments
                // qualifies. Public and non-public instance constructors are searched, not a
                // static one. GetConstructor returns null if none qualifies.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Unmodify needs the same constructor and the same manipulator delegate that
                // Modify received to remove the registration.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Event container for the nested OriginalMethodDelegate, whose Invoke is looked up
            /// with (int, int, double).
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// For more info, see: <see href="https://github.com/MonoMod/MonoMod/blob/master/MonoMod.RuntimeDetour/HookGen/HookEndpointManager.md"/>. 
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // A delegate constructor's parameters are a target object and an IntPtr method
                    // pointer. A manipulator attached here reshapes how OriginalMethodDelegate
                    // instances are constructed.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    // Repeats the add accessor's lookup so Unmodify acts on the same constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }

                /// <summary>
                /// For more info, see: <see href="https://github.com/MonoMod/MonoMod/blob/master/MonoMod.RuntimeDetour/HookGen/HookEndpointManager.md"/>. 
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Matching requires both the name "Invoke" and the exact sequence int, int,
                    // double. A differently typed method of that name is ignored, so this array
                    // must follow Invoke's signature.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Double) }, null), value);
                    // Uses the same three types as the add accessor so removal resolves the same
                    // Invoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Double) }, null), value);
                }

                /// <summary>
                /// For more info, see: <see href="https://github.com/MonoMod/MonoMod/blob/master/MonoMod.RuntimeDetour/HookGen/HookEndpointManager.md"/>. 
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Invoke's three parameters are extended by AsyncCallback and object, giving
                    // five entries: (int, int, double, AsyncCallback, object).
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Double), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    // This five-type array must equal the add accessor's, or Unmodify is handed
                    // another method or null.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Double), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }

                /// <summary>
                /// For more info, see: <see href="https://github.com/MonoMod/MonoMod/blob/master/MonoMod.RuntimeDetour/HookGen/HookEndpointManager.md"/>. 
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke is matched by its single IAsyncResult parameter, which does not
                    // depend on Invoke's parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Same name and parameter list as the add accessor, so both act on one
                    // EndInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
