/*
 * Lets callers wrap UIText's constructors and methods with hooks by subscribing to static events.
 * Each event's add accessor looks up the target member by reflection and registers the handler
 * with HookEndpointManager.Add. Its remove accessor repeats the lookup and calls Remove. Each
 * target has a matching pair of delegates. The orig_ delegate has the target's own signature plus
 * a leading self. The hook_ delegate takes that orig_ first, so a handler receives the original
 * call as a value and decides whether to invoke it. The class keeps no state of its own.
 */
namespace On.Terraria.GameContent.UI.Elements;

/// <summary>
/// Static holder for both the events and their delegate types. The IL-side class of the same name
/// refers to these hook_ types as the generic argument of its Modify and Unmodify calls.
/// </summary>
public static class UIText
{
    /// <summary>
    /// Event typed as hook_ctor_string_float_bool, so the compiler only accepts handlers with the
    /// matching (orig, self, string, float, bool) shape. Its custom accessors store nothing locally
    /// and forward each subscription and unsubscription to HookEndpointManager.
    /// </summary>
    public static event hook_ctor_string_float_bool ctor_string_float_bool
    {
        add
        {
            // Resolves the (string, float, bool) constructor with Instance | Public | NonPublic
            // and exact parameter types, then hands that constructor and the handler, cast to
            // Delegate, to Add. The generic argument fixes the delegate type under which the hook
            // is registered.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.UI.Elements.UIText.hook_ctor_string_float_bool>(typeof(global::Terraria.GameContent.UI.Elements.UIText).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(string),
                typeof(float),
                typeof(bool)
            }, null), (global::System.Delegate) value);
        }
        remove
        {
            // Runs the same constructor lookup again so that Remove addresses the member used by
            // Add. The two Type arrays must stay identical, or unsubscribing would target another
            // overload.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.UI.Elements.UIText.hook_ctor_string_float_bool>(typeof(global::Terraria.GameContent.UI.Elements.UIText).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(string),
                typeof(float),
                typeof(bool)
            }, null), (global::System.Delegate) value);
        }
    }
    /// <summary>
    /// Hook point for the LocalizedText constructor overload. It is resolved by the (LocalizedText,
    /// float, bool) Type array, which keeps it apart from the string constructor above.
    /// </summary>
    public static event hook_ctor_LocalizedText_float_bool ctor_LocalizedText_float_bool
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.UI.Elements.UIText.hook_ctor_LocalizedText_float_bool>(typeof(global::Terraria.GameContent.UI.Elements.UIText).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(global::Terraria.Localization.LocalizedText),
                typeof(float),
                typeof(bool)
            }, null), (global::System.Delegate) value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.UI.Elements.UIText.hook_ctor_LocalizedText_float_bool>(typeof(global::Terraria.GameContent.UI.Elements.UIText).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(global::Terraria.Localization.LocalizedText),
                typeof(float),
                typeof(bool)
            }, null), (global::System.Delegate) value);
        }
    }
    /// <summary>
    /// Hook point for the parameterless Recalculate. Because Recalculate takes no arguments, its
    /// hook_ delegate carries only orig and self, and the empty Type array selects the
    /// zero-argument overload.
    /// </summary>
    public static event hook_Recalculate Recalculate
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.UI.Elements.UIText.hook_Recalculate>(typeof(global::Terraria.GameContent.UI.Elements.UIText).GetMethod("Recalculate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
            }, null), (global::System.Delegate) value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.UI.Elements.UIText.hook_Recalculate>(typeof(global::Terraria.GameContent.UI.Elements.UIText).GetMethod("Recalculate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
            }, null), (global::System.Delegate) value);
        }
    }
    /// <summary>
    /// First of four SetText hook points, one per overload: (string), (LocalizedText), (string,
    /// float, bool) and (LocalizedText, float, bool). The event name and the Type array must
    /// describe the same overload. Here typeof(string) alone picks the one-argument string version.
    /// </summary>
    public static event hook_SetText_string SetText_string
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.UI.Elements.UIText.hook_SetText_string>(typeof(global::Terraria.GameContent.UI.Elements.UIText).GetMethod("SetText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(string)
            }, null), (global::System.Delegate) value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.UI.Elements.UIText.hook_SetText_string>(typeof(global::Terraria.GameContent.UI.Elements.UIText).GetMethod("SetText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(string)
            }, null), (global::System.Delegate) value);
        }
    }
    /// <summary>
    /// Hook point for SetText(LocalizedText), selected by a single LocalizedText entry in the Type
    /// array.
    /// </summary>
    public static event hook_SetText_LocalizedText SetText_LocalizedText
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.UI.Elements.UIText.hook_SetText_LocalizedText>(typeof(global::Terraria.GameContent.UI.Elements.UIText).GetMethod("SetText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(global::Terraria.Localization.LocalizedText)
            }, null), (global::System.Delegate) value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.UI.Elements.UIText.hook_SetText_LocalizedText>(typeof(global::Terraria.GameContent.UI.Elements.UIText).GetMethod("SetText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(global::Terraria.Localization.LocalizedText)
            }, null), (global::System.Delegate) value);
        }
    }
    /// <summary>
    /// Hook point for SetText(string, float, bool). Its handler receives textScale and large as
    /// well as the text.
    /// </summary>
    public static event hook_SetText_string_float_bool SetText_string_float_bool
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.UI.Elements.UIText.hook_SetText_string_float_bool>(typeof(global::Terraria.GameContent.UI.Elements.UIText).GetMethod("SetText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(string),
                typeof(float),
                typeof(bool)
            }, null), (global::System.Delegate) value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.UI.Elements.UIText.hook_SetText_string_float_bool>(typeof(global::Terraria.GameContent.UI.Elements.UIText).GetMethod("SetText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(string),
                typeof(float),
                typeof(bool)
            }, null), (global::System.Delegate) value);
        }
    }
    /// <summary>
    /// Hook point for SetText(LocalizedText, float, bool), matched by the same three-entry pattern
    /// with LocalizedText first.
    /// </summary>
    public static event hook_SetText_LocalizedText_float_bool SetText_LocalizedText_float_bool
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.UI.Elements.UIText.hook_SetText_LocalizedText_float_bool>(typeof(global::Terraria.GameContent.UI.Elements.UIText).GetMethod("SetText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(global::Terraria.Localization.LocalizedText),
                typeof(float),
                typeof(bool)
            }, null), (global::System.Delegate) value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.UI.Elements.UIText.hook_SetText_LocalizedText_float_bool>(typeof(global::Terraria.GameContent.UI.Elements.UIText).GetMethod("SetText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(global::Terraria.Localization.LocalizedText),
                typeof(float),
                typeof(bool)
            }, null), (global::System.Delegate) value);
        }
    }
    /// <summary>
    /// Hook point for DrawSelf, resolved by its SpriteBatch parameter. The handler receives the
    /// same SpriteBatch that the original call received, and passes it on to orig.
    /// </summary>
    public static event hook_DrawSelf DrawSelf
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.UI.Elements.UIText.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIText).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
            }, null), (global::System.Delegate) value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.UI.Elements.UIText.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIText).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
            }, null), (global::System.Delegate) value);
        }
    }
    /// <summary>
    /// Hook point for the parameterless VerifyTextState, resolved with an empty Type array just
    /// like Recalculate.
    /// </summary>
    public static event hook_VerifyTextState VerifyTextState
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.UI.Elements.UIText.hook_VerifyTextState>(typeof(global::Terraria.GameContent.UI.Elements.UIText).GetMethod("VerifyTextState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
            }, null), (global::System.Delegate) value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.UI.Elements.UIText.hook_VerifyTextState>(typeof(global::Terraria.GameContent.UI.Elements.UIText).GetMethod("VerifyTextState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
            }, null), (global::System.Delegate) value);
        }
    }
    /// <summary>
    /// Hook point for InternalSetText, whose text parameter is typed object. A handler therefore
    /// receives text as object and has to test its runtime type itself before treating it as a
    /// string or a LocalizedText.
    /// </summary>
    public static event hook_InternalSetText InternalSetText
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.UI.Elements.UIText.hook_InternalSetText>(typeof(global::Terraria.GameContent.UI.Elements.UIText).GetMethod("InternalSetText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(object),
                typeof(float),
                typeof(bool)
            }, null), (global::System.Delegate) value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.UI.Elements.UIText.hook_InternalSetText>(typeof(global::Terraria.GameContent.UI.Elements.UIText).GetMethod("InternalSetText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(object),
                typeof(float),
                typeof(bool)
            }, null), (global::System.Delegate) value);
        }
    }
    /// <summary>
    /// Signature of the constructor body as a hook sees it: the instance comes first as self,
    /// followed by the constructor's own arguments. The instance already exists when a hook runs,
    /// so a hook can only act on it and cannot replace it. EditorBrowsable(Never) hides the
    /// delegate from IntelliSense but leaves it usable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_float_bool(global::Terraria.GameContent.UI.Elements.UIText self, string text, float textScale, bool large);
    /// <summary>
    /// Handler shape for the string constructor. The first argument, orig, carries the original
    /// call, and invoking orig(self, text, textScale, large) lets the original run, with the same
    /// or changed arguments. A handler that never invokes orig skips the original body for that
    /// call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_float_bool(orig_ctor_string_float_bool orig, global::Terraria.GameContent.UI.Elements.UIText self, string text, float textScale, bool large);
    /// <summary>
    /// Original-call signature for the LocalizedText constructor, with self added before the
    /// constructor's arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_LocalizedText_float_bool(global::Terraria.GameContent.UI.Elements.UIText self, global::Terraria.Localization.LocalizedText text, float textScale, bool large);
    /// <summary>
    /// Handler shape for the LocalizedText constructor. It receives orig in front of the same
    /// arguments and passes them on by calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_LocalizedText_float_bool(orig_ctor_LocalizedText_float_bool orig, global::Terraria.GameContent.UI.Elements.UIText self, global::Terraria.Localization.LocalizedText text, float textScale, bool large);
    /// <summary>
    /// Original-call signature for Recalculate. It has only self because the method takes no
    /// arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Recalculate(global::Terraria.GameContent.UI.Elements.UIText self);
    /// <summary>
    /// Handler shape for Recalculate. Code a handler places before or after its orig(self) call
    /// runs before or after the original recalculation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Recalculate(orig_Recalculate orig, global::Terraria.GameContent.UI.Elements.UIText self);
    /// <summary>
    /// Original-call signature for SetText(string).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetText_string(global::Terraria.GameContent.UI.Elements.UIText self, string text);
    /// <summary>
    /// Handler shape for SetText(string). It can pass a different string to orig than the one it
    /// received.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetText_string(orig_SetText_string orig, global::Terraria.GameContent.UI.Elements.UIText self, string text);
    /// <summary>
    /// Original-call signature for SetText(LocalizedText).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetText_LocalizedText(global::Terraria.GameContent.UI.Elements.UIText self, global::Terraria.Localization.LocalizedText text);
    /// <summary>
    /// Handler shape for SetText(LocalizedText). It receives the LocalizedText object before the
    /// original does.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetText_LocalizedText(orig_SetText_LocalizedText orig, global::Terraria.GameContent.UI.Elements.UIText self, global::Terraria.Localization.LocalizedText text);
    /// <summary>
    /// Original-call signature for SetText(string, float, bool). Its parameter names and order
    /// follow the string constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetText_string_float_bool(global::Terraria.GameContent.UI.Elements.UIText self, string text, float textScale, bool large);
    /// <summary>
    /// Handler shape for SetText(string, float, bool), which lets a hook read or change textScale
    /// and large before calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetText_string_float_bool(orig_SetText_string_float_bool orig, global::Terraria.GameContent.UI.Elements.UIText self, string text, float textScale, bool large);
    /// <summary>
    /// Original-call signature for SetText(LocalizedText, float, bool).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetText_LocalizedText_float_bool(global::Terraria.GameContent.UI.Elements.UIText self, global::Terraria.Localization.LocalizedText text, float textScale, bool large);
    /// <summary>
    /// Handler shape for SetText(LocalizedText, float, bool).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetText_LocalizedText_float_bool(orig_SetText_LocalizedText_float_bool orig, global::Terraria.GameContent.UI.Elements.UIText self, global::Terraria.Localization.LocalizedText text, float textScale, bool large);
    /// <summary>
    /// Original-call signature for DrawSelf, taking self and the SpriteBatch.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIText self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
    /// <summary>
    /// Handler shape for DrawSelf. A handler that draws after calling orig draws on top of whatever
    /// the original drew, and one that never calls orig suppresses the original drawing for that
    /// call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIText self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
    /// <summary>
    /// Original-call signature for VerifyTextState, taking self only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_VerifyTextState(global::Terraria.GameContent.UI.Elements.UIText self);
    /// <summary>
    /// Handler shape for VerifyTextState. It wraps the parameterless call the same way
    /// hook_Recalculate does.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_VerifyTextState(orig_VerifyTextState orig, global::Terraria.GameContent.UI.Elements.UIText self);
    /// <summary>
    /// Original-call signature for InternalSetText, with text typed as object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InternalSetText(global::Terraria.GameContent.UI.Elements.UIText self, object text, float textScale, bool large);
    /// <summary>
    /// Handler shape for InternalSetText. Every delegate pair in this class returns void, because
    /// each target shown here returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InternalSetText(orig_InternalSetText orig, global::Terraria.GameContent.UI.Elements.UIText self, object text, float textScale, bool large);
}
