/*
 * Lets callers detour the parameterless constructor of ClearPendingLiquidEventArgs and the
 * constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate type, using
 * ordinary C# events. Each event's add accessor finds the target member by reflection and hands
 * it, with the handler, to MonoMod's HookEndpointManager.Add, while remove repeats the same lookup
 * and calls Remove. Each hook_ delegate takes the matching orig_ delegate first, then the instance
 * as self, then the target's own parameters. A handler can therefore run the original by calling
 * orig, or skip it by not calling orig.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria 
{ 
	public static partial class WorldGen
	{
		/// <summary>
		/// Static holder named after the hooked type; it keeps no state and holds only delegate
		/// types and events.
		/// </summary>
		public static class ClearPendingLiquidEventArgs
		{
			/// <summary>
			/// Signature of the original constructor as the detour sees it: the instance arrives
			/// explicitly as self, and there are no other arguments.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs self);
			
			/// <summary>
			/// Handler shape for the constructor event; code placed before or after orig(self)
			/// wraps the real constructor body.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs self);
				
			/// <summary>
			/// Subscribing with += installs a detour on the constructor, and -= with the same
			/// handler instance removes it.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The empty Type array selects the parameterless instance constructor, and
				// NonPublic lets the lookup match it whatever its accessibility.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
				// Remove repeats add's lookup exactly so that it names the same constructor; if
				// the flags or parameter list differed, remove would not reach the hooked member.
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
						
			/// <summary>
			/// A constructor taking (object, nint) together with Invoke, BeginInvoke and EndInvoke
			/// is the member set of a delegate type, so these events hook how
			/// OriginalMethodDelegate instances are created and called.
			/// </summary>
			public static class OriginalMethodDelegate
			{
			
				/// <summary>
				/// As in any delegate constructor, the object is the delegate's target and the nint
				/// is its method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate self, object @object, nint method);
				
				/// <summary>
				/// Invoke takes no arguments and returns nothing, so hooks on it see only the
				/// delegate instance.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate self);
				
				/// <summary>
				/// BeginInvoke has no arguments of its own, so only the callback and the state
				/// object follow self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				
				/// <summary>
				/// EndInvoke takes back the IAsyncResult produced by BeginInvoke and returns void,
				/// matching Invoke's return type.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Inside this nested class the name hook_ctor binds to the nested declaration
				/// further down, which shadows the outer one, so handlers here receive the (object,
				/// nint) arguments.
				/// </summary>
				public static event hook_ctor ctor
				{
					// The parameter list typeof(object), typeof(nint) must match the delegate
					// constructor exactly, or GetConstructor finds no member.
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  typeof(object),typeof(nint) }, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  typeof(object),typeof(nint) }, null), value);
				}
				public static event hook_Invoke Invoke
				{
					// GetMethod gets both the name and an empty parameter list, which picks the
					// Invoke taking no arguments.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
				}
				/// <summary>
				/// Hooks the asynchronous start of a call; the handler can replace the IAsyncResult
				/// it returns.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// The two Type entries are the AsyncCallback and state object that BeginInvoke
					// appends after Invoke's parameters, of which there are none here.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  typeof(global::System.AsyncCallback),typeof(object) }, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  typeof(global::System.AsyncCallback),typeof(object) }, null), value);
				}
				/// <summary>
				/// Hooks the completion side; the single IAsyncResult parameter is the only thing
				/// the lookup needs to match.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  typeof(global::System.IAsyncResult) }, null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  typeof(global::System.IAsyncResult) }, null), value);
				}
				

						
				/// <summary>
				/// Hook delegate types for the nested class; in C# they can be declared after the
				/// events that use them.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Whatever the handler does around orig(self) wraps every call made through
				/// Invoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// The handler must return an IAsyncResult, normally the one obtained from orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// The result passed here is the one handed out by BeginInvoke or by a hook on it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			
			}
		}
	}

}
