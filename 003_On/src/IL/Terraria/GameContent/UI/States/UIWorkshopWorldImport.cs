/*
 * Lets callers attach and detach MonoMod IL manipulators on the constructor and instance methods
 * of Terraria's UIWorkshopWorldImport UI state using ordinary C# event syntax. Each add accessor
 * finds its target member by reflection, using a name, instance binding flags that include
 * non-public members, and an exact parameter-type list. It then passes that member and the
 * subscribed ILContext.Manipulator to HookEndpointManager.Modify. The matching remove accessor
 * repeats the same lookup and calls Unmodify. No state is kept here; the registrations are held by
 * HookEndpointManager, keyed to the On hook delegate type given as the generic argument.
 */
namespace IL.Terraria.GameContent.UI.States;

/// <summary>
/// The class has no fields, so a caller uses it only as `Draw += manipulator` or `Draw -=
/// manipulator`. The real game type is always written with a global:: prefix because, inside
/// namespace IL.Terraria, the plain path Terraria.GameContent.UI.States.UIWorkshopWorldImport would
/// resolve to this same-named static class instead.
/// </summary>
public static class UIWorkshopWorldImport
{
    /// <summary>
    /// Targets the instance constructor rather than a named method, so its accessors use
    /// GetConstructor, which takes no name string, instead of GetMethod.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // The one-element Type array picks the constructor whose only parameter is a UIState.
            // If that signature changes, GetConstructor finds no match and returns null, and that
            // null is what Modify would receive.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorkshopWorldImport.hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopWorldImport).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.UI.UIState) }, null), value);
        }
        remove
        {
            // The constructor is looked up again here instead of being cached. This lookup must
            // stay identical to the one in add; otherwise Unmodify would address a different
            // member than the one Modify patched, and the manipulator would stay attached.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorkshopWorldImport.hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopWorldImport).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.UI.UIState) }, null), value);
        }
    }

    /// <summary>
    /// Targets the parameterless OnInitialize, which the empty Type array selects.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnInitialize
    {
        add
        {
            // The generic argument hook_OnInitialize is the On-side delegate type for this same
            // method. This pairs the IL event with its On counterpart in HookEndpointManager.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorkshopWorldImport.hook_OnInitialize>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopWorldImport).GetMethod("OnInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorkshopWorldImport.hook_OnInitialize>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopWorldImport).GetMethod("OnInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
    }

    /// <summary>
    /// Targets the parameterless Recalculate. As with the other events, an exact parameter list
    /// keeps GetMethod from throwing AmbiguousMatchException if several overloads share the name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Recalculate
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorkshopWorldImport.hook_Recalculate>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopWorldImport).GetMethod("Recalculate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorkshopWorldImport.hook_Recalculate>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopWorldImport).GetMethod("Recalculate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
    }

    /// <summary>
    /// Targets GoBackClick, found by the parameter pair (UIMouseEvent, UIElement), which is the UI
    /// mouse-handler shape.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GoBackClick
    {
        add
        {
            // Both parameter types must match in order; for example, reversing them to (UIElement,
            // UIMouseEvent) would find nothing.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorkshopWorldImport.hook_GoBackClick>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopWorldImport).GetMethod("GoBackClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(global::Terraria.UI.UIMouseEvent),
                typeof(global::Terraria.UI.UIElement)
            }, null), value);
        }
        // The two-element type list is written out again here and must match the add side exactly,
        // so that Unmodify removes the manipulator from the same GoBackClick overload.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorkshopWorldImport.hook_GoBackClick>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopWorldImport).GetMethod("GoBackClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(global::Terraria.UI.UIMouseEvent),
                typeof(global::Terraria.UI.UIElement)
            }, null), value);
        }
    }

    /// <summary>
    /// Targets the parameterless HandleBackButtonUsage, using the same flag set, so the method is
    /// found whether it is public or private.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator HandleBackButtonUsage
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorkshopWorldImport.hook_HandleBackButtonUsage>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopWorldImport).GetMethod("HandleBackButtonUsage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorkshopWorldImport.hook_HandleBackButtonUsage>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopWorldImport).GetMethod("HandleBackButtonUsage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
    }

    /// <summary>
    /// FadedMouseOver and FadedMouseOut take the same (UIMouseEvent, UIElement) parameters as
    /// GoBackClick. Among these three events, only the name string tells the targets apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FadedMouseOver
    {
        add
        {
            // Because the lookup is by string, a misspelled name compiles without error and is
            // noticed only when GetMethod returns null at subscription time.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorkshopWorldImport.hook_FadedMouseOver>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopWorldImport).GetMethod("FadedMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(global::Terraria.UI.UIMouseEvent),
                typeof(global::Terraria.UI.UIElement)
            }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorkshopWorldImport.hook_FadedMouseOver>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopWorldImport).GetMethod("FadedMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(global::Terraria.UI.UIMouseEvent),
                typeof(global::Terraria.UI.UIElement)
            }, null), value);
        }
    }

    /// <summary>
    /// Targets FadedMouseOut. Apart from the name string and the hook_FadedMouseOut type argument,
    /// it is built exactly like FadedMouseOver.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FadedMouseOut
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorkshopWorldImport.hook_FadedMouseOut>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopWorldImport).GetMethod("FadedMouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(global::Terraria.UI.UIMouseEvent),
                typeof(global::Terraria.UI.UIElement)
            }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorkshopWorldImport.hook_FadedMouseOut>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopWorldImport).GetMethod("FadedMouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(global::Terraria.UI.UIMouseEvent),
                typeof(global::Terraria.UI.UIElement)
            }, null), value);
        }
    }

    /// <summary>
    /// Targets the parameterless OnActivate. The Instance flag without Static means a static method
    /// of this name would not be found.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnActivate
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorkshopWorldImport.hook_OnActivate>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopWorldImport).GetMethod("OnActivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorkshopWorldImport.hook_OnActivate>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopWorldImport).GetMethod("OnActivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
    }

    /// <summary>
    /// Targets the parameterless UpdateWorkshopWorldList. Its name differs from UpdateWorldsList,
    /// below, only in the middle words, so the two strings must not be swapped when edited.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateWorkshopWorldList
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorkshopWorldImport.hook_UpdateWorkshopWorldList>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopWorldImport).GetMethod("UpdateWorkshopWorldList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorkshopWorldImport.hook_UpdateWorkshopWorldList>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopWorldImport).GetMethod("UpdateWorkshopWorldList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
    }

    /// <summary>
    /// Targets the parameterless UpdateWorldsList, which has its own hook_UpdateWorldsList type
    /// argument. This keeps it separate from the workshop list event above.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateWorldsList
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorkshopWorldImport.hook_UpdateWorldsList>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopWorldImport).GetMethod("UpdateWorldsList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorkshopWorldImport.hook_UpdateWorldsList>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopWorldImport).GetMethod("UpdateWorldsList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
    }

    /// <summary>
    /// Targets Draw with a single SpriteBatch parameter. SetupGamepadPoints below has the same
    /// parameter list, so here too the name string alone tells them apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Draw
    {
        add
        {
            // Supplying the SpriteBatch type picks the overload with exactly that one parameter.
            // Other Draw overloads on the type, if any, are not affected.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorkshopWorldImport.hook_Draw>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopWorldImport).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorkshopWorldImport.hook_Draw>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopWorldImport).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
        }
    }

    /// <summary>
    /// Targets SetupGamepadPoints, which is also looked up with a single SpriteBatch parameter and
    /// instance binding.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetupGamepadPoints
    {
        add
        {
            // A manipulator subscribed here is passed to Modify together with
            // hook_SetupGamepadPoints, the On-side key for this method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorkshopWorldImport.hook_SetupGamepadPoints>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopWorldImport).GetMethod("SetupGamepadPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
        }
        remove
        {
            // Removal hands Unmodify the same handler the caller passes to -=, for the same
            // SetupGamepadPoints member. A caller therefore needs the delegate it attached in
            // order to detach it.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorkshopWorldImport.hook_SetupGamepadPoints>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopWorldImport).GetMethod("SetupGamepadPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
        }
    }
}
