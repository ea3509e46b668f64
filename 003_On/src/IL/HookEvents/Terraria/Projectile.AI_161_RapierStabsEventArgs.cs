/*
 * Exposes static events that attach or detach MonoMod IL manipulators, ILContext.Manipulator
 * delegates that rewrite a method body. The targets are the constructors and delegate methods of
 * five nested event-argument types under HookEvents.Terraria.Projectile. Each accessor finds its
 * target member by reflection at the moment of the call. It then passes the manipulator to
 * HookEndpointManager.Modify on add or Unmodify on remove, with the matching On-side hook delegate
 * type as the generic argument. Nothing is stored here; the only registry is the one
 * HookEndpointManager keeps. Detaching works only when the remove accessor finds the same member
 * and gets the same delegate instance that was added, so every add/remove pair must stay in step.
 */
using Microsoft.Xna.Framework;

namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Groups the IL events for AI_161_RapierStabsEventArgs: one event for its parameterless
        /// constructor, and four in the nested class for the constructor, Invoke, BeginInvoke and
        /// EndInvoke of its OriginalMethodDelegate type.
        /// </summary>
        public static class AI_161_RapierStabsEventArgs
        {
            #region ctor
            /// <summary>
            /// Subscribing with += applies the manipulator to the parameterless instance
            /// constructor of AI_161_RapierStabsEventArgs, and unsubscribing with -= takes it off
            /// again.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The lookup asks for Public, NonPublic and Instance members with an empty Type
                // array, so only a constructor with no arguments matches, whatever its access. A
                // static constructor is excluded because the Static flag is absent. The null
                // binder and null modifiers keep the default exact-signature match. If no such
                // constructor exists, GetConstructor returns null and that null is what reaches
                // Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                // Repeats the add accessor's lookup instead of caching it. A change to the flags
                // or the signature array in one accessor must be copied here, or removal would
                // look for the manipulator on a different member.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            #endregion

            /// <summary>
            /// Targets the delegate type nested in AI_161_RapierStabsEventArgs. Its events reach
            /// the runtime methods that every delegate type carries, so manipulators here change
            /// how that delegate is built and called, not the event-args type itself.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                #region ctor
                /// <summary>
                /// Targets the delegate constructor. Its parameters are an object for the target
                /// instance and an nint for the native function pointer, the shape every .NET
                /// delegate constructor has.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Unlike the event-args constructor lookup above, this Type array holds two
                    // entries, object then nint. An empty array would match no constructor of a
                    // delegate type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Uses the same two-entry signature as the add accessor, so the same
                    // constructor is found and the manipulator can be matched for removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                #endregion
                #region Invoke
                /// <summary>
                /// Targets Invoke, the synchronous call method. For this delegate it takes no
                /// parameters, so the lookup passes an empty Type array.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // GetMethod gets both the name and the exact parameter list. That keeps the
                    // lookup unambiguous even though the delegate also defines BeginInvoke and
                    // EndInvoke with other signatures.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    // Removes only a manipulator that was added through the Invoke event; one
                    // added to BeginInvoke or EndInvoke is tied to a different member and stays in
                    // place.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                #endregion
                #region BeginInvoke
                /// <summary>
                /// Targets BeginInvoke, the asynchronous start method. Its parameters are Invoke's
                /// parameters followed by an AsyncCallback and a state object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Invoke has no parameters here, so the array holds only AsyncCallback and
                    // object, 0 + 2 = 2 entries. The trailing comma inside the initializer is
                    // legal C# and adds no element.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                    // Must list the same two types in the same order as the add accessor;
                    // GetMethod compares parameter types by position.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                }
                #endregion
                #region EndInvoke
                /// <summary>
                /// Targets EndInvoke, which takes a single IAsyncResult whatever Invoke's
                /// parameters are, so this lookup has the same shape in every group.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // The IAsyncResult parameter is the value BeginInvoke hands back; a
                    // manipulator here alters how the asynchronous call is completed.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                #endregion
            }
        }
        /// <summary>
        /// Groups the IL events for AI_165_WhipEventArgs. Its delegate's Invoke also takes no
        /// parameters, so every signature array matches the AI_161 group member for member and only
        /// the type names differ.
        /// </summary>
        public static class AI_165_WhipEventArgs
        {
            #region ctor
            /// <summary>
            /// Applies or removes a manipulator on the parameterless instance constructor of
            /// AI_165_WhipEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // An empty Type array matches only a constructor with no arguments. Public and
                // NonPublic are both set, so a non-public constructor is found as well.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_165_WhipEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_165_WhipEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                // Mirrors the add lookup so Unmodify receives the same constructor that Modify
                // got.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_165_WhipEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_165_WhipEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            #endregion

            /// <summary>
            /// Holds the events for the delegate type nested in AI_165_WhipEventArgs; each event
            /// reaches one of its runtime methods.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                #region ctor
                /// <summary>
                /// Targets the delegate's (object, nint) constructor, the
                /// target-plus-function-pointer shape shared by all delegates.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The generic argument names the On-side hook_ctor type of this same nested
                    // delegate. Using the AI_161 type instead would pair the manipulator with the
                    // wrong hook type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_165_WhipEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_165_WhipEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_165_WhipEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_165_WhipEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                #endregion
                #region Invoke
                /// <summary>
                /// Targets Invoke, which again takes no parameters, so its lookup uses an empty
                /// Type array.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Name plus exact signature selects Invoke alone among the delegate's methods.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_165_WhipEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_165_WhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_165_WhipEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_165_WhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                #endregion
                #region BeginInvoke
                /// <summary>
                /// Targets BeginInvoke; with no Invoke parameters, only the callback and state
                /// object remain in its signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Two entries, AsyncCallback then object, give 0 + 2 = 2, the same count as
                    // the AI_161 BeginInvoke lookup.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_165_WhipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_165_WhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_165_WhipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_165_WhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                }
                #endregion
                #region EndInvoke
                /// <summary>
                /// Targets EndInvoke through its single IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // The lookup does not depend on Invoke's parameters, so it stays as it is if
                    // those change.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_165_WhipEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_165_WhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_165_WhipEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_165_WhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                #endregion
            }
        }
        /// <summary>
        /// Groups the IL events for GetWhipAnimationPercentEventArgs. Here the delegate's Invoke
        /// takes one Terraria.Projectile, so the Invoke and BeginInvoke lookups carry that type
        /// while the constructor lookups keep the shared shapes.
        /// </summary>
        public static class GetWhipAnimationPercentEventArgs
        {
            #region ctor
            /// <summary>
            /// Applies or removes a manipulator on the parameterless constructor of
            /// GetWhipAnimationPercentEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Uses the same empty-array, instance-only lookup as the constructor events of the
                // other groups.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            #endregion

            /// <summary>
            /// Holds the events for the delegate type nested in GetWhipAnimationPercentEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                #region ctor
                /// <summary>
                /// Targets the delegate's (object, nint) constructor; this signature does not
                /// change with Invoke's parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The constructor array stays object then nint even though Invoke now has a
                    // parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                #endregion
                #region Invoke
                /// <summary>
                /// Targets Invoke, whose single parameter is a Terraria.Projectile.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The one-entry array must name Terraria.Projectile exactly. The global::
                    // prefix keeps it from resolving to the enclosing static class Projectile in
                    // this namespace, which has the same simple name.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
                    // Uses the same fully qualified Projectile type as the add accessor, so both
                    // accessors find the same Invoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
                }
                #endregion
                #region BeginInvoke
                /// <summary>
                /// Targets BeginInvoke, which takes the Projectile followed by the callback and
                /// state object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // One Invoke parameter plus two asynchronous extras gives three entries:
                    // Projectile, AsyncCallback, object. If Invoke's parameter list changes, this
                    // array must change in step.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                    // Keeps the three-entry order used by the add accessor; a reordered array
                    // would find no method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                }
                #endregion
                #region EndInvoke
                /// <summary>
                /// Targets EndInvoke, still keyed on a lone IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Same signature as every other EndInvoke lookup here; only the declaring
                    // delegate type differs.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                #endregion
            }
        }
        /// <summary>
        /// Groups the IL events for FillWhipControlPointsEventArgs, whose delegate has the widest
        /// Invoke signature in the file at five parameters.
        /// </summary>
        public static class FillWhipControlPointsEventArgs
        {
            #region ctor
            /// <summary>
            /// Applies or removes a manipulator on the parameterless constructor of
            /// FillWhipControlPointsEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The empty Type array matches only a constructor with no arguments, as in the
                // other groups.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            #endregion

            /// <summary>
            /// Holds the events for the delegate type nested in FillWhipControlPointsEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                #region ctor
                /// <summary>
                /// Targets the delegate's (object, nint) constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The generic argument names the On-side hook_ctor of this nested delegate,
                    // keeping it paired with the constructor found by reflection.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                #endregion
                #region Invoke
                /// <summary>
                /// Targets Invoke, which takes a Projectile, a List of Vector2, a Player, a bool
                /// and an int, in that order.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // GetMethod matches parameter types by position and exactly. The list must be
                    // the closed type List<Vector2>; swapping the bool and int, or giving a plain
                    // List, would find nothing.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(global::Terraria.Player), typeof(bool), typeof(int) }, null), value);
                    // Repeats the five-type signature from the add accessor; any change to one
                    // must be made to both.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(global::Terraria.Player), typeof(bool), typeof(int) }, null), value);
                }
                #endregion
                #region BeginInvoke
                /// <summary>
                /// Targets BeginInvoke, which appends the callback and state object to Invoke's
                /// five parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Five Invoke parameters plus AsyncCallback and object give 5 + 2 = 7 entries.
                    // The trailing comma adds no eighth one.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(global::Terraria.Player), typeof(bool), typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                    // Uses the same seven-entry array as the add accessor so removal finds the
                    // same method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(global::Terraria.Player), typeof(bool), typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                }
                #endregion
                #region EndInvoke
                /// <summary>
                /// Targets EndInvoke through its single IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Unaffected by the five-parameter Invoke; only the IAsyncResult is listed.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                #endregion
            }
        }
        public static partial class GetWhipSettingsEventArgs
        {
            #region ctor
            /// <summary>
            /// Applies or removes a manipulator on the parameterless constructor of
            /// GetWhipSettingsEventArgs. Unlike the four groups above, this class and its nested
            /// delegate class are declared partial.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Uses the same empty-array, instance-only constructor lookup as the other
                // event-args types.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                // Mirrors the add lookup so Unmodify is given the same constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            #endregion

            public static partial class OriginalMethodDelegate
            {
                #region ctor
                /// <summary>
                /// Targets the (object, nint) constructor of the delegate nested in
                /// GetWhipSettingsEventArgs. In this declaration the nested class offers only this
                /// constructor event, without Invoke, BeginInvoke or EndInvoke events.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The generic argument is the On-side hook_ctor type for this nested delegate;
                    // the reflection lookup is the standard two-entry delegate constructor
                    // signature.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Matches the add accessor's lookup and generic argument exactly, so a
                    // manipulator attached here can be detached.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                #endregion
            }
        }
    }
}
