/*
 * Exposes the parameterless instance Dispose method and the parameterless constructor of the XNA
 * GraphicsResource type as static events whose handlers are IL manipulators. Subscribing passes
 * the target, found by reflection, and the manipulator to HookEndpointManager.Modify.
 * Unsubscribing passes the same pair to Unmodify.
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
namespace IL.Microsoft.Xna.Framework.Graphics
{
	public static class GraphicsResource
	{
		/// <summary>
		/// The lookup uses Instance plus Public and NonPublic with an empty Type array, so only a
		/// Dispose overload that takes no arguments matches, and a Dispose(bool) overload is not
		/// selected.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Dispose { 
			add {
				// The hook_Dispose type argument ties this IL edit to the same delegate type used
				// by the On.GraphicsResource.Dispose event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsResource.hook_Dispose>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsResource).GetMethod("Dispose", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])new global::System.Type[]{}, null), value);;
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsResource.hook_Dispose>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsResource).GetMethod("Dispose", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])new global::System.Type[]{}, null), value);;
			}
		}
		
		/// <summary>
		/// Targets the parameterless instance constructor, because GetConstructor with an empty
		/// Type array passes over constructors that take arguments.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor { 
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsResource.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsResource).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])new global::System.Type[]{}, null), value);;
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsResource.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsResource).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, (global::System.Type[])new global::System.Type[]{}, null), value);;
			}
		}
	} // class GraphicsResource
} // namespace IL.Microsoft.Xna.Framework.Graphics
