/*
 * Lets callers wrap the parameterless Dispose method and the parameterless constructor of the XNA
 * GraphicsResource type with their own delegates. Each target has an orig_ delegate that stands
 * for the original call. It also has a hook_ delegate that receives that orig delegate plus the
 * instance, so the hook decides whether and when the original runs. Adding a handler to an event
 * passes the reflected target and the hook to HookEndpointManager.Add, and removing one passes
 * them to Remove.
 */
#pragma warning disable CS0626
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS8625
#pragma warning disable CS8632
#pragma warning disable CS8600
#pragma warning disable CS8603
#pragma warning disable CS8604
#pragma warning disable CS8618
#pragma warning disable CS8602
using System;
namespace On.Microsoft.Xna.Framework.Graphics
{
	public static partial class GraphicsResource
	{
		/// <summary>
		/// Describes the original Dispose as an open instance call, where the GraphicsResource
		/// arrives as the explicit self parameter rather than as this.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Dispose(global::Microsoft.Xna.Framework.Graphics.GraphicsResource self);
		/// <summary>
		/// A handler receives orig and self and is expected to call orig(self) when the original
		/// Dispose should still run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Dispose(global::On.Microsoft.Xna.Framework.Graphics.GraphicsResource.orig_Dispose orig, global::Microsoft.Xna.Framework.Graphics.GraphicsResource self);
		
		/// <summary>
		/// Uses the same binding flags and empty Type array as the IL-side Dispose event, so both
		/// events resolve to the same Dispose method.
		/// </summary>
		public static event global::On.Microsoft.Xna.Framework.Graphics.GraphicsResource.hook_Dispose Dispose { 
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Microsoft.Xna.Framework.Graphics.GraphicsResource.hook_Dispose>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsResource).GetMethod("Dispose", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])new global::System.Type[]{}, null), value);;
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Microsoft.Xna.Framework.Graphics.GraphicsResource.hook_Dispose>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsResource).GetMethod("Dispose", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])new global::System.Type[]{}, null), value);;
			}
		}
		
		/// <summary>
		/// Treats the constructor as a void call on an already allocated self, so a hook can run
		/// code before or after the original constructor body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Microsoft.Xna.Framework.Graphics.GraphicsResource self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Microsoft.Xna.Framework.Graphics.GraphicsResource.orig_ctor orig, global::Microsoft.Xna.Framework.Graphics.GraphicsResource self);
		
		/// <summary>
		/// GetConstructor with no parameter types selects only the parameterless constructor, so
		/// constructors that take arguments are not reached through this event.
		/// </summary>
		public static event global::On.Microsoft.Xna.Framework.Graphics.GraphicsResource.hook_ctor ctor { 
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Microsoft.Xna.Framework.Graphics.GraphicsResource.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsResource).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])new global::System.Type[]{}, null), value);;
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Microsoft.Xna.Framework.Graphics.GraphicsResource.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsResource).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])new global::System.Type[]{}, null), value);;
			}
		}
	} // class GraphicsResource
} // namespace On.Microsoft.Xna.Framework.Graphics
