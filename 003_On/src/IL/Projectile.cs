/*
 * Exposes static events that attach and detach MonoMod IL manipulators on instance methods of the
 * game's Projectile class. Each add accessor finds the target method by reflection, using its name
 * and parameter types over public and non-public instance members, and passes the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. No
 * state is kept in this class: registrations live with HookEndpointManager, so detaching works
 * only if the remove lookup resolves the same method that add did. A manipulator edits the method
 * body itself, so its effect reaches every Projectile object rather than one instance.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Diagnostics;
using global::Terraria;
using global::Terraria.ID;
using global::IL.Terraria;
using global::System.Reflection;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using global::MonoMod.RuntimeDetour;
namespace IL {
namespace Terraria
{
public static partial class Projectile
{
  /// <summary>
  /// Subscribers supply an ILContext.Manipulator, a MonoMod delegate that receives the target
  /// method's IL to edit. This event binds the parameterless mfwh_AI_145_BookStaffStorm. An empty
  /// Type array in GetMethod matches only a method with no parameters, so an overload that takes
  /// arguments would not be chosen.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_145_BookStaffStorm
  {
    // Subscribing with += runs this accessor. The generic argument names the On-side hook delegate
    // type for the same method, and the manipulator is passed as a plain Delegate.
    add
    {
      // The global:: qualifier is required because, inside namespace IL.Terraria, an unqualified
      // Terraria.Projectile would resolve to this static class instead of the game type that
      // declares the method.
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_145_BookStaffStorm>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_AI_145_BookStaffStorm", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
    // Unsubscribing with -= runs this accessor, which must reach the same MethodBase as add. It
    // does so by repeating the exact name, flags and parameter list. Changing one accessor without
    // the other would leave the manipulator attached.
    remove
    {
      // The flags omit Static, so a static method with this name is never found. Public and
      // NonPublic together make the target's accessibility irrelevant to the lookup.
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_145_BookStaffStorm>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_AI_145_BookStaffStorm", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Binds the overload whose single parameter is a Microsoft.Xna.Framework.Vector2. A same-named
  /// method with any other parameter list is ignored.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_137_LightningAura_CanHit
  {
    add
    {
      // When nothing matches, GetMethod returns null, and that null is what reaches Modify. The
      // failure therefore shows up only when someone subscribes.
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_137_LightningAura_CanHit>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_AI_137_LightningAura_CanHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]{ typeof (global::Microsoft.Xna.Framework.Vector2) }, (ParameterModifier[]) null), (Delegate) value);
    }
    remove
    {
      // Uses the same one-element Vector2 list as add, so the removal targets the identical
      // overload.
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_137_LightningAura_CanHit>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_AI_137_LightningAura_CanHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]{ typeof (global::Microsoft.Xna.Framework.Vector2) }, (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Binds the parameterless mfwh_GetScarabBombDigDirectionSnap8. The string name is the only link
  /// between this event and its target, so renaming the target breaks the lookup at subscription
  /// time rather than at build time.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetScarabBombDigDirectionSnap8
  {
    add
    {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_GetScarabBombDigDirectionSnap8>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_GetScarabBombDigDirectionSnap8", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
    remove
    {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_GetScarabBombDigDirectionSnap8>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_GetScarabBombDigDirectionSnap8", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Binds the parameterless mfwh_GetFirstFractalColor, with the same add and remove pairing as the
  /// events above.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetFirstFractalColor
  {
    add
    {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_GetFirstFractalColor>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_GetFirstFractalColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
    remove
    {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_GetFirstFractalColor>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_GetFirstFractalColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Binds a three-parameter overload taking Point, float and TileActionAttempt. GetMethod matches
  /// parameters by position, so a method declaring the same three types in another order would not
  /// match.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks
  {
    add
    {
      // TileActionAttempt is reached through global::Terraria.Utils for the same shadowing reason
      // as Projectile. Point likewise comes from Microsoft.Xna.Framework.
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]{ typeof (global::Microsoft.Xna.Framework.Point), typeof (float), typeof (global::Terraria.Utils.TileActionAttempt) }, (ParameterModifier[]) null), (Delegate) value);
    }
    remove
    {
      // Repeats the three-type list in the same order, keeping removal aimed at the method add
      // modified.
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]{ typeof (global::Microsoft.Xna.Framework.Point), typeof (float), typeof (global::Terraria.Utils.TileActionAttempt) }, (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Binds the parameterless mfwh_LavaBoulderExplosion.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LavaBoulderExplosion
  {
    add
    {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_LavaBoulderExplosion>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_LavaBoulderExplosion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
    remove
    {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_LavaBoulderExplosion>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_LavaBoulderExplosion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Binds the overload taking one global::Terraria.NPC. As with Projectile, the global:: prefix
  /// keeps the name from binding to anything declared under IL.Terraria.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_IsAttachedTo
  {
    add
    {
      // A method named mfwh_IsAttachedTo whose single parameter has a different type is skipped by
      // this lookup.
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_IsAttachedTo>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_IsAttachedTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]{ typeof (global::Terraria.NPC) }, (ParameterModifier[]) null), (Delegate) value);
    }
    remove
    {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_IsAttachedTo>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_IsAttachedTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]{ typeof (global::Terraria.NPC) }, (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Binds the parameterless mfwh_BoulderExplosion. It is distinct from mfwh_LavaBoulderExplosion
  /// above only by its name string.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_BoulderExplosion
  {
    add
    {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_BoulderExplosion>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_BoulderExplosion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
    remove
    {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_BoulderExplosion>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_BoulderExplosion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Binds the parameterless mfwh_SpawnWebs.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SpawnWebs
  {
    add
    {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_SpawnWebs>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_SpawnWebs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
    remove
    {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_SpawnWebs>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_SpawnWebs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Binds the parameterless mfwh_Kill_SpiderBoulder_SpawnSpider.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Kill_SpiderBoulder_SpawnSpider
  {
    add
    {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_Kill_SpiderBoulder_SpawnSpider>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_Kill_SpiderBoulder_SpawnSpider", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
    remove
    {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_Kill_SpiderBoulder_SpawnSpider>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_Kill_SpiderBoulder_SpawnSpider", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Targets exactly mfwh_Kill with no parameters. The longer names beginning the same way, such as
  /// mfwh_Kill_ExplodeTiles, are separate methods with their own events, because GetMethod compares
  /// the whole name, not a prefix.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Kill
  {
    add
    {
      // Modifying this method does not touch the other mfwh_Kill_ methods; each must be subscribed
      // through its own event.
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_Kill>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_Kill", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
    remove
    {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_Kill>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_Kill", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Binds the parameterless mfwh_Kill_ExplodeTiles. Note that mfwh_ExplodeTiles further down is a
  /// different, eight-parameter method.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Kill_ExplodeTiles
  {
    add
    {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_Kill_ExplodeTiles>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_Kill_ExplodeTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
    remove
    {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_Kill_ExplodeTiles>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_Kill_ExplodeTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Binds the parameterless mfwh_Kill_Bombs_DoUsualKillCode.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Kill_Bombs_DoUsualKillCode
  {
    add
    {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_Kill_Bombs_DoUsualKillCode>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_Kill_Bombs_DoUsualKillCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
    remove
    {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_Kill_Bombs_DoUsualKillCode>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_Kill_Bombs_DoUsualKillCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Two events share the reflected name mfwh_SpawnLightningLiquidElectrificationParticles. This
  /// one passes an empty Type array and binds the parameterless overload; the next binds the
  /// two-int overload. A name-only GetMethod call would throw AmbiguousMatchException for an
  /// overloaded name, so the Type array is what separates them.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SpawnLightningLiquidElectrificationParticles
  {
    add
    {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_SpawnLightningLiquidElectrificationParticles>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_SpawnLightningLiquidElectrificationParticles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
    remove
    {
      // The empty array here must stay empty so that removal does not land on the two-int
      // overload.
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_SpawnLightningLiquidElectrificationParticles>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_SpawnLightningLiquidElectrificationParticles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// The _int_int suffix exists only in the event name, to keep it distinct from the previous
  /// event. The reflected name carries no suffix, and the Type array {int, int} selects the
  /// overload that takes two ints.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SpawnLightningLiquidElectrificationParticles_int_int
  {
    add
    {
      // Both accessors carry the same two-int list. If either one used an empty array, it would
      // modify or unmodify the parameterless overload instead.
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_SpawnLightningLiquidElectrificationParticles_int_int>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_SpawnLightningLiquidElectrificationParticles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]{ typeof (int), typeof (int) }, (ParameterModifier[]) null), (Delegate) value);
    }
    remove
    {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_SpawnLightningLiquidElectrificationParticles_int_int>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_SpawnLightningLiquidElectrificationParticles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]{ typeof (int), typeof (int) }, (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Binds the parameterless mfwh_DropGeodeGems.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DropGeodeGems
  {
    add
    {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_DropGeodeGems>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_DropGeodeGems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
    remove
    {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_DropGeodeGems>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_DropGeodeGems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Binds the parameterless mfwh_DoRainbowCrystalStaffExplosion.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DoRainbowCrystalStaffExplosion
  {
    add
    {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_DoRainbowCrystalStaffExplosion>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_DoRainbowCrystalStaffExplosion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
    remove
    {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_DoRainbowCrystalStaffExplosion>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_DoRainbowCrystalStaffExplosion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Binds a six-parameter overload: a Vector2 followed by five ints. Because the five int slots
  /// look the same to reflection, only their count and position are checked. A target that swaps
  /// two of its int parameters would still match, and a manipulator that reads arguments by index
  /// would then read the wrong values.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ShouldWallExplode
  {
    add
    {
      // The list must hold all six entries. With five ints in place of five, the lookup would miss
      // the method.
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_ShouldWallExplode>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_ShouldWallExplode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[6]{ typeof (global::Microsoft.Xna.Framework.Vector2), typeof (int), typeof (int), typeof (int), typeof (int), typeof (int) }, (ParameterModifier[]) null), (Delegate) value);
    }
    remove
    {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_ShouldWallExplode>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_ShouldWallExplode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[6]{ typeof (global::Microsoft.Xna.Framework.Vector2), typeof (int), typeof (int), typeof (int), typeof (int), typeof (int) }, (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Binds the parameterless mfwh_GetFloatingDaggerMinionGlowColor.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetFloatingDaggerMinionGlowColor
  {
    add
    {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_GetFloatingDaggerMinionGlowColor>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_GetFloatingDaggerMinionGlowColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
    remove
    {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_GetFloatingDaggerMinionGlowColor>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_GetFloatingDaggerMinionGlowColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Binds the overload taking (int, int, bool) in that order. The bool comes last, so a method
  /// declaring (bool, int, int) would not match.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CanExplodeTile
  {
    add
    {
      // For example, a same-named method taking only two ints is skipped, because the array asks
      // for exactly three parameters.
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_CanExplodeTile>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_CanExplodeTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]{ typeof (int), typeof (int), typeof (bool) }, (ParameterModifier[]) null), (Delegate) value);
    }
    remove
    {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_CanExplodeTile>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_CanExplodeTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]{ typeof (int), typeof (int), typeof (bool) }, (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Binds the eight-parameter overload: a Vector2, five ints, then two bools. The same name with
  /// fewer parameters, or with the bools elsewhere, does not match.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ExplodeTiles
  {
    add
    {
      // C# requires the declared array size, 8 here, to equal the number of initializer elements.
      // Adding or removing a parameter type therefore means changing both.
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_ExplodeTiles>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_ExplodeTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[8]{ typeof (global::Microsoft.Xna.Framework.Vector2), typeof (int), typeof (int), typeof (int), typeof (int), typeof (int), typeof (bool), typeof (bool) }, (ParameterModifier[]) null), (Delegate) value);
    }
    remove
    {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_ExplodeTiles>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_ExplodeTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[8]{ typeof (global::Microsoft.Xna.Framework.Vector2), typeof (int), typeof (int), typeof (int), typeof (int), typeof (int), typeof (bool), typeof (bool) }, (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Binds mfwh_ExplodeCrackedTiles. It has the same six-type shape as mfwh_ShouldWallExplode, so
  /// the name string alone tells the two apart.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ExplodeCrackedTiles
  {
    add
    {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_ExplodeCrackedTiles>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_ExplodeCrackedTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[6]{ typeof (global::Microsoft.Xna.Framework.Vector2), typeof (int), typeof (int), typeof (int), typeof (int), typeof (int) }, (ParameterModifier[]) null), (Delegate) value);
    }
    remove
    {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_ExplodeCrackedTiles>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_ExplodeCrackedTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[6]{ typeof (global::Microsoft.Xna.Framework.Vector2), typeof (int), typeof (int), typeof (int), typeof (int), typeof (int) }, (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Binds the parameterless mfwh_IsSentryBeingCarried.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_IsSentryBeingCarried
  {
    add
    {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_IsSentryBeingCarried>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_IsSentryBeingCarried", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
    remove
    {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_IsSentryBeingCarried>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_IsSentryBeingCarried", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Binds the parameterless mfwh_CanGetPickedUpBySentryBackpack.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CanGetPickedUpBySentryBackpack
  {
    add
    {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_CanGetPickedUpBySentryBackpack>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_CanGetPickedUpBySentryBackpack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
    remove
    {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_CanGetPickedUpBySentryBackpack>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_CanGetPickedUpBySentryBackpack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Binds the parameterless mfwh_SetAsSelectedSentryBackpackTarget.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SetAsSelectedSentryBackpackTarget
  {
    add
    {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_SetAsSelectedSentryBackpackTarget>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_SetAsSelectedSentryBackpackTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
    remove
    {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_SetAsSelectedSentryBackpackTarget>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_SetAsSelectedSentryBackpackTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Binds the overload with one by-reference int parameter. MakeByRefType yields the Int32&amp;
  /// type that reflection uses for both ref and out parameters, so this lookup does not distinguish
  /// the two. Passing plain typeof(int) would miss the method.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TryGetContainerIndex
  {
    add
    {
      // The array spans several lines only because of its initializer. It still holds exactly one
      // element, the by-ref int.
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_TryGetContainerIndex>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_TryGetContainerIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (int).MakeByRefType()
      }, (ParameterModifier[]) null), (Delegate) value);
    }
    // Repeats the by-ref parameter type, so Unmodify reaches the same method that Modify changed.
    remove
    {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_TryGetContainerIndex>((MethodBase) typeof (global::Terraria.Projectile).GetMethod("mfwh_TryGetContainerIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (int).MakeByRefType()
      }, (ParameterModifier[]) null), (Delegate) value);
    }
  }
}
}
}
