/*
 * Lets callers attach IL manipulators to the constructor and methods of the game's resource-pack
 * selection menu by subscribing to static events. Each event's add accessor finds its target
 * member by reflection and hands it, with the subscriber's manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Unmodify, so adding and removing resolve the same member. No state is kept
 * here: the registrations live inside HookEndpointManager, and a subscription made with += holds
 * until the matching -= runs.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

using Terraria;
using Terraria.GameContent;
using Terraria.UI;
using Terraria.IO;
using Terraria.Graphics.Capture;
using Terraria.GameContent.UI.States;
using Terraria.ID;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Terraria.WorldBuilding;

namespace IL.Terraria.GameContent.UI.States;

#nullable disable
/// <summary>
/// This static class has the same name as the game type it targets, so every lookup writes the
/// target as global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu. Inside namespace
/// IL.Terraria, an unqualified or Terraria-prefixed name would resolve to this class or its IL
/// namespace, and the reflection calls would then search the wrong type.
/// </summary>
public static class UIResourcePackSelectionMenu
{
    /// <summary>
    /// Targets the instance constructor instead of a named method, so the lookup uses
    /// GetConstructor, and the parameter array alone tells it which overload to use.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // The parameter types must match the constructor's declared order exactly: UIState, then
        // AssetSourceController, then ResourcePackList. A different order or count selects no
        // constructor.
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(UIState), typeof(AssetSourceController), typeof(ResourcePackList)], null), value);
        // This repeats the add lookup exactly, so the manipulator is removed from the same
        // constructor it was registered on; -= should pass the delegate that += passed.
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(UIState), typeof(AssetSourceController), typeof(ResourcePackList)], null), value);
    }
    /// <summary>
    /// Subscribing, for example `PopulatePackList += il =&gt; { ... }`, registers the lambda so it
    /// can rewrite the body of the instance method PopulatePackList, which takes no arguments.
    /// </summary>
    public static event ILContext.Manipulator PopulatePackList
    {
        // The empty parameter array limits the match to the parameterless overload. Passing an
        // empty array, rather than leaving the types out, keeps GetMethod from matching any other
        // overload with the same name.
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("PopulatePackList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("PopulatePackList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
    /// <summary>
    /// Targets the instance method that takes a ResourcePack and an int, in that order.
    /// </summary>
    public static event ILContext.Manipulator CreateOffsetButton
    {
        // The Type array is [ResourcePack, int]. Because GetMethod matches each position, an
        // overload with the int first would not be picked.
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("CreateOffsetButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(ResourcePack), typeof(int)], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("CreateOffsetButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(ResourcePack), typeof(int)], null), value);
    }
    public static event ILContext.Manipulator CreatePackToggleButton
    {
        // This lookup takes a single ResourcePack parameter. The Public | NonPublic | Instance
        // flags let it find the method whatever its access level, as long as it is not static.
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("CreatePackToggleButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(ResourcePack)], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("CreatePackToggleButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(ResourcePack)], null), value);
    }
    public static event ILContext.Manipulator SetResourcePackAsTopPriority
    {
        // The lookup matches by name and by one ResourcePack parameter, so it stays tied to this
        // exact signature.
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("SetResourcePackAsTopPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(ResourcePack)], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("SetResourcePackAsTopPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(ResourcePack)], null), value);
    }
    public static event ILContext.Manipulator OffsetResourcePackPriority
    {
        // As with CreateOffsetButton, the parameters are a ResourcePack and then an int. The two
        // events resolve different method names, so each registers on its own target.
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("OffsetResourcePackPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(ResourcePack), typeof(int)], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("OffsetResourcePackPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(ResourcePack), typeof(int)], null), value);
    }
    public static event ILContext.Manipulator CreatePackInfoButton
    {
        // Same form as CreatePackToggleButton: one ResourcePack parameter, found on an instance.
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("CreatePackInfoButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(ResourcePack)], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("CreatePackInfoButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(ResourcePack)], null), value);
    }
    /// <summary>
    /// Targets a click handler whose parameters are the mouse event and the element that raised it.
    /// </summary>
    public static event ILContext.Manipulator Click_Info
    {
        // The (UIMouseEvent, UIElement) pair is the signature this file uses for all the click and
        // mouse-over handlers. OpenFoldersClick, GoBackClick, FadedMouseOver and FadedMouseOut are
        // found with the same pair.
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("Click_Info", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(UIMouseEvent), typeof(UIElement)], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("Click_Info", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(UIMouseEvent), typeof(UIElement)], null), value);
    }
    public static event ILContext.Manipulator ApplyListChanges
    {
        // This is a parameterless instance lookup. The empty array works the same way it does for
        // PopulatePackList.
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("ApplyListChanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("ApplyListChanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
    public static event ILContext.Manipulator CleanUpResourcePackPriority
    {
        // This lookup is also parameterless, and its add and remove are built the same way as the
        // rest.
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("CleanUpResourcePackPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("CleanUpResourcePackPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
    public static event ILContext.Manipulator BuildPage
    {
        // A parameterless instance method. The manipulator is applied to whatever body this lookup
        // resolves to.
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("BuildPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("BuildPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
    public static event ILContext.Manipulator UpdateTitles
    {
        // This is resolved the same way as BuildPage: an instance method with no parameters.
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("UpdateTitles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("UpdateTitles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
    public static event ILContext.Manipulator AddBackAndFolderButtons
    {
        // This instance method takes one UIElement. The element is a parameter here, not an event
        // pair like the click handlers.
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("AddBackAndFolderButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(UIElement)], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("AddBackAndFolderButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(UIElement)], null), value);
    }
    public static event ILContext.Manipulator OpenFoldersClick
    {
        // The flags ask for an instance method with the (UIMouseEvent, UIElement) handler
        // signature.
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("OpenFoldersClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(UIMouseEvent), typeof(UIElement)], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("OpenFoldersClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(UIMouseEvent), typeof(UIElement)], null), value);
    }
    public static event ILContext.Manipulator GoBackClick
    {
        // This uses the same instance flags and handler signature as OpenFoldersClick, but
        // resolves the method by a different name.
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("GoBackClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(UIMouseEvent), typeof(UIElement)], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("GoBackClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(UIMouseEvent), typeof(UIElement)], null), value);
    }
    public static event ILContext.Manipulator HandleBackButtonUsage
    {
        // Parameterless instance lookup. The Instance flag is required: without it, GetMethod
        // would match neither instance nor static members.
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("HandleBackButtonUsage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("HandleBackButtonUsage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
    /// <summary>
    /// Targets a static handler. The flags below use BindingFlags.Static instead of Instance.
    /// </summary>
    public static event ILContext.Manipulator FadedMouseOver
    {
        // A static method is not found with the Instance flag, so this lookup needs Static. If the
        // flag and the member kind disagree, the lookup resolves no method.
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("FadedMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(UIMouseEvent), typeof(UIElement)], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("FadedMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(UIMouseEvent), typeof(UIElement)], null), value);
    }
    public static event ILContext.Manipulator FadedMouseOut
    {
        // This is the static counterpart of FadedMouseOver and has the same flags and parameter
        // pair. Only the method name differs.
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("FadedMouseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(UIMouseEvent), typeof(UIElement)], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("FadedMouseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(UIMouseEvent), typeof(UIElement)], null), value);
    }
    /// <summary>
    /// Each of the five events from here through SeeInfoUpdate targets an instance method that
    /// takes a single UIElement.
    /// </summary>
    public static event ILContext.Manipulator OffsetBackwardUpdate
    {
        // The lookup is an instance method named OffsetBackwardUpdate with one UIElement
        // parameter.
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("OffsetBackwardUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(UIElement)], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("OffsetBackwardUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(UIElement)], null), value);
    }
    public static event ILContext.Manipulator OffsetFrontwardUpdate
    {
        // This is resolved the same way as OffsetBackwardUpdate, but under the
        // OffsetFrontwardUpdate name.
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("OffsetFrontwardUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(UIElement)], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("OffsetFrontwardUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(UIElement)], null), value);
    }
    public static event ILContext.Manipulator EnablePackUpdate
    {
        // EnablePackUpdate and DisablePackUpdate share a signature, so only the name string tells
        // their lookups apart. Keep each event's name paired with its own method.
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("EnablePackUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(UIElement)], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("EnablePackUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(UIElement)], null), value);
    }
    public static event ILContext.Manipulator DisablePackUpdate
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("DisablePackUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(UIElement)], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("DisablePackUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(UIElement)], null), value);
    }
    public static event ILContext.Manipulator SeeInfoUpdate
    {
        // This is the last of the single-UIElement instance lookups.
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("SeeInfoUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(UIElement)], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("SeeInfoUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(UIElement)], null), value);
    }
    /// <summary>
    /// Targets a static method that takes a UIElement and then a string.
    /// </summary>
    public static event ILContext.Manipulator DisplayMouseTextIfHovered
    {
        // Static is needed here as it is for the faded mouse handlers. The Type array [UIElement,
        // string] fixes the parameter order.
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("DisplayMouseTextIfHovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(UIElement), typeof(string)], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("DisplayMouseTextIfHovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(UIElement), typeof(string)], null), value);
    }
    public static event ILContext.Manipulator Draw
    {
        // This lookup finds an instance Draw taking a SpriteBatch. The manipulator edits the body
        // of whatever method GetMethod returns for that signature.
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(SpriteBatch)], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(SpriteBatch)], null), value);
    }
    public static event ILContext.Manipulator SetupGamepadPoints
    {
        // This lookup also expects a single SpriteBatch parameter, so it matches the same
        // parameter list as Draw but under the SetupGamepadPoints name.
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("SetupGamepadPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(SpriteBatch)], null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.UI.States.UIResourcePackSelectionMenu).GetMethod("SetupGamepadPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(SpriteBatch)], null), value);
    }
}
