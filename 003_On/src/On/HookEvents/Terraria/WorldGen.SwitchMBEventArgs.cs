/*
 * Lets callers hook constructors and delegate members of the HookEvents.Terraria.WorldGen argument
 * types (SwitchMBEventArgs, SwitchMonolithEventArgs, SwitchFountainEventArgs, CheckMBEventArgs and
 * their nested OriginalMethodDelegate types) by subscribing to static events. Each event's add
 * accessor finds a constructor or method by reflection and passes it, with the handler, to
 * HookEndpointManager.Add. The remove accessor repeats that lookup and calls
 * HookEndpointManager.Remove. Paired orig_ and hook_ delegate types fix each handler's signature:
 * a hook receives an orig delegate for the original behaviour, then the instance as self, then
 * that member's own arguments. Nothing is stored in these classes; registration state lives in
 * HookEndpointManager.
 */
using System;
using System.CodeDom.Compiler;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Core;

namespace On.HookEvents.Terraria;

#pragma warning disable CS8981
#pragma warning disable CS8600
#pragma warning disable CS0219
#pragma warning disable CS0168
#pragma warning disable CS1591
#pragma warning disable CS0109
#pragma warning disable CS8019
public static partial class WorldGen
{
	public static partial class SwitchMBEventArgs
	{
		/// <summary>
		/// Hooks for the nested OriginalMethodDelegate of SwitchMBEventArgs. The members it looks
		/// up are a constructor taking (object, nint) plus Invoke, BeginInvoke and EndInvoke, which
		/// is the member set every .NET delegate type has, so each of these can be detoured on its
		/// own.
		/// </summary>
		public static class OriginalMethodDelegate
		{

