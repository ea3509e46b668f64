/*
 * Declares the orig/hook delegate pairs and static events that hook the constructor, Invoke,
 * BeginInvoke and EndInvoke of NPCChatText_DoTaxCollectorEventArgs.OriginalMethodDelegate, and the
 * parameterless constructor of NPCChatText_DoTaxCollectorEventArgs. Subscribing with += makes the
 * add accessor resolve the member by reflection and register the handler through
 * HookEndpointManager.Add. Unsubscribing with -= repeats the lookup and calls
 * HookEndpointManager.Remove. Handlers receive an orig_ delegate and the instance, so each handler
 * controls whether the original body runs.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class NPCChatText_DoTaxCollectorEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Original Invoke as seen by a hook: it takes only the instance, which fits the
                /// parameterless Invoke that the Invoke event resolves.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.NPCChatText_DoTaxCollectorEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Handler shape for the Invoke event. Calling orig(self) runs the original Invoke,
                /// and returning without calling it skips it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.NPCChatText_DoTaxCollectorEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Hooks the (object, nint) constructor, the constructor shape of every .NET
                /// delegate type, so the handler runs when an OriginalMethodDelegate instance is
                /// created.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Public and NonPublic are both set so visibility does not block the
                        // match. The object-then-nint order must be exact for GetConstructor to
                        // succeed.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.NPCChatText_DoTaxCollectorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.NPCChatText_DoTaxCollectorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// The empty Type array limits the match to an Invoke overload with no parameters.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The resolved MethodInfo and the handler go to HookEndpointManager.Add,
                        // which attaches the handler to that method.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.NPCChatText_DoTaxCollectorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.NPCChatText_DoTaxCollectorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    }
                }
                /// <summary>
                /// With no leading types before AsyncCallback and object, this is the BeginInvoke
                /// shape of a delegate whose Invoke takes no arguments.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.NPCChatText_DoTaxCollectorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                    }
                    remove
                    {
                        // Uses the same name, flags and types as add, so Remove detaches the
                        // handler from the same BeginInvoke it was added to.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.NPCChatText_DoTaxCollectorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke is matched by its single IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.NPCChatText_DoTaxCollectorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.NPCChatText_DoTaxCollectorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
            /// <summary>
            /// Represents the original parameterless constructor of
            /// NPCChatText_DoTaxCollectorEventArgs when it is handed to a hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.NPCChatText_DoTaxCollectorEventArgs self);
            /// <summary>
            /// A constructor hook receives orig and the instance being built, so it can run code
            /// before or after calling orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.NPCChatText_DoTaxCollectorEventArgs self);
            /// <summary>
            /// Hooks the event-args type's own parameterless constructor, separate from the ctor
            /// event on its nested delegate type.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type array selects the instance constructor that takes no
                    // arguments.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.NPCChatText_DoTaxCollectorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    // Remove must repeat the add lookup exactly, or it would target a different
                    // constructor from the one that was hooked.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.NPCChatText_DoTaxCollectorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
        }
    }
}
