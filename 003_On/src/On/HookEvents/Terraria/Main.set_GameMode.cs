/*
 * Declares the delegate signatures and static hook events for
 * HookEvents.Terraria.Main.set_GameModeEventArgs. These cover its parameterless constructor, plus
 * the constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate type.
 * Invoke here takes an int value and returns nothing, so that value threads through every Invoke
 * and BeginInvoke signature and lookup. Each event's add and remove accessors resolve the target
 * member by reflection and pass it, with the handler, to HookEndpointManager.Add or Remove, which
 * keeps the attached handlers.
 */
namespace On.HookEvents.Terraria;

public static partial class Main
{
    /// <summary>
    /// Holds only delegate types and static events, so it is declared static and is never
    /// instantiated.
    /// </summary>
    public static class set_GameModeEventArgs
    {
		/// <summary>
		/// Groups the hook surface for the nested delegate type whose members are hooked below.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Constructor shape, with the target object and a native-int method pointer after
			/// self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>
			/// Original Invoke: the instance plus the int being set, with no return value.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate self, int value);

			/// <summary>
			/// The asynchronous start carries the same int first, then the callback and state.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate self, int value, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// Finishes a BeginInvoke call; nothing is returned because Invoke returns void.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


			/// <summary>
			/// A handler receives orig and the constructor arguments, and must pass them to orig
			/// for the real constructor to run.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// There is no backing field; each subscription performs the constructor lookup again.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate.hook_ctor ctor 
			{
				// Object then nint must match the constructor's parameter types in order, or
				// GetConstructor yields null.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
			}
			/// <summary>
			/// The handler can read or change value before passing it to orig. For example,
			/// receiving 1 and calling orig(self, 2) makes the original see 2.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate self, int value);
			/// <summary>
			/// Attaches handlers to Invoke(int).
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke 
			{
				// The single typeof(int) entry selects the Invoke that takes one int; a
				// parameterless Invoke would not match.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
				// Removal must mirror this lookup and use the delegate that was passed to add.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
			}
			/// <summary>
			/// After orig and self come value, callback and state, in the same order as
			/// BeginInvoke's own parameters.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate self, int value, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Hook point for the asynchronous form of Invoke.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke 
			{
				// The three types are listed in order: int, AsyncCallback, object. Dropping the
				// int, as in a parameterless BeginInvoke lookup, would find no method.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
			}
			/// <summary>
			/// Returns void like Invoke, so the handler only decides whether and when orig runs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// Hook point for EndInvoke.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke 
			{
				// Selected by its single IAsyncResult parameter.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
			}

		}
		/// <summary>
		/// Original parameterless constructor of the event-args type, seen as a call that takes
		/// only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.set_GameModeEventArgs self);
		/// <summary>
		/// Skipping orig in this handler leaves the constructor body unrun for that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.set_GameModeEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.set_GameModeEventArgs self);
		/// <summary>
		/// Attaches to the constructor of set_GameModeEventArgs itself rather than the nested
		/// type's.
		/// </summary>
		public static event global::On.HookEvents.Terraria.Main.set_GameModeEventArgs.hook_ctor ctor 
		{
			// An empty Type array selects the parameterless instance constructor, public or not.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.set_GameModeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.set_GameModeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			// Uses the same lookup as add, so the manager detaches the matching hook.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.set_GameModeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.set_GameModeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
    }
}
