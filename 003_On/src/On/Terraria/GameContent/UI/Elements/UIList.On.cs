/*
 * Exposes static events that attach and detach MonoMod runtime hooks on the instance methods and
 * constructors of Terraria's UIList, of its nested UIInnerList type and of its nested
 * ElementSearchMethod delegate type. Each event accessor finds its target by reflection, using the
 * name and the exact parameter types with Instance, Public and NonPublic binding flags. It then
 * passes the resulting method or constructor, with the handler, to HookEndpointManager.Add or
 * HookEndpointManager.Remove. A handler receives an orig delegate first, then the instance and the
 * call's arguments, so it can call orig to run the original body, wrap it or skip it. Nothing is
 * cached here, and every subscribe or unsubscribe repeats the reflection lookup.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria.GameContent.UI.Elements;
using Terraria.UI;

namespace On.Terraria.GameContent.UI.Elements {
    public static partial class UIList {
        public static partial class ElementSearchMethod {
            /// <summary>
            /// Every type name is written with global:: because the name Terraria, inside namespace
            /// On.Terraria.GameContent.UI.Elements, would resolve to On.Terraria first. Inside this
            /// class, UIList would also mean this static class rather than the game type.
            /// Subscribing looks up the instance Invoke that takes a single UIElement, which runs
            /// whenever an ElementSearchMethod delegate is called with one element. The lookup is
            /// repeated on remove, so the handler passed there must be the same delegate instance
            /// that was added.
            /// </summary>
            public static event hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Terraria.GameContent.UI.Elements.UIList.ElementSearchMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Terraria.UI.UIElement) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Terraria.GameContent.UI.Elements.UIList.ElementSearchMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Terraria.UI.UIElement) }, null), value); }
            /// <summary>
            /// The shape of the original BeginInvoke as a hook sees it: the delegate instance comes
            /// first as self, followed by the element, the completion callback and the caller's
            /// state object. EditorBrowsable(Never) only hides the type from completion lists, so
            /// it stays public and usable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.GameContent.UI.Elements.UIList.ElementSearchMethod self, global::Terraria.UI.UIElement element, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The handler shape for BeginInvoke. orig comes first so the handler decides whether
            /// and when to forward to the original. Whatever IAsyncResult the handler returns is
            /// what the caller of BeginInvoke gets, even if orig is never called.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.GameContent.UI.Elements.UIList.ElementSearchMethod self, global::Terraria.UI.UIElement element, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The Type array must list UIElement, AsyncCallback and object in that exact order.
            /// GetMethod matches parameter lists exactly, so a reordered or shortened array would
            /// find nothing.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Terraria.GameContent.UI.Elements.UIList.ElementSearchMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Terraria.UI.UIElement), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Terraria.GameContent.UI.Elements.UIList.ElementSearchMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Terraria.UI.UIElement), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
            /// <summary>
            /// Returns bool because a delegate's EndInvoke returns the same type as its Invoke.
            /// This shows that an ElementSearchMethod call yields a bool for each element it is
            /// given.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::Terraria.GameContent.UI.Elements.UIList.ElementSearchMethod self, global::System.IAsyncResult result);
            /// <summary>
            /// A handler can inspect or replace the bool the original EndInvoke would produce for
            /// the given IAsyncResult, or return its own value without calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Terraria.GameContent.UI.Elements.UIList.ElementSearchMethod self, global::System.IAsyncResult result);
            /// <summary>
            /// Matches the single-parameter EndInvoke taking an IAsyncResult. Subscribing and
            /// unsubscribing both resolve the same method, so one handler can be added here and
            /// later removed here.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Terraria.GameContent.UI.Elements.UIList.ElementSearchMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Terraria.GameContent.UI.Elements.UIList.ElementSearchMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { typeof(global::System.IAsyncResult) }, null), value); }
            /// <summary>
            /// The object and nint pair is the standard constructor signature of any delegate type:
            /// the target instance and a pointer to the method it will call. A handler here runs
            /// when an ElementSearchMethod instance is constructed, not when it is invoked.
            /// </summary>
            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIList.ElementSearchMethod).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIList.ElementSearchMethod).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { typeof(object), typeof(nint) }, null), value); }
        }
        public static partial class UIInnerList {
            /// <summary>
            /// Hooks on UIInnerList go to their own nested class, so names such as ctor here do not
            /// collide with the events of the same name on UIList or ElementSearchMethod. The Type
            /// array selects the ContainsPoint overload taking one Vector2, and a handler receives
            /// that point along with the instance.
            /// </summary>
            public static event hook_ContainsPoint ContainsPoint { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ContainsPoint>(typeof(global::Terraria.GameContent.UI.Elements.UIList.UIInnerList).GetMethod("ContainsPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ContainsPoint>(typeof(global::Terraria.GameContent.UI.Elements.UIList.UIInnerList).GetMethod("ContainsPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
            /// <summary>
            /// Selects the DrawChildren overload taking a SpriteBatch. A handler gets the same
            /// batch the caller passed, so it can draw before or after calling orig, or in place of
            /// it.
            /// </summary>
            public static event hook_DrawChildren DrawChildren { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawChildren>(typeof(global::Terraria.GameContent.UI.Elements.UIList.UIInnerList).GetMethod("DrawChildren", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawChildren>(typeof(global::Terraria.GameContent.UI.Elements.UIList.UIInnerList).GetMethod("DrawChildren", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value); }
            /// <summary>
            /// The empty Type array matches only a parameterless GetViewCullingArea. An overload
            /// with parameters would not be picked up by this event.
            /// </summary>
            public static event hook_GetViewCullingArea GetViewCullingArea { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetViewCullingArea>(typeof(global::Terraria.GameContent.UI.Elements.UIList.UIInnerList).GetMethod("GetViewCullingArea", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetViewCullingArea>(typeof(global::Terraria.GameContent.UI.Elements.UIList.UIInnerList).GetMethod("GetViewCullingArea", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { }, null), value); }
            /// <summary>
            /// Targets the parameterless UIInnerList constructor. The binding flags include
            /// NonPublic, so the constructor is found whether or not it is public. A handler runs
            /// on each construction and can act on the instance after orig returns.
            /// </summary>
            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIList.UIInnerList).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIList.UIInnerList).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { }, null), value); }
        }
        /// <summary>
        /// An explicit interface implementation is stored under the interface-qualified name
        /// System.Collections.IEnumerable.GetEnumerator and is private, so only the full name
        /// together with NonPublic finds it. It is therefore a different target from the
        /// GetEnumerator event further down.
        /// </summary>
        public static event hook_System_Collections_IEnumerable_GetEnumerator System_Collections_IEnumerable_GetEnumerator { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_System_Collections_IEnumerable_GetEnumerator>(typeof(global::Terraria.GameContent.UI.Elements.UIList).GetMethod("System.Collections.IEnumerable.GetEnumerator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_System_Collections_IEnumerable_GetEnumerator>(typeof(global::Terraria.GameContent.UI.Elements.UIList).GetMethod("System.Collections.IEnumerable.GetEnumerator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { }, null), value); }
        /// <summary>
        /// Parameterless lookup of GetTotalHeight. A handler wraps every call made on any UIList
        /// instance, not only on one instance, because the hook is placed on the method itself.
        /// </summary>
        public static event hook_GetTotalHeight GetTotalHeight { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTotalHeight>(typeof(global::Terraria.GameContent.UI.Elements.UIList).GetMethod("GetTotalHeight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTotalHeight>(typeof(global::Terraria.GameContent.UI.Elements.UIList).GetMethod("GetTotalHeight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { }, null), value); }
        /// <summary>
        /// Goto is matched by its single ElementSearchMethod parameter. A handler receives the
        /// caller's search delegate and may pass orig a different delegate, for example one that
        /// wraps the first.
        /// </summary>
        public static event hook_Goto Goto { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Goto>(typeof(global::Terraria.GameContent.UI.Elements.UIList).GetMethod("Goto", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Terraria.GameContent.UI.Elements.UIList.ElementSearchMethod) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Goto>(typeof(global::Terraria.GameContent.UI.Elements.UIList).GetMethod("Goto", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Terraria.GameContent.UI.Elements.UIList.ElementSearchMethod) }, null), value); }
        /// <summary>
        /// The event named Add does not clash with HookEndpointManager.Add in its own accessor,
        /// because that call is qualified through the type name. Only the instance Add taking
        /// exactly one UIElement is matched.
        /// </summary>
        public static event hook_Add Add { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add>(typeof(global::Terraria.GameContent.UI.Elements.UIList).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Terraria.UI.UIElement) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add>(typeof(global::Terraria.GameContent.UI.Elements.UIList).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Terraria.UI.UIElement) }, null), value); }
        /// <summary>
        /// Parameterless lookup of RecalculateChildren. As with the other events, subscribing the
        /// same handler twice passes it to HookEndpointManager twice, so it must also be removed
        /// twice.
        /// </summary>
        public static event hook_RecalculateChildren RecalculateChildren { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RecalculateChildren>(typeof(global::Terraria.GameContent.UI.Elements.UIList).GetMethod("RecalculateChildren", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RecalculateChildren>(typeof(global::Terraria.GameContent.UI.Elements.UIList).GetMethod("RecalculateChildren", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { }, null), value); }
        /// <summary>
        /// Only the instance Remove taking one UIElement is matched. The event name Remove and the
        /// remove accessor keyword are distinct, so both can appear in this one declaration.
        /// </summary>
        public static event hook_Remove Remove { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Remove>(typeof(global::Terraria.GameContent.UI.Elements.UIList).GetMethod("Remove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Terraria.UI.UIElement) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Remove>(typeof(global::Terraria.GameContent.UI.Elements.UIList).GetMethod("Remove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Terraria.UI.UIElement) }, null), value); }
        /// <summary>
        /// Parameterless lookup of Clear. A handler that returns without calling orig stops the
        /// original Clear from running for that call.
        /// </summary>
        public static event hook_Clear Clear { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::Terraria.GameContent.UI.Elements.UIList).GetMethod("Clear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::Terraria.GameContent.UI.Elements.UIList).GetMethod("Clear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { }, null), value); }
        /// <summary>
        /// Targets a parameterless instance Recalculate. Because of the Instance flag, a static
        /// method of that name would not be matched.
        /// </summary>
        public static event hook_Recalculate Recalculate { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Recalculate>(typeof(global::Terraria.GameContent.UI.Elements.UIList).GetMethod("Recalculate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Recalculate>(typeof(global::Terraria.GameContent.UI.Elements.UIList).GetMethod("Recalculate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { }, null), value); }
        /// <summary>
        /// Matched by its single UIScrollWheelEvent parameter. A handler sees the event object
        /// before the original does and may pass orig a different one.
        /// </summary>
        public static event hook_ScrollWheel ScrollWheel { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScrollWheel>(typeof(global::Terraria.GameContent.UI.Elements.UIList).GetMethod("ScrollWheel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Terraria.UI.UIScrollWheelEvent) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScrollWheel>(typeof(global::Terraria.GameContent.UI.Elements.UIList).GetMethod("ScrollWheel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Terraria.UI.UIScrollWheelEvent) }, null), value); }
        /// <summary>
        /// Parameterless lookup of UpdateScrollbar, which is separate from SetScrollbar on the next
        /// line and is found by name and by its empty parameter list.
        /// </summary>
        public static event hook_UpdateScrollbar UpdateScrollbar { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateScrollbar>(typeof(global::Terraria.GameContent.UI.Elements.UIList).GetMethod("UpdateScrollbar", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateScrollbar>(typeof(global::Terraria.GameContent.UI.Elements.UIList).GetMethod("UpdateScrollbar", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { }, null), value); }
        /// <summary>
        /// Matched by its single UIScrollbar parameter. A handler receives the scrollbar the caller
        /// supplies and can substitute another before forwarding to orig.
        /// </summary>
        public static event hook_SetScrollbar SetScrollbar { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetScrollbar>(typeof(global::Terraria.GameContent.UI.Elements.UIList).GetMethod("SetScrollbar", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Terraria.GameContent.UI.Elements.UIScrollbar) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetScrollbar>(typeof(global::Terraria.GameContent.UI.Elements.UIList).GetMethod("SetScrollbar", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Terraria.GameContent.UI.Elements.UIScrollbar) }, null), value); }
        /// <summary>
        /// Parameterless lookup of UpdateOrder. A handler that wraps this call can run code before
        /// and after the original runs.
        /// </summary>
        public static event hook_UpdateOrder UpdateOrder { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateOrder>(typeof(global::Terraria.GameContent.UI.Elements.UIList).GetMethod("UpdateOrder", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateOrder>(typeof(global::Terraria.GameContent.UI.Elements.UIList).GetMethod("UpdateOrder", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { }, null), value); }
        /// <summary>
        /// Matched by two UIElement parameters in sequence. The Instance flag without Static means
        /// only an instance method of that signature is hooked, and a handler sees both elements
        /// being compared.
        /// </summary>
        public static event hook_SortMethod SortMethod { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SortMethod>(typeof(global::Terraria.GameContent.UI.Elements.UIList).GetMethod("SortMethod", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Terraria.UI.UIElement), typeof(global::Terraria.UI.UIElement) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SortMethod>(typeof(global::Terraria.GameContent.UI.Elements.UIList).GetMethod("SortMethod", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Terraria.UI.UIElement), typeof(global::Terraria.UI.UIElement) }, null), value); }
        /// <summary>
        /// Parameterless lookup of GetSnapPoints. A handler can call orig and then change or
        /// replace its result before returning it to the caller.
        /// </summary>
        public static event hook_GetSnapPoints GetSnapPoints { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSnapPoints>(typeof(global::Terraria.GameContent.UI.Elements.UIList).GetMethod("GetSnapPoints", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSnapPoints>(typeof(global::Terraria.GameContent.UI.Elements.UIList).GetMethod("GetSnapPoints", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { }, null), value); }
        /// <summary>
        /// Selects the DrawSelf overload taking a SpriteBatch, which is separate from
        /// UIInnerList.DrawChildren. Hooks placed on one do not affect the other.
        /// </summary>
        public static event hook_DrawSelf DrawSelf { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIList).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIList).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value); }
        /// <summary>
        /// Matches the parameterless GetEnumerator by its plain name, which is not the explicitly
        /// implemented IEnumerable version hooked above. Hooking one leaves the other untouched.
        /// </summary>
        public static event hook_GetEnumerator GetEnumerator { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEnumerator>(typeof(global::Terraria.GameContent.UI.Elements.UIList).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEnumerator>(typeof(global::Terraria.GameContent.UI.Elements.UIList).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { }, null), value); }
        /// <summary>
        /// Targets the parameterless UIList constructor, found whether public or not. A handler
        /// that skips orig leaves the instance without the original constructor's initialisation.
        /// </summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIList).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIList).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new Type[] { }, null), value); }
    }
}
