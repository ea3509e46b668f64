/*
 * Exposes, for the game's list UI element, its nested search delegate and its inner list, one
 * static event per method. Each event's add and remove accessors register or withdraw an IL
 * manipulator for that method through MonoMod's HookEndpointManager. Each accessor first resolves
 * the target method or constructor by reflection from its name and exact parameter types. It then
 * passes that member together with the matching On-hook delegate type from the aliased Hooks
 * namespace. The two private helpers are the only lookup path, so every event shares the same
 * binding flags. Subscribing with += registers the manipulator, and unsubscribing the same
 * manipulator withdraws it.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = Terraria.GameContent.UI.Elements.UIList;
using Hooks = On.Terraria.GameContent.UI.Elements.UIList;
using ElementType = Terraria.UI.UIElement;
using ScrollWheelEventType = Terraria.UI.UIScrollWheelEvent;
using ScrollbarType = Terraria.GameContent.UI.Elements.UIScrollbar;
using SpriteBatchType = Microsoft.Xna.Framework.Graphics.SpriteBatch;
using Vector2Type = Microsoft.Xna.Framework.Vector2;

namespace IL.Terraria.GameContent.UI.Elements;

/// <summary>
/// Static mirror of the target list type, whose nested static classes follow the target's nested
/// types so each event path names the member it rewrites.
/// </summary>
public static class UIList
{
	/// <summary>
	/// Public and non-public instance members are searched while static ones are left out, so a
	/// static method with the same name and signature would be found by neither helper.
	/// </summary>
	private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

	/// <summary>
	/// Type.GetMethod with a parameter-type array matches the exact signature, which picks one
	/// overload among same-named methods; with no types given it only matches a parameterless
	/// method, and it returns null when nothing matches.
	/// </summary>
	private static MethodBase FindMethod(Type type, string name, params Type[] parameters)
	{
		return type.GetMethod(name, Flags, null, parameters, null);
	}

	/// <summary>
	/// Same exact-signature lookup for instance constructors; passing no types selects the
	/// parameterless constructor.
	/// </summary>
	private static MethodBase FindConstructor(Type type, params Type[] parameters)
	{
		return type.GetConstructor(Flags, null, parameters, null);
	}

	/// <summary>
	/// The lookup is repeated in remove rather than cached, and it must resolve to the same
	/// constructor as in add so that the manipulator registered earlier is the one withdrawn.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add => HookEndpointManager.Modify<Hooks.hook_ctor>(FindConstructor(typeof(Target)), value);
		remove => HookEndpointManager.Unmodify<Hooks.hook_ctor>(FindConstructor(typeof(Target)), value);
	}

	/// <summary>
	/// Like Clear, Recalculate and the other events with no parameter types listed, this binds only
	/// to a parameterless overload of the named method.
	/// </summary>
	public static event ILContext.Manipulator GetTotalHeight
	{
		add => HookEndpointManager.Modify<Hooks.hook_GetTotalHeight>(FindMethod(typeof(Target), "GetTotalHeight"), value);
		remove => HookEndpointManager.Unmodify<Hooks.hook_GetTotalHeight>(FindMethod(typeof(Target), "GetTotalHeight"), value);
	}

	/// <summary>
	/// Goto is resolved by its single parameter of the nested delegate type, so this lookup depends
	/// on the target still declaring that nested ElementSearchMethod type.
	/// </summary>
	public static event ILContext.Manipulator Goto
	{
		add => HookEndpointManager.Modify<Hooks.hook_Goto>(FindMethod(typeof(Target), "Goto", typeof(Target.ElementSearchMethod)), value);
		remove => HookEndpointManager.Unmodify<Hooks.hook_Goto>(FindMethod(typeof(Target), "Goto", typeof(Target.ElementSearchMethod)), value);
	}

	public static event ILContext.Manipulator Add
	{
		add => HookEndpointManager.Modify<Hooks.hook_Add>(FindMethod(typeof(Target), "Add", typeof(ElementType)), value);
		remove => HookEndpointManager.Unmodify<Hooks.hook_Add>(FindMethod(typeof(Target), "Add", typeof(ElementType)), value);
	}

	public static event ILContext.Manipulator Remove
	{
		add => HookEndpointManager.Modify<Hooks.hook_Remove>(FindMethod(typeof(Target), "Remove", typeof(ElementType)), value);
		remove => HookEndpointManager.Unmodify<Hooks.hook_Remove>(FindMethod(typeof(Target), "Remove", typeof(ElementType)), value);
	}

	public static event ILContext.Manipulator Clear
	{
		add => HookEndpointManager.Modify<Hooks.hook_Clear>(FindMethod(typeof(Target), "Clear"), value);
		remove => HookEndpointManager.Unmodify<Hooks.hook_Clear>(FindMethod(typeof(Target), "Clear"), value);
	}

	public static event ILContext.Manipulator Recalculate
	{
		add => HookEndpointManager.Modify<Hooks.hook_Recalculate>(FindMethod(typeof(Target), "Recalculate"), value);
		remove => HookEndpointManager.Unmodify<Hooks.hook_Recalculate>(FindMethod(typeof(Target), "Recalculate"), value);
	}

	public static event ILContext.Manipulator ScrollWheel
	{
		add => HookEndpointManager.Modify<Hooks.hook_ScrollWheel>(FindMethod(typeof(Target), "ScrollWheel", typeof(ScrollWheelEventType)), value);
		remove => HookEndpointManager.Unmodify<Hooks.hook_ScrollWheel>(FindMethod(typeof(Target), "ScrollWheel", typeof(ScrollWheelEventType)), value);
	}

	public static event ILContext.Manipulator RecalculateChildren
	{
		add => HookEndpointManager.Modify<Hooks.hook_RecalculateChildren>(FindMethod(typeof(Target), "RecalculateChildren"), value);
		remove => HookEndpointManager.Unmodify<Hooks.hook_RecalculateChildren>(FindMethod(typeof(Target), "RecalculateChildren"), value);
	}

	public static event ILContext.Manipulator UpdateScrollbar
	{
		add => HookEndpointManager.Modify<Hooks.hook_UpdateScrollbar>(FindMethod(typeof(Target), "UpdateScrollbar"), value);
		remove => HookEndpointManager.Unmodify<Hooks.hook_UpdateScrollbar>(FindMethod(typeof(Target), "UpdateScrollbar"), value);
	}

	public static event ILContext.Manipulator SetScrollbar
	{
		add => HookEndpointManager.Modify<Hooks.hook_SetScrollbar>(FindMethod(typeof(Target), "SetScrollbar", typeof(ScrollbarType)), value);
		remove => HookEndpointManager.Unmodify<Hooks.hook_SetScrollbar>(FindMethod(typeof(Target), "SetScrollbar", typeof(ScrollbarType)), value);
	}

	public static event ILContext.Manipulator UpdateOrder
	{
		add => HookEndpointManager.Modify<Hooks.hook_UpdateOrder>(FindMethod(typeof(Target), "UpdateOrder"), value);
		remove => HookEndpointManager.Unmodify<Hooks.hook_UpdateOrder>(FindMethod(typeof(Target), "UpdateOrder"), value);
	}

	/// <summary>
	/// SortMethod takes two elements, so both parameter types are listed in order; an array with
	/// just one type would not match it.
	/// </summary>
	public static event ILContext.Manipulator SortMethod
	{
		add => HookEndpointManager.Modify<Hooks.hook_SortMethod>(FindMethod(typeof(Target), "SortMethod", typeof(ElementType), typeof(ElementType)), value);
		remove => HookEndpointManager.Unmodify<Hooks.hook_SortMethod>(FindMethod(typeof(Target), "SortMethod", typeof(ElementType), typeof(ElementType)), value);
	}

	public static event ILContext.Manipulator GetSnapPoints
	{
		add => HookEndpointManager.Modify<Hooks.hook_GetSnapPoints>(FindMethod(typeof(Target), "GetSnapPoints"), value);
		remove => HookEndpointManager.Unmodify<Hooks.hook_GetSnapPoints>(FindMethod(typeof(Target), "GetSnapPoints"), value);
	}

	public static event ILContext.Manipulator DrawSelf
	{
		add => HookEndpointManager.Modify<Hooks.hook_DrawSelf>(FindMethod(typeof(Target), "DrawSelf", typeof(SpriteBatchType)), value);
		remove => HookEndpointManager.Unmodify<Hooks.hook_DrawSelf>(FindMethod(typeof(Target), "DrawSelf", typeof(SpriteBatchType)), value);
	}

	public static event ILContext.Manipulator GetEnumerator
	{
		add => HookEndpointManager.Modify<Hooks.hook_GetEnumerator>(FindMethod(typeof(Target), "GetEnumerator"), value);
		remove => HookEndpointManager.Unmodify<Hooks.hook_GetEnumerator>(FindMethod(typeof(Target), "GetEnumerator"), value);
	}

	/// <summary>
	/// An explicit interface implementation is a non-public method whose name is the
	/// interface-qualified name, which is why the full dotted string is used and why Flags includes
	/// NonPublic.
	/// </summary>
	public static event ILContext.Manipulator System_Collections_IEnumerable_GetEnumerator
	{
		add => HookEndpointManager.Modify<Hooks.hook_System_Collections_IEnumerable_GetEnumerator>(FindMethod(typeof(Target), "System.Collections.IEnumerable.GetEnumerator"), value);
		remove => HookEndpointManager.Unmodify<Hooks.hook_System_Collections_IEnumerable_GetEnumerator>(FindMethod(typeof(Target), "System.Collections.IEnumerable.GetEnumerator"), value);
	}

	/// <summary>
	/// Hooks for the target's nested delegate type, whose members are the ones the runtime gives
	/// every delegate and are therefore looked up like ordinary methods.
	/// </summary>
	public static class ElementSearchMethod
	{
		/// <summary>
		/// A delegate constructor takes the target object and a native-sized function pointer,
		/// hence the object and nint parameter types in this lookup.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<Hooks.ElementSearchMethod.hook_ctor>(FindConstructor(typeof(Target.ElementSearchMethod), typeof(object), typeof(nint)), value);
			remove => HookEndpointManager.Unmodify<Hooks.ElementSearchMethod.hook_ctor>(FindConstructor(typeof(Target.ElementSearchMethod), typeof(object), typeof(nint)), value);
		}

		public static event ILContext.Manipulator Invoke
		{
			add => HookEndpointManager.Modify<Hooks.ElementSearchMethod.hook_Invoke>(FindMethod(typeof(Target.ElementSearchMethod), "Invoke", typeof(ElementType)), value);
			remove => HookEndpointManager.Unmodify<Hooks.ElementSearchMethod.hook_Invoke>(FindMethod(typeof(Target.ElementSearchMethod), "Invoke", typeof(ElementType)), value);
		}

		/// <summary>
		/// BeginInvoke's signature is the delegate's own argument followed by the callback and the
		/// state object, the usual asynchronous delegate pattern.
		/// </summary>
		public static event ILContext.Manipulator BeginInvoke
		{
			add => HookEndpointManager.Modify<Hooks.ElementSearchMethod.hook_BeginInvoke>(FindMethod(typeof(Target.ElementSearchMethod), "BeginInvoke", typeof(ElementType), typeof(AsyncCallback), typeof(object)), value);
			remove => HookEndpointManager.Unmodify<Hooks.ElementSearchMethod.hook_BeginInvoke>(FindMethod(typeof(Target.ElementSearchMethod), "BeginInvoke", typeof(ElementType), typeof(AsyncCallback), typeof(object)), value);
		}

		public static event ILContext.Manipulator EndInvoke
		{
			add => HookEndpointManager.Modify<Hooks.ElementSearchMethod.hook_EndInvoke>(FindMethod(typeof(Target.ElementSearchMethod), "EndInvoke", typeof(IAsyncResult)), value);
			remove => HookEndpointManager.Unmodify<Hooks.ElementSearchMethod.hook_EndInvoke>(FindMethod(typeof(Target.ElementSearchMethod), "EndInvoke", typeof(IAsyncResult)), value);
		}
	}

	/// <summary>
	/// Hooks for the target's nested inner list, resolved against Target.UIInnerList rather than
	/// the outer list type.
	/// </summary>
	public static class UIInnerList
	{
		/// <summary>
		/// ContainsPoint takes the point as an XNA Vector2, so the lookup names that struct type
		/// through its alias.
		/// </summary>
		public static event ILContext.Manipulator ContainsPoint
		{
			add => HookEndpointManager.Modify<Hooks.UIInnerList.hook_ContainsPoint>(FindMethod(typeof(Target.UIInnerList), "ContainsPoint", typeof(Vector2Type)), value);
			remove => HookEndpointManager.Unmodify<Hooks.UIInnerList.hook_ContainsPoint>(FindMethod(typeof(Target.UIInnerList), "ContainsPoint", typeof(Vector2Type)), value);
		}

		public static event ILContext.Manipulator DrawChildren
		{
			add => HookEndpointManager.Modify<Hooks.UIInnerList.hook_DrawChildren>(FindMethod(typeof(Target.UIInnerList), "DrawChildren", typeof(SpriteBatchType)), value);
			remove => HookEndpointManager.Unmodify<Hooks.UIInnerList.hook_DrawChildren>(FindMethod(typeof(Target.UIInnerList), "DrawChildren", typeof(SpriteBatchType)), value);
		}

		public static event ILContext.Manipulator GetViewCullingArea
		{
			add => HookEndpointManager.Modify<Hooks.UIInnerList.hook_GetViewCullingArea>(FindMethod(typeof(Target.UIInnerList), "GetViewCullingArea"), value);
			remove => HookEndpointManager.Unmodify<Hooks.UIInnerList.hook_GetViewCullingArea>(FindMethod(typeof(Target.UIInnerList), "GetViewCullingArea"), value);
		}

		/// <summary>
		/// Like the outer ctor event, this resolves the parameterless instance constructor, here of
		/// the inner list type.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<Hooks.UIInnerList.hook_ctor>(FindConstructor(typeof(Target.UIInnerList)), value);
			remove => HookEndpointManager.Unmodify<Hooks.UIInnerList.hook_ctor>(FindConstructor(typeof(Target.UIInnerList)), value);
		}
	}
}
