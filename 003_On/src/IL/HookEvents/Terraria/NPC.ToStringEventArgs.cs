/*
 * Exposes IL-editing hooks for two nested argument classes under HookEvents.Terraria.NPC and for
 * their OriginalMethodDelegate types. Each event's add accessor finds the target constructor or
 * method by reflection and passes the caller's ILContext.Manipulator to MonoMod's
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes the
 * manipulator to Unmodify. This class keeps no state; registrations are held by
 * HookEndpointManager, keyed on the resolved member and the On hook delegate type given as the
 * generic argument.
 */
namespace IL.HookEvents.Terraria;

public static partial class NPC
{
	/// <summary>
	/// Holds the IL hooks for ToStringEventArgs: one on its parameterless constructor, and four in
	/// the nested class on its OriginalMethodDelegate type.
	/// </summary>
	public static class ToStringEventArgs
	{
		/// <summary>
		/// Subscribing attaches an IL manipulator to the ToStringEventArgs instance constructor
		/// that takes no parameters, and unsubscribing detaches it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// The binding flags cover both public and non-public instance constructors, and the
			// empty type array means only a parameterless constructor can match; GetConstructor
			// returns null when none exists. The lookup runs again on every add, with nothing
			// cached.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ToStringEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ToStringEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null), value);
			// Uses the same lookup and generic argument as add, so Unmodify targets the same
			// constructor. To remove the edit, pass the same manipulator instance that was added.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ToStringEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ToStringEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null), value);
		}

		/// <summary>
		/// Targets the four members this delegate type exposes: its constructor, Invoke,
		/// BeginInvoke and EndInvoke.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Hooks the delegate constructor, whose two parameters are a target object and a
			/// native-sized method pointer.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// The types object and nint must match the constructor exactly, because
				// GetConstructor selects by exact signature; changing either array entry would
				// make the lookup find nothing.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ToStringEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ToStringEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ToStringEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ToStringEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
			}

			/// <summary>
			/// Hooks Invoke, the method called when the delegate runs.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				// The empty parameter array means this Invoke takes no arguments; GetMethod with a
				// name and a type array picks only the overload with exactly that parameter list.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ToStringEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.ToStringEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ToStringEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.ToStringEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null), value);
			}

			/// <summary>
			/// Hooks BeginInvoke, which starts an asynchronous call of the delegate.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				// BeginInvoke takes the delegate's own parameters followed by AsyncCallback and
				// object. Invoke takes none here, so only those two remain in the array.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ToStringEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.ToStringEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ToStringEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.ToStringEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
			}

			/// <summary>
			/// Hooks EndInvoke, which completes a call started through BeginInvoke.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				// The lookup asks for a single IAsyncResult parameter, the handle that BeginInvoke
				// returns.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ToStringEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.ToStringEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ToStringEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.ToStringEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
			}
		}
	}

	/// <summary>
	/// Follows the same layout as ToStringEventArgs, applied to OnSetDefaultTypeEventArgs: one
	/// parameterless constructor hook plus four hooks on its OriginalMethodDelegate.
	/// </summary>
	public static class OnSetDefaultTypeEventArgs
	{
		/// <summary>
		/// Attaches or detaches an IL manipulator on the parameterless instance constructor of
		/// OnSetDefaultTypeEventArgs, found with both public and non-public binding flags.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// The generic argument names the On hook type under OnSetDefaultTypeEventArgs, not the
			// one under ToStringEventArgs, so each event pairs its member with its own hook type.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null), value);
		}

		/// <summary>
		/// Mirrors the OriginalMethodDelegate hooks above, but each reflection target is the
		/// delegate nested in OnSetDefaultTypeEventArgs.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Uses the same (object, nint) constructor lookup as the other delegate; if either
				// type does not match, the constructor passed on is null.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
			}

			/// <summary>
			/// Invoke is looked up with no parameters, matching this delegate's parameterless
			/// Invoke.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null), value);
			}

			/// <summary>
			/// Hooks BeginInvoke, found with only the AsyncCallback and object parameters because
			/// Invoke has none of its own.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
			}

			/// <summary>
			/// Hooks EndInvoke, found with a single IAsyncResult parameter.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				// As with every accessor here, add and remove each rebuild the binding flags and
				// type array and repeat the lookup. The remove accessor must resolve the same
				// signature to detach the manipulator.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
			}
		}
	}
}
