/*
 * Declares, for each hooked static method of Terraria.IngameOptions, a delegate pair and a static
 * event for detouring it. Each orig_ delegate copies the target's signature. Each hook_ delegate
 * takes an orig_ delegate first, then the same arguments, and returns the same type. Adding a
 * hook_ delegate to an event calls HookEndpointManager.Add with the target's MethodInfo, found by
 * name and exact parameter types. Removing it calls Remove with the same key. The hook_ types also
 * serve as keys for the IL events in the IL.Terraria namespace.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.Terraria;

/// <summary>
/// Stores no state. Registered hooks are held by HookEndpointManager, and each accessor repeats the
/// reflection lookup on every call.
/// </summary>
public static class IngameOptions
{
    /// <summary>
    /// The attribute hides the delegate from editor completion lists. This pair has the shape of a
    /// static constructor: no parameters and no result, and the hook takes only orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// Invoking orig runs the next registered hook, or the original body when none is left, with
    /// whatever arguments the hook supplies.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_DrawRightSide(SpriteBatch sb, string txt, int i, Vector2 anchor, Vector2 offset, float scale, float colorScale, Color over);

    /// <summary>
    /// A hook must return a bool. It can pass on orig's result, replace it, or skip calling orig,
    /// in which case the original body does not run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_DrawRightSide(orig_DrawRightSide orig, SpriteBatch sb, string txt, int i, Vector2 anchor, Vector2 offset, float scale, float colorScale, Color over);

    /// <summary>
    /// Same parameters as the hook below, minus orig. The bool result flows back through any hooks
    /// registered before this one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_DrawValue(SpriteBatch sb, string txt, int i, float scale, Color over);

    /// <summary>
    /// A hook may change txt, scale or over before forwarding them to orig. This alters what the
    /// original method draws without touching its code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_DrawValue(orig_DrawValue orig, SpriteBatch sb, string txt, int i, float scale, Color over);

    /// <summary>
    /// The scales array is a reference type. Elements written by the original method are visible to
    /// the hook after orig returns, and the reverse holds too.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_DrawLeftSide(SpriteBatch sb, string txt, int i, Vector2 anchor, Vector2 offset, float[] scales, float minscale, float maxscale, float scalespeed);

    /// <summary>
    /// Because scales is shared by reference, a hook that reads scales[i] after calling orig sees
    /// any values the original wrote during that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_DrawLeftSide(orig_DrawLeftSide orig, SpriteBatch sb, string txt, int i, Vector2 anchor, Vector2 offset, float[] scales, float minscale, float maxscale, float scalespeed);

    /// <summary>
    /// The only pair here that returns float. A hook has to produce a float, from orig or its own
    /// value, for the caller to use.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_DrawValueBar(SpriteBatch sb, float scale, float perc, int lockState, global::Terraria.Utils.ColorLerpMethod colorMethod);

    /// <summary>
    /// Both lockState and colorMethod reach orig exactly as the hook passes them. A hook could swap
    /// colorMethod for its own ColorLerpMethod before calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_DrawValueBar(orig_DrawValueBar orig, SpriteBatch sb, float scale, float perc, int lockState, global::Terraria.Utils.ColorLerpMethod colorMethod);

    /// <summary>
    /// Takes nothing and returns nothing, so a hook's only effect on Open is whether it calls orig,
    /// and what it does before and after.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Open();

    /// <summary>
    /// Leaving out the orig() call inside a hook stops the original Open from running.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Open(orig_Open orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Close();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Close(orig_Close orig);

    /// <summary>
    /// Matches the Close overload that takes one bool. It is kept separate from orig_Close so that
    /// each overload has its own delegate type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Close_bool(bool quiet);

    /// <summary>
    /// A hook can pass orig a different quiet value than it received, changing how the original
    /// Close(bool) runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Close_bool(orig_Close_bool orig, bool quiet);

    /// <summary>
    /// mainInstance is a plain argument of a static method, so hooks receive it and forward it to
    /// orig like any other parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Draw(global::Terraria.Main mainInstance, SpriteBatch sb);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Draw(orig_Draw orig, global::Terraria.Main mainInstance, SpriteBatch sb);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_MouseOver();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_MouseOver(orig_MouseOver orig);

    /// <summary>
    /// Returns a Rectangle struct by value. A hook can return orig's rectangle after changing it,
    /// or build its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Rectangle orig_GetExpectedRectangleForNotification(int itemIndex, Vector2 anchor, Vector2 offset, int areaWidth);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Rectangle hook_GetExpectedRectangleForNotification(orig_GetExpectedRectangleForNotification orig, int itemIndex, Vector2 anchor, Vector2 offset, int areaWidth);

    /// <summary>
    /// The event's delegate type is hook_DrawRightSide, so a subscriber gets orig plus the eight
    /// target arguments and must return bool.
    /// </summary>
    public static event hook_DrawRightSide DrawRightSide
    {
        // Add receives the hook_ type, the MethodInfo found by name and the eight parameter types,
        // and the subscriber cast to Delegate.
        add => HookEndpointManager.Add<hook_DrawRightSide>(typeof(global::Terraria.IngameOptions).GetMethod("DrawRightSide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[8]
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
        // Remove needs the same delegate instance that was added. Its lookup array must equal the
        // add array, or the key would differ.
        remove => HookEndpointManager.Remove<hook_DrawRightSide>(typeof(global::Terraria.IngameOptions).GetMethod("DrawRightSide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[8]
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

    /// <summary>
    /// A subscriber gets orig_DrawValue and the five target arguments. The reflected signature is
    /// SpriteBatch, string, int, float, Color.
    /// </summary>
    public static event hook_DrawValue DrawValue
    {
        add => HookEndpointManager.Add<hook_DrawValue>(typeof(global::Terraria.IngameOptions).GetMethod("DrawValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[5]
        {
            typeof(SpriteBatch),
            typeof(string),
            typeof(int),
            typeof(float),
            typeof(Color)
        }, null), (Delegate)value);
        // Mirrors the add lookup so that Remove detaches the hook from the same method.
        remove => HookEndpointManager.Remove<hook_DrawValue>(typeof(global::Terraria.IngameOptions).GetMethod("DrawValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[5]
        {
            typeof(SpriteBatch),
            typeof(string),
            typeof(int),
            typeof(float),
            typeof(Color)
        }, null), (Delegate)value);
    }

    /// <summary>
    /// Its lookup includes typeof(float[]) as the sixth parameter. Without that exact array type,
    /// GetMethod would match nothing.
    /// </summary>
    public static event hook_DrawLeftSide DrawLeftSide
    {
        add => HookEndpointManager.Add<hook_DrawLeftSide>(typeof(global::Terraria.IngameOptions).GetMethod("DrawLeftSide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[9]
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
        // Repeats the nine-type array exactly, so Remove uses the same MethodInfo key as Add.
        remove => HookEndpointManager.Remove<hook_DrawLeftSide>(typeof(global::Terraria.IngameOptions).GetMethod("DrawLeftSide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[9]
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

    /// <summary>
    /// The fifth parameter type is Terraria.Utils.ColorLerpMethod. The hook returns float, matching
    /// DrawValueBar.
    /// </summary>
    public static event hook_DrawValueBar DrawValueBar
    {
        add => HookEndpointManager.Add<hook_DrawValueBar>(typeof(global::Terraria.IngameOptions).GetMethod("DrawValueBar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[5]
        {
            typeof(SpriteBatch),
            typeof(float),
            typeof(float),
            typeof(int),
            typeof(global::Terraria.Utils.ColorLerpMethod)
        }, null), (Delegate)value);
        // Mirrors the add lookup, including ColorLerpMethod, so removal finds the same method.
        remove => HookEndpointManager.Remove<hook_DrawValueBar>(typeof(global::Terraria.IngameOptions).GetMethod("DrawValueBar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[5]
        {
            typeof(SpriteBatch),
            typeof(float),
            typeof(float),
            typeof(int),
            typeof(global::Terraria.Utils.ColorLerpMethod)
        }, null), (Delegate)value);
    }

    /// <summary>
    /// The empty type array selects the parameterless overload of Open.
    /// </summary>
    public static event hook_Open Open
    {
        add => HookEndpointManager.Add<hook_Open>(typeof(global::Terraria.IngameOptions).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), (Delegate)value);
        // Uses the same empty-array lookup as add, so the key matches.
        remove => HookEndpointManager.Remove<hook_Open>(typeof(global::Terraria.IngameOptions).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), (Delegate)value);
    }

    /// <summary>
    /// This one and Close_bool both target the name "Close". Here Type[0] selects the parameterless
    /// overload.
    /// </summary>
    public static event hook_Close Close
    {
        add => HookEndpointManager.Add<hook_Close>(typeof(global::Terraria.IngameOptions).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), (Delegate)value);
        // Must keep Type[0]. Using {bool} would remove the hook from the other Close overload
        // instead.
        remove => HookEndpointManager.Remove<hook_Close>(typeof(global::Terraria.IngameOptions).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), (Delegate)value);
    }

    /// <summary>
    /// Its lookup uses the method name "Close" with a single typeof(bool), so it binds to
    /// Close(bool). The suffix exists only because two events cannot share the name Close.
    /// </summary>
    public static event hook_Close_bool Close_bool
    {
        add => HookEndpointManager.Add<hook_Close_bool>(typeof(global::Terraria.IngameOptions).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1]
        {
            typeof(bool)
        }, null), (Delegate)value);
        // Mirrors the add lookup, "Close" with a bool, so Remove targets the same overload.
        remove => HookEndpointManager.Remove<hook_Close_bool>(typeof(global::Terraria.IngameOptions).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1]
        {
            typeof(bool)
        }, null), (Delegate)value);
    }

    /// <summary>
    /// Its lookup array is {Main, SpriteBatch}, in the same order as the hook_Draw parameters that
    /// follow orig.
    /// </summary>
    public static event hook_Draw Draw
    {
        add => HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.IngameOptions).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2]
        {
            typeof(global::Terraria.Main),
            typeof(SpriteBatch)
        }, null), (Delegate)value);
        // Repeats the two-type lookup so that Remove uses the add key.
        remove => HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.IngameOptions).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2]
        {
            typeof(global::Terraria.Main),
            typeof(SpriteBatch)
        }, null), (Delegate)value);
    }

    /// <summary>
    /// The empty type array selects the parameterless MouseOver.
    /// </summary>
    public static event hook_MouseOver MouseOver
    {
        add => HookEndpointManager.Add<hook_MouseOver>(typeof(global::Terraria.IngameOptions).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), (Delegate)value);
        // Uses the same lookup as add, so the hook detaches from the same method.
        remove => HookEndpointManager.Remove<hook_MouseOver>(typeof(global::Terraria.IngameOptions).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0], null), (Delegate)value);
    }

    /// <summary>
    /// The lookup order is int, Vector2, Vector2, int, matching the parameters of
    /// orig_GetExpectedRectangleForNotification.
    /// </summary>
    public static event hook_GetExpectedRectangleForNotification GetExpectedRectangleForNotification
    {
        add => HookEndpointManager.Add<hook_GetExpectedRectangleForNotification>(typeof(global::Terraria.IngameOptions).GetMethod("GetExpectedRectangleForNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[4]
        {
            typeof(int),
            typeof(Vector2),
            typeof(Vector2),
            typeof(int)
        }, null), (Delegate)value);
        // Mirrors the four-type add lookup so that Remove receives an identical MethodInfo.
        remove => HookEndpointManager.Remove<hook_GetExpectedRectangleForNotification>(typeof(global::Terraria.IngameOptions).GetMethod("GetExpectedRectangleForNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[4]
        {
            typeof(int),
            typeof(Vector2),
            typeof(Vector2),
            typeof(int)
        }, null), (Delegate)value);
    }
}
