/*
 * Exposes IL-manipulation events for the parameterless constructors of five event-argument types
 * nested under HookEvents.Terraria.Main, and for members of the OriginalMethodDelegate type nested
 * in each. For four of those types, events cover the delegate's constructor, Invoke, BeginInvoke
 * and EndInvoke. For DrawNPCAggroEventArgs, they cover only the delegate's constructor. Every
 * event has custom add and remove accessors that find the target method with reflection on each
 * call, then pass the ILContext.Manipulator to HookEndpointManager.Modify or Unmodify, typed by
 * the matching On hook delegate. Nothing is stored here, so subscribing and unsubscribing only
 * forward to HookEndpointManager.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using MonoMod.Cil;

#pragma warning disable CS0067
namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Groups the IL events for DrawSimpleSurfaceBackgroundEventArgs: one event for its own
        /// parameterless constructor, and a nested class with one event per member of its delegate
        /// type.
        /// </summary>
        public static class DrawSimpleSurfaceBackgroundEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor. The empty Type array makes
            /// GetConstructor match only a zero-argument constructor, and Public|NonPublic finds it
            /// whatever its accessibility. If no such constructor exists, GetConstructor returns
            /// null, and that null is what gets passed on.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Subscribing resolves the constructor and registers value through Modify. The
                // generic argument hook_ctor names the On delegate type paired with this endpoint.
                // The global:: prefixes are needed because this code sits inside namespace
                // IL.HookEvents.Terraria and class Main. Without them, Terraria, Main and
                // HookEvents would bind to those enclosing names instead of the root ones.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Unsubscribing repeats the exact lookup used by add, so Unmodify receives the
                // same constructor. If the binding flags or type array were edited on only one
                // accessor, add and remove would pass different MethodBase values, or one of them
                // null.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Holds events for the delegate type nested inside the event-args class. Its ctor,
            /// Invoke, BeginInvoke and EndInvoke are the members every .NET delegate type carries,
            /// so each gets its own manipulator event.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate constructor takes (object, nint): the target instance and a native
                /// pointer to the wrapped method. That is why the lookup lists exactly those two
                /// types, in that order.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // Because nint is native-sized, this one signature matches the delegate
                    // constructor on both 32-bit and 64-bit processes. Instance is required, since
                    // the constructor is not static.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    // Must stay identical to the add lookup above, including the hook_ctor type
                    // argument, so that the manipulator is detached from the same constructor it
                    // was attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Invoke here takes (Vector2, int, int). GetMethod matches both the name and the
                /// exact parameter types. If the delegate's parameters change, this array must
                /// change with them, or the lookup returns null.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // The method name is passed as the string "Invoke". A typo would not fail to
                    // compile; it would only make GetMethod return null at subscription time.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
                    // Same name and parameter array as the add accessor, so Unmodify is given the
                    // very method Modify was given.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
                }
                /// <summary>
                /// BeginInvoke takes the Invoke parameters followed by an AsyncCallback and an
                /// object state. For example, (Vector2, int, int) becomes (Vector2, int, int,
                /// AsyncCallback, object), which is the five-element array used below.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // The first three types must follow Invoke's order exactly. Swapping the two
                    // ints is harmless only because they share a type; moving the Vector2 would
                    // break the match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult returned by BeginInvoke. Its lookup is
                /// therefore the same single-type array in every class in this file, whatever
                /// Invoke's signature.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Only the generic hook type and the reflected delegate type differ from the
                    // other EndInvoke events. The IAsyncResult array is shared by all of them.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Same layout for DrawCaptureEventArgs. Its delegate's Invoke takes a Rectangle, a
        /// CaptureSettings and a CaptureCamera, so those three types recur in the Invoke and
        /// BeginInvoke lookups.
        /// </summary>
        public static class DrawCaptureEventArgs
        {
            /// <summary>
            /// As with the other event-args classes, only a zero-parameter constructor is matched.
            /// A constructor that takes arguments would not be found by this lookup.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawCaptureEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawCaptureEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawCaptureEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawCaptureEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Delegate-member events for DrawCaptureEventArgs. The four members follow the same
            /// constructor, Invoke, BeginInvoke, EndInvoke pattern as the previous class.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    // The constructor signature (object, nint) is the same for every delegate
                    // type, so only the class names in the generic argument and the typeof differ
                    // from the earlier constructor events.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                public static event ILContext.Manipulator Invoke
                {
                    // Capture types are written with their full global::Terraria.Graphics.Capture
                    // path. Inside this namespace, a bare Terraria would resolve to
                    // IL.HookEvents.Terraria instead.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.Graphics.Capture.CaptureSettings), typeof(global::Terraria.Graphics.Capture.CaptureCamera) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.Graphics.Capture.CaptureSettings), typeof(global::Terraria.Graphics.Capture.CaptureCamera) }, null), value);
                }
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Five parameters: the three Invoke types (Rectangle, CaptureSettings,
                    // CaptureCamera) in the same order, then AsyncCallback and object.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.Graphics.Capture.CaptureSettings), typeof(global::Terraria.Graphics.Capture.CaptureCamera), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.Graphics.Capture.CaptureSettings), typeof(global::Terraria.Graphics.Capture.CaptureCamera), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                public static event ILContext.Manipulator EndInvoke
                {
                    // Attaches to EndInvoke on the DrawCaptureEventArgs delegate. The lookup is
                    // identical in shape to every other EndInvoke event here.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Events for DrawProjectileHitboxEventArgs, whose delegate's Invoke takes a single
        /// Projectile. The name differs by only two letters from DrawProjectileHitboxesEventArgs
        /// below, and the two must not be mixed up when lines are copied.
        /// </summary>
        public static class DrawProjectileHitboxEventArgs
        {
            public static event ILContext.Manipulator ctor
            {
                // Both the hook_ctor type argument and the typeof must name the same class. If one
                // is changed without the other, the hook type and the resolved constructor no
                // longer belong together.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    // Delegate constructor for the single-hitbox event args. The (object, nint)
                    // lookup is unchanged from the other classes.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                public static event ILContext.Manipulator Invoke
                {
                    // A one-element array: Invoke takes just a Projectile, so a delegate with any
                    // other parameter count would not match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
                }
                public static event ILContext.Manipulator BeginInvoke
                {
                    // The one Invoke parameter plus the two async ones gives three types:
                    // (Projectile, AsyncCallback, object).
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                public static event ILContext.Manipulator EndInvoke
                {
                    // EndInvoke for the single-hitbox delegate. Its IAsyncResult-only lookup does
                    // not depend on the Projectile parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Events for DrawProjectileHitboxesEventArgs, whose delegate's Invoke takes no parameters.
        /// Its lookups are therefore the shortest in this file.
        /// </summary>
        public static class DrawProjectileHitboxesEventArgs
        {
            public static event ILContext.Manipulator ctor
            {
                // Resolves the parameterless constructor of the plural hitboxes type. Note the
                // typeof and the generic argument both use the Hitboxes name, not Hitbox.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    // Delegate constructor lookup with the usual (object, nint) pair, unaffected
                    // by Invoke taking no parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                public static event ILContext.Manipulator Invoke
                {
                    // The empty Type array matches only a zero-parameter Invoke. An overload with
                    // parameters would not be selected.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                public static event ILContext.Manipulator BeginInvoke
                {
                    // With no Invoke parameters, BeginInvoke reduces to just (AsyncCallback,
                    // object). For example, zero Invoke types plus the two async types gives this
                    // two-element array.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                public static event ILContext.Manipulator EndInvoke
                {
                    // EndInvoke for the plural hitboxes delegate, matched by its single
                    // IAsyncResult parameter like every other EndInvoke here.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        public static partial class DrawNPCAggroEventArgs
        {
            /// <summary>
            /// For DrawNPCAggroEventArgs, this class exposes an event only for the event args'
            /// parameterless constructor. No Invoke, BeginInvoke or EndInvoke events are declared
            /// for its delegate.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Same resolution as the other constructor events. The generic hook type and the
                // typeof must both name DrawNPCAggroEventArgs.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawNPCAggroEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCAggroEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawNPCAggroEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCAggroEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The only event declared for this delegate type: its constructor, matched by the
                /// standard (object, nint) signature.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // Subscribing registers value against the delegate constructor through Modify,
                    // typed by the nested On hook_ctor delegate.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawNPCAggroEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCAggroEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    // Removal uses the identical lookup and hook type, so Unmodify is given the
                    // same constructor that add resolved.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawNPCAggroEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCAggroEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
        }
    }
}
