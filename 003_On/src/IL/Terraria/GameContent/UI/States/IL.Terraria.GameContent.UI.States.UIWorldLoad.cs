/*
 * Lets callers rewrite the IL of seven instance methods of the game's UIWorldLoad screen: its
 * parameterless constructor, OnActivate, Update, Draw, DrawSelf, UpdateGamepadSquiggle and
 * GetStatusText. To edit one, subscribe an ILContext.Manipulator to the event of the same name.
 * Each add accessor finds the target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify; each remove accessor repeats the same lookup and calls Unmodify. The
 * class keeps no state, so HookEndpointManager holds all record of active edits, and undoing one
 * means unsubscribing the same delegate instance that was subscribed.
 */
namespace IL.Terraria.GameContent.UI.States;

using System;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
using global::System.Reflection;


/// <summary>
/// Static, so the events need no instance; the game type is written with the global:: qualifier
/// because inside this namespace the bare names would resolve to this class and namespace instead.
/// </summary>
public static class UIWorldLoad
{
    /// <summary>
    /// Targets the instance constructor with no parameters: the empty type array selects that
    /// overload, and the NonPublic flag lets a non-public constructor match as well.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // The generic argument names the matching hook delegate type from the On namespace,
            // and the manipulator is given an ILContext over the constructor's body.
            HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldLoad.hook_ctor>((MethodBase)(typeof(global::Terraria.GameContent.UI.States.UIWorldLoad).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null)), value);
        }
        remove
        {
            // Unmodify receives the same MethodBase lookup and the delegate being removed; the
            // target is resolved again here rather than cached, so add and remove find it the same
            // way.
            HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldLoad.hook_ctor>((MethodBase)(typeof(global::Terraria.GameContent.UI.States.UIWorldLoad).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null)), value);
        }
    }

    /// <summary>
    /// OnActivate is looked up by name with an empty parameter list, so only its parameterless
    /// overload matches.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnActivate
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldLoad.hook_OnActivate>((MethodBase)(typeof(global::Terraria.GameContent.UI.States.UIWorldLoad).GetMethod("OnActivate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null)), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldLoad.hook_OnActivate>((MethodBase)(typeof(global::Terraria.GameContent.UI.States.UIWorldLoad).GetMethod("OnActivate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null)), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator Update
    {
        add
        {
            // The type array holding GameTime selects the Update overload that takes a GameTime.
            HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldLoad.hook_Update>((MethodBase)(typeof(global::Terraria.GameContent.UI.States.UIWorldLoad).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameTime)}, null)), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldLoad.hook_Update>((MethodBase)(typeof(global::Terraria.GameContent.UI.States.UIWorldLoad).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameTime)}, null)), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator Draw
    {
        add
        {
            // Draw and DrawSelf both take a SpriteBatch but are separate targets, so an edit
            // subscribed to one leaves the other's IL untouched.
            HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldLoad.hook_Draw>((MethodBase)(typeof(global::Terraria.GameContent.UI.States.UIWorldLoad).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null)), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldLoad.hook_Draw>((MethodBase)(typeof(global::Terraria.GameContent.UI.States.UIWorldLoad).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null)), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator DrawSelf
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldLoad.hook_DrawSelf>((MethodBase)(typeof(global::Terraria.GameContent.UI.States.UIWorldLoad).GetMethod("DrawSelf", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null)), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldLoad.hook_DrawSelf>((MethodBase)(typeof(global::Terraria.GameContent.UI.States.UIWorldLoad).GetMethod("DrawSelf", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null)), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateGamepadSquiggle
    {
        add
        {
            // Matched with no parameters and with non-public flags included, so a private method
            // of this name is still found.
            HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldLoad.hook_UpdateGamepadSquiggle>((MethodBase)(typeof(global::Terraria.GameContent.UI.States.UIWorldLoad).GetMethod("UpdateGamepadSquiggle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null)), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldLoad.hook_UpdateGamepadSquiggle>((MethodBase)(typeof(global::Terraria.GameContent.UI.States.UIWorldLoad).GetMethod("UpdateGamepadSquiggle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null)), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator GetStatusText
    {
        add
        {
            // Matched the same way, parameterless and instance-only; because BindingFlags.Static
            // is absent, a static method of this name would not be found.
            HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldLoad.hook_GetStatusText>((MethodBase)(typeof(global::Terraria.GameContent.UI.States.UIWorldLoad).GetMethod("GetStatusText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null)), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldLoad.hook_GetStatusText>((MethodBase)(typeof(global::Terraria.GameContent.UI.States.UIWorldLoad).GetMethod("GetStatusText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null)), value);
        }
    }
}
