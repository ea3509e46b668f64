/*
 * Exposes C# events that attach and detach MonoMod runtime detours on static drawing, locking and
 * string helpers of global::Terraria.Utils, and on members of its nested TileActionAttempt and
 * LaserLineFraming types. Each add or remove accessor looks up its target by reflection, using the
 * name and the exact parameter types. It then passes that member and the handler to
 * HookEndpointManager.Add or Remove. Nothing is cached here, so the lookup runs again on every +=
 * and -=. The hook_ delegates declared in TileActionAttempt show the handler shape: an orig_
 * delegate first, then the target's own arguments.
 */
using System;
using Re = System.Reflection;
using Co = System.Reflection.CallingConventions;
using ComponentModel = System.ComponentModel;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Terraria;
using System.ComponentModel;

#pragma warning disable CS0067

namespace On.Terraria {
    public static partial class Utils {
        /// <summary>
        /// Subscribing with += runs the add accessor, which resolves Terraria.Utils.DrawLaser and
        /// registers the handler against it. That overload takes a SpriteBatch, a Texture2D, three
        /// Vector2 values and a LaserLineFraming. Unsubscribing with -= runs remove, which repeats
        /// the same lookup. The global:: prefix is needed because inside namespace On.Terraria a
        /// bare Terraria would resolve to On.Terraria first.
        /// </summary>
        public static event hook_DrawLaser DrawLaser {
            // BindingFlags Static with both Public and NonPublic finds the target whatever its
            // access modifier, but never an instance method. The binder and modifiers are passed
            // as null, so the default binder chooses the overload whose parameter types equal this
            // array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawLaser>(typeof(global::Terraria.Utils).GetMethod("DrawLaser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(SpriteBatch), typeof(Texture2D), typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(global::Terraria.Utils.LaserLineFraming) }, null), value);
            // This type list must stay identical to the one in add. If only one of the two is
            // edited, -= resolves a different overload, or none, and the handler that +=
            // registered stays attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawLaser>(typeof(global::Terraria.Utils).GetMethod("DrawLaser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(SpriteBatch), typeof(Texture2D), typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(global::Terraria.Utils.LaserLineFraming) }, null), value);
        }
        
