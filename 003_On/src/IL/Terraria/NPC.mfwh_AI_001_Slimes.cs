/*
 * Lets callers rewrite the IL of selected Terraria.NPC methods by subscribing an
 * ILContext.Manipulator to a static event. Each add accessor finds the target method on
 * global::Terraria.NPC by reflection, using its name, binding flags and an exact parameter-type
 * array. It then passes that method and the manipulator to HookEndpointManager.Modify, with the
 * On.Terraria.NPC hook delegate of the same name as the generic argument. Each remove accessor
 * repeats the same lookup and calls Unmodify. The events keep no state of their own:
 * HookEndpointManager holds the registrations, so detaching needs the same delegate instance that
 * was attached.
 */
namespace IL.Terraria;

public static partial class NPC
{
    /// <summary>
    /// Attaching with += runs add with the manipulator as value, and detaching with -= runs remove.
    /// The manipulator is an ILContext.Manipulator, which receives an ILContext for
    /// mfwh_AI_001_Slimes and edits its instructions. The empty Type array means only an overload
    /// of that name that takes no arguments can match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_001_Slimes
    {
        // The reflection lookup runs again on every subscription rather than being cached, so each
        // added manipulator causes its own GetMethod call and its own Modify registration.
        add
        {
            // typeof uses global::Terraria.NPC because inside namespace IL.Terraria a bare
            // Terraria.NPC would resolve to IL.Terraria.NPC, this class. The flags combine
            // NonPublic and Public with Instance, so access level does not matter, but a static
            // method of this name would be missed.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_001_Slimes>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_001_Slimes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        // Removal has to resolve the same MethodInfo as add, so the name, flags and parameter
        // types here are kept identical. Changing only one side would make Unmodify address a
        // different method, or none.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_001_Slimes>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_001_Slimes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Targets the parameterless instance method mfwh_AI_001_SetRainbowSlimeColor. The generic
    /// argument hook_mfwh_AI_001_SetRainbowSlimeColor has to be the On delegate for this same
    /// method, because Modify is typed by it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_001_SetRainbowSlimeColor
    {
        add
        {
            // As with the other instance lookups, the empty Type array rules out every overload
            // that has parameters.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_001_SetRainbowSlimeColor>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_001_SetRainbowSlimeColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_001_SetRainbowSlimeColor>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_001_SetRainbowSlimeColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// The parameter array here holds typeof(bool), so only the instance overload of
    /// mfwh_AI_001_Slimes_GenerateItemInsideBody that takes exactly one bool matches. For example,
    /// a (bool) signature is found, while (), (int) or (bool, bool) are not, because GetMethod
    /// compares the full parameter list in order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_001_Slimes_GenerateItemInsideBody
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_001_Slimes_GenerateItemInsideBody>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_001_Slimes_GenerateItemInsideBody", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        remove
        {
            // Unmodify gets the same single-bool signature as Modify, so the manipulator is
            // detached from the same overload it was attached to.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_001_Slimes_GenerateItemInsideBody>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_001_Slimes_GenerateItemInsideBody", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
    }
    /// <summary>
    /// Targets the parameterless instance method mfwh_AI_110_Betsy, using the same add and remove
    /// pattern as the events above.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_110_Betsy
    {
        add
        {
            // The trailing null argument of GetMethod is the parameter-modifier array. It is left
            // empty, so only the Type array decides which overload is picked.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_110_Betsy>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_110_Betsy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_110_Betsy>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_110_Betsy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Unlike most events here, this lookup uses BindingFlags.Static, so it can only find a static
    /// mfwh_AI_FindNearbyBook. With Instance in its place GetMethod would skip a static method and
    /// find nothing. The expected signature is (Point, int, int, ref/out Point, bool, bool).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_FindNearbyBook
    {
        add
        {
            // MakeByRefType turns Point into Point&, which is how reflection represents a ref or
            // out parameter. A plain typeof(Point) in the fourth slot would not match a
            // by-reference parameter. Reflection cannot tell ref from out, so either declaration
            // matches.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_FindNearbyBook>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_FindNearbyBook", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(bool), typeof(bool) }, null), value);
        }
        remove
        {
            // The remove side also carries Static and the by-ref Point in the fourth position.
            // Dropping either would leave Unmodify pointing at a different method than the one
            // Modify hooked.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_FindNearbyBook>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_FindNearbyBook", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(bool), typeof(bool) }, null), value);
        }
    }
    /// <summary>
    /// Targets the parameterless instance method mfwh_AI_026_Unicorns. Attaching several
    /// manipulators to this event registers each one separately against the same method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_026_Unicorns
    {
        add
        {
            // Modify takes the MethodInfo as the method to edit and value as the edit. The
            // hook_mfwh_AI_026_Unicorns type argument ties the registration to the On delegate of
            // the same name.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_026_Unicorns>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_026_Unicorns", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_026_Unicorns>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_026_Unicorns", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Targets the parameterless instance method mfwh_AI_107_ImprovedWalkers, using the same
    /// name-plus-empty-signature lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_107_ImprovedWalkers
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_107_ImprovedWalkers>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_107_ImprovedWalkers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            // Detaching with -= must pass the delegate instance that was attached. A new lambda
            // with the same body is a different delegate and would not match the stored
            // registration.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_107_ImprovedWalkers>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_107_ImprovedWalkers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Targets the parameterless instance method mfwh_AI_084_LunaticCultist. Its lookup differs
    /// from the others only in the method name and hook type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_084_LunaticCultist
    {
        add
        {
            // The string passed to GetMethod is compared with the declared method name, including
            // case. A spelling that differs from the method on Terraria.NPC finds nothing.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_084_LunaticCultist>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_084_LunaticCultist", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_084_LunaticCultist>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_084_LunaticCultist", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Targets the parameterless instance method mfwh_AI_108_DivingFlyer, with Instance rather than
    /// Static in the flags.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_108_DivingFlyer
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_108_DivingFlyer>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_108_DivingFlyer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_108_DivingFlyer>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_108_DivingFlyer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Targets the parameterless instance method mfwh_AI_109_DarkMage, using the same add and
    /// remove pairing as the other events.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_109_DarkMage
    {
        add
        {
            // Every call to add passes a freshly resolved MethodInfo. The repeated lookups give
            // the same result as long as Terraria.NPC has a single matching method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_109_DarkMage>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_109_DarkMage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_109_DarkMage>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_109_DarkMage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Targets the parameterless instance method mfwh_AI_111_DD2LightningBug. Like the others, it
    /// adds no logic beyond resolving the method and forwarding the manipulator.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_111_DD2LightningBug
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_111_DD2LightningBug>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_111_DD2LightningBug", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_111_DD2LightningBug>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_111_DD2LightningBug", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// The single typeof(Rectangle) entry selects the instance overload of mfwh_ReflectProjectiles
    /// that takes one Rectangle by value. A ref Rectangle parameter would need MakeByRefType here,
    /// as mfwh_TweakSwingStats uses.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ReflectProjectiles
    {
        add
        {
            // Rectangle is referenced through global::Microsoft.Xna.Framework, the same namespace
            // the Point and Vector2 parameters in this class come from.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_ReflectProjectiles>(typeof(global::Terraria.NPC).GetMethod("mfwh_ReflectProjectiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_ReflectProjectiles>(typeof(global::Terraria.NPC).GetMethod("mfwh_ReflectProjectiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
        }
    }
    /// <summary>
    /// Selects the instance overload of mfwh_CanReflectProjectile that takes one
    /// Terraria.Projectile. The global:: prefix again keeps Terraria from resolving to IL.Terraria.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CanReflectProjectile
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_CanReflectProjectile>(typeof(global::Terraria.NPC).GetMethod("mfwh_CanReflectProjectile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_CanReflectProjectile>(typeof(global::Terraria.NPC).GetMethod("mfwh_CanReflectProjectile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
        }
    }
    /// <summary>
    /// Both entries use MakeByRefType, so this matches an instance
    /// mfwh_BloodNautilus_GetMouthPositionAndRotation whose two parameters are both ref or out
    /// Vector2. If either entry were a plain typeof(Vector2), GetMethod would find nothing.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_BloodNautilus_GetMouthPositionAndRotation
    {
        add
        {
            // The order of the two Vector2& entries follows the order of the declared parameters.
            // Since both have the same type, swapping them here would change nothing.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_BloodNautilus_GetMouthPositionAndRotation>(typeof(global::Terraria.NPC).GetMethod("mfwh_BloodNautilus_GetMouthPositionAndRotation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_BloodNautilus_GetMouthPositionAndRotation>(typeof(global::Terraria.NPC).GetMethod("mfwh_BloodNautilus_GetMouthPositionAndRotation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
        }
    }
    /// <summary>
    /// mfwh_ReflectProjectile has the same single Projectile parameter as
    /// mfwh_CanReflectProjectile. Only the name string and hook type separate the two events, so
    /// each addresses its own method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ReflectProjectile
    {
        add
        {
            // The hook type hook_mfwh_ReflectProjectile differs from
            // hook_mfwh_CanReflectProjectile even though the parameter lists agree, so the two
            // registrations stay apart.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_ReflectProjectile>(typeof(global::Terraria.NPC).GetMethod("mfwh_ReflectProjectile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_ReflectProjectile>(typeof(global::Terraria.NPC).GetMethod("mfwh_ReflectProjectile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
        }
    }
    /// <summary>
    /// Selects the instance overload of mfwh_GetShootingFrame with one float parameter. A double or
    /// int overload of the same name would not match, because the types are compared exactly.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetShootingFrame
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_GetShootingFrame>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetShootingFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_GetShootingFrame>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetShootingFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
    }
    /// <summary>
    /// The five typeof(int) entries require exactly five int parameters. For example, an overload
    /// of mfwh_GetSwingStats with four or six ints, or with a long in any slot, is not selected.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetSwingStats
    {
        add
        {
            // This lookup names no by-ref types, so a matching method must take all five ints by
            // value.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_GetSwingStats>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetSwingStats", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_GetSwingStats>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetSwingStats", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
    }
    /// <summary>
    /// Matches an instance mfwh_TweakSwingStats taking three ints followed by a ref or out
    /// Rectangle. Only the fourth entry uses MakeByRefType, which mirrors which parameter is passed
    /// by reference.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TweakSwingStats
    {
        add
        {
            // The by-ref Rectangle has to stay in the last slot. Moving MakeByRefType to another
            // entry would describe a different signature.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_TweakSwingStats>(typeof(global::Terraria.NPC).GetMethod("mfwh_TweakSwingStats", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType() }, null), value);
        }
        remove
        {
            // Unmodify repeats the three-int, Rectangle& list unchanged so that it releases the
            // hook on the same method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_TweakSwingStats>(typeof(global::Terraria.NPC).GetMethod("mfwh_TweakSwingStats", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType() }, null), value);
        }
    }
    /// <summary>
    /// Targets the parameterless instance method mfwh_UsesPartyHat. The return type is not part of
    /// the lookup, so only name and parameters decide the match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UsesPartyHat
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_UsesPartyHat>(typeof(global::Terraria.NPC).GetMethod("mfwh_UsesPartyHat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_UsesPartyHat>(typeof(global::Terraria.NPC).GetMethod("mfwh_UsesPartyHat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Targets the parameterless instance method mfwh_GetPartyHatColor, using the same name-only
    /// resolution as mfwh_UsesPartyHat.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetPartyHatColor
    {
        add
        {
            // Because GetMethod ignores return types, two methods with this name and no parameters
            // could not both exist in C#. So one name plus an empty array identifies one method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_GetPartyHatColor>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetPartyHatColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_GetPartyHatColor>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetPartyHatColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Targets the parameterless instance method mfwh_SetFrameSize, through the same Modify and
    /// Unmodify pair as the rest of the class.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SetFrameSize
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_SetFrameSize>(typeof(global::Terraria.NPC).GetMethod("mfwh_SetFrameSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_SetFrameSize>(typeof(global::Terraria.NPC).GetMethod("mfwh_SetFrameSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Targets the parameterless instance method mfwh_RedHatSkeletronAdjustmentsEnabled. Its add
    /// and remove differ from the neighbouring events only in name and hook type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RedHatSkeletronAdjustmentsEnabled
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_RedHatSkeletronAdjustmentsEnabled>(typeof(global::Terraria.NPC).GetMethod("mfwh_RedHatSkeletronAdjustmentsEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_RedHatSkeletronAdjustmentsEnabled>(typeof(global::Terraria.NPC).GetMethod("mfwh_RedHatSkeletronAdjustmentsEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Targets the parameterless instance mfwh_FindFrame. The static mfwh_FindFrame_* methods below
    /// are separate events with their own lookups and hook types.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_FindFrame
    {
        add
        {
            // Instance is used here, while the following mfwh_FindFrame_FromSequence and the
            // Deerclops frame lookups use Static. Each flag has to match how the target method is
            // declared.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_FindFrame>(typeof(global::Terraria.NPC).GetMethod("mfwh_FindFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_FindFrame>(typeof(global::Terraria.NPC).GetMethod("mfwh_FindFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Static lookup for mfwh_FindFrame_FromSequence taking an int and an int array. typeof(int[])
    /// names a single-dimensional array type, which is distinct from int and from a by-ref int. A
    /// params int[] parameter still matches, since it is declared as int[].
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_FindFrame_FromSequence
    {
        add
        {
            // Because the flags include Static but not Instance, an instance method with this name
            // and (int, int[]) would not be found.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_FindFrame_FromSequence>(typeof(global::Terraria.NPC).GetMethod("mfwh_FindFrame_FromSequence", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int[]) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_FindFrame_FromSequence>(typeof(global::Terraria.NPC).GetMethod("mfwh_FindFrame_FromSequence", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int[]) }, null), value);
        }
    }
    /// <summary>
    /// Static lookup for mfwh_FindFrame_Deerclops_GetAttack1Frame with one int parameter. Its two
    /// siblings below use the same signature and differ only in name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_FindFrame_Deerclops_GetAttack1Frame
    {
        add
        {
            // The int is matched by value. A method taking ref int would need
            // typeof(int).MakeByRefType() instead.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_FindFrame_Deerclops_GetAttack1Frame>(typeof(global::Terraria.NPC).GetMethod("mfwh_FindFrame_Deerclops_GetAttack1Frame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_FindFrame_Deerclops_GetAttack1Frame>(typeof(global::Terraria.NPC).GetMethod("mfwh_FindFrame_Deerclops_GetAttack1Frame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
        }
    }
    /// <summary>
    /// Static lookup for mfwh_FindFrame_Deerclops_GetAttack2Frame with one int. The hook type
    /// hook_mfwh_FindFrame_Deerclops_GetAttack2Frame keeps it apart from the Attack1 and Attack3
    /// registrations.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_FindFrame_Deerclops_GetAttack2Frame
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_FindFrame_Deerclops_GetAttack2Frame>(typeof(global::Terraria.NPC).GetMethod("mfwh_FindFrame_Deerclops_GetAttack2Frame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        remove
        {
            // Unmodify resolves the same static (int) method as Modify, so detaching here leaves
            // the Attack1 and Attack3 hooks untouched.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_FindFrame_Deerclops_GetAttack2Frame>(typeof(global::Terraria.NPC).GetMethod("mfwh_FindFrame_Deerclops_GetAttack2Frame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
        }
    }
    /// <summary>
    /// Static lookup for mfwh_FindFrame_Deerclops_GetAttack3Frame with one int, the last of the
    /// three frame lookups that share this signature.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_FindFrame_Deerclops_GetAttack3Frame
    {
        add
        {
            // As with the other two, a manipulator attached here edits only
            // mfwh_FindFrame_Deerclops_GetAttack3Frame. To cover all three, it must be added to
            // each event separately.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_FindFrame_Deerclops_GetAttack3Frame>(typeof(global::Terraria.NPC).GetMethod("mfwh_FindFrame_Deerclops_GetAttack3Frame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_FindFrame_Deerclops_GetAttack3Frame>(typeof(global::Terraria.NPC).GetMethod("mfwh_FindFrame_Deerclops_GetAttack3Frame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
        }
    }
}
