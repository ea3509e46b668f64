/*
 * Exposes hook events for the helper types nested under HookEvents.Terraria.NPC. Each event has
 * its own add and remove accessors. Subscribing finds one constructor or delegate method (Invoke,
 * BeginInvoke or EndInvoke) by reflection and passes the handler to MonoMod's
 * HookEndpointManager.Add; unsubscribing finds the same member and calls Remove. This class stores
 * nothing; HookEndpointManager holds every registered hook. Each hook_ handler gets the matching
 * orig_ delegate as its first argument, so the handler decides whether, when and with what
 * arguments the original body runs.
 */
namespace On.HookEvents.Terraria
{
    using System;

    public static partial class NPC
    {
        public static partial class UpdateHomeTileStateEventArgs
        {

            public static partial class OriginalMethodDelegate
            {

                /// <summary>Add or remove event handlers to call before and/or instead of <see cref="global::HookEvents.Terraria.NPC.UpdateHomeTileStateEventArgs.OriginalMethodDelegate"/>.<see cref="global::HookEvents.Terraria.NPC.UpdateHomeTileStateEventArgs.OriginalMethodDelegate.Invoke"/>.</summary>
                public static event hook_Invoke Invoke
                {
                    // The lookup that follows matches the overload by the exact parameter types
                    // bool, int, int, which are the Invoke parameters. DeclaredOnly leaves out
                    // inherited members, and setting both Public and NonPublic means the target's
                    // visibility does not affect the match.
                    add
                    {
                        // The reflected MethodInfo and the handler go together to
                        // HookEndpointManager.Add, which keys the hook on that method; the handler
                        // then runs in place of Invoke whenever the delegate is invoked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.UpdateHomeTileStateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(int), typeof(int) }, null), value);
                    }

                    // Remove repeats the reflection lookup instead of reusing a cached result, so
                    // its type array must stay identical to the one in add. If the two differ,
                    // removal targets another member and the handler stays attached. Pass the same
                    // handler instance that was added.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.UpdateHomeTileStateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(int), typeof(int) }, null), value);
                    }
                }

                /// <summary>Add or remove event handlers to call before and/or instead of <see cref="global::HookEvents.Terraria.NPC.UpdateHomeTileStateEventArgs.OriginalMethodDelegate"/>.<see cref="global::HookEvents.Terraria.NPC.UpdateHomeTileStateEventArgs.OriginalMethodDelegate.BeginInvoke"/>.</summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke takes the Invoke parameters followed by an AsyncCallback and an
                    // object state, so its array is bool, int, int, AsyncCallback, object. If the
                    // Invoke parameters change, the first three entries must change with them.
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateHomeTileStateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }

