/*
 * Exposes IL-editing hooks for twelve static float methods of Microsoft.Xna.Framework.MathHelper
 * through C# events. Subscribing an ILContext.Manipulator to an event resolves the target method
 * by reflection and hands the manipulator to MonoMod's HookEndpointManager.Modify, which lets it
 * rewrite that method's IL. Unsubscribing resolves the same method and calls Unmodify with the
 * same delegate. No state is kept here: every add and remove repeats the reflection lookup, and
 * any record of registered manipulators lives in HookEndpointManager. Each event uses the
 * same-named hook delegate type of On.Microsoft.Xna.Framework.MathHelper as its generic argument,
 * so both classes list matching methods and signatures.
 */
namespace IL.Microsoft.Xna.Framework;

using global::MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;

#pragma warning disable CS0618 // 'type' is obsolete
#pragma warning disable CS0612 // 'type' is obsolete
#pragma warning disable CS1591
#pragma warning disable CS0649

/// <summary>
/// Shares its simple name with the framework class it targets, so inside this class an unqualified
/// MathHelper means this class itself; every reference to the real one is therefore written as
/// global::Microsoft.Xna.Framework.MathHelper, and new members must do the same.
/// </summary>
public static class MathHelper
{
    /// <summary>
    /// Takes an ILContext.Manipulator rather than a replacement method: the subscriber receives the
    /// target's IL context and edits its instructions, so the change lives inside the ToRadians
    /// body instead of around its call.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ToRadians
    {
        add
        {
            // GetMethod matches on the name, the Static flag and the exact parameter-type array,
            // with a null binder and no modifiers; Public and NonPublic are both set so the lookup
            // succeeds whatever the target's visibility. Here the array is a single float.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.MathHelper.hook_ToRadians>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("ToRadians", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float)], null), value);
        }
        remove
        {
            // Removal repeats the add accessor's lookup word for word; if the two ever resolved
            // different overloads, Unmodify would be asked about a method the manipulator was
            // never given to, so edit both accessors together.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.MathHelper.hook_ToRadians>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("ToRadians", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float)], null), value);
        }
    }

    /// <summary>
    /// Resolves the one-float ToDegrees overload; its generic argument hook_ToDegrees has the same
    /// single float parameter after orig, so the two stay aligned.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ToDegrees
    {
        add
        {
            // The delegate passed to Modify is the subscriber's value unchanged; this class wraps
            // nothing and keeps no list of its own.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.MathHelper.hook_ToDegrees>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("ToDegrees", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float)], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.MathHelper.hook_ToDegrees>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("ToDegrees", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float)], null), value);
        }
    }

    /// <summary>
    /// Distance is resolved by the two-float array (float, float); an overload with other parameter
    /// types would not match, because GetMethod compares each position exactly.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Distance
    {
        add
        {
            // Each subscription repeats this reflection call; nothing is cached between add and
            // remove or across events.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.MathHelper.hook_Distance>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("Distance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float), typeof(float)], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.MathHelper.hook_Distance>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("Distance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float), typeof(float)], null), value);
        }
    }

    /// <summary>
    /// Min and Max share the (float, float) parameter array, so their lookups differ only in the
    /// name string; when copying one block to make another, change the name and the hook_ generic
    /// argument together.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Min
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.MathHelper.hook_Min>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("Min", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float), typeof(float)], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.MathHelper.hook_Min>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("Min", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float), typeof(float)], null), value);
        }
    }

    /// <summary>
    /// Max mirrors Min exactly apart from the method name and the hook_Max type argument.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Max
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.MathHelper.hook_Max>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("Max", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float), typeof(float)], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.MathHelper.hook_Max>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("Max", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float), typeof(float)], null), value);
        }
    }

    /// <summary>
    /// Clamp resolves a three-float overload whose parameters are value, min and max in that order,
    /// matching hook_Clamp after its orig argument.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Clamp
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.MathHelper.hook_Clamp>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("Clamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float), typeof(float), typeof(float)], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.MathHelper.hook_Clamp>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("Clamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float), typeof(float), typeof(float)], null), value);
        }
    }

    /// <summary>
    /// Lerp also takes three floats, value1, value2 and amount; its lookup is identical to Clamp's
    /// apart from the name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Lerp
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.MathHelper.hook_Lerp>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("Lerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float), typeof(float), typeof(float)], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.MathHelper.hook_Lerp>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("Lerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float), typeof(float), typeof(float)], null), value);
        }
    }

    /// <summary>
    /// Barycentric takes five floats, three values then two amounts, the longest parameter list
    /// here together with CatmullRom and Hermite; all three use the same five-float array, so only
    /// the name tells them apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Barycentric
    {
        add
        {
            // The collection expression [typeof(float), ...] builds the Type[] that GetMethod
            // expects; its length must equal the parameter count, here five.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.MathHelper.hook_Barycentric>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("Barycentric", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.MathHelper.hook_Barycentric>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("Barycentric", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)], null), value);
        }
    }

    /// <summary>
    /// SmoothStep uses the same three-float shape as Lerp: value1, value2 and amount.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SmoothStep
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.MathHelper.hook_SmoothStep>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("SmoothStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float), typeof(float), typeof(float)], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.MathHelper.hook_SmoothStep>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("SmoothStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float), typeof(float), typeof(float)], null), value);
        }
    }

    /// <summary>
    /// CatmullRom resolves the five-float overload taking four values and one amount.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CatmullRom
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.MathHelper.hook_CatmullRom>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("CatmullRom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.MathHelper.hook_CatmullRom>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("CatmullRom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)], null), value);
        }
    }

    /// <summary>
    /// Hermite resolves the five-float overload whose parameters interleave values and tangents;
    /// the type array cannot express that order, since all five are float, so only the name selects
    /// it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Hermite
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.MathHelper.hook_Hermite>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("Hermite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.MathHelper.hook_Hermite>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("Hermite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)], null), value);
        }
    }

    /// <summary>
    /// WrapAngle is the last one-float target; like the others it is resolved afresh on each add
    /// and remove.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator WrapAngle
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.MathHelper.hook_WrapAngle>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("WrapAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float)], null), value);
        }
        remove
        {
            // Removal goes through Unmodify with the same method lookup and generic argument as
            // the add accessor above, so a change to either accessor's arguments must be made in
            // both.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.MathHelper.hook_WrapAngle>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("WrapAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float)], null), value);
        }
    }
}
