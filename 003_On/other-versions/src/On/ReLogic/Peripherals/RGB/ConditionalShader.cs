/*
 * Declares paired delegate types for intercepting calls on ShaderSelector and its nested
 * ConditionalShader and ShaderGroup types, one pair per method or constructor. Each hook_ delegate
 * takes an orig_ delegate as its first argument, followed by exactly the orig_ parameters. A
 * handler therefore receives the wrapped behaviour as a value and decides whether to invoke it,
 * with which arguments, and what to do before or after. The orig_ delegates put the target
 * instance first as self, then the method's own arguments in order. The nested static classes
 * group the pairs by target type, so names such as hook_ctor or hook_UpdateVisibility repeat
 * without clashing.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace On.ReLogic.Peripherals.RGB
{
	public static class ShaderSelector
	{
		/// <summary>
		/// A handler must return a collection. Returning orig(self, quality) keeps the wrapped
		/// result, while returning any other collection replaces it for the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ICollection<global::ReLogic.Peripherals.RGB.ShaderOperation> hook_AtDetailLevel(orig_AtDetailLevel orig, global::ReLogic.Peripherals.RGB.ShaderSelector self, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality);

		/// <summary>
		/// For void methods such as this one, a handler that never calls orig stops the wrapped
		/// behaviour from running for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BuildOperationsList(orig_BuildOperationsList orig, global::ReLogic.Peripherals.RGB.ShaderSelector self);

		/// <summary>
		/// shader, condition and layer are forwarded by position, so a handler that substitutes one
		/// of them must still pass all three to orig in this order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Register(orig_Register orig, global::ReLogic.Peripherals.RGB.ShaderSelector self, global::ReLogic.Peripherals.RGB.ChromaShader shader, global::ReLogic.Peripherals.RGB.ChromaCondition condition, global::ReLogic.Peripherals.RGB.ShaderLayer layer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Unregister(orig_Unregister orig, global::ReLogic.Peripherals.RGB.ShaderSelector self, global::ReLogic.Peripherals.RGB.ChromaShader shader);

		/// <summary>
		/// timeElapsed is a float passed by value. A handler can scale or clamp it before
		/// forwarding, for example passing 0.016 as 0.008, and only orig sees the change, not the
		/// caller's variable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::ReLogic.Peripherals.RGB.ShaderSelector self, float timeElapsed);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateShaderVisibility(orig_UpdateShaderVisibility orig, global::ReLogic.Peripherals.RGB.ShaderSelector self, float timeElapsed);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateShaders(orig_UpdateShaders orig, global::ReLogic.Peripherals.RGB.ShaderSelector self, float timeElapsed);

		/// <summary>
		/// self already exists when the handler runs, so a handler can read or adjust its state
		/// after orig returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.ShaderSelector self);

		/// <summary>
		/// Each orig_ signature equals its hook_ counterpart with the leading orig parameter
		/// removed. Keep every pair in step when a target signature changes, or handlers will no
		/// longer fit.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ICollection<global::ReLogic.Peripherals.RGB.ShaderOperation> orig_AtDetailLevel(global::ReLogic.Peripherals.RGB.ShaderSelector self, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BuildOperationsList(global::ReLogic.Peripherals.RGB.ShaderSelector self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Register(global::ReLogic.Peripherals.RGB.ShaderSelector self, global::ReLogic.Peripherals.RGB.ChromaShader shader, global::ReLogic.Peripherals.RGB.ChromaCondition condition, global::ReLogic.Peripherals.RGB.ShaderLayer layer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Unregister(global::ReLogic.Peripherals.RGB.ShaderSelector self, global::ReLogic.Peripherals.RGB.ChromaShader shader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::ReLogic.Peripherals.RGB.ShaderSelector self, float timeElapsed);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateShaderVisibility(global::ReLogic.Peripherals.RGB.ShaderSelector self, float timeElapsed);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateShaders(global::ReLogic.Peripherals.RGB.ShaderSelector self, float timeElapsed);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.ShaderSelector self);

		/// <summary>
		/// Inside namespace On.ReLogic.Peripherals.RGB a bare ReLogic would bind to On.ReLogic
		/// first. That is why every target type, including ShaderSelector.ConditionalShader, is
		/// written with the global:: prefix.
		/// </summary>
		public static class ConditionalShader
		{
			/// <summary>
			/// UpdateVisibility here mirrors the ShaderSelector-level visibility update but targets
			/// a single ConditionalShader instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateVisibility(orig_UpdateVisibility orig, global::ReLogic.Peripherals.RGB.ShaderSelector.ConditionalShader self, float timeElapsed);

			/// <summary>
			/// The ConditionalShader constructor takes the shader and its condition after self, in
			/// that order.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.ShaderSelector.ConditionalShader self, global::ReLogic.Peripherals.RGB.ChromaShader shader, global::ReLogic.Peripherals.RGB.ChromaCondition condition);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_UpdateVisibility(global::ReLogic.Peripherals.RGB.ShaderSelector.ConditionalShader self, float timeElapsed);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.ShaderSelector.ConditionalShader self, global::ReLogic.Peripherals.RGB.ChromaShader shader, global::ReLogic.Peripherals.RGB.ChromaCondition condition);
		}

		/// <summary>
		/// ShaderGroup's pairs cover adding and removing shaders, appending operations, updating
		/// and its parameterless constructor.
		/// </summary>
		public static class ShaderGroup
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Add(orig_Add orig, global::ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup self, global::ReLogic.Peripherals.RGB.ChromaShader shader, global::ReLogic.Peripherals.RGB.ChromaCondition condition);

			/// <summary>
			/// operations is the caller's List, a reference type. Items a handler adds or removes
			/// before or after calling orig show up in the same list the caller reads. The handler
			/// must also return a bool of its own.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_AppendOperations(orig_AppendOperations orig, global::ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup self, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, List<global::ReLogic.Peripherals.RGB.ShaderOperation> operations);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Remove(orig_Remove orig, global::ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup self, global::ReLogic.Peripherals.RGB.ChromaShader shader);

			/// <summary>
			/// Unlike ShaderSelector's void UpdateShaders, this one returns bool, so a handler must
			/// supply a bool even when it skips orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateShaders(orig_UpdateShaders orig, global::ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup self, float timeElapsed);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateVisibility(orig_UpdateVisibility orig, global::ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup self, float timeElapsed);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Add(global::ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup self, global::ReLogic.Peripherals.RGB.ChromaShader shader, global::ReLogic.Peripherals.RGB.ChromaCondition condition);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_AppendOperations(global::ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup self, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, List<global::ReLogic.Peripherals.RGB.ShaderOperation> operations);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Remove(global::ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup self, global::ReLogic.Peripherals.RGB.ChromaShader shader);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_UpdateShaders(global::ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup self, float timeElapsed);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_UpdateVisibility(global::ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup self, float timeElapsed);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup self);
		}
	}
}
