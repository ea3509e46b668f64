namespace On.Terraria.Graphics.Effects;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;

/// <summary>
/// Each event here stands for one instance method or constructor of the game's FilterManager.
/// Adding a handler detours that target through HookEndpointManager, and removing it takes the
/// detour out again. A handler gets the original as its first argument, and the game's own body
/// runs only if the handler calls it.
/// </summary>
public static class FilterManager
{
    /// <summary>
    /// Hidden from IntelliSense because these delegate types only serve as handler parameter types.
    /// The parameter list must match the target's, with the instance first as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Graphics.Effects.FilterManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Effects.FilterManager self);
    /// <summary>
    /// GetConstructor with an empty type array selects the parameterless instance constructor. A
    /// handler that never calls orig leaves the constructor body unrun on that instance.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            // Public and NonPublic are both set so the lookup finds the target whatever its access
            // level. If the name or parameter types stop matching, reflection returns null instead
            // of a method.
            HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
        remove
        {
            // This lookup must stay identical to the one in add, flags and parameter types
            // included, so that Remove reaches the same target that Add detoured. Unsubscribe with
            // the same delegate instance that was subscribed; a fresh lambda is a different
            // delegate.
            HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BindTo(global::Terraria.Graphics.Effects.FilterManager self, global::Terraria.IO.Preferences preferences);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.Graphics.Effects.FilterManager self, global::Terraria.IO.Preferences preferences);
    /// <summary>
    /// The Preferences argument goes to orig as given, so a handler can inspect it before or after
    /// the game's binding runs.
    /// </summary>
    public static event hook_BindTo BindTo
    {
        add
        {
            HookEndpointManager.Add<hook_BindTo>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.IO.Preferences)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_BindTo>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.IO.Preferences)], null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Configuration_OnSave(global::Terraria.Graphics.Effects.FilterManager self, global::Terraria.IO.Preferences preferences);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Configuration_OnSave(orig_Configuration_OnSave orig, global::Terraria.Graphics.Effects.FilterManager self, global::Terraria.IO.Preferences preferences);
    public static event hook_Configuration_OnSave Configuration_OnSave
    {
        add
        {
            HookEndpointManager.Add<hook_Configuration_OnSave>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("Configuration_OnSave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.IO.Preferences)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Configuration_OnSave>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("Configuration_OnSave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.IO.Preferences)], null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Configuration_OnLoad(global::Terraria.Graphics.Effects.FilterManager self, global::Terraria.IO.Preferences preferences);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Configuration_OnLoad(orig_Configuration_OnLoad orig, global::Terraria.Graphics.Effects.FilterManager self, global::Terraria.IO.Preferences preferences);
    public static event hook_Configuration_OnLoad Configuration_OnLoad
    {
        add
        {
            HookEndpointManager.Add<hook_Configuration_OnLoad>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("Configuration_OnLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.IO.Preferences)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Configuration_OnLoad>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("Configuration_OnLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.IO.Preferences)], null), value);
        }
    }

    /// <summary>
    /// position is a Vector2 passed by value. A handler can pass a changed position to orig without
    /// touching the caller's copy.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnActivate(global::Terraria.Graphics.Effects.FilterManager self, global::Terraria.Graphics.Effects.Filter effect, Vector2 position);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnActivate(orig_OnActivate orig, global::Terraria.Graphics.Effects.FilterManager self, global::Terraria.Graphics.Effects.Filter effect, Vector2 position);
    public static event hook_OnActivate OnActivate
    {
        add
        {
            HookEndpointManager.Add<hook_OnActivate>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("OnActivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Graphics.Effects.Filter), typeof(Vector2)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnActivate>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("OnActivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Graphics.Effects.Filter), typeof(Vector2)], null), value);
        }
    }

    /// <summary>
    /// A handler may pass orig a different RenderTarget2D than the one it received.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BeginCapture(global::Terraria.Graphics.Effects.FilterManager self, RenderTarget2D screenTarget1);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BeginCapture(orig_BeginCapture orig, global::Terraria.Graphics.Effects.FilterManager self, RenderTarget2D screenTarget1);
    public static event hook_BeginCapture BeginCapture
    {
        add
        {
            HookEndpointManager.Add<hook_BeginCapture>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("BeginCapture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(RenderTarget2D)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_BeginCapture>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("BeginCapture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(RenderTarget2D)], null), value);
        }
    }

    /// <summary>
    /// Frame updates go through this method, so a handler here runs on each update call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Terraria.Graphics.Effects.FilterManager self, GameTime gameTime);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.Effects.FilterManager self, GameTime gameTime);
    public static event hook_Update Update
    {
        add
        {
            HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(GameTime)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(GameTime)], null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EndCapture_RenderTarget2D_RenderTarget2D_RenderTarget2D(global::Terraria.Graphics.Effects.FilterManager self, RenderTarget2D finalTexture, RenderTarget2D screenTarget1, RenderTarget2D screenTarget2);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EndCapture_RenderTarget2D_RenderTarget2D_RenderTarget2D(orig_EndCapture_RenderTarget2D_RenderTarget2D_RenderTarget2D orig, global::Terraria.Graphics.Effects.FilterManager self, RenderTarget2D finalTexture, RenderTarget2D screenTarget1, RenderTarget2D screenTarget2);
    /// <summary>
    /// The event name spells out the parameter types because events cannot be overloaded and
    /// FilterManager has more than one EndCapture. The type array in the lookup is what actually
    /// picks the three-target overload.
    /// </summary>
    public static event hook_EndCapture_RenderTarget2D_RenderTarget2D_RenderTarget2D EndCapture_RenderTarget2D_RenderTarget2D_RenderTarget2D
    {
        add
        {
            HookEndpointManager.Add<hook_EndCapture_RenderTarget2D_RenderTarget2D_RenderTarget2D>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("EndCapture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(RenderTarget2D), typeof(RenderTarget2D), typeof(RenderTarget2D)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_EndCapture_RenderTarget2D_RenderTarget2D_RenderTarget2D>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("EndCapture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(RenderTarget2D), typeof(RenderTarget2D), typeof(RenderTarget2D)], null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EndCapture_RenderTarget2D_RenderTarget2D_RenderTarget2D_Vector2_Vector2_Vector2(global::Terraria.Graphics.Effects.FilterManager self, RenderTarget2D finalTexture, RenderTarget2D screenTarget1, RenderTarget2D screenTarget2, Vector2 screenSize, Vector2 sceneSize, Vector2 sceneOffset);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EndCapture_RenderTarget2D_RenderTarget2D_RenderTarget2D_Vector2_Vector2_Vector2(orig_EndCapture_RenderTarget2D_RenderTarget2D_RenderTarget2D_Vector2_Vector2_Vector2 orig, global::Terraria.Graphics.Effects.FilterManager self, RenderTarget2D finalTexture, RenderTarget2D screenTarget1, RenderTarget2D screenTarget2, Vector2 screenSize, Vector2 sceneSize, Vector2 sceneOffset);
    /// <summary>
    /// This handles the six-parameter EndCapture overload. Hooking only the three-parameter event
    /// does not intercept calls made directly to this one, and the reverse is also true.
    /// </summary>
    public static event hook_EndCapture_RenderTarget2D_RenderTarget2D_RenderTarget2D_Vector2_Vector2_Vector2 EndCapture_RenderTarget2D_RenderTarget2D_RenderTarget2D_Vector2_Vector2_Vector2
    {
        add
        {
            // The three trailing Vector2 entries select this overload instead of the shorter one.
            // Reordering or dropping them would bind to a different method or to none.
            HookEndpointManager.Add<hook_EndCapture_RenderTarget2D_RenderTarget2D_RenderTarget2D_Vector2_Vector2_Vector2>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("EndCapture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(RenderTarget2D), typeof(RenderTarget2D), typeof(RenderTarget2D), typeof(Vector2), typeof(Vector2), typeof(Vector2)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_EndCapture_RenderTarget2D_RenderTarget2D_RenderTarget2D_Vector2_Vector2_Vector2>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("EndCapture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(RenderTarget2D), typeof(RenderTarget2D), typeof(RenderTarget2D), typeof(Vector2), typeof(Vector2), typeof(Vector2)], null), value);
        }
    }

    /// <summary>
    /// Whatever the handler returns becomes the result seen by the caller. Returning without
    /// calling orig overrides the game's own answer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasActiveFilter(global::Terraria.Graphics.Effects.FilterManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasActiveFilter(orig_HasActiveFilter orig, global::Terraria.Graphics.Effects.FilterManager self);
    public static event hook_HasActiveFilter HasActiveFilter
    {
        add
        {
            HookEndpointManager.Add<hook_HasActiveFilter>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("HasActiveFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_HasActiveFilter>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("HasActiveFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
    }

    /// <summary>
    /// As with HasActiveFilter, the handler's bool replaces the method's result. Call orig to keep
    /// the game's check and then adjust what it returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanCapture(global::Terraria.Graphics.Effects.FilterManager self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanCapture(orig_CanCapture orig, global::Terraria.Graphics.Effects.FilterManager self);
    public static event hook_CanCapture CanCapture
    {
        add
        {
            HookEndpointManager.Add<hook_CanCapture>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("CanCapture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CanCapture>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("CanCapture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
    }

}
