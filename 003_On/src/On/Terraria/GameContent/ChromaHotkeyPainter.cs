/*
 * Declares delegate pairs for hooking members of global::Terraria.GameContent.ChromaHotkeyPainter
 * and its nested PaintKey, ReactiveRGBKey and PainterColors types. Each orig_ delegate copies one
 * member's signature, with the instance passed first as self. Each hook_ delegate takes that orig_
 * first, followed by the same parameters, and has the same return type. Control enters the hook,
 * and the original code runs only if the hook invokes orig, with the arguments the hook chooses.
 * The nested static classes mirror the nested types, so each self parameter names the exact type
 * whose member is wrapped.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;

namespace On.Terraria.GameContent {
	public static class ChromaHotkeyPainter {
		/// <summary>
		/// EditorBrowsable(Never) hides each delegate from editor completion lists, but it stays
		/// public and usable. In the ctor pair, self is the instance being built, and the original
		/// constructor code runs for it only if the hook invokes orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.ChromaHotkeyPainter self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ChromaHotkeyPainter self);
		
		/// <summary>
		/// Keys is the XNA keyboard enum. A hook can forward the received key, or pass another Keys
		/// value to orig to make the original handle a different key.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PressKey(global::Terraria.GameContent.ChromaHotkeyPainter self, global::Microsoft.Xna.Framework.Input.Keys key);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PressKey(orig_PressKey orig, global::Terraria.GameContent.ChromaHotkeyPainter self, global::Microsoft.Xna.Framework.Input.Keys key);
		
		/// <summary>
		/// Update takes only self, so a hook's only choices are whether orig runs and whether its
		/// own code runs before or after it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Terraria.GameContent.ChromaHotkeyPainter self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.ChromaHotkeyPainter self);
		
		/// <summary>
		/// This pair and every Step_ pair through Step_ClearAll share one shape, void with self
		/// only. One hook body pattern, doing extra work and then calling orig(self), fits each of
		/// them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Step_KeybindsMenu(global::Terraria.GameContent.ChromaHotkeyPainter self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Step_KeybindsMenu(orig_Step_KeybindsMenu orig, global::Terraria.GameContent.ChromaHotkeyPainter self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Step_UpdateReactiveKeys(global::Terraria.GameContent.ChromaHotkeyPainter self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Step_UpdateReactiveKeys(orig_Step_UpdateReactiveKeys orig, global::Terraria.GameContent.ChromaHotkeyPainter self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Step_Mount(global::Terraria.GameContent.ChromaHotkeyPainter self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Step_Mount(orig_Step_Mount orig, global::Terraria.GameContent.ChromaHotkeyPainter self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Step_SmartKeys(global::Terraria.GameContent.ChromaHotkeyPainter self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Step_SmartKeys(orig_Step_SmartKeys orig, global::Terraria.GameContent.ChromaHotkeyPainter self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Step_Throw(global::Terraria.GameContent.ChromaHotkeyPainter self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Step_Throw(orig_Step_Throw orig, global::Terraria.GameContent.ChromaHotkeyPainter self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Step_Jump(global::Terraria.GameContent.ChromaHotkeyPainter self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Step_Jump(orig_Step_Jump orig, global::Terraria.GameContent.ChromaHotkeyPainter self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Step_Grapple(global::Terraria.GameContent.ChromaHotkeyPainter self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Step_Grapple(orig_Step_Grapple orig, global::Terraria.GameContent.ChromaHotkeyPainter self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Step_Movement(global::Terraria.GameContent.ChromaHotkeyPainter self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Step_Movement(orig_Step_Movement orig, global::Terraria.GameContent.ChromaHotkeyPainter self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Step_QuickHeal(global::Terraria.GameContent.ChromaHotkeyPainter self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Step_QuickHeal(orig_Step_QuickHeal orig, global::Terraria.GameContent.ChromaHotkeyPainter self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Step_QuickMana(global::Terraria.GameContent.ChromaHotkeyPainter self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Step_QuickMana(orig_Step_QuickMana orig, global::Terraria.GameContent.ChromaHotkeyPainter self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Step_ClearAll(global::Terraria.GameContent.ChromaHotkeyPainter self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Step_ClearAll(orig_Step_ClearAll orig, global::Terraria.GameContent.ChromaHotkeyPainter self);
		
		/// <summary>
		/// CollectBoundKeys has the same self-only void shape, so a hook cannot pass data to orig
		/// and can only act on self before or after the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CollectBoundKeys(global::Terraria.GameContent.ChromaHotkeyPainter self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CollectBoundKeys(orig_CollectBoundKeys orig, global::Terraria.GameContent.ChromaHotkeyPainter self);
		
		/// <summary>
		/// The return type is the nested ReactiveRGBKey. A hook must return a value of that type,
		/// either the one from orig or its own, and passing a different keyTarget to orig changes
		/// which key is looked up.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey orig_FindReactiveKey(global::Terraria.GameContent.ChromaHotkeyPainter self, global::Microsoft.Xna.Framework.Input.Keys keyTarget);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey hook_FindReactiveKey(orig_FindReactiveKey orig, global::Terraria.GameContent.ChromaHotkeyPainter self, global::Microsoft.Xna.Framework.Input.Keys keyTarget);
		
		/// <summary>
		/// List is a reference type, so entries a hook adds to or removes from keys before calling
		/// orig are seen by orig and remain for the caller afterward. Color is a struct, so a hook
		/// can substitute a different color for orig without affecting the caller's value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetGroupColorBase(global::Terraria.GameContent.ChromaHotkeyPainter self, global::System.Collections.Generic.List<global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey> keys, global::Microsoft.Xna.Framework.Color color);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetGroupColorBase(orig_SetGroupColorBase orig, global::Terraria.GameContent.ChromaHotkeyPainter self, global::System.Collections.Generic.List<global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey> keys, global::Microsoft.Xna.Framework.Color color);
		
		/// <summary>
		/// Same list handling as SetGroupColorBase, without a color argument; a hook can narrow
		/// keys to a new list before passing it to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetGroupClear(global::Terraria.GameContent.ChromaHotkeyPainter self, global::System.Collections.Generic.List<global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey> keys);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetGroupClear(orig_SetGroupClear orig, global::Terraria.GameContent.ChromaHotkeyPainter self, global::System.Collections.Generic.List<global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey> keys);

		/// <summary>
		/// These delegates wrap PaintKey members, so self is a PaintKey rather than the outer
		/// painter.
		/// </summary>
		public static class PaintKey {
			/// <summary>
			/// The constructor receives a string triggerName and a List&lt;string&gt; keys. A hook
			/// can rewrite either before orig builds self, or call orig unchanged to keep the
			/// original setup.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey self, string triggerName, global::System.Collections.Generic.List<string> keys);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey self, string triggerName, global::System.Collections.Generic.List<string> keys);
			
			/// <summary>
			/// The bool a hook returns replaces the UsesKey answer for the given Keys value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_UsesKey(global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey self, global::Microsoft.Xna.Framework.Input.Keys key);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UsesKey(orig_UsesKey orig, global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey self, global::Microsoft.Xna.Framework.Input.Keys key);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_SetClear(global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetClear(orig_SetClear orig, global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey self);
			
			/// <summary>
			/// SetSolid takes a single Color by value; a hook can pass any other color to orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_SetSolid(global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey self, global::Microsoft.Xna.Framework.Color color);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetSolid(orig_SetSolid orig, global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey self, global::Microsoft.Xna.Framework.Color color);
			
			/// <summary>
			/// The two floats can be adjusted before forwarding. For example, orig(self, colorBase,
			/// colorFlash, time, flashesPerSecond * 2) with flashesPerSecond 3 passes 6 to the
			/// original.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_SetAlert(global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey self, global::Microsoft.Xna.Framework.Color colorBase, global::Microsoft.Xna.Framework.Color colorFlash, float time, float flashesPerSecond);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetAlert(orig_SetAlert orig, global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey self, global::Microsoft.Xna.Framework.Color colorBase, global::Microsoft.Xna.Framework.Color colorFlash, float time, float flashesPerSecond);
			
			/// <summary>
			/// The hook returns a List&lt;Keys&gt;. It can take the list from orig and filter it,
			/// or build a new list, before returning it to the caller.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Input.Keys> orig_GetXNAKeysInUse(global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Input.Keys> hook_GetXNAKeysInUse(orig_GetXNAKeysInUse orig, global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey self);
			
			/// <summary>
			/// Bind and Unbind pairs differ only by name; both are void and take only self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Bind(global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Bind(orig_Bind orig, global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey self);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Unbind(global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Unbind(orig_Unbind orig, global::Terraria.GameContent.ChromaHotkeyPainter.PaintKey self);
		}

		/// <summary>
		/// These delegates wrap ReactiveRGBKey members, and self is typed as that nested type.
		/// </summary>
		public static class ReactiveRGBKey {
			/// <summary>
			/// TimeSpan duration and Color are structs, so a hook can change them for orig without
			/// touching the caller's copies. The string and Keys can be replaced the same way.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey self, global::Microsoft.Xna.Framework.Input.Keys key, global::Microsoft.Xna.Framework.Color color, global::System.TimeSpan duration, string whatIsThisKeyFor);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey self, global::Microsoft.Xna.Framework.Input.Keys key, global::Microsoft.Xna.Framework.Color color, global::System.TimeSpan duration, string whatIsThisKeyFor);
			
			/// <summary>
			/// Refresh, Update, Clear, Bind and Unbind below all share the void, self-only shape,
			/// so a hook wraps each by calling orig(self) at the point it chooses.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Refresh(global::Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Refresh(orig_Refresh orig, global::Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey self);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Update(global::Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey self);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Clear(global::Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Clear(orig_Clear orig, global::Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey self);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Bind(global::Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Bind(orig_Bind orig, global::Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey self);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Unbind(global::Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Unbind(orig_Unbind orig, global::Terraria.GameContent.ChromaHotkeyPainter.ReactiveRGBKey self);
		}

		/// <summary>
		/// PainterColors is represented only by a static-constructor pair, which has no self
		/// because the type initializer runs without an instance.
		/// </summary>
		public static class PainterColors {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_cctor();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_cctor(orig_cctor orig);
		}
	}
}
