using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using IL.Terraria;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ReLogic.Content;
using Terraria;
using Terraria.Audio;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.Graphics.Renderers;
using Terraria.GameContent.UI.Elements;
using Terraria.UI;
using Terraria.GameContent.UI.States;
namespace On.Terraria.GameContent.UI.Elements
{
	/// <summary> Provides access to the methods in <see cref="Terraria.GameContent.UI.Elements.UIColoredImageButton" />, using On-style hooks (limited access to underlying class & fields; useful for hooking virtual functions). </summary>
	public static class UIColoredImageButton
	{
		/// <summary>
		/// Mirrors the constructor with the instance passed first as self. Calling it passes
		/// control to the next registered hook, or to the constructor itself when no hook is left.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIColoredImageButton self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture, bool isSmall);
		/// <summary>
		/// Takes the instance first as self, then the texture asset.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetImage(global::Terraria.GameContent.UI.Elements.UIColoredImageButton self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture);
		/// <summary>
		/// Same shape as orig_SetImage. It is a separate delegate type because it targets a
		/// separate method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetImageWithoutSettingSize(global::Terraria.GameContent.UI.Elements.UIColoredImageButton self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture);
		/// <summary>
		/// Calling it runs the next DrawSelf hook, or the original drawing once none remain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIColoredImageButton self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
		/// <summary>
		/// Calling it continues the hook chain for the mouse-enter handling.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MouseOver(global::Terraria.GameContent.UI.Elements.UIColoredImageButton self, global::Terraria.UI.UIMouseEvent evt);
		/// <summary>
		/// Takes both visibility values in the original order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetVisibility(global::Terraria.GameContent.UI.Elements.UIColoredImageButton self, float whenActive, float whenInactive);
		/// <summary>
		/// Takes the color by value after self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetColor(global::Terraria.GameContent.UI.Elements.UIColoredImageButton self, global::Microsoft.Xna.Framework.Color color);
		/// <summary>
		/// Takes the middle texture asset after self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetMiddleTexture(global::Terraria.GameContent.UI.Elements.UIColoredImageButton self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texAsset);
		/// <summary>
		/// Takes the selection flag after self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetSelected(global::Terraria.GameContent.UI.Elements.UIColoredImageButton self, bool selected);
		/// <summary>
		/// Calling it continues the hook chain for the mouse-leave handling.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MouseOut(global::Terraria.GameContent.UI.Elements.UIColoredImageButton self, global::Terraria.UI.UIMouseEvent evt);
		/// <summary>
		/// A handler gets orig and decides whether and when to call it. Code placed before the call
		/// runs before the constructor body, so any field the constructor assigns still holds its
		/// default value there. Not calling orig leaves the button unconstructed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(UIColoredImageButton.orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIColoredImageButton self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture, bool isSmall);
		/// <summary>
		/// SetImage and SetImageWithoutSettingSize are separate methods with separate events. A
		/// handler on this one does not run for a direct call to the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetImage(UIColoredImageButton.orig_SetImage orig, global::Terraria.GameContent.UI.Elements.UIColoredImageButton self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture);
		/// <summary>
		/// Hooking this method does not catch calls to SetImage. Each entry point needs its own
		/// handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetImageWithoutSettingSize(UIColoredImageButton.orig_SetImageWithoutSettingSize orig, global::Terraria.GameContent.UI.Elements.UIColoredImageButton self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture);
		/// <summary>
		/// The handler gets the same spriteBatch that orig would draw with. If orig is not called,
		/// this method draws none of the button's own content.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawSelf(UIColoredImageButton.orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIColoredImageButton self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
		/// <summary>
		/// MouseOut has its own event, so state changed by a MouseOver handler is not reverted by
		/// this hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MouseOver(UIColoredImageButton.orig_MouseOver orig, global::Terraria.GameContent.UI.Elements.UIColoredImageButton self, global::Terraria.UI.UIMouseEvent evt);
		/// <summary>
		/// whenActive comes before whenInactive. A handler that passes them on in swapped order
		/// swaps the two values that orig receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetVisibility(UIColoredImageButton.orig_SetVisibility orig, global::Terraria.GameContent.UI.Elements.UIColoredImageButton self, float whenActive, float whenInactive);
		/// <summary>
		/// Color is a struct, so color arrives as a copy. Changing it inside the handler only
		/// changes what that handler passes to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetColor(UIColoredImageButton.orig_SetColor orig, global::Terraria.GameContent.UI.Elements.UIColoredImageButton self, global::Microsoft.Xna.Framework.Color color);
		/// <summary>
		/// texAsset is passed through as given. The handler sees whatever the caller supplied,
		/// including null, before orig does.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetMiddleTexture(UIColoredImageButton.orig_SetMiddleTexture orig, global::Terraria.GameContent.UI.Elements.UIColoredImageButton self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texAsset);
		/// <summary>
		/// selected is a value parameter. A handler can pass the opposite value to orig, and the
		/// caller's argument is left as it was.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetSelected(UIColoredImageButton.orig_SetSelected orig, global::Terraria.GameContent.UI.Elements.UIColoredImageButton self, bool selected);
		/// <summary>
		/// Pairs with hook_MouseOver. A handler that undoes an enter effect must be registered here
		/// separately.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MouseOut(UIColoredImageButton.orig_MouseOut orig, global::Terraria.GameContent.UI.Elements.UIColoredImageButton self, global::Terraria.UI.UIMouseEvent evt);
		/// <summary> Occurs before <see cref="Terraria.GameContent.UI.Elements.UIColoredImageButton.UIColoredImageButton(ReLogic.Content.Asset{Microsoft.Xna.Framework.Graphics.Texture2D}, System.Boolean)" />. </summary>
		public static event UIColoredImageButton.hook_ctor ctor
		{
			add
			{
				// Constructors are not returned by GetMethod, so GetConstructor is used with the
				// exact parameter list, Asset<Texture2D> then bool. Reflection returns null when
				// no constructor has that list. If the target's signature changes, this array and
				// the one in the remove accessor must change with it.
				HookEndpointManager.Add<UIColoredImageButton.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				// Removal repeats the same lookup and must receive the same delegate instance that
				// was added. A second lambda with an identical body is a different delegate and
				// removes nothing.
				HookEndpointManager.Remove<UIColoredImageButton.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>),
					typeof(bool)
				}, null), value);
			}
		}
		/// <summary> Occurs before <see cref="Terraria.GameContent.UI.Elements.UIColoredImageButton.SetImage(ReLogic.Content.Asset{Microsoft.Xna.Framework.Graphics.Texture2D})" />. </summary>
		public static event UIColoredImageButton.hook_SetImage SetImage
		{
			add
			{
				// The explicit Type array selects one overload. A name-only lookup would throw
				// AmbiguousMatchException if a second SetImage overload were ever added.
				HookEndpointManager.Add<UIColoredImageButton.hook_SetImage>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetImage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<UIColoredImageButton.hook_SetImage>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetImage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)
				}, null), value);
			}
		}
		/// <summary> Occurs before <see cref="Terraria.GameContent.UI.Elements.UIColoredImageButton.SetImageWithoutSettingSize(ReLogic.Content.Asset{Microsoft.Xna.Framework.Graphics.Texture2D})" />. </summary>
		public static event UIColoredImageButton.hook_SetImageWithoutSettingSize SetImageWithoutSettingSize
		{
			add
			{
				// The lookup differs from SetImage only by name. Both take one Asset<Texture2D>.
				HookEndpointManager.Add<UIColoredImageButton.hook_SetImageWithoutSettingSize>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetImageWithoutSettingSize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<UIColoredImageButton.hook_SetImageWithoutSettingSize>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetImageWithoutSettingSize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)
				}, null), value);
			}
		}
		/// <summary> Occurs before <see cref="Terraria.GameContent.UI.Elements.UIColoredImageButton.DrawSelf(Microsoft.Xna.Framework.Graphics.SpriteBatch)" />. </summary>
		public static event UIColoredImageButton.hook_DrawSelf DrawSelf
		{
			add
			{
				// NonPublic is included so that protected or private members are found too.
				// Without it, a non-public DrawSelf would make GetMethod return null.
				HookEndpointManager.Add<UIColoredImageButton.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("DrawSelf", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<UIColoredImageButton.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("DrawSelf", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
				}, null), value);
			}
		}
		/// <summary> Occurs before <see cref="Terraria.GameContent.UI.Elements.UIColoredImageButton.MouseOver(Terraria.UI.UIMouseEvent)" />. </summary>
		public static event UIColoredImageButton.hook_MouseOver MouseOver
		{
			add
			{
				// GetMethod is called without BindingFlags.DeclaredOnly. If this class stopped
				// declaring its own MouseOver, the lookup would return an inherited method with
				// the same name and parameter type, if one exists. The hook would then attach to
				// that base method and run for every element that uses it.
				HookEndpointManager.Add<UIColoredImageButton.hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("MouseOver", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<UIColoredImageButton.hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("MouseOver", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent)
				}, null), value);
			}
		}
		/// <summary> Occurs before <see cref="Terraria.GameContent.UI.Elements.UIColoredImageButton.SetVisibility(System.Single,System.Single)" />. </summary>
		public static event UIColoredImageButton.hook_SetVisibility SetVisibility
		{
			add
			{
				// Both parameters are float, so the Type array needs exactly two entries. A single
				// entry would match no method and the lookup would return null.
				HookEndpointManager.Add<UIColoredImageButton.hook_SetVisibility>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetVisibility", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<UIColoredImageButton.hook_SetVisibility>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetVisibility", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}
		/// <summary> Occurs before <see cref="Terraria.GameContent.UI.Elements.UIColoredImageButton.SetColor(Microsoft.Xna.Framework.Color)" />. </summary>
		public static event UIColoredImageButton.hook_SetColor SetColor
		{
			add
			{
				// The parameter type is the XNA Color struct, so a Color from another namespace
				// would not match this lookup.
				HookEndpointManager.Add<UIColoredImageButton.hook_SetColor>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Color)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<UIColoredImageButton.hook_SetColor>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Color)
				}, null), value);
			}
		}
		/// <summary> Occurs before <see cref="Terraria.GameContent.UI.Elements.UIColoredImageButton.SetMiddleTexture(ReLogic.Content.Asset{Microsoft.Xna.Framework.Graphics.Texture2D})" />. </summary>
		public static event UIColoredImageButton.hook_SetMiddleTexture SetMiddleTexture
		{
			add
			{
				// The parameter is named texAsset in the delegates but has the same
				// Asset<Texture2D> type as the SetImage lookups.
				HookEndpointManager.Add<UIColoredImageButton.hook_SetMiddleTexture>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetMiddleTexture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<UIColoredImageButton.hook_SetMiddleTexture>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetMiddleTexture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)
				}, null), value);
			}
		}
		/// <summary> Occurs before <see cref="Terraria.GameContent.UI.Elements.UIColoredImageButton.SetSelected(System.Boolean)" />. </summary>
		public static event UIColoredImageButton.hook_SetSelected SetSelected
		{
			add
			{
				// SetSelected is found by its single bool parameter.
				HookEndpointManager.Add<UIColoredImageButton.hook_SetSelected>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetSelected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<UIColoredImageButton.hook_SetSelected>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetSelected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}
		/// <summary> Occurs before <see cref="Terraria.GameContent.UI.Elements.UIColoredImageButton.MouseOut(Terraria.UI.UIMouseEvent)" />. </summary>
		public static event UIColoredImageButton.hook_MouseOut MouseOut
		{
			add
			{
				// MouseOut is looked up the same way as MouseOver, so the same rule holds: without
				// DeclaredOnly, a missing override would make this resolve to an inherited
				// MouseOut.
				HookEndpointManager.Add<UIColoredImageButton.hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("MouseOut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<UIColoredImageButton.hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("MouseOut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent)
				}, null), value);
			}
		}
	}
}
namespace IL.Terraria.GameContent.UI.Elements
{
	/// <summary> Provides access to the methods in <see cref="Terraria.GameContent.UI.Elements.UIColoredImageButton" />, using IL hooking. </summary>
	public static class UIColoredImageButton
	{
		/// <summary> Occurs before <see cref="Terraria.GameContent.UI.Elements.UIColoredImageButton.UIColoredImageButton(ReLogic.Content.Asset{Microsoft.Xna.Framework.Graphics.Texture2D}, System.Boolean)" />. </summary>
		public static event ILContext.Manipulator ctor
		{
			// Every manipulator added here edits the body of the constructor, so the changes
			// affect every UIColoredImageButton built afterwards, not one instance.
			add
			{
				// IL events register an ILContext.Manipulator that rewrites the method body
				// instead of wrapping calls to it. The target is found by the same exact-signature
				// lookup that the On event uses.
				HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIColoredImageButton.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				// Unmodify needs the same manipulator delegate instance that was passed to Modify.
				// A freshly created manipulator is not matched.
				HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIColoredImageButton.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>),
					typeof(bool)
				}, null), value);
			}
		}
		/// <summary> Occurs before <see cref="Terraria.GameContent.UI.Elements.UIColoredImageButton.SetImage(ReLogic.Content.Asset{Microsoft.Xna.Framework.Graphics.Texture2D})" />. </summary>
		public static event ILContext.Manipulator SetImage
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIColoredImageButton.hook_SetImage>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetImage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIColoredImageButton.hook_SetImage>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetImage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)
				}, null), value);
			}
		}
		/// <summary> Occurs before <see cref="Terraria.GameContent.UI.Elements.UIColoredImageButton.SetImageWithoutSettingSize(ReLogic.Content.Asset{Microsoft.Xna.Framework.Graphics.Texture2D})" />. </summary>
		public static event ILContext.Manipulator SetImageWithoutSettingSize
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIColoredImageButton.hook_SetImageWithoutSettingSize>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetImageWithoutSettingSize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIColoredImageButton.hook_SetImageWithoutSettingSize>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetImageWithoutSettingSize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)
				}, null), value);
			}
		}
		/// <summary> Occurs before <see cref="Terraria.GameContent.UI.Elements.UIColoredImageButton.DrawSelf(Microsoft.Xna.Framework.Graphics.SpriteBatch)" />. </summary>
		public static event ILContext.Manipulator DrawSelf
		{
			add
			{
				// Manipulators for DrawSelf edit its instructions directly. An edit that
				// unbalances the evaluation stack fails when the method is regenerated, not when
				// it is added.
				HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIColoredImageButton.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("DrawSelf", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIColoredImageButton.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("DrawSelf", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
				}, null), value);
			}
		}
		/// <summary> Occurs before <see cref="Terraria.GameContent.UI.Elements.UIColoredImageButton.MouseOver(Terraria.UI.UIMouseEvent)" />. </summary>
		public static event ILContext.Manipulator MouseOver
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIColoredImageButton.hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("MouseOver", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIColoredImageButton.hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("MouseOver", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent)
				}, null), value);
			}
		}
		/// <summary> Occurs before <see cref="Terraria.GameContent.UI.Elements.UIColoredImageButton.SetVisibility(System.Single,System.Single)" />. </summary>
		public static event ILContext.Manipulator SetVisibility
		{
			add
			{
				// Same two-float signature as the On event. Both lookups must change together if
				// the method's parameters change.
				HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIColoredImageButton.hook_SetVisibility>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetVisibility", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIColoredImageButton.hook_SetVisibility>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetVisibility", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}
		/// <summary> Occurs before <see cref="Terraria.GameContent.UI.Elements.UIColoredImageButton.SetColor(Microsoft.Xna.Framework.Color)" />. </summary>
		public static event ILContext.Manipulator SetColor
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIColoredImageButton.hook_SetColor>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Color)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIColoredImageButton.hook_SetColor>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Color)
				}, null), value);
			}
		}
		/// <summary> Occurs before <see cref="Terraria.GameContent.UI.Elements.UIColoredImageButton.SetMiddleTexture(ReLogic.Content.Asset{Microsoft.Xna.Framework.Graphics.Texture2D})" />. </summary>
		public static event ILContext.Manipulator SetMiddleTexture
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIColoredImageButton.hook_SetMiddleTexture>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetMiddleTexture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIColoredImageButton.hook_SetMiddleTexture>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetMiddleTexture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)
				}, null), value);
			}
		}
		/// <summary> Occurs before <see cref="Terraria.GameContent.UI.Elements.UIColoredImageButton.SetSelected(System.Boolean)" />. </summary>
		public static event ILContext.Manipulator SetSelected
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIColoredImageButton.hook_SetSelected>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetSelected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIColoredImageButton.hook_SetSelected>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetSelected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}
		/// <summary> Occurs before <see cref="Terraria.GameContent.UI.Elements.UIColoredImageButton.MouseOut(Terraria.UI.UIMouseEvent)" />. </summary>
		public static event ILContext.Manipulator MouseOut
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIColoredImageButton.hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("MouseOut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIColoredImageButton.hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("MouseOut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent)
				}, null), value);
			}
		}
	}
}
