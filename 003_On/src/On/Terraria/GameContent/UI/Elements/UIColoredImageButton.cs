/*
 * Exposes each listed instance member of Terraria's UIColoredImageButton as a pair of static
 * events: one in an On namespace for detour-style hooks, and one in an IL namespace for IL
 * manipulators. Every add or remove accessor finds its target by reflection, matching the member
 * name and exact parameter types with public and non-public instance binding. It then passes that
 * member and the caller's delegate to MonoMod's HookEndpointManager. The On accessors call Add and
 * Remove, while the IL accessors call Modify and Unmodify. No state is kept here, and the
 * reflection lookup is repeated on every subscription and unsubscription.
 */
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
	public static partial class UIColoredImageButton
	{
		/// <summary> Occurs before <see cref="Terraria.GameContent.UI.Elements.UIColoredImageButton.UIColoredImageButton(ReLogic.Content.Asset{Microsoft.Xna.Framework.Graphics.Texture2D}, System.Boolean)" />. </summary>
		public static event UIColoredImageButton.hook_ctor ctor
		{
			// Runs on +=. It registers the handler as a detour around the constructor that takes a
			// texture asset and a bool.
			add
			{
				// GetConstructor is given the full parameter list, so only the overload with
				// exactly these two types, in this order, is matched. Including NonPublic lets a
				// non-public constructor match too.
				HookEndpointManager.Add<UIColoredImageButton.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>),
					typeof(bool)
				}, null), value);
			}
			// Runs on -= and looks the constructor up again rather than reusing a stored
			// reference.
			remove
			{
				// The lookup here must stay identical to the one in add, and the delegate given to
				// -= should be the one given to +=, so that Remove is asked to undo the same
				// registration.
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
			// Attaches a handler to SetImage, the overload taking a single texture asset.
			add
			{
				// The name and the one-element type array together pick the method. If no instance
				// method with that exact signature exists, GetMethod returns null.
				HookEndpointManager.Add<UIColoredImageButton.hook_SetImage>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetImage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)
				}, null), value);
			}
			// Detaches a SetImage handler and resolves the method the same way as the add
			// accessor.
			remove
			{
				// Changing the parameter array here without changing it in add would make add and
				// remove resolve different methods.
				HookEndpointManager.Remove<UIColoredImageButton.hook_SetImage>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetImage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)
				}, null), value);
			}
		}
		/// <summary> Occurs before <see cref="Terraria.GameContent.UI.Elements.UIColoredImageButton.SetImageWithoutSettingSize(ReLogic.Content.Asset{Microsoft.Xna.Framework.Graphics.Texture2D})" />. </summary>
		public static event UIColoredImageButton.hook_SetImageWithoutSettingSize SetImageWithoutSettingSize
		{
			// Attaches a handler to SetImageWithoutSettingSize, which takes the same single
			// texture-asset parameter as SetImage.
			add
			{
				// SetImage and SetImageWithoutSettingSize share a parameter list, so only the name
				// string tells these two lookups apart.
				HookEndpointManager.Add<UIColoredImageButton.hook_SetImageWithoutSettingSize>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetImageWithoutSettingSize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)
				}, null), value);
			}
			// Detaches a SetImageWithoutSettingSize handler.
			remove
			{
				// Uses the same name and parameter array as the add accessor above.
				HookEndpointManager.Remove<UIColoredImageButton.hook_SetImageWithoutSettingSize>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetImageWithoutSettingSize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)
				}, null), value);
			}
		}
		/// <summary> Occurs before <see cref="Terraria.GameContent.UI.Elements.UIColoredImageButton.DrawSelf(Microsoft.Xna.Framework.Graphics.SpriteBatch)" />. </summary>
		public static event UIColoredImageButton.hook_DrawSelf DrawSelf
		{
			// Attaches a handler to DrawSelf, the instance method taking a SpriteBatch.
			add
			{
				// Instance binding is combined with NonPublic, so the lookup still finds DrawSelf
				// even if it is not public.
				HookEndpointManager.Add<UIColoredImageButton.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("DrawSelf", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
				}, null), value);
			}
			// Detaches a DrawSelf handler.
			remove
			{
				// Resolves DrawSelf again by name and its SpriteBatch parameter before calling
				// Remove.
				HookEndpointManager.Remove<UIColoredImageButton.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("DrawSelf", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
				}, null), value);
			}
		}
		/// <summary> Occurs before <see cref="Terraria.GameContent.UI.Elements.UIColoredImageButton.MouseOver(Terraria.UI.UIMouseEvent)" />. </summary>
		public static event UIColoredImageButton.hook_MouseOver MouseOver
		{
			// Attaches a handler to MouseOver, matched by its single UIMouseEvent parameter.
			add
			{
				// The type array holds only UIMouseEvent, so an overload with any other parameter
				// list is ignored.
				HookEndpointManager.Add<UIColoredImageButton.hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("MouseOver", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent)
				}, null), value);
			}
			// Detaches a MouseOver handler.
			remove
			{
				// MouseOver and MouseOut both take one UIMouseEvent, so the name string is what
				// keeps this lookup on MouseOver.
				HookEndpointManager.Remove<UIColoredImageButton.hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("MouseOver", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent)
				}, null), value);
			}
		}
		/// <summary> Occurs before <see cref="Terraria.GameContent.UI.Elements.UIColoredImageButton.SetVisibility(System.Single,System.Single)" />. </summary>
		public static event UIColoredImageButton.hook_SetVisibility SetVisibility
		{
			// Attaches a handler to SetVisibility, the overload taking two floats.
			add
			{
				// Both parameter types are float, so the array only fixes the count at two; a
				// one-float or three-float overload would not match.
				HookEndpointManager.Add<UIColoredImageButton.hook_SetVisibility>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetVisibility", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
			// Detaches a SetVisibility handler.
			remove
			{
				// Repeats the two-float lookup so Remove targets the same overload that add
				// hooked.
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
			// Attaches a handler to SetColor, matched by its single XNA Color parameter.
			add
			{
				// Color is given by its fully qualified global name, so a different type called
				// Color in scope cannot change which method matches.
				HookEndpointManager.Add<UIColoredImageButton.hook_SetColor>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Color)
				}, null), value);
			}
			// Detaches a SetColor handler.
			remove
			{
				// The same name and Color parameter as in add resolve the same method before
				// removal.
				HookEndpointManager.Remove<UIColoredImageButton.hook_SetColor>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Color)
				}, null), value);
			}
		}
		/// <summary> Occurs before <see cref="Terraria.GameContent.UI.Elements.UIColoredImageButton.SetMiddleTexture(ReLogic.Content.Asset{Microsoft.Xna.Framework.Graphics.Texture2D})" />. </summary>
		public static event UIColoredImageButton.hook_SetMiddleTexture SetMiddleTexture
		{
			// Attaches a handler to SetMiddleTexture, taking one texture asset.
			add
			{
				// The Asset of Texture2D type must match the declared parameter exactly;
				// reflection does not treat a base or derived type as a match here.
				HookEndpointManager.Add<UIColoredImageButton.hook_SetMiddleTexture>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetMiddleTexture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)
				}, null), value);
			}
			// Detaches a SetMiddleTexture handler.
			remove
			{
				// Looks up SetMiddleTexture with the same arguments used by add.
				HookEndpointManager.Remove<UIColoredImageButton.hook_SetMiddleTexture>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetMiddleTexture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)
				}, null), value);
			}
		}
		/// <summary> Occurs before <see cref="Terraria.GameContent.UI.Elements.UIColoredImageButton.SetSelected(System.Boolean)" />. </summary>
		public static event UIColoredImageButton.hook_SetSelected SetSelected
		{
			// Attaches a handler to SetSelected, the overload taking one bool.
			add
			{
				// A single bool in the type array selects this overload of SetSelected and no
				// other.
				HookEndpointManager.Add<UIColoredImageButton.hook_SetSelected>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetSelected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			// Detaches a SetSelected handler.
			remove
			{
				// Resolves SetSelected by name and its bool parameter, mirroring add.
				HookEndpointManager.Remove<UIColoredImageButton.hook_SetSelected>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetSelected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}
		/// <summary> Occurs before <see cref="Terraria.GameContent.UI.Elements.UIColoredImageButton.MouseOut(Terraria.UI.UIMouseEvent)" />. </summary>
		public static event UIColoredImageButton.hook_MouseOut MouseOut
		{
			// Attaches a handler to MouseOut, matched by its single UIMouseEvent parameter.
			add
			{
				// Only the name separates this lookup from MouseOver, which has the same parameter
				// list.
				HookEndpointManager.Add<UIColoredImageButton.hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("MouseOut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent)
				}, null), value);
			}
			// Detaches a MouseOut handler.
			remove
			{
				// Resolves MouseOut again in the same way as add before calling Remove.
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
			// Registers an IL manipulator that edits the body of the texture-and-bool constructor,
			// not a wrapper around calls to it.
			add
			{
				// The generic argument is the On-side hook delegate type for this constructor,
				// while the value passed is an ILContext.Manipulator. The type argument therefore
				// names the hook kind, not the delegate being passed.
				HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIColoredImageButton.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>),
					typeof(bool)
				}, null), value);
			}
			// Removes a constructor manipulator by resolving the same constructor as the add
			// accessor.
			remove
			{
				// Unmodify receives the constructor and the manipulator, so the manipulator given
				// to -= should be the one given to +=.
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
			// Registers an IL manipulator on the body of SetImage.
			add
			{
				// The On namespace is written out in full because this class has the same simple
				// name as the On-side class.
				HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIColoredImageButton.hook_SetImage>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetImage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)
				}, null), value);
			}
			// Removes a SetImage manipulator.
			remove
			{
				// Uses the same name, binding flags and parameter array as the add accessor so
				// both target one method.
				HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIColoredImageButton.hook_SetImage>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetImage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)
				}, null), value);
			}
		}
		/// <summary> Occurs before <see cref="Terraria.GameContent.UI.Elements.UIColoredImageButton.SetImageWithoutSettingSize(ReLogic.Content.Asset{Microsoft.Xna.Framework.Graphics.Texture2D})" />. </summary>
		public static event ILContext.Manipulator SetImageWithoutSettingSize
		{
			// Registers an IL manipulator on SetImageWithoutSettingSize.
			add
			{
				// The On-side hook delegate type for the same method is passed as the generic
				// argument, pairing this IL event with the On event of the same name.
				HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIColoredImageButton.hook_SetImageWithoutSettingSize>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetImageWithoutSettingSize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)
				}, null), value);
			}
			// Removes a SetImageWithoutSettingSize manipulator.
			remove
			{
				// Resolves the method as in add, distinguished from SetImage only by name.
				HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIColoredImageButton.hook_SetImageWithoutSettingSize>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetImageWithoutSettingSize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)
				}, null), value);
			}
		}
		/// <summary> Occurs before <see cref="Terraria.GameContent.UI.Elements.UIColoredImageButton.DrawSelf(Microsoft.Xna.Framework.Graphics.SpriteBatch)" />. </summary>
		public static event ILContext.Manipulator DrawSelf
		{
			// Registers an IL manipulator on DrawSelf, changing its instructions rather than
			// running code before or after it.
			add
			{
				// DrawSelf is found by its SpriteBatch parameter with instance binding, as in the
				// On-side event.
				HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIColoredImageButton.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("DrawSelf", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
				}, null), value);
			}
			// Removes a DrawSelf manipulator.
			remove
			{
				// Looks DrawSelf up again by name and parameter type before calling Unmodify.
				HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIColoredImageButton.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("DrawSelf", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
				}, null), value);
			}
		}
		/// <summary> Occurs before <see cref="Terraria.GameContent.UI.Elements.UIColoredImageButton.MouseOver(Terraria.UI.UIMouseEvent)" />. </summary>
		public static event ILContext.Manipulator MouseOver
		{
			// Registers an IL manipulator on MouseOver.
			add
			{
				// Uses the On-side MouseOver hook delegate type as the generic argument and
				// matches the single UIMouseEvent parameter.
				HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIColoredImageButton.hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("MouseOver", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent)
				}, null), value);
			}
			// Removes a MouseOver manipulator.
			remove
			{
				// Resolves the same MouseOver method as the add accessor.
				HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIColoredImageButton.hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("MouseOver", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent)
				}, null), value);
			}
		}
		/// <summary> Occurs before <see cref="Terraria.GameContent.UI.Elements.UIColoredImageButton.SetVisibility(System.Single,System.Single)" />. </summary>
		public static event ILContext.Manipulator SetVisibility
		{
			// Registers an IL manipulator on the two-float SetVisibility.
			add
			{
				// The two-element float array rules out overloads with a different number of
				// parameters.
				HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIColoredImageButton.hook_SetVisibility>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetVisibility", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
			// Removes a SetVisibility manipulator.
			remove
			{
				// Repeats the two-float lookup so Unmodify targets the overload that Modify
				// edited.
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
			// Registers an IL manipulator on SetColor.
			add
			{
				// Matches SetColor by its single XNA Color parameter, with the On-side SetColor
				// hook type as the generic argument.
				HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIColoredImageButton.hook_SetColor>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Color)
				}, null), value);
			}
			// Removes a SetColor manipulator.
			remove
			{
				// Resolves SetColor the same way as add.
				HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIColoredImageButton.hook_SetColor>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Color)
				}, null), value);
			}
		}
		/// <summary> Occurs before <see cref="Terraria.GameContent.UI.Elements.UIColoredImageButton.SetMiddleTexture(ReLogic.Content.Asset{Microsoft.Xna.Framework.Graphics.Texture2D})" />. </summary>
		public static event ILContext.Manipulator SetMiddleTexture
		{
			// Registers an IL manipulator on SetMiddleTexture.
			add
			{
				// The lookup uses the one texture-asset parameter, identical to the On-side
				// SetMiddleTexture event.
				HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIColoredImageButton.hook_SetMiddleTexture>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetMiddleTexture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)
				}, null), value);
			}
			// Removes a SetMiddleTexture manipulator.
			remove
			{
				// Resolves SetMiddleTexture with the same arguments used by Modify above.
				HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIColoredImageButton.hook_SetMiddleTexture>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetMiddleTexture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)
				}, null), value);
			}
		}
		/// <summary> Occurs before <see cref="Terraria.GameContent.UI.Elements.UIColoredImageButton.SetSelected(System.Boolean)" />. </summary>
		public static event ILContext.Manipulator SetSelected
		{
			// Registers an IL manipulator on SetSelected.
			add
			{
				// A single bool parameter selects the method, paired with the On-side SetSelected
				// hook type.
				HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIColoredImageButton.hook_SetSelected>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetSelected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			// Removes a SetSelected manipulator.
			remove
			{
				// Resolves SetSelected as in add before calling Unmodify.
				HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIColoredImageButton.hook_SetSelected>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("SetSelected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}
		/// <summary> Occurs before <see cref="Terraria.GameContent.UI.Elements.UIColoredImageButton.MouseOut(Terraria.UI.UIMouseEvent)" />. </summary>
		public static event ILContext.Manipulator MouseOut
		{
			// Registers an IL manipulator on MouseOut.
			add
			{
				// Only the name string separates this lookup from the MouseOver one, since both
				// take one UIMouseEvent.
				HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIColoredImageButton.hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("MouseOut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent)
				}, null), value);
			}
			// Removes a MouseOut manipulator.
			remove
			{
				// Resolves MouseOut the same way as the add accessor so Unmodify reverses the
				// matching Modify.
				HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIColoredImageButton.hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredImageButton).GetMethod("MouseOut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.UI.UIMouseEvent)
				}, null), value);
			}
		}
	}
}
