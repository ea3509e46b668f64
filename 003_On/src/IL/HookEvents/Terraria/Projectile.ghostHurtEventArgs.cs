/*
 * Exposes IL-manipulation events for members of the event-argument classes nested under
 * HookEvents.Terraria.Projectile and their OriginalMethodDelegate delegate types. Subscribing a
 * MonoMod ILContext.Manipulator to one of these events looks up the target constructor or method
 * by reflection. It then hands that member and the manipulator to HookEndpointManager.Modify;
 * unsubscribing repeats the same lookup and calls Unmodify. No state is kept here: each add or
 * remove resolves the member again, and HookEndpointManager holds the registrations. The nested
 * static partial classes follow the nesting of the patched types, so a subscriber writes the same
 * path as the type being changed.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class ghostHurtEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the EndInvoke method that the runtime gives every delegate type, found
                /// by its single IAsyncResult parameter. The add accessor registers the manipulator
                /// through HookEndpointManager.Modify and the remove accessor withdraws it through
                /// Unmodify. Both build the same lookup, so removing needs the same Manipulator
                /// instance that was added, as with any C# event. The generic argument is the
                /// On-side hook_EndInvoke delegate type for this same member.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.ghostHurtEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ghostHurtEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.ghostHurtEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ghostHurtEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); } }
            }
        }

        public static partial class ghostHealEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of ghostHealEventArgs: the empty Type
            /// array selects the overload with no parameters. The Public | NonPublic | Instance
            /// flags let the lookup find it whatever its visibility while skipping any static
            /// constructor. The generic argument pairs the registration with the matching On
            /// hook_ctor type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.ghostHealEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ghostHealEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.ghostHealEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ghostHealEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructors take the target object and a native-int function pointer,
                /// which is why the lookup asks for (object, nint); any other list would not match
                /// the constructor of OriginalMethodDelegate. Editing this constructor affects
                /// every creation of that delegate type rather than any single call.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.ghostHealEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ghostHealEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.ghostHealEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ghostHealEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); } }
                /// <summary>
                /// Invoke is matched by its exact parameter list (int, Vector2, Entity), naming the
                /// Xna Vector2 and Terraria Entity types through global:: so nothing in the IL or
                /// On namespaces can shadow them. If the delegate's signature changes, this Type
                /// array has to change with it or the reflection lookup no longer finds the method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.ghostHealEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ghostHealEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Entity) }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.ghostHealEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ghostHealEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Entity) }, null), value); } }
                /// <summary>
                /// BeginInvoke carries the Invoke parameters followed by an AsyncCallback and an
                /// object state, so the list here is Invoke's three types plus those two: (int,
                /// Vector2, Entity) becomes (int, Vector2, Entity, AsyncCallback, object), five
                /// types in all.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.ghostHealEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ghostHealEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Entity), typeof(AsyncCallback), typeof(object) }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.ghostHealEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ghostHealEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Entity), typeof(AsyncCallback), typeof(object) }, null), value); } }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult that BeginInvoke returned, so its lookup
                /// has the same shape for every OriginalMethodDelegate here; only the declaring
                /// type and the On hook type differ.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.ghostHealEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ghostHealEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.ghostHealEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ghostHealEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); } }
            }
        }

        public static partial class vampireHealEventArgs
        {
            /// <summary>
            /// The parameterless instance constructor of vampireHealEventArgs is found with an
            /// empty Type array, as for ghostHealEventArgs. It is passed with the manipulator to
            /// Modify on add and to Unmodify on remove.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.vampireHealEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.vampireHealEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.vampireHealEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.vampireHealEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, nint) pair is the target-and-function-pointer shape shared by all
                /// delegate constructors, so this lookup matches the one used for
                /// ghostHealEventArgs.OriginalMethodDelegate; only the declaring type differs.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.vampireHealEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.vampireHealEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.vampireHealEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.vampireHealEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); } }
                /// <summary>
                /// vampireHealEventArgs.OriginalMethodDelegate.Invoke has the same (int, Vector2,
                /// Entity) parameters as the ghostHeal delegate, yet the two are distinct types, so
                /// a manipulator subscribed here edits only this delegate's Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.vampireHealEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.vampireHealEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Entity) }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.vampireHealEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.vampireHealEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Entity) }, null), value); } }
                /// <summary>
                /// Five types again: the three Invoke parameters followed by AsyncCallback and
                /// object, the trailing pair every BeginInvoke adds.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.vampireHealEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.vampireHealEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Entity), typeof(AsyncCallback), typeof(object) }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.vampireHealEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.vampireHealEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Entity), typeof(AsyncCallback), typeof(object) }, null), value); } }
                /// <summary>
                /// Nothing is cached between accessors; add and remove each resolve EndInvoke again
                /// with the same flags and parameter list before calling into HookEndpointManager.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.vampireHealEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.vampireHealEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.vampireHealEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.vampireHealEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); } }
            }
        }

        public static partial class StatusPlayerEventArgs
        {
            /// <summary>
            /// StatusPlayerEventArgs exposes its parameterless instance constructor the same way.
            /// The Instance flag is required, because a constructor lookup whose flags name neither
            /// Instance nor Static returns nothing.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.StatusPlayerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.StatusPlayerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.StatusPlayerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.StatusPlayerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate-constructor lookup with (object, nint), as for the other
                /// OriginalMethodDelegate types; the manipulator reaches the constructor's IL
                /// through the ILContext it is given.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.StatusPlayerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.StatusPlayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.StatusPlayerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.StatusPlayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); } }
                /// <summary>
                /// This delegate's Invoke takes a single Terraria Player, so the Type array has one
                /// entry; the three-parameter list used by the heal delegates would not match it.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.StatusPlayerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.StatusPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.StatusPlayerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.StatusPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value); } }
                /// <summary>
                /// One Invoke parameter plus the asynchronous pair gives three types: (Player)
                /// becomes (Player, AsyncCallback, object).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.StatusPlayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.StatusPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(AsyncCallback), typeof(object) }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.StatusPlayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.StatusPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(AsyncCallback), typeof(object) }, null), value); } }
                /// <summary>
                /// The hook type passed to Modify and Unmodify is
                /// StatusPlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke, matching the
                /// declaring type used in the reflection call, and the lookup again uses
                /// IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.StatusPlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.StatusPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.StatusPlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.StatusPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); } }
            }
        }

        public static partial class ApplyBuffToEventArgs
        {
            /// <summary>
            /// Parameterless instance constructor of ApplyBuffToEventArgs, resolved by reflection
            /// on each subscribe and unsubscribe and handed to HookEndpointManager with the
            /// caller's manipulator.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.ApplyBuffToEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ApplyBuffToEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.ApplyBuffToEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ApplyBuffToEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// (object, nint) again selects the delegate constructor, here of
                /// ApplyBuffToEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.ApplyBuffToEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ApplyBuffToEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.ApplyBuffToEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ApplyBuffToEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); } }
                /// <summary>
                /// Invoke here takes a Player followed by two ints, (Player, int, int). Parameter
                /// order matters to the lookup, so (int, int, Player) would not match.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.ApplyBuffToEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ApplyBuffToEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(int), typeof(int) }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.ApplyBuffToEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ApplyBuffToEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(int), typeof(int) }, null), value); } }
                /// <summary>
                /// Three Invoke types plus AsyncCallback and object give (Player, int, int,
                /// AsyncCallback, object), five types matched in that order.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.ApplyBuffToEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ApplyBuffToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.ApplyBuffToEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ApplyBuffToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); } }
                /// <summary>
                /// EndInvoke lookup with IAsyncResult for the ApplyBuffTo delegate, keeping the
                /// add-to-Modify, remove-to-Unmodify pairing that every event here follows.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.ApplyBuffToEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ApplyBuffToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.ApplyBuffToEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ApplyBuffToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); } }
            }
        }

        public static partial class CanHitWithMeleeWeaponEventArgs
        {
            /// <summary>
            /// CanHitWithMeleeWeaponEventArgs gets a constructor event built like the others. An
            /// empty Type array finds the parameterless instance constructor, add calls Modify,
            /// remove calls Unmodify, and the On hook_ctor type is the generic argument.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.CanHitWithMeleeWeaponEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CanHitWithMeleeWeaponEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.CanHitWithMeleeWeaponEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CanHitWithMeleeWeaponEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor of CanHitWithMeleeWeaponEventArgs.OriginalMethodDelegate, found by
                /// the (object, nint) delegate-constructor signature; a manipulator subscribed here
                /// rewrites how this delegate type is constructed.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.CanHitWithMeleeWeaponEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CanHitWithMeleeWeaponEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); } remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.CanHitWithMeleeWeaponEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CanHitWithMeleeWeaponEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); } }
            }
        }
    }
}
