/*
 * Exposes MonoMod hook events for the constructors and delegate members of
 * HookEvents.Terraria.WorldGen.GemTreeWallTestEventArgs and of its nested OriginalMethodDelegate
 * type. Subscribing with += passes the handler to HookEndpointManager.Add along with a
 * ConstructorInfo or MethodInfo found by reflection. Unsubscribing with -= repeats that lookup for
 * HookEndpointManager.Remove, so a handler comes off the same member it went on. Each hook_
 * delegate takes an orig_ delegate, the instance and the original arguments, so a handler wraps
 * the original call and decides whether to make it.
 */
namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class GemTreeWallTestEventArgs
		{
			/// <summary>
			/// Targets the parameterless instance constructor. The empty Type[] lets GetConstructor
			/// match only the overload with no parameters, whether public or not.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The reflection lookup runs again on every subscription and is not cached. The
				// handler must have the hook_ctor shape declared below, which takes orig_ctor and
				// the new instance.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GemTreeWallTestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				// Remove repeats Add's lookup exactly so both resolve the same ConstructorInfo.
				// Changing the binding flags or type list in only one accessor would make the pair
				// disagree.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GemTreeWallTestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks OriginalMethodDelegate through the members a delegate type carries: a
				/// constructor taking a target object and a native method pointer, plus Invoke,
				/// BeginInvoke and EndInvoke.
				/// </summary>
				public static event hook_ctor ctor
				{
					// The (object, nint) list is the delegate constructor's target and method
					// pointer. A handler here runs whenever an OriginalMethodDelegate instance is
					// created.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GemTreeWallTestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GemTreeWallTestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}
				public static event hook_Invoke Invoke
				{
					// Invoke is matched by name plus a single int parameter, the wallType that
					// hook_Invoke and orig_Invoke carry.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GemTreeWallTestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GemTreeWallTestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
				}
				public static event hook_BeginInvoke BeginInvoke
				{
					// BeginInvoke's parameters are Invoke's list with AsyncCallback and object
					// appended. The single (int) therefore becomes (int, AsyncCallback, object),
					// three types in all.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GemTreeWallTestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GemTreeWallTestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				public static event hook_EndInvoke EndInvoke
				{
					// EndInvoke takes only the IAsyncResult because Invoke has no ref or out
					// parameters to hand back.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GemTreeWallTestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GemTreeWallTestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
				/// <summary>
				/// EditorBrowsable(Never) hides these delegates from editor completion but does not
				/// affect compiling against them or using them.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GemTreeWallTestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// A hook_Invoke handler gets orig, the delegate instance and wallType. The bool it
				/// returns becomes Invoke's result, and calling orig(self, wallType) yields the
				/// original answer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GemTreeWallTestEventArgs.OriginalMethodDelegate self, int wallType);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GemTreeWallTestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.GemTreeWallTestEventArgs.OriginalMethodDelegate self, int wallType);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GemTreeWallTestEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			
			/// <summary>
			/// The outer constructor has no parameters, so its handler receives only orig and the
			/// instance under construction. If the handler never calls orig, the original
			/// constructor body does not run.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GemTreeWallTestEventArgs self);
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GemTreeWallTestEventArgs self);
		}
	}
}
