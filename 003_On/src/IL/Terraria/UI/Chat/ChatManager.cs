/*
 * Lets callers attach and detach IL manipulators to the static methods of the game's chat-text
 * manager through C# event syntax. No event has a backing delegate field. Its add accessor finds
 * the target method by reflection, using the method name, static binding and an exact
 * parameter-type array, and hands the manipulator to HookEndpointManager.Modify. Its remove
 * accessor repeats the same lookup and calls Unmodify. Overloaded targets such as GetStringSize,
 * DrawColorCodedString and DrawColorCodedStringWithShadow get one event per overload, and each
 * event's name suffix follows that overload's parameter types.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Graphics;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Terraria.Graphics;
using Terraria.UI.Chat;

namespace IL.Terraria.UI.Chat
{
	/// <summary>
	/// Represents an IL editor for methods and properties in <see cref="T:Terraria.UI.Chat.ChatManager"/>.
	/// </summary>
	public static class ChatManager
	{
		/// <summary>
		/// Occurs when IL edits are applied to the <see cref="M:Terraria.UI.Chat.ChatManager.WaveColor(Microsoft.Xna.Framework.Color)"/> method.
		/// The edits are undone when the event is unsubscribed from.
		/// </summary>
		public static event ILContext.Manipulator WaveColor
		{
			// Runs when a manipulator is added with +=. Nothing is stored in this class, so each
			// subscription goes straight to the hook manager, and adding the same delegate twice
			// makes two Modify calls.
			add
			{
				// Finds WaveColor by name, static binding and a one-element type array holding
				// Color. Public and NonPublic are both set, so the target is found whatever its
				// visibility.
				HookEndpointManager.Modify(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("WaveColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(Color)}, null), value);
			}
			// Runs on -= with the delegate given to -=. Callers need to keep the instance they
			// added, because a newly written lambda is a different delegate.
			remove
			{
				// Does its own reflection lookup instead of reusing the add accessor's result. The
				// name and type array here must stay identical to the ones in add, or the removal
				// would aim at another method.
				HookEndpointManager.Unmodify(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("WaveColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(Color)}, null), value);
			}
		}

		/// <summary>
		/// Occurs when IL edits are applied to the <see cref="M:Terraria.UI.Chat.ChatManager.ConvertNormalSnippets(System.Collections.Generic.List`1{Terraria.UI.Chat.TextSnippet})"/> method.
		/// The edits are undone when the event is unsubscribed from.
		/// </summary>
		public static event ILContext.Manipulator ConvertNormalSnippets
		{
			// Follows the same add pattern as the other events, and the manipulator reaches Modify
			// unchanged.
			add
			{
				// The single-element array with the closed List<TextSnippet> type picks
				// ConvertNormalSnippets. If no static method with that name and parameter list
				// exists, GetMethod returns null, and that null is what Modify receives.
				HookEndpointManager.Modify(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("ConvertNormalSnippets", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(List<global::Terraria.UI.Chat.TextSnippet>)}, null), value);
			}
			// Mirrors the add accessor, and unsubscribing is what undoes the edit.
			remove
			{
				// Looks up the same List<TextSnippet> overload again, so Unmodify gets the method
				// that Modify was given.
				HookEndpointManager.Unmodify(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("ConvertNormalSnippets", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(List<global::Terraria.UI.Chat.TextSnippet>)}, null), value);
			}
		}

		/// <summary>
		/// Occurs when IL edits are applied to the <see cref="M:Terraria.UI.Chat.ChatManager.GetHandler(System.String)"/> method.
		/// The edits are undone when the event is unsubscribed from.
		/// </summary>
		public static event ILContext.Manipulator GetHandler
		{
			// Subscribing changes GetHandler as soon as += runs. Events with custom accessors like
			// these cannot be raised, so add and remove are their whole behaviour.
			add
			{
				// GetHandler is picked by a single string parameter. MayNeedParsing below has the
				// same one-string signature and is told apart only by the name passed to
				// GetMethod.
				HookEndpointManager.Modify(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("GetHandler", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
			}
			// Runs on -= with the caller's delegate. Removing a manipulator that was never added
			// still does the lookup and the Unmodify call.
			remove
			{
				// Uses the same name and type array as the add accessor, so both find the same
				// GetHandler method.
				HookEndpointManager.Unmodify(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("GetHandler", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
			}
		}

		/// <summary>
		/// Occurs when IL edits are applied to the <see cref="M:Terraria.UI.Chat.ChatManager.MayNeedParsing(System.String)"/> method.
		/// The edits are undone when the event is unsubscribed from.
		/// </summary>
		public static event ILContext.Manipulator MayNeedParsing
		{
			// As with GetHandler, the edit is requested through Modify at the moment of +=.
			add
			{
				// The name string is the only thing that separates this lookup from the GetHandler
				// one, since both pass a type array holding just string.
				HookEndpointManager.Modify(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("MayNeedParsing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
			}
			// Runs on -=. Pass the same manipulator instance that was subscribed.
			remove
			{
				// Repeats the one-string lookup for MayNeedParsing, so Unmodify targets the method
				// that Modify received.
				HookEndpointManager.Unmodify(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("MayNeedParsing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
			}
		}

		/// <summary>
		/// Occurs when IL edits are applied to the <see cref="M:Terraria.UI.Chat.ChatManager.ParseMessage(System.String,Microsoft.Xna.Framework.Color)"/> method.
		/// The edits are undone when the event is unsubscribed from.
		/// </summary>
		public static event ILContext.Manipulator ParseMessage
		{
			// Subscribing with += attaches the manipulator to ParseMessage at once.
			add
			{
				// The array order must follow the parameter order. {string, Color} matches
				// ParseMessage(string, Color), while {Color, string} would match no such method
				// and GetMethod would return null.
				HookEndpointManager.Modify(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("ParseMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string), typeof(Color)}, null), value);
			}
			// Detaches on -=, and the lookup below must match the one in add.
			remove
			{
				// Uses the same two-type array, in the same order, as the add accessor.
				HookEndpointManager.Unmodify(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("ParseMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string), typeof(Color)}, null), value);
			}
		}

		/// <summary>
		/// Occurs when IL edits are applied to the <see cref="M:Terraria.UI.Chat.ChatManager.AddChatText(ReLogic.Graphics.DynamicSpriteFont,System.String,Microsoft.Xna.Framework.Vector2)"/> method.
		/// The edits are undone when the event is unsubscribed from.
		/// </summary>
		public static event ILContext.Manipulator AddChatText
		{
			// Adds the manipulator to AddChatText at the moment of +=.
			add
			{
				// Three parameter types, in order font, string and Vector2, pick the AddChatText
				// method.
				HookEndpointManager.Modify(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("AddChatText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(DynamicSpriteFont), typeof(string), typeof(Vector2)}, null), value);
			}
			// Runs on -= with the delegate the caller supplies.
			remove
			{
				// Finds the same three-parameter AddChatText, so Unmodify gets the method given to
				// Modify.
				HookEndpointManager.Unmodify(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("AddChatText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(DynamicSpriteFont), typeof(string), typeof(Vector2)}, null), value);
			}
		}

		/// <summary>
		/// Occurs when IL edits are applied to the <see cref="M:Terraria.UI.Chat.ChatManager.LayoutSnippets(ReLogic.Graphics.DynamicSpriteFont,System.Collections.Generic.IEnumerable{Terraria.UI.Chat.TextSnippet},Microsoft.Xna.Framework.Vector2,System.Single)"/> method.
		/// The edits are undone when the event is unsubscribed from.
		/// </summary>
		public static event ILContext.Manipulator LayoutSnippets
		{
			// Subscribing edits LayoutSnippets right away.
			add
			{
				// Uses four types: font, IEnumerable<TextSnippet>, Vector2 and float. The
				// GetStringSize_DynamicSpriteFont_IEnumerable1_Vector2_float event uses an
				// identical array, so only the name string decides which method is edited.
				HookEndpointManager.Modify(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("LayoutSnippets", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(DynamicSpriteFont), typeof(IEnumerable<global::Terraria.UI.Chat.TextSnippet>), typeof(Vector2), typeof(float)}, null), value);
			}
			// Runs on -=. Keep the added delegate so it can be passed here.
			remove
			{
				// The name and the four-type array must stay in step with the add accessor.
				HookEndpointManager.Unmodify(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("LayoutSnippets", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(DynamicSpriteFont), typeof(IEnumerable<global::Terraria.UI.Chat.TextSnippet>), typeof(Vector2), typeof(float)}, null), value);
			}
		}

		/// <summary>
		/// Occurs when IL edits are applied to the <see cref="M:Terraria.UI.Chat.ChatManager.GetStringSize(ReLogic.Graphics.DynamicSpriteFont,System.String,Microsoft.Xna.Framework.Vector2,System.Single)"/> method.
		/// The edits are undone when the event is unsubscribed from.
		/// </summary>
		public static event ILContext.Manipulator GetStringSize_DynamicSpriteFont_string_Vector2_float
		{
			// C# events in one class cannot share a name, so each GetStringSize overload gets its
			// own event whose suffix follows that overload's parameter types.
			add
			{
				// The string in second position picks this overload over the two that take snippet
				// sequences.
				HookEndpointManager.Modify(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("GetStringSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(DynamicSpriteFont), typeof(string), typeof(Vector2), typeof(float)}, null), value);
			}
			// Runs on -= with the delegate that was added.
			remove
			{
				// Uses the same four types as add. If string were swapped for a snippet sequence,
				// the lookup would find a different GetStringSize overload.
				HookEndpointManager.Unmodify(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("GetStringSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(DynamicSpriteFont), typeof(string), typeof(Vector2), typeof(float)}, null), value);
			}
		}

		/// <summary>
		/// Occurs when IL edits are applied to the <see cref="M:Terraria.UI.Chat.ChatManager.GetStringSize(ReLogic.Graphics.DynamicSpriteFont,System.Collections.Generic.IEnumerable{Terraria.UI.Chat.TextSnippet},Microsoft.Xna.Framework.Vector2,System.Single)"/> method.
		/// The edits are undone when the event is unsubscribed from.
		/// </summary>
		public static event ILContext.Manipulator GetStringSize_DynamicSpriteFont_IEnumerable1_Vector2_float
		{
			// This is the second GetStringSize event, for the overload that takes a TextSnippet
			// sequence.
			add
			{
				// Differs from the previous lookup only in the second type, which is
				// IEnumerable<TextSnippet> instead of string.
				HookEndpointManager.Modify(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("GetStringSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(DynamicSpriteFont), typeof(IEnumerable<global::Terraria.UI.Chat.TextSnippet>), typeof(Vector2), typeof(float)}, null), value);
			}
			// Runs on -= with the caller's delegate.
			remove
			{
				// Mirrors the add lookup exactly, so the same overload is found.
				HookEndpointManager.Unmodify(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("GetStringSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(DynamicSpriteFont), typeof(IEnumerable<global::Terraria.UI.Chat.TextSnippet>), typeof(Vector2), typeof(float)}, null), value);
			}
		}

		/// <summary>
		/// Occurs when IL edits are applied to the <see cref="M:Terraria.UI.Chat.ChatManager.GetStringSize(System.Collections.Generic.IEnumerable{Terraria.UI.Chat.PositionedSnippet})"/> method.
		/// The edits are undone when the event is unsubscribed from.
		/// </summary>
		public static event ILContext.Manipulator GetStringSize_IEnumerable1
		{
			// This is the third GetStringSize event, for the overload with a single parameter.
			add
			{
				// A one-element array holding IEnumerable<PositionedSnippet> picks the overload
				// that takes no font, Vector2 or float arguments.
				HookEndpointManager.Modify(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("GetStringSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(IEnumerable<global::Terraria.UI.Chat.PositionedSnippet>)}, null), value);
			}
			// Runs on -= with the delegate that was added.
			remove
			{
				// Uses the same one-type array as the add accessor.
				HookEndpointManager.Unmodify(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("GetStringSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(IEnumerable<global::Terraria.UI.Chat.PositionedSnippet>)}, null), value);
			}
		}

		/// <summary>
		/// Occurs when IL edits are applied to the <see cref="M:Terraria.UI.Chat.ChatManager.DrawColorCodedStringShadow(Microsoft.Xna.Framework.Graphics.SpriteBatch,ReLogic.Graphics.DynamicSpriteFont,System.Collections.Generic.List{Terraria.UI.Chat.PositionedSnippet},Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Color,System.Single,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2,System.Single)"/> method.
		/// The edits are undone when the event is unsubscribed from.
		/// </summary>
		public static event ILContext.Manipulator DrawColorCodedStringShadow_SpriteBatch_DynamicSpriteFont_List1_Vector2_Color_float_Vector2_Vector2_float
		{
			// Edits the DrawColorCodedStringShadow overload that takes a positioned-snippet list.
			// The string overload has its own event further down.
			add
			{
				// Uses nine types: SpriteBatch, font, List<PositionedSnippet>, Vector2, Color,
				// float, Vector2, Vector2 and float. The string overload has ten, with string in
				// third place and a second float at the end.
				HookEndpointManager.Modify(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("DrawColorCodedStringShadow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(SpriteBatch), typeof(DynamicSpriteFont), typeof(List<global::Terraria.UI.Chat.PositionedSnippet>), typeof(Vector2), typeof(Color), typeof(float), typeof(Vector2), typeof(Vector2), typeof(float)}, null), value);
			}
			// Runs on -= with the delegate that was added.
			remove
			{
				// Repeats the nine-type array of the add accessor.
				HookEndpointManager.Unmodify(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("DrawColorCodedStringShadow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(SpriteBatch), typeof(DynamicSpriteFont), typeof(List<global::Terraria.UI.Chat.PositionedSnippet>), typeof(Vector2), typeof(Color), typeof(float), typeof(Vector2), typeof(Vector2), typeof(float)}, null), value);
			}
		}

		/// <summary>
		/// Occurs when IL edits are applied to the <see cref="M:Terraria.UI.Chat.ChatManager.DrawColorCodedString(Microsoft.Xna.Framework.Graphics.SpriteBatch,ReLogic.Graphics.DynamicSpriteFont,System.Collections.Generic.IEnumerable{Terraria.UI.Chat.TextSnippet},Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Color,System.Single,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2,System.Int32@,System.Single,System.Boolean)"/> method.
		/// The edits are undone when the event is unsubscribed from.
		/// </summary>
		public static event ILContext.Manipulator DrawColorCodedString_SpriteBatch_DynamicSpriteFont_IEnumerable1_Vector2_Color_float_Vector2_Vector2_refInt32_float_bool
		{
			// This is the first of four DrawColorCodedString events. It covers the
			// TextSnippet-sequence overload that takes a Color and a final bool.
			add
			{
				// Uses eleven types. typeof(int).MakeByRefType() stands for the ref int parameter.
				// Plain typeof(int) would not match a by-ref parameter, so the lookup would find
				// nothing.
				HookEndpointManager.Modify(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("DrawColorCodedString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(SpriteBatch), typeof(DynamicSpriteFont), typeof(IEnumerable<global::Terraria.UI.Chat.TextSnippet>), typeof(Vector2), typeof(Color), typeof(float), typeof(Vector2), typeof(Vector2), typeof(int).MakeByRefType(), typeof(float), typeof(bool)}, null), value);
			}
			// Runs on -= with the delegate that was added.
			remove
			{
				// Must keep the by-ref int and the same eleven-entry order as add.
				HookEndpointManager.Unmodify(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("DrawColorCodedString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(SpriteBatch), typeof(DynamicSpriteFont), typeof(IEnumerable<global::Terraria.UI.Chat.TextSnippet>), typeof(Vector2), typeof(Color), typeof(float), typeof(Vector2), typeof(Vector2), typeof(int).MakeByRefType(), typeof(float), typeof(bool)}, null), value);
			}
		}

		/// <summary>
		/// Occurs when IL edits are applied to the <see cref="M:Terraria.UI.Chat.ChatManager.DrawColorCodedString(Microsoft.Xna.Framework.Graphics.SpriteBatch,ReLogic.Graphics.DynamicSpriteFont,System.Collections.Generic.IEnumerable{Terraria.UI.Chat.TextSnippet},Microsoft.Xna.Framework.Vector2,System.Single,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2,System.Int32@,System.Single)"/> method.
		/// The edits are undone when the event is unsubscribed from.
		/// </summary>
		public static event ILContext.Manipulator DrawColorCodedString_SpriteBatch_DynamicSpriteFont_IEnumerable1_Vector2_float_Vector2_Vector2_refInt32_float
		{
			// This is the second DrawColorCodedString event, for the TextSnippet overload without
			// a Color argument.
			add
			{
				// Uses nine types. Compared with the previous array, the Color after the first
				// Vector2 and the final bool are absent, and that is what separates the two
				// overloads.
				HookEndpointManager.Modify(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("DrawColorCodedString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(SpriteBatch), typeof(DynamicSpriteFont), typeof(IEnumerable<global::Terraria.UI.Chat.TextSnippet>), typeof(Vector2), typeof(float), typeof(Vector2), typeof(Vector2), typeof(int).MakeByRefType(), typeof(float)}, null), value);
			}
			// Runs on -= with the delegate that was added.
			remove
			{
				// Uses the same nine-type array as add, including the by-ref int.
				HookEndpointManager.Unmodify(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("DrawColorCodedString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(SpriteBatch), typeof(DynamicSpriteFont), typeof(IEnumerable<global::Terraria.UI.Chat.TextSnippet>), typeof(Vector2), typeof(float), typeof(Vector2), typeof(Vector2), typeof(int).MakeByRefType(), typeof(float)}, null), value);
			}
		}

		/// <summary>
		/// Occurs when IL edits are applied to the <see cref="M:Terraria.UI.Chat.ChatManager.DrawColorCodedString(Microsoft.Xna.Framework.Graphics.SpriteBatch,ReLogic.Graphics.DynamicSpriteFont,System.Collections.Generic.IEnumerable{Terraria.UI.Chat.PositionedSnippet},Microsoft.Xna.Framework.Vector2,System.Single,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2,System.Int32@,System.Nullable{Microsoft.Xna.Framework.Color})"/> method.
		/// The edits are undone when the event is unsubscribed from.
		/// </summary>
		public static event ILContext.Manipulator DrawColorCodedString_SpriteBatch_DynamicSpriteFont_IEnumerable1_Vector2_float_Vector2_Vector2_refInt32_Nullable1
		{
			// This is the third DrawColorCodedString event, for the overload that takes positioned
			// snippets.
			add
			{
				// typeof(Color?) is Nullable<Color>. It sits last, where the TextSnippet overload
				// above has a float, and the sequence type here is IEnumerable<PositionedSnippet>.
				HookEndpointManager.Modify(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("DrawColorCodedString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(SpriteBatch), typeof(DynamicSpriteFont), typeof(IEnumerable<global::Terraria.UI.Chat.PositionedSnippet>), typeof(Vector2), typeof(float), typeof(Vector2), typeof(Vector2), typeof(int).MakeByRefType(), typeof(Color?)}, null), value);
			}
			// Runs on -= with the delegate that was added.
			remove
			{
				// Repeats the nullable-Color signature, so the same overload is unmodified.
				HookEndpointManager.Unmodify(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("DrawColorCodedString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(SpriteBatch), typeof(DynamicSpriteFont), typeof(IEnumerable<global::Terraria.UI.Chat.PositionedSnippet>), typeof(Vector2), typeof(float), typeof(Vector2), typeof(Vector2), typeof(int).MakeByRefType(), typeof(Color?)}, null), value);
			}
		}

		/// <summary>
		/// Occurs when IL edits are applied to the <see cref="M:Terraria.UI.Chat.ChatManager.DrawColorCodedStringWithShadow(Microsoft.Xna.Framework.Graphics.SpriteBatch,ReLogic.Graphics.DynamicSpriteFont,Terraria.UI.Chat.TextSnippet[],Microsoft.Xna.Framework.Vector2,System.Single,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2,System.Int32@,System.Single,System.Single)"/> method.
		/// The edits are undone when the event is unsubscribed from.
		/// </summary>
		public static event ILContext.Manipulator DrawColorCodedStringWithShadow_SpriteBatch_DynamicSpriteFont_TextSnippetArray_Vector2_float_Vector2_Vector2_refInt32_float_float
		{
			// DrawColorCodedStringWithShadow has three events here. This one covers the
			// TextSnippet-array overload without a Color.
			add
			{
				// typeof(TextSnippet[]) is an array type, distinct from the
				// IEnumerable<TextSnippet> used by DrawColorCodedString. There are ten types, with
				// the by-ref int in eighth place.
				HookEndpointManager.Modify(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("DrawColorCodedStringWithShadow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(SpriteBatch), typeof(DynamicSpriteFont), typeof(global::Terraria.UI.Chat.TextSnippet[]), typeof(Vector2), typeof(float), typeof(Vector2), typeof(Vector2), typeof(int).MakeByRefType(), typeof(float), typeof(float)}, null), value);
			}
			// Runs on -= with the delegate that was added.
			remove
			{
				// Uses the same ten-type array as the add accessor.
				HookEndpointManager.Unmodify(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("DrawColorCodedStringWithShadow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(SpriteBatch), typeof(DynamicSpriteFont), typeof(global::Terraria.UI.Chat.TextSnippet[]), typeof(Vector2), typeof(float), typeof(Vector2), typeof(Vector2), typeof(int).MakeByRefType(), typeof(float), typeof(float)}, null), value);
			}
		}

		/// <summary>
		/// Occurs when IL edits are applied to the <see cref="M:Terraria.UI.Chat.ChatManager.DrawColorCodedStringWithShadow(Microsoft.Xna.Framework.Graphics.SpriteBatch,ReLogic.Graphics.DynamicSpriteFont,Terraria.UI.Chat.TextSnippet[],Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Color,System.Single,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2,System.Int32@,System.Single,System.Single)"/> method.
		/// The edits are undone when the event is unsubscribed from.
		/// </summary>
		public static event ILContext.Manipulator DrawColorCodedStringWithShadow_SpriteBatch_DynamicSpriteFont_TextSnippetArray_Vector2_Color_float_Vector2_Vector2_refInt32_float_float
		{
			// This is the second WithShadow event, for the TextSnippet-array overload that also
			// takes a Color.
			add
			{
				// Uses eleven types. The Color after the first Vector2 is the only difference from
				// the previous event's array.
				HookEndpointManager.Modify(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("DrawColorCodedStringWithShadow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(SpriteBatch), typeof(DynamicSpriteFont), typeof(global::Terraria.UI.Chat.TextSnippet[]), typeof(Vector2), typeof(Color), typeof(float), typeof(Vector2), typeof(Vector2), typeof(int).MakeByRefType(), typeof(float), typeof(float)}, null), value);
			}
			// Runs on -= with the delegate that was added.
			remove
			{
				// Mirrors the add lookup, including the by-ref int.
				HookEndpointManager.Unmodify(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("DrawColorCodedStringWithShadow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(SpriteBatch), typeof(DynamicSpriteFont), typeof(global::Terraria.UI.Chat.TextSnippet[]), typeof(Vector2), typeof(Color), typeof(float), typeof(Vector2), typeof(Vector2), typeof(int).MakeByRefType(), typeof(float), typeof(float)}, null), value);
			}
		}

		/// <summary>
		/// Occurs when IL edits are applied to the <see cref="M:Terraria.UI.Chat.ChatManager.DrawColorCodedStringShadow(Microsoft.Xna.Framework.Graphics.SpriteBatch,ReLogic.Graphics.DynamicSpriteFont,System.String,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Color,System.Single,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2,System.Single,System.Single)"/> method.
		/// The edits are undone when the event is unsubscribed from.
		/// </summary>
		public static event ILContext.Manipulator DrawColorCodedStringShadow_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_float_float
		{
			// Edits the DrawColorCodedStringShadow overload that takes a string instead of a
			// positioned-snippet list.
			add
			{
				// Uses ten types, with string third and two floats closing the list.
				HookEndpointManager.Modify(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("DrawColorCodedStringShadow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(SpriteBatch), typeof(DynamicSpriteFont), typeof(string), typeof(Vector2), typeof(Color), typeof(float), typeof(Vector2), typeof(Vector2), typeof(float), typeof(float)}, null), value);
			}
			// Runs on -= with the delegate that was added.
			remove
			{
				// Uses the same ten-type array as add.
				HookEndpointManager.Unmodify(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("DrawColorCodedStringShadow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(SpriteBatch), typeof(DynamicSpriteFont), typeof(string), typeof(Vector2), typeof(Color), typeof(float), typeof(Vector2), typeof(Vector2), typeof(float), typeof(float)}, null), value);
			}
		}

		/// <summary>
		/// Occurs when IL edits are applied to the <see cref="M:Terraria.UI.Chat.ChatManager.DrawColorCodedString(Microsoft.Xna.Framework.Graphics.SpriteBatch,ReLogic.Graphics.DynamicSpriteFont,System.String,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Color,System.Single,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2,System.Single,System.Boolean)"/> method.
		/// The edits are undone when the event is unsubscribed from.
		/// </summary>
		public static event ILContext.Manipulator DrawColorCodedString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_float_bool
		{
			// This is the fourth DrawColorCodedString event, for the overload that takes a plain
			// string.
			add
			{
				// Uses ten types with no by-ref int, unlike the snippet overloads. String is in
				// third place and bool is last.
				HookEndpointManager.Modify(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("DrawColorCodedString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(SpriteBatch), typeof(DynamicSpriteFont), typeof(string), typeof(Vector2), typeof(Color), typeof(float), typeof(Vector2), typeof(Vector2), typeof(float), typeof(bool)}, null), value);
			}
			// Runs on -= with the delegate that was added.
			remove
			{
				// Repeats the string overload's array exactly.
				HookEndpointManager.Unmodify(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("DrawColorCodedString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(SpriteBatch), typeof(DynamicSpriteFont), typeof(string), typeof(Vector2), typeof(Color), typeof(float), typeof(Vector2), typeof(Vector2), typeof(float), typeof(bool)}, null), value);
			}
		}

		/// <summary>
		/// Occurs when IL edits are applied to the <see cref="M:Terraria.UI.Chat.ChatManager.DrawColorCodedStringWithShadow(Microsoft.Xna.Framework.Graphics.SpriteBatch,ReLogic.Graphics.DynamicSpriteFont,System.String,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Color,System.Single,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2,System.Single,System.Single)"/> method.
		/// The edits are undone when the event is unsubscribed from.
		/// </summary>
		public static event ILContext.Manipulator DrawColorCodedStringWithShadow_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_float_float
		{
			// This is the third WithShadow event, for the string overload.
			add
			{
				// Uses the same ten parameter types as the string DrawColorCodedStringShadow
				// lookup, so only the method name passed to GetMethod tells them apart.
				HookEndpointManager.Modify(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("DrawColorCodedStringWithShadow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(SpriteBatch), typeof(DynamicSpriteFont), typeof(string), typeof(Vector2), typeof(Color), typeof(float), typeof(Vector2), typeof(Vector2), typeof(float), typeof(float)}, null), value);
			}
			// Runs on -= with the delegate that was added.
			remove
			{
				// Mirrors the add lookup.
				HookEndpointManager.Unmodify(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("DrawColorCodedStringWithShadow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(SpriteBatch), typeof(DynamicSpriteFont), typeof(string), typeof(Vector2), typeof(Color), typeof(float), typeof(Vector2), typeof(Vector2), typeof(float), typeof(float)}, null), value);
			}
		}

		/// <summary>
		/// Occurs when IL edits are applied to the <see cref="M:Terraria.UI.Chat.ChatManager.DrawStringWithShadowFast(Terraria.Graphics.TileBatch,ReLogic.Graphics.DynamicSpriteFont,System.String,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Color,Microsoft.Xna.Framework.Vector2,System.Single,System.UInt32,System.Single)"/> method.
		/// The edits are undone when the event is unsubscribed from.
		/// </summary>
		public static event ILContext.Manipulator DrawStringWithShadowFast
		{
			// DrawStringWithShadowFast takes a TileBatch as its first parameter, not a SpriteBatch
			// like the other drawing methods here.
			add
			{
				// Uses nine types. The uint in eighth place matters, since typeof(int) there would
				// not match.
				HookEndpointManager.Modify(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("DrawStringWithShadowFast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(TileBatch), typeof(DynamicSpriteFont), typeof(string), typeof(Vector2), typeof(Color), typeof(Vector2), typeof(float), typeof(uint), typeof(float)}, null), value);
			}
			// Runs on -= with the delegate that was added.
			remove
			{
				// Uses the same TileBatch and uint signature as the add accessor.
				HookEndpointManager.Unmodify(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("DrawStringWithShadowFast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(TileBatch), typeof(DynamicSpriteFont), typeof(string), typeof(Vector2), typeof(Color), typeof(Vector2), typeof(float), typeof(uint), typeof(float)}, null), value);
			}
		}
	}
}
