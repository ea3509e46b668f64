/*
 * Provides static events that hook Invoke, BeginInvoke and EndInvoke of
 * NPCChatText_DoNurseHealEventArgs.OriginalMethodDelegate, and declares the orig_ctor and
 * hook_ctor delegate types for the event-args constructor. Here Invoke carries one int argument,
 * so the Invoke and BeginInvoke lookups both start with typeof(int). Each accessor resolves its
 * method by reflection and passes it, with the handler, to HookEndpointManager.Add or Remove.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class NPCChatText_DoNurseHealEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Matches only an Invoke that takes a single int. A parameterless or differently
                /// typed overload would not be found by this lookup.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The flags cover both public and non-public instance methods, so
                        // visibility does not stop the match. The Type array must be exactly
                        // {int}.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.NPCChatText_DoNurseHealEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.NPCChatText_DoNurseHealEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                    }
                }
                /// <summary>
                /// In .NET, a delegate's BeginInvoke takes its Invoke parameters followed by
                /// AsyncCallback and object, so here it is int, AsyncCallback, object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.NPCChatText_DoNurseHealEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                    }
                    remove
                    {
                        // Remove repeats the add lookup unchanged so the same handler is detached
                        // from the same method.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.NPCChatText_DoNurseHealEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke is found by its single IAsyncResult parameter, independent of the int
                /// that Invoke takes.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.NPCChatText_DoNurseHealEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.NPCChatText_DoNurseHealEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
            /// <summary>
            /// EditorBrowsable(Never) keeps this delegate out of IDE completion. It represents the
            /// original event-args constructor as passed to a hook and takes only the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.NPCChatText_DoNurseHealEventArgs self);
            /// <summary>
            /// Handler shape for a constructor hook on NPCChatText_DoNurseHealEventArgs: the
            /// handler gets orig and the instance and may call orig(self) before or after its own
            /// code.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.NPCChatText_DoNurseHealEventArgs self);
        }
    }
}
