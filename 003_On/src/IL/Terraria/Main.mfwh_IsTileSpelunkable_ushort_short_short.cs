/*
 * Exposes IL-editing entry points for a set of Terraria.Main methods, one static event per target
 * method. Each event's add accessor resolves the target method by reflection and passes the
 * subscriber's ILContext.Manipulator to MonoMod's HookEndpointManager.Modify, so the manipulator
 * can rewrite that method's IL. The remove accessor repeats the identical lookup and calls
 * Unmodify with the same delegate to withdraw the edit. No state is kept here: every add and
 * remove redoes the reflection lookup, and MonoMod's HookEndpointManager tracks which manipulators
 * are applied.
 */
namespace IL.Terraria;

using System;
using ILContext = global::MonoMod.Cil.ILContext;

public static partial class Main
{
    /// <summary>
    /// The event name carries a suffix naming the parameter types, but the reflection lookup uses
    /// the bare method name and selects the overload through the Type array (ushort, short, short).
    /// The Static flag is set, so only a static method with exactly these three parameter types in
    /// this order matches.
    /// </summary>
    public static event ILContext.Manipulator mfwh_IsTileSpelunkable_ushort_short_short
    {
        // The Binder and ParameterModifier arguments are null, so GetMethod matches the Type array
        // exactly against the declared parameters. The manipulator is cast to System.Delegate
        // because Modify takes a plain delegate.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_IsTileSpelunkable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(ushort), typeof(short), typeof(short)], null), (global::System.Delegate) value);
        // Unsubscribing must pass the same delegate instance that was added. An equal-looking
        // lambda created again is a different instance. The lookup here mirrors the add accessor
        // so both resolve the same method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_IsTileSpelunkable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(ushort), typeof(short), typeof(short)], null), (global::System.Delegate) value);
    }

    /// <summary>
    /// The target is static and takes (ushort, short, short, ref Color). MakeByRefType is required
    /// for the fourth entry because a by-reference Color parameter has type Color&amp;, not Color.
    /// Without it the lookup would not match this method.
    /// </summary>
    public static event ILContext.Manipulator mfwh_IsTileBiomeSightable
    {
        // Binding flags combine Public and NonPublic, so the method is found whatever its access
        // level. Static restricts the search to static members.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_IsTileBiomeSightable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(ushort), typeof(short), typeof(short), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType()], null), (global::System.Delegate) value);
        // The Type array must stay identical to the add accessor's array. If either array is
        // edited alone, remove resolves a different method, or none, from the one add modified.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_IsTileBiomeSightable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(ushort), typeof(short), typeof(short), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType()], null), (global::System.Delegate) value);
    }

    /// <summary>
    /// The target is an instance method taking (bool, bool, int), so the Instance flag is used
    /// instead of Static. The event itself is still static. An IL manipulator edits the method
    /// body, so the change applies to every Main instance that calls it.
    /// </summary>
    public static event ILContext.Manipulator mfwh_DrawTiles
    {
        // The order of the Type array matters. (bool, bool, int) and (int, bool, bool) are
        // different signatures to GetMethod.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool), typeof(bool), typeof(int)], null), (global::System.Delegate) value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool), typeof(bool), typeof(int)], null), (global::System.Delegate) value);
    }

    /// <summary>
    /// The target is a parameterless instance method. The empty collection expression produces an
    /// empty Type array, which selects the overload with no parameters. It does not mean "any
    /// parameters".
    /// </summary>
    public static event ILContext.Manipulator mfwh_DrawGoreBehind
    {
        // An empty Type array here still filters strictly. An overload of the same name that takes
        // arguments would not be chosen.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawGoreBehind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate) value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawGoreBehind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate) value);
    }

