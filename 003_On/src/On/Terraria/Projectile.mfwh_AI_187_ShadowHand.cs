/*
 * Lets outside code wrap or replace methods of Terraria's Projectile type at run time, with one
 * static event per target method, through MonoMod's HookEndpointManager. Every event has the same
 * shape. Its add accessor finds the target instance method by reflection, using the method's name
 * and parameter types, and passes that MethodInfo with the subscribed delegate to
 * HookEndpointManager.Add. Its remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The class holds no state and caches nothing, so each subscribe or
 * unsubscribe runs a fresh reflection search, and the partial declaration lets more events on the
 * same type sit under the same On.Terraria.Projectile name.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using TerrariaProjectile = Terraria.Projectile;
using Vector2 = Microsoft.Xna.Framework.Vector2;

namespace On.Terraria;
public static partial class Projectile
{
    /// <summary>
    /// The delegate type hook_mfwh_AI_187_ShadowHand is the event's type and also the generic
    /// argument to both Add and Remove, so the handler's signature is tied to this one target
    /// method.
    /// </summary>
    public static event hook_mfwh_AI_187_ShadowHand mfwh_AI_187_ShadowHand
    {
        // The alias TerrariaProjectile is needed because inside this class the bare name
        // Projectile would mean the enclosing On.Terraria.Projectile class, not the game type. The
        // flags Public | NonPublic | Instance find the method whatever its access, but only as an
        // instance member, so a static method of the same name is not matched. Type.EmptyTypes
        // selects the overload with no parameters, and the null binder and null modifiers keep the
        // default matching.
        add => HookEndpointManager.Add<hook_mfwh_AI_187_ShadowHand>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_187_ShadowHand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        // Remove repeats the add accessor's lookup exactly, so the handler is detached from the
        // same MethodInfo it was attached to. If the name or the type list here ever differed from
        // the add accessor, the remove would target a different method or find none.
        remove => HookEndpointManager.Remove<hook_mfwh_AI_187_ShadowHand>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_187_ShadowHand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// This target has three by-reference parameters, so its lookup cannot use Type.EmptyTypes like
    /// the parameterless events.
    /// </summary>
    public static event hook_mfwh_AI_187_ShadowHand_GetVariation mfwh_AI_187_ShadowHand_GetVariation
    {
        // MakeByRefType turns typeof(int) into Int32&, which is how reflection shows both ref and
        // out parameters. So the list (int&, float&, float&) matches a method declared with ref or
        // out int, float, float, but not one that takes those values by value.
        add => HookEndpointManager.Add<hook_mfwh_AI_187_ShadowHand_GetVariation>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_187_ShadowHand_GetVariation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_AI_187_ShadowHand_GetVariation>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_187_ShadowHand_GetVariation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
    }
    /// <summary>
    /// Like 21 of the 27 events in this class, this target takes no parameters.
    /// </summary>
    public static event hook_mfwh_AI_185_LifeDrain mfwh_AI_185_LifeDrain
    {
        // Passing a type array, even an empty one, makes GetMethod choose by signature and not by
        // name alone. The name-only form of GetMethod throws AmbiguousMatchException when several
        // methods share a name.
        add => HookEndpointManager.Add<hook_mfwh_AI_185_LifeDrain>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_185_LifeDrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_AI_185_LifeDrain>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_185_LifeDrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    public static event hook_mfwh_AI_186_PrincessWeapon mfwh_AI_186_PrincessWeapon
    {
        add => HookEndpointManager.Add<hook_mfwh_AI_186_PrincessWeapon>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_186_PrincessWeapon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_AI_186_PrincessWeapon>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_186_PrincessWeapon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Follows the parameterless pattern. Adding a second handler calls HookEndpointManager.Add
    /// again for the same MethodInfo.
    /// </summary>
    public static event hook_mfwh_AI_184_BadTorchLuck mfwh_AI_184_BadTorchLuck
    {
        add => HookEndpointManager.Add<hook_mfwh_AI_184_BadTorchLuck>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_184_BadTorchLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_AI_184_BadTorchLuck>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_184_BadTorchLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Resolves its own MethodInfo by name, separate from the helper below.
    /// </summary>
    public static event hook_mfwh_AI_121_StardustDragon mfwh_AI_121_StardustDragon
    {
        add => HookEndpointManager.Add<hook_mfwh_AI_121_StardustDragon>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_121_StardustDragon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_AI_121_StardustDragon>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_121_StardustDragon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// A handler on this event runs only where mfwh_FindStardustDragonHeadOfOwner itself is
    /// invoked. Hooking mfwh_AI_121_StardustDragon does not attach anything here, and the reverse
    /// is also true.
    /// </summary>
    public static event hook_mfwh_FindStardustDragonHeadOfOwner mfwh_FindStardustDragonHeadOfOwner
    {
        add => HookEndpointManager.Add<hook_mfwh_FindStardustDragonHeadOfOwner>(typeof(TerrariaProjectile).GetMethod("mfwh_FindStardustDragonHeadOfOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_FindStardustDragonHeadOfOwner>(typeof(TerrariaProjectile).GetMethod("mfwh_FindStardustDragonHeadOfOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    public static event hook_mfwh_AI_183_ZoologistStrike mfwh_AI_183_ZoologistStrike
    {
        add => HookEndpointManager.Add<hook_mfwh_AI_183_ZoologistStrike>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_183_ZoologistStrike", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_AI_183_ZoologistStrike>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_183_ZoologistStrike", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    public static event hook_mfwh_AI_182_FinalFractal mfwh_AI_182_FinalFractal
    {
        add => HookEndpointManager.Add<hook_mfwh_AI_182_FinalFractal>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_182_FinalFractal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_AI_182_FinalFractal>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_182_FinalFractal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Parameterless lookup. The name must match the method exactly, because GetMethod compares
    /// names case-sensitively unless the IgnoreCase flag is set, and it is not set here.
    /// </summary>
    public static event hook_mfwh_AI_181_FairyQueenRangedItemShot mfwh_AI_181_FairyQueenRangedItemShot
    {
        add => HookEndpointManager.Add<hook_mfwh_AI_181_FairyQueenRangedItemShot>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_181_FairyQueenRangedItemShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_AI_181_FairyQueenRangedItemShot>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_181_FairyQueenRangedItemShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Looks up mfwh_AI_009_MagicMissiles alone. The _Old variant below is a separate method with
    /// its own event.
    /// </summary>
    public static event hook_mfwh_AI_009_MagicMissiles mfwh_AI_009_MagicMissiles
    {
        add => HookEndpointManager.Add<hook_mfwh_AI_009_MagicMissiles>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_009_MagicMissiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_AI_009_MagicMissiles>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_009_MagicMissiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Handlers on this event and on mfwh_AI_009_MagicMissiles attach to two distinct methods, so
    /// hooking one leaves calls that reach the other unchanged.
    /// </summary>
    public static event hook_mfwh_AI_009_MagicMissiles_Old mfwh_AI_009_MagicMissiles_Old
    {
        add => HookEndpointManager.Add<hook_mfwh_AI_009_MagicMissiles_Old>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_009_MagicMissiles_Old", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_AI_009_MagicMissiles_Old>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_009_MagicMissiles_Old", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// The target takes two by-reference Vector2 parameters, so the lookup passes an explicit type
    /// list.
    /// </summary>
    public static event hook_mfwh_AI_015_HandleMovementCollision mfwh_AI_015_HandleMovementCollision
    {
        // Vector2 is aliased to Microsoft.Xna.Framework.Vector2. The list of two
        // Microsoft.Xna.Framework.Vector2& entries therefore matches only that struct passed by
        // ref or out. A System.Numerics.Vector2 parameter, or a Vector2 passed by value, is a
        // different signature and would not be found.
        add => HookEndpointManager.Add<hook_mfwh_AI_015_HandleMovementCollision>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_015_HandleMovementCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_AI_015_HandleMovementCollision>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_015_HandleMovementCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType() }, null), value);
    }
    /// <summary>
    /// Parameterless lookup, with the same binding flags as every other event here.
    /// </summary>
    public static event hook_mfwh_ResetLocalNPCHitImmunity mfwh_ResetLocalNPCHitImmunity
    {
        add => HookEndpointManager.Add<hook_mfwh_ResetLocalNPCHitImmunity>(typeof(TerrariaProjectile).GetMethod("mfwh_ResetLocalNPCHitImmunity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_ResetLocalNPCHitImmunity>(typeof(TerrariaProjectile).GetMethod("mfwh_ResetLocalNPCHitImmunity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Targets mfwh_AI_015_Flails. The _Old and _Dust variants are separate methods, each reached
    /// only through its own event.
    /// </summary>
    public static event hook_mfwh_AI_015_Flails mfwh_AI_015_Flails
    {
        add => HookEndpointManager.Add<hook_mfwh_AI_015_Flails>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_015_Flails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_AI_015_Flails>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_015_Flails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// This event has the same (ref Vector2, ref Vector2) signature as
    /// mfwh_AI_015_HandleMovementCollision, so only the method name tells the two targets apart.
    /// </summary>
    public static event hook_mfwh_AI_015_HandleMovementCollision_Old mfwh_AI_015_HandleMovementCollision_Old
    {
        // The type list must stay identical to the non-_Old event's list. If either array changes
        // without the other, the two events resolve against different signatures.
        add => HookEndpointManager.Add<hook_mfwh_AI_015_HandleMovementCollision_Old>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_015_HandleMovementCollision_Old", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_AI_015_HandleMovementCollision_Old>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_015_HandleMovementCollision_Old", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType() }, null), value);
    }
    public static event hook_mfwh_AI_015_Flails_Old mfwh_AI_015_Flails_Old
    {
        add => HookEndpointManager.Add<hook_mfwh_AI_015_Flails_Old>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_015_Flails_Old", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_AI_015_Flails_Old>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_015_Flails_Old", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// The one bool parameter is passed by value, unlike the by-reference parameters in the events
    /// above.
    /// </summary>
    public static event hook_mfwh_AI_015_Flails_Dust mfwh_AI_015_Flails_Dust
    {
        // typeof(bool) is used directly, without MakeByRefType. Wrapping it would ask for Boolean&
        // and would not match a plain bool parameter.
        add => HookEndpointManager.Add<hook_mfwh_AI_015_Flails_Dust>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_015_Flails_Dust", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_AI_015_Flails_Dust>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_015_Flails_Dust", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
    }
    /// <summary>
    /// Parameterless lookup. Subscribing here has no effect on any other Projectile method.
    /// </summary>
    public static event hook_mfwh_AI_100_Medusa mfwh_AI_100_Medusa
    {
        add => HookEndpointManager.Add<hook_mfwh_AI_100_Medusa>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_100_Medusa", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_AI_100_Medusa>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_100_Medusa", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Targets the main method. The search helper below has its own event.
    /// </summary>
    public static event hook_mfwh_AI_120_StardustGuardian mfwh_AI_120_StardustGuardian
    {
        add => HookEndpointManager.Add<hook_mfwh_AI_120_StardustGuardian>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_120_StardustGuardian", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_AI_120_StardustGuardian>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_120_StardustGuardian", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// The target takes a float by value and then an int and a float by reference, so the type list
    /// mixes plain and ByRef types.
    /// </summary>
    public static event hook_mfwh_AI_120_StardustGuardian_FindTarget mfwh_AI_120_StardustGuardian_FindTarget
    {
        // Reflection compares parameters by position, so the array order must be float, Int32&,
        // Single& as declared. For example, a list of (float, Single&, Int32&) would not find this
        // method. The remove accessor repeats the same array so that detaching resolves the same
        // overload.
        add => HookEndpointManager.Add<hook_mfwh_AI_120_StardustGuardian_FindTarget>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_120_StardustGuardian_FindTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float), typeof(int).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_AI_120_StardustGuardian_FindTarget>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_120_StardustGuardian_FindTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float), typeof(int).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
    }
    /// <summary>
    /// Parameterless lookup on an instance method, so handlers receive the projectile instance the
    /// method was called on, as HookGen delegates do for instance targets.
    /// </summary>
    public static event hook_mfwh_AI_180_FairyQueenSunDance mfwh_AI_180_FairyQueenSunDance
    {
        add => HookEndpointManager.Add<hook_mfwh_AI_180_FairyQueenSunDance>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_180_FairyQueenSunDance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_AI_180_FairyQueenSunDance>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_180_FairyQueenSunDance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Same parameterless pattern. The only thing that selects the target is the string name inside
    /// GetMethod.
    /// </summary>
    public static event hook_mfwh_AI_179_FairyQueenLance mfwh_AI_179_FairyQueenLance
    {
        add => HookEndpointManager.Add<hook_mfwh_AI_179_FairyQueenLance>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_179_FairyQueenLance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_AI_179_FairyQueenLance>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_179_FairyQueenLance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// Parameterless lookup. Its target is resolved separately from mfwh_FindTargetWithinRange,
    /// even if one calls the other.
    /// </summary>
    public static event hook_mfwh_AI_176_EdgyLightning mfwh_AI_176_EdgyLightning
    {
        add => HookEndpointManager.Add<hook_mfwh_AI_176_EdgyLightning>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_176_EdgyLightning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_AI_176_EdgyLightning>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_176_EdgyLightning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// The target takes a float and a bool, both by value.
    /// </summary>
    public static event hook_mfwh_FindTargetWithinRange mfwh_FindTargetWithinRange
    {
        // Because neither type is wrapped with MakeByRefType, this matches (float, bool) only when
        // both are ordinary value parameters. A ref float, or a third parameter, would be a
        // different signature.
        add => HookEndpointManager.Add<hook_mfwh_FindTargetWithinRange>(typeof(TerrariaProjectile).GetMethod("mfwh_FindTargetWithinRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float), typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_FindTargetWithinRange>(typeof(TerrariaProjectile).GetMethod("mfwh_FindTargetWithinRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float), typeof(bool) }, null), value);
    }
    /// <summary>
    /// Parameterless lookup.
    /// </summary>
    public static event hook_mfwh_AI_177_IceWhipSlicer mfwh_AI_177_IceWhipSlicer
    {
        add => HookEndpointManager.Add<hook_mfwh_AI_177_IceWhipSlicer>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_177_IceWhipSlicer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_AI_177_IceWhipSlicer>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_177_IceWhipSlicer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    /// <summary>
    /// The order of events in this class has no effect. Each accessor works on its own, and
    /// subscribing to one leaves every other event's target unhooked.
    /// </summary>
    public static event hook_mfwh_AI_178_FireExplosion mfwh_AI_178_FireExplosion
    {
        // As with every add accessor here, the MethodInfo is found again on each subscription
        // rather than stored. The remove accessor below depends on that lookup returning the same
        // method.
        add => HookEndpointManager.Add<hook_mfwh_AI_178_FireExplosion>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_178_FireExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_mfwh_AI_178_FireExplosion>(typeof(TerrariaProjectile).GetMethod("mfwh_AI_178_FireExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
}
