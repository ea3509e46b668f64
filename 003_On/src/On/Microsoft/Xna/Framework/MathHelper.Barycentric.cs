/*
 * Declares what is needed to detour twelve static float methods of
 * Microsoft.Xna.Framework.MathHelper. Each target gets an orig_ delegate with its exact signature
 * and a hook_ delegate taking that orig_ first, then the same arguments. Subscribing to an event
 * resolves the target by reflection and hands the hook to HookEndpointManager.Add; unsubscribing
 * repeats the lookup and calls Remove. Afterwards a call to the target runs the hook, which may
 * call orig, with the same or changed arguments, or return a value of its own. The
 * IL.Microsoft.Xna.Framework.MathHelper events reuse the hook_ types as generic arguments.
 */
namespace On.Microsoft.Xna.Framework;

using global::MonoMod.RuntimeDetour.HookGen;
using global::System.ComponentModel;
using Microsoft.Xna.Framework;

#pragma warning disable CS0618 // 'type' is obsolete
#pragma warning disable CS0612 // 'type' is obsolete
#pragma warning disable CS1591
#pragma warning disable CS0649

/// <summary>
/// Contains only nested delegate types and static events, no fields, so nothing about active hooks
/// is stored in this class; like its IL counterpart it shadows the framework class, hence the
/// global::-qualified typeof in every accessor.
/// </summary>
public static class MathHelper
{
    /// <summary>
    /// EditorBrowsable(Never) keeps these delegates out of IntelliSense listings while leaving them
    /// public, because a hook still has to name its orig_ type as its first parameter.
    /// orig_Barycentric mirrors the five-float Barycentric signature: three values, then two
    /// amounts.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_Barycentric(float value1, float value2, float value3, float amount1, float amount2);

    /// <summary>
    /// Four values precede the single amount; since every parameter is float, a mix-up in this
    /// order would still compile, so the names are the only guard.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_CatmullRom(float value1, float value2, float value3, float value4, float amount);

    /// <summary>
    /// Clamp's parameters are value, min and max; a hook that forwards them to orig must keep them
    /// in this order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_Clamp(float value, float min, float max);

    /// <summary>
    /// Distance takes two values and returns a float like every delegate here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_Distance(float value1, float value2);

    /// <summary>
    /// Hermite interleaves values and tangents (value1, tangent1, value2, tangent2, amount) instead
    /// of grouping values first as CatmullRom does, so arguments copied positionally between the
    /// two land on the wrong parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_Hermite(float value1, float tangent1, float value2, float tangent2, float amount);

    /// <summary>
    /// Lerp's amount comes last, after the two values it blends between.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_Lerp(float value1, float value2, float amount);

    /// <summary>
    /// Max and Min below have identical signatures: two floats in, one out.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_Max(float value1, float value2);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_Min(float value1, float value2);

    /// <summary>
    /// SmoothStep has the same three-float shape as Lerp.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_SmoothStep(float value1, float value2, float amount);

    /// <summary>
    /// ToDegrees and ToRadians each take one float; their parameter names, radians and degrees,
    /// record the unit of the input.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_ToDegrees(float radians);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_ToRadians(float degrees);

    /// <summary>
    /// WrapAngle takes a single angle and returns one float.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_WrapAngle(float angle);

    /// <summary>
    /// Every hook_ delegate returns the float the original caller will receive. A hook_Barycentric
    /// that returns orig(value1, value2, value3, amount1, amount2) leaves behaviour unchanged;
    /// changing an argument before the call changes only what the original computes from.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_Barycentric(orig_Barycentric orig, float value1, float value2, float value3, float amount1, float amount2);

    /// <summary>
    /// A CatmullRom hook gets the four values and the amount after orig; it could, for instance,
    /// pass amount 0.5 through unchanged and adjust only the result orig returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_CatmullRom(orig_CatmullRom orig, float value1, float value2, float value3, float value4, float amount);

    /// <summary>
    /// Worked case: a hook returning orig(value, min, max * 2), called with 5, 0 and 3, makes the
    /// original code see max 6 instead of 3.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_Clamp(orig_Clamp orig, float value, float min, float max);

    /// <summary>
    /// A hook that returns without invoking orig means the original Distance code does not run for
    /// that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_Distance(orig_Distance orig, float value1, float value2);

    /// <summary>
    /// Hermite hooks receive the interleaved value and tangent arguments in the same order as
    /// orig_Hermite, so forwarding them unchanged is a plain positional call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_Hermite(orig_Hermite orig, float value1, float tangent1, float value2, float tangent2, float amount);

    /// <summary>
    /// For a Lerp hook, forwarding amount unchanged keeps the original result; replacing amount
    /// 0.25 with 0.75 asks the original for a point three quarters of the way instead.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_Lerp(orig_Lerp orig, float value1, float value2, float amount);

    /// <summary>
    /// hook_Max and hook_Min differ only in which orig_ they receive; each must call its own orig
    /// to reach the matching original.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_Max(orig_Max orig, float value1, float value2);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_Min(orig_Min orig, float value1, float value2);