    /// <summary>
    /// This lookup has the same shape as the previous event: a parameterless instance method,
    /// matched by name plus an empty Type array. Only the name string tells the two targets apart.
    /// </summary>
    public static event ILContext.Manipulator mfwh_DrawGore
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawGore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate) value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawGore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate) value);
    }

    /// <summary>
    /// The target is an instance method with seven parameters in the order float, float, int, int,
    /// float, float, bool. Every position must match the declaration exactly. Swapping the two int
    /// entries with the neighbouring floats would make GetMethod find no match.
    /// </summary>
    public static event ILContext.Manipulator mfwh_DrawHealthBar
    {
        // The Modify call receives the resolved MethodInfo first and the manipulator second.
        // Arguments to GetMethod are evaluated before Modify runs, so the reflection lookup
        // happens on each subscription.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawHealthBar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(float), typeof(float), typeof(int), typeof(int), typeof(float), typeof(float), typeof(bool)], null), (global::System.Delegate) value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawHealthBar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(float), typeof(float), typeof(int), typeof(int), typeof(float), typeof(float), typeof(bool)], null), (global::System.Delegate) value);
    }

    /// <summary>
    /// The target is a static method taking a single Terraria.NPC, so the Static flag is combined
    /// with a one-element Type array.
    /// </summary>
    public static event ILContext.Manipulator mfwh_NPCAddHeight
    {
        // The NPC type is written fully qualified from the global namespace. This avoids confusion
        // with the IL.Terraria namespace this partial class lives in.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_NPCAddHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.NPC)], null), (global::System.Delegate) value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_NPCAddHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.NPC)], null), (global::System.Delegate) value);
    }

    /// <summary>
    /// The target is a parameterless instance method, matched by name and an empty Type array under
    /// the Instance flag.
    /// </summary>
    public static event ILContext.Manipulator mfwh_DrawProjectiles
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate) value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate) value);
    }

    /// <summary>
    /// The target is a static method that takes one Terraria.Projectile. Its return type plays no
    /// part in the lookup, because GetMethod matches only on name, binding flags and parameter
    /// types.
    /// </summary>
    public static event ILContext.Manipulator mfwh_GetProjectileDesiredShader
    {
        // If Main ever held a second static method of this name with a different parameter list,
        // this Type array alone would decide which one is hooked.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_GetProjectileDesiredShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Projectile)], null), (global::System.Delegate) value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_GetProjectileDesiredShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Projectile)], null), (global::System.Delegate) value);
    }

    /// <summary>
    /// The target is a parameterless instance method. Any manipulator added here rewrites that
    /// method's IL until it is removed through this event's remove accessor.
    /// </summary>
    public static event ILContext.Manipulator mfwh_RefreshPlayerDrawOrder
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_RefreshPlayerDrawOrder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate) value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_RefreshPlayerDrawOrder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate) value);
    }

    /// <summary>
    /// The target is a parameterless instance method. Its name differs from the next event's target
    /// only by suffix, so the exact name string is what keeps the two hooks separate.
    /// </summary>
    public static event ILContext.Manipulator mfwh_DrawPlayers_BehindNPCs
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawPlayers_BehindNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate) value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawPlayers_BehindNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate) value);
    }

    /// <summary>
    /// This is the same lookup pattern as the previous event. It uses the Instance flag, no
    /// parameters, and a distinct name string.
    /// </summary>
    public static event ILContext.Manipulator mfwh_DrawPlayers_AfterProjectiles
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawPlayers_AfterProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate) value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawPlayers_AfterProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate) value);
    }

    /// <summary>
    /// The target is an instance method taking (SpriteBatch, Vector2, float, float, int, Color),
    /// with Color passed by value. Compare this with the by-reference Color entries elsewhere in
    /// this class, where MakeByRefType is applied.
    /// </summary>
    public static event ILContext.Manipulator mfwh_DrawElderEye
    {
        // The XNA framework types are referenced from the global namespace, the same way the
        // Terraria types are.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawElderEye", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(int), typeof(global::Microsoft.Xna.Framework.Color)], null), (global::System.Delegate) value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawElderEye", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(int), typeof(global::Microsoft.Xna.Framework.Color)], null), (global::System.Delegate) value);
    }

    /// <summary>
    /// The target is an instance method taking one bool, so the lookup uses the Instance flag with
    /// a single-element Type array.
    /// </summary>
    public static event ILContext.Manipulator mfwh_DrawNPCs
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool)], null), (global::System.Delegate) value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool)], null), (global::System.Delegate) value);
    }

    /// <summary>
    /// The target is an instance method taking one Terraria.NPC. A static method with the same name
    /// and parameters would not match, because only the Instance flag is set.
    /// </summary>
    public static event ILContext.Manipulator mfwh_DrawNPCCheckAlt
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCCheckAlt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.NPC)], null), (global::System.Delegate) value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCCheckAlt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.NPC)], null), (global::System.Delegate) value);
    }

    /// <summary>
    /// The target is an instance method taking (NPC, bool). This is distinct from the DrawNPCDirect
    /// target further down, whose name and parameter order both differ.
    /// </summary>
    public static event ILContext.Manipulator mfwh_DrawNPC
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.NPC), typeof(bool)], null), (global::System.Delegate) value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.NPC), typeof(bool)], null), (global::System.Delegate) value);
    }

    /// <summary>
    /// The target is an instance method with five parameters: NPC, SpriteBatch, Vector2, Vector2,
    /// Color, all passed by value. The two Vector2 entries are interchangeable to the lookup, but
    /// the overall order must still match.
    /// </summary>
    public static event ILContext.Manipulator mfwh_DrawNPCDirect_QueenSlimeWings
    {
        // The NPC comes first here, while in the following DrawNPCDirect lookup SpriteBatch comes
        // first. Copying one Type array into the other event would break the match.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCDirect_QueenSlimeWings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color)], null), (global::System.Delegate) value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCDirect_QueenSlimeWings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color)], null), (global::System.Delegate) value);
    }

    /// <summary>
    /// The target is an instance method taking (SpriteBatch, NPC, bool, Vector2). SpriteBatch
    /// precedes NPC in this signature.
    /// </summary>
    public static event ILContext.Manipulator mfwh_DrawNPCDirect
    {
        // Modify applies the subscriber's manipulator to the method resolved here. The removal
        // path depends on resolving the same MethodInfo again.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCDirect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2)], null), (global::System.Delegate) value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCDirect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2)], null), (global::System.Delegate) value);
    }

    /// <summary>
    /// The target is static and takes two by-reference ints. Each entry needs MakeByRefType,
    /// because int&amp; and int are different parameter types. If one is marked by-reference and
    /// the other not, the lookup finds a different signature.
    /// </summary>
    public static event ILContext.Manipulator mfwh_GetMoonlordSmolBulletWarningTimes
    {
        // GetMethod treats ref and out parameters alike, since both are typed int& in reflection.
        // The Type array therefore cannot tell them apart, and the name must be unique enough
        // among such overloads.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_GetMoonlordSmolBulletWarningTimes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(int).MakeByRefType(), typeof(int).MakeByRefType()], null), (global::System.Delegate) value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_GetMoonlordSmolBulletWarningTimes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(int).MakeByRefType(), typeof(int).MakeByRefType()], null), (global::System.Delegate) value);
    }

    /// <summary>
    /// The target is an instance method taking one Terraria.NPC, matched under the Instance flag.
    /// </summary>
    public static event ILContext.Manipulator mfwh_GetMoonLordColoring
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_GetMoonLordColoring", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.NPC)], null), (global::System.Delegate) value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_GetMoonLordColoring", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.NPC)], null), (global::System.Delegate) value);
    }

    /// <summary>
    /// The target is static with seven parameters: SpriteBatch, NPC, ref Vector2, int, ref Color,
    /// ref Vector2, SpriteEffects. The two following events use exactly the same parameter list, so
    /// only the name string decides which of the three methods this event edits.
    /// </summary>
    public static event ILContext.Manipulator mfwh_DrawNPCDirect_Deerclops
    {
        // The third, fifth and sixth entries use MakeByRefType because those parameters are passed
        // by reference. The remaining entries, including SpriteEffects, are passed by value.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCDirect_Deerclops", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)], null), (global::System.Delegate) value);
        // Removing a manipulator through this event resolves the method by the same name and Type
        // array. It therefore withdraws the edit from this target only, not from the identically
        // typed siblings.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCDirect_Deerclops", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)], null), (global::System.Delegate) value);
    }

    /// <summary>
    /// The static target has the same seven-parameter signature as the previous event. If the name
    /// string were mistyped as the sibling's, the manipulator would silently edit the wrong method.
    /// </summary>
    public static event ILContext.Manipulator mfwh_DrawNPCDirect_DeerclopsLeg
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCDirect_DeerclopsLeg", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)], null), (global::System.Delegate) value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCDirect_DeerclopsLeg", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)], null), (global::System.Delegate) value);
    }

    /// <summary>
    /// This is the third static target sharing the seven-parameter signature with by-reference
    /// Vector2, Color and Vector2 entries. As with the two before it, the name string is the only
    /// distinguishing part of the lookup.
    /// </summary>
    public static event ILContext.Manipulator mfwh_DrawNPCDirect_Faeling
    {
        // The Static flag is required here. The three targets of this shape are static, while most
        // drawing targets in this class are instance methods.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCDirect_Faeling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)], null), (global::System.Delegate) value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCDirect_Faeling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)], null), (global::System.Delegate) value);
    }
}
