/*
 * Declares the orig/hook delegate pairs and the static events that hook the constructor, Invoke,
 * BeginInvoke and EndInvoke of NPCChatText_DoAnglerQuestEventArgs.OriginalMethodDelegate, plus the
 * parameterless constructor of NPCChatText_DoAnglerQuestEventArgs. Each add accessor finds its
 * target member by reflection and passes it with the handler to HookEndpointManager.Add, and each
 * remove accessor does the same lookup for HookEndpointManager.Remove. A hook_ delegate receives
 * an orig_ delegate and the instance, so the handler decides whether and when the original body
 * runs.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class NPCChatText_DoAnglerQuestEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// EditorBrowsable(Never) hides this delegate from IDE completion, but code can
                /// still use it. orig_Invoke takes only the instance, which matches the
                /// parameterless Invoke that the Invoke event looks up.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.NPCChatText_DoAnglerQuestEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Handler shape for the Invoke event: calling orig(self) inside the handler runs
                /// the original Invoke, and leaving the call out skips it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.NPCChatText_DoAnglerQuestEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Hooks the (object, nint) constructor, the signature every delegate type's
                /// constructor has, so the handler sees each new OriginalMethodDelegate instance.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // If the Type array does not match exactly, GetConstructor finds nothing,
                        // so the object-then-nint order matters.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.NPCChatText_DoAnglerQuestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.NPCChatText_DoAnglerQuestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// GetMethod gets an empty Type array, so only an Invoke overload with no
                /// parameters matches. A handler of type hook_Invoke is registered against it.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.NPCChatText_DoAnglerQuestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.NPCChatText_DoAnglerQuestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    }
                }
                /// <summary>
                /// The lookup lists AsyncCallback then object with no leading types; in .NET this
                /// is the BeginInvoke of a delegate whose Invoke takes no arguments.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.NPCChatText_DoAnglerQuestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                    }
                    remove
                    {
                        // Uses the same name, flags and parameter list as the add accessor, so the
                        // handler is detached from the same method it was attached to.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.NPCChatText_DoAnglerQuestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke is matched by its single IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.NPCChatText_DoAnglerQuestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.NPCChatText_DoAnglerQuestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
            /// <summary>
            /// Stands for the original parameterless constructor of the event-args type when it is
            /// handed to a hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.NPCChatText_DoAnglerQuestEventArgs self);
            /// <summary>
            /// A constructor hook receives orig and the new instance, so it can run code before or
            /// after calling orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.NPCChatText_DoAnglerQuestEventArgs self);
            /// <summary>
            /// Hooks the parameterless instance constructor of NPCChatText_DoAnglerQuestEventArgs
            /// itself, separate from the ctor event on the nested delegate type.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.NPCChatText_DoAnglerQuestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    // The lookup must match the one in add exactly, or Remove would target a
                    // different constructor from the one that was hooked.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.NPCChatText_DoAnglerQuestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
        }
    }
}
