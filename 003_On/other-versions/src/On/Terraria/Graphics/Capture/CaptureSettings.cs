/*
 * Declares the delegate pair for hooking the capture settings constructor, where hook_ctor
 * receives orig_ctor and the new object so it can run code around the original body.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Terraria.Graphics.Capture;
using static Terraria.Graphics.Capture.CaptureInterface;

namespace On.Terraria.Graphics.Capture
{
    public static class CaptureSettings
    {
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.Graphics.Capture.CaptureSettings self);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Capture.CaptureSettings self);
    }
}
