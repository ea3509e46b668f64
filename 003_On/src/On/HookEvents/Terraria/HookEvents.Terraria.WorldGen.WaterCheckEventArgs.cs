/*
 * Lets callers detour the parameterless constructor of WaterCheckEventArgs, and the constructor
 * and call members of its nested OriginalMethodDelegate type, by subscribing to C# events. Every
 * add accessor resolves the target constructor or method by reflection and registers the handler
 * with HookEndpointManager.Add, and the matching remove repeats that lookup and calls Remove.
 * Handlers get the original as an orig_ delegate plus the instance and arguments. They choose
 * whether, when and with what values the original runs.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria 
{ 
	public static partial class WorldGen
	{
		/// <summary>
		/// Static container named after the hooked type; it has no fields and only groups delegate
		/// types and events.
		/// </summary>
		public static class WaterCheckEventArgs
		{
			/// <summary>
			/// The original constructor takes no arguments, so its detour signature carries only
			/// the instance as self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.WaterCheckEventArgs self);
			
			/// <summary>
			/// Calling orig(self) inside the handler runs the constructor body; code before or
			/// after it wraps that body.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.WaterCheckEventArgs self);
				
			/// <summary>
			/// Adding a handler installs the detour and removing the same handler instance
			/// uninstalls it.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The empty parameter array picks the parameterless instance constructor, and
				// NonPublic allows a match regardless of its accessibility.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.WaterCheckEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
				// Uses exactly the lookup from add, so Remove receives the same constructor the
				// handler was registered on.
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.WaterCheckEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
						
			/// <summary>
			/// Its constructor taking (object, nint) and its Invoke, BeginInvoke and EndInvoke
			/// methods make it a delegate type, and the events below hook how such delegates are
			/// built and called.
			/// </summary>
			public static class OriginalMethodDelegate
			{
			
				/// <summary>
				/// The object is the target the delegate is bound to and the nint points at the
				/// method it calls.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.WaterCheckEventArgs.OriginalMethodDelegate self, object @object, nint method);
				
				/// <summary>
				/// Invoke has no parameters and no return value, so a hook on it has only the
				/// delegate instance to work with.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.WaterCheckEventArgs.OriginalMethodDelegate self);
				
				/// <summary>
				/// With no arguments of its own, BeginInvoke takes only the callback and the state
				/// object after self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.WaterCheckEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				
				/// <summary>
				/// EndInvoke consumes the IAsyncResult from BeginInvoke and returns nothing, as
				/// Invoke does.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.WaterCheckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// The hook_ctor named here is the nested declaration below, not the outer class's,
				/// because the nearer declaration shadows it.
				/// </summary>
				public static event hook_ctor ctor
				{
					// Parameter types object and nint must line up with the delegate constructor,
					// or no constructor is found.
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.WaterCheckEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  typeof(object),typeof(nint) }, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.WaterCheckEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  typeof(object),typeof(nint) }, null), value);
				}
				/// <summary>
				/// Hooks every synchronous call made through the delegate.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// Name "Invoke" together with an empty parameter list selects the no-argument
					// Invoke.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.WaterCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.WaterCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
				}
				/// <summary>
				/// Hooks the start of an asynchronous call; the handler decides which IAsyncResult
				/// to return.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// Two entries, AsyncCallback then object, because Invoke contributes no
					// parameters ahead of them.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.WaterCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  typeof(global::System.AsyncCallback),typeof(object) }, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.WaterCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  typeof(global::System.AsyncCallback),typeof(object) }, null), value);
				}
				/// <summary>
				/// Hooks the end of an asynchronous call.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					// Matches EndInvoke by its single IAsyncResult parameter.
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.WaterCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  typeof(global::System.IAsyncResult) }, null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.WaterCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  typeof(global::System.IAsyncResult) }, null), value);
				}
				

						
				/// <summary>
				/// The handler must call orig for the delegate to be initialised with the given
				/// target and pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.WaterCheckEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Skipping orig(self) here means the call made through the delegate does nothing
				/// beyond the handler's own code.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.WaterCheckEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Normally returns the IAsyncResult obtained from orig, so that EndInvoke can
				/// later complete it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.WaterCheckEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Receives the IAsyncResult that BeginInvoke, or a hook on it, handed out.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.WaterCheckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			
			}
		}
	}

}
