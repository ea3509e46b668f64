/*
 * Lets callers attach and detach runtime detours on the constructors and delegate members of
 * several RainbowBoulder event-argument types through MonoMod's HookEndpointManager. Each static
 * event's add accessor finds the target constructor or method by reflection and passes it with the
 * handler to HookEndpointManager.Add, and its remove accessor repeats the same lookup for Remove.
 * Each hook_ delegate is the handler shape: it takes an orig_ delegate that runs the original
 * code, then the instance, then the original parameters. Nested OriginalMethodDelegate classes do
 * the same for the constructor, Invoke, BeginInvoke and EndInvoke of a delegate type, so the
 * handler signatures repeat those members' parameter lists.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
namespace On.HookEvents.Terraria
{
    #pragma warning disable 618
    public static partial class Projectile
    {
        #pragma warning restore 618
        public static partial class RainbowBoulder_JumpAwayFromEnemyEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Handler shape for the delegate constructor, whose two parameters are the target
                /// object and a native method pointer, the pair every .NET delegate type is built
                /// from; orig_ctor runs the real constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpAwayFromEnemyEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpAwayFromEnemyEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Mirrors the asynchronous BeginInvoke of the delegate, which takes the NPC
                /// argument plus a completion callback and a state object and returns the
                /// IAsyncResult that EndInvoke later consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpAwayFromEnemyEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npcProj, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes a call started by BeginInvoke; the result must be the IAsyncResult
                /// that BeginInvoke returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpAwayFromEnemyEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Handler shape for the event-argument type's parameterless constructor; a handler
            /// that never calls orig leaves the constructor body unrun.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpAwayFromEnemyEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpAwayFromEnemyEventArgs self);
        }
        public static partial class RainbowBoulder_JumpToTreasureEventArgs
        {
            /// <summary>
            /// Adding a handler here detours the parameterless instance constructor of the
            /// treasure-jump event arguments, so it runs on every construction until removed.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The constructor is resolved again on every add, so nothing is cached between
                // subscriptions.
                add
                {
                    // An empty Type array selects the constructor with no parameters; NonPublic
                    // and Public together let private and internal constructors match, and
                    // Instance leaves out the static constructor. If nothing matches, the lookup
                    // yields null and that null is what gets passed on.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                // To detach, pass the same delegate instance that was added, so keep a reference
                // to it rather than writing a new lambda.
                remove
                {
                    // The lookup must stay identical to the one in add so that both name the same
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours the constructor of the nested delegate type, identified by its (object,
                /// nint) signature rather than by name.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // nint is the C# alias for IntPtr, so this finds the standard
                        // target-plus-method-pointer delegate constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Detours the Invoke method of the delegate type that takes a single Point,
                /// matching the parameters of orig_Invoke and hook_Invoke below.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // GetMethod needs the name and the exact parameter types; if Invoke's
                        // parameters differ from this list, the lookup returns null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(Point)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(Point)}, null), value);
                    }
                }
                /// <summary>
                /// Detours BeginInvoke, whose parameters are the Point argument followed by the
                /// callback and state object of the asynchronous call pattern.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The Type list must keep the order Point, AsyncCallback, object, because
                        // reflection matches parameters by position.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(Point), typeof(AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(Point), typeof(AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Detours EndInvoke, found by its single IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Same flags as the other lookups, so a non-public EndInvoke would still
                        // be found.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
                    }
                }
                /// <summary>
                /// Calling this delegate runs the original Invoke; the instance comes first and the
                /// Point argument second.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point point);
                /// <summary>
                /// Starts the original asynchronous call and returns the handle to pass to
                /// EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point point, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Finishes the original asynchronous call for the given handle.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler for Invoke: it receives orig, the instance and the Point, and may change
                /// the point before passing it to orig or skip orig altogether.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point point);
                /// <summary>
                /// Because this handler returns IAsyncResult, it must produce one, usually by
                /// returning what orig gives back, so that a later EndInvoke has a valid handle.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point point, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler for EndInvoke; not calling orig means the original completion step does
                /// not run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The object and nint arguments are the target and method pointer being bound into
                /// the new delegate instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Same handler shape as the parameterless-constructor hook above, applied to the
            /// treasure-jump event-argument type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs self);
        }
        public static partial class RainbowBoulder_JumpToPositionEventArgs
        {
            /// <summary>
            /// Detours the parameterless constructor of the position-jump event arguments; add and
            /// remove below use the same reflection lookup.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type array restricts the match to the constructor without
                    // parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove
                {
                    // Remove only detaches when it receives the handler instance passed to add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the nested delegate type's (object, nint) constructor rather than the
                /// outer event-argument type.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The Type list here has to match the delegate constructor exactly or
                        // GetConstructor returns null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Detours Invoke taking two Vector2 values; both share one type, so the lookup
                /// cannot tell them apart, and their order and meaning come from the orig_Invoke
                /// signature: target position first, then target velocity.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Two entries of typeof(Vector2) match a method with exactly two Vector2
                        // parameters and no others.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(Vector2), typeof(Vector2)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(Vector2), typeof(Vector2)}, null), value);
                    }
                }
                /// <summary>
                /// Detours BeginInvoke, which carries the two Vector2 arguments ahead of the
                /// callback and state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Parameter order is position, velocity, callback, state; a reordered list
                        // fails to match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(Vector2), typeof(Vector2), typeof(AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(Vector2), typeof(Vector2), typeof(AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Detours EndInvoke of the position-jump delegate by its single IAsyncResult
                /// parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Found with the same flags as the Invoke and BeginInvoke lookups.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
                    }
                }
                /// <summary>
                /// Runs the original Invoke with the target position and target velocity, in that
                /// order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 targetPosition, global::Microsoft.Xna.Framework.Vector2 targetVelocity);
                /// <summary>
                /// Asynchronous form of the same call; the returned handle is meant for
                /// orig_EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 targetPosition, global::Microsoft.Xna.Framework.Vector2 targetVelocity, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Takes the handle produced by BeginInvoke for this delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler can alter targetPosition or targetVelocity before forwarding them to
                /// orig, or return without calling orig to suppress the original jump logic.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 targetPosition, global::Microsoft.Xna.Framework.Vector2 targetVelocity);
                /// <summary>
                /// Must return an IAsyncResult, normally the one produced by calling orig with the
                /// same arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 targetPosition, global::Microsoft.Xna.Framework.Vector2 targetVelocity, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Receives the handle from BeginInvoke and completes the call through orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler for the delegate's construction from a target object and a method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Handler shape for the position-jump event-argument type's parameterless constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs self);
        }
        public static partial class RainbowBoulder_GetTreasureCoordsEventArgs
        {
            /// <summary>
            /// Detours the parameterless constructor of the treasure-coordinate event arguments.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Matches only an instance constructor with no parameters, public or not.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove
                {
                    // Same lookup as add; pass the delegate that was added to detach it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the nested delegate type's constructor, which takes an object and a
                /// native method pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The lookup depends on the (object, nint) pair being the full parameter
                        // list.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Detours Invoke taking a Rectangle and a Point passed by reference, so the
                /// original method can write a point back to its caller.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // MakeByRefType is needed because a ref or out Point parameter has the
                        // type Point&; a plain typeof(Point) would not match and the lookup would
                        // return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(Rectangle), typeof(Point).MakeByRefType()}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(Rectangle), typeof(Point).MakeByRefType()}, null), value);
                    }
                }
                /// <summary>
                /// Detours BeginInvoke, which repeats the Rectangle and by-reference Point ahead of
                /// the callback and state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The by-reference Point must be written with MakeByRefType here as well,
                        // in the same position as in Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(Rectangle), typeof(Point).MakeByRefType(), typeof(AsyncCallback), typeof(object)}, null), value);
                    }
                    // Detaches the BeginInvoke handler through the identical lookup; only the
                    // handler instance that was added is removed.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(Rectangle), typeof(Point).MakeByRefType(), typeof(AsyncCallback), typeof(object)}, null), value);
                    }
                }
            }
        }
    }
}
