/*
 * Exposes static events whose add and remove accessors attach or detach MonoMod IL manipulators on
 * members of the event-argument types nested under HookEvents.Terraria.Projectile. Each accessor
 * finds its target member by reflection, by constructor or by method name, with exact parameter
 * types and across public and non-public instance members, then hands that member and the
 * manipulator to HookEndpointManager.Modify or Unmodify. The nested static classes mirror the
 * target types, one per event-argument class and one per its OriginalMethodDelegate, so the path
 * to an event names the member it rewrites. No state is kept here; registrations live in
 * HookEndpointManager, so a subscriber detaches by removing the same manipulator it added.
 */
using System;
using System.Reflection;
using Terraria;
using Terraria.ID;
using On;
using IL;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    namespace HookEvents
    {
        namespace Terraria
        {
            public static partial class Projectile
            {
                public static partial class IsDamageDodgeableEventArgs
                {
                    public static partial class OriginalMethodDelegate
                    {
                        /// <summary>
                        /// The lookup lists only the AsyncCallback and state object, which is the
                        /// asynchronous begin shape of a delegate whose Invoke takes no arguments.
                        /// The add and remove halves repeat the same GetMethod call, so any change
                        /// to the parameter list must be made in both, or Unmodify will address a
                        /// different member than Modify did.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.IsDamageDodgeableEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.IsDamageDodgeableEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.IsDamageDodgeableEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.IsDamageDodgeableEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null), value); }
                        /// <summary>
                        /// EndInvoke is looked up by its single IAsyncResult parameter, and it has
                        /// that same list on every delegate type in this file. The generic argument
                        /// names the matching hook delegate type under the On namespace for the
                        /// same target.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.IsDamageDodgeableEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.IsDamageDodgeableEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.IsDamageDodgeableEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.IsDamageDodgeableEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value); }
                    }
                }

                /// <summary>
                /// Holds only the events for the constructor and the delegate members of
                /// KillOldestJavelinEventArgs. It has no fields, so subscribing or unsubscribing
                /// changes nothing here and only adds or removes an entry in HookEndpointManager.
                /// </summary>
                public static class KillOldestJavelinEventArgs
                {
                    /// <summary>
                    /// The empty parameter array selects the parameterless instance constructor,
                    /// and the NonPublic flag lets a private or internal constructor match as well.
                    /// The manipulator then edits the IL of that constructor body, which runs each
                    /// time an instance is created through it.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.KillOldestJavelinEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.KillOldestJavelinEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.KillOldestJavelinEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.KillOldestJavelinEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value); }
                    /// <summary>
                    /// Its events point at members of the runtime's delegate shape: a constructor
                    /// taking a target object and a native method pointer, plus Invoke, BeginInvoke
                    /// and EndInvoke. The lookups reuse that shape with the Invoke arguments of
                    /// this delegate.
                    /// </summary>
                    public static class OriginalMethodDelegate
                    {
                        /// <summary>
                        /// A constructor taking an object and an nint is how the runtime builds a
                        /// delegate from a target instance and a method pointer. Matching it by
                        /// these two types means the lookup does not depend on the delegate's own
                        /// argument list.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.KillOldestJavelinEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.KillOldestJavelinEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.KillOldestJavelinEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.KillOldestJavelinEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value); }
                        /// <summary>
                        /// Invoke is matched on three ints followed by an array of XNA Point, in
                        /// that order. GetMethod with an explicit type array matches that exact
                        /// signature, so reordering or retyping a parameter makes the lookup fail
                        /// to find this method.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.KillOldestJavelinEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.KillOldestJavelinEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Point[])], null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.KillOldestJavelinEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.KillOldestJavelinEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Point[])], null), value); }
                        /// <summary>
                        /// BeginInvoke takes the Invoke parameters followed by the callback and the
                        /// state object. Here that is 3 ints + 1 Point array + AsyncCallback +
                        /// object, six types in all, and any change to the Invoke list has to be
                        /// carried into this list too.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.KillOldestJavelinEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.KillOldestJavelinEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Point[]), typeof(AsyncCallback), typeof(object)], null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.KillOldestJavelinEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.KillOldestJavelinEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Point[]), typeof(AsyncCallback), typeof(object)], null), value); }
                        /// <summary>
                        /// The same single-parameter EndInvoke lookup as in the other delegate
                        /// classes, resolved against this delegate type. Modify and Unmodify
                        /// receive the same resolved member, which lets a removal find the entry
                        /// that the matching add created.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.KillOldestJavelinEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.KillOldestJavelinEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.KillOldestJavelinEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.KillOldestJavelinEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value); }
                    }
                }

                /// <summary>
                /// Groups the IL events for CountEnemiesWhoAreImmuneToMeRightNowEventArgs and its
                /// delegate. It has the same layout as the javelin class above; only the reflected
                /// types and the Invoke signature differ.
                /// </summary>
                public static class CountEnemiesWhoAreImmuneToMeRightNowEventArgs
                {
                    /// <summary>
                    /// The parameterless constructor is resolved again on every add and every
                    /// remove, since nothing is cached. Passing the identical manipulator instance
                    /// to both accessors is what lets Unmodify pair the removal with the earlier
                    /// Modify.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.CountEnemiesWhoAreImmuneToMeRightNowEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CountEnemiesWhoAreImmuneToMeRightNowEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.CountEnemiesWhoAreImmuneToMeRightNowEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CountEnemiesWhoAreImmuneToMeRightNowEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value); }
                    /// <summary>
                    /// Each event here rewrites one member of the nested OriginalMethodDelegate
                    /// type rather than the event-argument class around it. The member is chosen by
                    /// name plus parameter list.
                    /// </summary>
                    public static class OriginalMethodDelegate
                    {
                        /// <summary>
                        /// The delegate constructor signature is the object target plus nint
                        /// pointer, the same as for every delegate type in this file, so this
                        /// lookup depends only on the declaring type.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.CountEnemiesWhoAreImmuneToMeRightNowEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CountEnemiesWhoAreImmuneToMeRightNowEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.CountEnemiesWhoAreImmuneToMeRightNowEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CountEnemiesWhoAreImmuneToMeRightNowEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value); }
                        /// <summary>
                        /// Invoke takes a single int here. With one parameter, a widened or renamed
                        /// type in the delegate would change this match, and both the add and the
                        /// remove call would need the new type.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.CountEnemiesWhoAreImmuneToMeRightNowEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.CountEnemiesWhoAreImmuneToMeRightNowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(int)], null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.CountEnemiesWhoAreImmuneToMeRightNowEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.CountEnemiesWhoAreImmuneToMeRightNowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(int)], null), value); }
                        /// <summary>
                        /// The begin variant appends AsyncCallback and object after the int, giving
                        /// three types. The ordering matters: the runtime places the callback and
                        /// state after the Invoke arguments.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.CountEnemiesWhoAreImmuneToMeRightNowEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.CountEnemiesWhoAreImmuneToMeRightNowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(int), typeof(AsyncCallback), typeof(object)], null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.CountEnemiesWhoAreImmuneToMeRightNowEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.CountEnemiesWhoAreImmuneToMeRightNowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(int), typeof(AsyncCallback), typeof(object)], null), value); }
                        /// <summary>
                        /// The end variant of this delegate takes only the IAsyncResult from the
                        /// begin call. Its lookup does not depend on the int that Invoke takes.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.CountEnemiesWhoAreImmuneToMeRightNowEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.CountEnemiesWhoAreImmuneToMeRightNowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.CountEnemiesWhoAreImmuneToMeRightNowEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.CountEnemiesWhoAreImmuneToMeRightNowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value); }
                    }
                }

                /// <summary>
                /// Collects the manipulator events for EmitBlackLightningParticlesEventArgs,
                /// following the same constructor-then-delegate layout used for the other
                /// event-argument classes.
                /// </summary>
                public static class EmitBlackLightningParticlesEventArgs
                {
                    /// <summary>
                    /// Targets the parameterless instance constructor of
                    /// EmitBlackLightningParticlesEventArgs. Both accessors pass the binder and
                    /// modifier arguments as null, so the default binder chooses among overloads by
                    /// the given parameter types alone.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value); }
                    /// <summary>
                    /// Delegate members of this event-argument type whose Invoke takes an XNA
                    /// Vector2.
                    /// </summary>
                    public static class OriginalMethodDelegate
                    {
                        /// <summary>
                        /// Constructor lookup on this delegate by the target-object and
                        /// method-pointer pair. The lookup is the same for every delegate type,
                        /// since it does not include the Invoke arguments.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value); }
                        /// <summary>
                        /// Invoke is matched by a single Vector2 parameter. Vector2 is a value
                        /// type, so the lookup needs that exact struct type; a different vector
                        /// type would not match.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Vector2)], null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Vector2)], null), value); }
                        /// <summary>
                        /// Vector2 followed by AsyncCallback and object forms the three-type begin
                        /// signature. It mirrors the Invoke list, so both must change together.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Vector2), typeof(AsyncCallback), typeof(object)], null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Vector2), typeof(AsyncCallback), typeof(object)], null), value); }
                        /// <summary>
                        /// Resolves the end half of the asynchronous pair on this delegate type by
                        /// its IAsyncResult parameter, for both attaching and detaching.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value); }
                    }
                }

                /// <summary>
                /// Holds the IL events for TryDoingOnHitEffectsEventArgs and its delegate, whose
                /// Invoke takes a Terraria Entity.
                /// </summary>
                public static class TryDoingOnHitEffectsEventArgs
                {
                    /// <summary>
                    /// Parameterless constructor of TryDoingOnHitEffectsEventArgs, found through
                    /// the empty type array. Public, NonPublic and Instance are combined so that
                    /// visibility does not affect the match, while static constructors are left
                    /// out.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [], null), value); }
                    /// <summary>
                    /// Delegate members of this event-argument type, looked up by the same
                    /// four-member delegate shape as the other classes.
                    /// </summary>
                    public static class OriginalMethodDelegate
                    {
                        /// <summary>
                        /// The object and nint pair picks the delegate constructor. It is listed
                        /// separately for each delegate type because the declaring type passed to
                        /// GetConstructor differs.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value); }
                        /// <summary>
                        /// Invoke is matched on the base Terraria Entity type. GetMethod compares
                        /// declared parameter types, so this lookup matches only while Invoke
                        /// declares Entity itself; Entity does not stand in for any type derived
                        /// from it.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Terraria.Entity)], null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Terraria.Entity)], null), value); }
                        /// <summary>
                        /// Entity followed by AsyncCallback and object gives the three-type begin
                        /// signature of this delegate.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Terraria.Entity), typeof(AsyncCallback), typeof(object)], null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(global::Terraria.Entity), typeof(AsyncCallback), typeof(object)], null), value); }
                        /// <summary>
                        /// The last end lookup in the file, on the TryDoingOnHitEffects delegate.
                        /// As with the others, Unmodify receives the member that Modify received
                        /// only while the type array is the same in both halves.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value); }
                    }
                }
            }
        }
    }
}
