/*
 * Lets callers attach and detach runtime detours, through MonoMod's HookEndpointManager, on the
 * constructors and delegate members of the event-argument types nested under
 * HookEvents.Terraria.WorldGen. Each nested static class mirrors one such type. Its orig_
 * delegates restate a member's signature, with the instance passed explicitly as self. Its hook_
 * delegates receive that orig delegate first, so a handler can run, wrap or skip the original
 * body. Each event's add or remove resolves the target member by reflection every time and passes
 * it, with the handler, to HookEndpointManager; no state is kept in these classes.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        
            #pragma warning disable CS0067
            public static partial class SolidTileNoPlatforms_PointEventArgs
            {
                /// <summary>
                /// Signature of the parameterless instance constructor, written as a method that
                /// takes the object being built as self; a hook calls it to run the original
                /// constructor body.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs self);
                /// <summary>
                /// A handler receives the original constructor as orig plus the new instance; if it
                /// never calls orig(self), the original constructor body does not run for that
                /// instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs self);

                public static partial class OriginalMethodDelegate
                {
                    /// <summary>
                    /// Mirrors the delegate's own Invoke, taking a Point and returning bool; self
                    /// is the delegate instance whose call is being intercepted, not the
                    /// event-argument object.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point p);
                    /// <summary>
                    /// The (object, nint) pair is the standard delegate constructor shape: the
                    /// target object the delegate is bound to and a native pointer to the bound
                    /// method.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs.OriginalMethodDelegate self, object @object, nint method);
                    /// <summary>
                    /// BeginInvoke takes Invoke's parameters plus an AsyncCallback and a state
                    /// object, and returns the IAsyncResult that EndInvoke later consumes.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point p, global::System.AsyncCallback callback, object @object);
                    /// <summary>
                    /// EndInvoke takes the IAsyncResult produced by BeginInvoke and yields the bool
                    /// that the synchronous Invoke would have returned.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                }
            }

            public static partial class SolidTileNoPlatforms_Int32_Int32EventArgs
            {
                /// <summary>
                /// Same constructor signature as in the Point-based class above, but bound to the
                /// two-int variant of the event-argument type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs self);

                /// <summary>
                /// Subscribing with += installs the handler as a detour on this type's
                /// parameterless constructor, so it runs for every instance created afterwards; -=
                /// takes it off again.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Public | NonPublic | Instance with an empty Type array matches the
                    // parameterless instance constructor whatever its visibility, and the Instance
                    // flag keeps a static constructor out of the match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    // Removal repeats the same reflection lookup, so the manager sees the same
                    // constructor; pass the same delegate instance that was added, or nothing is
                    // matched.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                public static partial class OriginalMethodDelegate
                {
                    /// <summary>
                    /// Invoke for this delegate takes the two tile coordinates i and j as separate
                    /// ints and returns bool.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate self, int i, int j);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
                    /// <summary>
                    /// Both int coordinates come before the callback and state arguments, matching
                    /// the delegate's parameter order.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


                    /// <summary>
                    /// Hooks the delegate type's own constructor, so a handler runs whenever an
                    /// OriginalMethodDelegate of this class is created, and it can see the target
                    /// object and method pointer being bound.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        // The Type array { object, nint } selects the two-argument delegate
                        // constructor; an empty array here would look for a parameterless one
                        // instead.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }

                    /// <summary>
                    /// A handler on Invoke runs on every synchronous call through this delegate
                    /// type. It receives i and j, can change them before calling orig, and can
                    /// replace the bool result.
                    /// </summary>
                    public static event hook_Invoke Invoke
                    {
                        // GetMethod matches by name and by the exact parameter list (int, int);
                        // self is not listed because it is the implicit instance, not a parameter.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    }

                    /// <summary>
                    /// BeginInvoke is a separate method from Invoke, so hooking Invoke alone does
                    /// not catch calls made through the asynchronous pair.
                    /// </summary>
                    public static event hook_BeginInvoke BeginInvoke
                    {
                        // The four-type list (int, int, AsyncCallback, object) must match
                        // BeginInvoke's full parameter order, or the lookup finds no method.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }

                    /// <summary>
                    /// Hooking EndInvoke lets a handler inspect or replace the bool delivered at
                    /// the end of an asynchronous call.
                    /// </summary>
                    public static event hook_EndInvoke EndInvoke
                    {
                        // EndInvoke's only parameter is the IAsyncResult, so the Type array holds
                        // that one entry.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }

            public static partial class SolidTileAllowPlatformTopFrameEventArgs
            {
                /// <summary>
                /// Parameterless constructor signature for the platform-top-frame variant, with the
                /// instance being constructed passed as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidTileAllowPlatformTopFrameEventArgs self);

                /// <summary>
                /// Same add/remove pattern as the other constructor events, but the detour targets
                /// the SolidTileAllowPlatformTopFrameEventArgs constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The empty Type array again restricts the match to the parameterless instance
                    // constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowPlatformTopFrameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowPlatformTopFrameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                public static partial class OriginalMethodDelegate
                {
                    /// <summary>
                    /// This Invoke also takes i and j and returns bool, so handlers for the two
                    /// int-based classes share a shape but attach to different delegate types.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.SolidTileAllowPlatformTopFrameEventArgs.OriginalMethodDelegate self, int i, int j);
                    /// <summary>
                    /// Delegate constructor shape: bound target object and native method pointer.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidTileAllowPlatformTopFrameEventArgs.OriginalMethodDelegate self, object @object, nint method);
                    /// <summary>
                    /// Async start: the coordinates come first, then the callback and a state
                    /// object that the caller gets back through the IAsyncResult.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SolidTileAllowPlatformTopFrameEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
                    /// <summary>
                    /// Completes the asynchronous call and returns the bool result.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SolidTileAllowPlatformTopFrameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


                    /// <summary>
                    /// Detours construction of this class's OriginalMethodDelegate instances.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        // The { object, nint } signature is the one every delegate constructor
                        // has, so the lookup goes by that shape rather than by a name.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowPlatformTopFrameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowPlatformTopFrameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }

                    /// <summary>
                    /// Intercepts synchronous calls; skipping orig means the delegate's bound
                    /// method is never reached and the handler's return value is used as the
                    /// result.
                    /// </summary>
                    public static event hook_Invoke Invoke
                    {
                        // The lookup is done on each add and remove, so frequent subscribe and
                        // unsubscribe pays the reflection cost each time.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowPlatformTopFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowPlatformTopFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    }

                    /// <summary>
                    /// Detour on the asynchronous start of this delegate type.
                    /// </summary>
                    public static event hook_BeginInvoke BeginInvoke
                    {
                        // The parameter list must match BeginInvoke exactly, including the
                        // AsyncCallback and object entries.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowPlatformTopFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowPlatformTopFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }

                    /// <summary>
                    /// Detour on the asynchronous end, where the bool result is produced.
                    /// </summary>
                    public static event hook_EndInvoke EndInvoke
                    {
                        // EndInvoke is looked up by name with the single IAsyncResult parameter.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowPlatformTopFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowPlatformTopFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }

            public static partial class AnyLiquidAt_Point_Int32EventArgs
            {
                /// <summary>
                /// Constructor hook for the liquid-check argument type; the handler gets orig and
                /// the new instance.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Parameterless instance constructor lookup, including non-public ones.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                public static partial class OriginalMethodDelegate
                {
                    /// <summary>
                    /// Handler shape for BeginInvoke: orig first, then the delegate instance, the
                    /// Point, the int liquidType, the callback and the state object, in that order.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point p, int liquidType, global::System.AsyncCallback callback, object @object);
                    /// <summary>
                    /// Handler shape for EndInvoke: it can call orig with the IAsyncResult to get
                    /// the original bool, or return its own.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


                    /// <summary>
                    /// Detours construction of this OriginalMethodDelegate type.
                    /// </summary>
                    public static event hook_ctor ctor
                    {
                        // Selects the (object, nint) delegate constructor.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }

                    /// <summary>
                    /// A handler here sees each synchronous call with a Point and an int liquidType
                    /// and decides the bool returned.
                    /// </summary>
                    public static event hook_Invoke Invoke
                    {
                        // The parameter list (Point, int) mixes a struct and an int; the exact
                        // order is needed for GetMethod to match.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int) }, null), value);
                    }

                    /// <summary>
                    /// Detour on the asynchronous start, taking the same Point and liquidType as
                    /// Invoke.
                    /// </summary>
                    public static event hook_BeginInvoke BeginInvoke
                    {
                        // Four-entry signature: Point, int, AsyncCallback, object.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }

                    /// <summary>
                    /// Detour on the asynchronous completion of this delegate type.
                    /// </summary>
                    public static event hook_EndInvoke EndInvoke
                    {
                        // Single IAsyncResult parameter, as for every EndInvoke above.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                        // The removal lookup mirrors the add lookup, so the manager finds the same
                        // EndInvoke method.
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }

            #pragma warning restore CS0067
    }
}
