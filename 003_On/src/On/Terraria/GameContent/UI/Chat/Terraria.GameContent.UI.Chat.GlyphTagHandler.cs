/*
 * Exposes static events that let other code attach handlers to, and detach them from, methods and
 * constructors of the game's glyph chat tag handler, its three nested platform handlers and its
 * glyph snippet. The nested static classes mirror those nested types. Subscribing to an event
 * finds the target member by reflection, using its name, its static or instance binding and its
 * exact parameter types. It then passes that member and the subscriber's delegate to MonoMod's
 * HookEndpointManager.Add, and unsubscribing repeats the lookup and calls Remove. These classes
 * keep no state, so the add and remove accessors of each event must describe the same member for
 * removal to match.
 */
namespace On.Terraria.GameContent.UI.Chat
{
	using global::MonoMod.RuntimeDetour.HookGen;
	using System;
	using global::System.ComponentModel;
	using global::System.Diagnostics.CodeAnalysis;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;
	using global::Terraria.UI.Chat;

    public static partial class GlyphTagHandler
    {
	    /// <summary>
	    /// Hooks the static GetGlyph overload that takes one string. The Type array picks that
	    /// overload, so any change to the target's parameter list must be copied here.
	    /// </summary>
	    public static event hook_GetGlyph GetGlyph
	    {
		    // Public and NonPublic are both set so the lookup succeeds whatever the target's
		    // access level. Static must match how the target is declared, or GetMethod finds
		    // nothing.
		    add => HookEndpointManager.Add<hook_GetGlyph>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler).GetMethod("GetGlyph", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
		    // Repeats the exact lookup used by add, so Remove is given the same method the handler
		    // was attached to. Keep both accessors in step when editing either one.
		    remove => HookEndpointManager.Remove<hook_GetGlyph>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler).GetMethod("GetGlyph", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
	    }
	    /// <summary>
	    /// Hooks the handler's explicit implementation of ITagHandler.Parse, which takes the tag
	    /// text, a Color and a string.
	    /// </summary>
	    public static event hook_Terraria_UI_Chat_ITagHandler_Parse Terraria_UI_Chat_ITagHandler_Parse
	    {
		    // In reflection, explicitly implemented interface methods are private and are named
		    // with the interface's full name, which is why the name string is qualified and
		    // NonPublic is required. Instance is used because Parse runs on a handler object.
		    add => HookEndpointManager.Add<hook_Terraria_UI_Chat_ITagHandler_Parse>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler).GetMethod("Terraria.UI.Chat.ITagHandler.Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Color), typeof(string) }, null), value);
		    remove => HookEndpointManager.Remove<hook_Terraria_UI_Chat_ITagHandler_Parse>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler).GetMethod("Terraria.UI.Chat.ITagHandler.Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Color), typeof(string) }, null), value);
	    }
	    /// <summary>
	    /// The suffix in the event name separates the two GenerateTag overloads, since one event
	    /// name cannot serve both. This one targets the int parameter.
	    /// </summary>
	    public static event hook_GenerateTag_int GenerateTag_int
	    {
		    // The name GenerateTag alone would be ambiguous between the two overloads. The
		    // one-element Type array holding int selects this overload exactly.
		    add => HookEndpointManager.Add<hook_GenerateTag_int>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler).GetMethod("GenerateTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
		    remove => HookEndpointManager.Remove<hook_GenerateTag_int>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler).GetMethod("GenerateTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
	    }
	    /// <summary>
	    /// Targets the string overload of GenerateTag. It differs from the int event only in its
	    /// Type array, which holds typeof(string) instead of typeof(int).
	    /// </summary>
	    public static event hook_GenerateTag_string GenerateTag_string
	    {
		    add => HookEndpointManager.Add<hook_GenerateTag_string>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler).GetMethod("GenerateTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
		    remove => HookEndpointManager.Remove<hook_GenerateTag_string>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler).GetMethod("GenerateTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
	    }
	    /// <summary>
	    /// Hooks the handler's parameterless instance constructor, so a subscriber is attached to
	    /// the creation of GlyphTagHandler objects.
	    /// </summary>
	    public static event hook_ctor ctor
	    {
		    // GetConstructor with an empty Type array matches only a constructor with no
		    // parameters. A constructor that takes arguments would not be selected.
		    add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
	    }
	    public static partial class GlyphXboxTagHandler
        {
		    /// <summary>
		    /// Uses the same Parse signature as the outer class's event but resolves it on the
		    /// nested Xbox handler type. Subscribing here therefore affects only that type's Parse,
		    /// not the outer handler's.
		    /// </summary>
		    public static event hook_Terraria_UI_Chat_ITagHandler_Parse Terraria_UI_Chat_ITagHandler_Parse
		    {
			    add => HookEndpointManager.Add<hook_Terraria_UI_Chat_ITagHandler_Parse>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphXboxTagHandler).GetMethod("Terraria.UI.Chat.ITagHandler.Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Color), typeof(string) }, null), value);
			    remove => HookEndpointManager.Remove<hook_Terraria_UI_Chat_ITagHandler_Parse>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphXboxTagHandler).GetMethod("Terraria.UI.Chat.ITagHandler.Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Color), typeof(string) }, null), value);
		    }
		    /// <summary>
		    /// Attaches to the Xbox handler's parameterless constructor. The outer ctor event
		    /// targets a different type and does not cover this one.
		    /// </summary>
		    public static event hook_ctor ctor
		    {
			    add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphXboxTagHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphXboxTagHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		    }
        }
	    public static partial class GlyphPSTagHandler
        {
		    /// <summary>
		    /// Hooks Parse on the nested PS handler. The lookup mirrors the Xbox one and differs
		    /// only in the typeof target.
		    /// </summary>
		    public static event hook_Terraria_UI_Chat_ITagHandler_Parse Terraria_UI_Chat_ITagHandler_Parse
		    {
			    add => HookEndpointManager.Add<hook_Terraria_UI_Chat_ITagHandler_Parse>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphPSTagHandler).GetMethod("Terraria.UI.Chat.ITagHandler.Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Color), typeof(string) }, null), value);
			    remove => HookEndpointManager.Remove<hook_Terraria_UI_Chat_ITagHandler_Parse>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphPSTagHandler).GetMethod("Terraria.UI.Chat.ITagHandler.Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Color), typeof(string) }, null), value);
		    }
		    /// <summary>
		    /// Attaches to the PS handler's parameterless constructor, resolved on that nested type
		    /// alone.
		    /// </summary>
		    public static event hook_ctor ctor
		    {
			    add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphPSTagHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphPSTagHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		    }
        }
	    public static partial class GlyphSwitchTagHandler
        {
		    /// <summary>
		    /// Hooks Parse on the nested Switch handler, completing the set of three platform
		    /// handlers that each get their own Parse event.
		    /// </summary>
		    public static event hook_Terraria_UI_Chat_ITagHandler_Parse Terraria_UI_Chat_ITagHandler_Parse
		    {
			    add => HookEndpointManager.Add<hook_Terraria_UI_Chat_ITagHandler_Parse>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSwitchTagHandler).GetMethod("Terraria.UI.Chat.ITagHandler.Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Color), typeof(string) }, null), value);
			    remove => HookEndpointManager.Remove<hook_Terraria_UI_Chat_ITagHandler_Parse>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSwitchTagHandler).GetMethod("Terraria.UI.Chat.ITagHandler.Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Color), typeof(string) }, null), value);
		    }
		    /// <summary>
		    /// Attaches to the Switch handler's parameterless constructor, resolved on that nested
		    /// type alone.
		    /// </summary>
		    public static event hook_ctor ctor
		    {
			    add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSwitchTagHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSwitchTagHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		    }
        }
	    public static partial class GlyphSnippet
        {
		    /// <summary>
		    /// Hooks the GlyphSnippet constructor that takes an int. The suffix in the event name
		    /// keeps it distinct from the string constructor's event.
		    /// </summary>
		    public static event hook_ctor_int ctor_int
		    {
			    add => HookEndpointManager.Add<hook_ctor_int>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSnippet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			    remove => HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSnippet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		    }
		    /// <summary>
		    /// Hooks the GlyphSnippet constructor that takes a string. Which constructor is chosen
		    /// depends only on the Type array holding typeof(string).
		    /// </summary>
		    public static event hook_ctor_string ctor_string
		    {
			    add => HookEndpointManager.Add<hook_ctor_string>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSnippet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			    remove => HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSnippet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
		    }
		    /// <summary>
		    /// Hooks the static GetAutoRow method that takes no parameters. Because the Type array
		    /// is empty, an overload with parameters would not match.
		    /// </summary>
		    public static event hook_GetAutoRow GetAutoRow
		    {
			    add => HookEndpointManager.Add<hook_GetAutoRow>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSnippet).GetMethod("GetAutoRow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
			    remove => HookEndpointManager.Remove<hook_GetAutoRow>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSnippet).GetMethod("GetAutoRow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
		    }
		    /// <summary>
		    /// Hooks the instance UniqueDraw method, which takes a bool, a Vector2 passed by
		    /// reference, a SpriteBatch, a Vector2, a Color and a float.
		    /// </summary>
		    public static event hook_UniqueDraw UniqueDraw
		    {
			    // MakeByRefType turns Vector2 into Vector2& so it matches the ref or out parameter
			    // in second position. Passing plain typeof(Vector2) there would not match that
			    // parameter, and the lookup would miss the method.
			    add => HookEndpointManager.Add<hook_UniqueDraw>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSnippet).GetMethod("UniqueDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
			    // Uses the same six-type signature as the add accessor, including the by-reference
			    // Vector2, so Remove targets the same method the handler was attached to.
			    remove => HookEndpointManager.Remove<hook_UniqueDraw>(typeof(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSnippet).GetMethod("UniqueDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
		    }
        }
    }
}
