/*
 * Exposes the game's UIDebugCommandItem members as hook points through
 * MonoMod.RuntimeDetour.HookGen. The On class pairs each orig_/hook_ delegate with a static event.
 * Its add accessor resolves the target constructor or method by reflection and calls
 * HookEndpointManager.Add, and its remove accessor resolves the same member and calls
 * HookEndpointManager.Remove. The IL class at the end repeats the same lookups for
 * ILContext.Manipulator handlers, routed through HookEndpointManager.Modify and Unmodify. Neither
 * class keeps fields; every registration is handed to HookEndpointManager.
 */
namespace On.Terraria.GameContent.UI.Elements
{
	/// <summary>
	/// The static class shares its simple name with the hooked element, so every game type is
	/// written with global:: to escape the On.Terraria namespace this code sits in.
	/// </summary>
	public static class UIDebugCommandItem
	{
		/// <summary>
		/// orig_ctor receives the already allocated element as self, plus the command and order
		/// arguments. hook_ctor below takes that delegate first so a handler can run the
		/// constructor body through it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem self, global::Terraria.Testing.ChatCommands.IDebugCommand command, int order);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIDebugCommandItem self, global::Terraria.Testing.ChatCommands.IDebugCommand command, int order);
		/// <summary>
		/// Subscribing to this event with += runs the add accessor and unsubscribing with -= runs
		/// remove. There is no backing delegate field, so the event cannot be invoked or inspected
		/// from here.
		/// </summary>
		public static event global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.hook_ctor ctor
		{
			add
			{
				// GetConstructor searches public and non-public instance constructors for one
				// whose parameters are exactly IDebugCommand then int. Reflection returns null
				// when no constructor matches, so this type array must track the game's
				// constructor signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.IDebugCommand), typeof(int) }, null), value);
			}
			remove
			{
				// Remove repeats the exact lookup used by add, so both accessors resolve the same
				// ConstructorInfo for HookEndpointManager.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.IDebugCommand), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// The DrawSelf pair mirrors a method that takes only a SpriteBatch after self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawSelf(global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIDebugCommandItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
		public static event global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.hook_DrawSelf DrawSelf
		{
			add
			{
				// GetMethod looks up DrawSelf by name among public and non-public instance
				// methods, using the type array to pick the overload that takes a single
				// SpriteBatch. Both the name string and the types must match the game method for
				// the lookup to succeed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
			}
			remove
			{
				// Detaching uses the same name, binding flags and type array as attaching, so
				// Remove works on the method that Add received.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
			}
		}
		/// <summary>
		/// The CanCurrentlyBeUsed pair returns bool, so a handler's return value becomes the result
		/// seen by callers of the hooked method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanCurrentlyBeUsed(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanCurrentlyBeUsed(global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.orig_CanCurrentlyBeUsed orig, global::Terraria.GameContent.UI.Elements.UIDebugCommandItem self);
		public static event global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.hook_CanCurrentlyBeUsed CanCurrentlyBeUsed
		{
			add
			{
				// The empty Type array selects the CanCurrentlyBeUsed overload with no parameters.
				// It is not a wildcard, so an overload with parameters would not be matched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.hook_CanCurrentlyBeUsed>(typeof(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem).GetMethod("CanCurrentlyBeUsed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.hook_CanCurrentlyBeUsed>(typeof(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem).GetMethod("CanCurrentlyBeUsed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// The CompareTo pair takes obj as a plain object and returns int, and that int passes back
		/// through the hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_CompareTo(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem self, object obj);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_CompareTo(global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.orig_CompareTo orig, global::Terraria.GameContent.UI.Elements.UIDebugCommandItem self, object obj);
		public static event global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.hook_CompareTo CompareTo
		{
			add
			{
				// The single typeof(object) entry selects the CompareTo overload whose parameter
				// is declared as object. A strongly typed overload, if one existed, would not be
				// picked by this array.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.hook_CompareTo>(typeof(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem).GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.hook_CompareTo>(typeof(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem).GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
		}
		/// <summary>
		/// MouseOver, MouseOut and LeftClick below share the self plus UIMouseEvent signature and
		/// differ only in the member name used in the lookup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MouseOver(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem self, global::Terraria.UI.UIMouseEvent evt);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MouseOver(global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.orig_MouseOver orig, global::Terraria.GameContent.UI.Elements.UIDebugCommandItem self, global::Terraria.UI.UIMouseEvent evt);
		public static event global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.hook_MouseOver MouseOver
		{
			add
			{
				// The string name passed to GetMethod is the only thing separating this lookup
				// from MouseOut and LeftClick, since their type arrays are identical.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem).GetMethod("MouseOver", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem).GetMethod("MouseOver", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MouseOut(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem self, global::Terraria.UI.UIMouseEvent evt);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MouseOut(global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.orig_MouseOut orig, global::Terraria.GameContent.UI.Elements.UIDebugCommandItem self, global::Terraria.UI.UIMouseEvent evt);
		public static event global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.hook_MouseOut MouseOut
		{
			add
			{
				// Same binding flags and single UIMouseEvent type as MouseOver; only the name
				// "MouseOut" changes which method is detoured.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem).GetMethod("MouseOut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem).GetMethod("MouseOut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LeftClick(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem self, global::Terraria.UI.UIMouseEvent evt);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LeftClick(global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.orig_LeftClick orig, global::Terraria.GameContent.UI.Elements.UIDebugCommandItem self, global::Terraria.UI.UIMouseEvent evt);
		public static event global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.hook_LeftClick LeftClick
		{
			add
			{
				// The LeftClick lookup follows the same pattern, resolved by name with one
				// UIMouseEvent parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.hook_LeftClick>(typeof(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem).GetMethod("LeftClick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.hook_LeftClick>(typeof(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem).GetMethod("LeftClick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
			}
		}
		/// <summary>
		/// DrawPanel takes a SpriteBatch, a Vector2 position and a float width after self, and the
		/// hook must forward them in that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPanel(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, float width);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPanel(global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.orig_DrawPanel orig, global::Terraria.GameContent.UI.Elements.UIDebugCommandItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, float width);
		public static event global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.hook_DrawPanel DrawPanel
		{
			add
			{
				// The type array lists SpriteBatch, Vector2 and float in the method's parameter
				// order. Reordering it would make GetMethod miss the method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.hook_DrawPanel>(typeof(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem).GetMethod("DrawPanel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
			}
			remove
			{
				// Removal resolves DrawPanel with the identical three-type array used on add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.hook_DrawPanel>(typeof(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem).GetMethod("DrawPanel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
			}
		}
	}
}
namespace IL.Terraria.GameContent.UI.Elements
{
	/// <summary>
	/// IL counterpart of the On class above: each event takes an ILContext.Manipulator that edits a
	/// member's body instead of wrapping its call. It uses the same names, binding flags and type
	/// arrays as the matching On event.
	/// </summary>
	public static class UIDebugCommandItem
	{
		/// <summary>
		/// Adding a manipulator here calls HookEndpointManager.Modify on the constructor taking
		/// IDebugCommand and int. The hook_ctor type argument comes from the On class even though
		/// the value is a Manipulator.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The constructor lookup is identical to the On.ctor event's, so both kinds of
				// handlers target the same ConstructorInfo.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.IDebugCommand), typeof(int) }, null), value);
			}
			remove
			{
				// Unmodify is the removal pair of Modify and resolves the constructor the same
				// way.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Testing.ChatCommands.IDebugCommand), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// The DrawSelf manipulator event resolves the single-SpriteBatch overload and passes the
		/// On hook_DrawSelf type to Modify.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawSelf
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
			}
		}
		/// <summary>
		/// For CanCurrentlyBeUsed, the empty type array again selects the parameterless method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CanCurrentlyBeUsed
		{
			add
			{
				// Modify receives the same MethodInfo that the On.CanCurrentlyBeUsed event hands
				// to Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.hook_CanCurrentlyBeUsed>(typeof(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem).GetMethod("CanCurrentlyBeUsed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.hook_CanCurrentlyBeUsed>(typeof(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem).GetMethod("CanCurrentlyBeUsed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// CompareTo manipulators target the overload whose parameter is declared as object, as in
		/// the On class.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.hook_CompareTo>(typeof(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem).GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.hook_CompareTo>(typeof(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem).GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
			}
		}
		/// <summary>
		/// The MouseOver, MouseOut and LeftClick manipulator events differ only in the method name
		/// string; all three use a single UIMouseEvent parameter type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator MouseOver
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem).GetMethod("MouseOver", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem).GetMethod("MouseOver", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator MouseOut
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem).GetMethod("MouseOut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem).GetMethod("MouseOut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
			}
		}
		/// <summary>
		/// The LeftClick manipulator is attached through Modify and detached through Unmodify, both
		/// with identical lookups.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LeftClick
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.hook_LeftClick>(typeof(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem).GetMethod("LeftClick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.hook_LeftClick>(typeof(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem).GetMethod("LeftClick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
			}
		}
		/// <summary>
		/// DrawPanel manipulators use the same three-type array, SpriteBatch, Vector2 and float, in
		/// the method's parameter order.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawPanel
		{
			add
			{
				// The Modify call names hook_DrawPanel from the On class as its type argument
				// while passing the Manipulator as value.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.hook_DrawPanel>(typeof(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem).GetMethod("DrawPanel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
			}
			remove
			{
				// Unmodify mirrors the Modify lookup exactly so the same method is addressed on
				// removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIDebugCommandItem.hook_DrawPanel>(typeof(global::Terraria.GameContent.UI.Elements.UIDebugCommandItem).GetMethod("DrawPanel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
			}
		}
	}
}
