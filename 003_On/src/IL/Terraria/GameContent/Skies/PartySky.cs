/*
 * Exposes one event for each member of the party sky type, plus one for its nested balloon type,
 * so IL manipulators can be attached to or detached from that member's compiled body. Each add
 * accessor finds the target by reflection and passes the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify, so
 * a manipulator has to be removed through the same event it was added to.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using HookedSky = Terraria.GameContent.Skies.PartySky;
using SkyHooks = On.Terraria.GameContent.Skies.PartySky;

namespace IL.Terraria.GameContent.Skies;

public static class PartySky
{
    /// <summary>
    /// Matches public and non-public instance members only, so no lookup below can resolve to a
    /// static member with the same name and parameters.
    /// </summary>
    private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    public static event ILContext.Manipulator OnLoad
    {
        // The empty parameter type array selects only the parameterless OnLoad overload. The
        // generic argument is the matching On-side hook delegate type, not the manipulator type.
        add => HookEndpointManager.Modify<SkyHooks.hook_OnLoad>(typeof(HookedSky).GetMethod("OnLoad", Flags, null, Type.EmptyTypes, null), value);
        // Repeats the add lookup exactly, so Unmodify gets the same method the manipulator was
        // registered against.
        remove => HookEndpointManager.Unmodify<SkyHooks.hook_OnLoad>(typeof(HookedSky).GetMethod("OnLoad", Flags, null, Type.EmptyTypes, null), value);
    }

    public static event ILContext.Manipulator GenerateBalloons
    {
        // Passing typeof(bool) pins the single-bool overload, so a GenerateBalloons overload with
        // any other parameter list is never targeted.
        add => HookEndpointManager.Modify<SkyHooks.hook_GenerateBalloons>(typeof(HookedSky).GetMethod("GenerateBalloons", Flags, null, new Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify<SkyHooks.hook_GenerateBalloons>(typeof(HookedSky).GetMethod("GenerateBalloons", Flags, null, new Type[] { typeof(bool) }, null), value);
    }

    public static event ILContext.Manipulator ResetBalloon
    {
        add => HookEndpointManager.Modify<SkyHooks.hook_ResetBalloon>(typeof(HookedSky).GetMethod("ResetBalloon", Flags, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<SkyHooks.hook_ResetBalloon>(typeof(HookedSky).GetMethod("ResetBalloon", Flags, null, new Type[] { typeof(int) }, null), value);
    }

    public static event ILContext.Manipulator Update
    {
        add => HookEndpointManager.Modify<SkyHooks.hook_Update>(typeof(HookedSky).GetMethod("Update", Flags, null, new Type[] { typeof(GameTime) }, null), value);
        remove => HookEndpointManager.Unmodify<SkyHooks.hook_Update>(typeof(HookedSky).GetMethod("Update", Flags, null, new Type[] { typeof(GameTime) }, null), value);
    }

    public static event ILContext.Manipulator Draw
    {
        // Draw is matched on all three parameter types in order (SpriteBatch, float, float), so
        // this lookup misses if the target's signature changes.
        add => HookEndpointManager.Modify<SkyHooks.hook_Draw>(typeof(HookedSky).GetMethod("Draw", Flags, null, new Type[] { typeof(SpriteBatch), typeof(float), typeof(float) }, null), value);
        remove => HookEndpointManager.Unmodify<SkyHooks.hook_Draw>(typeof(HookedSky).GetMethod("Draw", Flags, null, new Type[] { typeof(SpriteBatch), typeof(float), typeof(float) }, null), value);
    }

    public static event ILContext.Manipulator Activate
    {
        add => HookEndpointManager.Modify<SkyHooks.hook_Activate>(typeof(HookedSky).GetMethod("Activate", Flags, null, new Type[] { typeof(Vector2), typeof(object[]) }, null), value);
        remove => HookEndpointManager.Unmodify<SkyHooks.hook_Activate>(typeof(HookedSky).GetMethod("Activate", Flags, null, new Type[] { typeof(Vector2), typeof(object[]) }, null), value);
    }

    public static event ILContext.Manipulator Deactivate
    {
        add => HookEndpointManager.Modify<SkyHooks.hook_Deactivate>(typeof(HookedSky).GetMethod("Deactivate", Flags, null, new Type[] { typeof(object[]) }, null), value);
        remove => HookEndpointManager.Unmodify<SkyHooks.hook_Deactivate>(typeof(HookedSky).GetMethod("Deactivate", Flags, null, new Type[] { typeof(object[]) }, null), value);
    }

    public static event ILContext.Manipulator IsActive
    {
        add => HookEndpointManager.Modify<SkyHooks.hook_IsActive>(typeof(HookedSky).GetMethod("IsActive", Flags, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<SkyHooks.hook_IsActive>(typeof(HookedSky).GetMethod("IsActive", Flags, null, Type.EmptyTypes, null), value);
    }

    public static event ILContext.Manipulator Reset
    {
        add => HookEndpointManager.Modify<SkyHooks.hook_Reset>(typeof(HookedSky).GetMethod("Reset", Flags, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<SkyHooks.hook_Reset>(typeof(HookedSky).GetMethod("Reset", Flags, null, Type.EmptyTypes, null), value);
    }

    public static event ILContext.Manipulator ctor
    {
        // GetConstructor with an empty type list selects the parameterless instance constructor,
        // so a manipulator here edits constructor IL rather than a method body.
        add => HookEndpointManager.Modify<SkyHooks.hook_ctor>(typeof(HookedSky).GetConstructor(Flags, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<SkyHooks.hook_ctor>(typeof(HookedSky).GetConstructor(Flags, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Member lookups in this nested class run against HookedSky.Balloon instead of the outer sky
    /// type, but they still use the outer class's Flags.
    /// </summary>
    public static class Balloon
    {
        public static event ILContext.Manipulator GetSourceRectangle
        {
            add => HookEndpointManager.Modify<SkyHooks.Balloon.hook_GetSourceRectangle>(typeof(HookedSky.Balloon).GetMethod("GetSourceRectangle", Flags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<SkyHooks.Balloon.hook_GetSourceRectangle>(typeof(HookedSky.Balloon).GetMethod("GetSourceRectangle", Flags, null, Type.EmptyTypes, null), value);
        }
    }
}
