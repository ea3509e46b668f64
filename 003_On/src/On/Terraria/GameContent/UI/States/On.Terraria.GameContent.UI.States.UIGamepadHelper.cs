namespace On.Terraria.GameContent.UI.States;

/// <summary>
/// Each hook_X delegate has the same parameters as its orig_X partner, with orig placed first so a
/// hook can call the original method or skip it. Both must match the target UIGamepadHelper
/// method's parameter list exactly, so any change to that method means updating the pair together.
/// self is passed by ref, so anything a hook or orig writes to it is seen by the caller afterwards.
/// The same goes for the ref int currentID and id parameters: a hook that replaces orig must
/// advance the counter the way the caller expects, or later link points will reuse or skip IDs. The
/// two MoveToVisuallyClosestPoint overloads need the _List1 and _int_int suffixes because delegate
/// type names cannot be overloaded. EditorBrowsable(Never) only hides these types from
/// IntelliSense; they stay public and usable.
/// </summary>
public static partial class UIGamepadHelper
{
	/// <inheritdoc cref="global::Terraria.GameContent.UI.States.UIGamepadHelper.CreateUILinkPointGrid(ref int, global::System.Collections.Generic.List{global::Terraria.UI.SnapPoint}, int, global::Terraria.UI.Gamepad.UILinkPoint, global::Terraria.UI.Gamepad.UILinkPoint, global::Terraria.UI.Gamepad.UILinkPoint, global::Terraria.UI.Gamepad.UILinkPoint)"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.UI.Gamepad.UILinkPoint[,] hook_CreateUILinkPointGrid(orig_CreateUILinkPointGrid orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, ref int currentID, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> pointsForGrid, int pointsPerLine, global::Terraria.UI.Gamepad.UILinkPoint topLinkPoint, global::Terraria.UI.Gamepad.UILinkPoint leftLinkPoint, global::Terraria.UI.Gamepad.UILinkPoint rightLinkPoint, global::Terraria.UI.Gamepad.UILinkPoint bottomLinkPoint);
	/// <inheritdoc cref="global::Terraria.GameContent.UI.States.UIGamepadHelper.CreateUILinkStripHorizontal(ref int, global::System.Collections.Generic.List{global::Terraria.UI.SnapPoint})"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.UI.Gamepad.UILinkPoint[] hook_CreateUILinkStripHorizontal(orig_CreateUILinkStripHorizontal orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, ref int currentID, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> currentStrip);
	/// <inheritdoc cref="global::Terraria.GameContent.UI.States.UIGamepadHelper.CreateUILinkStripVertical(ref int, global::System.Collections.Generic.List{global::Terraria.UI.SnapPoint})"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.UI.Gamepad.UILinkPoint[] hook_CreateUILinkStripVertical(orig_CreateUILinkStripVertical orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, ref int currentID, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> currentStrip);
	/// <inheritdoc cref="global::Terraria.GameContent.UI.States.UIGamepadHelper.CullPointsOutOfElementArea(global::Microsoft.Xna.Framework.Graphics.SpriteBatch, global::System.Collections.Generic.List{global::Terraria.UI.SnapPoint}, global::Terraria.UI.UIElement)"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CullPointsOutOfElementArea(orig_CullPointsOutOfElementArea orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> pointsAtMiddle, global::Terraria.UI.UIElement container);
	/// <inheritdoc cref="global::Terraria.GameContent.UI.States.UIGamepadHelper.GetLinkPoint(int, global::Terraria.UI.UIElement)"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.UI.Gamepad.UILinkPoint hook_GetLinkPoint(orig_GetLinkPoint orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, int id, global::Terraria.UI.UIElement element);
	/// <inheritdoc cref="global::Terraria.GameContent.UI.States.UIGamepadHelper.GetOrderedPointsByCategoryName(global::System.Collections.Generic.List{global::Terraria.UI.SnapPoint}, string)"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> hook_GetOrderedPointsByCategoryName(orig_GetOrderedPointsByCategoryName orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> pts, string name);
	/// <inheritdoc cref="global::Terraria.GameContent.UI.States.UIGamepadHelper.GetVerticalStripFromCategoryName(ref int, global::System.Collections.Generic.List{global::Terraria.UI.SnapPoint}, string)"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.UI.Gamepad.UILinkPoint[] hook_GetVerticalStripFromCategoryName(orig_GetVerticalStripFromCategoryName orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, ref int currentID, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> pts, string categoryName);
	/// <inheritdoc cref="global::Terraria.GameContent.UI.States.UIGamepadHelper.KeepCurrentPointInRangeAfterGridScroll(global::Terraria.UI.Gamepad.UILinkPoint[,])"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_KeepCurrentPointInRangeAfterGridScroll(orig_KeepCurrentPointInRangeAfterGridScroll orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, global::Terraria.UI.Gamepad.UILinkPoint[,] grid);
	/// <inheritdoc cref="global::Terraria.GameContent.UI.States.UIGamepadHelper.LinkHorizontalStripBottomSideToSingle(global::Terraria.UI.Gamepad.UILinkPoint[], global::Terraria.UI.Gamepad.UILinkPoint)"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_LinkHorizontalStripBottomSideToSingle(orig_LinkHorizontalStripBottomSideToSingle orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, global::Terraria.UI.Gamepad.UILinkPoint[] strip, global::Terraria.UI.Gamepad.UILinkPoint theSingle);
	/// <inheritdoc cref="global::Terraria.GameContent.UI.States.UIGamepadHelper.LinkHorizontalStripUpSideToSingle(global::Terraria.UI.Gamepad.UILinkPoint[], global::Terraria.UI.Gamepad.UILinkPoint)"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_LinkHorizontalStripUpSideToSingle(orig_LinkHorizontalStripUpSideToSingle orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, global::Terraria.UI.Gamepad.UILinkPoint[] strip, global::Terraria.UI.Gamepad.UILinkPoint theSingle);
	/// <inheritdoc cref="global::Terraria.GameContent.UI.States.UIGamepadHelper.LinkVerticalStripBottomSideToSingle(global::Terraria.UI.Gamepad.UILinkPoint[], global::Terraria.UI.Gamepad.UILinkPoint)"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_LinkVerticalStripBottomSideToSingle(orig_LinkVerticalStripBottomSideToSingle orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, global::Terraria.UI.Gamepad.UILinkPoint[] strip, global::Terraria.UI.Gamepad.UILinkPoint theSingle);
	/// <inheritdoc cref="global::Terraria.GameContent.UI.States.UIGamepadHelper.LinkVerticalStripRightSideToSingle(global::Terraria.UI.Gamepad.UILinkPoint[], global::Terraria.UI.Gamepad.UILinkPoint)"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_LinkVerticalStripRightSideToSingle(orig_LinkVerticalStripRightSideToSingle orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, global::Terraria.UI.Gamepad.UILinkPoint[] strip, global::Terraria.UI.Gamepad.UILinkPoint theSingle);
	/// <inheritdoc cref="global::Terraria.GameContent.UI.States.UIGamepadHelper.LinkVerticalStrips(global::Terraria.UI.Gamepad.UILinkPoint[], global::Terraria.UI.Gamepad.UILinkPoint[], int)"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_LinkVerticalStrips(orig_LinkVerticalStrips orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, global::Terraria.UI.Gamepad.UILinkPoint[] stripOnLeft, global::Terraria.UI.Gamepad.UILinkPoint[] stripOnRight, int leftStripStartOffset);
	/// <inheritdoc cref="global::Terraria.GameContent.UI.States.UIGamepadHelper.MakeLinkPointFromSnapPoint(int, global::Terraria.UI.SnapPoint)"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.UI.Gamepad.UILinkPoint hook_MakeLinkPointFromSnapPoint(orig_MakeLinkPointFromSnapPoint orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, int id, global::Terraria.UI.SnapPoint snap);
	/// <inheritdoc cref="global::Terraria.GameContent.UI.States.UIGamepadHelper.MoveToVisuallyClosestPoint(global::System.Collections.Generic.List{global::Terraria.UI.Gamepad.UILinkPoint})"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_MoveToVisuallyClosestPoint_List1(orig_MoveToVisuallyClosestPoint_List1 orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, global::System.Collections.Generic.List<global::Terraria.UI.Gamepad.UILinkPoint> lostrefpoints);
	/// <inheritdoc cref="global::Terraria.GameContent.UI.States.UIGamepadHelper.MoveToVisuallyClosestPoint(int, int)"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_MoveToVisuallyClosestPoint_int_int(orig_MoveToVisuallyClosestPoint_int_int orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, int idRangeStartInclusive, int idRangeEndExclusive);
	/// <inheritdoc cref="global::Terraria.GameContent.UI.States.UIGamepadHelper.PairLeftRight(global::Terraria.UI.Gamepad.UILinkPoint, global::Terraria.UI.Gamepad.UILinkPoint)"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_PairLeftRight(orig_PairLeftRight orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, global::Terraria.UI.Gamepad.UILinkPoint leftSide, global::Terraria.UI.Gamepad.UILinkPoint rightSide);
	/// <inheritdoc cref="global::Terraria.GameContent.UI.States.UIGamepadHelper.PairUpDown(global::Terraria.UI.Gamepad.UILinkPoint, global::Terraria.UI.Gamepad.UILinkPoint)"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_PairUpDown(orig_PairUpDown orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, global::Terraria.UI.Gamepad.UILinkPoint upSide, global::Terraria.UI.Gamepad.UILinkPoint downSide);
	/// <inheritdoc cref="global::Terraria.GameContent.UI.States.UIGamepadHelper.RemovePointsOutOfView(global::System.Collections.Generic.List{global::Terraria.UI.SnapPoint}, global::Terraria.UI.UIElement, global::Microsoft.Xna.Framework.Graphics.SpriteBatch)"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_RemovePointsOutOfView(orig_RemovePointsOutOfView orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> pts, global::Terraria.UI.UIElement containerPanel, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
	/// <inheritdoc cref="global::Terraria.GameContent.UI.States.UIGamepadHelper.TryMakeLinkPoint(ref int, global::Terraria.UI.SnapPoint)"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.UI.Gamepad.UILinkPoint hook_TryMakeLinkPoint(orig_TryMakeLinkPoint orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, ref int id, global::Terraria.UI.SnapPoint snap);
	/// <inheritdoc cref="global::Terraria.GameContent.UI.States.UIGamepadHelper.TryMovingBackIntoCreativeGridIfOutOfIt(int, int)"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TryMovingBackIntoCreativeGridIfOutOfIt(orig_TryMovingBackIntoCreativeGridIfOutOfIt orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, int start, int currentID);
	/// <inheritdoc cref="global::Terraria.GameContent.UI.States.UIGamepadHelper.CreateUILinkPointGrid(ref int, global::System.Collections.Generic.List{global::Terraria.UI.SnapPoint}, int, global::Terraria.UI.Gamepad.UILinkPoint, global::Terraria.UI.Gamepad.UILinkPoint, global::Terraria.UI.Gamepad.UILinkPoint, global::Terraria.UI.Gamepad.UILinkPoint)"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.UI.Gamepad.UILinkPoint[,] orig_CreateUILinkPointGrid(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, ref int currentID, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> pointsForGrid, int pointsPerLine, global::Terraria.UI.Gamepad.UILinkPoint topLinkPoint, global::Terraria.UI.Gamepad.UILinkPoint leftLinkPoint, global::Terraria.UI.Gamepad.UILinkPoint rightLinkPoint, global::Terraria.UI.Gamepad.UILinkPoint bottomLinkPoint);
	/// <inheritdoc cref="global::Terraria.GameContent.UI.States.UIGamepadHelper.CreateUILinkStripHorizontal(ref int, global::System.Collections.Generic.List{global::Terraria.UI.SnapPoint})"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.UI.Gamepad.UILinkPoint[] orig_CreateUILinkStripHorizontal(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, ref int currentID, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> currentStrip);
	/// <inheritdoc cref="global::Terraria.GameContent.UI.States.UIGamepadHelper.CreateUILinkStripVertical(ref int, global::System.Collections.Generic.List{global::Terraria.UI.SnapPoint})"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.UI.Gamepad.UILinkPoint[] orig_CreateUILinkStripVertical(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, ref int currentID, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> currentStrip);
	/// <inheritdoc cref="global::Terraria.GameContent.UI.States.UIGamepadHelper.CullPointsOutOfElementArea(global::Microsoft.Xna.Framework.Graphics.SpriteBatch, global::System.Collections.Generic.List{global::Terraria.UI.SnapPoint}, global::Terraria.UI.UIElement)"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_CullPointsOutOfElementArea(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> pointsAtMiddle, global::Terraria.UI.UIElement container);
	/// <inheritdoc cref="global::Terraria.GameContent.UI.States.UIGamepadHelper.GetLinkPoint(int, global::Terraria.UI.UIElement)"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.UI.Gamepad.UILinkPoint orig_GetLinkPoint(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, int id, global::Terraria.UI.UIElement element);
	/// <inheritdoc cref="global::Terraria.GameContent.UI.States.UIGamepadHelper.GetOrderedPointsByCategoryName(global::System.Collections.Generic.List{global::Terraria.UI.SnapPoint}, string)"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> orig_GetOrderedPointsByCategoryName(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> pts, string name);
	/// <inheritdoc cref="global::Terraria.GameContent.UI.States.UIGamepadHelper.GetVerticalStripFromCategoryName(ref int, global::System.Collections.Generic.List{global::Terraria.UI.SnapPoint}, string)"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.UI.Gamepad.UILinkPoint[] orig_GetVerticalStripFromCategoryName(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, ref int currentID, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> pts, string categoryName);
	/// <inheritdoc cref="global::Terraria.GameContent.UI.States.UIGamepadHelper.KeepCurrentPointInRangeAfterGridScroll(global::Terraria.UI.Gamepad.UILinkPoint[,])"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_KeepCurrentPointInRangeAfterGridScroll(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, global::Terraria.UI.Gamepad.UILinkPoint[,] grid);
	/// <inheritdoc cref="global::Terraria.GameContent.UI.States.UIGamepadHelper.LinkHorizontalStripBottomSideToSingle(global::Terraria.UI.Gamepad.UILinkPoint[], global::Terraria.UI.Gamepad.UILinkPoint)"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_LinkHorizontalStripBottomSideToSingle(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, global::Terraria.UI.Gamepad.UILinkPoint[] strip, global::Terraria.UI.Gamepad.UILinkPoint theSingle);
	/// <inheritdoc cref="global::Terraria.GameContent.UI.States.UIGamepadHelper.LinkHorizontalStripUpSideToSingle(global::Terraria.UI.Gamepad.UILinkPoint[], global::Terraria.UI.Gamepad.UILinkPoint)"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_LinkHorizontalStripUpSideToSingle(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, global::Terraria.UI.Gamepad.UILinkPoint[] strip, global::Terraria.UI.Gamepad.UILinkPoint theSingle);
	/// <inheritdoc cref="global::Terraria.GameContent.UI.States.UIGamepadHelper.LinkVerticalStripBottomSideToSingle(global::Terraria.UI.Gamepad.UILinkPoint[], global::Terraria.UI.Gamepad.UILinkPoint)"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_LinkVerticalStripBottomSideToSingle(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, global::Terraria.UI.Gamepad.UILinkPoint[] strip, global::Terraria.UI.Gamepad.UILinkPoint theSingle);
	/// <inheritdoc cref="global::Terraria.GameContent.UI.States.UIGamepadHelper.LinkVerticalStripRightSideToSingle(global::Terraria.UI.Gamepad.UILinkPoint[], global::Terraria.UI.Gamepad.UILinkPoint)"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_LinkVerticalStripRightSideToSingle(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, global::Terraria.UI.Gamepad.UILinkPoint[] strip, global::Terraria.UI.Gamepad.UILinkPoint theSingle);
	/// <inheritdoc cref="global::Terraria.GameContent.UI.States.UIGamepadHelper.LinkVerticalStrips(global::Terraria.UI.Gamepad.UILinkPoint[], global::Terraria.UI.Gamepad.UILinkPoint[], int)"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_LinkVerticalStrips(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, global::Terraria.UI.Gamepad.UILinkPoint[] stripOnLeft, global::Terraria.UI.Gamepad.UILinkPoint[] stripOnRight, int leftStripStartOffset);
	/// <inheritdoc cref="global::Terraria.GameContent.UI.States.UIGamepadHelper.MakeLinkPointFromSnapPoint(int, global::Terraria.UI.SnapPoint)"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.UI.Gamepad.UILinkPoint orig_MakeLinkPointFromSnapPoint(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, int id, global::Terraria.UI.SnapPoint snap);
	/// <inheritdoc cref="global::Terraria.GameContent.UI.States.UIGamepadHelper.MoveToVisuallyClosestPoint(global::System.Collections.Generic.List{global::Terraria.UI.Gamepad.UILinkPoint})"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_MoveToVisuallyClosestPoint_List1(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, global::System.Collections.Generic.List<global::Terraria.UI.Gamepad.UILinkPoint> lostrefpoints);
	/// <inheritdoc cref="global::Terraria.GameContent.UI.States.UIGamepadHelper.MoveToVisuallyClosestPoint(int, int)"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_MoveToVisuallyClosestPoint_int_int(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, int idRangeStartInclusive, int idRangeEndExclusive);
	/// <inheritdoc cref="global::Terraria.GameContent.UI.States.UIGamepadHelper.PairLeftRight(global::Terraria.UI.Gamepad.UILinkPoint, global::Terraria.UI.Gamepad.UILinkPoint)"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PairLeftRight(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, global::Terraria.UI.Gamepad.UILinkPoint leftSide, global::Terraria.UI.Gamepad.UILinkPoint rightSide);
	/// <inheritdoc cref="global::Terraria.GameContent.UI.States.UIGamepadHelper.PairUpDown(global::Terraria.UI.Gamepad.UILinkPoint, global::Terraria.UI.Gamepad.UILinkPoint)"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PairUpDown(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, global::Terraria.UI.Gamepad.UILinkPoint upSide, global::Terraria.UI.Gamepad.UILinkPoint downSide);
	/// <inheritdoc cref="global::Terraria.GameContent.UI.States.UIGamepadHelper.RemovePointsOutOfView(global::System.Collections.Generic.List{global::Terraria.UI.SnapPoint}, global::Terraria.UI.UIElement, global::Microsoft.Xna.Framework.Graphics.SpriteBatch)"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_RemovePointsOutOfView(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> pts, global::Terraria.UI.UIElement containerPanel, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
	/// <inheritdoc cref="global::Terraria.GameContent.UI.States.UIGamepadHelper.TryMakeLinkPoint(ref int, global::Terraria.UI.SnapPoint)"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.UI.Gamepad.UILinkPoint orig_TryMakeLinkPoint(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, ref int id, global::Terraria.UI.SnapPoint snap);
	/// <inheritdoc cref="global::Terraria.GameContent.UI.States.UIGamepadHelper.TryMovingBackIntoCreativeGridIfOutOfIt(int, int)"/>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_TryMovingBackIntoCreativeGridIfOutOfIt(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, int start, int currentID);
}
