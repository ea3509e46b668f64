/*
 * Exposes IL-editing hooks as static events, one per constructor or method of several nested
 * event-args types and their OriginalMethodDelegate delegate types. Adding a MonoMod
 * ILContext.Manipulator to an event looks up the target member by reflection, using AnyInstance
 * and an exact parameter-type list, and passes it with the manipulator to
 * HookEndpointManager.Modify. Removing passes the same lookup to Unmodify. The generic argument of
 * each call names the matching On-side hook delegate type for that member. Nothing is cached:
 * every add and remove repeats the reflection lookup, so both sides resolve the same member only
 * while the signature lists agree.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{

    public static partial class NPC
    {
        /// <summary>
        /// Shared by every lookup below: public and non-public instance members, never static ones,
        /// so a constructor or method that became static would no longer be found.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static partial class GetKnockbackMultiplier_ScaledByDifficultyEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Only EndInvoke is exposed for this delegate type. Subscribing edits the IL of
                /// the delegate's EndInvoke(IAsyncResult) method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
                {
                    // GetMethod with an explicit Type[] selects only the overload whose parameters
                    // match exactly. If no method matches, GetMethod returns null before Modify is
                    // reached.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", AnyInstance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    // Unmodify is given a fresh lookup of the same method plus the manipulator, so
                    // a caller should detach with the same delegate instance it attached.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", AnyInstance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Follows a fixed pattern: a ctor event for the args type itself, then
        /// OriginalMethodDelegate with events for its constructor, Invoke, BeginInvoke and
        /// EndInvoke.
        /// </summary>
        public static class GetAttackDamage_ScaledByDifficultyEventArgs
        {
            /// <summary>
            /// Targets the args type's parameterless instance constructor. Type.EmptyTypes requests
            /// exactly zero parameters, so a constructor that takes arguments is never matched
            /// here.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
            {
                // The type argument is the On-side hook_ctor delegate for the same args type,
                // keeping the IL hook and the On hook of this member paired.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Nested delegate type whose members are all runtime-provided delegate methods, so
            /// their signatures follow from the Invoke parameter list.
            /// </summary>
            public static class OriginalMethodDelegate
            {

                /// <summary>
                /// The (object, nint) signature is the standard delegate constructor shape: a
                /// target object and a native-sized function pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
                {
                    // If the delegate constructor were looked up with a managed pointer type or
                    // IntPtr spelled differently, nint still matches, because nint and IntPtr are
                    // the same runtime type.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate).GetConstructor(AnyInstance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate).GetConstructor(AnyInstance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Invoke here takes a single float, so the lookup lists just typeof(float). This
                /// is the call path used when the delegate is invoked synchronously.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
                {
                    // The Type[] must mirror the delegate's Invoke exactly. A second float entry
                    // would make GetMethod find nothing for this one-parameter delegate.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", AnyInstance, null, new Type[] { typeof(float) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", AnyInstance, null, new Type[] { typeof(float) }, null), value);
                }

                /// <summary>
                /// BeginInvoke's parameters are Invoke's parameters followed by AsyncCallback and
                /// object. With one float that gives three entries: float, AsyncCallback, object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
                {
                    // Changing Invoke's parameter list means updating this array too, or the add
                    // and remove accessors will no longer resolve BeginInvoke.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", AnyInstance, null, new Type[] { typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", AnyInstance, null, new Type[] { typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke always takes just the IAsyncResult returned by BeginInvoke, whatever
                /// Invoke's parameters are, so this lookup is the same in every
                /// OriginalMethodDelegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", AnyInstance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", AnyInstance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Same layout as the previous args type; only the target types and the On-side hook
        /// delegate names differ.
        /// </summary>
        public static class GetAttackDamage_CappedAtMasterEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor, found with the same zero-parameter lookup as
            /// the other ctor events.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Its Invoke also takes one float, so its four events use the same parameter lists as
            /// the delegate above.
            /// </summary>
            public static class OriginalMethodDelegate
            {

                /// <summary>
                /// Matches the (object, nint) delegate constructor. A delegate type declared in the
                /// usual way has exactly this constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate).GetConstructor(AnyInstance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate).GetConstructor(AnyInstance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// The one-float signature targets Invoke. Attaching a manipulator changes the IL
                /// of the delegate's synchronous invoke method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", AnyInstance, null, new Type[] { typeof(float) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", AnyInstance, null, new Type[] { typeof(float) }, null), value);
                }

                /// <summary>
                /// Three-entry list: the float from Invoke, then AsyncCallback and the object state
                /// argument.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", AnyInstance, null, new Type[] { typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", AnyInstance, null, new Type[] { typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Resolved by the single IAsyncResult parameter, as for every EndInvoke here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", AnyInstance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", AnyInstance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Unlike the two types above, this delegate's Invoke takes two floats, which lengthens the
        /// Invoke and BeginInvoke lookups.
        /// </summary>
        public static class GetAttackDamage_LerpBetweenFinalValuesEventArgs
        {
            /// <summary>
            /// Constructor lookup still requests zero parameters, so it is independent of how many
            /// floats the delegate carries.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Delegate type with a two-float Invoke. Its constructor and EndInvoke lookups are
            /// unchanged from the one-float delegates.
            /// </summary>
            public static class OriginalMethodDelegate
            {

                /// <summary>
                /// Same (object, nint) constructor lookup as the other delegate types.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate).GetConstructor(AnyInstance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate).GetConstructor(AnyInstance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Two parameters, both float. Order matters to GetMethod, though here both entries
                /// share a type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
                {
                    // Listing only one float, as the earlier delegates do, would make GetMethod
                    // return null for this two-parameter Invoke.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", AnyInstance, null, new Type[] { typeof(float), typeof(float) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", AnyInstance, null, new Type[] { typeof(float), typeof(float) }, null), value);
                }

                /// <summary>
                /// Four entries follow from the rule: two floats from Invoke, then AsyncCallback
                /// and object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
                {
                    // Unmodify must build the identical four-entry array so that it resolves the
                    // same BeginInvoke that Modify was given.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", AnyInstance, null, new Type[] { typeof(float), typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", AnyInstance, null, new Type[] { typeof(float), typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// IAsyncResult-only lookup, unaffected by the two-float Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", AnyInstance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", AnyInstance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Shares the two-float delegate shape with the previous args type, so its event lookups
        /// use the same parameter lists.
        /// </summary>
        public static class GetAttackDamage_ForProjectilesEventArgs
        {
            /// <summary>
            /// Parameterless constructor of the args type, resolved with Type.EmptyTypes.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Two-float delegate. Its four events repeat the previous type's signatures against a
            /// different declaring type.
            /// </summary>
            public static class OriginalMethodDelegate
            {

                /// <summary>
                /// Delegate constructor, matched on object plus nint.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate).GetConstructor(AnyInstance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate).GetConstructor(AnyInstance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Resolves Invoke(float, float), so an attached manipulator edits the two-argument
                /// synchronous call.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
                {
                    // Both the generic hook_Invoke type and the reflected declaring type must name
                    // this args type. Mixing in a sibling type would pair an On hook with the
                    // wrong member.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", AnyInstance, null, new Type[] { typeof(float), typeof(float) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", AnyInstance, null, new Type[] { typeof(float), typeof(float) }, null), value);
                }

                /// <summary>
                /// Four-entry BeginInvoke lookup: float, float, AsyncCallback, object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", AnyInstance, null, new Type[] { typeof(float), typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", AnyInstance, null, new Type[] { typeof(float), typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// The single IAsyncResult parameter identifies EndInvoke here as in every other
                /// delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", AnyInstance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", AnyInstance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class GetAttackDamage_ForProjectiles_MultiLerpEventArgs
        {
            /// <summary>
            /// Only the constructor event is shown for this args type, with no
            /// OriginalMethodDelegate events.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
            {
                // Parameterless instance constructor lookup, paired with this type's own On-side
                // hook_ctor delegate.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
                // Detaching repeats the zero-parameter lookup, then Unmodify removes the given
                // manipulator from that constructor.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
