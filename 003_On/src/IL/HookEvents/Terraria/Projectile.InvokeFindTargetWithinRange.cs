/*
 * Exposes IL-editing events for static Invoke methods on the HookEvents Projectile type.
 * Subscribing a manipulator looks the target method up by name and exact parameter list through
 * reflection and registers the manipulator with MonoMod's HookEndpointManager. Unsubscribing
 * repeats the same lookup and unregisters it. Each target takes the projectile first, then a
 * delegate for the original behaviour, then any further arguments of the wrapped call. No state is
 * kept in this class; the endpoint manager holds every registration.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// IL hook for <see cref="global::HookEvents.Terraria.Projectile.InvokeFindTargetWithinRange"/>.
        /// </summary>
        public static event ILContext.Manipulator InvokeFindTargetWithinRange
        {
            // The type array has four entries: projectile, original delegate, Single and Boolean.
            // GetMethod therefore resolves only the static overload with exactly that parameter
            // list. A float range and a bool flag must appear in that order, or no method matches.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeFindTargetWithinRange>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeFindTargetWithinRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.FindTargetWithinRangeEventArgs.OriginalMethodDelegate), typeof(global::System.Single), typeof(global::System.Boolean) }, null), value);
            // The lookup here has to stay identical to the one in the add accessor. If the two
            // type arrays drifted apart, removal would target a different method, or none, than
            // the one the manipulator was attached to.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeFindTargetWithinRange>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeFindTargetWithinRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.FindTargetWithinRangeEventArgs.OriginalMethodDelegate), typeof(global::System.Single), typeof(global::System.Boolean) }, null), value);
        }

        /// <summary>
        /// IL hook for <see cref="global::HookEvents.Terraria.Projectile.InvokeAI_177_IceWhipSlicer"/>.
        /// </summary>
        public static event ILContext.Manipulator InvokeAI_177_IceWhipSlicer
        {
            // Only two parameter types are given, the projectile and the original delegate. The
            // matched method must take nothing else; a target that gained an extra argument would
            // no longer be found by this exact-signature lookup.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_177_IceWhipSlicer>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_177_IceWhipSlicer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_177_IceWhipSlicerEventArgs.OriginalMethodDelegate) }, null), value);
            // The original delegate type is nested inside its own EventArgs class. The lookup
            // therefore depends on that nested type's full name as well as on the method name.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_177_IceWhipSlicer>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_177_IceWhipSlicer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_177_IceWhipSlicerEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// IL hook for <see cref="global::HookEvents.Terraria.Projectile.InvokeAI_178_FireExplosion"/>.
        /// </summary>
        public static event ILContext.Manipulator InvokeAI_178_FireExplosion
        {
            // The generic argument names the On hook delegate type for this method. Modify uses it
            // alongside the reflected MethodBase, so it must correspond to the same Invoke method
            // the string names.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_178_FireExplosion>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_178_FireExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs.OriginalMethodDelegate) }, null), value);
            // Uses the same generic argument and lookup as the add accessor, so the manipulator is
            // unregistered from the same method it was registered on.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_178_FireExplosion>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_178_FireExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// IL hook for <see cref="global::HookEvents.Terraria.Projectile.InvokeAI_175_TitaniumStormShards"/>.
        /// </summary>
        public static event ILContext.Manipulator InvokeAI_175_TitaniumStormShards
        {
            // Static is required in the flags. GetMethod finds nothing unless Instance or Static
            // is specified, and instance methods with the same name are ignored here. Public and
            // NonPublic together let visibility change without breaking the lookup.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_175_TitaniumStormShards>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_175_TitaniumStormShards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_175_TitaniumStormShardsEventArgs.OriginalMethodDelegate) }, null), value);
            // Reflection runs again on every unsubscribe, because nothing is cached. Frequent
            // add/remove cycles each pay for a full method search.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_175_TitaniumStormShards>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_175_TitaniumStormShards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_175_TitaniumStormShardsEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// IL hook for <see cref="global::HookEvents.Terraria.Projectile.InvokeAI_174_MultisegmentPet"/>.
        /// </summary>
        public static event ILContext.Manipulator InvokeAI_174_MultisegmentPet
        {
            // A null binder selects the default binder. Combined with an explicit type array, it
            // matches parameter types exactly rather than by any looser conversion.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_174_MultisegmentPet>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_174_MultisegmentPet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_174_MultisegmentPetEventArgs.OriginalMethodDelegate) }, null), value);
            // Removal mirrors the add accessor's method name, flags and parameter list for the
            // multisegment pet target.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_174_MultisegmentPet>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_174_MultisegmentPet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_174_MultisegmentPetEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// IL hook for <see cref="global::HookEvents.Terraria.Projectile.InvokeAI_173_HallowBossRainbowTrail"/>.
        /// </summary>
        public static event ILContext.Manipulator InvokeAI_173_HallowBossRainbowTrail
        {
            // Targets the two-parameter Invoke method for the 173 rainbow trail. The manipulator
            // receives an ILContext for that method's body when the edit is applied.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_173_HallowBossRainbowTrail>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_173_HallowBossRainbowTrail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_173_HallowBossRainbowTrailEventArgs.OriginalMethodDelegate) }, null), value);
            // Unregisters the manipulator from the same 173 trail method found by the add
            // accessor.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_173_HallowBossRainbowTrail>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_173_HallowBossRainbowTrail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_173_HallowBossRainbowTrailEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// IL hook for <see cref="global::HookEvents.Terraria.Projectile.InvokeAI_173_GetColor"/>.
        /// </summary>
        public static event ILContext.Manipulator InvokeAI_173_GetColor
        {
            // This is a separate method from the 173 trail target even though both share the 173
            // prefix. Each event attaches to exactly one method, so editing one does not touch the
            // other.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_173_GetColor>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_173_GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_173_GetColorEventArgs.OriginalMethodDelegate) }, null), value);
            // Same lookup as the add accessor, keyed on the GetColor name and its two-parameter
            // signature.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_173_GetColor>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_173_GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_173_GetColorEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// IL hook for <see cref="global::HookEvents.Terraria.Projectile.InvokeAI_171_HallowBossRainbowStreak"/>.
        /// </summary>
        public static event ILContext.Manipulator InvokeAI_171_HallowBossRainbowStreak
        {
            // Two-parameter lookup for the 171 streak method. The string must match the method
            // name exactly, since GetMethod compares names case-sensitively.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_171_HallowBossRainbowStreak>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_171_HallowBossRainbowStreak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_171_HallowBossRainbowStreakEventArgs.OriginalMethodDelegate) }, null), value);
            // Repeats the 171 streak lookup so the same method is handed to Unmodify.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_171_HallowBossRainbowStreak>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_171_HallowBossRainbowStreak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_171_HallowBossRainbowStreakEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// IL hook for <see cref="global::HookEvents.Terraria.Projectile.InvokeAI_171_GetColor"/>.
        /// </summary>
        public static event ILContext.Manipulator InvokeAI_171_GetColor
        {
            // Separate target from the 171 streak method, with its own hook type and EventArgs
            // delegate, though both carry the same numeric prefix.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_171_GetColor>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_171_GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_171_GetColorEventArgs.OriginalMethodDelegate) }, null), value);
            // Removal mirrors the add accessor for the 171 GetColor method.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_171_GetColor>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_171_GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_171_GetColorEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// IL hook for <see cref="global::HookEvents.Terraria.Projectile.InvokeAI_172_HallowBossRainbowPelletStorm"/>.
        /// </summary>
        public static event ILContext.Manipulator InvokeAI_172_HallowBossRainbowPelletStorm
        {
            // Targets the pellet storm AI method, which takes only the projectile and original
            // delegate.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_172_HallowBossRainbowPelletStorm>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_172_HallowBossRainbowPelletStorm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_172_HallowBossRainbowPelletStormEventArgs.OriginalMethodDelegate) }, null), value);
            // Unmodify receives the same reflected method and hook type as the add accessor used.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_172_HallowBossRainbowPelletStorm>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_172_HallowBossRainbowPelletStorm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_172_HallowBossRainbowPelletStormEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// IL hook for <see cref="global::HookEvents.Terraria.Projectile.InvokeAI_172_GetPelletStormsCount"/>.
        /// </summary>
        public static event ILContext.Manipulator InvokeAI_172_GetPelletStormsCount
        {
            // The count getter is looked up with no extra arguments beyond the projectile and
            // original delegate, so it is distinct from the info getter below, which adds an
            // Int32.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_172_GetPelletStormsCount>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_172_GetPelletStormsCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormsCountEventArgs.OriginalMethodDelegate) }, null), value);
            // Unregisters from the count getter using the identical two-parameter lookup.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_172_GetPelletStormsCount>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_172_GetPelletStormsCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormsCountEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// IL hook for <see cref="global::HookEvents.Terraria.Projectile.InvokeAI_172_GetPelletStormInfo"/>.
        /// </summary>
        public static event ILContext.Manipulator InvokeAI_172_GetPelletStormInfo
        {
            // Three entries: projectile, original delegate and Int32. For example, a target
            // declared with a long or a second int would not be matched, because only a single
            // Int32 after the delegate fits.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_172_GetPelletStormInfo>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_172_GetPelletStormInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormInfoEventArgs.OriginalMethodDelegate), typeof(global::System.Int32) }, null), value);
            // Uses the same three-entry array, so removal reaches the info getter rather than the
            // count getter with the similar name.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_172_GetPelletStormInfo>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_172_GetPelletStormInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormInfoEventArgs.OriginalMethodDelegate), typeof(global::System.Int32) }, null), value);
        }

        /// <summary>
        /// IL hook for <see cref="global::HookEvents.Terraria.Projectile.InvokeAI_170_FairyGlowstick"/>.
        /// </summary>
        public static event ILContext.Manipulator InvokeAI_170_FairyGlowstick
        {
            // Two-parameter lookup for the glowstick AI method, registered through the hook type
            // of the same name.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_170_FairyGlowstick>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_170_FairyGlowstick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_170_FairyGlowstickEventArgs.OriginalMethodDelegate) }, null), value);
            // Repeats that lookup so the manipulator comes off the same glowstick method.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_170_FairyGlowstick>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_170_FairyGlowstick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_170_FairyGlowstickEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// IL hook for <see cref="global::HookEvents.Terraria.Projectile.InvokeAI_169_Smolstars"/>.
        /// </summary>
        public static event ILContext.Manipulator InvokeAI_169_Smolstars
        {
            // Targets the Smolstars AI method. As with the other AI entries, only the projectile
            // and original delegate are in its parameter list.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_169_Smolstars>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_169_Smolstars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_169_SmolstarsEventArgs.OriginalMethodDelegate) }, null), value);
            // Removal mirrors the add accessor's name, flags and two-type signature.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_169_Smolstars>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_169_Smolstars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_169_SmolstarsEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// IL hook for <see cref="global::HookEvents.Terraria.Projectile.InvokeAI_019_Spears"/>.
        /// </summary>
        public static event ILContext.Manipulator InvokeAI_019_Spears
        {
            // The plain spear AI method is matched by its two-parameter signature. This keeps it
            // apart from the longer-named helpers below, which take more arguments or another
            // name.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_019_Spears>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_019_Spears", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs.OriginalMethodDelegate) }, null), value);
            // Same two-type lookup as the add accessor for the spear AI method.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_019_Spears>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_019_Spears", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// IL hook for <see cref="global::HookEvents.Terraria.Projectile.InvokeAI_019_Spears_GetSpearOffsetRelativeToPlayer"/>.
        /// </summary>
        public static event ILContext.Manipulator InvokeAI_019_Spears_GetSpearOffsetRelativeToPlayer
        {
            // Five entries: projectile, original delegate, Player, then two Int32 values. The two
            // ints are positional, so a target with them in another type or count would not
            // resolve.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_019_Spears_GetSpearOffsetRelativeToPlayer>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_019_Spears_GetSpearOffsetRelativeToPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            // Removal repeats the five-type array, keeping the Player and both Int32 entries in
            // the same order as the add accessor.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_019_Spears_GetSpearOffsetRelativeToPlayer>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_019_Spears_GetSpearOffsetRelativeToPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }

        /// <summary>
        /// IL hook for <see cref="global::HookEvents.Terraria.Projectile.InvokeAI_019_Spears_GetExtensionHitbox"/>.
        /// </summary>
        public static event ILContext.Manipulator InvokeAI_019_Spears_GetExtensionHitbox
        {
            // Rectangle is given by value, so only a target taking the struct directly matches. A
            // ref or out Rectangle would need a by-ref type in the array to be found.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_019_Spears_GetExtensionHitbox>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_019_Spears_GetExtensionHitbox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            // Mirrors the add accessor's Player and by-value Rectangle signature for the extension
            // hitbox method.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_019_Spears_GetExtensionHitbox>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_019_Spears_GetExtensionHitbox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
        }

        /// <summary>
        /// IL hook for <see cref="global::HookEvents.Terraria.Projectile.InvokeAI_019_Spears_Old"/>.
        /// </summary>
        public static event ILContext.Manipulator InvokeAI_019_Spears_Old
        {
            // The older spear method has its own name and hook type. Manipulators added here do
            // not affect the newer spear AI method above.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_019_Spears_Old>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_019_Spears_Old", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_019_Spears_OldEventArgs.OriginalMethodDelegate) }, null), value);
            // Unregisters from the older spear method with the same two-parameter lookup.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_019_Spears_Old>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_019_Spears_Old", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_019_Spears_OldEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// IL hook for <see cref="global::HookEvents.Terraria.Projectile.InvokeAI_168_FirstFractal"/>.
        /// </summary>
        public static event ILContext.Manipulator InvokeAI_168_FirstFractal
        {
            // Two-parameter lookup for the 168 AI method, paired with its own hook type and
            // EventArgs delegate.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_168_FirstFractal>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_168_FirstFractal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate) }, null), value);
            // Same name, flags and types as the add accessor, so removal targets the 168 method.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_168_FirstFractal>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_168_FirstFractal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// IL hook for <see cref="global::HookEvents.Terraria.Projectile.InvokeAI_167_SparkleGuitar"/>.
        /// </summary>
        public static event ILContext.Manipulator InvokeAI_167_SparkleGuitar
        {
            // Targets the 167 AI method with the usual projectile and original-delegate signature.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_167_SparkleGuitar>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_167_SparkleGuitar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate) }, null), value);
            // Removal mirrors the 167 add accessor exactly, closing the last of the IL events in
            // this part of the class.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_167_SparkleGuitar>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_167_SparkleGuitar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }
}
