/*
 * Lets callers attach or detach MonoMod IL manipulators to constructors and methods of Terraria's
 * CaptureCamera class and its nested CaptureChunk type. Each static event's add accessor looks up
 * one target with reflection, by name, binding flags and exact parameter types. It then passes
 * that target and the subscribed manipulator to HookEndpointManager.Modify, while the remove
 * accessor looks up the same target again and calls Unmodify. No state is kept here, so every add
 * and remove repeats the reflection lookup. Each call's generic argument is the matching On hook
 * delegate type, which pairs each IL event with its On counterpart.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;


namespace IL.Terraria.Graphics.Capture {
	/// <summary>
	/// Static, so subscribers write IL.Terraria.Graphics.Capture.CaptureCamera.Capture +=
	/// manipulator without any instance; each event stands for exactly one target member.
	/// </summary>
	public static class CaptureCamera {
		/// <summary>
		/// Targets the instance constructor that takes a single GraphicsDevice; passing both Public
		/// and NonPublic lets GetConstructor find it whatever its access level.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				// value is the manipulator being subscribed; the event has no backing field, so
				// subscribing goes straight to Modify with the freshly resolved constructor.
				HookEndpointManager.Modify<global::On.Terraria.Graphics.Capture.CaptureCamera.hook_ctor>((MethodBase)typeof(global::Terraria.Graphics.Capture.CaptureCamera).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, CallingConventions.Any, [typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice)], null), value);
			}
			// Unmodify gets only the re-resolved target and the delegate, so a subscriber must
			// pass the same delegate instance it added for the removal to match.
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Capture.CaptureCamera.hook_ctor>((MethodBase)typeof(global::Terraria.Graphics.Capture.CaptureCamera).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, CallingConventions.Any, [typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice)], null), value);
			}
		}
		/// <summary>
		/// The single CaptureSettings parameter decides which Capture method is hooked; GetMethod
		/// returns null when no method has exactly this signature.
		/// </summary>
		public static event ILContext.Manipulator Capture {
			add {
				// Add and remove must use the same name, flags and parameter types, or removal
				// would resolve a different member, or none, than the one modified.
				HookEndpointManager.Modify<global::On.Terraria.Graphics.Capture.CaptureCamera.hook_Capture>((MethodBase)typeof(global::Terraria.Graphics.Capture.CaptureCamera).GetMethod("Capture", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, CallingConventions.Any, [typeof(global::Terraria.Graphics.Capture.CaptureSettings)], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Capture.CaptureCamera.hook_Capture>((MethodBase)typeof(global::Terraria.Graphics.Capture.CaptureCamera).GetMethod("Capture", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, CallingConventions.Any, [typeof(global::Terraria.Graphics.Capture.CaptureSettings)], null), value);
			}
		}
		/// <summary>
		/// Type.EmptyTypes matches only a parameterless _Capture, so the exact-signature lookup
		/// stays unambiguous even if overloads with parameters existed.
		/// </summary>
		public static event ILContext.Manipulator _Capture {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Graphics.Capture.CaptureCamera.hook__Capture>((MethodBase)typeof(global::Terraria.Graphics.Capture.CaptureCamera).GetMethod("_Capture", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, CallingConventions.Any, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Capture.CaptureCamera.hook__Capture>((MethodBase)typeof(global::Terraria.Graphics.Capture.CaptureCamera).GetMethod("_Capture", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, CallingConventions.Any, Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Same parameterless lookup pattern as _Capture, applied to DrawTick.
		/// </summary>
		public static event ILContext.Manipulator DrawTick {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Graphics.Capture.CaptureCamera.hook_DrawTick>((MethodBase)typeof(global::Terraria.Graphics.Capture.CaptureCamera).GetMethod("DrawTick", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, CallingConventions.Any, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Capture.CaptureCamera.hook_DrawTick>((MethodBase)typeof(global::Terraria.Graphics.Capture.CaptureCamera).GetMethod("DrawTick", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, CallingConventions.Any, Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Also parameterless; the lookup fails if the target method ever gains parameters, since
		/// Type.EmptyTypes demands none.
		/// </summary>
		public static event ILContext.Manipulator BeginDrawCapture {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Graphics.Capture.CaptureCamera.hook_BeginDrawCapture>((MethodBase)typeof(global::Terraria.Graphics.Capture.CaptureCamera).GetMethod("BeginDrawCapture", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, CallingConventions.Any, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Capture.CaptureCamera.hook_BeginDrawCapture>((MethodBase)typeof(global::Terraria.Graphics.Capture.CaptureCamera).GetMethod("BeginDrawCapture", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, CallingConventions.Any, Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// The three Vector2 parameter types are matched in order, and changing their count or
		/// types stops the lookup from finding the method.
		/// </summary>
		public static event ILContext.Manipulator EndDrawCapture {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Graphics.Capture.CaptureCamera.hook_EndDrawCapture>((MethodBase)typeof(global::Terraria.Graphics.Capture.CaptureCamera).GetMethod("EndDrawCapture", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, CallingConventions.Any, [typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Capture.CaptureCamera.hook_EndDrawCapture>((MethodBase)typeof(global::Terraria.Graphics.Capture.CaptureCamera).GetMethod("EndDrawCapture", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, CallingConventions.Any, [typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)], null), value);
			}
		}
		/// <summary>
		/// All five parameter types, two byte arrays, two ints and a Rectangle, must match exactly
		/// and in this order for the method to resolve.
		/// </summary>
		public static event ILContext.Manipulator DrawBytesToBuffer {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Graphics.Capture.CaptureCamera.hook_DrawBytesToBuffer>((MethodBase)typeof(global::Terraria.Graphics.Capture.CaptureCamera).GetMethod("DrawBytesToBuffer", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, CallingConventions.Any, [typeof(byte[]), typeof(byte[]), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle)], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Capture.CaptureCamera.hook_DrawBytesToBuffer>((MethodBase)typeof(global::Terraria.Graphics.Capture.CaptureCamera).GetMethod("DrawBytesToBuffer", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, CallingConventions.Any, [typeof(byte[]), typeof(byte[]), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle)], null), value);
			}
		}
		/// <summary>
		/// Parameterless lookup for GetProgress, with the same Instance, Public and NonPublic flags
		/// as the other instance members.
		/// </summary>
		public static event ILContext.Manipulator GetProgress {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Graphics.Capture.CaptureCamera.hook_GetProgress>((MethodBase)typeof(global::Terraria.Graphics.Capture.CaptureCamera).GetMethod("GetProgress", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, CallingConventions.Any, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Capture.CaptureCamera.hook_GetProgress>((MethodBase)typeof(global::Terraria.Graphics.Capture.CaptureCamera).GetMethod("GetProgress", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, CallingConventions.Any, Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// SaveImage has several overloads, so each gets its own event whose name spells out its
		/// parameter types; this one selects the instance overload taking int, int, ImageFormat and
		/// string.
		/// </summary>
		public static event ILContext.Manipulator SaveImage_int_int_ImageFormat_string {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Graphics.Capture.CaptureCamera.hook_SaveImage_int_int_ImageFormat_string>((MethodBase)typeof(global::Terraria.Graphics.Capture.CaptureCamera).GetMethod("SaveImage", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, CallingConventions.Any, [typeof(int), typeof(int), typeof(global::System.Drawing.Imaging.ImageFormat), typeof(string)], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Capture.CaptureCamera.hook_SaveImage_int_int_ImageFormat_string>((MethodBase)typeof(global::Terraria.Graphics.Capture.CaptureCamera).GetMethod("SaveImage", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, CallingConventions.Any, [typeof(int), typeof(int), typeof(global::System.Drawing.Imaging.ImageFormat), typeof(string)], null), value);
			}
		}
		/// <summary>
		/// Unlike every other lookup here, this one passes BindingFlags.Static instead of Instance,
		/// so only a static SaveImage with a leading byte array matches; an instance method with
		/// the same parameters would not.
		/// </summary>
		public static event ILContext.Manipulator SaveImage_ByteArray_int_int_ImageFormat_string {
			add {
				// The remove accessor repeats the Static flag; if add and remove differed in
				// flags, detaching would resolve another member than the one modified.
				HookEndpointManager.Modify<global::On.Terraria.Graphics.Capture.CaptureCamera.hook_SaveImage_ByteArray_int_int_ImageFormat_string>((MethodBase)typeof(global::Terraria.Graphics.Capture.CaptureCamera).GetMethod("SaveImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [typeof(byte[]), typeof(int), typeof(int), typeof(global::System.Drawing.Imaging.ImageFormat), typeof(string)], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Capture.CaptureCamera.hook_SaveImage_ByteArray_int_int_ImageFormat_string>((MethodBase)typeof(global::Terraria.Graphics.Capture.CaptureCamera).GetMethod("SaveImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [typeof(byte[]), typeof(int), typeof(int), typeof(global::System.Drawing.Imaging.ImageFormat), typeof(string)], null), value);
			}
		}
		/// <summary>
		/// Selects the instance overload taking a Texture2D, two ints, an ImageFormat and two
		/// strings, which tells it apart from both overloads above.
		/// </summary>
		public static event ILContext.Manipulator SaveImage_Texture2D_int_int_ImageFormat_string_string {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Graphics.Capture.CaptureCamera.hook_SaveImage_Texture2D_int_int_ImageFormat_string_string>((MethodBase)typeof(global::Terraria.Graphics.Capture.CaptureCamera).GetMethod("SaveImage", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, CallingConventions.Any, [typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(int), typeof(int), typeof(global::System.Drawing.Imaging.ImageFormat), typeof(string), typeof(string)], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Capture.CaptureCamera.hook_SaveImage_Texture2D_int_int_ImageFormat_string_string>((MethodBase)typeof(global::Terraria.Graphics.Capture.CaptureCamera).GetMethod("SaveImage", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, CallingConventions.Any, [typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(int), typeof(int), typeof(global::System.Drawing.Imaging.ImageFormat), typeof(string), typeof(string)], null), value);
			}
		}
		/// <summary>
		/// FinishCapture uses the same parameterless instance lookup as DrawTick and GetProgress.
		/// </summary>
		public static event ILContext.Manipulator FinishCapture {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Graphics.Capture.CaptureCamera.hook_FinishCapture>((MethodBase)typeof(global::Terraria.Graphics.Capture.CaptureCamera).GetMethod("FinishCapture", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, CallingConventions.Any, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Capture.CaptureCamera.hook_FinishCapture>((MethodBase)typeof(global::Terraria.Graphics.Capture.CaptureCamera).GetMethod("FinishCapture", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, CallingConventions.Any, Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Dispose is looked up by name with no parameters and instance flags, like FinishCapture.
		/// </summary>
		public static event ILContext.Manipulator Dispose {
			add {
				HookEndpointManager.Modify<global::On.Terraria.Graphics.Capture.CaptureCamera.hook_Dispose>((MethodBase)typeof(global::Terraria.Graphics.Capture.CaptureCamera).GetMethod("Dispose", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, CallingConventions.Any, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Capture.CaptureCamera.hook_Dispose>((MethodBase)typeof(global::Terraria.Graphics.Capture.CaptureCamera).GetMethod("Dispose", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, CallingConventions.Any, Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// A nested static class that mirrors the nested CaptureChunk type, so its hook is reached
		/// as IL.Terraria.Graphics.Capture.CaptureCamera.CaptureChunk.ctor.
		/// </summary>
		public static class CaptureChunk {
			public static event ILContext.Manipulator ctor {
				add {
					// Resolves CaptureChunk's instance constructor that takes two Rectangle
					// values; typeof here names the nested CaptureChunk type, not CaptureCamera,
					// and the On delegate type is the nested one to match.
					HookEndpointManager.Modify<global::On.Terraria.Graphics.Capture.CaptureCamera.CaptureChunk.hook_ctor>((MethodBase)typeof(global::Terraria.Graphics.Capture.CaptureCamera.CaptureChunk).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, CallingConventions.Any, [typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Rectangle)], null), value);
				}
				remove {
					HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Capture.CaptureCamera.CaptureChunk.hook_ctor>((MethodBase)typeof(global::Terraria.Graphics.Capture.CaptureCamera.CaptureChunk).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, CallingConventions.Any, [typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Rectangle)], null), value);
				}
			}
		}
	}
}
