#pragma warning disable CS0626

using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.UI.Chat;
using System.Reflection;

namespace On.Terraria.UI.Chat
{
    /// <summary>Provides access to events which can be hooked to extend or replace the original method logic.</summary>
    public static partial class TextSnippet
    {
        /// <summary>Delegate type for hooking <c>Terraria.UI.Chat.TextSnippet..ctor</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Terraria.UI.Chat.TextSnippet self, string text);
        /// <summary>Delegate type for hooking <c>Terraria.UI.Chat.TextSnippet..ctor</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Terraria.UI.Chat.TextSnippet self, string text);
        /// <summary>Event provider for hooking <c>Terraria.UI.Chat.TextSnippet..ctor</c>.</summary>
        public static event hook_ctor_string ctor_string
        {
            // Targets the constructor taking a single string; self is the instance being
            // constructed, and calling orig(self, text) runs that constructor on it, so a hook
            // that never calls orig leaves self holding only what the hook itself sets.
            add { HookEndpointManager.Add<hook_ctor_string>(typeof(global::Terraria.UI.Chat.TextSnippet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
            // The reflection lookup is repeated here instead of being stored, so removal reaches
            // the same constructor only while both type lists stay identical; the delegate passed
            // must be the same instance that was added, which is why callers usually keep it in a
            // field.
            remove { HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Terraria.UI.Chat.TextSnippet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
        }

        /// <summary>Delegate type for hooking <c>Terraria.UI.Chat.TextSnippet..ctor</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Color(global::Terraria.UI.Chat.TextSnippet self, string text, global::Microsoft.Xna.Framework.Color color);
        /// <summary>Delegate type for hooking <c>Terraria.UI.Chat.TextSnippet..ctor</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Color(orig_ctor_string_Color orig, global::Terraria.UI.Chat.TextSnippet self, string text, global::Microsoft.Xna.Framework.Color color);
        /// <summary>Event provider for hooking <c>Terraria.UI.Chat.TextSnippet..ctor</c>.</summary>
        public static event hook_ctor_string_Color ctor_string_Color
        {
            // GetConstructor matches the type array exactly and in order, so { string, Color }
            // selects the two-argument overload; reversing it to { Color, string } would match
            // nothing and yield null.
            add { HookEndpointManager.Add<hook_ctor_string_Color>(typeof(global::Terraria.UI.Chat.TextSnippet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Color) }, null), value); }
            // Mirrors the add accessor above; if one signature is edited without the other, the
            // hook stays attached to the old target.
            remove { HookEndpointManager.Remove<hook_ctor_string_Color>(typeof(global::Terraria.UI.Chat.TextSnippet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Color) }, null), value); }
        }

