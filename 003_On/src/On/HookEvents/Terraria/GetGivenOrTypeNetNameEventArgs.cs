/*
 * Exposes MonoMod hook events for the OriginalMethodDelegate delegate type nested under the NPC
 * GetGivenOrTypeNetNameEventArgs class and for that class's parameterless constructor. Control
 * runs from a += on an event, through a reflection lookup of the target member on the HookEvents
 * type, into HookEndpointManager.Add with the handler; -= runs the identical lookup into Remove.
 * The nested orig_ and hook_ delegates fix the handler shapes: orig_ is the target's own signature
 * with self first, and hook_ adds the orig delegate in front so the handler can run, skip or wrap
 * the original. No state is kept in these static classes.
 */
using Terraria;

namespace On.HookEvents.Terraria;

public static partial class NPC
{
	/// <summary>
	/// Mirrors the nesting of the HookEvents type it targets, so each hook's full name shows which
	/// member it attaches to.
	/// </summary>
	public static class GetGivenOrTypeNetNameEventArgs
	{
		/// <summary>
		/// Hooks here target the members of a delegate type whose Invoke returns NetworkText and
		/// takes no inputs.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>
			/// EndInvoke yields the NetworkText of the asynchronous call started by BeginInvoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.Localization.NetworkText orig_EndInvoke(global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// With no arguments, the only input a call to orig_Invoke needs is the delegate
			/// instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.Localization.NetworkText orig_Invoke(global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>
			/// A handler must return a NetworkText; calling orig(self, result) and returning its
			/// value keeps the normal outcome.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.Localization.NetworkText hook_EndInvoke(global::On.HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// For example, a handler written as (orig, self) =&gt; orig(self) changes nothing,
			/// while one that returns its own NetworkText without calling orig replaces the result
			/// and the original body never runs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.Localization.NetworkText hook_Invoke(global::On.HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate self);

			/// <summary>
			/// Attaches to the delegate type's (object, nint) constructor, the form every C#
			/// delegate type declares.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate.hook_ctor ctor
			{
				add
				{
					// The flags include NonPublic, so the lookup also matches a non-public
					// constructor with these parameter types.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate).GetConstructor(
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[2]
						{
							typeof(object),
							typeof(nint)
						},
						null
					), value);
				}
				remove
				{
					// Uses the same flags and types as add, so Remove is given the constructor the
					// handler was registered on.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate).GetConstructor(
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[2]
						{
							typeof(object),
							typeof(nint)
						},
						null
					), value);
				}
			}

			/// <summary>
			/// Attaches to Invoke, the synchronous call path of this delegate type.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
			{
				add
				{
					// Passing an explicit empty Type array, rather than the name alone, selects
					// the parameterless Invoke without an ambiguity error if other methods of that
					// name exist.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate).GetMethod(
						"Invoke",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[0],
						null
					), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate).GetMethod(
						"Invoke",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[0],
						null
					), value);
				}
			}

			/// <summary>
			/// Attaches to BeginInvoke, the start of the asynchronous call path; its IAsyncResult
			/// is what EndInvoke later consumes.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
			{
				add
				{
					// Only the callback and state types appear, as Invoke has no parameters to
					// carry over into BeginInvoke.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate).GetMethod(
						"BeginInvoke",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[2]
						{
							typeof(global::System.AsyncCallback),
							typeof(object)
						},
						null
					), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate).GetMethod(
						"BeginInvoke",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[2]
						{
							typeof(global::System.AsyncCallback),
							typeof(object)
						},
						null
					), value);
				}
			}

			/// <summary>
			/// Attaches to EndInvoke, which completes an asynchronous call and returns its
			/// NetworkText.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
			{
				add
				{
					// The IAsyncResult-only type array has to match orig_EndInvoke's parameters
					// after self.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate).GetMethod(
						"EndInvoke",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[1] { typeof(global::System.IAsyncResult) },
						null
					), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate).GetMethod(
						"EndInvoke",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[1] { typeof(global::System.IAsyncResult) },
						null
					), value);
				}
			}
		}

		/// <summary>
		/// Constructor shape of the event-args class itself, with the instance being built passed
		/// as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs self);

		/// <summary>
		/// Hook for that constructor; orig takes only self, since the constructor has no
		/// parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs self);

		/// <summary>
		/// Subscribes to the parameterless instance constructor of the
		/// GetGivenOrTypeNetNameEventArgs class; the handler runs in place of the constructor and
		/// calls orig(self) to run the original body.
		/// </summary>
		public static event global::On.HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array and Instance flags matches only the
				// parameterless instance constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[0],
					null
				), value);
			}
			remove
			{
				// Identical lookup to the add accessor, so removal reaches the same constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[0],
					null
				), value);
			}
		}
	}
}
