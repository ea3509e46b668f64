/*
 * Exposes one static event per member of UIWorldCreation and of its nested SubmitSeedEvent type,
 * so that IL manipulators can be attached to or detached from that member's body. Subscribing with
 * += runs the event's add accessor, which finds the target by reflection from its name, binding
 * flags and parameter types. It then hands the target and the manipulator to
 * HookEndpointManager.Modify, and -= repeats the same lookup and calls Unmodify. Nothing is stored
 * in these classes; all registration state lives in HookEndpointManager. Each add/remove pair must
 * resolve the same member for a later -= to undo an earlier +=.
 */
namespace IL.Terraria.GameContent.UI.States;

/// <summary>
/// Holds only event declarations and no fields, so which manipulators are attached cannot be read
/// back from here. Each event is named after the member it targets, and ctor stands for the
/// instance constructor. Every add accessor calls Modify and every remove accessor calls Unmodify,
/// each with the On-namespace hook delegate type for the same member as the generic argument.
/// </summary>
public static class UIWorldCreation
{
    /// <summary>
    /// Targets the instance constructor that takes no arguments, because GetConstructor is given an
    /// empty Type array. A constructor with parameters is not selected by this lookup. A
    /// manipulator attached here edits the constructor body, so its effect shows up in objects
    /// constructed while it is applied.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // Runs on +=. The constructor is looked up again on every subscription rather than cached,
        // so each += does its own reflection call.
        add
        {
            // The flags combine Public and NonPublic with Instance, so the constructor is found
            // whatever its accessibility. The ConstructorInfo and the manipulator go to Modify
            // together.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        // Runs on -=. Pass the same delegate instance that was given to +=: a freshly written
        // lambda with the same body is a different delegate and does not identify the earlier
        // registration.
        remove
        {
            // Uses the same flags, the same empty parameter list and the same generic argument as
            // the add path, so Unmodify is handed the constructor that Modify received.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Hooks the instance method SetGoBackTarget, chosen by a one-entry Type array holding UIState.
    /// GetMethod uses that array to pick among overloads of the same name, so the manipulator is
    /// applied to the overload whose parameter list fits a single UIState.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetGoBackTarget
    {
        add
        {
            // Reflection runs at subscription time. If the name, flags or parameter types here
            // stop fitting a method, the lookup result changes with them, so edit this and the
            // matching remove line together.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_SetGoBackTarget>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("SetGoBackTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIState) }, null), value);
        }
        remove
        {
            // Same lookup as in add, so the overload passed to Unmodify is the one that was
            // modified.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_SetGoBackTarget>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("SetGoBackTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIState) }, null), value);
        }
    }

    /// <summary>
    /// Hooks BuildPage, an instance method with no parameters. The empty Type array rules out any
    /// BuildPage overload that takes arguments.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator BuildPage
    {
        add
        {
            // Instance is set and Static is not, so only a non-static BuildPage can be found here.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_BuildPage>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("BuildPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            // Detaches the manipulator given to -= from the same parameterless BuildPage.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_BuildPage>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("BuildPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Hooks PreparePreviouslyUnlockedSecretSeeds, a parameterless instance method. The name string
    /// must match the member name exactly, because GetMethod compares names case-sensitively when
    /// IgnoreCase is not among the flags.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PreparePreviouslyUnlockedSecretSeeds
    {
        add
        {
            // Public | NonPublic lets the lookup reach the method whether it is public or not;
            // without NonPublic a non-public target would not be found.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_PreparePreviouslyUnlockedSecretSeeds>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("PreparePreviouslyUnlockedSecretSeeds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            // Repeats the add lookup so that Unmodify receives the same method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_PreparePreviouslyUnlockedSecretSeeds>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("PreparePreviouslyUnlockedSecretSeeds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Hooks MakeInfoMenu, chosen by a single UIElement parameter. The element passed at call time
    /// is part of the method's own signature, so a manipulator sees it as the method's first IL
    /// argument after this.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator MakeInfoMenu
    {
        add
        {
            // Modify receives the method and the manipulator. The generic argument names
            // hook_MakeInfoMenu, the On-side delegate for the same method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_MakeInfoMenu>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("MakeInfoMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement) }, null), value);
        }
        remove
        {
            // Keep the parameter array identical to the add path, or the two accessors could
            // resolve different overloads.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_MakeInfoMenu>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("MakeInfoMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement) }, null), value);
        }
    }

    /// <summary>
    /// One of only two targets in this class looked up with BindingFlags.Static instead of
    /// Instance; the other is GoBack. The parameter list is UIElement then float. Because the
    /// method is static, a manipulator sees no this argument, so the UIElement is IL argument 0 and
    /// the float is argument 1.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AddHorizontalSeparator
    {
        add
        {
            // If AddHorizontalSeparator were made an instance method, this lookup, with Static and
            // without Instance, would no longer find it.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_AddHorizontalSeparator>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("AddHorizontalSeparator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement), typeof(float) }, null), value);
        }
        remove
        {
            // Uses Static as well, so removal resolves the same static method that add modified.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_AddHorizontalSeparator>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("AddHorizontalSeparator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement), typeof(float) }, null), value);
        }
    }

    /// <summary>
    /// Hooks SetDefaultOptions, an instance method with no parameters, selected by the empty Type
    /// array.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetDefaultOptions
    {
        add
        {
            // A fresh GetMethod call runs on each subscription; repeated += of different
            // manipulators each resolve the method independently.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_SetDefaultOptions>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("SetDefaultOptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            // Unmodify takes the manipulator that -= supplies and the same parameterless
            // SetDefaultOptions.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_SetDefaultOptions>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("SetDefaultOptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Hooks AddDescriptionPanel, selected by three parameter types in order: UIElement, float,
    /// string. The order matters. An array listing string before float describes a different
    /// signature, and GetMethod would not select the same overload from it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AddDescriptionPanel
    {
        add
        {
            // The three-entry Type array is the only thing separating this overload from any other
            // AddDescriptionPanel with a different parameter list.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_AddDescriptionPanel>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("AddDescriptionPanel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement), typeof(float), typeof(string) }, null), value);
        }
        remove
        {
            // Same three types in the same order as in add, so the overload that was modified is
            // the one unmodified.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_AddDescriptionPanel>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("AddDescriptionPanel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement), typeof(float), typeof(string) }, null), value);
        }
    }

    /// <summary>
    /// Hooks AddWorldSizeOptions, selected by five parameter types: UIElement, float,
    /// UIElement.MouseEvent, string, float. UIElement.MouseEvent is the delegate type nested in
    /// UIElement, not UIMouseEvent. As an instance method, a manipulator sees these as IL arguments
    /// 1 through 5, with this at 0.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AddWorldSizeOptions
    {
        add
        {
            // The five-entry array is written out in full on both accessors. A change to one entry
            // must be made in both places.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_AddWorldSizeOptions>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("AddWorldSizeOptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement), typeof(float), typeof(global::Terraria.UI.UIElement.MouseEvent), typeof(string), typeof(float) }, null), value);
        }
        remove
        {
            // Mirrors the add lookup entry for entry, so -= reaches the same AddWorldSizeOptions.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_AddWorldSizeOptions>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("AddWorldSizeOptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement), typeof(float), typeof(global::Terraria.UI.UIElement.MouseEvent), typeof(string), typeof(float) }, null), value);
        }
    }

    /// <summary>
    /// Hooks AddWorldDifficultyOptions. Its parameter list is the same five types as
    /// AddWorldSizeOptions, so the two are told apart only by the name string passed to GetMethod.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AddWorldDifficultyOptions
    {
        add
        {
            // Registers the manipulator for AddWorldDifficultyOptions alone; a manipulator added
            // to AddWorldSizeOptions is not applied here.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_AddWorldDifficultyOptions>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("AddWorldDifficultyOptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement), typeof(float), typeof(global::Terraria.UI.UIElement.MouseEvent), typeof(string), typeof(float) }, null), value);
        }
        remove
        {
            // Removal uses the same name and the same five types as add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_AddWorldDifficultyOptions>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("AddWorldDifficultyOptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement), typeof(float), typeof(global::Terraria.UI.UIElement.MouseEvent), typeof(string), typeof(float) }, null), value);
        }
    }

    /// <summary>
    /// Hooks AddWorldEvilOptions, the third method with that five-type signature. Each of the three
    /// keeps its own event, so a manipulator meant for all three must be subscribed to each event
    /// separately.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AddWorldEvilOptions
    {
        add
        {
            // The generic argument hook_AddWorldEvilOptions pairs this registration with its own
            // On-side delegate type, separate from the size and difficulty ones.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_AddWorldEvilOptions>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("AddWorldEvilOptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement), typeof(float), typeof(global::Terraria.UI.UIElement.MouseEvent), typeof(string), typeof(float) }, null), value);
        }
        remove
        {
            // Unmodify receives the AddWorldEvilOptions method resolved the same way as on add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_AddWorldEvilOptions>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("AddWorldEvilOptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement), typeof(float), typeof(global::Terraria.UI.UIElement.MouseEvent), typeof(string), typeof(float) }, null), value);
        }
    }

    /// <summary>
    /// Hooks ClickRandomizeName, whose parameters are UIMouseEvent then UIElement. That pair recurs
    /// across the Click*, Show*, Clear* and Faded* targets below, so the name string is what
    /// distinguishes them.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ClickRandomizeName
    {
        add
        {
            // For an instance method with this pair, a manipulator finds the UIMouseEvent at IL
            // argument 1 and the UIElement at argument 2, with this at 0.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_ClickRandomizeName>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("ClickRandomizeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
        }
        remove
        {
            // Same name and parameter pair as the add accessor.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_ClickRandomizeName>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("ClickRandomizeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
        }
    }

    /// <summary>
    /// Hooks ClickAdvancedSeedMenu, matched by the UIMouseEvent and UIElement pair.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ClickAdvancedSeedMenu
    {
        add
        {
            // Each += here registers one more manipulator on ClickAdvancedSeedMenu. Subscribing
            // the same delegate twice calls Modify twice.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_ClickAdvancedSeedMenu>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("ClickAdvancedSeedMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
        }
        remove
        {
            // Each -= calls Unmodify once for the delegate it is given.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_ClickAdvancedSeedMenu>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("ClickAdvancedSeedMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
        }
    }

    /// <summary>
    /// Hooks ClearSeedText, an instance method with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ClearSeedText
    {
        add
        {
            // Only the name distinguishes this lookup from ClearSeed below, since both use
            // Instance and an empty Type array.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_ClearSeedText>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("ClearSeedText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            // Same name and empty parameter list as in add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_ClearSeedText>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("ClearSeedText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Hooks ClearSeed, a parameterless instance method whose name is a prefix of ClearSeedText.
    /// GetMethod matches whole names, so the two lookups do not overlap.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ClearSeed
    {
        add
        {
            // Registers the manipulator against the resolved ClearSeed.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_ClearSeed>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("ClearSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            // Unmodify gets the ClearSeed method and the delegate passed to -=.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_ClearSeed>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("ClearSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Hooks RandomizeSeed, a parameterless instance method selected by the empty Type array.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RandomizeSeed
    {
        add
        {
            // The target is resolved on every subscription rather than once when the class is
            // initialised.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_RandomizeSeed>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("RandomizeSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            // Mirrors the add lookup for RandomizeSeed.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_RandomizeSeed>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("RandomizeSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Hooks ClickSizeOption, one of three option-click handlers that share the UIMouseEvent,
    /// UIElement signature. The name alone separates it from ClickDifficultyOption and
    /// ClickEvilOption.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ClickSizeOption
    {
        add
        {
            // Modify is given ClickSizeOption and the manipulator, under hook_ClickSizeOption.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_ClickSizeOption>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("ClickSizeOption", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
        }
        remove
        {
            // Removes from ClickSizeOption only; manipulators on the sibling handlers stay in
            // place.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_ClickSizeOption>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("ClickSizeOption", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
        }
    }

    /// <summary>
    /// Hooks ClickDifficultyOption, matched by name and the UIMouseEvent, UIElement pair.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ClickDifficultyOption
    {
        add
        {
            // Registers the manipulator on ClickDifficultyOption.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_ClickDifficultyOption>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("ClickDifficultyOption", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
        }
        remove
        {
            // Same lookup as add, so the manipulator comes off the method it was put on.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_ClickDifficultyOption>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("ClickDifficultyOption", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
        }
    }

    /// <summary>
    /// Hooks ClickEvilOption, the last of the three option-click handlers, with the same
    /// two-parameter signature.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ClickEvilOption
    {
        add
        {
            // Modify pairs ClickEvilOption with the given manipulator.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_ClickEvilOption>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("ClickEvilOption", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
        }
        remove
        {
            // Repeats the lookup on removal instead of reusing the add result, since no state is
            // kept between the accessors.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_ClickEvilOption>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("ClickEvilOption", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
        }
    }

    /// <summary>
    /// Hooks UpdatePreviewPlate, an instance method taking no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdatePreviewPlate
    {
        add
        {
            // The empty array makes the lookup select the zero-argument UpdatePreviewPlate.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_UpdatePreviewPlate>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("UpdatePreviewPlate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            // Unmodify gets the same parameterless method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_UpdatePreviewPlate>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("UpdatePreviewPlate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Hooks UpdateSliders, a parameterless instance method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateSliders
    {
        add
        {
            // Registers the manipulator against UpdateSliders resolved with Instance, Public and
            // NonPublic.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_UpdateSliders>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("UpdateSliders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            // Identical lookup on removal.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_UpdateSliders>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("UpdateSliders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Hooks ShowOptionDescription, matched by the UIMouseEvent, UIElement pair. It is paired by
    /// name with ClearOptionDescription below, which has the same signature and its own separate
    /// event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ShowOptionDescription
    {
        add
        {
            // Modify receives ShowOptionDescription; ClearOptionDescription is left untouched by
            // this registration.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_ShowOptionDescription>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("ShowOptionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
        }
        remove
        {
            // Removal uses the same name and parameter pair.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_ShowOptionDescription>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("ShowOptionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
        }
    }

    /// <summary>
    /// Hooks ClearOptionDescription with the same two-parameter signature as ShowOptionDescription.
    /// A manipulator needed on both must be subscribed to both events.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ClearOptionDescription
    {
        add
        {
            // Registers the manipulator on ClearOptionDescription.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_ClearOptionDescription>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("ClearOptionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
        }
        remove
        {
            // Mirrors the add lookup.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_ClearOptionDescription>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("ClearOptionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
        }
    }

    /// <summary>
    /// Hooks MakeBackAndCreatebuttons, selected by a single UIElement parameter. The lowercase b in
    /// the name string must stay as written, because the match is case-sensitive.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator MakeBackAndCreatebuttons
    {
        add
        {
            // Modify pairs the resolved method with the manipulator under
            // hook_MakeBackAndCreatebuttons.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_MakeBackAndCreatebuttons>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("MakeBackAndCreatebuttons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement) }, null), value);
        }
        remove
        {
            // Removal spells the name the same way as add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_MakeBackAndCreatebuttons>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("MakeBackAndCreatebuttons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement) }, null), value);
        }
    }

    /// <summary>
    /// Hooks Click_GoBack, an instance method with the UIMouseEvent, UIElement pair. It is distinct
    /// from the static GoBack and the instance GoBackHere, which have their own events.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Click_GoBack
    {
        add
        {
            // Registers the manipulator on Click_GoBack only.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_Click_GoBack>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("Click_GoBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
        }
        remove
        {
            // Same lookup as on add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_Click_GoBack>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("Click_GoBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
        }
    }

    /// <summary>
    /// The second static target in this class. GoBack is looked up with Static and an empty
    /// parameter list, so an instance method of the same name would not be selected. With no this
    /// argument, a manipulator's method has no IL arguments at all.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GoBack
    {
        add
        {
            // Static here must match how GoBack is declared; with Instance instead, this lookup
            // would not find the static method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_GoBack>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("GoBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            // Removal also uses Static, mirroring add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_GoBack>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("GoBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Hooks FadedMouseOver, matched by the UIMouseEvent, UIElement pair; FadedMouseOut below has
    /// the same signature.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FadedMouseOver
    {
        add
        {
            // Modify receives FadedMouseOver and the manipulator.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_FadedMouseOver>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("FadedMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
        }
        remove
        {
            // Unmodify for the same method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_FadedMouseOver>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("FadedMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
        }
    }

    /// <summary>
    /// Hooks FadedMouseOut, the counterpart name to FadedMouseOver with an identical parameter
    /// list.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FadedMouseOut
    {
        add
        {
            // Registers the manipulator on FadedMouseOut alone.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_FadedMouseOut>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("FadedMouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
        }
        remove
        {
            // Same name and types as in add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_FadedMouseOut>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("FadedMouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
        }
    }

    /// <summary>
    /// Hooks Click_SetName, matched by the UIMouseEvent, UIElement pair. OnFinishedSettingName,
    /// further down, has its own event and is not affected.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Click_SetName
    {
        add
        {
            // Modify pairs Click_SetName with the manipulator.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_Click_SetName>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("Click_SetName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
        }
        remove
        {
            // Mirrors the add lookup.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_Click_SetName>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("Click_SetName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
        }
    }

    /// <summary>
    /// Hooks Click_SetSeed, with the same two-parameter signature as Click_SetName.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Click_SetSeed
    {
        add
        {
            // Registers the manipulator on Click_SetSeed.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_Click_SetSeed>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("Click_SetSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
        }
        remove
        {
            // Removal resolves the same Click_SetSeed.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_Click_SetSeed>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("Click_SetSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
        }
    }

    /// <summary>
    /// Hooks OpenSeedInputMenu, an instance method with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OpenSeedInputMenu
    {
        add
        {
            // The empty Type array selects the zero-argument overload.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_OpenSeedInputMenu>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("OpenSeedInputMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            // Same lookup as add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_OpenSeedInputMenu>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("OpenSeedInputMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Hooks Click_NamingAndCreating, matched by the UIMouseEvent, UIElement pair.
    /// OnFinishedNamingAndCreating, further down, takes a string and is hooked through its own
    /// event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Click_NamingAndCreating
    {
        add
        {
            // Modify receives Click_NamingAndCreating and the manipulator.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_Click_NamingAndCreating>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("Click_NamingAndCreating", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
        }
        remove
        {
            // Mirrors the add lookup.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_Click_NamingAndCreating>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("Click_NamingAndCreating", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
        }
    }

    /// <summary>
    /// Hooks OnFinishedSettingName, selected by a single string parameter. OnFinishedSettingSeed
    /// and OnFinishedNamingAndCreating share that signature, so only the name tells the three
    /// apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnFinishedSettingName
    {
        add
        {
            // Registers the manipulator on the string-taking OnFinishedSettingName.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_OnFinishedSettingName>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("OnFinishedSettingName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        remove
        {
            // Removal uses the same name and string parameter.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_OnFinishedSettingName>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("OnFinishedSettingName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
    }

    /// <summary>
    /// Hooks UpdateInputFields, a parameterless instance method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateInputFields
    {
        add
        {
            // Modify receives the zero-argument UpdateInputFields.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_UpdateInputFields>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("UpdateInputFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            // Same lookup as add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_UpdateInputFields>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("UpdateInputFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Hooks FillSeedContent, selected by a single parameter of type UICharacterNameButton from the
    /// UI Elements namespace. That type is spelled out fully because it lives outside this
    /// namespace.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FillSeedContent
    {
        add
        {
            // Registers the manipulator on the FillSeedContent overload that takes that button
            // type.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_FillSeedContent>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("FillSeedContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.Elements.UICharacterNameButton) }, null), value);
        }
        remove
        {
            // Removal names the same parameter type.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_FillSeedContent>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("FillSeedContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.Elements.UICharacterNameButton) }, null), value);
        }
    }

    /// <summary>
    /// Hooks ToggleSeedOption, whose one parameter is AWorldGenerationOption from the WorldBuilding
    /// namespace. The lookup uses the declared parameter type, not the type of any particular
    /// argument passed at run time.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ToggleSeedOption
    {
        add
        {
            // Modify receives ToggleSeedOption and the manipulator.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_ToggleSeedOption>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("ToggleSeedOption", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.AWorldGenerationOption) }, null), value);
        }
        remove
        {
            // Same parameter type on removal, so the same overload is reached.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_ToggleSeedOption>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("ToggleSeedOption", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.AWorldGenerationOption) }, null), value);
        }
    }

    /// <summary>
    /// Hooks EnableSecretSeedOptions, selected by one bool parameter. For this instance method, a
    /// manipulator finds the bool at IL argument 1.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator EnableSecretSeedOptions
    {
        add
        {
            // Registers the manipulator against the bool overload.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_EnableSecretSeedOptions>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("EnableSecretSeedOptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        remove
        {
            // Mirrors the add lookup.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_EnableSecretSeedOptions>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("EnableSecretSeedOptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
    }

    /// <summary>
    /// Hooks GetJoinedSecretSeedString, selected by DynamicSpriteFont followed by two floats. The
    /// two float entries are indistinguishable by type, so the array fixes only their count and
    /// position, not which float means what.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetJoinedSecretSeedString
    {
        add
        {
            // Modify receives the three-parameter GetJoinedSecretSeedString.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_GetJoinedSecretSeedString>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("GetJoinedSecretSeedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Graphics.DynamicSpriteFont), typeof(float), typeof(float) }, null), value);
        }
        remove
        {
            // Same three types in the same order on removal.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_GetJoinedSecretSeedString>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("GetJoinedSecretSeedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Graphics.DynamicSpriteFont), typeof(float), typeof(float) }, null), value);
        }
    }

    /// <summary>
    /// Hooks OnFinishedSettingSeed, the string-taking sibling of OnFinishedSettingName.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnFinishedSettingSeed
    {
        add
        {
            // Registers the manipulator on OnFinishedSettingSeed only.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_OnFinishedSettingSeed>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("OnFinishedSettingSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        remove
        {
            // Removal uses the same name and string parameter.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_OnFinishedSettingSeed>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("OnFinishedSettingSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
    }

    /// <summary>
    /// Hooks Spawn_BestReforge, an instance method selected by one ParticleOrchestraSettings
    /// parameter. Spawn_RainbowRodHit below has the same signature and a separate event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_BestReforge
    {
        add
        {
            // Modify pairs Spawn_BestReforge with the manipulator.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_Spawn_BestReforge>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("Spawn_BestReforge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings) }, null), value);
        }
        remove
        {
            // Mirrors the add lookup.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_Spawn_BestReforge>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("Spawn_BestReforge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings) }, null), value);
        }
    }

    /// <summary>
    /// Hooks Spawn_RainbowRodHit, with the same single ParticleOrchestraSettings parameter as
    /// Spawn_BestReforge.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Spawn_RainbowRodHit
    {
        add
        {
            // Registers the manipulator on Spawn_RainbowRodHit.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_Spawn_RainbowRodHit>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("Spawn_RainbowRodHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings) }, null), value);
        }
        remove
        {
            // Same name and parameter type on removal.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_Spawn_RainbowRodHit>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("Spawn_RainbowRodHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings) }, null), value);
        }
    }

    /// <summary>
    /// Hooks GoBackHere, an instance method with no parameters. It is distinct from the static
    /// GoBack, which is found with Static rather than Instance.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GoBackHere
    {
        add
        {
            // Modify receives the parameterless GoBackHere.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_GoBackHere>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("GoBackHere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            // Same lookup as add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_GoBackHere>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("GoBackHere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Hooks OnFinishedNamingAndCreating, the third string-taking handler; like the other two, it
    /// is separated only by its name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnFinishedNamingAndCreating
    {
        add
        {
            // Registers the manipulator on OnFinishedNamingAndCreating.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_OnFinishedNamingAndCreating>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("OnFinishedNamingAndCreating", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        remove
        {
            // Mirrors the add lookup.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_OnFinishedNamingAndCreating>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("OnFinishedNamingAndCreating", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
    }

    /// <summary>
    /// Hooks FinishCreatingWorld, an instance method with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FinishCreatingWorld
    {
        add
        {
            // Modify receives the zero-argument FinishCreatingWorld.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_FinishCreatingWorld>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("FinishCreatingWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            // Same lookup on removal.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_FinishCreatingWorld>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("FinishCreatingWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Hooks AssignRandomWorldName, a parameterless instance method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AssignRandomWorldName
    {
        add
        {
            // Registers the manipulator on AssignRandomWorldName.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_AssignRandomWorldName>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("AssignRandomWorldName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            // Mirrors the add lookup.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_AssignRandomWorldName>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("AssignRandomWorldName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Hooks Draw with a single SpriteBatch parameter. The flags do not include DeclaredOnly, so
    /// the lookup considers public methods inherited by UIWorldCreation as well as those declared
    /// on it. The manipulator applies to whichever Draw the lookup returns.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Draw
    {
        add
        {
            // Modify receives the resolved Draw and the manipulator.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_Draw>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
        }
        remove
        {
            // Same flags and SpriteBatch parameter as add, so the same Draw is resolved.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_Draw>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
        }
    }

    /// <summary>
    /// Hooks ResetSpecialSeedRing, a parameterless instance method. It is one of five methods whose
    /// names share SpecialSeedRing, each hooked separately.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ResetSpecialSeedRing
    {
        add
        {
            // Registers the manipulator on ResetSpecialSeedRing.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_ResetSpecialSeedRing>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("ResetSpecialSeedRing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            // Same lookup as add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_ResetSpecialSeedRing>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("ResetSpecialSeedRing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Hooks DrawSpecialSeedRingCallback, selected by UIElement then SpriteBatch.
    /// DrawSpecialSeedRingCallbackWithoutCondition below has the same parameter list, and GetMethod
    /// compares whole names, so neither lookup picks up the other.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawSpecialSeedRingCallback
    {
        add
        {
            // Modify receives DrawSpecialSeedRingCallback and the manipulator.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_DrawSpecialSeedRingCallback>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("DrawSpecialSeedRingCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
        }
        remove
        {
            // Mirrors the add lookup.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_DrawSpecialSeedRingCallback>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("DrawSpecialSeedRingCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
        }
    }

    /// <summary>
    /// Hooks DrawSpecialSeedRingCallbackWithoutCondition, with the same UIElement, SpriteBatch
    /// parameters as DrawSpecialSeedRingCallback.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawSpecialSeedRingCallbackWithoutCondition
    {
        add
        {
            // Registers the manipulator on this longer-named method only.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_DrawSpecialSeedRingCallbackWithoutCondition>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("DrawSpecialSeedRingCallbackWithoutCondition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
        }
        remove
        {
            // Removal uses the same full name and parameter pair.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_DrawSpecialSeedRingCallbackWithoutCondition>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("DrawSpecialSeedRingCallbackWithoutCondition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
        }
    }

    /// <summary>
    /// Hooks UpdateSpecialSeedRing, selected by one UIElement parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateSpecialSeedRing
    {
        add
        {
            // Modify receives UpdateSpecialSeedRing.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_UpdateSpecialSeedRing>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("UpdateSpecialSeedRing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement) }, null), value);
        }
        remove
        {
            // Same lookup on removal.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_UpdateSpecialSeedRing>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("UpdateSpecialSeedRing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement) }, null), value);
        }
    }

    /// <summary>
    /// Hooks DrawSpecialSeedRing, the parameterless instance method. It is distinct from the
    /// callback variants above, which take two arguments.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawSpecialSeedRing
    {
        add
        {
            // The empty Type array selects the overload with no arguments.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_DrawSpecialSeedRing>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("DrawSpecialSeedRing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            // Mirrors the add lookup.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_DrawSpecialSeedRing>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("DrawSpecialSeedRing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Hooks StripColors, selected by a single float parameter. StripWidth below has the same
    /// signature and is separated only by name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator StripColors
    {
        add
        {
            // Registers the manipulator on StripColors.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_StripColors>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("StripColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        remove
        {
            // Same name and float parameter on removal.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_StripColors>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("StripColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
    }

    /// <summary>
    /// Hooks StripWidth, taking one float like StripColors.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator StripWidth
    {
        add
        {
            // Modify receives StripWidth and the manipulator.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_StripWidth>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("StripWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        remove
        {
            // Mirrors the add lookup.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_StripWidth>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("StripWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
    }

    /// <summary>
    /// Hooks DrawSeedSystems, selected by one SpriteBatch parameter. SetupGamepadPoints below
    /// shares that signature and has its own event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawSeedSystems
    {
        add
        {
            // Registers the manipulator on DrawSeedSystems.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_DrawSeedSystems>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("DrawSeedSystems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
        }
        remove
        {
            // Same lookup as add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_DrawSeedSystems>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("DrawSeedSystems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
        }
    }

    /// <summary>
    /// Hooks SetupGamepadPoints, which also takes one SpriteBatch.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetupGamepadPoints
    {
        add
        {
            // Modify receives SetupGamepadPoints.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_SetupGamepadPoints>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("SetupGamepadPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
        }
        remove
        {
            // Mirrors the add lookup.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_SetupGamepadPoints>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("SetupGamepadPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
        }
    }

    /// <summary>
    /// Hooks EstablishUpDownRelationship, selected by two UILinkPoint array parameters. The types
    /// are written as UILinkPoint[]; a lookup using UILinkPoint without the brackets would describe
    /// a different signature.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator EstablishUpDownRelationship
    {
        add
        {
            // Registers the manipulator on the two-array overload.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_EstablishUpDownRelationship>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("EstablishUpDownRelationship", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.Gamepad.UILinkPoint[]), typeof(global::Terraria.UI.Gamepad.UILinkPoint[]) }, null), value);
        }
        remove
        {
            // Same two array types on removal.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_EstablishUpDownRelationship>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("EstablishUpDownRelationship", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.Gamepad.UILinkPoint[]), typeof(global::Terraria.UI.Gamepad.UILinkPoint[]) }, null), value);
        }
    }

    /// <summary>
    /// Hooks LoopHorizontalLineLinks, selected by a single UILinkPoint array parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LoopHorizontalLineLinks
    {
        add
        {
            // Modify receives LoopHorizontalLineLinks and the manipulator.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_LoopHorizontalLineLinks>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("LoopHorizontalLineLinks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.Gamepad.UILinkPoint[]) }, null), value);
        }
        remove
        {
            // Mirrors the add lookup.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_LoopHorizontalLineLinks>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("LoopHorizontalLineLinks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.Gamepad.UILinkPoint[]) }, null), value);
        }
    }

    /// <summary>
    /// Hooks GetSnapGroup, selected by a List of SnapPoint followed by a string. The closed generic
    /// type List&lt;SnapPoint&gt; is given, so the match is against that constructed type and not
    /// the open List&lt;T&gt;.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetSnapGroup
    {
        add
        {
            // Registers the manipulator on GetSnapGroup.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_GetSnapGroup>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("GetSnapGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint>), typeof(string) }, null), value);
        }
        remove
        {
            // Same two parameter types on removal.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_GetSnapGroup>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("GetSnapGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint>), typeof(string) }, null), value);
        }
    }

    /// <summary>
    /// Hooks SortPoints, selected by two SnapPoint parameters, the shape of a two-argument
    /// comparison method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SortPoints
    {
        add
        {
            // Modify receives SortPoints and the manipulator.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_SortPoints>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("SortPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.SnapPoint), typeof(global::Terraria.UI.SnapPoint) }, null), value);
        }
        remove
        {
            // Mirrors the add lookup.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_SortPoints>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("SortPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.SnapPoint), typeof(global::Terraria.UI.SnapPoint) }, null), value);
        }
    }

    /// <summary>
    /// Hooks AddSeedFromSeedmenu, selected by a single string. The lowercase m in Seedmenu differs
    /// from RemoveSeedFromSeedMenu below, and each name string must match its own method's casing.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AddSeedFromSeedmenu
    {
        add
        {
            // Registers the manipulator on AddSeedFromSeedmenu.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_AddSeedFromSeedmenu>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("AddSeedFromSeedmenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        remove
        {
            // Removal keeps the same casing as add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_AddSeedFromSeedmenu>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("AddSeedFromSeedmenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
    }

    /// <summary>
    /// Hooks RemoveSeedFromSeedMenu, the string-taking counterpart of AddSeedFromSeedmenu, spelled
    /// with a capital M.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RemoveSeedFromSeedMenu
    {
        add
        {
            // Modify receives RemoveSeedFromSeedMenu.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_RemoveSeedFromSeedMenu>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("RemoveSeedFromSeedMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        remove
        {
            // Same name and string parameter on removal.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_RemoveSeedFromSeedMenu>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("RemoveSeedFromSeedMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
    }

    /// <summary>
    /// Hooks HandleBackButtonUsage, a parameterless instance method and the last target on
    /// UIWorldCreation itself.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator HandleBackButtonUsage
    {
        add
        {
            // Registers the manipulator on HandleBackButtonUsage.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_HandleBackButtonUsage>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("HandleBackButtonUsage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            // Mirrors the add lookup.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.hook_HandleBackButtonUsage>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation).GetMethod("HandleBackButtonUsage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Groups the events for the nested type UIWorldCreation.SubmitSeedEvent. Its looked-up members
    /// have the shape of a delegate type: a constructor taking an object and an nint, plus Invoke,
    /// BeginInvoke and EndInvoke. The add/remove pattern is the same as above, with SubmitSeedEvent
    /// as the reflected type.
    /// </summary>
    public static class SubmitSeedEvent
    {
        /// <summary>
        /// Resolves the two-parameter instance constructor taking object and nint, the constructor
        /// signature the runtime gives delegate types: target instance first, then method pointer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor is called on SubmitSeedEvent, not on UIWorldCreation, so this
                // hooks the nested type's constructor and not the outer one hooked by the outer
                // ctor event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.SubmitSeedEvent.hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation.SubmitSeedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove
            {
                // Removal uses the same two constructor parameter types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.SubmitSeedEvent.hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation.SubmitSeedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// Hooks Invoke with an empty parameter list, so the invocation being hooked takes no
        /// arguments. That agrees with BeginInvoke below having only the callback and state
        /// parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
        {
            add
            {
                // Modify receives SubmitSeedEvent.Invoke and the manipulator under the nested
                // hook_Invoke delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.SubmitSeedEvent.hook_Invoke>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation.SubmitSeedEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.SubmitSeedEvent.hook_Invoke>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation.SubmitSeedEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// BeginInvoke's parameters are Invoke's own parameters followed by AsyncCallback and
        /// object. Only those two are listed here, which fits the parameterless Invoke above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
        {
            add
            {
                // Registers the manipulator on BeginInvoke.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.SubmitSeedEvent.hook_BeginInvoke>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation.SubmitSeedEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove
            {
                // Same two parameter types on removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.SubmitSeedEvent.hook_BeginInvoke>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation.SubmitSeedEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// EndInvoke takes the IAsyncResult that BeginInvoke returned, so the lookup lists just
        /// that one type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
        {
            add
            {
                // Modify receives EndInvoke and the manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIWorldCreation.SubmitSeedEvent.hook_EndInvoke>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation.SubmitSeedEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup, so the manipulator comes off the same EndInvoke it was
                // put on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIWorldCreation.SubmitSeedEvent.hook_EndInvoke>(typeof(global::Terraria.GameContent.UI.States.UIWorldCreation.SubmitSeedEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