			/// <summary>
			/// This is a custom event with no backing field. Using += or -= runs the accessors
			/// below, and the event can never be raised; it exists only to attach and detach the
			/// handler.
			/// </summary>
			public static event hook_ctor ctor
			{
				// Here value is the hook_ctor handler being subscribed; it is handed on unchanged.
				add
				{
					// Looks up the instance constructor with parameters (object, nint). The
					// Instance flag is needed because constructors are instance members, and
					// Public plus NonPublic let the match ignore visibility. The resulting
					// ConstructorInfo and the handler go to HookEndpointManager.Add.
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
				}
				// Unsubscribing has to resolve the same constructor as the add accessor, or the
				// removal would address a different member than the one that was hooked.
				remove
				{
					// Uses the same flags and the same parameter array as the add accessor; if
					// either accessor changes, change both.
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
				}
			}
			/// <summary>
			/// Hooks Invoke(int i, int j). A handler receives orig, self, i and j, and may call
			/// orig(self, i, j) to run the original, pass other coordinates, or not call it at all.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add
				{
					// GetMethod matches by name and parameter types, so with { int, int } only an
					// Invoke taking two ints is selected. For example, a call Invoke(3, 7) goes
					// through this hook.
					HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int) }, null), value);
				}
				// Unhooks the same Invoke overload that the add accessor hooked.
				remove
				{
					// Repeats the name, flags and { int, int } array from the add accessor.
					HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int) }, null), value);
				}
			}
			/// <summary>
			/// Hooks BeginInvoke, which takes i and j, then an AsyncCallback and a state object,
			/// and returns an IAsyncResult. The handler's return value becomes the caller's result.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					// The four-entry array { int, int, AsyncCallback, object } matches the
					// parameters of orig_BeginInvoke after self, in the same order; reordering it
					// would select nothing.
					HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				// Removal resolves BeginInvoke with the same four-type signature.
				remove
				{
					// Keep this array identical to the one in the add accessor.
					HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
			}
			/// <summary>
			/// Hooks EndInvoke, which takes the IAsyncResult that BeginInvoke returned. It returns
			/// void, like orig_Invoke.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					// The single-entry array { IAsyncResult } selects the EndInvoke that takes
					// only the async result.
					HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
				}
				// Removal looks up EndInvoke by the same name and the same one-entry signature.
				remove
				{
					// Must stay in step with the add accessor's lookup.
					HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}


			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Hook delegate type.")]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate self, object @object, nint method);
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Hook delegate type.")]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>
			/// Continuation for Invoke: it takes the instance and both int arguments, and runs the
			/// original or the next hook in the chain.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Hook delegate type.")]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate self, int i, int j);
			/// <summary>
			/// Handler shape for the Invoke event. Like every delegate here, it is hidden from
			/// IntelliSense by EditorBrowsable(Never) and exempt from the IDE1006 naming rule
			/// because of its lowercase, underscored name.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Hook delegate type.")]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate self, int i, int j);

			/// <summary>
			/// Returns IAsyncResult so that a hook can pass back whatever the original BeginInvoke
			/// produced.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Hook delegate type.")]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// A hook_BeginInvoke that skips orig still has to return some IAsyncResult, because
			/// its return type requires one, and that value is what a later EndInvoke call
			/// receives.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Hook delegate type.")]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// Continuation for EndInvoke: it takes the instance and the async result.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Hook delegate type.")]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// Handler shape for the EndInvoke event declared above.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Hook delegate type.")]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

		}

		/// <summary>
		/// Calls the original parameterless SwitchMBEventArgs constructor; only the instance, self,
		/// is passed.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Hook delegate type.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs self);
		/// <summary>
		/// Handler type for hooking the SwitchMBEventArgs constructor. It receives orig and the
		/// instance, and should normally call orig(self) so that the constructor body still runs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Hook delegate type.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs self);

	}
	/// <summary>
	/// Same hook pattern for SwitchMonolithEventArgs, plus a ctor event on the outer type itself.
	/// Unlike SwitchMBEventArgs, this class is not declared partial.
	/// </summary>
	public static class SwitchMonolithEventArgs
	{

		/// <summary>
		/// Hooks the parameterless instance constructor of SwitchMonolithEventArgs.
		/// </summary>
		public static event hook_ctor ctor
		{
			// Passes the subscribed hook_ctor handler to the manager, together with the
			// constructor found below.
			add
			{
				// An empty new Type[] { } asks GetConstructor for zero parameters. Only a
				// parameterless constructor matches; a constructor that takes arguments is not
				// found by this lookup.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			// Removal redoes the zero-parameter lookup.
			remove
			{
				// Uses the same flags and empty type array as the add accessor.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Hooks the delegate-type members of SwitchMonolithEventArgs.OriginalMethodDelegate, in
		/// the same way as for SwitchMBEventArgs. Because every lookup names this type, hooks here
		/// never affect the SwitchMB type.
		/// </summary>
		public static class OriginalMethodDelegate
		{

			/// <summary>
			/// Hooks the (object, nint) constructor of this nested type.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Looks up the (object, nint) constructor with the same flags used throughout
					// this file.
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
				}
				remove
				{
					// Mirrors the add lookup so that removal targets the same constructor.
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
				}
			}
			/// <summary>
			/// Hooks Invoke(int, int) on the SwitchMonolith delegate type.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add
				{
					// Resolves Invoke by name and by the two int parameter types.
					HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int) }, null), value);
				}
				remove
				{
					// Unhooks the same Invoke overload.
					HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int) }, null), value);
				}
			}
			/// <summary>
			/// Hooks BeginInvoke with the (int, int, AsyncCallback, object) signature.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					// The type array matches orig_BeginInvoke's parameters after self.
					HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				remove
				{
					// Removal uses the same four-type array.
					HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
			}
			/// <summary>
			/// Hooks EndInvoke, which takes the IAsyncResult.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					// Finds the EndInvoke overload whose only parameter is IAsyncResult.
					HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
				}
				remove
				{
					// Mirrors the add lookup.
					HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}


			/// <summary>
			/// Calls the original constructor of the SwitchMonolith delegate type with its target
			/// object and its nint argument.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Hook delegate type.")]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// Handler shape for that constructor hook.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Hook delegate type.")]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>
			/// Continuation for Invoke on the SwitchMonolith delegate type.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Hook delegate type.")]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate self, int i, int j);
			/// <summary>
			/// Handler shape for the Invoke event: orig, self, i, j.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Hook delegate type.")]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate self, int i, int j);

			/// <summary>
			/// Continuation for BeginInvoke; returns the IAsyncResult that the original produces.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Hook delegate type.")]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Handler shape for BeginInvoke; the handler's return value becomes the caller's
			/// IAsyncResult.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Hook delegate type.")]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// Continuation for EndInvoke with the async result.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Hook delegate type.")]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// Handler shape for the EndInvoke event.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Hook delegate type.")]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

		}

		/// <summary>
		/// Calls the original parameterless SwitchMonolithEventArgs constructor on self.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Hook delegate type.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs self);
		/// <summary>
		/// Handler for the outer ctor event; skipping orig(self) leaves the constructor body unrun.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Hook delegate type.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs self);

	}
	/// <summary>
	/// Same pattern again for SwitchFountainEventArgs: a ctor event on the type itself and a nested
	/// OriginalMethodDelegate with four hookable members.
	/// </summary>
	public static class SwitchFountainEventArgs
	{

		/// <summary>
		/// Hooks the parameterless constructor of SwitchFountainEventArgs.
		/// </summary>
		public static event hook_ctor ctor
		{
			// Registers the handler for the constructor that the empty type array selects.
			add
			{
				// An empty type array, so only the zero-argument constructor matches.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			// Removal mirrors the add lookup.
			remove
			{
				// Keep these flags and this array identical to the add accessor's.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Hooks for the nested SwitchFountainEventArgs.OriginalMethodDelegate; each lookup is
		/// scoped to this exact type.
		/// </summary>
		public static class OriginalMethodDelegate
		{

			/// <summary>
			/// Hooks the (object, nint) constructor of this nested type.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Finds the constructor by its parameter types object and nint.
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
				}
				remove
				{
					// Removal resolves the same constructor.
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
				}
			}
			/// <summary>
			/// Hooks Invoke(int, int) on the SwitchFountain delegate type.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add
				{
					// Two int parameters, in that order, select this Invoke.
					HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int) }, null), value);
				}
				remove
				{
					// Unhooks the same Invoke overload.
					HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int) }, null), value);
				}
			}
			/// <summary>
			/// Hooks BeginInvoke on the SwitchFountain delegate type.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					// The four types must match the BeginInvoke signature exactly, in order.
					HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				remove
				{
					// Mirrors the add lookup.
					HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
			}
			/// <summary>
			/// Hooks EndInvoke on the SwitchFountain delegate type.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					// Selects the EndInvoke that takes a single IAsyncResult.
					HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
				}
				remove
				{
					// Removal uses the same signature.
					HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}


			/// <summary>
			/// Calls the original constructor of the SwitchFountain delegate type.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Hook delegate type.")]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// Handler shape for that constructor hook.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Hook delegate type.")]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>
			/// Continuation for Invoke with the instance and the i and j arguments.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Hook delegate type.")]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate self, int i, int j);
			/// <summary>
			/// Handler shape for the Invoke event.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Hook delegate type.")]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate self, int i, int j);

			/// <summary>
			/// Continuation for BeginInvoke; it returns the original's IAsyncResult.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Hook delegate type.")]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Handler shape for BeginInvoke; it must produce an IAsyncResult.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Hook delegate type.")]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// Continuation for EndInvoke.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Hook delegate type.")]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// Handler shape for the EndInvoke event.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Hook delegate type.")]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

		}

		/// <summary>
		/// Calls the original parameterless SwitchFountainEventArgs constructor.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Hook delegate type.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs self);
		/// <summary>
		/// Handler for the SwitchFountainEventArgs ctor event.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Hook delegate type.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs self);

	}
	public static partial class CheckMBEventArgs
	{

		/// <summary>
		/// Hooks the parameterless constructor of CheckMBEventArgs. It uses the hook_ctor type
		/// resolved within CheckMBEventArgs, which is not declared in this class body.
		/// </summary>
		public static event hook_ctor ctor
		{
			// Passes the subscribed handler on with the zero-parameter constructor.
			add
			{
				// An empty type array selects only the parameterless constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckMBEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			// Removal mirrors the add lookup.
			remove
			{
				// Uses the same flags and empty array as the add accessor.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckMBEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		public static partial class OriginalMethodDelegate
		{

			/// <summary>
			/// Hooks the (object, nint) constructor of CheckMBEventArgs.OriginalMethodDelegate; it
			/// is the only event this nested class declares.
			/// </summary>
			public static event hook_ctor ctor
			{
				// Registers the handler for that constructor.
				add
				{
					// Looks up the constructor by the parameter types object and nint.
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
				}
				// Removal resolves the same constructor.
				remove
				{
					// Keep this lookup identical to the add accessor's so that the hook is
					// detached from the member it was attached to.
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
				}
			}

		}
	}
}
#pragma warning restore CS8019
#pragma warning restore CS0109
#pragma warning restore CS1591
#pragma warning restore CS0168
#pragma warning restore CS0219
#pragma warning restore CS8600
#pragma warning restore CS8981
