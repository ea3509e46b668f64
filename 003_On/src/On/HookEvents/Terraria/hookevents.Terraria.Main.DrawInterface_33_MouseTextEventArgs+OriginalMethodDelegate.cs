/*
 * Exposes static events that let handlers detour the parameterless constructor of
 * HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs, plus the constructor, Invoke,
 * BeginInvoke and EndInvoke members of its nested OriginalMethodDelegate type. Subscribing to an
 * event finds the target member by reflection and passes it, together with the handler, to
 * MonoMod's HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls Remove. Each
 * hook_ delegate receives an orig_ delegate first, then the instance and the original arguments,
 * so a handler can run the original body by calling orig or skip it.
 */
using System;
using System.Reflection;
using HookEvents;

namespace On.HookEvents.Terraria
{
	using global::HookEvents.Terraria;
	
	public static partial class Main
	{
		/// <summary>
		/// Mirrors the target type by name; its members only describe and register hooks and keep
		/// no state of their own.
		/// </summary>
		public static class DrawInterface_33_MouseTextEventArgs
		{
			
			/// <inheritdoc cref="global::On.HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.hook_ctor(On.HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.orig_ctor, global::HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs)"/>
			public static event On.HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.hook_ctor ctor
			{
				// The empty Type array makes GetConstructor match only the parameterless instance
				// constructor, public or not; if there is none, the lookup yields null and Add
				// receives that null as is.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				// Remove repeats the exact lookup used by add, so it resolves the same
				// constructor; pass the same delegate instance that was subscribed.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}

			/// <summary>
			/// Hook surface for the nested OriginalMethodDelegate type, whose reflected members (a
			/// constructor taking object and nint, plus Invoke, BeginInvoke and EndInvoke) match
			/// the shape of a .NET delegate type.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate self, object @object, nint method);
				

				/// <summary>
				/// The original Invoke takes nothing besides the instance, which matches the empty
				/// Type array used to look it up below.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// A handler can run code before and after orig(self), or leave out that call to
				/// suppress the original invocation.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate self);
				

				/// <summary>
				/// In the original BeginInvoke the callback and state object follow self, and
				/// callers receive the IAsyncResult it returns.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Because the hook returns IAsyncResult, whatever the handler returns, whether
				/// orig's result or its own, becomes the result of BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				

				/// <summary>
				/// The original EndInvoke takes the IAsyncResult produced by BeginInvoke and
				/// returns nothing.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// The handler receives the same result object and decides whether to forward it to
				/// orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				

				
				/// <inheritdoc cref="global::On.HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate.hook_ctor(On.HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate.orig_ctor, global::HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate, object, nint)"/>
				public static event On.HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					// The Type array must list object and then nint, because GetConstructor
					// matches parameter types exactly; with the two swapped it finds nothing.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					// Same lookup as add, so removal targets the constructor the handler was
					// attached to.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}
				

				
				/// <inheritdoc cref="global::On.HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate.hook_Invoke(On.HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate.orig_Invoke, global::HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate)"/>
				public static event On.HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					// GetMethod matches on the name and the empty Type array, so it picks the
					// parameterless instance Invoke, public or not.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					// Mirrors the add lookup so that the same Invoke method is unhooked.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				

				
				/// <inheritdoc cref="global::On.HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate.hook_BeginInvoke(On.HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate.orig_BeginInvoke, global::HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate, global::System.AsyncCallback, object)"/>
				public static event On.HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					// The Type array (AsyncCallback, object) pins the instance BeginInvoke that
					// has exactly those two parameters.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					// Resolves BeginInvoke exactly as add does before removing the handler.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				

				
				/// <inheritdoc cref="global::On.HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate.hook_EndInvoke(On.HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate.orig_EndInvoke, global::HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate, global::System.IAsyncResult)"/>
				public static event On.HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					// EndInvoke is matched by its single IAsyncResult parameter.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					// Uses the same lookup as add, so subscribing and unsubscribing stay paired on
					// one method.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
	
			}

			/// <summary>
			/// Original shape of the outer type's parameterless constructor: only the instance
			/// being built is passed.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs self);

			/// <summary>
			/// Handler shape for the ctor event above; it receives orig and self and may call
			/// orig(self) to run the original constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs self);
		}
	}
	
}
