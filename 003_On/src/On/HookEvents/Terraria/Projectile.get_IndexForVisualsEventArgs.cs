/*
 * Declares delegate types that describe the shape of several members of nested types under
 * HookEvents.Terraria.Projectile, and the shape of a hook that wraps each one. An orig_ delegate
 * lists the member's instance as an explicit first self parameter, then the member's own
 * parameters, and returns the member's result. The matching hook_ delegate puts a parameter of
 * that orig_ type in front, so a handler receives the original as a callable value and can run it,
 * change its arguments or result, or skip it. The nested OriginalMethodDelegate groups follow the
 * runtime members of a .NET delegate type, and the outer groups follow the event-args
 * constructors. Every delegate here carries EditorBrowsable(Never), which hides it from editor
 * completion lists but does not change how it compiles or runs.
 */
using System;
using MonoMod.RuntimeDetour;
using HookEvents;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class get_IndexForVisualsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Shape of the original Invoke, which takes nothing but the instance and returns
                /// an int. The receiver is passed as an ordinary first parameter, self, because a
                /// delegate standing in for an instance method has no implicit this.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            /// <summary>
            /// Shape of the get_IndexForVisualsEventArgs constructor. That constructor takes no
            /// arguments, so self is the only parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs self);
            /// <summary>
            /// Inside this namespace the unqualified name Projectile resolves to the enclosing
            /// On.HookEvents.Terraria.Projectile class, so orig is the orig_ctor declared just
            /// above. The self parameter uses global:: to reach the real event-args type instead.
            /// Changing either qualification would silently point the parameter at a different
            /// type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.get_IndexForVisualsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs self);
        }

        public static partial class get_MaxUpdatesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Original Invoke for the MaxUpdates group, which returns an int and takes only
                /// self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Same delegate-constructor shape as in the group above, with the target object
                /// and the method pointer that the delegate will later call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// The hook returns int, just as orig_Invoke does, so a handler can pass orig(self)
                /// through, adjust it, or return its own number without calling orig at all. For
                /// example, returning orig(self) + 1 turns an original result of 2 into 3.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The hook receives the same target and method pointer as orig_ctor. Passing them
                /// to orig unchanged lets the delegate instance be set up exactly as it would be
                /// without the hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            /// <summary>
            /// Parameterless constructor of get_MaxUpdatesEventArgs, seen only through self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs self);
            /// <summary>
            /// Wraps that constructor. Work a handler does before calling orig runs before the
            /// original constructor body, and work it does afterwards sees the fields that body has
            /// set.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.get_MaxUpdatesEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs self);
        }

        public static partial class get_NameEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Original Invoke for the Name group, returning a string.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_Invoke(global::HookEvents.Terraria.Projectile.get_NameEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Because the result type matches orig_Invoke, a handler's return value goes
                /// straight back to whoever invoked the delegate, whether it came from orig or not.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_Invoke(Projectile.get_NameEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.get_NameEventArgs.OriginalMethodDelegate self);
            }

            /// <summary>
            /// Constructor shape for get_NameEventArgs, with self as the only argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.get_NameEventArgs self);
            /// <summary>
            /// Wrapper for that constructor, built the same way as the other hook_ctor delegates in
            /// this class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.get_NameEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.get_NameEventArgs self);
        }

        public static partial class get_NetSectionCoordinatesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Follows the delegate's EndInvoke. It takes the IAsyncResult that BeginInvoke
                /// returned and yields the Point that the asynchronous call produced, so
                /// BeginInvoke has to come first and the two are used as a pair.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Point orig_EndInvoke(global::HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous Invoke. Point is the XNA integer X and Y pair, and because it is a
                /// struct it is returned by value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Point orig_Invoke(global::HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Delegate constructor for this group, with the same target and method-pointer
                /// pair as in the other groups.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// Wraps EndInvoke. A handler that calls orig must pass along the same result
                /// object that BeginInvoke handed out, so the original can match it to the pending
                /// call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Point hook_EndInvoke(Projectile.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Wraps Invoke. The Point a handler returns replaces the original's result for the
                /// caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Point hook_Invoke(Projectile.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Wraps the delegate constructor, with target and method pointer passed through to
                /// orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            }

            /// <summary>
            /// Parameterless constructor of get_NetSectionCoordinatesEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs self);
            /// <summary>
            /// Hook for that constructor, with orig typed as the orig_ctor just above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.get_NetSectionCoordinatesEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs self);
        }

        public static partial class get_OwnedBySomeoneEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The same four delegate members as the NetSectionCoordinates group, but Invoke
                /// and EndInvoke yield a bool instead of a Point.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous Invoke returning bool, with self as its only input.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Delegate constructor taking the target object and the method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Starts an asynchronous call. The returned IAsyncResult is the token that
                /// orig_EndInvoke later needs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// A handler may return a different bool than the one orig_EndInvoke reports for
                /// the same IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler that returns false without calling orig hides whatever the original
                /// would have computed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Constructor wrapper, with the same arguments as orig_ctor plus orig itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// BeginInvoke wrapper, with callback and caller state forwarded through orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            }

            /// <summary>
            /// Event-args constructor with no arguments beyond self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs self);
            /// <summary>
            /// Hook around that constructor, resolved through the enclosing Projectile class as in
            /// the other groups.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.get_OwnedBySomeoneEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs self);
        }

        public static partial class get_OwnerMinionAttackTargetNPCEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke returns a Terraria.NPC. A hook has the same return type, so whatever it
                /// returns reaches the caller as this delegate's result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.NPC orig_Invoke(global::HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Delegate constructor for the OwnerMinionAttackTargetNPC group.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Wraps Invoke. The NPC a handler returns, whether from orig or its own choice,
                /// becomes the result of the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.NPC hook_Invoke(Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Constructor wrapper, with target and method pointer passed through to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            /// <summary>
            /// The orig parameter refers to this group's outer orig_ctor, which takes only self. It
            /// is a different delegate type from the OriginalMethodDelegate.orig_ctor above, so the
            /// two are not interchangeable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.get_OwnerMinionAttackTargetNPCEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs self);
        }

        public static partial class get_WipableTurretEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Another bool-returning set that uses the same Invoke, BeginInvoke and EndInvoke
                /// pattern as the OwnedBySomeone group.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.get_WipableTurretEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous Invoke, returning bool from self alone.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.get_WipableTurretEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Delegate constructor with the target object and the method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.get_WipableTurretEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Begins the asynchronous form, with a completion callback and caller state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.get_WipableTurretEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// Wraps EndInvoke. The IAsyncResult from the matching BeginInvoke must reach orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(Projectile.get_WipableTurretEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.get_WipableTurretEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Wraps Invoke. The handler's bool replaces the original's result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(Projectile.get_WipableTurretEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.get_WipableTurretEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Wraps the delegate constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.get_WipableTurretEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.get_WipableTurretEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Wraps BeginInvoke, returning the token that EndInvoke will expect.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.get_WipableTurretEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.get_WipableTurretEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            }

            /// <summary>
            /// Constructor shape of get_WipableTurretEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.get_WipableTurretEventArgs self);
            /// <summary>
            /// Hook for that constructor, with orig first and self second, as in the groups above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.get_WipableTurretEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.get_WipableTurretEventArgs self);
        }

        public static partial class ghostHealEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Original Invoke takes dmg, Position and victim in that order and returns
                /// nothing. Vector2 is an XNA struct, so Position arrives as a copy, and changing
                /// it inside a hook affects only what is passed on to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.ghostHealEventArgs.OriginalMethodDelegate self, int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);
                /// <summary>
                /// Delegate constructor for the ghostHeal group.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ghostHealEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Since nothing is returned, a handler changes the outcome only by what it passes
                /// to orig or by not calling it. For example, orig(self, dmg / 2, Position, victim)
                /// sends 10 to the original for an incoming 20, and 5 for an incoming 11 because
                /// int division truncates.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.ghostHealEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.ghostHealEventArgs.OriginalMethodDelegate self, int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);
                /// <summary>
                /// Constructor wrapper, forwarding the target and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.ghostHealEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.ghostHealEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            /// <summary>
            /// Parameterless constructor of ghostHealEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ghostHealEventArgs self);
            /// <summary>
            /// Hook for that constructor, with orig typed as the orig_ctor above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.ghostHealEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.ghostHealEventArgs self);
        }

        public static partial class ghostHurtEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Has the same argument list as the ghostHeal hook, but orig is typed as this
                /// group's own orig_Invoke. C# does not convert between delegate types even when
                /// their signatures match, so a hook built for one group cannot be passed where the
                /// other is expected.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.ghostHurtEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.ghostHurtEventArgs.OriginalMethodDelegate self, int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);
                /// <summary>
                /// Wraps this group's delegate constructor, with the same target and method-pointer
                /// arguments as the other hook_ctor delegates.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.ghostHurtEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.ghostHurtEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
        }
    }
}
