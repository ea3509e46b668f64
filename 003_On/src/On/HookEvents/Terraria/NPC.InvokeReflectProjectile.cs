/*
 * Exposes static events that let handlers hook static invoker methods of the
 * HookEvents.Terraria.NPC class through MonoMod's HookEndpointManager. Each event's add accessor
 * finds its target by reflection, using the target's name through nameof, public-or-non-public
 * static binding flags and an exact list of parameter types. It then passes the resulting
 * MethodInfo and the handler to HookEndpointManager.Add. The remove accessor repeats the same
 * lookup and hands both to HookEndpointManager.Remove. No state is kept here; what is registered
 * is held by the manager.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using System;
using Terraria;
using Terraria.GameContent;
using Terraria.Utilities;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// The event's own delegate type, hook_InvokeReflectProjectile, is also the generic
        /// argument given to HookEndpointManager in both accessors. Subscribing with += reaches the
        /// add accessor and -= reaches remove, as for any C# event.
        /// </summary>
        public static event hook_InvokeReflectProjectile InvokeReflectProjectile
        {
            // GetMethod with a null binder uses the default binder. It returns null unless a
            // static method named InvokeReflectProjectile takes exactly NPC,
            // ReflectProjectileEventArgs.OriginalMethodDelegate and Projectile, in that order.
            // This type list must follow any change to the target's signature.
            add => HookEndpointManager.Add<hook_InvokeReflectProjectile>(typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeReflectProjectile), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile)], null), value);
            // Removal repeats the add lookup argument for argument so both accessors refer to one
            // MethodInfo. The two lines must stay identical apart from Add and Remove, or a
            // handler would be removed from a different method than it was added to.
            remove => HookEndpointManager.Remove<hook_InvokeReflectProjectile>(typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeReflectProjectile), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile)], null), value);
        }

        /// <summary>
        /// The pattern of this event matches ReflectProjectile: the instance comes first, then the
        /// OriginalMethodDelegate nested in GetShootingFrameEventArgs, then the hooked method's own
        /// arguments.
        /// </summary>
        public static event hook_InvokeGetShootingFrame InvokeGetShootingFrame
        {
            // After the NPC and the original delegate, the target takes one parameter given as
            // typeof(float). A target declared with double or int there would not match, and
            // GetMethod would return null.
            add => HookEndpointManager.Add<hook_InvokeGetShootingFrame>(typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeGetShootingFrame), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate), typeof(float)], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeGetShootingFrame>(typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeGetShootingFrame), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate), typeof(float)], null), value);
        }

        /// <summary>
        /// Hooks the swing-stats invoker, whose lookup carries the longest parameter list in this
        /// class.
        /// </summary>
        public static event hook_InvokeGetSwingStats InvokeGetSwingStats
        {
            // Five int parameters follow the delegate. GetMethod compares parameters by position
            // and count, so adding or dropping one int in the target leaves this lookup with no
            // match.
            add => HookEndpointManager.Add<hook_InvokeGetSwingStats>(typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeGetSwingStats), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeGetSwingStats>(typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeGetSwingStats), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)], null), value);
        }

        /// <summary>
        /// The tweak variant of the swing-stats hook takes three ints and a Rectangle, unlike the
        /// five ints of GetSwingStats.
        /// </summary>
        public static event hook_InvokeTweakSwingStats InvokeTweakSwingStats
        {
            // Rectangle here is the XNA struct from Microsoft.Xna.Framework. It is named with its
            // full global path so that no other Rectangle type in scope can be picked.
            add => HookEndpointManager.Add<hook_InvokeTweakSwingStats>(typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeTweakSwingStats), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle)], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeTweakSwingStats>(typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeTweakSwingStats), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle)], null), value);
        }

        /// <summary>
        /// Hooks an invoker whose only parameters are the NPC and the original delegate.
        /// </summary>
        public static event hook_InvokeUsesPartyHat InvokeUsesPartyHat
        {
            // With only the instance and UsesPartyHatEventArgs.OriginalMethodDelegate in the list,
            // the nested delegate type is what sets this lookup apart from the other two-parameter
            // targets that share the NPC first parameter.
            add => HookEndpointManager.Add<hook_InvokeUsesPartyHat>(typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeUsesPartyHat), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UsesPartyHatEventArgs.OriginalMethodDelegate)], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeUsesPartyHat>(typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeUsesPartyHat), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UsesPartyHatEventArgs.OriginalMethodDelegate)], null), value);
        }

        /// <summary>
        /// Same two-parameter shape as InvokeUsesPartyHat. The lookup tells the two apart by the
        /// name from nameof and by each one's own OriginalMethodDelegate type.
        /// </summary>
        public static event hook_InvokeGetPartyHatColor InvokeGetPartyHatColor
        {
            // nameof yields the plain member name as a compile-time string. Renaming the target
            // method in HookEvents.Terraria.NPC therefore fails the build here instead of failing
            // the lookup at run time.
            add => HookEndpointManager.Add<hook_InvokeGetPartyHatColor>(typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeGetPartyHatColor), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetPartyHatColorEventArgs.OriginalMethodDelegate)], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeGetPartyHatColor>(typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeGetPartyHatColor), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetPartyHatColorEventArgs.OriginalMethodDelegate)], null), value);
        }

        /// <summary>
        /// Hooks the frame-size invoker, which takes no arguments beyond the instance and the
        /// original delegate.
        /// </summary>
        public static event hook_InvokeSetFrameSize InvokeSetFrameSize
        {
            // The lookup flags include NonPublic and Static but not Instance, so the target must
            // be a static method; a non-public one is also found.
            add => HookEndpointManager.Add<hook_InvokeSetFrameSize>(typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeSetFrameSize), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.SetFrameSizeEventArgs.OriginalMethodDelegate)], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeSetFrameSize>(typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeSetFrameSize), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.SetFrameSizeEventArgs.OriginalMethodDelegate)], null), value);
        }

        /// <summary>
        /// Another two-parameter hook, keyed on
        /// RedHatSkeletronAdjustmentsEnabledEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event hook_InvokeRedHatSkeletronAdjustmentsEnabled InvokeRedHatSkeletronAdjustmentsEnabled
        {
            // The nested delegate type is written with its full global path, as every type in
            // these lists is, so names such as NPC resolve the same way whatever is in scope.
            add => HookEndpointManager.Add<hook_InvokeRedHatSkeletronAdjustmentsEnabled>(typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeRedHatSkeletronAdjustmentsEnabled), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.RedHatSkeletronAdjustmentsEnabledEventArgs.OriginalMethodDelegate)], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeRedHatSkeletronAdjustmentsEnabled>(typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeRedHatSkeletronAdjustmentsEnabled), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.RedHatSkeletronAdjustmentsEnabledEventArgs.OriginalMethodDelegate)], null), value);
        }

        /// <summary>
        /// Hooks the general frame-finding invoker. The FindFrame_ events that follow are separate
        /// targets with their own names and parameter lists.
        /// </summary>
        public static event hook_InvokeFindFrame InvokeFindFrame
        {
            // Both accessors look the method up again on every call; nothing from an earlier add
            // is cached.
            add => HookEndpointManager.Add<hook_InvokeFindFrame>(typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeFindFrame), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.FindFrameEventArgs.OriginalMethodDelegate)], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeFindFrame>(typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeFindFrame), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.FindFrameEventArgs.OriginalMethodDelegate)], null), value);
        }

        /// <summary>
        /// Unlike the NPC-first hooks above, this target's first parameter is declared as object.
        /// </summary>
        public static event hook_InvokeFindFrame_FromSequence InvokeFindFrame_FromSequence
        {
            // The list is object, the FromSequence delegate, int and int[]. typeof(int[]) matches
            // only a one-dimensional int array parameter, so a target taking a list or a span of
            // ints would not be found.
            add => HookEndpointManager.Add<hook_InvokeFindFrame_FromSequence>(typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeFindFrame_FromSequence), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate), typeof(int), typeof(int[])], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeFindFrame_FromSequence>(typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeFindFrame_FromSequence), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate), typeof(int), typeof(int[])], null), value);
        }

        /// <summary>
        /// First of three Deerclops attack-frame hooks, all with the same shape: object, their own
        /// original delegate and one int.
        /// </summary>
        public static event hook_InvokeFindFrame_Deerclops_GetAttack1Frame InvokeFindFrame_Deerclops_GetAttack1Frame
        {
            // Because the three Deerclops lookups share every parameter type except the nested
            // delegate, the name from nameof together with that delegate picks out the one target.
            add => HookEndpointManager.Add<hook_InvokeFindFrame_Deerclops_GetAttack1Frame>(typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeFindFrame_Deerclops_GetAttack1Frame), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate), typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeFindFrame_Deerclops_GetAttack1Frame>(typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeFindFrame_Deerclops_GetAttack1Frame), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate), typeof(int)], null), value);
        }

        /// <summary>
        /// Second Deerclops attack-frame hook, keyed on the Attack2 original-delegate type.
        /// </summary>
        public static event hook_InvokeFindFrame_Deerclops_GetAttack2Frame InvokeFindFrame_Deerclops_GetAttack2Frame
        {
            // Apart from the Attack2 names, this add line mirrors the Attack1 one exactly.
            add => HookEndpointManager.Add<hook_InvokeFindFrame_Deerclops_GetAttack2Frame>(typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeFindFrame_Deerclops_GetAttack2Frame), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs.OriginalMethodDelegate), typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeFindFrame_Deerclops_GetAttack2Frame>(typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeFindFrame_Deerclops_GetAttack2Frame), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs.OriginalMethodDelegate), typeof(int)], null), value);
        }

        /// <summary>
        /// Third Deerclops attack-frame hook, keyed on the Attack3 original-delegate type.
        /// </summary>
        public static event hook_InvokeFindFrame_Deerclops_GetAttack3Frame InvokeFindFrame_Deerclops_GetAttack3Frame
        {
            // A copy-edit that left an Attack2 name on this line would attach the handler to the
            // Attack2 invoker instead, since that method also matches object, a delegate and int.
            add => HookEndpointManager.Add<hook_InvokeFindFrame_Deerclops_GetAttack3Frame>(typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeFindFrame_Deerclops_GetAttack3Frame), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate), typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeFindFrame_Deerclops_GetAttack3Frame>(typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeFindFrame_Deerclops_GetAttack3Frame), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate), typeof(int)], null), value);
        }

        /// <summary>
        /// Hooks the simple-flight movement invoker, which takes a Vector2 and a float after the
        /// delegate.
        /// </summary>
        public static event hook_InvokeSimpleFlyMovement InvokeSimpleFlyMovement
        {
            // Vector2 is the XNA struct, matched by exact type. The float that follows must also
            // be declared as float in the target.
            add => HookEndpointManager.Add<hook_InvokeSimpleFlyMovement>(typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeSimpleFlyMovement), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeSimpleFlyMovement>(typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeSimpleFlyMovement), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)], null), value);
        }

        /// <summary>
        /// The suffix _Int32_Boolean distinguishes this overload's hook from the Rectangle overload
        /// below, so each gets its own event and its own target name.
        /// </summary>
        public static event hook_InvokeHealEffect_Int32_Boolean InvokeHealEffect_Int32_Boolean
        {
            // The list is NPC, the delegate, int, then bool. Swapping the order of the last two in
            // the target would break the match, since position counts.
            add => HookEndpointManager.Add<hook_InvokeHealEffect_Int32_Boolean>(typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeHealEffect_Int32_Boolean), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool)], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeHealEffect_Int32_Boolean>(typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeHealEffect_Int32_Boolean), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool)], null), value);
        }

        /// <summary>
        /// The Rectangle overload of the heal-effect hook; its first parameter is object rather
        /// than NPC.
        /// </summary>
        public static event hook_InvokeHealEffect_Rectangle_Int32_Boolean InvokeHealEffect_Rectangle_Int32_Boolean
        {
            // This lookup matches object, the delegate, Rectangle, int and bool, which differs
            // from the Int32_Boolean list in both its first and third types.
            add => HookEndpointManager.Add<hook_InvokeHealEffect_Rectangle_Int32_Boolean>(typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeHealEffect_Rectangle_Int32_Boolean), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int), typeof(bool)], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeHealEffect_Rectangle_Int32_Boolean>(typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeHealEffect_Rectangle_Int32_Boolean), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int), typeof(bool)], null), value);
        }

        /// <summary>
        /// Hooks the parameterless closest-player search; the SingleByRef event below targets a
        /// different invoker.
        /// </summary>
        public static event hook_InvokeFindClosestPlayer InvokeFindClosestPlayer
        {
            // Only the NPC and FindClosestPlayerEventArgs.OriginalMethodDelegate are listed, so
            // this lookup does not match the SingleByRef target, which has a third parameter.
            add => HookEndpointManager.Add<hook_InvokeFindClosestPlayer>(typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeFindClosestPlayer), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.FindClosestPlayerEventArgs.OriginalMethodDelegate)], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeFindClosestPlayer>(typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeFindClosestPlayer), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.FindClosestPlayerEventArgs.OriginalMethodDelegate)], null), value);
        }

        /// <summary>
        /// Second closest-player hook, registered under its own suffixed name.
        /// </summary>
        public static event hook_InvokeFindClosestPlayer_SingleByRef InvokeFindClosestPlayer_SingleByRef
        {
            // The type list ends with typeof(float) after the instance and
            // FindClosestPlayer_SingleByRefEventArgs.OriginalMethodDelegate.
            add => HookEndpointManager.Add<hook_InvokeFindClosestPlayer_SingleByRef>(typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeFindClosestPlayer_SingleByRef), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.FindClosestPlayer_SingleByRefEventArgs.OriginalMethodDelegate), typeof(float)], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeFindClosestPlayer_SingleByRef>(typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeFindClosestPlayer_SingleByRef), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.FindClosestPlayer_SingleByRefEventArgs.OriginalMethodDelegate), typeof(float)], null), value);
        }

        /// <summary>
        /// Hooks the big-mimic smoke invoker, which takes only the NPC and its original delegate.
        /// </summary>
        public static event hook_InvokeBigMimicSpawnSmoke InvokeBigMimicSpawnSmoke
        {
            // The same Public, NonPublic and Static flags as every other lookup here, with a null
            // binder and null parameter modifiers.
            add => HookEndpointManager.Add<hook_InvokeBigMimicSpawnSmoke>(typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeBigMimicSpawnSmoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.BigMimicSpawnSmokeEventArgs.OriginalMethodDelegate)], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeBigMimicSpawnSmoke>(typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeBigMimicSpawnSmoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.BigMimicSpawnSmokeEventArgs.OriginalMethodDelegate)], null), value);
        }

        /// <summary>
        /// The summon-check hook takes object first, then two ints and a Player.
        /// </summary>
        public static event hook_InvokeBigMimicSummonCheck InvokeBigMimicSummonCheck
        {
            // Player is Terraria.Player, matched by exact type. A target whose last parameter were
            // a base type or object would not match.
            add => HookEndpointManager.Add<hook_InvokeBigMimicSummonCheck>(typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeBigMimicSummonCheck), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.NPC.BigMimicSummonCheckEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.Player)], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeBigMimicSummonCheck>(typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeBigMimicSummonCheck), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.NPC.BigMimicSummonCheckEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.Player)], null), value);
        }

        /// <summary>
        /// Hooks the face-target decision, whose arguments are a search-result value and an
        /// optional target type.
        /// </summary>
        public static event hook_InvokeShouldFaceTarget InvokeShouldFaceTarget
        {
            // A parameter declared as TargetType? has the runtime type Nullable<TargetType>, so
            // the list uses typeof(Nullable<...>). A plain typeof(TargetType) would not match it.
            add => HookEndpointManager.Add<hook_InvokeShouldFaceTarget>(typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeShouldFaceTarget), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Utilities.NPCUtils.TargetSearchResults), typeof(global::System.Nullable<global::Terraria.Utilities.NPCUtils.TargetType>)], null), value);
            // The last remove accessor repeats its add lookup exactly, like every other event in
            // this class.
            remove => HookEndpointManager.Remove<hook_InvokeShouldFaceTarget>(typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeShouldFaceTarget), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Utilities.NPCUtils.TargetSearchResults), typeof(global::System.Nullable<global::Terraria.Utilities.NPCUtils.TargetType>)], null), value);
        }
    }
}
