/*
 * Exposes detour events for the text wrapping test UI state and its nested TestElement.
 * Subscribing passes a hook delegate to HookEndpointManager.Add for the constructor or method
 * found by reflection, and unsubscribing passes it to Remove for the same member. A hook receives
 * an orig delegate, the instance and the original arguments. Calling orig runs the original body,
 * and returning without calling it skips that body. Lookups repeat on every add and remove with a
 * matching name, flags and parameter types, and the nested static class mirrors the nested element
 * type.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.UI;
using TextWrappingTest = Terraria.GameContent.UI.States.UITextWrappingTest;
using TextWrappingTestElement = Terraria.GameContent.UI.States.UITextWrappingTest.TestElement;

namespace On.Terraria.GameContent.UI.States;

public static partial class UITextWrappingTest
{
	/// <summary>
	/// Hooks the parameterless instance constructor; Type.EmptyTypes rules out any constructor
	/// overload with arguments.
	/// </summary>
	public static event UITextWrappingTest.hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<UITextWrappingTest.hook_ctor>(typeof(TextWrappingTest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<UITextWrappingTest.hook_ctor>(typeof(TextWrappingTest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	public static event UITextWrappingTest.hook_CycleMode CycleMode
	{
		add
		{
			// Only the CycleMode overload taking a single int matches; Public | NonPublic lets a
			// private method be found.
			HookEndpointManager.Add<UITextWrappingTest.hook_CycleMode>(typeof(TextWrappingTest).GetMethod("CycleMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<UITextWrappingTest.hook_CycleMode>(typeof(TextWrappingTest).GetMethod("CycleMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		}
	}

	public static event UITextWrappingTest.hook_ResetList ResetList
	{
		add
		{
			// ResetList is matched as a parameterless instance method.
			HookEndpointManager.Add<UITextWrappingTest.hook_ResetList>(typeof(TextWrappingTest).GetMethod("ResetList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<UITextWrappingTest.hook_ResetList>(typeof(TextWrappingTest).GetMethod("ResetList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	public static event UITextWrappingTest.hook_NewSeparator NewSeparator
	{
		add
		{
			// NewSeparator is likewise matched with no parameters, so an overload taking arguments
			// would not be hooked.
			HookEndpointManager.Add<UITextWrappingTest.hook_NewSeparator>(typeof(TextWrappingTest).GetMethod("NewSeparator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<UITextWrappingTest.hook_NewSeparator>(typeof(TextWrappingTest).GetMethod("NewSeparator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	public static event UITextWrappingTest.hook_MakeElement MakeElement
	{
		add
		{
			// MakeElement is selected by its single string parameter.
			HookEndpointManager.Add<UITextWrappingTest.hook_MakeElement>(typeof(TextWrappingTest).GetMethod("MakeElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<UITextWrappingTest.hook_MakeElement>(typeof(TextWrappingTest).GetMethod("MakeElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
		}
	}

	public static event UITextWrappingTest.hook_Draw Draw
	{
		add
		{
			// Matches the Draw overload that takes a SpriteBatch, the usual UI drawing entry
			// point.
			HookEndpointManager.Add<UITextWrappingTest.hook_Draw>(typeof(TextWrappingTest).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<UITextWrappingTest.hook_Draw>(typeof(TextWrappingTest).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch) }, null), value);
		}
	}

	public static event UITextWrappingTest.hook_Update Update
	{
		add
		{
			// Update is resolved by its GameTime parameter; a hook here runs around the original
			// on each call to that method.
			HookEndpointManager.Add<UITextWrappingTest.hook_Update>(typeof(TextWrappingTest).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameTime) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<UITextWrappingTest.hook_Update>(typeof(TextWrappingTest).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameTime) }, null), value);
		}
	}

	public static event UITextWrappingTest.hook_CtorLambda0 CtorLambda0
	{
		add
		{
			// Looks the method up by the literal name "<.ctor>b__8_0" with a mouse event and a
			// sender element. No other name or overload is tried, so the string must match the
			// member exactly.
			HookEndpointManager.Add<UITextWrappingTest.hook_CtorLambda0>(typeof(TextWrappingTest).GetMethod("<.ctor>b__8_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<UITextWrappingTest.hook_CtorLambda0>(typeof(TextWrappingTest).GetMethod("<.ctor>b__8_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
		}
	}

	public static event UITextWrappingTest.hook_CtorLambda1 CtorLambda1
	{
		add
		{
			// Differs from CtorLambda0 only in the name suffix "b__8_1"; the two events register
			// independently, and each has its own hook and orig delegate types.
			HookEndpointManager.Add<UITextWrappingTest.hook_CtorLambda1>(typeof(TextWrappingTest).GetMethod("<.ctor>b__8_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<UITextWrappingTest.hook_CtorLambda1>(typeof(TextWrappingTest).GetMethod("<.ctor>b__8_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent), typeof(UIElement) }, null), value);
		}
	}

	public static partial class TestElement
	{
		public static event UITextWrappingTest.TestElement.hook_ctor ctor
		{
			add
			{
				// Selects the TestElement constructor taking a string, a float and a
				// TextWrappingTest.Mode, in that order.
				HookEndpointManager.Add<UITextWrappingTest.TestElement.hook_ctor>(typeof(TextWrappingTestElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(TextWrappingTest.Mode) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<UITextWrappingTest.TestElement.hook_ctor>(typeof(TextWrappingTestElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(TextWrappingTest.Mode) }, null), value);
			}
		}

		public static event UITextWrappingTest.TestElement.hook_DrawSelf DrawSelf
		{
			add
			{
				// DrawSelf is matched on the element type, not the state, by its SpriteBatch
				// parameter.
				HookEndpointManager.Add<UITextWrappingTest.TestElement.hook_DrawSelf>(typeof(TextWrappingTestElement).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<UITextWrappingTest.TestElement.hook_DrawSelf>(typeof(TextWrappingTestElement).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch) }, null), value);
			}
		}
	}

	/// <summary>
	/// Hook shape for CtorLambda0: orig comes first, then the state instance as self, then the
	/// event and the sender. A subscriber calls orig(self, e, sender) to run the original handler,
	/// possibly with altered arguments. EditorBrowsable(Never) hides it from editor completion
	/// lists.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CtorLambda0(UITextWrappingTest.orig_CtorLambda0 orig, TextWrappingTest self, UIMouseEvent e, UIElement sender);

	/// <summary>
	/// Same shape as hook_CtorLambda0, but its orig parameter is typed for CtorLambda1, so the two
	/// cannot be swapped.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CtorLambda1(UITextWrappingTest.orig_CtorLambda1 orig, TextWrappingTest self, UIMouseEvent e, UIElement sender);

	/// <summary>
	/// Shape of the original method as handed to a hook; the instance is an explicit first
	/// parameter because the delegate is not bound to an object.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CtorLambda0(TextWrappingTest self, UIMouseEvent e, UIElement sender);

	/// <summary>
	/// Counterpart of orig_CtorLambda0 for the second handler, with identical parameters.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CtorLambda1(TextWrappingTest self, UIMouseEvent e, UIElement sender);
}
