/*
 * Lets callers rewrite the IL of the static Invoke wrapper methods on the HookEvents Projectile
 * type through ordinary C# event syntax. MethodProvider finds each wrapper by reflection, matching
 * its name and exact parameter list. Each event accessor hands that MethodBase and the caller's
 * ILContext.Manipulator to MonoMod's HookEndpointManager. Adding a handler calls Modify and
 * removing one calls Unmodify. The class keeps no state of its own, so it does not track which
 * manipulators are attached; HookEndpointManager holds them.
 */
using System;
using System.Reflection;
using IL.HookEvents.Terraria;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.HookEvents.Terraria;
using Projectile_On = On.HookEvents.Terraria.Projectile;
using Microsoft.Xna.Framework;

namespace IL.HookEvents.Terraria;

#pragma warning disable IDE1006 // Naming rule violation

/// <summary>
/// This class exposes IL Hooks for the <see cref="global::HookEvents.Terraria.Projectile" /> class with individual events for every method.
/// <br/><br/>
/// <b>This class was automatically generated.</b>
/// </summary>
/// <seealso cref="global::HookEvents.Terraria.Projectile" />
public static partial class Projectile
{
    /// <summary>
    /// Holds one read-only property per hookable wrapper, and every event below gets its target
    /// method from here. Each property body runs again on every access and nothing is cached. So
    /// each add or remove does a fresh reflection lookup, and a property read twice gives the same
    /// method only because the lookup is deterministic.
    /// </summary>
    private static class MethodProvider
    {
        /// <summary>
        /// The lookup covers public and non-public members but only static ones, because Instance
        /// is absent. A wrapper declared as an instance method would never be found under these
        /// flags.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Passes a null binder and the exact parameter type array to Type.GetMethod, so the
        /// wrapper must be declared with those exact types in that order. If no static method on
        /// the HookEvents Projectile type has that name and signature, GetMethod returns null and
        /// this returns null too.
        /// </summary>
        private static MethodBase Get(string name, params Type[] parameterTypes)
            => typeof(global::HookEvents.Terraria.Projectile).GetMethod(name, Flags, null, parameterTypes, null);