                    // The five-entry array must match the one in add exactly, or this removal
                    // misses the hook that add registered.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateHomeTileStateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>Add or remove event handlers to call before and/or instead of <see cref="global::HookEvents.Terraria.NPC.UpdateHomeTileStateEventArgs.OriginalMethodDelegate"/>.<see cref="global::HookEvents.Terraria.NPC.UpdateHomeTileStateEventArgs.OriginalMethodDelegate.EndInvoke"/>.</summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke takes only an IAsyncResult here because Invoke has no ref or out
                    // parameters; typeof(bool) is used rather than a by-ref type. Its lookup
                    // therefore does not depend on the bool, int, int signature.
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateHomeTileStateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateHomeTileStateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class GetMagicAuraColorEventArgs
        {
            /// <summary>
            /// EditorBrowsable Never hides this delegate from IDE completion while it stays public,
            /// so the ctor event below can use it as its handler type. A handler receives orig and
            /// the instance being built. The original constructor body runs only if the handler
            /// calls orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetMagicAuraColorEventArgs self);
            /// <summary>
            /// Hooks the parameterless instance constructor. An empty type array matches only a
            /// constructor that takes no arguments, so a new overload with parameters would not be
            /// affected by this event.
            /// </summary>
            public static event hook_ctor ctor {
                add 
                {
                    // GetConstructor is used here instead of GetMethod, because constructors are
                    // not found by name. Every instance construction of GetMagicAuraColorEventArgs
                    // then goes through the subscribed handler.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetMagicAuraColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetMagicAuraColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
                }
            }

            /// <summary>
            /// This is the call shape the handler uses to run the original constructor: just the
            /// instance, matching the empty parameter list resolved by the event above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetMagicAuraColorEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate types have a constructor that takes the target object and a native
                /// method pointer. For that reason this hook receives object and nint after self.
                /// nint is IntPtr, so the typeof(nint) lookup below finds that constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetMagicAuraColorEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A handler passes the object and pointer it received, or replacements, to orig to
                /// let the delegate be bound normally.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetMagicAuraColorEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Fires each time an OriginalMethodDelegate instance is created from a target and
                /// method pointer, not each time one is called; call-time hooks are the Invoke
                /// events below.
                /// </summary>
                public static event hook_ctor ctor {
                    add 
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetMagicAuraColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetMagicAuraColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// This delegate's Invoke takes no arguments and returns a Color. A handler must
                /// therefore return a Color: either the value from orig(self) or a replacement,
                /// which callers then receive instead of the original result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.GetMagicAuraColorEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Calling this with the same self runs the original Invoke body and yields its
                /// Color.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.NPC.GetMagicAuraColorEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The empty type array here contrasts with UpdateHomeTileState's bool, int, int.
                /// Each nested OriginalMethodDelegate is resolved by its own Invoke signature.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Because Invoke is looked up by name plus exact types, the name and array
                        // must both match, or the lookup finds no method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetMagicAuraColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetMagicAuraColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
                    }
                }

                /// <summary>
                /// Since Invoke has no parameters, BeginInvoke takes only the AsyncCallback and the
                /// state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetMagicAuraColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetMagicAuraColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke is resolved by its single IAsyncResult parameter; for this delegate
                /// its return type is the Color that Invoke produces.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetMagicAuraColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetMagicAuraColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class AI_007_TownEntities_UpdateSavedStatesEventArgs
        {
            /// <summary>
            /// hook_ctor is resolved from this class's own scope outward, so the hook_ctor declared
            /// inside GetMagicAuraColorEventArgs is not in scope here. The parameterless
            /// constructor is resolved on AI_007_TownEntities_UpdateSavedStatesEventArgs.
            /// </summary>
            public static event hook_ctor ctor {
                add 
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_UpdateSavedStatesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
                }

                // The removal lookup mirrors add; removing a handler that was never added goes to
                // HookEndpointManager the same way.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_UpdateSavedStatesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Like the earlier delegate constructor hook, this one matches by (object, nint).
                /// This ctor event and the outer ctor event hook different types, so subscribing to
                /// one leaves the other untouched.
                /// </summary>
                public static event hook_ctor ctor {
                    add 
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_UpdateSavedStatesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_UpdateSavedStatesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Resolved with an empty type array, so this delegate's Invoke takes no arguments.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_UpdateSavedStatesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_UpdateSavedStatesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke therefore has only the AsyncCallback and state parameters, as in
                /// GetMagicAuraColorEventArgs.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_UpdateSavedStatesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_UpdateSavedStatesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke again needs only the IAsyncResult, since Invoke here has no ref or out
                /// parameters.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_UpdateSavedStatesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_UpdateSavedStatesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class AI_007_TownEntitiesEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of AI_007_TownEntitiesEventArgs, using the same
            /// reflection flags as the other constructor hooks.
            /// </summary>
            public static event hook_ctor ctor {
                add 
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntitiesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntitiesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks only the creation of this OriginalMethodDelegate through its (object,
                /// nint) constructor.
                /// </summary>
                public static event hook_ctor ctor {
                    add 
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntitiesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntitiesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
            }
        }
    }
}