        /// <summary>
        /// Three DrawLine overloads are targets in this file, so each event name carries the
        /// parameter list as a suffix. Here the two endpoints are Point values. The next event has
        /// the same four-parameter count and differs only in taking Vector2 endpoints, so the
        /// element types alone decide which overload gets hooked.
        /// </summary>
        public static event hook_DrawLine_SpriteBatch_Point_Point_Color DrawLine_SpriteBatch_Point_Point_Color {
            // typeof(Point) in the second and third slots is what separates this target from the
            // Vector2 overload of the same arity.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawLine_SpriteBatch_Point_Point_Color>(typeof(global::Terraria.Utils).GetMethod("DrawLine", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(SpriteBatch), typeof(Point), typeof(Point), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawLine_SpriteBatch_Point_Point_Color>(typeof(global::Terraria.Utils).GetMethod("DrawLine", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(SpriteBatch), typeof(Point), typeof(Point), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        }
        
        /// <summary>
        /// This matches DrawLine(SpriteBatch, Vector2, Vector2, Color). Changing a Vector2 entry to
        /// Point here would silently attach the handler to the Point overload instead.
        /// </summary>
        public static event hook_DrawLine_SpriteBatch_Vector2_Vector2_Color DrawLine_SpriteBatch_Vector2_Vector2_Color {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawLine_SpriteBatch_Vector2_Vector2_Color>(typeof(global::Terraria.Utils).GetMethod("DrawLine", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(SpriteBatch), typeof(Vector2), typeof(Vector2), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawLine_SpriteBatch_Vector2_Vector2_Color>(typeof(global::Terraria.Utils).GetMethod("DrawLine", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(SpriteBatch), typeof(Vector2), typeof(Vector2), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        }
        
        /// <summary>
        /// This overload adds a second Color and a float after the endpoints, six parameters in
        /// all. The array must list them in declaration order: Color, Color, float. Moving the
        /// float ahead of the colours would match no overload.
        /// </summary>
        public static event hook_DrawLine_SpriteBatch_Vector2_Vector2_Color_Color_float DrawLine_SpriteBatch_Vector2_Vector2_Color_Color_float {
            // The Color entries are written fully qualified as Microsoft.Xna.Framework.Color. They
            // therefore stay bound to the XNA type whatever other Color the imported namespaces
            // expose.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawLine_SpriteBatch_Vector2_Vector2_Color_Color_float>(typeof(global::Terraria.Utils).GetMethod("DrawLine", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(SpriteBatch), typeof(Vector2), typeof(Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawLine_SpriteBatch_Vector2_Vector2_Color_Color_float>(typeof(global::Terraria.Utils).GetMethod("DrawLine", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(SpriteBatch), typeof(Vector2), typeof(Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
        }
        
        /// <summary>
        /// Hooks the DrawRectForTilesInWorld form that takes one Rectangle and a Color. The next
        /// event targets the form that takes two Point corners instead.
        /// </summary>
        public static event hook_DrawRectForTilesInWorld_SpriteBatch_Rectangle_Color DrawRectForTilesInWorld_SpriteBatch_Rectangle_Color {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawRectForTilesInWorld_SpriteBatch_Rectangle_Color>(typeof(global::Terraria.Utils).GetMethod("DrawRectForTilesInWorld", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(SpriteBatch), typeof(Rectangle), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawRectForTilesInWorld_SpriteBatch_Rectangle_Color>(typeof(global::Terraria.Utils).GetMethod("DrawRectForTilesInWorld", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(SpriteBatch), typeof(Rectangle), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        }
        
        /// <summary>
        /// Same method name as the Rectangle form, but with four parameters instead of three. The
        /// count plus the two Point entries pick this overload.
        /// </summary>
        public static event hook_DrawRectForTilesInWorld_SpriteBatch_Point_Point_Color DrawRectForTilesInWorld_SpriteBatch_Point_Point_Color {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawRectForTilesInWorld_SpriteBatch_Point_Point_Color>(typeof(global::Terraria.Utils).GetMethod("DrawRectForTilesInWorld", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(SpriteBatch), typeof(Point), typeof(Point), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawRectForTilesInWorld_SpriteBatch_Point_Point_Color>(typeof(global::Terraria.Utils).GetMethod("DrawRectForTilesInWorld", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(SpriteBatch), typeof(Point), typeof(Point), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        }
        
        /// <summary>
        /// DrawRect has three targets in this file: one Rectangle, two Vector2 corners, or four
        /// Vector2 points, each followed by a Color. This event hooks the Rectangle form, with
        /// three parameters.
        /// </summary>
        public static event hook_DrawRect_SpriteBatch_Rectangle_Color DrawRect_SpriteBatch_Rectangle_Color {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawRect_SpriteBatch_Rectangle_Color>(typeof(global::Terraria.Utils).GetMethod("DrawRect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(SpriteBatch), typeof(Rectangle), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawRect_SpriteBatch_Rectangle_Color>(typeof(global::Terraria.Utils).GetMethod("DrawRect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(SpriteBatch), typeof(Rectangle), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        }
        
        /// <summary>
        /// This DrawRect form takes two Vector2 values between the SpriteBatch and the Color, four
        /// parameters in all. That count is what separates it from the six-parameter form below.
        /// </summary>
        public static event hook_DrawRect_SpriteBatch_Vector2_Vector2_Color DrawRect_SpriteBatch_Vector2_Vector2_Color {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawRect_SpriteBatch_Vector2_Vector2_Color>(typeof(global::Terraria.Utils).GetMethod("DrawRect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(SpriteBatch), typeof(Vector2), typeof(Vector2), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawRect_SpriteBatch_Vector2_Vector2_Color>(typeof(global::Terraria.Utils).GetMethod("DrawRect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(SpriteBatch), typeof(Vector2), typeof(Vector2), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        }
        
        /// <summary>
        /// This DrawRect form takes four Vector2 values before the Color, so the array holds six
        /// entries. Dropping two of the Vector2 entries would retarget the hook to the two-point
        /// overload above.
        /// </summary>
        public static event hook_DrawRect_SpriteBatch_Vector2_Vector2_Vector2_Vector2_Color DrawRect_SpriteBatch_Vector2_Vector2_Vector2_Vector2_Color {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawRect_SpriteBatch_Vector2_Vector2_Vector2_Vector2_Color>(typeof(global::Terraria.Utils).GetMethod("DrawRect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(SpriteBatch), typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawRect_SpriteBatch_Vector2_Vector2_Vector2_Vector2_Color>(typeof(global::Terraria.Utils).GetMethod("DrawRect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(SpriteBatch), typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        }
        
        /// <summary>
        /// Targets DrawSelectedCraftingBarIndicator(SpriteBatch, int, int). A handler receives the
        /// two ints in that order after orig.
        /// </summary>
        public static event hook_DrawSelectedCraftingBarIndicator DrawSelectedCraftingBarIndicator {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSelectedCraftingBarIndicator>(typeof(global::Terraria.Utils).GetMethod("DrawSelectedCraftingBarIndicator", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(SpriteBatch), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSelectedCraftingBarIndicator>(typeof(global::Terraria.Utils).GetMethod("DrawSelectedCraftingBarIndicator", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(SpriteBatch), typeof(int), typeof(int) }, null), value);
        }
        
        /// <summary>
        /// The target takes seven parameters in this order: SpriteBatch, Color, two floats, a
        /// Vector2 and two ints. The two float entries and the two int entries sit next to each
        /// other, so reordering within each pair still resolves to the same method.
        /// </summary>
        public static event hook_DrawCursorSingle DrawCursorSingle {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawCursorSingle>(typeof(global::Terraria.Utils).GetMethod("DrawCursorSingle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(SpriteBatch), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(Vector2), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawCursorSingle>(typeof(global::Terraria.Utils).GetMethod("DrawCursorSingle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(SpriteBatch), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(Vector2), typeof(int), typeof(int) }, null), value);
        }
        
        /// <summary>
        /// Targets TryOperateInLock(object, Action). Action here is System.Action, brought in by
        /// the using System directive.
        /// </summary>
        public static event hook_TryOperateInLock TryOperateInLock {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryOperateInLock>(typeof(global::Terraria.Utils).GetMethod("TryOperateInLock", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(Action) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryOperateInLock>(typeof(global::Terraria.Utils).GetMethod("TryOperateInLock", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(Action) }, null), value);
        }
        
        /// <summary>
        /// ParseCommandPrefix takes two strings followed by a by-reference string parameter. That
        /// last parameter is why the third entry is built with MakeByRefType.
        /// </summary>
        public static event hook_ParseCommandPrefix ParseCommandPrefix {
            // Reflection treats string and string& as different types. A plain typeof(string) in
            // the third slot would therefore match no overload of ParseCommandPrefix.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseCommandPrefix>(typeof(global::Terraria.Utils).GetMethod("ParseCommandPrefix", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string), typeof(string).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseCommandPrefix>(typeof(global::Terraria.Utils).GetMethod("ParseCommandPrefix", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string), typeof(string).MakeByRefType() }, null), value);
        }
        
        /// <summary>
        /// Targets TrimUserString(string, int), with the string first and the int second.
        /// </summary>
        public static event hook_TrimUserString TrimUserString {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrimUserString>(typeof(global::Terraria.Utils).GetMethod("TrimUserString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrimUserString>(typeof(global::Terraria.Utils).GetMethod("TrimUserString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int) }, null), value);
        }
        
        /// <summary>
        /// Targets the single-parameter TrimLastCharacter(string). Its Type array has exactly one
        /// element, so no other arity can be chosen.
        /// </summary>
        public static event hook_TrimLastCharacter TrimLastCharacter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrimLastCharacter>(typeof(global::Terraria.Utils).GetMethod("TrimLastCharacter", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrimLastCharacter>(typeof(global::Terraria.Utils).GetMethod("TrimLastCharacter", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }
        
        /// <summary>
        /// Holds hooks for the nested type Terraria.Utils.TileActionAttempt. The targets are a
        /// constructor taking (object, nint) plus Invoke, BeginInvoke and EndInvoke. That is the
        /// member set the runtime gives every delegate type, so these events hook the delegate
        /// type's own members. All of them use Instance binding flags.
        /// </summary>
        public static class TileActionAttempt {
            /// <summary>
            /// orig_ctor mirrors the constructor, with the instance under construction first, then
            /// the target object and the method pointer as nint. EditorBrowsable Never hides it
            /// from editor completion without changing its public accessibility.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Utils.TileActionAttempt self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.Utils.TileActionAttempt self, object @object, nint method);
            
            /// <summary>
            /// GetConstructor is called with Instance flags because the target is an instance
            /// constructor. The (object, nint) array selects the constructor that takes a target
            /// object and a native method pointer.
            /// </summary>
            public static event hook_ctor ctor {
                // Add and remove both build the same BindingFlags and Type array. Keeping them
                // equal is what lets -= find the constructor that += hooked.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Utils.TileActionAttempt).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Utils.TileActionAttempt).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
            
            /// <summary>
            /// orig_Invoke passes the instance plus the x and y arguments and returns the bool that
            /// Invoke produces.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::Terraria.Utils.TileActionAttempt self, int x, int y);
            /// <summary>
            /// The value a hook_Invoke handler returns is what Invoke's caller receives. A handler
            /// that skips orig must therefore produce that bool itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::Terraria.Utils.TileActionAttempt self, int x, int y);
            
            /// <summary>
            /// Resolves Invoke(int, int) on TileActionAttempt with Instance flags. Because Static
            /// is absent, the lookup is for the delegate's instance method only.
            /// </summary>
            public static event hook_Invoke Invoke {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Terraria.Utils.TileActionAttempt).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Terraria.Utils.TileActionAttempt).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
            
            /// <summary>
            /// orig_BeginInvoke follows the asynchronous delegate pattern: the x and y arguments,
            /// then an AsyncCallback and a state object, returning an IAsyncResult.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::Terraria.Utils.TileActionAttempt self, int x, int y, AsyncCallback callback, object @object);
            /// <summary>
            /// Besides orig, hook_BeginInvoke carries the same five values as orig_BeginInvoke,
            /// instance first. The IAsyncResult it returns is what the caller later hands to
            /// EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.Utils.TileActionAttempt self, int x, int y, AsyncCallback callback, object @object);
            
            /// <summary>
            /// The Type array lists the two ints, AsyncCallback and object in that order. The
            /// instance itself is not listed, because GetMethod matches only declared parameters.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Terraria.Utils.TileActionAttempt).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Terraria.Utils.TileActionAttempt).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            
            /// <summary>
            /// orig_EndInvoke takes the IAsyncResult produced by BeginInvoke and returns the same
            /// bool type as Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::Terraria.Utils.TileActionAttempt self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Terraria.Utils.TileActionAttempt self, IAsyncResult result);
            
            /// <summary>
            /// EndInvoke is resolved by its single IAsyncResult parameter with Instance flags, like
            /// the other TileActionAttempt targets.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Terraria.Utils.TileActionAttempt).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Terraria.Utils.TileActionAttempt).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
        
        public static partial class LaserLineFraming {
            /// <summary>
            /// Hooks the LaserLineFraming constructor that takes (object, nint), the same shape as
            /// TileActionAttempt's constructor. LaserLineFraming is also the last parameter type of
            /// DrawLaser, hooked at the top of this file. The hook_ctor named here is looked up
            /// from LaserLineFraming's own scope.
            /// </summary>
            public static event hook_ctor ctor {
                // The constructor is found with Instance flags plus the exact (object, nint) pair,
                // so add and remove must keep both unchanged to address the same constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Utils.LaserLineFraming).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Utils.LaserLineFraming).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
            
            /// <summary>
            /// Hooks LaserLineFraming.Invoke, which takes eight parameters. The first four are
            /// inputs: an int, a Vector2, a float and a Rectangle. The last four are passed by
            /// reference: a float, a Rectangle, a Vector2 and a Color.
            /// </summary>
            public static event hook_Invoke Invoke {
                // MakeByRefType is applied to the last four entries because those parameters are
                // ref or out. Listing plain float, Rectangle, Vector2 and Color there would match
                // no method, since reflection treats T and T& as distinct.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Terraria.Utils.LaserLineFraming).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(Vector2), typeof(float), typeof(Rectangle), typeof(float).MakeByRefType(), typeof(Rectangle).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(Color).MakeByRefType() }, null), value);
                // The remove lookup repeats all eight entries, including the four by-ref ones. Any
                // edit to the list in add must be copied here for -= to detach the same method.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Terraria.Utils.LaserLineFraming).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(Vector2), typeof(float), typeof(Rectangle), typeof(float).MakeByRefType(), typeof(Rectangle).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(Color).MakeByRefType() }, null), value);
            }
        }
    }
}
