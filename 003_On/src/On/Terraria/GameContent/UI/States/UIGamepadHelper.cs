using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.UI;
using Terraria.UI.Gamepad;
namespace On.Terraria.GameContent.UI.States;

/// <summary>
/// Each event in this class attaches to or detaches from one instance method of the game's
/// UIGamepadHelper. The class shares that type's name, so the target is always written with
/// global::. Inside namespace On.Terraria.GameContent.UI.States, a bare Terraria would bind to
/// On.Terraria, and the name would resolve to this class instead of the game type.
/// </summary>
public static class UIGamepadHelper
{
    /// <summary>
    /// self is passed by ref, so a hook that assigns to self or changes its fields changes the
    /// instance the caller and orig see. Pass the same ref on to orig instead of a local copy, or
    /// the two will diverge.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UILinkPoint[,] orig_CreateUILinkPointGrid(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, ref int currentID, List<SnapPoint> pointsForGrid, int pointsPerLine, UILinkPoint topLinkPoint, UILinkPoint leftLinkPoint, UILinkPoint rightLinkPoint, UILinkPoint bottomLinkPoint);
    /// <summary>
    /// A hook receives orig together with every argument of the game method. Calling orig runs any
    /// later hooks and then the game's own body. Returning without calling it skips both, so the
    /// hook's return value or side effects are all the caller gets.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UILinkPoint[,] hook_CreateUILinkPointGrid(orig_CreateUILinkPointGrid orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, ref int currentID, List<SnapPoint> pointsForGrid, int pointsPerLine, UILinkPoint topLinkPoint, UILinkPoint leftLinkPoint, UILinkPoint rightLinkPoint, UILinkPoint bottomLinkPoint);
    /// <summary>
    /// Subscribing with += installs the hook at runtime, and -= takes it out again. Several
    /// subscribers stack, and each one's orig leads to the next.
    /// </summary>
    public static event hook_CreateUILinkPointGrid CreateUILinkPointGrid
    {
        // The name string must match the game method exactly. The flags cover public and
        // non-public instance methods only, so a static method of the same name would not be
        // found, and GetMethod returns null when nothing matches.
        add => HookEndpointManager.Add<hook_CreateUILinkPointGrid>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("CreateUILinkPointGrid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
        // Removal resolves the same MethodBase as add and matches by the delegate passed in. Keep
        // the instance that was given to add and pass that one back here. A second lambda written
        // the same way is a separate delegate object.
        remove => HookEndpointManager.Remove<hook_CreateUILinkPointGrid>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("CreateUILinkPointGrid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LinkVerticalStrips(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, UILinkPoint[] stripOnLeft, UILinkPoint[] stripOnRight, int leftStripStartOffset);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LinkVerticalStrips(orig_LinkVerticalStrips orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, UILinkPoint[] stripOnLeft, UILinkPoint[] stripOnRight, int leftStripStartOffset);
    public static event hook_LinkVerticalStrips LinkVerticalStrips
    {
        add => HookEndpointManager.Add<hook_LinkVerticalStrips>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("LinkVerticalStrips", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
        remove => HookEndpointManager.Remove<hook_LinkVerticalStrips>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("LinkVerticalStrips", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LinkVerticalStripRightSideToSingle(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, UILinkPoint[] strip, UILinkPoint theSingle);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LinkVerticalStripRightSideToSingle(orig_LinkVerticalStripRightSideToSingle orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, UILinkPoint[] strip, UILinkPoint theSingle);
    public static event hook_LinkVerticalStripRightSideToSingle LinkVerticalStripRightSideToSingle
    {
        add => HookEndpointManager.Add<hook_LinkVerticalStripRightSideToSingle>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("LinkVerticalStripRightSideToSingle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
        remove => HookEndpointManager.Remove<hook_LinkVerticalStripRightSideToSingle>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("LinkVerticalStripRightSideToSingle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
    }

    /// <summary>
    /// pts is a List&lt;SnapPoint&gt;, a reference type. Removals or additions made by a hook or by
    /// orig act on the same list object the caller passed in.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RemovePointsOutOfView(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, List<SnapPoint> pts, UIElement containerPanel, SpriteBatch spriteBatch);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RemovePointsOutOfView(orig_RemovePointsOutOfView orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, List<SnapPoint> pts, UIElement containerPanel, SpriteBatch spriteBatch);
    public static event hook_RemovePointsOutOfView RemovePointsOutOfView
    {
        add => HookEndpointManager.Add<hook_RemovePointsOutOfView>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("RemovePointsOutOfView", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
        remove => HookEndpointManager.Remove<hook_RemovePointsOutOfView>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("RemovePointsOutOfView", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LinkHorizontalStripBottomSideToSingle(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, UILinkPoint[] strip, UILinkPoint theSingle);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LinkHorizontalStripBottomSideToSingle(orig_LinkHorizontalStripBottomSideToSingle orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, UILinkPoint[] strip, UILinkPoint theSingle);
    public static event hook_LinkHorizontalStripBottomSideToSingle LinkHorizontalStripBottomSideToSingle
    {
        add => HookEndpointManager.Add<hook_LinkHorizontalStripBottomSideToSingle>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("LinkHorizontalStripBottomSideToSingle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
        remove => HookEndpointManager.Remove<hook_LinkHorizontalStripBottomSideToSingle>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("LinkHorizontalStripBottomSideToSingle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LinkHorizontalStripUpSideToSingle(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, UILinkPoint[] strip, UILinkPoint theSingle);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LinkHorizontalStripUpSideToSingle(orig_LinkHorizontalStripUpSideToSingle orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, UILinkPoint[] strip, UILinkPoint theSingle);
    public static event hook_LinkHorizontalStripUpSideToSingle LinkHorizontalStripUpSideToSingle
    {
        add => HookEndpointManager.Add<hook_LinkHorizontalStripUpSideToSingle>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("LinkHorizontalStripUpSideToSingle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
        remove => HookEndpointManager.Remove<hook_LinkHorizontalStripUpSideToSingle>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("LinkHorizontalStripUpSideToSingle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LinkVerticalStripBottomSideToSingle(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, UILinkPoint[] strip, UILinkPoint theSingle);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LinkVerticalStripBottomSideToSingle(orig_LinkVerticalStripBottomSideToSingle orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, UILinkPoint[] strip, UILinkPoint theSingle);
    public static event hook_LinkVerticalStripBottomSideToSingle LinkVerticalStripBottomSideToSingle
    {
        add => HookEndpointManager.Add<hook_LinkVerticalStripBottomSideToSingle>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("LinkVerticalStripBottomSideToSingle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
        remove => HookEndpointManager.Remove<hook_LinkVerticalStripBottomSideToSingle>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("LinkVerticalStripBottomSideToSingle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
    }

    /// <summary>
    /// currentID is passed by ref. Whatever value it holds when the hook returns is what the caller
    /// continues with. A hook that builds the strip itself instead of calling orig decides that
    /// value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UILinkPoint[] orig_CreateUILinkStripVertical(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, ref int currentID, List<SnapPoint> currentStrip);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UILinkPoint[] hook_CreateUILinkStripVertical(orig_CreateUILinkStripVertical orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, ref int currentID, List<SnapPoint> currentStrip);
    public static event hook_CreateUILinkStripVertical CreateUILinkStripVertical
    {
        add => HookEndpointManager.Add<hook_CreateUILinkStripVertical>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("CreateUILinkStripVertical", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
        remove => HookEndpointManager.Remove<hook_CreateUILinkStripVertical>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("CreateUILinkStripVertical", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UILinkPoint[] orig_CreateUILinkStripHorizontal(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, ref int currentID, List<SnapPoint> currentStrip);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UILinkPoint[] hook_CreateUILinkStripHorizontal(orig_CreateUILinkStripHorizontal orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, ref int currentID, List<SnapPoint> currentStrip);
    public static event hook_CreateUILinkStripHorizontal CreateUILinkStripHorizontal
    {
        add => HookEndpointManager.Add<hook_CreateUILinkStripHorizontal>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("CreateUILinkStripHorizontal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
        remove => HookEndpointManager.Remove<hook_CreateUILinkStripHorizontal>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("CreateUILinkStripHorizontal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
    }

    /// <summary>
    /// start and currentID are passed by value in this step. A hook can change what orig receives,
    /// but the caller's own counters stay as they were.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TryMovingBackIntoCreativeGridIfOutOfIt(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, int start, int currentID);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TryMovingBackIntoCreativeGridIfOutOfIt(orig_TryMovingBackIntoCreativeGridIfOutOfIt orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, int start, int currentID);
    public static event hook_TryMovingBackIntoCreativeGridIfOutOfIt TryMovingBackIntoCreativeGridIfOutOfIt
    {
        add => HookEndpointManager.Add<hook_TryMovingBackIntoCreativeGridIfOutOfIt>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("TryMovingBackIntoCreativeGridIfOutOfIt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
        remove => HookEndpointManager.Remove<hook_TryMovingBackIntoCreativeGridIfOutOfIt>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("TryMovingBackIntoCreativeGridIfOutOfIt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
    }

    /// <summary>
    /// The _List1 suffix exists only to tell this event apart from the int/int overload. The game
    /// method is still looked up as MoveToVisuallyClosestPoint.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_MoveToVisuallyClosestPoint_List1(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, List<UILinkPoint> lostrefpoints);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_MoveToVisuallyClosestPoint_List1(orig_MoveToVisuallyClosestPoint_List1 orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, List<UILinkPoint> lostrefpoints);
    public static event hook_MoveToVisuallyClosestPoint_List1 MoveToVisuallyClosestPoint_List1
    {
        // This overload uses the Type[] form of GetMethod because two instance methods are named
        // MoveToVisuallyClosestPoint. With the name alone, reflection throws
        // AmbiguousMatchException. The single typeof(List<UILinkPoint>) entry selects the list
        // overload, and it must stay equal to the orig delegate's parameters after self.
        add => HookEndpointManager.Add<hook_MoveToVisuallyClosestPoint_List1>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("MoveToVisuallyClosestPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(List<UILinkPoint>) }, null), value);
        remove => HookEndpointManager.Remove<hook_MoveToVisuallyClosestPoint_List1>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("MoveToVisuallyClosestPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(List<UILinkPoint>) }, null), value);
    }

    /// <summary>
    /// The returned List&lt;SnapPoint&gt; is what the caller uses from this step. Returning pts
    /// itself means later changes to either are changes to the same list.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<SnapPoint> orig_GetOrderedPointsByCategoryName(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, List<SnapPoint> pts, string name);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<SnapPoint> hook_GetOrderedPointsByCategoryName(orig_GetOrderedPointsByCategoryName orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, List<SnapPoint> pts, string name);
    public static event hook_GetOrderedPointsByCategoryName GetOrderedPointsByCategoryName
    {
        add => HookEndpointManager.Add<hook_GetOrderedPointsByCategoryName>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("GetOrderedPointsByCategoryName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
        remove => HookEndpointManager.Remove<hook_GetOrderedPointsByCategoryName>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("GetOrderedPointsByCategoryName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PairLeftRight(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, UILinkPoint leftSide, UILinkPoint rightSide);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PairLeftRight(orig_PairLeftRight orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, UILinkPoint leftSide, UILinkPoint rightSide);
    public static event hook_PairLeftRight PairLeftRight
    {
        add => HookEndpointManager.Add<hook_PairLeftRight>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("PairLeftRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
        remove => HookEndpointManager.Remove<hook_PairLeftRight>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("PairLeftRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PairUpDown(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, UILinkPoint upSide, UILinkPoint downSide);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PairUpDown(orig_PairUpDown orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, UILinkPoint upSide, UILinkPoint downSide);
    public static event hook_PairUpDown PairUpDown
    {
        add => HookEndpointManager.Add<hook_PairUpDown>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("PairUpDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
        remove => HookEndpointManager.Remove<hook_PairUpDown>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("PairUpDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
    }

    /// <summary>
    /// id and snap arrive by value. Reassigning them inside a hook only changes what is passed on
    /// to orig, not anything the caller holds.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UILinkPoint orig_MakeLinkPointFromSnapPoint(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, int id, SnapPoint snap);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UILinkPoint hook_MakeLinkPointFromSnapPoint(orig_MakeLinkPointFromSnapPoint orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, int id, SnapPoint snap);
    public static event hook_MakeLinkPointFromSnapPoint MakeLinkPointFromSnapPoint
    {
        add => HookEndpointManager.Add<hook_MakeLinkPointFromSnapPoint>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("MakeLinkPointFromSnapPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
        remove => HookEndpointManager.Remove<hook_MakeLinkPointFromSnapPoint>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("MakeLinkPointFromSnapPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UILinkPoint orig_GetLinkPoint(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, int id, UIElement element);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UILinkPoint hook_GetLinkPoint(orig_GetLinkPoint orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, int id, UIElement element);
    public static event hook_GetLinkPoint GetLinkPoint
    {
        add => HookEndpointManager.Add<hook_GetLinkPoint>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("GetLinkPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
        remove => HookEndpointManager.Remove<hook_GetLinkPoint>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("GetLinkPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
    }

    /// <summary>
    /// id is passed by ref here, unlike the by-value id in MakeLinkPointFromSnapPoint. A hook that
    /// replaces this step controls the id value the caller continues with after it returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UILinkPoint orig_TryMakeLinkPoint(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, ref int id, SnapPoint snap);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UILinkPoint hook_TryMakeLinkPoint(orig_TryMakeLinkPoint orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, ref int id, SnapPoint snap);
    public static event hook_TryMakeLinkPoint TryMakeLinkPoint
    {
        add => HookEndpointManager.Add<hook_TryMakeLinkPoint>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("TryMakeLinkPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
        remove => HookEndpointManager.Remove<hook_TryMakeLinkPoint>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("TryMakeLinkPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
    }

    /// <summary>
    /// currentID is passed by ref as in the strip builders. categoryName arrives as given, with no
    /// change before the hook sees it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UILinkPoint[] orig_GetVerticalStripFromCategoryName(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, ref int currentID, List<SnapPoint> pts, string categoryName);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UILinkPoint[] hook_GetVerticalStripFromCategoryName(orig_GetVerticalStripFromCategoryName orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, ref int currentID, List<SnapPoint> pts, string categoryName);
    public static event hook_GetVerticalStripFromCategoryName GetVerticalStripFromCategoryName
    {
        add => HookEndpointManager.Add<hook_GetVerticalStripFromCategoryName>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("GetVerticalStripFromCategoryName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
        remove => HookEndpointManager.Remove<hook_GetVerticalStripFromCategoryName>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("GetVerticalStripFromCategoryName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
    }

    /// <summary>
    /// The range is half-open. With idRangeStartInclusive = 10 and idRangeEndExclusive = 20, ids 10
    /// through 19 are in range. Equal bounds such as 10 and 10 describe an empty range.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_MoveToVisuallyClosestPoint_int_int(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, int idRangeStartInclusive, int idRangeEndExclusive);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_MoveToVisuallyClosestPoint_int_int(orig_MoveToVisuallyClosestPoint_int_int orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, int idRangeStartInclusive, int idRangeEndExclusive);
    public static event hook_MoveToVisuallyClosestPoint_int_int MoveToVisuallyClosestPoint_int_int
    {
        // The { int, int } type array selects the range overload of MoveToVisuallyClosestPoint. If
        // it matched the list overload instead, the hook delegate's signature would not fit the
        // method it attaches to. Keep it in step with the line in the remove accessor below.
        add => HookEndpointManager.Add<hook_MoveToVisuallyClosestPoint_int_int>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("MoveToVisuallyClosestPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_MoveToVisuallyClosestPoint_int_int>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("MoveToVisuallyClosestPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// pointsAtMiddle is the caller's own list object, so whatever a hook or orig removes from it
    /// is gone for the caller too. The parameter order differs from RemovePointsOutOfView, with
    /// spriteBatch first and the container last.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CullPointsOutOfElementArea(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, SpriteBatch spriteBatch, List<SnapPoint> pointsAtMiddle, UIElement container);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CullPointsOutOfElementArea(orig_CullPointsOutOfElementArea orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, SpriteBatch spriteBatch, List<SnapPoint> pointsAtMiddle, UIElement container);
    public static event hook_CullPointsOutOfElementArea CullPointsOutOfElementArea
    {
        add => HookEndpointManager.Add<hook_CullPointsOutOfElementArea>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("CullPointsOutOfElementArea", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
        remove => HookEndpointManager.Remove<hook_CullPointsOutOfElementArea>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("CullPointsOutOfElementArea", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
    }

    /// <summary>
    /// grid is a two-dimensional array passed by reference to the same array object. Writes to its
    /// cells from a hook are visible to orig and to the caller. Replacing the grid variable only
    /// affects the hook's own local.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_KeepCurrentPointInRangeAfterGridScroll(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, UILinkPoint[,] grid);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_KeepCurrentPointInRangeAfterGridScroll(orig_KeepCurrentPointInRangeAfterGridScroll orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, UILinkPoint[,] grid);
    public static event hook_KeepCurrentPointInRangeAfterGridScroll KeepCurrentPointInRangeAfterGridScroll
    {
        add => HookEndpointManager.Add<hook_KeepCurrentPointInRangeAfterGridScroll>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("KeepCurrentPointInRangeAfterGridScroll", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
        remove => HookEndpointManager.Remove<hook_KeepCurrentPointInRangeAfterGridScroll>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("KeepCurrentPointInRangeAfterGridScroll", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
    }
}
