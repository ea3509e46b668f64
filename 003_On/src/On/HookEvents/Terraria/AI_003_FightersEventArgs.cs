/*
 * Exposes static events that attach and detach runtime detours on the nested
 * OriginalMethodDelegate of AI_003_FightersEventArgs and on the outer type's parameterless
 * constructor. Each add and remove accessor finds its target member by reflection, searching
 * public and non-public instance members by name and exact parameter types. It then passes that
 * member and the handler to MonoMod's HookEndpointManager. The lookup runs again on every add and
 * remove and is not cached. Both accessors use identical arguments, so a handler is removed from
 * the same member it was added to.
 */
namespace On.HookEvents.Terraria {
    public static partial class NPC {
        public static partial class AI_003_FightersEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The parameter array { object, nint } selects the delegate constructor, which
                /// receives the bound target and method pointer. self is not listed because it is
                /// the instance being constructed.
                /// </summary>
                public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); } }
                /// <summary>
                /// An empty Type array matches only an Invoke with no parameters, so this target
                /// takes nothing beyond the instance, unlike the Vector2 forms in the neighbouring
                /// files.
                /// </summary>
                public static event hook_Invoke Invoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); } }
                /// <summary>
                /// Only the callback and state object are listed, because Invoke contributes no
                /// arguments to place ahead of them.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); } }
                /// <summary>
                /// EndInvoke is matched by its single IAsyncResult parameter, whatever the result
                /// type of Invoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } }
            }
            /// <summary>
            /// This lookup is on the outer type itself with an empty Type array, so the handler
            /// wraps its parameterless constructor and not the nested delegate's (object, nint)
            /// one.
            /// </summary>
            public static event On.HookEvents.Terraria.NPC.AI_003_FightersEventArgs.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); } }
        }
    }
}
