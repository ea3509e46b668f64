/*
 * Exposes static events that attach or detach MonoMod runtime detours on members of three nested
 * types under global::HookEvents.Terraria.Projectile, through HookEndpointManager. For each type
 * there is one event for its parameterless instance constructor. Inside each type's
 * OriginalMethodDelegate there are events for that delegate type's constructor, Invoke,
 * BeginInvoke and EndInvoke. Every accessor finds its target again by reflection with an exact
 * parameter-type list. Nothing is cached and no state is held in these classes; the manager keeps
 * the registrations. A += calls add, which hands the handler to Add, and a -= calls remove, which
 * hands it to Remove for the same member.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class AI_155_RemoveRopeEventArgs
        {
            /// <summary>
            /// Because the event has custom add and remove accessors, it has no backing delegate
            /// field and can never be raised from here. Each += or -= becomes a registration change
            /// with the hook manager, which uses the hook_ctor handler as a detour on the
            /// constructor of global::HookEvents.Terraria.Projectile.AI_155_RemoveRopeEventArgs.
            /// </summary>
            public static event Projectile.AI_155_RemoveRopeEventArgs.hook_ctor ctor
            {
                // The value keyword is the handler on the right of +=, passed unchanged as the
                // detour delegate, so each subscription is a separate registration rather than an
                // entry in a multicast list.
                add
                {
                    // The empty Type array makes GetConstructor match only a constructor with no
                    // parameters. With Public, NonPublic and Instance set, the constructor is
                    // found whatever its accessibility, while the static constructor is excluded.
                    // If no such constructor exists, GetConstructor returns null and that null is
                    // what reaches Add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_155_RemoveRopeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_155_RemoveRopeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // The remove accessor repeats the same reflection lookup rather than reusing one
                // saved from add. Both accessors name the identical member and generic type, so
                // the manager is asked to drop a registration for the same target and handler it
                // was given.
                remove
                {
                    // Remove is called with the same generic argument, hook_ctor, as Add, so the
                    // delegate type on both sides of a subscribe and unsubscribe pair matches.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_155_RemoveRopeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_155_RemoveRopeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// OriginalMethodDelegate is hooked as a delegate type. Its constructor, Invoke,
                /// BeginInvoke and EndInvoke are the members every delegate type carries, and each
                /// one gets its own event in this class.
                /// </summary>
                public static event Projectile.AI_155_RemoveRopeEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The (object, nint) parameter list is the shape every delegate
                        // constructor has: the target object followed by a native-sized pointer to
                        // the method. Any other list would make GetConstructor return null for a
                        // delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_155_RemoveRopeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_155_RemoveRopeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_155_RemoveRopeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_155_RemoveRopeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Handlers here detour Invoke, the method that runs whenever an
                /// OriginalMethodDelegate instance is called directly.
                /// </summary>
                public static event Projectile.AI_155_RemoveRopeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Invoke is looked up by name and by two Microsoft.Xna.Framework.Point
                        // parameters. GetMethod with a type list only matches a method whose
                        // parameters fit that list, so these two Points must stay in this count
                        // and order for the lookup to resolve.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_155_RemoveRopeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_155_RemoveRopeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_155_RemoveRopeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_155_RemoveRopeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke and EndInvoke are the asynchronous pair that comes with a delegate
                /// type, hooked separately from Invoke, so a detour on Invoke does not cover them.
                /// </summary>
                public static event Projectile.AI_155_RemoveRopeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // BeginInvoke's parameter list is Invoke's followed by an AsyncCallback
                        // and a state object, so here (Point, Point) becomes (Point, Point,
                        // AsyncCallback, object). If Invoke's parameters change, this list must
                        // change with them or the lookup returns null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_155_RemoveRopeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_155_RemoveRopeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_155_RemoveRopeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_155_RemoveRopeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke completes a call that BeginInvoke started, and its hook is registered
                /// independently of the other three.
                /// </summary>
                public static event Projectile.AI_155_RemoveRopeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke takes only the IAsyncResult that BeginInvoke returned, so its
                        // lookup list does not depend on Invoke's parameters. The list is the same
                        // for all three nested types in this file.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_155_RemoveRopeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_155_RemoveRopeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_155_RemoveRopeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_155_RemoveRopeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

            }
        }
        public static partial class AI_155_SpawnRopeInEventArgs
        {
            /// <summary>
            /// Same pattern as the RemoveRope class, aimed at
            /// global::HookEvents.Terraria.Projectile.AI_155_SpawnRopeInEventArgs. The hook_ctor
            /// type here is the one nested in this class, so a handler written for the RemoveRope
            /// event is a different delegate type and cannot be subscribed here.
            /// </summary>
            public static event Projectile.AI_155_SpawnRopeInEventArgs.hook_ctor ctor
            {
                add
                {
                    // Only a parameterless instance constructor of any accessibility matches the
                    // empty type list; a constructor that takes arguments would not be found.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_155_SpawnRopeInEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_155_SpawnRopeInEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_155_SpawnRopeInEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_155_SpawnRopeInEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate-type constructor event for SpawnRopeIn, separate from the one for
                /// RemoveRope because each delegate type has its own constructor.
                /// </summary>
                public static event Projectile.AI_155_SpawnRopeInEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The (object, nint) list matches any delegate constructor, so the typeof
                        // on the left is what selects the SpawnRopeIn delegate rather than the
                        // others.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_155_SpawnRopeInEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_155_SpawnRopeInEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_155_SpawnRopeInEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_155_SpawnRopeInEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// This Invoke is found by two int parameters, unlike the Point pair of the
                /// RemoveRope delegate. Each lookup runs on its own delegate type, so the two
                /// cannot be confused.
                /// </summary>
                public static event Projectile.AI_155_SpawnRopeInEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Passing (Point, Point) here, or any list other than two ints, would
                        // leave GetMethod with no match and hand null to Add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_155_SpawnRopeInEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_155_SpawnRopeInEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_155_SpawnRopeInEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_155_SpawnRopeInEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// The async begin half for SpawnRopeIn; its parameters follow this delegate's
                /// Invoke rather than RemoveRope's.
                /// </summary>
                public static event Projectile.AI_155_SpawnRopeInEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Worked from Invoke's (int, int): appending the callback and the state
                        // object gives (int, int, AsyncCallback, object), the exact list searched
                        // for here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_155_SpawnRopeInEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_155_SpawnRopeInEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_155_SpawnRopeInEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_155_SpawnRopeInEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// The async end half for SpawnRopeIn, hooked on its own.
                /// </summary>
                public static event Projectile.AI_155_SpawnRopeInEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The same single IAsyncResult list as the other EndInvoke lookups. Only
                        // the declaring type in typeof separates this target from theirs.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_155_SpawnRopeInEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_155_SpawnRopeInEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_155_SpawnRopeInEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_155_SpawnRopeInEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

            }
        }
        public static partial class AI_154_VoidLensEventArgs
        {
            /// <summary>
            /// The constructor event for
            /// global::HookEvents.Terraria.Projectile.AI_154_VoidLensEventArgs, built the same way
            /// as the two AI_155 classes above.
            /// </summary>
            public static event Projectile.AI_154_VoidLensEventArgs.hook_ctor ctor
            {
                add
                {
                    // An empty type list again, so only the parameterless instance constructor is
                    // matched.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_154_VoidLensEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_154_VoidLensEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_154_VoidLensEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_154_VoidLensEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The VoidLens delegate type's own constructor event; subscribing here detours
                /// creation of that delegate type only.
                /// </summary>
                public static event Projectile.AI_154_VoidLensEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The (object, nint) target-and-method-pointer pair is required here just
                        // as for the two other delegate types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_154_VoidLensEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_154_VoidLensEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_154_VoidLensEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_154_VoidLensEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Handlers here detour a direct call to the VoidLens delegate, which takes no
                /// arguments.
                /// </summary>
                public static event Projectile.AI_154_VoidLensEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The empty Type array means Invoke is matched only if it takes no
                        // parameters. Unlike the two lookups above, no argument types take part in
                        // finding it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_154_VoidLensEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_154_VoidLensEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_154_VoidLensEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_154_VoidLensEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }
                /// <summary>
                /// The async begin half for the VoidLens delegate.
                /// </summary>
                public static event Projectile.AI_154_VoidLensEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // With no Invoke parameters, BeginInvoke carries only the callback and the
                        // state object, so () becomes (AsyncCallback, object). This is the
                        // shortest BeginInvoke list in the file.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_154_VoidLensEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_154_VoidLensEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_154_VoidLensEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_154_VoidLensEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// The last event in the file, the async end half for the VoidLens delegate,
                /// registered independently like the others.
                /// </summary>
                public static event Projectile.AI_154_VoidLensEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The single IAsyncResult parameter matches EndInvoke because none of
                        // these delegate types has ref or out parameters to add to its list.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_154_VoidLensEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_154_VoidLensEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Unsubscribing resolves the same EndInvoke by the same lookup, so it
                        // targets exactly the member that the matching add registered.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_154_VoidLensEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_154_VoidLensEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

            }
        }
    }
}
