/*
 * Exposes static events that let callers detour members of the nested
 * HookEvents.Terraria.Projectile event-argument types through MonoMod's HookEndpointManager. Each
 * add accessor finds a constructor or method by reflection, using public, non-public and instance
 * flags and an exact parameter-type list, then passes that member and the subscriber to
 * HookEndpointManager.Add. The matching remove accessor repeats the same lookup and calls Remove.
 * The nested classes follow the target's shape: one class per event-args type, and inside it an
 * OriginalMethodDelegate class whose events target that delegate type's constructor, Invoke,
 * BeginInvoke and EndInvoke. The orig_ and hook_ delegate pairs fix the signatures: a hook
 * receives the orig delegate first, then the instance and the original arguments, and returns what
 * the hooked member returns.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

public static partial class Projectile
{
    public static partial class ShouldWallExplodeEventArgs
    {

        /// <summary>
        /// Targets the parameterless instance constructor of ShouldWallExplodeEventArgs; the empty
        /// Type array picks the overload that has no parameters.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The lookup runs again on every subscription because nothing is cached. NonPublic is
            // included in the BindingFlags so that a non-public constructor is still found.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]  { }, null), value);
            // Uses exactly the same lookup as add so that removal addresses the same constructor.
            // Unsubscribe with the handler that was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]  { }, null), value);
        }

        public static partial class OriginalMethodDelegate
        {

            /// <summary>
            /// Every .NET delegate type has a constructor that takes the target object and a native
            /// method pointer. That is why this lookup asks for (Object, IntPtr).
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
            }

            /// <summary>
            /// The Type list must equal Invoke's parameters in order: one Vector2 followed by five
            /// Int32 values. Any change to that signature means this list no longer matches.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // GetMethod with an explicit Type array chooses the overload by these exact types,
                // not by the name "Invoke" alone.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            }

            /// <summary>
            /// BeginInvoke takes all of Invoke's parameters, then an AsyncCallback and a state
            /// object. Its list is therefore the six Invoke types plus those two, eight in total.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
            }

            /// <summary>
            /// EndInvoke takes only the IAsyncResult that BeginInvoke returned, and it yields
            /// Invoke's result.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { typeof(global::System.IAsyncResult) }, null), value);
                // Keep this lookup identical to the one in add; otherwise remove would address a
                // different method from the one the handler was added to.
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
    public static partial class GetFloatingDaggerMinionGlowColorEventArgs
    {

        /// <summary>
        /// Targets the parameterless instance constructor of
        /// GetFloatingDaggerMinionGlowColorEventArgs, which is resolved the same way as the other
        /// event-args constructors.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]  { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]  { }, null), value);
        }

        public static partial class OriginalMethodDelegate
        {

            /// <summary>
            /// Hooks the delegate type's (Object, IntPtr) constructor, which runs whenever an
            /// OriginalMethodDelegate instance of this type is created.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
            }
            /// <summary>
            /// orig_Invoke is the signature a hook uses to call the original Invoke. self comes
            /// first because Invoke is an instance method, and the returned Color is what the
            /// unhooked call would produce.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// A handler receives orig and the instance. It can call orig(self) and return that
            /// Color, adjust it first, or return its own Color without calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate self);

            public static event hook_Invoke Invoke
            {
                // The empty Type array works because Invoke on this delegate takes no arguments.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { }, null), value);
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                // Invoke has no parameters, so BeginInvoke's list is only the AsyncCallback and
                // the state object.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
            }
            /// <summary>
            /// EndInvoke returns Color just as Invoke does, so its orig and hook delegates also
            /// return Color. The IAsyncResult follows self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// The hook's Color becomes the value returned from EndInvoke, whether or not the
            /// handler calls orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            public static event hook_EndInvoke EndInvoke
            {
                // Only IAsyncResult is listed, because the instance is implied by
                // BindingFlags.Instance and is not part of the parameter list.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { typeof(global::System.IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
    public static partial class CanExplodeTileEventArgs
    {
        /// <summary>
        /// orig_ctor treats the constructor as a void instance method whose only argument is the
        /// object being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs self);

        /// <summary>
        /// A constructor hook returns nothing. Calling orig(self) runs the original constructor
        /// body on self; skipping that call leaves the body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs self);

        /// <summary>
        /// The event type is the hook_ctor declared just above, so subscribers must match the
        /// (orig, self) shape.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array selects the parameterless constructor of
            // CanExplodeTileEventArgs.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]  { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]  { }, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            /// <summary>
            /// Hooks on this constructor receive the target and the pointer before the delegate is
            /// built, and they pass both on when calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            /// <summary>
            /// The (Object, IntPtr) lookup below must match the orig_ctor parameters after self, in
            /// the same order.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
            }
            /// <summary>
            /// Invoke returns a bool from the tile coordinates x and y and the explodeHardmodeOres
            /// flag, so orig_Invoke carries those three after self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.Boolean explodeHardmodeOres);

            /// <summary>
            /// The bool the handler returns becomes Invoke's result. For example, a handler that
            /// returns false without calling orig makes every call return false and skips the
            /// original target.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.Boolean explodeHardmodeOres);

            public static event hook_Invoke Invoke
            {
                // Int32, Int32, Boolean must stay in the same order as x, y and
                // explodeHardmodeOres, because GetMethod matches by position.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                // The three Invoke types followed by AsyncCallback and Object, which follows the
                // standard BeginInvoke shape for a delegate.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
            }

            /// <summary>
            /// No orig_EndInvoke or hook_EndInvoke is declared inside
            /// CanExplodeTileEventArgs.OriginalMethodDelegate, so the hook_EndInvoke used here
            /// resolves from an enclosing scope.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { typeof(global::System.IAsyncResult) }, null), value);
                // Performs the same single-parameter lookup as add so that Remove targets the
                // method the handler was attached to.
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]  { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
