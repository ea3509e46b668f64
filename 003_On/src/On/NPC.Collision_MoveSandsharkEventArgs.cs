/*
 * Exposes static events that attach and detach runtime hooks on members of three event-argument
 * types under HookEvents.Terraria.NPC. For each type there is one event for its parameterless
 * constructor, plus four events on its nested OriginalMethodDelegate: the delegate constructor,
 * Invoke, BeginInvoke and EndInvoke. Every add accessor looks up the target member through
 * reflection and passes it, with the subscribed handler, to MonoMod's HookEndpointManager.Add;
 * every remove accessor repeats the lookup and calls Remove. No fields are kept here, so all
 * registration state lives in the manager, and callers unsubscribe by passing back the handler
 * they subscribed.
 */
namespace On
{
    namespace HookEvents
    {
        namespace Terraria
        {
            public static partial class NPC
            {
                public static partial class Collision_MoveSandsharkEventArgs
                {
                    /// <summary>
                    /// Subscribing hooks the parameterless instance constructor of
                    /// Collision_MoveSandsharkEventArgs, so the handler sits in front of that
                    /// constructor while it stays registered.
                    /// </summary>
                    public static event global::On.HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.hook_ctor ctor
                    {
                        // Runs on each += with the handler as value; subscribing the same handler
                        // twice calls Add twice, and nothing here checks for null or duplicates.
                        add
                        {
                            // Public and NonPublic together let the lookup find the constructor
                            // whatever its access level, Instance rules out a static type
                            // initializer, and the empty Type array selects the overload with no
                            // parameters.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
                            <global::On.HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.hook_ctor>(
                            typeof(global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                            value);
                        }
                        // Runs on -=; it rebuilds the same reflection query instead of caching it,
                        // so the add and remove accessors target the identical constructor.
                        remove
                        {
                            // Remove gets the same ConstructorInfo that Add got plus the handler
                            // being unsubscribed, which is how the manager is told which
                            // registration to drop.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
                            <global::On.HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.hook_ctor>(
                            typeof(global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                            value);
                        }
                    }

                    public static partial class OriginalMethodDelegate
                    {
                        /// <summary>
                        /// Hooks the constructor of OriginalMethodDelegate that takes an object and
                        /// a native-sized integer; that pair is the constructor shape every
                        /// delegate type has, binding a target object to a method pointer.
                        /// </summary>
                        public static event global::On.HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate.hook_ctor ctor
                        {
                            // Same flow as the outer ctor event: the handler is forwarded to the
                            // manager as is, with no wrapping.
                            add
                            {
                                // The parameter array must list object then nint in that order; if
                                // it did not match the constructor, GetConstructor would return
                                // null instead of a member.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
                                <global::On.HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate.hook_ctor>(
                                typeof(global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null),
                                value);
                            }
                            // Must mirror the add accessor's lookup exactly, otherwise Remove
                            // would be asked about a different member than the one hooked.
                            remove
                            {
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
                                <global::On.HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate.hook_ctor>(
                                typeof(global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null),
                                value);
                            }
                        }

                        /// <summary>
                        /// Hooks Invoke on OriginalMethodDelegate, the synchronous call that runs
                        /// the delegate with a bool, a Vector2 and two ints.
                        /// </summary>
                        public static event global::On.HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                        {
                            // Each subscription adds one more hook on Invoke; the handler is
                            // passed to the manager unchanged.
                            add
                            {
                                // GetMethod searches by the name Invoke and the exact parameter
                                // list bool, Vector2, int, int, so it matches only the overload
                                // with those four parameters in that order.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
                                <global::On.HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate.hook_Invoke>(
                                typeof(global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null),
                                value);
                            }
                            // Unsubscribing repeats the name and parameter lookup used when
                            // subscribing.
                            remove
                            {
                                // Same MethodInfo as in add, so Remove targets the Invoke hook
                                // rather than any other member.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
                                <global::On.HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate.hook_Invoke>(
                                typeof(global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null),
                                value);
                            }
                        }

                        /// <summary>
                        /// Hooks BeginInvoke, the asynchronous start of the same delegate call; its
                        /// parameters are Invoke's four followed by an AsyncCallback and a state
                        /// object.
                        /// </summary>
                        public static event global::On.HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                        {
                            // The handler must have the hook_BeginInvoke shape declared below,
                            // which the event type enforces at compile time.
                            add
                            {
                                // The six-entry Type array has to line up with orig_BeginInvoke
                                // below, excluding its leading self parameter: bool, Vector2, int,
                                // int, AsyncCallback, object.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
                                <global::On.HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                                typeof(global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                                value);
                            }
                            // Removal uses the same six-entry parameter list, so it addresses the
                            // same BeginInvoke as the add accessor.
                            remove
                            {
                                // Passes the handler being unsubscribed together with the
                                // re-fetched BeginInvoke to the manager.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
                                <global::On.HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                                typeof(global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                                value);
                            }
                        }

                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight, global::System.AsyncCallback callback, object @object);

                        /// <summary>
                        /// Handler shape for the BeginInvoke event: orig is put in front of self
                        /// and the arguments, so a hook can call through with the same or changed
                        /// values, or return its own IAsyncResult without calling orig at all.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight, global::System.AsyncCallback callback, object @object);

                        /// <summary>
                        /// Hooks EndInvoke, which completes a call begun by BeginInvoke and takes
                        /// only the IAsyncResult that BeginInvoke returned.
                        /// </summary>
                        public static event global::On.HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                        {
                            // As with the other events, one Add per subscription, with no local
                            // bookkeeping.
                            add
                            {
                                // A single IAsyncResult entry is enough to identify EndInvoke,
                                // because the delegate's return value comes back through the
                                // return type, not through a parameter.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
                                <global::On.HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                                typeof(global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                                value);
                            }
                            // Mirrors the add accessor's lookup so the manager is asked about the
                            // same EndInvoke.
                            remove
                            {
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
                                <global::On.HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                                typeof(global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                                value);
                            }
                        }

                        /// <summary>
                        /// Returns void because EndInvoke returns what Invoke returns, so the
                        /// delegate's Invoke is void as well; self is the delegate instance the
                        /// call was made on.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                        /// <summary>
                        /// Hook shape for EndInvoke: orig comes first, then self and the
                        /// IAsyncResult; a hook that never calls orig leaves the original EndInvoke
                        /// unrun.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                    }
                }

                public static partial class Collision_MoveSolarSrollerEventArgs
                {
                    /// <summary>
                    /// Same hook surface as the Sandshark group, aimed at
                    /// Collision_MoveSolarSrollerEventArgs; the name is used exactly as the target
                    /// type spells it, and the typeof here must match it.
                    /// </summary>
                    public static event global::On.HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.hook_ctor ctor
                    {
                        // Subscribing forwards the handler to the manager with the constructor
                        // found below.
                        add
                        {
                            // The empty Type array restricts the match to the parameterless
                            // instance constructor, whether it is public or not.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
                            <global::On.HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.hook_ctor>(
                            typeof(global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                            value);
                        }
                        // Detaching repeats the lookup, so the add and remove accessors agree on
                        // which constructor is meant.
                        remove
                        {
                            // Hands the handler and the re-fetched ConstructorInfo to Remove.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
                            <global::On.HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.hook_ctor>(
                            typeof(global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                            value);
                        }
                    }

                    public static partial class OriginalMethodDelegate
                    {
                        /// <summary>
                        /// Hooks the (object, nint) constructor of this group's
                        /// OriginalMethodDelegate, the standard target-plus-method-pointer
                        /// constructor of a delegate type.
                        /// </summary>
                        public static event global::On.HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate.hook_ctor ctor
                        {
                            add
                            {
                                // The typeof names the nested OriginalMethodDelegate under the
                                // SolarSroller type; pointing it at another group's nested type
                                // would hook the wrong delegate.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
                                <global::On.HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate.hook_ctor>(
                                typeof(global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null),
                                value);
                            }
                            // Uses the same two-entry parameter array as add so removal finds the
                            // same constructor.
                            remove
                            {
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
                                <global::On.HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate.hook_ctor>(
                                typeof(global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null),
                                value);
                            }
                        }

                        /// <summary>
                        /// Hooks Invoke for this group; the parameter shape bool, Vector2, int, int
                        /// is the same as in the other two groups, but the declaring type differs,
                        /// so each group hooks its own delegate.
                        /// </summary>
                        public static event global::On.HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                        {
                            add
                            {
                                // The name and all four parameter types have to match Invoke
                                // exactly, or GetMethod finds no member.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
                                <global::On.HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate.hook_Invoke>(
                                typeof(global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null),
                                value);
                            }
                            // Unsubscribe path for the Invoke hook, using an identical lookup.
                            remove
                            {
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
                                <global::On.HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate.hook_Invoke>(
                                typeof(global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null),
                                value);
                            }
                        }

                        /// <summary>
                        /// Hooks BeginInvoke for this group, using Invoke's parameters plus the
                        /// AsyncCallback and the state object.
                        /// </summary>
                        public static event global::On.HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                        {
                            add
                            {
                                // The parameter order here has to agree with orig_BeginInvoke
                                // below after dropping self.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
                                <global::On.HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                                typeof(global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                                value);
                            }
                            // Mirrors the add lookup for BeginInvoke before calling Remove.
                            remove
                            {
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
                                <global::On.HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                                typeof(global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                                value);
                            }
                        }

                        /// <summary>
                        /// Original BeginInvoke as seen by a hook: instance first, then the four
                        /// call arguments, the completion callback and the caller's state object.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight, global::System.AsyncCallback callback, object @object);

                        /// <summary>
                        /// A BeginInvoke handler receives orig ahead of everything else and returns
                        /// the IAsyncResult the caller will see, whether that result comes from
                        /// orig or not.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight, global::System.AsyncCallback callback, object @object);

                        /// <summary>
                        /// Hooks EndInvoke, which finishes a call started through BeginInvoke on
                        /// this group's delegate.
                        /// </summary>
                        public static event global::On.HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                        {
                            add
                            {
                                // EndInvoke is identified by its name and its one IAsyncResult
                                // parameter.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
                                <global::On.HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                                typeof(global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                                value);
                            }
                            // Same single-parameter lookup as add, so Remove targets the same
                            // EndInvoke.
                            remove
                            {
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
                                <global::On.HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                                typeof(global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                                value);
                            }
                        }

                        /// <summary>
                        /// The void return follows the delegate's Invoke; result is the value
                        /// BeginInvoke handed back.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                        /// <summary>
                        /// Handler shape for EndInvoke: orig first, then self and the result; the
                        /// hook decides whether the original completion step runs.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                    }
                }

                public static partial class Collision_MoveStardustCellEventArgs
                {
                    /// <summary>
                    /// Third group, identical in structure, targeting
                    /// Collision_MoveStardustCellEventArgs and its parameterless constructor.
                    /// </summary>
                    public static event global::On.HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.hook_ctor ctor
                    {
                        // Each += here registers one hook on the constructor found below.
                        add
                        {
                            // Same flag set as the other constructor events: any access level,
                            // instance only, no parameters.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
                            <global::On.HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.hook_ctor>(
                            typeof(global::HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                            value);
                        }
                        // Removal rebuilds the constructor lookup rather than relying on anything
                        // saved from add.
                        remove
                        {
                            // Passes the unsubscribed handler and the same ConstructorInfo to
                            // Remove.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
                            <global::On.HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.hook_ctor>(
                            typeof(global::HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                            value);
                        }
                    }

                    public static partial class OriginalMethodDelegate
                    {
                        /// <summary>
                        /// Hooks the delegate constructor of the nested OriginalMethodDelegate,
                        /// which takes a target object and a method pointer.
                        /// </summary>
                        public static event global::On.HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate.hook_ctor ctor
                        {
                            add
                            {
                                // The typeof must name the StardustCell group's nested type; the
                                // Type array is the same (object, nint) pair used in the other
                                // groups.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
                                <global::On.HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate.hook_ctor>(
                                typeof(global::HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null),
                                value);
                            }
                            // Mirrors the constructor lookup used by add.
                            remove
                            {
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
                                <global::On.HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate.hook_ctor>(
                                typeof(global::HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null),
                                value);
                            }
                        }

                        /// <summary>
                        /// Hooks Invoke on this group's delegate with the bool, Vector2, int, int
                        /// signature.
                        /// </summary>
                        public static event global::On.HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                        {
                            add
                            {
                                // Name plus exact parameter types select Invoke; one Add runs per
                                // subscription.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
                                <global::On.HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate.hook_Invoke>(
                                typeof(global::HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null),
                                value);
                            }
                            // Repeats the Invoke lookup so the manager is asked to drop the hook
                            // on the same member.
                            remove
                            {
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
                                <global::On.HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate.hook_Invoke>(
                                typeof(global::HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null),
                                value);
                            }
                        }

                        /// <summary>
                        /// Hooks BeginInvoke for this group, with parameters fall, cPosition,
                        /// cWidth and cHeight followed by callback and state, as named in
                        /// orig_BeginInvoke below.
                        /// </summary>
                        public static event global::On.HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                        {
                            add
                            {
                                // The Type array must stay in step with orig_BeginInvoke's
                                // parameters after self, or the lookup fails.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
                                <global::On.HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                                typeof(global::HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                                value);
                            }
                            // Unsubscribe path using the same six parameter types.
                            remove
                            {
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
                                <global::On.HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                                typeof(global::HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                                value);
                            }
                        }

                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight, global::System.AsyncCallback callback, object @object);

                        /// <summary>
                        /// A hook receives orig before self, and may forward changed arguments to
                        /// it or replace the returned IAsyncResult.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight, global::System.AsyncCallback callback, object @object);

                        /// <summary>
                        /// Hooks EndInvoke, the completion half of an asynchronous call on this
                        /// group's delegate.
                        /// </summary>
                        public static event global::On.HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                        {
                            add
                            {
                                // One IAsyncResult parameter identifies EndInvoke; the handler is
                                // forwarded to Add unchanged.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
                                <global::On.HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                                typeof(global::HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                                value);
                            }
                            // Mirrors the EndInvoke lookup before Remove is called.
                            remove
                            {
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
                                <global::On.HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                                typeof(global::HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                                value);
                            }
                        }

                        /// <summary>
                        /// Void return because the delegate's Invoke returns nothing; result must
                        /// be the IAsyncResult that BeginInvoke returned.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                        /// <summary>
                        /// Last handler shape: orig, self and the result; skipping orig leaves the
                        /// original EndInvoke unrun for that call.
                        /// </summary>
                        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                    }
                }
            }
        }
    }
}
