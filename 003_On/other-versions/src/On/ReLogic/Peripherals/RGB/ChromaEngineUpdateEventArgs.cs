/*
 * Declares the orig_/hook_ delegate pair for the constructor of the Chroma engine update event
 * arguments, which takes the elapsed time as a float.
 */
using System.ComponentModel;
namespace On.ReLogic.Peripherals.RGB
{
	public static class ChromaEngineUpdateEventArgs
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.ChromaEngineUpdateEventArgs self, float timeElapsed);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.ChromaEngineUpdateEventArgs self, float timeElapsed);
	}
}