    /// <summary>
    /// SmoothStep hooks take the same three floats as Lerp hooks but receive orig_SmoothStep, so
    /// the two are not interchangeable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_SmoothStep(orig_SmoothStep orig, float value1, float value2, float amount);

    /// <summary>
    /// Example: a ToDegrees hook returning orig(radians) + 1 gives every caller one more than the
    /// original result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_ToDegrees(orig_ToDegrees orig, float radians);

    /// <summary>
    /// ToRadians hooks follow the same pattern with the degrees argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_ToRadians(orig_ToRadians orig, float degrees);

    /// <summary>
    /// WrapAngle hooks receive the angle after orig and may pass a modified angle on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_WrapAngle(orig_WrapAngle orig, float angle);

    /// <summary>
    /// Subscribing resolves the one-float ToRadians overload and registers the hook with
    /// HookEndpointManager.Add; the value passed through is the caller's hook_ delegate itself.
    /// </summary>
    public static event hook_ToRadians ToRadians
    {
        add
        {
            // Add receives the MethodBase from GetMethod together with the hook; the lookup binds
            // exactly one float parameter, matching orig_ToRadians.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToRadians>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("ToRadians", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float)], null), value);
        }
        remove
        {
            // Remove takes the same method and delegate; the lookup here is a copy of the add
            // accessor's, so both must be edited together.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToRadians>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("ToRadians", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float)], null), value);
        }
    }

    /// <summary>
    /// ToDegrees follows the same add/remove pairing, resolving its one-float overload on every
    /// subscription.
    /// </summary>
    public static event hook_ToDegrees ToDegrees
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToDegrees>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("ToDegrees", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float)], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToDegrees>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("ToDegrees", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float)], null), value);
        }
    }

    /// <summary>
    /// Distance resolves the (float, float) overload, matching the two parameters of orig_Distance.
    /// </summary>
    public static event hook_Distance Distance
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Distance>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("Distance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float), typeof(float)], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Distance>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("Distance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float), typeof(float)], null), value);
        }
    }

    /// <summary>
    /// Min and Max events share the (float, float) lookup and differ only in the name string and
    /// the hook_ type.
    /// </summary>
    public static event hook_Min Min
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Min>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("Min", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float), typeof(float)], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Min>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("Min", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float), typeof(float)], null), value);
        }
    }

    public static event hook_Max Max
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Max>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("Max", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float), typeof(float)], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Max>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("Max", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float), typeof(float)], null), value);
        }
    }

    /// <summary>
    /// Clamp resolves three floats in the order value, min, max.
    /// </summary>
    public static event hook_Clamp Clamp
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clamp>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("Clamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float), typeof(float), typeof(float)], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clamp>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("Clamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float), typeof(float), typeof(float)], null), value);
        }
    }

    /// <summary>
    /// Lerp's lookup matches Clamp's apart from the name; both rely on the name to pick the method.
    /// </summary>
    public static event hook_Lerp Lerp
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Lerp>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("Lerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float), typeof(float), typeof(float)], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Lerp>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("Lerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float), typeof(float), typeof(float)], null), value);
        }
    }

    /// <summary>
    /// Barycentric resolves a five-float overload; GetMethod compares the Type[] position by
    /// position, so its length must be five to match orig_Barycentric.
    /// </summary>
    public static event hook_Barycentric Barycentric
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Barycentric>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("Barycentric", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Barycentric>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("Barycentric", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)], null), value);
        }
    }

    /// <summary>
    /// SmoothStep uses the same three-float lookup as Lerp.
    /// </summary>
    public static event hook_SmoothStep SmoothStep
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SmoothStep>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("SmoothStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float), typeof(float), typeof(float)], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SmoothStep>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("SmoothStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float), typeof(float), typeof(float)], null), value);
        }
    }

    /// <summary>
    /// CatmullRom resolves five floats: four values, then an amount.
    /// </summary>
    public static event hook_CatmullRom CatmullRom
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CatmullRom>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("CatmullRom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CatmullRom>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("CatmullRom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)], null), value);
        }
    }

    /// <summary>
    /// Hermite also resolves five floats; since all are float, the order of values and tangents
    /// plays no part in the match.
    /// </summary>
    public static event hook_Hermite Hermite
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Hermite>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("Hermite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Hermite>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("Hermite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)], null), value);
        }
    }

    /// <summary>
    /// WrapAngle is resolved afresh on each add and remove; nothing is cached between calls.
    /// </summary>
    public static event hook_WrapAngle WrapAngle
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WrapAngle>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("WrapAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float)], null), value);
        }
        remove
        {
            // Unsubscribing passes the same lookup and delegate to Remove, undoing the matching
            // Add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WrapAngle>(typeof(global::Microsoft.Xna.Framework.MathHelper).GetMethod("WrapAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float)], null), value);
        }
    }
}
