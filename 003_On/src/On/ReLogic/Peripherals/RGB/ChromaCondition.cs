/*
 * Declares orig_/hook_ delegate pairs for Chroma conditions: the base condition's constructor, and
 * the nested Custom condition's activity test and constructor, which receives a Func<bool>.
 */
using System;
using System.ComponentModel;
namespace On.ReLogic.Peripherals.RGB
{
	public static class ChromaCondition
	{
		public static class Custom
		{
			/// <summary>
			/// A hook on IsActive can override the boolean result without calling orig, or it can
			/// call orig and adjust what it returns.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_IsActive(global::ReLogic.Peripherals.RGB.ChromaCondition.Custom self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IsActive(orig_IsActive orig, global::ReLogic.Peripherals.RGB.ChromaCondition.Custom self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.ChromaCondition.Custom self, global::System.Func<bool> condition);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.ChromaCondition.Custom self, global::System.Func<bool> condition);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.ChromaCondition self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.ChromaCondition self);
	}
}
