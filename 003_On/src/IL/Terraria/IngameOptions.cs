/*
 * Exposes each listed static method of Terraria.IngameOptions as a static event that takes an IL
 * manipulator instead of a detour. Subscribing calls HookEndpointManager.Modify, which rewrites
 * the target method's IL. Unsubscribing calls Unmodify with the same key. Each key is a MethodInfo
 * found by reflection from the method name plus an exact parameter-type array. Each key is typed
 * by the matching hook_ delegate from On.Terraria.IngameOptions, so this file depends on those
 * delegate declarations. Nothing is stored here, and every add or remove repeats the reflection
 * lookup.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.Terraria;

/// <summary>
/// Holds no fields. Each event is only a pair of custom accessors, so the list of registered
/// manipulators is kept by HookEndpointManager, not by this class.
/// </summary>
public static class IngameOptions
{
    /// <summary>
    /// A manipulator added here receives an ILContext for the target's body. The eight-entry type
    /// array must list the target's parameters in order (SpriteBatch, string, int, Vector2,
    /// Vector2, float, float, Color), otherwise GetMethod finds no match.
    /// </summary>
    public static event ILContext.Manipulator DrawRightSide
    {
        // Registers the manipulator under the target MethodInfo and the hook_DrawRightSide type.
        // The same delegate instance must later go to remove, or it cannot be matched and
        // detached.
        add
        {
            // Public and NonPublic together let the lookup find the method at either access level.
            // Static limits the search to static methods. The null binder and null modifiers leave
            // the default exact-type matching in place.
            HookEndpointManager.Modify<global::On.Terraria.IngameOptions.hook_DrawRightSide>(typeof(global::Terraria.IngameOptions).GetMethod("DrawRightSide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[8]
            {
            typeof(SpriteBatch),
            typeof(string),
            typeof(int),
            typeof(Vector2),
            typeof(Vector2),
            typeof(float),
            typeof(float),
            typeof(Color)
            }, null), (Delegate)value);
        }
        // Repeats the add lookup exactly, so Unmodify receives the same MethodInfo key. If the
        // type array is edited in only one accessor, remove would look up a different method, or
        // none.
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.IngameOptions.hook_DrawRightSide>(typeof(global::Terraria.IngameOptions).GetMethod("DrawRightSide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[8]
            {
            typeof(SpriteBatch),
            typeof(string),
            typeof(int),
            typeof(Vector2),
            typeof(Vector2),
            typeof(float),
            typeof(float),
            typeof(Color)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Targets a five-parameter signature: SpriteBatch, string, int, float, Color. Unlike
    /// DrawRightSide it has no anchor or offset vectors and only one float.
    /// </summary>
    public static event ILContext.Manipulator DrawValue
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.IngameOptions.hook_DrawValue>(typeof(global::Terraria.IngameOptions).GetMethod("DrawValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[5]
            {
            typeof(SpriteBatch),
            typeof(string),
            typeof(int),
            typeof(float),
            typeof(Color)
            }, null), (Delegate)value);
        }
        // Uses the same five-type lookup as add, so the manipulator is removed from the method it
        // was applied to.
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.IngameOptions.hook_DrawValue>(typeof(global::Terraria.IngameOptions).GetMethod("DrawValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[5]
            {
            typeof(SpriteBatch),
            typeof(string),
            typeof(int),
            typeof(float),
            typeof(Color)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Only this signature contains typeof(float[]). An array type is distinct from typeof(float),
    /// so the sixth entry alone decides whether the nine-parameter lookup matches.
    /// </summary>
    public static event ILContext.Manipulator DrawLeftSide
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.IngameOptions.hook_DrawLeftSide>(typeof(global::Terraria.IngameOptions).GetMethod("DrawLeftSide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[9]
            {
            typeof(SpriteBatch),
            typeof(string),
            typeof(int),
            typeof(Vector2),
            typeof(Vector2),
            typeof(float[]),
            typeof(float),
            typeof(float),
            typeof(float)
            }, null), (Delegate)value);
        }
        // Must repeat the nine-type array exactly, including the float[] entry, so that Unmodify
        // targets the same method as Modify.
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.IngameOptions.hook_DrawLeftSide>(typeof(global::Terraria.IngameOptions).GetMethod("DrawLeftSide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[9]
            {
            typeof(SpriteBatch),
            typeof(string),
            typeof(int),
            typeof(Vector2),
            typeof(Vector2),
            typeof(float[]),
            typeof(float),
            typeof(float),
            typeof(float)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// The last entry is the nested delegate type Terraria.Utils.ColorLerpMethod. The lookup
    /// matches only a method whose fifth parameter is exactly that delegate type.
    /// </summary>
    public static event ILContext.Manipulator DrawValueBar
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.IngameOptions.hook_DrawValueBar>(typeof(global::Terraria.IngameOptions).GetMethod("DrawValueBar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[5]
            {
            typeof(SpriteBatch),
            typeof(float),
            typeof(float),
            typeof(int),
            typeof(global::Terraria.Utils.ColorLerpMethod)
            }, null), (Delegate)value);
        }
        // Mirrors the add lookup, including the ColorLerpMethod entry, so Unmodify resolves the
        // same MethodInfo.
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.IngameOptions.hook_DrawValueBar>(typeof(global::Terraria.IngameOptions).GetMethod("DrawValueBar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[5]
            {
            typeof(SpriteBatch),
            typeof(float),
            typeof(float),
            typeof(int),
            typeof(global::Terraria.Utils.ColorLerpMethod)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// The empty type array asks GetMethod for the overload with no parameters. Passing no array at
    /// all would search by name only.
    /// </summary>
    public static event ILContext.Manipulator Open
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.IngameOptions.hook_Open>(typeof(global::Terraria.IngameOptions).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), (Delegate)value);
        }
        // Uses the same empty-array lookup as add, so the key matches.
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.IngameOptions.hook_Open>(typeof(global::Terraria.IngameOptions).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), (Delegate)value);
        }
    }

    /// <summary>
    /// Two events in this class target the name "Close". Here new Type[0] selects the parameterless
    /// overload. Close_bool passes {bool} to select the one-argument overload.
    /// </summary>
    public static event ILContext.Manipulator Close
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.IngameOptions.hook_Close>(typeof(global::Terraria.IngameOptions).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), (Delegate)value);
        }
        // Must keep the empty type array. Swapping in {bool} would detach from the other Close
        // overload instead.
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.IngameOptions.hook_Close>(typeof(global::Terraria.IngameOptions).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), (Delegate)value);
        }
    }

    /// <summary>
    /// A C# class cannot hold two events both named Close, so this one carries a suffix. Its lookup
    /// still uses the method name "Close", with typeof(bool) choosing that overload.
    /// </summary>
    public static event ILContext.Manipulator Close_bool
    {
        // Keyed by hook_Close_bool rather than hook_Close, so its registrations stay separate from
        // those of the parameterless Close event.
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.IngameOptions.hook_Close_bool>(typeof(global::Terraria.IngameOptions).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1]
            {
            typeof(bool)
            }, null), (Delegate)value);
        }
        // Mirrors the add lookup, name "Close" with a single bool, so Unmodify targets the bool
        // overload.
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.IngameOptions.hook_Close_bool>(typeof(global::Terraria.IngameOptions).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1]
            {
            typeof(bool)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// The target is static, per the Static flag, yet its first parameter is a Terraria.Main. That
    /// instance therefore arrives as an ordinary argument, not as the method's receiver.
    /// </summary>
    public static event ILContext.Manipulator Draw
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.IngameOptions.hook_Draw>(typeof(global::Terraria.IngameOptions).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2]
            {
            typeof(global::Terraria.Main),
            typeof(SpriteBatch)
            }, null), (Delegate)value);
        }
        // Repeats the two-type lookup (Main, SpriteBatch) so that removal matches registration.
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.IngameOptions.hook_Draw>(typeof(global::Terraria.IngameOptions).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2]
            {
            typeof(global::Terraria.Main),
            typeof(SpriteBatch)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Like Open, this selects a parameterless static method through an empty type array.
    /// </summary>
    public static event ILContext.Manipulator MouseOver
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.IngameOptions.hook_MouseOver>(typeof(global::Terraria.IngameOptions).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), (Delegate)value);
        }
        // Uses the same empty-array lookup as add, so the key is identical.
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.IngameOptions.hook_MouseOver>(typeof(global::Terraria.IngameOptions).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), (Delegate)value);
        }
    }

    /// <summary>
    /// The parameter order is int, Vector2, Vector2, int. The two int entries sit at both ends, so
    /// reordering the array would match no method, or a different one.
    /// </summary>
    public static event ILContext.Manipulator GetExpectedRectangleForNotification
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.IngameOptions.hook_GetExpectedRectangleForNotification>(typeof(global::Terraria.IngameOptions).GetMethod("GetExpectedRectangleForNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[4]
            {
            typeof(int),
            typeof(Vector2),
            typeof(Vector2),
            typeof(int)
            }, null), (Delegate)value);
        }
        // Mirrors the four-type add lookup so that Unmodify receives the same MethodInfo.
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.IngameOptions.hook_GetExpectedRectangleForNotification>(typeof(global::Terraria.IngameOptions).GetMethod("GetExpectedRectangleForNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[4]
            {
            typeof(int),
            typeof(Vector2),
            typeof(Vector2),
            typeof(int)
            }, null), (Delegate)value);
        }
    }
}
