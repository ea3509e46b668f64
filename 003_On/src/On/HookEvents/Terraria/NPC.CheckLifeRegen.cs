/*
 * Exposes static events that install and remove MonoMod detours on several targets. One is the
 * parameterless constructor of HookEvents.Terraria.NPC.CheckLifeRegenEventArgs; the others are the
 * constructor, Invoke, BeginInvoke and EndInvoke of its OriginalMethodDelegate delegate type. No
 * event has a backing field. Adding a handler resolves the target by reflection and passes it,
 * with the handler, to HookEndpointManager.Add, and removing resolves it again and calls
 * HookEndpointManager.Remove. Handler signatures are the hook_ delegates next to each event, and
 * each one receives an orig_ delegate that continues to the original code. The lookup runs again
 * on every add and remove, and nothing is cached.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class CheckLifeRegenEventArgs
        {
            #region Events
            /// <summary>
            /// Subscribing with += detours the EventArgs constructor. The event has only add and
            /// remove accessors, so it cannot be raised and serves only to route += and -= into the
            /// hook manager.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.hook_ctor ctor
            {
                add
                {
                    // Public | NonPublic | Instance lets a non-public constructor match while
                    // leaving out a static constructor, and the empty Type array picks the
                    // overload with no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null))), value);
                }

                remove
                {
                    // The handler given to -= should be the same delegate instance given to +=, so
                    // keep it in a variable instead of unsubscribing a new lambda.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null))), value);
                }
            }
            #endregion
            #region OriginalMethodDelegate
            public static partial class OriginalMethodDelegate
            {

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate self, object @object, nint method);

                public static event global::On.HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Only object and nint are in the lookup array. Self is the instance under
                        // construction and orig is supplied by the detour, so neither is a
                        // parameter of the target.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null))), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null))), value);
                    }
                }

                /// <summary>
                /// Invoke takes no arguments here, so a handler gets only orig and self. Calling
                /// orig(self) runs the wrapped delegate, and returning without calling it skips
                /// that run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate self);

                public static event global::On.HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The name "Invoke" with an empty Type array selects the zero-parameter
                        // overload, which is the one matching the hook_Invoke shape.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate.hook_Invoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null))), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate.hook_Invoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null))), value);
                    }
                }

                /// <summary>
                /// With no Invoke arguments to repeat, BeginInvoke carries only the callback and
                /// the state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                public static event global::On.HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The array lists AsyncCallback and then object. It must follow the
                        // target's parameter order for GetMethod to match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null))), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null))), value);
                    }
                }

                /// <summary>
                /// The IAsyncResult passed here is the one BeginInvoke produced, and the void
                /// return mirrors Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                public static event global::On.HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null))), value);
                    }

                    remove
                    {
                        // Removal repeats the add accessor's name, flags and parameter types, so
                        // both accessors address the same EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null))), value);
                    }
                }
            }
#endregion
#region Internal Delegates

            /// <summary>
            /// This is the handler type for the ctor event at the top of the class. It is separate
            /// from the same-named delegate nested in OriginalMethodDelegate, which serves that
            /// class's own ctor event.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs self);
            #endregion
        }
    }
}