        /// <summary>
        /// Wrappers in this shape take the Terraria Projectile first and then the event args type's
        /// OriginalMethodDelegate. A parameter list of exactly two types means the underlying
        /// method takes no further arguments.
        /// </summary>
        public static MethodBase InvokeAI_047_MagnetSphere => Get("InvokeAI_047_MagnetSphere", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate));
        public static MethodBase InvokeAI_047_MagnetSphere_TryAttacking => Get("InvokeAI_047_MagnetSphere_TryAttacking", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate));
        /// <summary>
        /// The first parameter type here is object rather than Terraria Projectile, so the wrapper
        /// must declare it as object. The ITile and bool types follow the delegate and must match
        /// the trailing parameters in the same order.
        /// </summary>
        public static MethodBase InvokeIsTileSolidForImpact => Get("InvokeIsTileSolidForImpact", typeof(object), typeof(global::HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate), typeof(global::Terraria.ITile), typeof(bool));
        public static MethodBase InvokeAI_185_LifeDrain => Get("InvokeAI_185_LifeDrain", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs.OriginalMethodDelegate));
        public static MethodBase InvokeAI_186_PrincessWeapon => Get("InvokeAI_186_PrincessWeapon", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs.OriginalMethodDelegate));
        public static MethodBase InvokeAI_187_ShadowHand => Get("InvokeAI_187_ShadowHand", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_187_ShadowHandEventArgs.OriginalMethodDelegate));
        /// <summary>
        /// The int and two float types after the delegate are the wrapped method's own arguments.
        /// Changing their order or type in the wrapper makes this lookup return null.
        /// </summary>
        public static MethodBase InvokeAI_187_ShadowHand_GetVariation => Get("InvokeAI_187_ShadowHand_GetVariation", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate), typeof(int), typeof(float), typeof(float));
        /// <summary>
        /// Another object-first signature, with six trailing argument types: an Entity, a bool, two
        /// Vector2 and two float. Vector2 resolves to the Microsoft.Xna.Framework type imported at
        /// the top.
        /// </summary>
        public static MethodBase InvokeRandomizeInsanityShadowFor => Get("InvokeRandomizeInsanityShadowFor", typeof(object), typeof(global::HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity), typeof(bool), typeof(Vector2), typeof(Vector2), typeof(float), typeof(float));
        public static MethodBase InvokeAI_188_LightsBane => Get("InvokeAI_188_LightsBane", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_188_LightsBaneEventArgs.OriginalMethodDelegate));
        public static MethodBase InvokeAI_189_Volcano => Get("InvokeAI_189_Volcano", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_189_VolcanoEventArgs.OriginalMethodDelegate));
        public static MethodBase InvokeAI_190_NightsEdge => Get("InvokeAI_190_NightsEdge", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate));
        /// <summary>
        /// The two Vector2 arguments follow the instance-and-delegate pair. The next lookup uses
        /// the same parameter shape under a different name, so the name string alone tells the two
        /// apart.
        /// </summary>
        public static MethodBase InvokeSpawnChlorophyteSporeCloud => Get("InvokeSpawnChlorophyteSporeCloud", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs.OriginalMethodDelegate), typeof(Vector2), typeof(Vector2));
        public static MethodBase InvokeFindChlorophyteSporeCloudSpawn => Get("InvokeFindChlorophyteSporeCloudSpawn", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.FindChlorophyteSporeCloudSpawnEventArgs.OriginalMethodDelegate), typeof(Vector2), typeof(Vector2));
        public static MethodBase InvokeAI_191_TrueNightsEdge => Get("InvokeAI_191_TrueNightsEdge", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_191_TrueNightsEdgeEventArgs.OriginalMethodDelegate));
        /// <summary>
        /// Object comes first, and a Terraria Projectile appears only among the trailing arguments,
        /// followed by two floats. The Projectile here is an ordinary argument, not the first
        /// parameter as in the instance-style lookups.
        /// </summary>
        public static MethodBase InvokeAI_192_GetJuminoFall => Get("InvokeAI_192_GetJuminoFall", typeof(object), typeof(global::HookEvents.Terraria.Projectile.AI_192_GetJuminoFallEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(float), typeof(float));
        public static MethodBase InvokeAI_192_JuminoAnimation => Get("InvokeAI_192_JuminoAnimation", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_192_JuminoAnimationEventArgs.OriginalMethodDelegate));
        public static MethodBase InvokeAI_193_Flamethrower => Get("InvokeAI_193_Flamethrower", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs.OriginalMethodDelegate));
        public static MethodBase InvokeAI_194_HorsemanPumpkin => Get("InvokeAI_194_HorsemanPumpkin", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs.OriginalMethodDelegate));
        /// <summary>
        /// Two Vector2 and a float follow the delegate. The name string must match the wrapper's
        /// declared name exactly, since GetMethod compares names case-sensitively by default.
        /// </summary>
        public static MethodBase InvokeAI_066_TryInterceptingTarget => Get("InvokeAI_066_TryInterceptingTarget", typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate), typeof(Vector2), typeof(Vector2), typeof(float));
        /// <summary>
        /// Object first, then the delegate, two ints and a Terraria Player, in that order.
        /// </summary>
        public static MethodBase InvokeGasTrapCheck => Get("InvokeGasTrapCheck", typeof(object), typeof(global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.Player));
    }

    /// <summary>
    /// Allows modification of the IL of the target method.
    /// </summary>
    public static event ILContext.Manipulator InvokeAI_047_MagnetSphere
    {
        // Attaching a handler registers the manipulator against the resolved wrapper. The generic
        // argument is the On-side hook delegate type declared for the same wrapper, so the IL
        // event and its On counterpart name one target.
        add => HookEndpointManager.Modify<Projectile_On.hook_InvokeAI_047_MagnetSphere>(MethodProvider.InvokeAI_047_MagnetSphere, value);
        // Detaching calls Unmodify with the same target and delegate type as the add accessor.
        // Callers should pass the manipulator instance they added so it can be matched.
        remove => HookEndpointManager.Unmodify<Projectile_On.hook_InvokeAI_047_MagnetSphere>(MethodProvider.InvokeAI_047_MagnetSphere, value);
    }
    /// <summary>
    /// Allows modification of the IL of the target method.
    /// </summary>
    public static event ILContext.Manipulator InvokeAI_047_MagnetSphere_TryAttacking
    {
        add => HookEndpointManager.Modify<Projectile_On.hook_InvokeAI_047_MagnetSphere_TryAttacking>(MethodProvider.InvokeAI_047_MagnetSphere_TryAttacking, value);
        remove => HookEndpointManager.Unmodify<Projectile_On.hook_InvokeAI_047_MagnetSphere_TryAttacking>(MethodProvider.InvokeAI_047_MagnetSphere_TryAttacking, value);
    }
    /// <summary>
    /// Allows modification of the IL of the target method.
    /// </summary>
    public static event ILContext.Manipulator InvokeIsTileSolidForImpact
    {
        // The tile-impact wrapper resolves through an object-first signature, unlike the
        // Projectile-first wrappers around it. The accessors themselves follow the same Modify and
        // Unmodify pattern.
        add => HookEndpointManager.Modify<Projectile_On.hook_InvokeIsTileSolidForImpact>(MethodProvider.InvokeIsTileSolidForImpact, value);
        remove => HookEndpointManager.Unmodify<Projectile_On.hook_InvokeIsTileSolidForImpact>(MethodProvider.InvokeIsTileSolidForImpact, value);
    }
    /// <summary>
    /// Allows modification of the IL of the target method.
    /// </summary>
    public static event ILContext.Manipulator InvokeAI_185_LifeDrain
    {
        add => HookEndpointManager.Modify<Projectile_On.hook_InvokeAI_185_LifeDrain>(MethodProvider.InvokeAI_185_LifeDrain, value);
        remove => HookEndpointManager.Unmodify<Projectile_On.hook_InvokeAI_185_LifeDrain>(MethodProvider.InvokeAI_185_LifeDrain, value);
    }
    /// <summary>
    /// Allows modification of the IL of the target method.
    /// </summary>
    public static event ILContext.Manipulator InvokeAI_186_PrincessWeapon
    {
        add => HookEndpointManager.Modify<Projectile_On.hook_InvokeAI_186_PrincessWeapon>(MethodProvider.InvokeAI_186_PrincessWeapon, value);
        remove => HookEndpointManager.Unmodify<Projectile_On.hook_InvokeAI_186_PrincessWeapon>(MethodProvider.InvokeAI_186_PrincessWeapon, value);
    }
    /// <summary>
    /// Allows modification of the IL of the target method.
    /// </summary>
    public static event ILContext.Manipulator InvokeAI_187_ShadowHand
    {
        add => HookEndpointManager.Modify<Projectile_On.hook_InvokeAI_187_ShadowHand>(MethodProvider.InvokeAI_187_ShadowHand, value);
        remove => HookEndpointManager.Unmodify<Projectile_On.hook_InvokeAI_187_ShadowHand>(MethodProvider.InvokeAI_187_ShadowHand, value);
    }
    /// <summary>
    /// Allows modification of the IL of the target method.
    /// </summary>
    public static event ILContext.Manipulator InvokeAI_187_ShadowHand_GetVariation
    {
        // The manipulator rewrites the wrapper itself, found by its int and two float parameters.
        // It does not rewrite the wrapped original method, which the wrapper receives as a
        // delegate.
        add => HookEndpointManager.Modify<Projectile_On.hook_InvokeAI_187_ShadowHand_GetVariation>(MethodProvider.InvokeAI_187_ShadowHand_GetVariation, value);
        remove => HookEndpointManager.Unmodify<Projectile_On.hook_InvokeAI_187_ShadowHand_GetVariation>(MethodProvider.InvokeAI_187_ShadowHand_GetVariation, value);
    }
    /// <summary>
    /// Allows modification of the IL of the target method.
    /// </summary>
    public static event ILContext.Manipulator InvokeRandomizeInsanityShadowFor
    {
        // Resolves the six-argument object-first wrapper. A signature mismatch in that wrapper
        // surfaces only when a handler is added or removed here, since the lookup runs inside the
        // accessor.
        add => HookEndpointManager.Modify<Projectile_On.hook_InvokeRandomizeInsanityShadowFor>(MethodProvider.InvokeRandomizeInsanityShadowFor, value);
        remove => HookEndpointManager.Unmodify<Projectile_On.hook_InvokeRandomizeInsanityShadowFor>(MethodProvider.InvokeRandomizeInsanityShadowFor, value);
    }
    /// <summary>
    /// Allows modification of the IL of the target method.
    /// </summary>
    public static event ILContext.Manipulator InvokeAI_188_LightsBane
    {
        add => HookEndpointManager.Modify<Projectile_On.hook_InvokeAI_188_LightsBane>(MethodProvider.InvokeAI_188_LightsBane, value);
        remove => HookEndpointManager.Unmodify<Projectile_On.hook_InvokeAI_188_LightsBane>(MethodProvider.InvokeAI_188_LightsBane, value);
    }
    /// <summary>
    /// Allows modification of the IL of the target method.
    /// </summary>
    public static event ILContext.Manipulator InvokeAI_189_Volcano
    {
        add => HookEndpointManager.Modify<Projectile_On.hook_InvokeAI_189_Volcano>(MethodProvider.InvokeAI_189_Volcano, value);
        remove => HookEndpointManager.Unmodify<Projectile_On.hook_InvokeAI_189_Volcano>(MethodProvider.InvokeAI_189_Volcano, value);
    }
    /// <summary>
    /// Allows modification of the IL of the target method.
    /// </summary>
    public static event ILContext.Manipulator InvokeAI_190_NightsEdge
    {
        add => HookEndpointManager.Modify<Projectile_On.hook_InvokeAI_190_NightsEdge>(MethodProvider.InvokeAI_190_NightsEdge, value);
        remove => HookEndpointManager.Unmodify<Projectile_On.hook_InvokeAI_190_NightsEdge>(MethodProvider.InvokeAI_190_NightsEdge, value);
    }
    /// <summary>
    /// Allows modification of the IL of the target method.
    /// </summary>
    public static event ILContext.Manipulator InvokeSpawnChlorophyteSporeCloud
    {
        // Shares its parameter shape with the next event, so the target depends entirely on the
        // name string in MethodProvider.
        add => HookEndpointManager.Modify<Projectile_On.hook_InvokeSpawnChlorophyteSporeCloud>(MethodProvider.InvokeSpawnChlorophyteSporeCloud, value);
        remove => HookEndpointManager.Unmodify<Projectile_On.hook_InvokeSpawnChlorophyteSporeCloud>(MethodProvider.InvokeSpawnChlorophyteSporeCloud, value);
    }
    /// <summary>
    /// Allows modification of the IL of the target method.
    /// </summary>
    public static event ILContext.Manipulator InvokeFindChlorophyteSporeCloudSpawn
    {
        add => HookEndpointManager.Modify<Projectile_On.hook_InvokeFindChlorophyteSporeCloudSpawn>(MethodProvider.InvokeFindChlorophyteSporeCloudSpawn, value);
        remove => HookEndpointManager.Unmodify<Projectile_On.hook_InvokeFindChlorophyteSporeCloudSpawn>(MethodProvider.InvokeFindChlorophyteSporeCloudSpawn, value);
    }
    /// <summary>
    /// Allows modification of the IL of the target method.
    /// </summary>
    public static event ILContext.Manipulator InvokeAI_191_TrueNightsEdge
    {
        add => HookEndpointManager.Modify<Projectile_On.hook_InvokeAI_191_TrueNightsEdge>(MethodProvider.InvokeAI_191_TrueNightsEdge, value);
        remove => HookEndpointManager.Unmodify<Projectile_On.hook_InvokeAI_191_TrueNightsEdge>(MethodProvider.InvokeAI_191_TrueNightsEdge, value);
    }
    /// <summary>
    /// Allows modification of the IL of the target method.
    /// </summary>
    public static event ILContext.Manipulator InvokeAI_192_GetJuminoFall
    {
        // The target method is the object-first wrapper whose trailing arguments include a
        // Projectile and two floats.
        add => HookEndpointManager.Modify<Projectile_On.hook_InvokeAI_192_GetJuminoFall>(MethodProvider.InvokeAI_192_GetJuminoFall, value);
        remove => HookEndpointManager.Unmodify<Projectile_On.hook_InvokeAI_192_GetJuminoFall>(MethodProvider.InvokeAI_192_GetJuminoFall, value);
    }
    /// <summary>
    /// Allows modification of the IL of the target method.
    /// </summary>
    public static event ILContext.Manipulator InvokeAI_192_JuminoAnimation
    {
        add => HookEndpointManager.Modify<Projectile_On.hook_InvokeAI_192_JuminoAnimation>(MethodProvider.InvokeAI_192_JuminoAnimation, value);
        remove => HookEndpointManager.Unmodify<Projectile_On.hook_InvokeAI_192_JuminoAnimation>(MethodProvider.InvokeAI_192_JuminoAnimation, value);
    }
    /// <summary>
    /// Allows modification of the IL of the target method.
    /// </summary>
    public static event ILContext.Manipulator InvokeAI_193_Flamethrower
    {
        add => HookEndpointManager.Modify<Projectile_On.hook_InvokeAI_193_Flamethrower>(MethodProvider.InvokeAI_193_Flamethrower, value);
        remove => HookEndpointManager.Unmodify<Projectile_On.hook_InvokeAI_193_Flamethrower>(MethodProvider.InvokeAI_193_Flamethrower, value);
    }
    /// <summary>
    /// Allows modification of the IL of the target method.
    /// </summary>
    public static event ILContext.Manipulator InvokeAI_194_HorsemanPumpkin
    {
        add => HookEndpointManager.Modify<Projectile_On.hook_InvokeAI_194_HorsemanPumpkin>(MethodProvider.InvokeAI_194_HorsemanPumpkin, value);
        remove => HookEndpointManager.Unmodify<Projectile_On.hook_InvokeAI_194_HorsemanPumpkin>(MethodProvider.InvokeAI_194_HorsemanPumpkin, value);
    }
    /// <summary>
    /// Allows modification of the IL of the target method.
    /// </summary>
    public static event ILContext.Manipulator InvokeAI_066_TryInterceptingTarget
    {
        // The target is the wrapper whose trailing arguments are two Vector2 values and a float,
        // resolved again on each add or remove.
        add => HookEndpointManager.Modify<Projectile_On.hook_InvokeAI_066_TryInterceptingTarget>(MethodProvider.InvokeAI_066_TryInterceptingTarget, value);
        remove => HookEndpointManager.Unmodify<Projectile_On.hook_InvokeAI_066_TryInterceptingTarget>(MethodProvider.InvokeAI_066_TryInterceptingTarget, value);
    }
    /// <summary>
    /// Allows modification of the IL of the target method.
    /// </summary>
    public static event ILContext.Manipulator InvokeGasTrapCheck
    {
        // The last event follows the same pattern, with its target found through the two int and
        // Player parameter lookup.
        add => HookEndpointManager.Modify<Projectile_On.hook_InvokeGasTrapCheck>(MethodProvider.InvokeGasTrapCheck, value);
        // Removal mirrors the add accessor's target and delegate type, so a manipulator added
        // through this event is detached from the same wrapper.
        remove => HookEndpointManager.Unmodify<Projectile_On.hook_InvokeGasTrapCheck>(MethodProvider.InvokeGasTrapCheck, value);
    }
}
