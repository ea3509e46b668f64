/*
 * Declares orig_/hook_ delegate pairs for the game value tracker's request lookup, which returns a
 * JSON object, and for its constructor. The partial class declaration further on adds the events
 * that attach them.
 */
using System.ComponentModel;
using Newtonsoft.Json.Linq;
namespace On.ReLogic.Peripherals.RGB
{
	public static partial class ARgbGameValueTracker
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate JObject orig_TryGettingRequest(global::ReLogic.Peripherals.RGB.ARgbGameValueTracker self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate JObject hook_TryGettingRequest(orig_TryGettingRequest orig, global::ReLogic.Peripherals.RGB.ARgbGameValueTracker self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.ARgbGameValueTracker self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.ARgbGameValueTracker self);
	}
}
