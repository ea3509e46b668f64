/*
 * Exposes static events that attach and detach MonoMod runtime detours on the parameterless
 * constructors of NPC-related event-argument types, and on the constructor, Invoke, BeginInvoke
 * and EndInvoke members of their nested OriginalMethodDelegate delegate types. Subscribing with +=
 * runs an add accessor that finds the target member by reflection and passes it, with the handler,
 * to HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and calls
 * HookEndpointManager.Remove. Each hook handler receives an orig delegate for the original member
 * plus the instance and any arguments, so it can run, wrap or replace the original behaviour. No
 * state is kept in these classes; registrations live in HookEndpointManager.
 */
namespace On.HookEvents.Terraria;
public static partial class NPC
{
    public static partial class FishTransformationDuringRainEventArgs
    {
        /// <summary>
        /// Hooks the parameterless instance constructor of FishTransformationDuringRainEventArgs.
        /// The flags include NonPublic, so the lookup succeeds whether that constructor is public
        /// or not.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Runs on +=. The reflected constructor is the key under which the handler is
            // recorded, so the handler runs around every later construction of this type until it
            // is removed.
            add
            {
                // Type.EmptyTypes selects the zero-argument overload. The null binder and null
                // modifiers make GetConstructor use default exact-signature matching.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.NPC.FishTransformationDuringRainEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                    value);
            }
            // Runs on -=. It repeats the lookup from add word for word, so removal names the same
            // constructor that the handler was attached to.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.NPC.FishTransformationDuringRainEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                    value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks the constructor of the nested delegate type. The (object, nint) signature is
            /// the runtime shape of every delegate constructor: the target instance and a native
            /// method pointer.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Attaching here makes the handler run each time an instance of this delegate
                    // type is created, before the delegate is ever invoked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.FishTransformationDuringRainEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                        value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.FishTransformationDuringRainEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                        value);
                }
            }
            /// <summary>
            /// Hooks the delegate's Invoke method. EmptyTypes means the delegate takes no
            /// parameters, and orig_Invoke below shows that it returns nothing.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // The lookup uses GetMethod with an explicit empty parameter list, so it picks
                    // the zero-argument Invoke even if other members share that name.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.NPC.FishTransformationDuringRainEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                        value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.NPC.FishTransformationDuringRainEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                        value);
                }
            }
            /// <summary>
            /// Hooks BeginInvoke, the asynchronous counterpart of Invoke. Its parameters are the
            /// delegate's own parameters, none here, followed by an AsyncCallback and a state
            /// object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The type array must list exactly AsyncCallback then object in that order.
                    // Any other list would not match the method's signature.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.FishTransformationDuringRainEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                        value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.FishTransformationDuringRainEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                        value);
                }
            }
            /// <summary>
            /// Hooks EndInvoke, which takes the IAsyncResult that BeginInvoke returned and
            /// completes the call.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // The single IAsyncResult parameter is the whole signature, because this
                    // delegate returns void and has no ref or out parameters to hand back.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.FishTransformationDuringRainEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                        value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.FishTransformationDuringRainEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                        value);
                }
            }
            /// <summary>
            /// Shape of the original Invoke as passed to a handler. A handler calls it with the
            /// same self to run the unhooked behaviour.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.FishTransformationDuringRainEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Original BeginInvoke. The object parameter is the caller's state value, carried
            /// through to the IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.FishTransformationDuringRainEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Original EndInvoke. It returns void, matching the void Invoke of this delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.FishTransformationDuringRainEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Original delegate constructor. Here object is the bound target and method is the
            /// native pointer to the bound method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.FishTransformationDuringRainEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary>
        /// Original parameterless constructor of the event-args type. A ctor handler calls it to
        /// let normal initialisation run before or after its own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.FishTransformationDuringRainEventArgs self);
    }

    /// <summary>
    /// Same hook surface as the class above, for Collision_DecideFallThroughPlatformsEventArgs.
    /// This class is not partial and declares its own hook_ and orig_ delegate types in full.
    /// </summary>
    public static class Collision_DecideFallThroughPlatformsEventArgs
    {
        /// <summary>
        /// Hooks the parameterless constructor through the hook_ctor delegate declared at the end
        /// of this class.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The same reflection lookup appears in add and remove, so both resolve to one and
                // the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.NPC.Collision_DecideFallThroughPlatformsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                    value);
            }
            // Removal passes the handler back to HookEndpointManager.Remove together with the
            // constructor it was added under.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.NPC.Collision_DecideFallThroughPlatformsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                    value);
            }
        }

        /// <summary>
        /// Holds the hooks for the nested delegate type, whose Invoke returns bool according to the
        /// delegates declared below.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The (object, nint) signature is the target instance and method pointer that every
            /// delegate constructor takes.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The constructor is found with the Instance flag because delegate
                    // constructors are instance constructors.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.Collision_DecideFallThroughPlatformsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                        value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.Collision_DecideFallThroughPlatformsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                        value);
                }
            }
            /// <summary>
            /// Hooks Invoke, which takes no arguments and returns bool. A handler's return value
            /// becomes the value the invoker sees.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // EmptyTypes chooses the zero-argument Invoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.NPC.Collision_DecideFallThroughPlatformsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                        value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.NPC.Collision_DecideFallThroughPlatformsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                        value);
                }
            }
            /// <summary>
            /// BeginInvoke takes no delegate arguments here, so its signature is only the
            /// AsyncCallback and the state object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The type array must match that order exactly or the lookup finds nothing.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.Collision_DecideFallThroughPlatformsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                        value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.Collision_DecideFallThroughPlatformsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                        value);
                }
            }
            /// <summary>
            /// EndInvoke completes an asynchronous call and yields the bool that Invoke would have
            /// returned.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // Only IAsyncResult is listed because the delegate has no ref or out
                    // parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.Collision_DecideFallThroughPlatformsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                        value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.Collision_DecideFallThroughPlatformsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                        value);
                }
            }
            /// <summary>
            /// Original Invoke as passed to a handler. Calling it with self yields the unhooked
            /// bool result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.Collision_DecideFallThroughPlatformsEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Handler shape for Invoke. For example, returning orig(self) keeps the original
            /// decision, while returning true without calling orig replaces it for every
            /// invocation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.Collision_DecideFallThroughPlatformsEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Original BeginInvoke, carrying the callback and the caller's state object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.Collision_DecideFallThroughPlatformsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Handler shape for BeginInvoke. It must return an IAsyncResult, normally the one
            /// obtained from orig, so that EndInvoke can complete it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.Collision_DecideFallThroughPlatformsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Original EndInvoke. It returns the bool result of the asynchronous call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.Collision_DecideFallThroughPlatformsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Handler shape for EndInvoke. It can pass on or change the bool that orig produces.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.Collision_DecideFallThroughPlatformsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Original delegate constructor, taking the bound target object and the native method
            /// pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_DecideFallThroughPlatformsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Handler shape for the delegate constructor. Skipping orig leaves the delegate
            /// instance without its target and method set.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_DecideFallThroughPlatformsEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        /// <summary>
        /// Handler shape for the parameterless constructor of the event-args type. It receives orig
        /// and the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_DecideFallThroughPlatformsEventArgs self);
        /// <summary>
        /// Original parameterless constructor. A handler calls it with self to run the normal
        /// initialisation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_DecideFallThroughPlatformsEventArgs self);
    }

    public static partial class Collision_WaterCollisionEventArgs
    {
        /// <summary>
        /// Hooks the parameterless constructor of Collision_WaterCollisionEventArgs through the
        /// same add and remove pattern.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // NonPublic is included in the flags, so the constructor is found regardless of
                // its accessibility.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.NPC.Collision_WaterCollisionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                    value);
            }
            // Repeats the add lookup so that Remove targets the same constructor.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.NPC.Collision_WaterCollisionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                    value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Delegate constructors always take the (object, nint) pair, so this lookup matches
            /// the delegate's only constructor form.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The handler is recorded against this constructor until a matching -= removes
                    // it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.Collision_WaterCollisionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                        value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.Collision_WaterCollisionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                        value);
                }
            }
            /// <summary>
            /// Unlike the other delegates here, this Invoke takes one bool, which the hook_Invoke
            /// shape below names lava, so the type array lists typeof(bool).
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // A lookup with EmptyTypes would not find this Invoke, because its only
                    // overload takes a bool.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.NPC.Collision_WaterCollisionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null),
                        value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.NPC.Collision_WaterCollisionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null),
                        value);
                }
            }
            /// <summary>
            /// BeginInvoke puts the delegate's own bool first, then the AsyncCallback and the state
            /// object. For example, BeginInvoke(true, cb, state) maps to the types bool,
            /// AsyncCallback, object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The three-element type array must keep that order to match the method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.Collision_WaterCollisionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null),
                        value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.Collision_WaterCollisionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null),
                        value);
                }
            }
            /// <summary>
            /// EndInvoke takes only the IAsyncResult. The bool argument was already consumed by
            /// BeginInvoke.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // The same single-parameter lookup is used as for the other delegate types,
                    // since the asynchronous pattern always ends with IAsyncResult.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.Collision_WaterCollisionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                        value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.Collision_WaterCollisionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                        value);
                }
            }
            /// <summary>
            /// Handler shape for Invoke. It receives the lava flag and returns bool, so it can
            /// forward orig(self, lava), call orig with a different flag, or return its own value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.Collision_WaterCollisionEventArgs.OriginalMethodDelegate self, bool lava);
            /// <summary>
            /// Handler shape for BeginInvoke. It receives the bool argument ahead of the callback
            /// and state object and returns the IAsyncResult from the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.Collision_WaterCollisionEventArgs.OriginalMethodDelegate self, bool lava, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Handler shape for EndInvoke. It returns the bool result of the completed
            /// asynchronous call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.Collision_WaterCollisionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }

    public static partial class TryRemovingWaterPerishableEffectsEventArgs
    {
        /// <summary>
        /// Hooks the parameterless constructor of TryRemovingWaterPerishableEffectsEventArgs. In
        /// this code only the constructor event is declared for this type.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Passes the reflected constructor and the handler to HookEndpointManager.Add,
                // which records the detour.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.NPC.TryRemovingWaterPerishableEffectsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                    value);
            }
            // Runs on -= and must resolve the same constructor as add for the removal to match.
            remove
            {
                // Calls HookEndpointManager.Remove with the same constructor lookup and the
                // handler being unsubscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.NPC.TryRemovingWaterPerishableEffectsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                    value);
            }
        }
    }
}
