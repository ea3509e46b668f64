/*
 * Exposes one static event per method of the game's UIGamepadHelper, so that IL manipulators can
 * be attached to or detached from that method. Subscribing with += runs an add accessor that finds
 * the target by reflection from its name and exact parameter types. It then hands the resulting
 * MethodBase and the manipulator to HookEndpointManager.Modify. Unsubscribing with -= looks up the
 * same method again and passes both to Unmodify. No state is kept here, so the add and remove of
 * each event must use the same name, flags and type list, and overloaded targets get distinct
 * event names.
 */
using System;

namespace IL.Terraria.GameContent.UI.States
{
	/// <summary>
	/// IL hooks for UIGamepadHelper, which creates gamepad link points for UI states.
	/// </summary>
	public static class UIGamepadHelper
	{
		/// <summary>
		/// Hook UIGamepadHelper.CreateUILinkPointGrid to use your own methods.
		/// <br/> You can also add new IL edits to this hook to change how it functions.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CreateUILinkPointGrid
		{
			// GetMethod is called with a name, flags, a null binder, a type array and null
			// modifiers, so default overload matching runs against the seven listed types.
			// typeof(int).MakeByRefType() stands for the leading ref or out int parameter; a plain
			// typeof(int) would not match it. The lookup targets
			// global::Terraria...UIGamepadHelper, which is the game type, not this static class
			// that shares its simple name inside the IL namespace. The generic argument names the
			// On hook delegate type for this method.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIGamepadHelper.hook_CreateUILinkPointGrid>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("CreateUILinkPointGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(int).MakeByRefType(),
				typeof(global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint>),
				typeof(int),
				typeof(global::Terraria.UI.Gamepad.UILinkPoint),
				typeof(global::Terraria.UI.Gamepad.UILinkPoint),
				typeof(global::Terraria.UI.Gamepad.UILinkPoint),
				typeof(global::Terraria.UI.Gamepad.UILinkPoint)
			}, null), value);
			// Mirrors the add accessor and must stay in step with it. Unmodify receives a
			// MethodBase built from the same name, flags and seven types, plus the manipulator
			// given to -=. Detaching therefore needs the same delegate that was attached. If the
			// add type list is edited, this list needs the identical edit.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIGamepadHelper.hook_CreateUILinkPointGrid>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("CreateUILinkPointGrid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(int).MakeByRefType(),
				typeof(global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint>),
				typeof(int),
				typeof(global::Terraria.UI.Gamepad.UILinkPoint),
				typeof(global::Terraria.UI.Gamepad.UILinkPoint),
				typeof(global::Terraria.UI.Gamepad.UILinkPoint),
				typeof(global::Terraria.UI.Gamepad.UILinkPoint)
			}, null), value);
		}
		
		/// <summary>
		/// Hook UIGamepadHelper.LinkVerticalStrips to use your own methods.
		/// <br/> You can also add new IL edits to this hook to change how it functions.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LinkVerticalStrips
		{
			// The flags combine NonPublic, Public and Instance, so the lookup considers instance
			// methods of any visibility under this name. Here the signature is two one-dimensional
			// UILinkPoint arrays followed by an int, given in declaration order. Swapping entries
			// would describe a different signature.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIGamepadHelper.hook_LinkVerticalStrips>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("LinkVerticalStrips", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Terraria.UI.Gamepad.UILinkPoint[]),
				typeof(global::Terraria.UI.Gamepad.UILinkPoint[]),
				typeof(int)
			}, null), value);
			// Rebuilds the same three-type signature for Unmodify. The reflection lookup runs
			// again on every -= rather than being cached, so each unsubscription pays for a fresh
			// search.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIGamepadHelper.hook_LinkVerticalStrips>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("LinkVerticalStrips", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Terraria.UI.Gamepad.UILinkPoint[]),
				typeof(global::Terraria.UI.Gamepad.UILinkPoint[]),
				typeof(int)
			}, null), value);
		}
		
		/// <summary>
		/// Hook UIGamepadHelper.LinkVerticalStripRightSideToSingle to use your own methods.
		/// <br/> You can also add new IL edits to this hook to change how it functions.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LinkVerticalStripRightSideToSingle
		{
			// Two parameters: a one-dimensional UILinkPoint array, then a single UILinkPoint.
			// Three more events further down use this exact shape, so the method name string alone
			// tells these four targets apart.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIGamepadHelper.hook_LinkVerticalStripRightSideToSingle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("LinkVerticalStripRightSideToSingle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Terraria.UI.Gamepad.UILinkPoint[]),
				typeof(global::Terraria.UI.Gamepad.UILinkPoint)
			}, null), value);
			// The name string is written out literally in both accessors. Renaming the target
			// method means changing it here and in add, or the two accessors will address
			// different methods.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIGamepadHelper.hook_LinkVerticalStripRightSideToSingle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("LinkVerticalStripRightSideToSingle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Terraria.UI.Gamepad.UILinkPoint[]),
				typeof(global::Terraria.UI.Gamepad.UILinkPoint)
			}, null), value);
		}
		
		/// <summary>
		/// Hook UIGamepadHelper.RemovePointsOutOfView to use your own methods.
		/// <br/> You can also add new IL edits to this hook to change how it functions.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RemovePointsOutOfView
		{
			// The parameter order for this target is snap-point list, UIElement, SpriteBatch.
			// CullPointsOutOfElementArea below takes the same three types in a different order,
			// with SpriteBatch first. Each array has to follow its own method's declared order
			// rather than a shared template.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIGamepadHelper.hook_RemovePointsOutOfView>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("RemovePointsOutOfView", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint>),
				typeof(global::Terraria.UI.UIElement),
				typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
			}, null), value);
			// Uses the same list, element, batch order as the add accessor, so Unmodify resolves
			// the same method.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIGamepadHelper.hook_RemovePointsOutOfView>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("RemovePointsOutOfView", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint>),
				typeof(global::Terraria.UI.UIElement),
				typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
			}, null), value);
		}
		
		/// <summary>
		/// Hook UIGamepadHelper.LinkHorizontalStripBottomSideToSingle to use your own methods.
		/// <br/> You can also add new IL edits to this hook to change how it functions.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LinkHorizontalStripBottomSideToSingle
		{
			// An array followed by a single UILinkPoint, so only the name separates this lookup
			// from the other strip-to-single events. Every type is written with global:: and its
			// full namespace, so the lookup does not depend on the using directive at the top of
			// the file.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIGamepadHelper.hook_LinkHorizontalStripBottomSideToSingle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("LinkHorizontalStripBottomSideToSingle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Terraria.UI.Gamepad.UILinkPoint[]),
				typeof(global::Terraria.UI.Gamepad.UILinkPoint)
			}, null), value);
			// Unsubscribing rebuilds the MethodBase from scratch. The cast only widens the
			// MethodInfo returned by GetMethod to the MethodBase that Modify and Unmodify take.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIGamepadHelper.hook_LinkHorizontalStripBottomSideToSingle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("LinkHorizontalStripBottomSideToSingle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Terraria.UI.Gamepad.UILinkPoint[]),
				typeof(global::Terraria.UI.Gamepad.UILinkPoint)
			}, null), value);
		}
		
		/// <summary>
		/// Hook UIGamepadHelper.LinkHorizontalStripUpSideToSingle to use your own methods.
		/// <br/> You can also add new IL edits to this hook to change how it functions.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LinkHorizontalStripUpSideToSingle
		{
			// Same pair of types as the other strip-to-single hooks. Because the accessor has an
			// expression body, each += does the lookup and the Modify call in one expression and
			// keeps no result.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIGamepadHelper.hook_LinkHorizontalStripUpSideToSingle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("LinkHorizontalStripUpSideToSingle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Terraria.UI.Gamepad.UILinkPoint[]),
				typeof(global::Terraria.UI.Gamepad.UILinkPoint)
			}, null), value);
			// Paired removal. The name, flags and types must equal those in the add accessor
			// above, so that both calls address the same method.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIGamepadHelper.hook_LinkHorizontalStripUpSideToSingle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("LinkHorizontalStripUpSideToSingle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Terraria.UI.Gamepad.UILinkPoint[]),
				typeof(global::Terraria.UI.Gamepad.UILinkPoint)
			}, null), value);
		}
		
		/// <summary>
		/// Hook UIGamepadHelper.LinkVerticalStripBottomSideToSingle to use your own methods.
		/// <br/> You can also add new IL edits to this hook to change how it functions.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LinkVerticalStripBottomSideToSingle
		{
			// The fourth event with the UILinkPoint[] plus UILinkPoint shape. Even when only one
			// method has this name, GetMethod still requires both types to match exactly. A target
			// taking a List<UILinkPoint> instead of an array would not be found by this array.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIGamepadHelper.hook_LinkVerticalStripBottomSideToSingle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("LinkVerticalStripBottomSideToSingle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Terraria.UI.Gamepad.UILinkPoint[]),
				typeof(global::Terraria.UI.Gamepad.UILinkPoint)
			}, null), value);
			// Removes with the same array-and-point signature as the add accessor above.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIGamepadHelper.hook_LinkVerticalStripBottomSideToSingle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("LinkVerticalStripBottomSideToSingle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Terraria.UI.Gamepad.UILinkPoint[]),
				typeof(global::Terraria.UI.Gamepad.UILinkPoint)
			}, null), value);
		}
		
		/// <summary>
		/// Hook UIGamepadHelper.CreateUILinkStripVertical to use your own methods.
		/// <br/> You can also add new IL edits to this hook to change how it functions.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CreateUILinkStripVertical
		{
			// A by-ref int followed by a List<SnapPoint>. The leading ref int in this file's
			// signatures must be written with MakeByRefType, because reflection treats ref int and
			// int as distinct parameter types.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIGamepadHelper.hook_CreateUILinkStripVertical>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("CreateUILinkStripVertical", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(int).MakeByRefType(),
				typeof(global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint>)
			}, null), value);
			// Removes using the same by-ref int and snap-point list types as add.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIGamepadHelper.hook_CreateUILinkStripVertical>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("CreateUILinkStripVertical", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(int).MakeByRefType(),
				typeof(global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint>)
			}, null), value);
		}
		
		/// <summary>
		/// Hook UIGamepadHelper.CreateUILinkStripHorizontal to use your own methods.
		/// <br/> You can also add new IL edits to this hook to change how it functions.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CreateUILinkStripHorizontal
		{
			// Same parameter shape as CreateUILinkStripVertical; the two differ only in the name
			// string. Deriving one accessor from the other means changing just that string, in
			// both add and remove.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIGamepadHelper.hook_CreateUILinkStripHorizontal>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("CreateUILinkStripHorizontal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(int).MakeByRefType(),
				typeof(global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint>)
			}, null), value);
			// Rebuilds the by-ref int and List<SnapPoint> signature for Unmodify.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIGamepadHelper.hook_CreateUILinkStripHorizontal>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("CreateUILinkStripHorizontal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(int).MakeByRefType(),
				typeof(global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint>)
			}, null), value);
		}
		
		/// <summary>
		/// Hook UIGamepadHelper.TryMovingBackIntoCreativeGridIfOutOfIt to use your own methods.
		/// <br/> You can also add new IL edits to this hook to change how it functions.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TryMovingBackIntoCreativeGridIfOutOfIt
		{
			// Two plain int parameters passed by value, so typeof(int) is used without
			// MakeByRefType. One MoveToVisuallyClosestPoint overload has this same (int, int)
			// list; here the name alone tells them apart.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIGamepadHelper.hook_TryMovingBackIntoCreativeGridIfOutOfIt>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("TryMovingBackIntoCreativeGridIfOutOfIt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(int),
				typeof(int)
			}, null), value);
			// Unmodify counterpart with the same (int, int) signature.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIGamepadHelper.hook_TryMovingBackIntoCreativeGridIfOutOfIt>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("TryMovingBackIntoCreativeGridIfOutOfIt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
		
		/// <summary>
		/// Hook UIGamepadHelper.MoveToVisuallyClosestPoint (list of link points) to use your own methods.
		/// <br/> You can also add new IL edits to this hook to change how it functions.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator MoveToVisuallyClosestPoint_List1
		{
			// MoveToVisuallyClosestPoint is overloaded, and a name-only GetMethod would throw
			// AmbiguousMatchException. The type array makes GetMethod pick the overload whose
			// single parameter is List<UILinkPoint>. The _List1 suffix keeps this event apart from
			// MoveToVisuallyClosestPoint_int_int, since two events in one class cannot share a
			// name.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIGamepadHelper.hook_MoveToVisuallyClosestPoint_List1>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("MoveToVisuallyClosestPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::System.Collections.Generic.List<global::Terraria.UI.Gamepad.UILinkPoint>)
			}, null), value);
			// Selects the same List<UILinkPoint> overload as the add accessor. Both accessors must
			// agree on the overload so that attaching and detaching address one method.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIGamepadHelper.hook_MoveToVisuallyClosestPoint_List1>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("MoveToVisuallyClosestPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::System.Collections.Generic.List<global::Terraria.UI.Gamepad.UILinkPoint>)
			}, null), value);
		}
		
		/// <summary>
		/// Hook UIGamepadHelper.GetOrderedPointsByCategoryName to use your own methods.
		/// <br/> You can also add new IL edits to this hook to change how it functions.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetOrderedPointsByCategoryName
		{
			// Takes a List<SnapPoint> and a string, both passed by value.
			// GetVerticalStripFromCategoryName below adds a leading by-ref int to this same pair.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIGamepadHelper.hook_GetOrderedPointsByCategoryName>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("GetOrderedPointsByCategoryName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint>),
				typeof(string)
			}, null), value);
			// Same list-and-string signature, used for removal.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIGamepadHelper.hook_GetOrderedPointsByCategoryName>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("GetOrderedPointsByCategoryName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint>),
				typeof(string)
			}, null), value);
		}
		
		/// <summary>
		/// Hook UIGamepadHelper.PairLeftRight to use your own methods.
		/// <br/> You can also add new IL edits to this hook to change how it functions.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PairLeftRight
		{
			// Two UILinkPoint parameters. PairUpDown below has the identical signature, so each of
			// these lookups depends entirely on its name string to reach the right method.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIGamepadHelper.hook_PairLeftRight>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("PairLeftRight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Terraria.UI.Gamepad.UILinkPoint),
				typeof(global::Terraria.UI.Gamepad.UILinkPoint)
			}, null), value);
			// Unmodify with the same two-point signature as add.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIGamepadHelper.hook_PairLeftRight>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("PairLeftRight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Terraria.UI.Gamepad.UILinkPoint),
				typeof(global::Terraria.UI.Gamepad.UILinkPoint)
			}, null), value);
		}
		
		/// <summary>
		/// Hook UIGamepadHelper.PairUpDown to use your own methods.
		/// <br/> You can also add new IL edits to this hook to change how it functions.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PairUpDown
		{
			// Two UILinkPoint parameters, as with PairLeftRight. Since both entries are the same
			// type, their order in the array cannot change which method matches.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIGamepadHelper.hook_PairUpDown>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("PairUpDown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Terraria.UI.Gamepad.UILinkPoint),
				typeof(global::Terraria.UI.Gamepad.UILinkPoint)
			}, null), value);
			// Removal counterpart, using the same name and two-point list.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIGamepadHelper.hook_PairUpDown>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("PairUpDown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Terraria.UI.Gamepad.UILinkPoint),
				typeof(global::Terraria.UI.Gamepad.UILinkPoint)
			}, null), value);
		}
		
		/// <summary>
		/// Hook UIGamepadHelper.MakeLinkPointFromSnapPoint to use your own methods.
		/// <br/> You can also add new IL edits to this hook to change how it functions.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator MakeLinkPointFromSnapPoint
		{
			// An int passed by value, then a SnapPoint, and the entries must appear in that order.
			// TryMakeLinkPoint below also takes a SnapPoint, but its first parameter is a ref int.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIGamepadHelper.hook_MakeLinkPointFromSnapPoint>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("MakeLinkPointFromSnapPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(int),
				typeof(global::Terraria.UI.SnapPoint)
			}, null), value);
			// Same (int, SnapPoint) list for Unmodify.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIGamepadHelper.hook_MakeLinkPointFromSnapPoint>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("MakeLinkPointFromSnapPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(int),
				typeof(global::Terraria.UI.SnapPoint)
			}, null), value);
		}
		
		/// <summary>
		/// Hook UIGamepadHelper.GetLinkPoint to use your own methods.
		/// <br/> You can also add new IL edits to this hook to change how it functions.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetLinkPoint
		{
			// Two parameters: an int by value and a UIElement. If the target's parameter list
			// changes in the game assembly, this array must change too. It is the only thing tying
			// the event to that signature.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIGamepadHelper.hook_GetLinkPoint>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("GetLinkPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(int),
				typeof(global::Terraria.UI.UIElement)
			}, null), value);
			// Unmodify with the int and UIElement types used by add.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIGamepadHelper.hook_GetLinkPoint>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("GetLinkPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(int),
				typeof(global::Terraria.UI.UIElement)
			}, null), value);
		}
		
		/// <summary>
		/// Hook UIGamepadHelper.TryMakeLinkPoint to use your own methods.
		/// <br/> You can also add new IL edits to this hook to change how it functions.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TryMakeLinkPoint
		{
			// A by-ref int and a SnapPoint. Apart from the names, the only difference from
			// MakeLinkPointFromSnapPoint's type list is the MakeByRefType call on the first entry.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIGamepadHelper.hook_TryMakeLinkPoint>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("TryMakeLinkPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(int).MakeByRefType(),
				typeof(global::Terraria.UI.SnapPoint)
			}, null), value);
			// Same by-ref int and SnapPoint, used for removal.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIGamepadHelper.hook_TryMakeLinkPoint>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("TryMakeLinkPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(int).MakeByRefType(),
				typeof(global::Terraria.UI.SnapPoint)
			}, null), value);
		}
		
		/// <summary>
		/// Hook UIGamepadHelper.GetVerticalStripFromCategoryName to use your own methods.
		/// <br/> You can also add new IL edits to this hook to change how it functions.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetVerticalStripFromCategoryName
		{
			// Three parameters: by-ref int, List<SnapPoint>, string. This extends the
			// list-and-string pair of GetOrderedPointsByCategoryName with a leading ref int.
			// Without MakeByRefType, the array would describe an (int, List, string) method
			// instead.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIGamepadHelper.hook_GetVerticalStripFromCategoryName>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("GetVerticalStripFromCategoryName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(int).MakeByRefType(),
				typeof(global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint>),
				typeof(string)
			}, null), value);
			// Removal with the same three types in the same order.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIGamepadHelper.hook_GetVerticalStripFromCategoryName>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("GetVerticalStripFromCategoryName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(int).MakeByRefType(),
				typeof(global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint>),
				typeof(string)
			}, null), value);
		}
		
		/// <summary>
		/// Hook UIGamepadHelper.MoveToVisuallyClosestPoint (int, int) to use your own methods.
		/// <br/> You can also add new IL edits to this hook to change how it functions.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator MoveToVisuallyClosestPoint_int_int
		{
			// The second MoveToVisuallyClosestPoint overload, chosen by the (int, int) type list
			// that the _int_int suffix mirrors. With both overloads present, { typeof(int),
			// typeof(int) } matches only this one. { typeof(List<UILinkPoint>) } matches only the
			// one above.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIGamepadHelper.hook_MoveToVisuallyClosestPoint_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("MoveToVisuallyClosestPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(int),
				typeof(int)
			}, null), value);
			// Removal for the (int, int) overload; it must stay on the same overload as add.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIGamepadHelper.hook_MoveToVisuallyClosestPoint_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("MoveToVisuallyClosestPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
		
		/// <summary>
		/// Hook UIGamepadHelper.CullPointsOutOfElementArea to use your own methods.
		/// <br/> You can also add new IL edits to this hook to change how it functions.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CullPointsOutOfElementArea
		{
			// Takes SpriteBatch, List<SnapPoint> and UIElement in that order, the same three types
			// RemovePointsOutOfView takes but reordered. SpriteBatch is the
			// Microsoft.Xna.Framework.Graphics type, named in full like every other type here.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIGamepadHelper.hook_CullPointsOutOfElementArea>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("CullPointsOutOfElementArea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
				typeof(global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint>),
				typeof(global::Terraria.UI.UIElement)
			}, null), value);
			// Unmodify with the SpriteBatch-first order that matches the add accessor.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIGamepadHelper.hook_CullPointsOutOfElementArea>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("CullPointsOutOfElementArea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
				typeof(global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint>),
				typeof(global::Terraria.UI.UIElement)
			}, null), value);
		}
		
		/// <summary>
		/// Hook UIGamepadHelper.KeepCurrentPointInRangeAfterGridScroll to use your own methods.
		/// <br/> You can also add new IL edits to this hook to change how it functions.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator KeepCurrentPointInRangeAfterGridScroll
		{
			// The single parameter is a rectangular two-dimensional array, written UILinkPoint[,].
			// A jagged UILinkPoint[][] or the one-dimensional UILinkPoint[] used by the strip
			// events are different types and would not match.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIGamepadHelper.hook_KeepCurrentPointInRangeAfterGridScroll>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("KeepCurrentPointInRangeAfterGridScroll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Terraria.UI.Gamepad.UILinkPoint[,])
			}, null), value);
			// Removal with the same rectangular-array type. Keep it identical to the add accessor
			// above.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIGamepadHelper.hook_KeepCurrentPointInRangeAfterGridScroll>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("KeepCurrentPointInRangeAfterGridScroll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Terraria.UI.Gamepad.UILinkPoint[,])
			}, null), value);
		}
	}
}
