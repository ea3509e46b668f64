/*
 * Exposes one event per hookable member of the Terraria resource pack selection menu, so code can
 * attach and detach hooks with += and -= through MonoMod's HookEndpointManager. Each add accessor
 * finds its target by reflection, from the member name, the binding flags and an exact parameter
 * type list, then passes that MethodBase and the subscribed delegate to HookEndpointManager.Add.
 * The matching remove accessor repeats the same lookup and calls HookEndpointManager.Remove.
 * Nothing is cached or stored here, so each subscription and unsubscription repeats the
 * reflection. DisplayMouseTextIfHovered, FadedMouseOut and FadedMouseOver are looked up as static
 * members; every other method and the constructor are looked up as instance members.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.UI.States;

public static partial class UIResourcePackSelectionMenu
{
    /// <summary>
    /// Hooks the instance method AddBackAndFolderButtons that takes one UIElement; the single-entry
    /// type array selects that overload by its parameter list.
    /// </summary>
    public static event hook_AddBackAndFolderButtons AddBackAndFolderButtons
    {
        // Runs when a delegate is added with +=; the reflected MethodBase and the delegate
        // together identify the hook registration.
        add
        {
            // Public and NonPublic are both set, so the lookup finds the member whether or not it
            // is public; only the name plus the UIElement parameter picks it.
            HookEndpointManager.Add<hook_AddBackAndFolderButtons>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("AddBackAndFolderButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null),
                value
            );
        }
        // Runs on -=; the delegate passed here should be the same one given to add, because
        // removal is keyed on the delegate and the re-resolved method.
        remove
        {
            // Resolves the method exactly as add did, so add and remove agree on the target;
            // changing the flags or types in only one accessor would make them disagree.
            HookEndpointManager.Remove<hook_AddBackAndFolderButtons>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("AddBackAndFolderButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null),
                value
            );
        }
    }
    /// <summary>
    /// Hooks the parameterless instance method ApplyListChanges.
    /// </summary>
    public static event hook_ApplyListChanges ApplyListChanges
    {
        // Subscribing registers the delegate against the parameterless ApplyListChanges overload.
        add
        {
            // The empty type array [] limits the match to an overload with no parameters; an
            // overload with parameters would not match.
            HookEndpointManager.Add<hook_ApplyListChanges>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("ApplyListChanges", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null),
                value
            );
        }
        // Detaching with a different delegate than the one attached does not cancel that earlier
        // registration, because removal is keyed on the delegate.
        remove
        {
            // Same parameterless lookup as in add, so Remove receives the same target method that
            // Add received.
            HookEndpointManager.Remove<hook_ApplyListChanges>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("ApplyListChanges", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null),
                value
            );
        }
    }
    /// <summary>
    /// Hooks the parameterless instance method BuildPage.
    /// </summary>
    public static event hook_BuildPage BuildPage
    {
        // The delegate is registered against BuildPage as resolved on this subscription; no
        // earlier lookup is reused.
        add
        {
            // The empty type list restricts the match to a BuildPage with no parameters.
            HookEndpointManager.Add<hook_BuildPage>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("BuildPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null),
                value
            );
        }
        // Unsubscribing undoes a previous += made with the same delegate.
        remove
        {
            // Repeats the parameterless BuildPage lookup so Remove names the same target as Add.
            HookEndpointManager.Remove<hook_BuildPage>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("BuildPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null),
                value
            );
        }
    }
    /// <summary>
    /// Hooks the instance method Click_Info, which takes a UIMouseEvent and a UIElement.
    /// </summary>
    public static event hook_Click_Info Click_Info
    {
        // On +=, the delegate is attached to the Click_Info overload with that two-parameter
        // signature.
        add
        {
            // Parameter order matters: the array lists UIMouseEvent first and UIElement second,
            // and a method with those types in the reverse order would not match.
            HookEndpointManager.Add<hook_Click_Info>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("Click_Info", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null),
                value
            );
        }
        // Detaches a delegate that was previously attached to Click_Info.
        remove
        {
            // The lookup is kept identical to the add accessor's, including the parameter order.
            HookEndpointManager.Remove<hook_Click_Info>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("Click_Info", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null),
                value
            );
        }
    }
    /// <summary>
    /// Hooks the parameterless instance method CleanUpResourcePackPriority.
    /// </summary>
    public static event hook_CleanUpResourcePackPriority CleanUpResourcePackPriority
    {
        // Attaches the delegate to CleanUpResourcePackPriority.
        add
        {
            // The empty type array restricts the match to the parameterless overload, and the
            // Instance flag excludes static members.
            HookEndpointManager.Add<hook_CleanUpResourcePackPriority>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("CleanUpResourcePackPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null),
                value
            );
        }
        // Removes a delegate that an earlier += attached to this method.
        remove
        {
            // Resolves CleanUpResourcePackPriority the same way as add before calling Remove.
            HookEndpointManager.Remove<hook_CleanUpResourcePackPriority>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("CleanUpResourcePackPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null),
                value
            );
        }
    }
    /// <summary>
    /// Hooks the instance method CreateOffsetButton, which takes a ResourcePack and an int.
    /// </summary>
    public static event hook_CreateOffsetButton CreateOffsetButton
    {
        // Registers the delegate against the CreateOffsetButton overload with the (ResourcePack,
        // int) signature.
        add
        {
            // typeof(int) must match the parameter exactly; the lookup does not treat a parameter
            // of another numeric type as the same signature.
            HookEndpointManager.Add<hook_CreateOffsetButton>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("CreateOffsetButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.IO.ResourcePack), typeof(int)], null),
                value
            );
        }
        // Undoes a registration made through the add accessor with the same delegate.
        remove
        {
            // Same two-parameter lookup as in add, so both accessors name one method.
            HookEndpointManager.Remove<hook_CreateOffsetButton>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("CreateOffsetButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.IO.ResourcePack), typeof(int)], null),
                value
            );
        }
    }
    /// <summary>
    /// Hooks the instance method CreatePackInfoButton, which takes a single ResourcePack.
    /// </summary>
    public static event hook_CreatePackInfoButton CreatePackInfoButton
    {
        // Attaches the delegate to CreatePackInfoButton as found by the lookup below.
        add
        {
            // The one-entry type array selects the overload whose only parameter is a
            // ResourcePack.
            HookEndpointManager.Add<hook_CreatePackInfoButton>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("CreatePackInfoButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.IO.ResourcePack)], null),
                value
            );
        }
        // Detaches a delegate from CreatePackInfoButton.
        remove
        {
            // Repeats the single-ResourcePack lookup so Remove targets the method Add used.
            HookEndpointManager.Remove<hook_CreatePackInfoButton>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("CreatePackInfoButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.IO.ResourcePack)], null),
                value
            );
        }
    }
    /// <summary>
    /// Hooks the instance method CreatePackToggleButton, which takes a single ResourcePack.
    /// </summary>
    public static event hook_CreatePackToggleButton CreatePackToggleButton
    {
        // Attaches the delegate to CreatePackToggleButton.
        add
        {
            // The lookup uses the same shape as for CreatePackInfoButton; only the name tells the
            // two targets apart.
            HookEndpointManager.Add<hook_CreatePackToggleButton>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("CreatePackToggleButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.IO.ResourcePack)], null),
                value
            );
        }
        // Detaches a delegate previously attached to CreatePackToggleButton.
        remove
        {
            // Mirrors the add lookup exactly, name and parameter list included.
            HookEndpointManager.Remove<hook_CreatePackToggleButton>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("CreatePackToggleButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.IO.ResourcePack)], null),
                value
            );
        }
    }
    /// <summary>
    /// Hooks the instance method DisablePackUpdate, which takes one UIElement.
    /// </summary>
    public static event hook_DisablePackUpdate DisablePackUpdate
    {
        // Registers the delegate against DisablePackUpdate.
        add
        {
            // Instance plus the single UIElement parameter picks the target; a static method of
            // the same name and parameters would not match.
            HookEndpointManager.Add<hook_DisablePackUpdate>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("DisablePackUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null),
                value
            );
        }
        // Removes a delegate that was registered on DisablePackUpdate.
        remove
        {
            // Uses the same flags and parameter list as add, so the same method is resolved.
            HookEndpointManager.Remove<hook_DisablePackUpdate>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("DisablePackUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null),
                value
            );
        }
    }
    /// <summary>
    /// Hooks DisplayMouseTextIfHovered, a static method taking a UIElement and a string; it is one
    /// of the three static targets here.
    /// </summary>
    public static event hook_DisplayMouseTextIfHovered DisplayMouseTextIfHovered
    {
        // Attaches the delegate to the static DisplayMouseTextIfHovered.
        add
        {
            // BindingFlags.Static is used instead of Instance; with Instance this lookup would
            // match no method and GetMethod would return null.
            HookEndpointManager.Add<hook_DisplayMouseTextIfHovered>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("DisplayMouseTextIfHovered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.UI.UIElement), typeof(string)], null),
                value
            );
        }
        // Detaches a delegate from the static DisplayMouseTextIfHovered.
        remove
        {
            // Also uses Static, so the remove accessor finds the same member as add; if only one
            // accessor used Instance, the two would no longer match.
            HookEndpointManager.Remove<hook_DisplayMouseTextIfHovered>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("DisplayMouseTextIfHovered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.UI.UIElement), typeof(string)], null),
                value
            );
        }
    }
    /// <summary>
    /// Hooks the instance method Draw, which takes a SpriteBatch.
    /// </summary>
    public static event hook_Draw Draw
    {
        // Attaches the delegate to the Draw overload that takes a SpriteBatch.
        add
        {
            // The type array names the MonoGame/XNA SpriteBatch type with its full namespace; a
            // Draw with any other parameter list is not matched.
            HookEndpointManager.Add<hook_Draw>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)], null),
                value
            );
        }
        // Detaches a delegate from Draw.
        remove
        {
            // Same SpriteBatch lookup as add.
            HookEndpointManager.Remove<hook_Draw>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)], null),
                value
            );
        }
    }
    /// <summary>
    /// Hooks the instance method EnablePackUpdate, which takes one UIElement.
    /// </summary>
    public static event hook_EnablePackUpdate EnablePackUpdate
    {
        // Registers the delegate against EnablePackUpdate.
        add
        {
            // Same lookup shape as DisablePackUpdate; only the name differs, so the name alone
            // decides which of the two is hooked.
            HookEndpointManager.Add<hook_EnablePackUpdate>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("EnablePackUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null),
                value
            );
        }
        // Removes a delegate from EnablePackUpdate.
        remove
        {
            // Mirrors the add accessor's lookup before calling Remove.
            HookEndpointManager.Remove<hook_EnablePackUpdate>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("EnablePackUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null),
                value
            );
        }
    }
    /// <summary>
    /// Hooks FadedMouseOut, a static method taking a UIMouseEvent and a UIElement.
    /// </summary>
    public static event hook_FadedMouseOut FadedMouseOut
    {
        // Attaches the delegate to the static FadedMouseOut.
        add
        {
            // Static is required here; it has the same parameter types as the instance click
            // handlers, but this lookup only considers static members.
            HookEndpointManager.Add<hook_FadedMouseOut>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("FadedMouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null),
                value
            );
        }
        // Detaches a delegate from FadedMouseOut.
        remove
        {
            // Keeps the Static flag so Remove gets the same target as Add.
            HookEndpointManager.Remove<hook_FadedMouseOut>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("FadedMouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null),
                value
            );
        }
    }
    /// <summary>
    /// Hooks FadedMouseOver, a static method with the same (UIMouseEvent, UIElement) parameters as
    /// FadedMouseOut.
    /// </summary>
    public static event hook_FadedMouseOver FadedMouseOver
    {
        // Attaches the delegate to the static FadedMouseOver.
        add
        {
            // Only the name separates this target from FadedMouseOut, since the flags and
            // parameter types are identical.
            HookEndpointManager.Add<hook_FadedMouseOver>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("FadedMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null),
                value
            );
        }
        // Detaches a delegate from FadedMouseOver.
        remove
        {
            // Same static lookup as in add.
            HookEndpointManager.Remove<hook_FadedMouseOver>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("FadedMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null),
                value
            );
        }
    }
    /// <summary>
    /// Hooks the instance method GoBackClick, which takes a UIMouseEvent and a UIElement.
    /// </summary>
    public static event hook_GoBackClick GoBackClick
    {
        // Registers the delegate against GoBackClick.
        add
        {
            // Instance is used here, unlike the static FadedMouse members that share this
            // parameter list.
            HookEndpointManager.Add<hook_GoBackClick>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("GoBackClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null),
                value
            );
        }
        // Removes a delegate registered on GoBackClick.
        remove
        {
            // Resolves GoBackClick exactly as add did.
            HookEndpointManager.Remove<hook_GoBackClick>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("GoBackClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null),
                value
            );
        }
    }
    /// <summary>
    /// Hooks the parameterless instance method HandleBackButtonUsage.
    /// </summary>
    public static event hook_HandleBackButtonUsage HandleBackButtonUsage
    {
        // Attaches the delegate to HandleBackButtonUsage.
        add
        {
            // The empty type array matches only a parameterless overload.
            HookEndpointManager.Add<hook_HandleBackButtonUsage>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("HandleBackButtonUsage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null),
                value
            );
        }
        // Detaches a delegate from HandleBackButtonUsage.
        remove
        {
            // Same parameterless lookup as in add.
            HookEndpointManager.Remove<hook_HandleBackButtonUsage>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("HandleBackButtonUsage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null),
                value
            );
        }
    }
    /// <summary>
    /// Hooks the instance method OffsetBackwardUpdate, which takes one UIElement.
    /// </summary>
    public static event hook_OffsetBackwardUpdate OffsetBackwardUpdate
    {
        // Registers the delegate against OffsetBackwardUpdate.
        add
        {
            // Instance flag plus the single UIElement parameter selects the target.
            HookEndpointManager.Add<hook_OffsetBackwardUpdate>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("OffsetBackwardUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null),
                value
            );
        }
        // Removes a delegate from OffsetBackwardUpdate.
        remove
        {
            // Mirrors the add lookup.
            HookEndpointManager.Remove<hook_OffsetBackwardUpdate>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("OffsetBackwardUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null),
                value
            );
        }
    }
    /// <summary>
    /// Hooks the instance method OffsetFrontwardUpdate, which takes one UIElement.
    /// </summary>
    public static event hook_OffsetFrontwardUpdate OffsetFrontwardUpdate
    {
        // Attaches the delegate to OffsetFrontwardUpdate.
        add
        {
            // Same lookup shape as OffsetBackwardUpdate, told apart only by name.
            HookEndpointManager.Add<hook_OffsetFrontwardUpdate>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("OffsetFrontwardUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null),
                value
            );
        }
        // Detaches a delegate from OffsetFrontwardUpdate.
        remove
        {
            // Same lookup as in add, so both accessors resolve one method.
            HookEndpointManager.Remove<hook_OffsetFrontwardUpdate>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("OffsetFrontwardUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null),
                value
            );
        }
    }
    /// <summary>
    /// Hooks the instance method OffsetResourcePackPriority, which takes a ResourcePack and an int.
    /// </summary>
    public static event hook_OffsetResourcePackPriority OffsetResourcePackPriority
    {
        // Registers the delegate against OffsetResourcePackPriority.
        add
        {
            // Same (ResourcePack, int) parameter list as CreateOffsetButton; the name picks which
            // one is hooked.
            HookEndpointManager.Add<hook_OffsetResourcePackPriority>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("OffsetResourcePackPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.IO.ResourcePack), typeof(int)], null),
                value
            );
        }
        // Removes a delegate from OffsetResourcePackPriority.
        remove
        {
            // Mirrors the add accessor's lookup exactly.
            HookEndpointManager.Remove<hook_OffsetResourcePackPriority>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("OffsetResourcePackPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.IO.ResourcePack), typeof(int)], null),
                value
            );
        }
    }
    /// <summary>
    /// Hooks the instance method OpenFoldersClick, which takes a UIMouseEvent and a UIElement.
    /// </summary>
    public static event hook_OpenFoldersClick OpenFoldersClick
    {
        // Attaches the delegate to OpenFoldersClick.
        add
        {
            // Instance with the (UIMouseEvent, UIElement) parameter list, the same shape as
            // GoBackClick and Click_Info.
            HookEndpointManager.Add<hook_OpenFoldersClick>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("OpenFoldersClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null),
                value
            );
        }
        // Detaches a delegate from OpenFoldersClick.
        remove
        {
            // Same lookup as add.
            HookEndpointManager.Remove<hook_OpenFoldersClick>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("OpenFoldersClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null),
                value
            );
        }
    }
    /// <summary>
    /// Hooks the parameterless instance method PopulatePackList.
    /// </summary>
    public static event hook_PopulatePackList PopulatePackList
    {
        // Registers the delegate against PopulatePackList.
        add
        {
            // The empty type list restricts the match to the parameterless overload.
            HookEndpointManager.Add<hook_PopulatePackList>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("PopulatePackList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null),
                value
            );
        }
        // Removes a delegate from PopulatePackList.
        remove
        {
            // Repeats the add lookup before calling Remove.
            HookEndpointManager.Remove<hook_PopulatePackList>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("PopulatePackList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null),
                value
            );
        }
    }
    /// <summary>
    /// Hooks the instance method SeeInfoUpdate, which takes one UIElement.
    /// </summary>
    public static event hook_SeeInfoUpdate SeeInfoUpdate
    {
        // Attaches the delegate to SeeInfoUpdate.
        add
        {
            // Instance with a single UIElement parameter selects the target.
            HookEndpointManager.Add<hook_SeeInfoUpdate>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("SeeInfoUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null),
                value
            );
        }
        // Detaches a delegate from SeeInfoUpdate.
        remove
        {
            // Same lookup as in add.
            HookEndpointManager.Remove<hook_SeeInfoUpdate>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("SeeInfoUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null),
                value
            );
        }
    }
    /// <summary>
    /// Hooks the instance method SetResourcePackAsTopPriority, which takes one ResourcePack.
    /// </summary>
    public static event hook_SetResourcePackAsTopPriority SetResourcePackAsTopPriority
    {
        // Registers the delegate against SetResourcePackAsTopPriority.
        add
        {
            // The single ResourcePack parameter and the Instance flag select the overload.
            HookEndpointManager.Add<hook_SetResourcePackAsTopPriority>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("SetResourcePackAsTopPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.IO.ResourcePack)], null),
                value
            );
        }
        // Removes a delegate from SetResourcePackAsTopPriority.
        remove
        {
            // Mirrors the add lookup.
            HookEndpointManager.Remove<hook_SetResourcePackAsTopPriority>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("SetResourcePackAsTopPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.IO.ResourcePack)], null),
                value
            );
        }
    }
    /// <summary>
    /// Hooks the instance method SetupGamepadPoints, which takes a SpriteBatch.
    /// </summary>
    public static event hook_SetupGamepadPoints SetupGamepadPoints
    {
        // Attaches the delegate to SetupGamepadPoints.
        add
        {
            // Same SpriteBatch parameter list as Draw; the name decides which one is hooked.
            HookEndpointManager.Add<hook_SetupGamepadPoints>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("SetupGamepadPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)], null),
                value
            );
        }
        // Detaches a delegate from SetupGamepadPoints.
        remove
        {
            // Same lookup as in add.
            HookEndpointManager.Remove<hook_SetupGamepadPoints>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("SetupGamepadPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)], null),
                value
            );
        }
    }
    /// <summary>
    /// Hooks the parameterless instance method UpdateTitles.
    /// </summary>
    public static event hook_UpdateTitles UpdateTitles
    {
        // Registers the delegate against UpdateTitles.
        add
        {
            // The empty type array matches only a parameterless overload.
            HookEndpointManager.Add<hook_UpdateTitles>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("UpdateTitles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null),
                value
            );
        }
        // Removes a delegate from UpdateTitles.
        remove
        {
            // Mirrors the add lookup.
            HookEndpointManager.Remove<hook_UpdateTitles>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("UpdateTitles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null),
                value
            );
        }
    }
    /// <summary>
    /// Hooks the instance constructor that takes a UIState, an AssetSourceController and a
    /// ResourcePackList, in that order.
    /// </summary>
    public static event hook_ctor ctor
    {
        // Attaches the delegate to that constructor; a constructor with a different parameter list
        // is not hooked.
        add
        {
            // Uses GetConstructor instead of GetMethod because the target is a constructor; the
            // three-type array, in this order, selects which constructor.
            HookEndpointManager.Add<hook_ctor>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIState), typeof(global::Terraria.GameContent.AssetSourceController), typeof(global::Terraria.IO.ResourcePackList)], null),
                value
            );
        }
        // Detaches a delegate from the constructor.
        remove
        {
            // Resolves the same constructor as add, with the same three parameter types in the
            // same order.
            HookEndpointManager.Remove<hook_ctor>(
                typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIState), typeof(global::Terraria.GameContent.AssetSourceController), typeof(global::Terraria.IO.ResourcePackList)], null),
                value
            );
        }
    }
}
