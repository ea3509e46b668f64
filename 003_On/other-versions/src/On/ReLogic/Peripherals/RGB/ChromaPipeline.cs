/*
 * Declares orig_/hook_ delegate pairs for the Chroma pipeline and for its nested
 * PostProcessingEvent delegate type. The pipeline pairs cover processing a set of devices against
 * a set of shader operations at a given time, processing a single device, setting hotkeys, and
 * construction. PostProcessingEvent is itself a delegate type, so its pairs cover the members a
 * delegate type carries: the constructor, Invoke, BeginInvoke and EndInvoke. In every pair the
 * hook_ form takes the orig_ form first, so a hook decides whether the original runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace On.ReLogic.Peripherals.RGB
{
	public static class ChromaPipeline
	{
		/// <summary>
		/// Nested to mirror the target's nesting, so ChromaPipeline.PostProcessingEvent here lines
		/// up with the nested delegate type of the same path.
		/// </summary>
		public static class PostProcessingEvent
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::ReLogic.Peripherals.RGB.ChromaPipeline.PostProcessingEvent self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, float time, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::ReLogic.Peripherals.RGB.ChromaPipeline.PostProcessingEvent self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, float time, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::ReLogic.Peripherals.RGB.ChromaPipeline.PostProcessingEvent self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::ReLogic.Peripherals.RGB.ChromaPipeline.PostProcessingEvent self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::ReLogic.Peripherals.RGB.ChromaPipeline.PostProcessingEvent self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, float time);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::ReLogic.Peripherals.RGB.ChromaPipeline.PostProcessingEvent self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, float time);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.ChromaPipeline.PostProcessingEvent self, object @object, nint method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.ChromaPipeline.PostProcessingEvent self, object @object, nint method);
		}
		/// <summary>
		/// A hook receives the same enumerables it passes on to orig; enumerating them in the hook
		/// and again in the original walks them twice.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Process(global::ReLogic.Peripherals.RGB.ChromaPipeline self, IEnumerable<global::ReLogic.Peripherals.RGB.RgbDevice> devices, IEnumerable<global::ReLogic.Peripherals.RGB.ShaderOperation> shaders, float time);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Process(orig_Process orig, global::ReLogic.Peripherals.RGB.ChromaPipeline self, IEnumerable<global::ReLogic.Peripherals.RGB.RgbDevice> devices, IEnumerable<global::ReLogic.Peripherals.RGB.ShaderOperation> shaders, float time);
		/// <summary>
		/// Same shader sequence and time as Process, but for a single device.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessDevice(global::ReLogic.Peripherals.RGB.ChromaPipeline self, global::ReLogic.Peripherals.RGB.RgbDevice device, IEnumerable<global::ReLogic.Peripherals.RGB.ShaderOperation> shaders, float time);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessDevice(orig_ProcessDevice orig, global::ReLogic.Peripherals.RGB.ChromaPipeline self, global::ReLogic.Peripherals.RGB.RgbDevice device, IEnumerable<global::ReLogic.Peripherals.RGB.ShaderOperation> shaders, float time);
		/// <summary>
		/// Receives the keys as an enumerable of RgbKey values; a hook may substitute its own
		/// sequence when calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetHotkeys(global::ReLogic.Peripherals.RGB.ChromaPipeline self, IEnumerable<global::ReLogic.Peripherals.RGB.RgbKey> keys);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetHotkeys(orig_SetHotkeys orig, global::ReLogic.Peripherals.RGB.ChromaPipeline self, IEnumerable<global::ReLogic.Peripherals.RGB.RgbKey> keys);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.ChromaPipeline self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.ChromaPipeline self);
	}
}
