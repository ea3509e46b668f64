/*
 * Exposes MonoMod hook events for HookEvents.Terraria.Main.get_GameModeEventArgs: its
 * parameterless constructor, plus the constructor, Invoke, BeginInvoke and EndInvoke of its nested
 * OriginalMethodDelegate type. Each accessor resolves its target with reflection and forwards it,
 * with the subscribed handler, to HookEndpointManager.Add or Remove. Invoke and EndInvoke produce
 * an int here, so handlers for them must return one: either the value orig gave back or a
 * replacement.
 */
namespace On.HookEvents.Terraria;

public static partial class Main
{
    public static partial class get_GameModeEventArgs
    {
		public static partial class OriginalMethodDelegate
		{


			/// <summary>
			/// Handler for the (object, nint) constructor. If it does not call orig, the original
			/// construction does not run.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// Each += or -= runs the reflection lookup afresh; nothing is cached on this class.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate.hook_ctor ctor 
			{
				// The parameter types object then nint must match the constructor exactly and in
				// order, or GetConstructor returns null.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
				// Removal repeats the lookup and needs the delegate instance used when adding.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
			}
			/// <summary>
			/// The int this handler returns becomes the result of Invoke. For example, a handler
			/// that calls orig, gets 2 and returns 3 makes callers see 3.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_Invoke(global::On.HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate self);
			/// <summary>
			/// Attaches a hook_Invoke handler to the nested type's Invoke method.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke 
			{
				// With an empty Type array only a parameterless Invoke matches, and the Instance
				// flag excludes statics.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			/// <summary>
			/// The handler's arguments after orig and self mirror BeginInvoke's callback and state
			/// parameters, in the same order.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Hook point for the asynchronous start of Invoke.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke 
			{
				// AsyncCallback comes before object in the type list, the same order in which
				// BeginInvoke declares them.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
			}
			/// <summary>
			/// Returns the int result for the given IAsyncResult, and a handler may replace that
			/// value just as with Invoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// Hook point for EndInvoke, located by its one IAsyncResult parameter.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke 
			{
				// A single IAsyncResult type in the array picks the EndInvoke overload that takes
				// just that argument.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
			}

		}
		/// <summary>
		/// Handler for the event-args constructor; orig takes only the instance, since that
		/// constructor has no parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.get_GameModeEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.get_GameModeEventArgs self);
		/// <summary>
		/// Subscribing hooks the parameterless constructor of get_GameModeEventArgs itself, not the
		/// one on the nested type.
		/// </summary>
		public static event global::On.HookEvents.Terraria.Main.get_GameModeEventArgs.hook_ctor ctor 
		{
			// NonPublic is included so the lookup succeeds even when the constructor is not
			// public.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.get_GameModeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_GameModeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			// Uses the same lookup as add, so the manager detaches from the constructor it
			// attached to.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.get_GameModeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_GameModeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
    }
}
