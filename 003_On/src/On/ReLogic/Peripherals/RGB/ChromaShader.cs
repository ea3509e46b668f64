/*
 * Declares orig_/hook_ delegate pairs for ChromaShader's nested Processor delegate type, covering
 * its BeginInvoke, EndInvoke and constructor. Both enclosing classes are partial, so other
 * declarations of the same names can add members to them.
 */
using System;
using System.ComponentModel;
namespace On.ReLogic.Peripherals.RGB
{
	public static partial class ChromaShader
	{
		public static partial class Processor
		{
			/// <summary>
			/// BeginInvoke carries the Processor arguments (device, fragment, effect detail level
			/// and time) plus the async callback and state object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::ReLogic.Peripherals.RGB.ChromaShader.Processor self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::ReLogic.Peripherals.RGB.ChromaShader.Processor self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::ReLogic.Peripherals.RGB.ChromaShader.Processor self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::ReLogic.Peripherals.RGB.ChromaShader.Processor self, IAsyncResult result);
			/// <summary>
			/// The constructor takes the target object and a native-sized method pointer, as every
			/// delegate constructor does.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.ChromaShader.Processor self, object @object, nint method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.ChromaShader.Processor self, object @object, nint method);
		}
	}
}
