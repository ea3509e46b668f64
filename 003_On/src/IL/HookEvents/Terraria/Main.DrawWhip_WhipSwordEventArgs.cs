/*
 * Lets callers attach IL manipulators to the members of event-argument classes and their nested
 * OriginalMethodDelegate delegate types under HookEvents.Terraria.Main. Every event accessor works
 * the same way. It finds the target constructor or method by reflection, using public and
 * non-public instance binding and an exact parameter-type list. It then passes that MethodBase and
 * the manipulator to HookEndpointManager, with the matching On-side hook delegate type as the
 * generic argument. Adding a manipulator calls Modify and removing it calls Unmodify, and no state
 * is kept in these classes themselves.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;
public static partial class Main
{
    public static partial class DrawWhip_WhipSwordEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Subscribing edits the IL of this delegate type's BeginInvoke. Its parameters are the
            /// Invoke arguments, a Projectile and a List of Vector2, followed by the AsyncCallback
            /// and state object of the asynchronous delegate pattern.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // The global:: prefix is needed because, inside namespace IL.HookEvents.Terraria
                // and class Main, the bare names HookEvents and Terraria would bind to these
                // IL-side declarations rather than to the real target types. GetMethod returns
                // null when no method has these four parameter types in this exact order.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Terraria.Projectile), typeof(List<global::Microsoft.Xna.Framework.Vector2>), typeof(AsyncCallback), typeof(object)], null), value);
                // Removal repeats the add accessor's reflection lookup exactly, so Unmodify is
                // given the same MethodBase that Modify received. Changing the binding flags or
                // parameter list in only one of the two accessors would make removal address a
                // different method.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Terraria.Projectile), typeof(List<global::Microsoft.Xna.Framework.Vector2>), typeof(AsyncCallback), typeof(object)], null), value);
            }
            /// <summary>
            /// EndInvoke is matched by its single IAsyncResult parameter, the token that
            /// BeginInvoke returns in the asynchronous delegate pattern.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // The generic argument names the On-side hook type for this same member. It only
                // selects the type passed to Modify and plays no part in the reflection lookup.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
            }
        }
    }
    /// <summary>
    /// Holds IL events for the event-argument class itself and for its nested delegate type. The
    /// class is not declared partial, so all of its members appear in this declaration.
    /// </summary>
    public static class DrawWhip_WhipMaceEventArgs
    {
        /// <summary>
        /// Targets a constructor rather than a named method, so the accessors use GetConstructor
        /// instead of GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The empty parameter array matches only a parameterless instance constructor; a
            // constructor that takes any arguments is not selected.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
        }
        /// <summary>
        /// Mirrors the members a delegate type declares: its constructor, Invoke, BeginInvoke and
        /// EndInvoke, each exposed below as a separate IL event targeting its own MethodBase.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// A delegate constructor takes a target object and a native-sized method pointer. That
            /// is why this lookup lists object and nint rather than the delegate's call signature.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // nint is the C# alias for IntPtr, so the array matches the standard (object,
                // IntPtr) delegate constructor signature.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
            }
            /// <summary>
            /// Invoke carries the delegate's call signature, a Projectile and a List of Vector2. A
            /// manipulator attached here edits the method that runs when the delegate is called
            /// directly.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // Each add and remove performs a fresh reflection lookup, and nothing is cached
                // between subscriptions.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Terraria.Projectile), typeof(List<global::Microsoft.Xna.Framework.Vector2>)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Terraria.Projectile), typeof(List<global::Microsoft.Xna.Framework.Vector2>)], null), value);
            }
            /// <summary>
            /// The parameter array is Invoke's two parameters with AsyncCallback and object
            /// appended, in that order; the same types in any other order find no method.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Terraria.Projectile), typeof(List<global::Microsoft.Xna.Framework.Vector2>), typeof(AsyncCallback), typeof(object)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Terraria.Projectile), typeof(List<global::Microsoft.Xna.Framework.Vector2>), typeof(AsyncCallback), typeof(object)], null), value);
            }
            /// <summary>
            /// Each event targets its own MethodBase, so removing a manipulator from EndInvoke
            /// leaves any attached to Invoke or BeginInvoke in place.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // Passes the manipulator delegate itself, so a later remove must supply that same
                // delegate for Unmodify to match it.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
            }
        }
    }
    /// <summary>
    /// Has the same layout as the mace class; only the typeof targets and the On-side hook type
    /// arguments differ.
    /// </summary>
    public static class DrawWhip_WhipScytheEventArgs
    {
        /// <summary>
        /// For example, subscribing a manipulator here calls Modify with the scythe event-argument
        /// class's parameterless constructor, and unsubscribing that delegate calls Unmodify with
        /// the same constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
        }
        /// <summary>
        /// The nested delegate type of the scythe class is looked up separately from those of the
        /// mace and bland classes, although the signatures are identical.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// As in the other delegate types, the (object, nint) pair selects the constructor that
            /// binds a target object to a method pointer.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
            }
            /// <summary>
            /// This Invoke has the same Projectile and List of Vector2 signature as the mace and
            /// bland delegates. Each is resolved on its own declaring type, so a manipulator added
            /// here does not reach them.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Terraria.Projectile), typeof(List<global::Microsoft.Xna.Framework.Vector2>)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Terraria.Projectile), typeof(List<global::Microsoft.Xna.Framework.Vector2>)], null), value);
            }
            /// <summary>
            /// A manipulator added here sees only this delegate type's BeginInvoke body, matched by
            /// the Projectile, List of Vector2, AsyncCallback and object parameters.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Terraria.Projectile), typeof(List<global::Microsoft.Xna.Framework.Vector2>), typeof(AsyncCallback), typeof(object)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Terraria.Projectile), typeof(List<global::Microsoft.Xna.Framework.Vector2>), typeof(AsyncCallback), typeof(object)], null), value);
            }
            /// <summary>
            /// Completes the set of four delegate members for the scythe class and follows the same
            /// IAsyncResult lookup as the others.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
            }
        }
    }
    /// <summary>
    /// Has the same constructor, Invoke, BeginInvoke and EndInvoke layout as the mace and scythe
    /// classes, keyed by its own hook types.
    /// </summary>
    public static class DrawWhip_WhipBlandEventArgs
    {
        /// <summary>
        /// Targets the parameterless constructor of the bland event-argument class, using the same
        /// empty parameter array as the other classes.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
        }
        /// <summary>
        /// The bland class's delegate type exposes the same four IL events as the other whip
        /// delegate types.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Uses the same delegate constructor lookup with object and nint.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
            }
            /// <summary>
            /// Invoke is matched by a Projectile followed by a List of Vector2; if the delegate's
            /// signature changes, this array must change with it or GetMethod finds nothing.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Terraria.Projectile), typeof(List<global::Microsoft.Xna.Framework.Vector2>)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Terraria.Projectile), typeof(List<global::Microsoft.Xna.Framework.Vector2>)], null), value);
            }
            /// <summary>
            /// The BeginInvoke lookup appends AsyncCallback and object after the two Invoke
            /// parameter types.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Terraria.Projectile), typeof(List<global::Microsoft.Xna.Framework.Vector2>), typeof(AsyncCallback), typeof(object)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Terraria.Projectile), typeof(List<global::Microsoft.Xna.Framework.Vector2>), typeof(AsyncCallback), typeof(object)], null), value);
            }
            /// <summary>
            /// The EndInvoke accessor pair again differs only in calling Modify or Unmodify with
            /// the same resolved method.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
            }
        }
    }
    public static partial class DrawTwinsPetEventArgs
    {
        /// <summary>
        /// The twins-pet event-argument class also exposes a constructor event, matched by an empty
        /// parameter array like the whip classes.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawTwinsPetEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawTwinsPetEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawTwinsPetEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawTwinsPetEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value);
        }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The delegate constructor is resolved the same way as in the whip delegate types,
            /// with object and nint.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
            }
            /// <summary>
            /// Unlike the whip delegates, this Invoke takes only a Projectile, so its lookup array
            /// has a single entry.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // The remove accessor below uses the identical one-element array, which keeps the
                // add and remove calls on the same MethodBase.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Terraria.Projectile)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Terraria.Projectile)], null), value);
            }
            /// <summary>
            /// Because Invoke has one parameter here, BeginInvoke has three: the Projectile, then
            /// AsyncCallback and object.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // If the delegate gained the List of Vector2 parameter used by the whip delegates,
                // this three-type array would no longer match and GetMethod would return null.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Terraria.Projectile), typeof(AsyncCallback), typeof(object)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Terraria.Projectile), typeof(AsyncCallback), typeof(object)], null), value);
            }
        }
    }
}
