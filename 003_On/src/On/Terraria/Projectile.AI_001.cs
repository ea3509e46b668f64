/*
 * Lets callers attach and detach MonoMod hooks on single methods of Terraria's Projectile class by
 * subscribing to static events. Each event's add accessor finds the target method by reflection
 * from its name, binding flags and exact parameter type list, then hands that MethodBase and the
 * subscriber delegate to HookEndpointManager.Add. The remove accessor repeats the same lookup and
 * hands both to HookEndpointManager.Remove. The class keeps no state of its own: the lookup runs
 * again on every += and -=, and all hook bookkeeping lives inside HookEndpointManager.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Terraria;
using Terraria.Audio;
using Terraria.DataStructures;
using Terraria.ID;

namespace On.Terraria // 这是Namespace
{
    public static partial class Projectile
    {
        //AI symbols

        public static event hook_AI_001 AI_001
        {
            // The flags combine Instance with Public and NonPublic, so the target is found whether
            // it is private or public, while a static method of the same name and signature is
            // skipped. new Type[0] asks for the overload with no parameters, so an overload of the
            // same name that takes arguments is never matched. The subscriber is cast to Delegate
            // and passed through unchanged.
            add => HookEndpointManager.Add<hook_AI_001>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_001", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            // Removal repeats the add lookup exactly. If the name, flags or type list here drifted
            // from the add accessor, Remove would receive a different MethodBase, or none, than
            // the one the handler was added on. Any edit to one accessor must be mirrored in the
            // other.
            remove => HookEndpointManager.Remove<hook_AI_001>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_001", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Targets the instance overload of ApplyHarpyCharm whose parameter list is exactly two
        /// ints.
        /// </summary>
        public static event hook_ApplyHarpyCharm ApplyHarpyCharm
        {
            // GetMethod matches the Type array position by position against the declared
            // parameters. Here (int, int) matches only a method with two int parameters in that
            // order; a (int, float) overload, for example, would not be found.
            add => HookEndpointManager.Add<hook_ApplyHarpyCharm>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("ApplyHarpyCharm", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[2]
    { typeof (int), typeof (int) }, (ParameterModifier[])null), (Delegate)value);
            // The two-element array is rebuilt here rather than shared with the add accessor, so
            // both copies must list the same types in the same order.
            remove => HookEndpointManager.Remove<hook_ApplyHarpyCharm>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("ApplyHarpyCharm", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[2]
    { typeof (int), typeof (int) }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Like AI_001, this hooks a parameterless instance method, so only the name string
        /// separates these accessors.
        /// </summary>
        public static event hook_AI_010 AI_010
        {
            add => HookEndpointManager.Add<hook_AI_010>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_010", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_AI_010>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_010", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Another parameterless instance target. The event name and the string passed to GetMethod
        /// are kept identical, which is how a subscriber knows which method the event reaches.
        /// </summary>
        public static event hook_AI_026 AI_026
        {
            add => HookEndpointManager.Add<hook_AI_026>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_026", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_AI_026>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_026", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// The name is matched case-sensitively, because BindingFlags.IgnoreCase is not among the
        /// flags. This long name must therefore equal the Projectile member character for
        /// character.
        /// </summary>
        public static event hook_Chester_IsAnyPlayerTrackingThisProjectile Chester_IsAnyPlayerTrackingThisProjectile
        {
            add => HookEndpointManager.Add<hook_Chester_IsAnyPlayerTrackingThisProjectile>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("Chester_IsAnyPlayerTrackingThisProjectile", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_Chester_IsAnyPlayerTrackingThisProjectile>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("Chester_IsAnyPlayerTrackingThisProjectile", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Parameterless instance target, found under the same flag set as the other AI_ events.
        /// </summary>
        public static event hook_AI_062 AI_062
        {
            add => HookEndpointManager.Add<hook_AI_062>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_062", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_AI_062>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_062", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Same pattern: name lookup, empty signature, instance and both visibilities.
        /// </summary>
        public static event hook_AI_075 AI_075
        {
            add => HookEndpointManager.Add<hook_AI_075>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_075", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_AI_075>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_075", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// AI_099_1_Counterweights and AI_099_2_Yoyos are separate methods with separate events.
        /// Subscribing here hooks only the counterweight method and leaves the yoyo method
        /// untouched.
        /// </summary>
        public static event hook_AI_099_1_Counterweights AI_099_1_Counterweights
        {
            add => HookEndpointManager.Add<hook_AI_099_1_Counterweights>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_099_1_Counterweights", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_AI_099_1_Counterweights>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_099_1_Counterweights", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Hooks only AI_099_2_Yoyos. A handler that should run for both AI_099 methods has to
        /// subscribe to both events.
        /// </summary>
        public static event hook_AI_099_2_Yoyos AI_099_2_Yoyos
        {
            add => HookEndpointManager.Add<hook_AI_099_2_Yoyos>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_099_2_Yoyos", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_AI_099_2_Yoyos>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_099_2_Yoyos", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// CreateGroundExplosion is resolved by a six-parameter signature. The first parameter is a
        /// float and the remaining five are ints.
        /// </summary>
        public static event hook_CreateGroundExplosion CreateGroundExplosion
        {
            // The order in this array matters. Swapping the float with any int would describe a
            // different signature, and the lookup would not find this method.
            add => HookEndpointManager.Add<hook_CreateGroundExplosion>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("CreateGroundExplosion", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[6]
    { typeof (float), typeof (int), typeof (int), typeof (int), typeof (int), typeof (int) }, (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_CreateGroundExplosion>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("CreateGroundExplosion", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[6]
    { typeof (float), typeof (int), typeof (int), typeof (int), typeof (int), typeof (int) }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Parameterless instance target for the flame burst tower method.
        /// </summary>
        public static event hook_AI_130_FlameBurstTower AI_130_FlameBurstTower
        {
            add => HookEndpointManager.Add<hook_AI_130_FlameBurstTower>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_130_FlameBurstTower", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_AI_130_FlameBurstTower>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_130_FlameBurstTower", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// The helper's signature is float, float, Vector2, bool. Vector2 resolves through the
        /// Microsoft.Xna.Framework import at the top of the file.
        /// </summary>
        public static event hook_AI_130_FlameBurstTower_FindTarget AI_130_FlameBurstTower_FindTarget
        {
            // typeof(Vector2) must be the exact XNA type used in the declaration, since reflection
            // compares parameter types by identity and not by shape.
            add => HookEndpointManager.Add<hook_AI_130_FlameBurstTower_FindTarget>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_130_FlameBurstTower_FindTarget", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[4]
    {
      typeof (float),
      typeof (float),
      typeof (Vector2),
      typeof (bool)
    }, (ParameterModifier[])null), (Delegate)value);
            // The remove accessor repeats the four-entry list verbatim, so removal resolves the
            // same overload that add attached to.
            remove => HookEndpointManager.Remove<hook_AI_130_FlameBurstTower_FindTarget>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_130_FlameBurstTower_FindTarget", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[4]
    {
      typeof (float),
      typeof (float),
      typeof (Vector2),
      typeof (bool)
    }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// This lookup is close to the flame burst FindTarget one but has no trailing bool. Each
        /// event carries its own list, so copying one into the other would make the lookup miss.
        /// </summary>
        public static event hook_AI_134_Ballista_FindTarget AI_134_Ballista_FindTarget
        {
            // The parameter list (float, float, Vector2) has three entries, matching the declared
            // Type[3] size.
            add => HookEndpointManager.Add<hook_AI_134_Ballista_FindTarget>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_134_Ballista_FindTarget", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[3]
    { typeof (float), typeof (float), typeof (Vector2) }, (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_AI_134_Ballista_FindTarget>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_134_Ballista_FindTarget", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[3]
    { typeof (float), typeof (float), typeof (Vector2) }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Parameterless instance target for the flame burst shot method.
        /// </summary>
        public static event hook_AI_131_FlameBurstShot AI_131_FlameBurstShot
        {
            add => HookEndpointManager.Add<hook_AI_131_FlameBurstShot>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_131_FlameBurstShot", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_AI_131_FlameBurstShot>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_131_FlameBurstShot", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Parameterless instance target for the ballista method. Its FindTarget helper is hooked
        /// separately through the event above.
        /// </summary>
        public static event hook_AI_134_Ballista AI_134_Ballista
        {
            add => HookEndpointManager.Add<hook_AI_134_Ballista>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_134_Ballista", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_AI_134_Ballista>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_134_Ballista", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// This is the only event in the class that looks its target up with BindingFlags.Static
        /// instead of Instance. Because the method is static, a lookup using Instance would not
        /// find it.
        /// </summary>
        public static event hook_GetBallistraShotDelay GetBallistraShotDelay
        {
            // The single parameter type is written global::Terraria.Player. The global:: prefix is
            // needed because this code sits in namespace On.Terraria, where a bare Terraria
            // resolves to On.Terraria and a bare Projectile resolves to this class, not to the
            // game types.
            add => HookEndpointManager.Add<hook_GetBallistraShotDelay>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("GetBallistraShotDelay", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[1]
    { typeof (global::Terraria.Player) }, (ParameterModifier[])null), (Delegate)value);
            // The removal lookup keeps BindingFlags.Static as well. Dropping it from only one
            // accessor would make add and remove resolve different results.
            remove => HookEndpointManager.Remove<hook_GetBallistraShotDelay>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("GetBallistraShotDelay", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[1]
    { typeof (global::Terraria.Player) }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Parameterless instance target, matched by name and empty signature.
        /// </summary>
        public static event hook_AI_135_OgreStomp AI_135_OgreStomp
        {
            add => HookEndpointManager.Add<hook_AI_135_OgreStomp>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_135_OgreStomp", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_AI_135_OgreStomp>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_135_OgreStomp", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Parameterless instance target for the breath method.
        /// </summary>
        public static event hook_AI_136_BetsyBreath AI_136_BetsyBreath
        {
            add => HookEndpointManager.Add<hook_AI_136_BetsyBreath>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_136_BetsyBreath", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_AI_136_BetsyBreath>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_136_BetsyBreath", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// BetsySharpnel is resolved by a single int parameter. The name is used exactly as the
        /// Projectile member spells it.
        /// </summary>
        public static event hook_BetsySharpnel BetsySharpnel
        {
            // A one-element Type array with typeof(int) selects the overload taking exactly one
            // int.
            add => HookEndpointManager.Add<hook_BetsySharpnel>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("BetsySharpnel", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[1]
    { typeof (int) }, (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_BetsySharpnel>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("BetsySharpnel", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[1]
    { typeof (int) }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Parameterless instance target for the aura method.
        /// </summary>
        public static event hook_AI_137_LightningAura AI_137_LightningAura
        {
            add => HookEndpointManager.Add<hook_AI_137_LightningAura>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_137_LightningAura", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_AI_137_LightningAura>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_137_LightningAura", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Parameterless instance target. It is looked up with Instance flags even though it shares
        /// a feature area with the chum AI method further down.
        /// </summary>
        public static event hook_ReduceRemainingChumsInPool ReduceRemainingChumsInPool
        {
            add => HookEndpointManager.Add<hook_ReduceRemainingChumsInPool>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("ReduceRemainingChumsInPool", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ReduceRemainingChumsInPool>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("ReduceRemainingChumsInPool", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// A parameterless instance method hooked independently of the AI_048 method it is named
        /// after. Subscribing here does not hook that method.
        /// </summary>
        public static event hook_AI_048_GetStartPositionSettingDelay AI_048_GetStartPositionSettingDelay
        {
            add => HookEndpointManager.Add<hook_AI_048_GetStartPositionSettingDelay>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_048_GetStartPositionSettingDelay", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_AI_048_GetStartPositionSettingDelay>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_048_GetStartPositionSettingDelay", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Parameterless instance target for the victory method.
        /// </summary>
        public static event hook_AI_146_DD2Victory AI_146_DD2Victory
        {
            add => HookEndpointManager.Add<hook_AI_146_DD2Victory>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_146_DD2Victory", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_AI_146_DD2Victory>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_146_DD2Victory", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Parameterless instance target for the chum AI method, distinct from
        /// ReduceRemainingChumsInPool above.
        /// </summary>
        public static event hook_AI_163_Chum AI_163_Chum
        {
            add => HookEndpointManager.Add<hook_AI_163_Chum>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_163_Chum", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_AI_163_Chum>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_163_Chum", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Hooks the bobber's main parameterless method. The three AI_061 helpers below each need
        /// their own subscription.
        /// </summary>
        public static event hook_AI_061_FishingBobber AI_061_FishingBobber
        {
            add => HookEndpointManager.Add<hook_AI_061_FishingBobber>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_061_FishingBobber", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_AI_061_FishingBobber>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_061_FishingBobber", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// The water-line helper takes two ints, so its lookup uses a two-int list just like
        /// ApplyHarpyCharm.
        /// </summary>
        public static event hook_AI_061_FishingBobber_GetWaterLine AI_061_FishingBobber_GetWaterLine
        {
            // Sharing a parameter shape with ApplyHarpyCharm is harmless, because the name string
            // already narrows the lookup to this method.
            add => HookEndpointManager.Add<hook_AI_061_FishingBobber_GetWaterLine>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_061_FishingBobber_GetWaterLine", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[2]
    { typeof (int), typeof (int) }, (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_AI_061_FishingBobber_GetWaterLine>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_061_FishingBobber_GetWaterLine", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[2]
    { typeof (int), typeof (int) }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Parameterless instance target for the splash helper.
        /// </summary>
        public static event hook_AI_061_FishingBobber_DoASplash AI_061_FishingBobber_DoASplash
        {
            add => HookEndpointManager.Add<hook_AI_061_FishingBobber_DoASplash>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_061_FishingBobber_DoASplash", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_AI_061_FishingBobber_DoASplash>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_061_FishingBobber_DoASplash", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// The item-giving helper takes a Player followed by an int. The Player type is written
        /// with global:: for the same namespace reason as above.
        /// </summary>
        public static event hook_AI_061_FishingBobber_GiveItemToPlayer AI_061_FishingBobber_GiveItemToPlayer
        {
            // Order again matters: (int, Player) would describe a different signature and would
            // not match.
            add => HookEndpointManager.Add<hook_AI_061_FishingBobber_GiveItemToPlayer>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_061_FishingBobber_GiveItemToPlayer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[2]
    { typeof (global::Terraria.Player), typeof (int) }, (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_AI_061_FishingBobber_GiveItemToPlayer>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("AI_061_FishingBobber_GiveItemToPlayer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[2]
    { typeof (global::Terraria.Player), typeof (int) }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// Resolves CheckUsability, whose second parameter is a bool passed by reference.
        /// </summary>
        public static event hook_CheckUsability CheckUsability
        {
            // A ref or out bool parameter has the reflected type bool&, which plain typeof(bool)
            // does not match. MakeByRefType builds that type so the lookup succeeds. ref and out
            // share the same reflected type, so this list cannot tell them apart.
            add => HookEndpointManager.Add<hook_CheckUsability>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("CheckUsability", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[2]
    { typeof (global::Terraria.Player), typeof (bool).MakeByRefType() }, (ParameterModifier[])null), (Delegate)value);
            // The removal lookup must also call MakeByRefType. Without it, the list would name a
            // plain bool and resolve a different result than the add accessor did.
            remove => HookEndpointManager.Remove<hook_CheckUsability>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("CheckUsability", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[2]
    { typeof (global::Terraria.Player), typeof (bool).MakeByRefType() }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// The parameter is another game Projectile instance, written as
        /// global::Terraria.Projectile so it is not mistaken for this static hook class of the same
        /// name.
        /// </summary>
        public static event hook_CopyLocalNPCImmunityTo CopyLocalNPCImmunityTo
        {
            // Because this class is named Projectile, a bare typeof(Projectile) here would refer
            // to the static class and the lookup would find nothing. The global:: qualification is
            // what makes the signature match.
            add => HookEndpointManager.Add<hook_CopyLocalNPCImmunityTo>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("CopyLocalNPCImmunityTo", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[1]
    { typeof (global::Terraria.Projectile) }, (ParameterModifier[])null), (Delegate)value);
            // The removal lookup uses the same qualified type, so add and remove agree on the
            // single-parameter signature.
            remove => HookEndpointManager.Remove<hook_CopyLocalNPCImmunityTo>((MethodBase)typeof(global::Terraria.Projectile).GetMethod("CopyLocalNPCImmunityTo", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, new Type[1]
    { typeof (global::Terraria.Projectile) }, (ParameterModifier[])null), (Delegate)value);
        }
    }
}
