/*
 * Exposes IL-editing hooks for the constructor and instance methods of the game's
 * UIWrappedSearchBar class as static events, one event per target member. Subscribing an
 * ILContext.Manipulator finds the target by name and exact parameter types through reflection. It
 * then passes that MethodBase and the manipulator to MonoMod's HookEndpointManager.Modify, which
 * applies the manipulator to the target's IL. Unsubscribing repeats the same lookup and calls
 * Unmodify. The class keeps no state, because HookEndpointManager records which manipulators are
 * active, so each event's add and remove accessors must build identical lookups.
 */
namespace IL.Terraria.GameContent.UI.Elements;

/// <summary>
/// A static holder with no fields and no cache, so every subscribe or unsubscribe repeats its
/// reflection lookup. The target type is named with global:: because this class shares the simple
/// name UIWrappedSearchBar with the type it hooks.
/// </summary>
public static class UIWrappedSearchBar
{
    /// <summary>
    /// Targets the SetContents overload taking (string, bool); an overload with any other parameter
    /// list is not matched by this lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetContents {
        // The binding flags include public and non-public instance members but leave out static
        // ones, so the target must be an instance method; access modifiers do not matter.
        add {
            // The type argument hook_SetContents names the On-style hook delegate for the same
            // method, which ties this IL edit to that hook kind. The cast to MethodBase only
            // widens the MethodInfo that GetMethod returns.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIWrappedSearchBar.hook_SetContents>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("SetContents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.String),
                typeof(global::System.Boolean)}, null), value);
        }
        // Unmodify takes the delegate being unsubscribed, so a caller must pass the same delegate
        // instance it subscribed with to undo its edit.
        remove {
            // This lookup must stay identical to the one in the add accessor, or the manipulator
            // would be removed from a different member than the one it was registered on.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIWrappedSearchBar.hook_SetContents>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("SetContents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.String),
                typeof(global::System.Boolean)}, null), value);
        }
    }

    /// <summary>
    /// Targets the parameterless ToggleTakingText; Type.EmptyTypes in the lookup selects the
    /// overload with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ToggleTakingText {
        // Nothing here checks whether the delegate was already added, so each add call is
        // forwarded to Modify unchanged.
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIWrappedSearchBar.hook_ToggleTakingText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("ToggleTakingText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        // Mirrors the add accessor: same name, same flags and the same empty parameter list.
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIWrappedSearchBar.hook_ToggleTakingText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("ToggleTakingText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// Targets SetSearchSnapPoint with (string, int, Vector2?, Vector2?). The two trailing
    /// parameters are nullable XNA vectors, so the lookup lists System.Nullable&lt;Vector2&gt;
    /// rather than Vector2.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetSearchSnapPoint {
        add {
            // Reflection matches parameter types exactly, so the nullable wrapper matters: an
            // array naming plain Vector2 would not match a method declared with Vector2?
            // parameters.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIWrappedSearchBar.hook_SetSearchSnapPoint>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("SetSearchSnapPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.String),
                typeof(global::System.Int32),
                typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>),
                typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>)}, null), value);
        }
        // Repeats the four-type array from the add accessor; any change to the target's signature
        // must be made in both arrays.
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIWrappedSearchBar.hook_SetSearchSnapPoint>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("SetSearchSnapPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.String),
                typeof(global::System.Int32),
                typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>),
                typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>)}, null), value);
        }
    }

    /// <summary>
    /// Targets SetSearchCancelSnapPoint, which has the same four parameter types as
    /// SetSearchSnapPoint, so only the method name passed to GetMethod tells the two lookups apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetSearchCancelSnapPoint {
        add {
            // Registers under hook_SetSearchCancelSnapPoint. A copy-paste slip in either the name
            // string or the type argument would pair this event with the wrong member.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIWrappedSearchBar.hook_SetSearchCancelSnapPoint>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("SetSearchCancelSnapPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.String),
                typeof(global::System.Int32),
                typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>),
                typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>)}, null), value);
        }
        // Uses the same hook type argument and name as the add accessor, so both sides refer to
        // the same hook.
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIWrappedSearchBar.hook_SetSearchCancelSnapPoint>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("SetSearchCancelSnapPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.String),
                typeof(global::System.Int32),
                typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>),
                typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>)}, null), value);
        }
    }

    /// <summary>
    /// Edits the constructor taking (Action, LocalizedText, ColorTheme), where ColorTheme is a type
    /// nested in UIWrappedSearchBar. The event is named ctor because constructors have no method
    /// name to look up.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add {
            // GetConstructor takes no name. With the Instance flag and no Static flag it searches
            // instance constructors only and never the static type initializer.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIWrappedSearchBar.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.Action),
                typeof(global::Terraria.Localization.LocalizedText),
                typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar.ColorTheme)}, null), value);
        }
        // Repeats the same three constructor parameter types as the add accessor, including the
        // nested ColorTheme type.
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIWrappedSearchBar.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.Action),
                typeof(global::Terraria.Localization.LocalizedText),
                typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar.ColorTheme)}, null), value);
        }
    }

    /// <summary>
    /// Targets the parameterless HideSearchButton instance method through the same empty-signature
    /// lookup as ToggleTakingText.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator HideSearchButton {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIWrappedSearchBar.hook_HideSearchButton>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("HideSearchButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        // Removal uses the identical name and empty type list, so it addresses the same method as
        // the add accessor.
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIWrappedSearchBar.hook_HideSearchButton>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("HideSearchButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// Targets the parameterless AddSearchBar instance method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AddSearchBar {
        add {
            // The manipulator receives an ILContext for AddSearchBar's body and can insert, remove
            // or rewrite instructions in it.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIWrappedSearchBar.hook_AddSearchBar>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("AddSearchBar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIWrappedSearchBar.hook_AddSearchBar>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("AddSearchBar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// Targets searchCancelButton_OnClick with (UIMouseEvent, UIElement), the parameter shape of a
    /// UI mouse event handler. The lower-case name is passed verbatim, and without
    /// BindingFlags.IgnoreCase reflection matches it case-sensitively.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator searchCancelButton_OnClick {
        add {
            // The event name, the string passed to GetMethod and the hook type argument all use
            // the same spelling, searchCancelButton_OnClick, so none of them can be renamed alone.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIWrappedSearchBar.hook_searchCancelButton_OnClick>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("searchCancelButton_OnClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Terraria.UI.UIMouseEvent),
                typeof(global::Terraria.UI.UIElement)}, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIWrappedSearchBar.hook_searchCancelButton_OnClick>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("searchCancelButton_OnClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Terraria.UI.UIMouseEvent),
                typeof(global::Terraria.UI.UIElement)}, null), value);
        }
    }

    /// <summary>
    /// Targets searchCancelButton_OnMouseOver, which shares the (UIMouseEvent, UIElement) parameter
    /// list with the click handler above, so again only the name separates the two lookups.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator searchCancelButton_OnMouseOver {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIWrappedSearchBar.hook_searchCancelButton_OnMouseOver>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("searchCancelButton_OnMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Terraria.UI.UIMouseEvent),
                typeof(global::Terraria.UI.UIElement)}, null), value);
        }
        // Mirrors the add accessor's name and two-type array exactly.
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIWrappedSearchBar.hook_searchCancelButton_OnMouseOver>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("searchCancelButton_OnMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Terraria.UI.UIMouseEvent),
                typeof(global::Terraria.UI.UIElement)}, null), value);
        }
    }

    /// <summary>
    /// Targets the parameterless OpenVirtualKeyboardWhenNeeded instance method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OpenVirtualKeyboardWhenNeeded {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIWrappedSearchBar.hook_OpenVirtualKeyboardWhenNeeded>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("OpenVirtualKeyboardWhenNeeded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        // Unsubscribing repeats the parameterless lookup; Unmodify is passed the delegate given to
        // this accessor.
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIWrappedSearchBar.hook_OpenVirtualKeyboardWhenNeeded>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("OpenVirtualKeyboardWhenNeeded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// Targets SubmitVirtualText taking a single string; an overload with any other parameter list
    /// is not matched.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SubmitVirtualText {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIWrappedSearchBar.hook_SubmitVirtualText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("SubmitVirtualText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.String)}, null), value);
        }
        // Uses the same one-element string array as the add accessor.
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIWrappedSearchBar.hook_SubmitVirtualText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("SubmitVirtualText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.String)}, null), value);
        }
    }

    /// <summary>
    /// Targets the parameterless GoBackFromVirtualKeyboard instance method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GoBackFromVirtualKeyboard {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIWrappedSearchBar.hook_GoBackFromVirtualKeyboard>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("GoBackFromVirtualKeyboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        // Removal resolves the method with the same name and flags before calling Unmodify.
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIWrappedSearchBar.hook_GoBackFromVirtualKeyboard>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("GoBackFromVirtualKeyboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// Targets the parameterless OnStartTakingInput instance method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnStartTakingInput {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIWrappedSearchBar.hook_OnStartTakingInput>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("OnStartTakingInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIWrappedSearchBar.hook_OnStartTakingInput>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("OnStartTakingInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// Targets the parameterless OnEndTakingInput instance method, found by the same
    /// empty-signature lookup as OnStartTakingInput.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEndTakingInput {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIWrappedSearchBar.hook_OnEndTakingInput>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("OnEndTakingInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIWrappedSearchBar.hook_OnEndTakingInput>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("OnEndTakingInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// Targets UpdateSearchContents taking one string, the same parameter list as
    /// SubmitVirtualText, so only the name tells these two lookups apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateSearchContents {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIWrappedSearchBar.hook_UpdateSearchContents>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("UpdateSearchContents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.String)}, null), value);
        }
        // Mirrors the add accessor's one-string parameter array.
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIWrappedSearchBar.hook_UpdateSearchContents>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("UpdateSearchContents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.String)}, null), value);
        }
    }

    /// <summary>
    /// Targets Click_SearchArea with (UIMouseEvent, UIElement), the same mouse-handler parameter
    /// shape as the cancel-button handlers.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Click_SearchArea {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIWrappedSearchBar.hook_Click_SearchArea>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("Click_SearchArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Terraria.UI.UIMouseEvent),
                typeof(global::Terraria.UI.UIElement)}, null), value);
        }
        // Removal uses the identical name and two-type array, so it resolves to the same handler
        // method as the add accessor.
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIWrappedSearchBar.hook_Click_SearchArea>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("Click_SearchArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Terraria.UI.UIMouseEvent),
                typeof(global::Terraria.UI.UIElement)}, null), value);
        }
    }

    /// <summary>
    /// Targets SearchBox_OnRightClick, another (UIMouseEvent, UIElement) handler, found by its
    /// exact case-sensitive name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SearchBox_OnRightClick {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIWrappedSearchBar.hook_SearchBox_OnRightClick>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("SearchBox_OnRightClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Terraria.UI.UIMouseEvent),
                typeof(global::Terraria.UI.UIElement)}, null), value);
        }
        // Repeats the add lookup exactly before handing the delegate to Unmodify.
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIWrappedSearchBar.hook_SearchBox_OnRightClick>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("SearchBox_OnRightClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Terraria.UI.UIMouseEvent),
                typeof(global::Terraria.UI.UIElement)}, null), value);
        }
    }

    /// <summary>
    /// Targets Update taking an XNA GameTime. An IL edit changes the method body itself, so while
    /// it is registered it affects every call to Update on every instance.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update {
        add {
            // The single-element array names Microsoft.Xna.Framework.GameTime, so only an Update
            // overload with exactly that one parameter is matched.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIWrappedSearchBar.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Microsoft.Xna.Framework.GameTime)}, null), value);
        }
        // Unsubscribing repeats the GameTime lookup; once the delegate is removed, Update runs
        // without this manipulator's edit.
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIWrappedSearchBar.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Microsoft.Xna.Framework.GameTime)}, null), value);
        }
    }
}
