/*
 * Exposes hook points on methods and the constructor of the game's filter manager as static
 * events. Each event's add accessor finds the target member by reflection and registers the
 * handler with MonoMod's HookEndpointManager. The remove accessor repeats the same lookup and
 * unregisters the handler. No state is kept here: every add or remove redoes the reflection
 * lookup. The two EndCapture events hook different overloads, told apart only by their parameter
 * type arrays.
 */
namespace On.Terraria.Graphics.Effects;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
using global::System.ComponentModel;
using global::System.Reflection;

public static partial class FilterManager
{
    /// <summary>
    /// Subscribing hooks the parameterless instance constructor, so handler code runs whenever a
    /// filter manager is built.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            // The empty type array selects the constructor with no parameters. Public and
            // NonPublic are both set so the lookup works whatever the constructor's visibility is.
            HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
        remove
        {
            // Removal must resolve the same constructor and pass the same delegate that was added,
            // so that HookEndpointManager can match and drop that registration.
            HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
    }
    /// <summary>
    /// Hooks the BindTo instance method, which takes a Preferences object.
    /// </summary>
    public static event hook_BindTo BindTo
    {
        add
        {
            // The single-element type array pins the lookup to the BindTo overload with exactly
            // one Preferences parameter. Overloads with any other signature are not matched.
            HookEndpointManager.Add<hook_BindTo>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.IO.Preferences)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_BindTo>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.IO.Preferences)], null), value);
        }
    }
    /// <summary>
    /// Hooks Configuration_OnSave. It is found by the same name-plus-Preferences lookup pattern as
    /// BindTo.
    /// </summary>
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
    /// <summary>
    /// Hooks Configuration_OnLoad. Its signature matches Configuration_OnSave, so the method name
    /// alone tells the two lookups apart.
    /// </summary>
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
    /// Hooks OnActivate, found by its Filter and Vector2 parameter types in that order.
    /// </summary>
    public static event hook_OnActivate OnActivate
    {
        add
        {
            // Parameter order matters in the type array: a method taking the Vector2 before the
            // Filter would not be found by this lookup.
            HookEndpointManager.Add<hook_OnActivate>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("OnActivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Graphics.Effects.Filter), typeof(global::Microsoft.Xna.Framework.Vector2)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnActivate>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("OnActivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Graphics.Effects.Filter), typeof(global::Microsoft.Xna.Framework.Vector2)], null), value);
        }
    }
    /// <summary>
    /// Hooks BeginCapture, the overload taking one RenderTarget2D.
    /// </summary>
    public static event hook_BeginCapture BeginCapture
    {
        add
        {
            HookEndpointManager.Add<hook_BeginCapture>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("BeginCapture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_BeginCapture>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("BeginCapture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D)], null), value);
        }
    }
    /// <summary>
    /// Hooks the Update method that takes a GameTime.
    /// </summary>
    public static event hook_Update Update
    {
        add
        {
            HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.GameTime)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.GameTime)], null), value);
        }
    }
    /// <summary>
    /// Hooks the EndCapture overload with three RenderTarget2D parameters. The event name carries
    /// the parameter types because EndCapture has more than one overload, and each overload needs
    /// its own event.
    /// </summary>
    public static event hook_EndCapture_RenderTarget2D_RenderTarget2D_RenderTarget2D EndCapture_RenderTarget2D_RenderTarget2D_RenderTarget2D
    {
        add
        {
            // The three-element type array selects only the three-target overload. The
            // six-parameter overload below is left untouched by this subscription.
            HookEndpointManager.Add<hook_EndCapture_RenderTarget2D_RenderTarget2D_RenderTarget2D>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("EndCapture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D), typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D), typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_EndCapture_RenderTarget2D_RenderTarget2D_RenderTarget2D>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("EndCapture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D), typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D), typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D)], null), value);
        }
    }
    /// <summary>
    /// Hooks the EndCapture overload that adds three Vector2 parameters after the three
    /// RenderTarget2D ones. Handlers on this event do not fire for calls to the three-parameter
    /// overload, and the reverse is also true.
    /// </summary>
    public static event hook_EndCapture_RenderTarget2D_RenderTarget2D_RenderTarget2D_Vector2_Vector2_Vector2 EndCapture_RenderTarget2D_RenderTarget2D_RenderTarget2D_Vector2_Vector2_Vector2
    {
        add
        {
            // The type array lists six entries, the three targets followed by the three vectors,
            // and it must match the method's parameter list exactly and in order.
            HookEndpointManager.Add<hook_EndCapture_RenderTarget2D_RenderTarget2D_RenderTarget2D_Vector2_Vector2_Vector2>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("EndCapture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D), typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D), typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_EndCapture_RenderTarget2D_RenderTarget2D_RenderTarget2D_Vector2_Vector2_Vector2>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("EndCapture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D), typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D), typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)], null), value);
        }
    }
    /// <summary>
    /// Hooks HasActiveFilter, the instance method with no parameters. Its handler delegate type
    /// comes from that method's signature.
    /// </summary>
    public static event hook_HasActiveFilter HasActiveFilter
    {
        add
        {
            // The empty type array restricts the match to the parameterless HasActiveFilter
            // overload.
            HookEndpointManager.Add<hook_HasActiveFilter>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("HasActiveFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_HasActiveFilter>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("HasActiveFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
    }
    /// <summary>
    /// Hooks CanCapture, which is also looked up as a parameterless instance method.
    /// </summary>
    public static event hook_CanCapture CanCapture
    {
        add
        {
            // As with the other events, NonPublic is included so the lookup still succeeds if
            // CanCapture is not public.
            HookEndpointManager.Add<hook_CanCapture>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("CanCapture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
        remove
        {
            // Unsubscribing repeats the identical reflection call so the remove targets the same
            // method that the add hooked.
            HookEndpointManager.Remove<hook_CanCapture>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("CanCapture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
    }

}
