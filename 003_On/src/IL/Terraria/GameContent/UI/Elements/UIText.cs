/*
 * Lets callers attach and detach IL manipulators on the constructors and methods of Terraria's
 * UIText element through ten static events. Each event has only custom add and remove accessors.
 * The add accessor finds the target constructor or method by reflection and passes it, with the
 * manipulator cast to Delegate, to HookEndpointManager.Modify. The remove accessor repeats the
 * same lookup and calls Unmodify. The class keeps no fields, so every registration is held inside
 * HookEndpointManager rather than here.
 */
namespace IL.Terraria.GameContent.UI.Elements;

/// <summary>
/// Static container whose event names copy the target member's name, with the parameter types added
/// where overloads have to be told apart, so one UIText overload matches exactly one event.
/// </summary>
public static class UIText
{
    /// <summary>
    /// Custom accessors without a backing delegate field, so `+=` and `-=` go straight to
    /// HookEndpointManager and the event cannot be raised from this class. The suffix
    /// string_float_bool records the constructor's parameter list, which keeps it apart from the
    /// LocalizedText constructor below.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_float_bool
    {
        add
        {
            // GetConstructor with Instance | Public | NonPublic finds the constructor whatever its
            // visibility, and the null binder and null modifiers ask for an exact match on
            // (string, float, bool). If no constructor has that signature, reflection returns
            // null. The type argument names the On-side hook delegate, while the value passed is
            // the Manipulator itself, cast to Delegate.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIText.hook_ctor_string_float_bool>(typeof(global::Terraria.GameContent.UI.Elements.UIText).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(string),
                typeof(float),
                typeof(bool)
            }, null), (global::System.Delegate) value);
        }
        remove
        {
            // Removal rebuilds the identical reflection query so that Unmodify receives the same
            // constructor that Modify was given on add. Any change to the type array here must
            // also be made in the add accessor above.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIText.hook_ctor_string_float_bool>(typeof(global::Terraria.GameContent.UI.Elements.UIText).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(string),
                typeof(float),
                typeof(bool)
            }, null), (global::System.Delegate) value);
        }
    }
    /// <summary>
    /// Same pattern for the overload whose first parameter is LocalizedText instead of string. The
    /// type array (LocalizedText, float, bool) is the only thing that picks this constructor over
    /// the string one.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_LocalizedText_float_bool
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIText.hook_ctor_LocalizedText_float_bool>(typeof(global::Terraria.GameContent.UI.Elements.UIText).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(global::Terraria.Localization.LocalizedText),
                typeof(float),
                typeof(bool)
            }, null), (global::System.Delegate) value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIText.hook_ctor_LocalizedText_float_bool>(typeof(global::Terraria.GameContent.UI.Elements.UIText).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(global::Terraria.Localization.LocalizedText),
                typeof(float),
                typeof(bool)
            }, null), (global::System.Delegate) value);
        }
    }
    /// <summary>
    /// Targets the Recalculate method. The empty Type array in both accessors asks GetMethod for
    /// the parameterless overload specifically, not for any method named Recalculate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Recalculate
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIText.hook_Recalculate>(typeof(global::Terraria.GameContent.UI.Elements.UIText).GetMethod("Recalculate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
            }, null), (global::System.Delegate) value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIText.hook_Recalculate>(typeof(global::Terraria.GameContent.UI.Elements.UIText).GetMethod("Recalculate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
            }, null), (global::System.Delegate) value);
        }
    }
    /// <summary>
    /// SetText exists here in four overloads: (string), (LocalizedText), (string, float, bool) and
    /// (LocalizedText, float, bool). Each gets its own event, and only the Type array passed to
    /// GetMethod decides which one is modified. For example, this event passes just typeof(string),
    /// so the three-argument string overload is not touched.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetText_string
    {
        add
        {
            // The string passed to GetMethod must match the method name exactly, because
            // reflection looks it up at the moment `+=` runs. The name is not checked before then.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIText.hook_SetText_string>(typeof(global::Terraria.GameContent.UI.Elements.UIText).GetMethod("SetText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(string)
            }, null), (global::System.Delegate) value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIText.hook_SetText_string>(typeof(global::Terraria.GameContent.UI.Elements.UIText).GetMethod("SetText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(string)
            }, null), (global::System.Delegate) value);
        }
    }
    /// <summary>
    /// Selects the single-argument SetText(LocalizedText) overload through a one-element Type
    /// array.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetText_LocalizedText
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIText.hook_SetText_LocalizedText>(typeof(global::Terraria.GameContent.UI.Elements.UIText).GetMethod("SetText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(global::Terraria.Localization.LocalizedText)
            }, null), (global::System.Delegate) value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIText.hook_SetText_LocalizedText>(typeof(global::Terraria.GameContent.UI.Elements.UIText).GetMethod("SetText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(global::Terraria.Localization.LocalizedText)
            }, null), (global::System.Delegate) value);
        }
    }
    /// <summary>
    /// Selects SetText(string, float, bool). The float and bool entries must stay in this order to
    /// match the overload's signature.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetText_string_float_bool
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIText.hook_SetText_string_float_bool>(typeof(global::Terraria.GameContent.UI.Elements.UIText).GetMethod("SetText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(string),
                typeof(float),
                typeof(bool)
            }, null), (global::System.Delegate) value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIText.hook_SetText_string_float_bool>(typeof(global::Terraria.GameContent.UI.Elements.UIText).GetMethod("SetText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(string),
                typeof(float),
                typeof(bool)
            }, null), (global::System.Delegate) value);
        }
    }
    /// <summary>
    /// Selects SetText(LocalizedText, float, bool), the fourth SetText overload. It is looked up
    /// the same way as the string variant above it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetText_LocalizedText_float_bool
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIText.hook_SetText_LocalizedText_float_bool>(typeof(global::Terraria.GameContent.UI.Elements.UIText).GetMethod("SetText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(global::Terraria.Localization.LocalizedText),
                typeof(float),
                typeof(bool)
            }, null), (global::System.Delegate) value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIText.hook_SetText_LocalizedText_float_bool>(typeof(global::Terraria.GameContent.UI.Elements.UIText).GetMethod("SetText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(global::Terraria.Localization.LocalizedText),
                typeof(float),
                typeof(bool)
            }, null), (global::System.Delegate) value);
        }
    }
    /// <summary>
    /// Targets DrawSelf, identified by its single XNA SpriteBatch parameter. The NonPublic flag
    /// lets the lookup reach it even though it is not public API.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawSelf
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIText.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIText).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
            }, null), (global::System.Delegate) value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIText.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIText).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
            }, null), (global::System.Delegate) value);
        }
    }
    /// <summary>
    /// Targets the parameterless VerifyTextState method. As with Recalculate, the empty Type array
    /// restricts the match to the zero-argument overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator VerifyTextState
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIText.hook_VerifyTextState>(typeof(global::Terraria.GameContent.UI.Elements.UIText).GetMethod("VerifyTextState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
            }, null), (global::System.Delegate) value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIText.hook_VerifyTextState>(typeof(global::Terraria.GameContent.UI.Elements.UIText).GetMethod("VerifyTextState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
            }, null), (global::System.Delegate) value);
        }
    }
    /// <summary>
    /// Targets InternalSetText, whose first parameter is declared as object. The lookup asks for
    /// typeof(object) exactly, so it matches this method and none of the typed SetText overloads.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InternalSetText
    {
        add
        {
            // The parameter order (object, float, bool) follows the three-argument SetText
            // overloads, but with the text parameter widened to object.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIText.hook_InternalSetText>(typeof(global::Terraria.GameContent.UI.Elements.UIText).GetMethod("InternalSetText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(object),
                typeof(float),
                typeof(bool)
            }, null), (global::System.Delegate) value);
        }
        remove
        {
            // Detaches the manipulator from the same InternalSetText(object, float, bool) method
            // that the add accessor resolved.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIText.hook_InternalSetText>(typeof(global::Terraria.GameContent.UI.Elements.UIText).GetMethod("InternalSetText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(object),
                typeof(float),
                typeof(bool)
            }, null), (global::System.Delegate) value);
        }
    }
}
