/*
 * Pairs orig_ delegate signatures with detour events for the nested OriginalMethodDelegate of
 * AI_003_Gnomes_ShouldTurnToStoneEventArgs, and for the outer type's parameterless constructor.
 * The orig_ delegates describe each original member as a call with the receiving instance first,
 * which is the form a handler calls through. The events hand a handler to HookEndpointManager
 * along with the member found by reflection over public and non-public instance members. The
 * target Invoke takes no arguments, so every orig_ signature here is self plus only the
 * delegate-machinery parameters. Adding and removing a handler each repeat the same reflection
 * lookup.
 */
namespace On.HookEvents.Terraria {
    public static partial class NPC {
        public static partial class AI_003_Gnomes_ShouldTurnToStoneEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Returns bool with self as the only parameter, matching the argument-free Invoke
                /// that the Invoke event looks up.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The callback and state object are the only inputs, because the synchronous call
                /// has no arguments to carry into the asynchronous start.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Yields the bool result of the asynchronous call identified by result, the same
                /// value Invoke would have returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Mirrors the (object, nint) delegate constructor; a constructor handler receives
                /// this as orig, and calling it runs the original constructor on self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Resolves the constructor by the { object, nint } parameter list. Public and
                /// non-public instance members are both searched, so the constructor's visibility
                /// does not affect the match.
                /// </summary>
                public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); } }
                /// <summary>
                /// Resolves Invoke by name with an empty parameter list, in line with orig_Invoke
                /// having no parameters after self.
                /// </summary>
                public static event hook_Invoke Invoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); } }
                /// <summary>
                /// The Type array lists AsyncCallback and then object, the same order as the
                /// parameters after self in orig_BeginInvoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); } }
                /// <summary>
                /// Resolved by its one IAsyncResult parameter; the remove accessor repeats the
                /// identical lookup so the handler is detached from the same method.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } }
            }
            /// <summary>
            /// Shape of the outer type's original constructor: it is parameterless, so self is the
            /// only argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs self);
            /// <summary>
            /// Attaches to the outer type's constructor, found with an empty Type array, rather
            /// than to the nested delegate's (object, nint) constructor.
            /// </summary>
            public static event On.HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); } }
        }
    }
}
