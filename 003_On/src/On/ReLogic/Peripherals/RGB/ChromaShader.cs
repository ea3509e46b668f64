using System;
using System.ComponentModel;
namespace On.ReLogic.Peripherals.RGB
{
	/// <summary>
	/// BoundProcessor and Processor are nested in ChromaShader, so their hooks sit in nested static
	/// classes.
	/// </summary>
	public static class ChromaShader
	{
		/// <summary>
		/// BoundProcessor has a static constructor hook, whose orig takes no instance.
		/// </summary>
		public static class BoundProcessor
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_cctor();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_cctor(orig_cctor orig);
			/// <summary>
			/// BoundProcessor is passed by ref, so self may be a value type, and a hook's writes to
			/// it go back to the caller.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref global::ReLogic.Peripherals.RGB.ChromaShader.BoundProcessor self, global::ReLogic.Peripherals.RGB.ChromaShader.Processor processor, bool isTransparent);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, ref global::ReLogic.Peripherals.RGB.ChromaShader.BoundProcessor self, global::ReLogic.Peripherals.RGB.ChromaShader.Processor processor, bool isTransparent);
		}
		/// <summary>
		/// Processor is a delegate type, so it gets the runtime's BeginInvoke, EndInvoke, Invoke
		/// and constructor, each hookable.
		/// </summary>
		public static class Processor
		{
			/// <summary>
			/// Compared with PostProcessingEvent, Processor calls also carry an EffectDetailLevel
			/// quality.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::ReLogic.Peripherals.RGB.ChromaShader.Processor self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::ReLogic.Peripherals.RGB.ChromaShader.Processor self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::ReLogic.Peripherals.RGB.ChromaShader.Processor self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::ReLogic.Peripherals.RGB.ChromaShader.Processor self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::ReLogic.Peripherals.RGB.ChromaShader.Processor self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::ReLogic.Peripherals.RGB.ChromaShader.Processor self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.ChromaShader.Processor self, object @object, nint method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.ChromaShader.Processor self, object @object, nint method);
		}
		/// <summary>
		/// BindProcessor takes one processor and its RgbProcessorAttribute, while BindProcessors
		/// takes only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BindProcessor(global::ReLogic.Peripherals.RGB.ChromaShader self, global::ReLogic.Peripherals.RGB.ChromaShader.Processor processor, global::ReLogic.Peripherals.RGB.RgbProcessorAttribute attribute);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BindProcessor(orig_BindProcessor orig, global::ReLogic.Peripherals.RGB.ChromaShader self, global::ReLogic.Peripherals.RGB.ChromaShader.Processor processor, global::ReLogic.Peripherals.RGB.RgbProcessorAttribute attribute);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BindProcessors(global::ReLogic.Peripherals.RGB.ChromaShader self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BindProcessors(orig_BindProcessors orig, global::ReLogic.Peripherals.RGB.ChromaShader self);
		/// <summary>
		/// IsTransparentAt answers per EffectDetailLevel, so one shader can report differently at
		/// each quality.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsTransparentAt(global::ReLogic.Peripherals.RGB.ChromaShader self, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsTransparentAt(orig_IsTransparentAt orig, global::ReLogic.Peripherals.RGB.ChromaShader self, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality);
		/// <summary>
		/// Process matches the Processor signature, with device, fragment, quality and time.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Process(global::ReLogic.Peripherals.RGB.ChromaShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Process(orig_Process orig, global::ReLogic.Peripherals.RGB.ChromaShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::ReLogic.Peripherals.RGB.ChromaShader self, float elapsedTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::ReLogic.Peripherals.RGB.ChromaShader self, float elapsedTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.ChromaShader self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.ChromaShader self);
	}
}