        /// <summary>Delegate type for hooking <c>Terraria.UI.Chat.TextSnippet.OnHover</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnHover(global::Terraria.UI.Chat.TextSnippet self);
        /// <summary>Delegate type for hooking <c>Terraria.UI.Chat.TextSnippet.OnHover</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnHover(orig_OnHover orig, global::Terraria.UI.Chat.TextSnippet self);
        /// <summary>Event provider for hooking <c>Terraria.UI.Chat.TextSnippet.OnHover</c>.</summary>
        public static event hook_OnHover OnHover
        {
            // The empty type array limits the match to an OnHover overload without parameters, and
            // the delegates return void, so a hook changes behaviour only through side effects or
            // by deciding whether orig(self) runs.
            add { HookEndpointManager.Add<hook_OnHover>(typeof(global::Terraria.UI.Chat.TextSnippet).GetMethod("OnHover", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // GetMethod returns null when no method with this name and signature exists, so a
            // renamed or re-parameterised OnHover breaks both accessors of this event together.
            remove { HookEndpointManager.Remove<hook_OnHover>(typeof(global::Terraria.UI.Chat.TextSnippet).GetMethod("OnHover", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>Delegate type for hooking <c>Terraria.UI.Chat.TextSnippet.OnClick</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnClick(global::Terraria.UI.Chat.TextSnippet self);
        /// <summary>Delegate type for hooking <c>Terraria.UI.Chat.TextSnippet.OnClick</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnClick(orig_OnClick orig, global::Terraria.UI.Chat.TextSnippet self);
        /// <summary>Event provider for hooking <c>Terraria.UI.Chat.TextSnippet.OnClick</c>.</summary>
        public static event hook_OnClick OnClick
        {
            // NonPublic in the flags lets the lookup reach OnClick whatever its access level, but
            // Static is absent, so only an instance method is found.
            add { HookEndpointManager.Add<hook_OnClick>(typeof(global::Terraria.UI.Chat.TextSnippet).GetMethod("OnClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // Unsubscribing resolves OnClick through the same name, flags and empty parameter list
            // as subscribing, so both calls address one target.
            remove { HookEndpointManager.Remove<hook_OnClick>(typeof(global::Terraria.UI.Chat.TextSnippet).GetMethod("OnClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>Event provider for hooking <c>Terraria.UI.Chat.TextSnippet.GetVisibleColor</c>.</summary>
        public static event hook_GetVisibleColor GetVisibleColor
        {
            // Resolves GetVisibleColor as a parameterless instance method, using the same flag set
            // as the other TextSnippet events.
            add { HookEndpointManager.Add<hook_GetVisibleColor>(typeof(global::Terraria.UI.Chat.TextSnippet).GetMethod("GetVisibleColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // Removal repeats the parameterless GetVisibleColor lookup; the delegate passed must
            // equal the one given to add.
            remove { HookEndpointManager.Remove<hook_GetVisibleColor>(typeof(global::Terraria.UI.Chat.TextSnippet).GetMethod("GetVisibleColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>Event provider for hooking <c>Terraria.UI.Chat.TextSnippet.UniqueDraw</c>.</summary>
        public static event hook_UniqueDraw UniqueDraw
        {
            // MakeByRefType is needed because the second parameter is a ref or out Vector2; a
            // plain typeof(Vector2) in that slot would not match. The six types follow declaration
            // order: bool, by-ref Vector2, SpriteBatch, Vector2, Color, float.
            add { HookEndpointManager.Add<hook_UniqueDraw>(typeof(global::Terraria.UI.Chat.TextSnippet).GetMethod("UniqueDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value); }
            // Uses the same six-entry list as the add accessor, including the by-ref Vector2, so
            // both resolve the same UniqueDraw overload.
            remove { HookEndpointManager.Remove<hook_UniqueDraw>(typeof(global::Terraria.UI.Chat.TextSnippet).GetMethod("UniqueDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value); }
        }

        /// <summary>Delegate type for hooking <c>Terraria.UI.Chat.TextSnippet.CopyMorph</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.Chat.TextSnippet orig_CopyMorph(global::Terraria.UI.Chat.TextSnippet self, string newText);
        /// <summary>Delegate type for hooking <c>Terraria.UI.Chat.TextSnippet.CopyMorph</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.Chat.TextSnippet hook_CopyMorph(orig_CopyMorph orig, global::Terraria.UI.Chat.TextSnippet self, string newText);
        /// <summary>Event provider for hooking <c>Terraria.UI.Chat.TextSnippet.CopyMorph</c>.</summary>
        public static event hook_CopyMorph CopyMorph
        {
            // The orig and hook delegates return a TextSnippet, and the hook's return value is
            // what the caller receives; to keep default behaviour a hook returns orig(self,
            // newText), possibly after passing a different string or adjusting the returned
            // snippet.
            add { HookEndpointManager.Add<hook_CopyMorph>(typeof(global::Terraria.UI.Chat.TextSnippet).GetMethod("CopyMorph", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
            // Removal looks up CopyMorph by its single string parameter, matching the add
            // accessor.
            remove { HookEndpointManager.Remove<hook_CopyMorph>(typeof(global::Terraria.UI.Chat.TextSnippet).GetMethod("CopyMorph", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
        }

        /// <summary>Delegate type for hooking <c>Terraria.UI.Chat.TextSnippet.ToString</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Terraria.UI.Chat.TextSnippet self);
        /// <summary>Delegate type for hooking <c>Terraria.UI.Chat.TextSnippet.ToString</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Terraria.UI.Chat.TextSnippet self);
        /// <summary>Event provider for hooking <c>Terraria.UI.Chat.TextSnippet.ToString</c>.</summary>
        public static event hook_ToString ToString
        {
            // The hook returns the string the caller gets, so returning orig(self) unchanged keeps
            // the usual text; the lookup asks for an instance ToString with no parameters.
            add { HookEndpointManager.Add<hook_ToString>(typeof(global::Terraria.UI.Chat.TextSnippet).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // Detaches a ToString hook using the identical parameterless lookup.
            remove { HookEndpointManager.Remove<hook_ToString>(typeof(global::Terraria.UI.Chat.TextSnippet).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

    }
}
namespace IL.Terraria.UI.Chat
{
    /// <summary>Provides access to events which can be hooked to modify the IL of the target method.</summary>
    public static class TextSnippet
    {
        /// <summary>Event provider for hooking <c>Terraria.UI.Chat.TextSnippet..ctor</c>.</summary>
        public static event ILContext.Manipulator ctor_string
        {
            // Modify is given the On hook type as its type argument and the same constructor
            // lookup as the matching On event, and the manipulator edits that constructor's IL
            // rather than wrapping calls to it.
            add { HookEndpointManager.Modify<On.Terraria.UI.Chat.TextSnippet.hook_ctor_string>(typeof(global::Terraria.UI.Chat.TextSnippet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
            // Unmodify needs the same manipulator instance that was added to undo its edit on this
            // constructor.
            remove { HookEndpointManager.Unmodify<On.Terraria.UI.Chat.TextSnippet.hook_ctor_string>(typeof(global::Terraria.UI.Chat.TextSnippet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
        }

        /// <summary>Event provider for hooking <c>Terraria.UI.Chat.TextSnippet..ctor</c>.</summary>
        public static event ILContext.Manipulator ctor_string_Color
        {
            // In the manipulated constructor, argument 0 is this, argument 1 is text and argument
            // 2 is the Color, so loading argument 2 reads the colour passed by the caller.
            add { HookEndpointManager.Modify<On.Terraria.UI.Chat.TextSnippet.hook_ctor_string_Color>(typeof(global::Terraria.UI.Chat.TextSnippet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Color) }, null), value); }
            // Resolves the string-and-Color constructor exactly as the add accessor does before
            // removing the manipulator.
            remove { HookEndpointManager.Unmodify<On.Terraria.UI.Chat.TextSnippet.hook_ctor_string_Color>(typeof(global::Terraria.UI.Chat.TextSnippet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Color) }, null), value); }
        }

        /// <summary>Event provider for hooking <c>Terraria.UI.Chat.TextSnippet.OnHover</c>.</summary>
        public static event ILContext.Manipulator OnHover
        {
            // OnHover takes no parameters, so inside its IL only argument 0, the instance, is
            // available.
            add { HookEndpointManager.Modify<On.Terraria.UI.Chat.TextSnippet.hook_OnHover>(typeof(global::Terraria.UI.Chat.TextSnippet).GetMethod("OnHover", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // Removes an OnHover manipulator through the same parameterless lookup.
            remove { HookEndpointManager.Unmodify<On.Terraria.UI.Chat.TextSnippet.hook_OnHover>(typeof(global::Terraria.UI.Chat.TextSnippet).GetMethod("OnHover", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>Event provider for hooking <c>Terraria.UI.Chat.TextSnippet.OnClick</c>.</summary>
        public static event ILContext.Manipulator OnClick
        {
            // An IL edit to OnClick applies to every call of the method whatever the caller, and
            // the rewritten body must still leave the evaluation stack balanced at each return.
            add { HookEndpointManager.Modify<On.Terraria.UI.Chat.TextSnippet.hook_OnClick>(typeof(global::Terraria.UI.Chat.TextSnippet).GetMethod("OnClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // Unregisters an OnClick manipulator; the lookup matches the add accessor's.
            remove { HookEndpointManager.Unmodify<On.Terraria.UI.Chat.TextSnippet.hook_OnClick>(typeof(global::Terraria.UI.Chat.TextSnippet).GetMethod("OnClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>Event provider for hooking <c>Terraria.UI.Chat.TextSnippet.GetVisibleColor</c>.</summary>
        public static event ILContext.Manipulator GetVisibleColor
        {
            // Targets the same parameterless GetVisibleColor instance method as the On event, so
            // IL edits and On hooks act on one method.
            add { HookEndpointManager.Modify<On.Terraria.UI.Chat.TextSnippet.hook_GetVisibleColor>(typeof(global::Terraria.UI.Chat.TextSnippet).GetMethod("GetVisibleColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // Undoes a GetVisibleColor manipulator via the identical lookup.
            remove { HookEndpointManager.Unmodify<On.Terraria.UI.Chat.TextSnippet.hook_GetVisibleColor>(typeof(global::Terraria.UI.Chat.TextSnippet).GetMethod("GetVisibleColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>Event provider for hooking <c>Terraria.UI.Chat.TextSnippet.UniqueDraw</c>.</summary>
        public static event ILContext.Manipulator UniqueDraw
        {
            // In UniqueDraw's IL the arguments are numbered this 0, bool 1, by-ref Vector2 2,
            // SpriteBatch 3, Vector2 4, Color 5, float 6; argument 2 is a managed pointer, so
            // storing through it changes the caller's variable, not a copy.
            add { HookEndpointManager.Modify<On.Terraria.UI.Chat.TextSnippet.hook_UniqueDraw>(typeof(global::Terraria.UI.Chat.TextSnippet).GetMethod("UniqueDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value); }
            // Carries the same by-ref type list as the add accessor so removal finds the same
            // overload.
            remove { HookEndpointManager.Unmodify<On.Terraria.UI.Chat.TextSnippet.hook_UniqueDraw>(typeof(global::Terraria.UI.Chat.TextSnippet).GetMethod("UniqueDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value); }
        }

        /// <summary>Event provider for hooking <c>Terraria.UI.Chat.TextSnippet.CopyMorph</c>.</summary>
        public static event ILContext.Manipulator CopyMorph
        {
            // CopyMorph's newText is argument 1, and the TextSnippet it returns is the value on
            // the stack at each ret, so inserting instructions just before a ret can replace the
            // result.
            add { HookEndpointManager.Modify<On.Terraria.UI.Chat.TextSnippet.hook_CopyMorph>(typeof(global::Terraria.UI.Chat.TextSnippet).GetMethod("CopyMorph", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
            // Removes a CopyMorph manipulator through the single-string-parameter lookup.
            remove { HookEndpointManager.Unmodify<On.Terraria.UI.Chat.TextSnippet.hook_CopyMorph>(typeof(global::Terraria.UI.Chat.TextSnippet).GetMethod("CopyMorph", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
        }

        /// <summary>Event provider for hooking <c>Terraria.UI.Chat.TextSnippet.ToString</c>.</summary>
        public static event ILContext.Manipulator ToString
        {
            // The string left on the stack at ret is ToString's result; an edit placed before ret
            // can transform or replace it.
            add { HookEndpointManager.Modify<On.Terraria.UI.Chat.TextSnippet.hook_ToString>(typeof(global::Terraria.UI.Chat.TextSnippet).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // Detaches a ToString manipulator using the parameterless lookup.
            remove { HookEndpointManager.Unmodify<On.Terraria.UI.Chat.TextSnippet.hook_ToString>(typeof(global::Terraria.UI.Chat.TextSnippet).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

    }
}
namespace On.Terraria.UI.Chat
{
    /// <summary>Provides access to events which can be hooked to extend or replace the original method logic.</summary>
    public static partial class PositionedSnippet
    {
        /// <summary>Event provider for hooking <c>Terraria.UI.Chat.PositionedSnippet..ctor</c>.</summary>
        public static event hook_ctor ctor
        {
            // The constructor is found by the ordered types TextSnippet, int, int, Vector2,
            // Vector2; swapping the two ints or the two vectors in this list has no effect on
            // matching since the types repeat, but changing the order of distinct types yields no
            // match.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.UI.Chat.PositionedSnippet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.Chat.TextSnippet), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
            // Uses the same five-type list as the add accessor before removing the hook.
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.UI.Chat.PositionedSnippet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.Chat.TextSnippet), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
        }

        /// <summary>Delegate type for hooking <c>Terraria.UI.Chat.PositionedSnippet.Scale</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Scale(ref global::Terraria.UI.Chat.PositionedSnippet self, float scale);
        /// <summary>Delegate type for hooking <c>Terraria.UI.Chat.PositionedSnippet.Scale</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Scale(orig_Scale orig, ref global::Terraria.UI.Chat.PositionedSnippet self, float scale);
        /// <summary>Event provider for hooking <c>Terraria.UI.Chat.PositionedSnippet.Scale</c>.</summary>
        public static event hook_Scale Scale
        {
            // orig_Scale and hook_Scale take self by ref, so assigning to self or its fields
            // inside a hook changes the caller's instance, and passing self on to orig by ref lets
            // the target see those changes; for example a hook could call orig(ref self, scale *
            // 2f) to double every scale.
            add { HookEndpointManager.Add<hook_Scale>(typeof(global::Terraria.UI.Chat.PositionedSnippet).GetMethod("Scale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
            // Removes a Scale hook by resolving the instance Scale method with one float
            // parameter, as the add accessor does.
            remove { HookEndpointManager.Remove<hook_Scale>(typeof(global::Terraria.UI.Chat.PositionedSnippet).GetMethod("Scale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
        }
    }
}
namespace IL.Terraria.UI.Chat
{
    /// <summary>Provides access to events which can be hooked to modify the IL of the target method.</summary>
    public static class PositionedSnippet
    {
        /// <summary>Event provider for hooking <c>Terraria.UI.Chat.PositionedSnippet..ctor</c>.</summary>
        public static event ILContext.Manipulator ctor
        {
            // In this constructor's IL, argument 0 is this, then TextSnippet 1, the two ints 2 and
            // 3, and the two Vector2 values 4 and 5.
            add { HookEndpointManager.Modify<On.Terraria.UI.Chat.PositionedSnippet.hook_ctor>(typeof(global::Terraria.UI.Chat.PositionedSnippet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.Chat.TextSnippet), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
            // Unmodify resolves the same five-parameter constructor and needs the manipulator
            // instance that was added.
            remove { HookEndpointManager.Unmodify<On.Terraria.UI.Chat.PositionedSnippet.hook_ctor>(typeof(global::Terraria.UI.Chat.PositionedSnippet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.Chat.TextSnippet), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
        }

        /// <summary>Event provider for hooking <c>Terraria.UI.Chat.PositionedSnippet.Scale</c>.</summary>
        public static event ILContext.Manipulator Scale
        {
            // Inside Scale the float is argument 1; a manipulator could insert at the start
            // instructions that load argument 1, multiply it by 2 and store it back with starg, so
            // a call with 1.5 runs as if given 3.0.
            add { HookEndpointManager.Modify<On.Terraria.UI.Chat.PositionedSnippet.hook_Scale>(typeof(global::Terraria.UI.Chat.PositionedSnippet).GetMethod("Scale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
            // Removes a Scale manipulator; the single-float lookup matches the add accessor, so
            // both reach the same method.
            remove { HookEndpointManager.Unmodify<On.Terraria.UI.Chat.PositionedSnippet.hook_Scale>(typeof(global::Terraria.UI.Chat.PositionedSnippet).GetMethod("Scale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
        }
    }
}
