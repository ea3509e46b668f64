#pragma warning disable 1591

using System;
using MonoMod.Cil;

/// <summary>
/// Static class containing automatically generated hooks.
/// </summary>
namespace IL.HookEvents.Terraria
{
	public static partial class Main
	{
		/// <summary>
		/// Nested class containing automatically generated type-specific hooks and helper methods.
		/// </summary>
		public static partial class DrawClouds_CloserEventArgs
		{

			/// <summary>
			/// Nested class containing automatically generated type-specific hooks and helper methods.
			/// </summary>
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Equivalent to HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate.EndInvoke
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					// The event has no backing field. Each subscription goes straight to
					// HookEndpointManager, which keeps the manipulators, so this class cannot
					// raise or list them itself.
					add
					{
						// The target types are written with global:: because inside this namespace
						// a bare HookEvents or Terraria resolves to the IL.HookEvents namespaces
						// declared here rather than to the patched types. EndInvoke on any
						// delegate type takes only the IAsyncResult that BeginInvoke returned, so
						// one parameter type is enough to pick it out.
						var method = typeof(global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
						// The type argument is the On hook delegate declared for this same member.
						// The value is an ILContext.Manipulator, which receives the method body to
						// rewrite rather than wrapping the call.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate.hook_EndInvoke>(method, value);
					}
					// The remove accessor resolves the method again instead of sharing a cached
					// MethodBase. Its lookup must stay character-for-character the same as in add,
					// or Unmodify is pointed at a different member from the one Modify received.
					remove
					{
						// nameof makes a renamed member fail at compile time. The parameter type
						// array gets no such check: if it drifts from the declaration, GetMethod
						// returns null instead of throwing.
						var method = typeof(global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
						// The hook type argument must match the one used in add, so that removal
						// addresses the same endpoint the subscription was registered under.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate.hook_EndInvoke>(method, value);
					}
				}

			}
		}

		/// <summary>
		/// Nested class containing automatically generated type-specific hooks and helper methods.
		/// </summary>
		public static partial class DrawClouds_DistantEventArgs
		{
			/// <summary>
			/// Equivalent to HookEvents.Terraria.Main.DrawClouds_DistantEventArgs..ctor
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// Subscribing rewrites the event-argument type's own constructor, not the delegate
				// nested inside it.
				add
				{
					// An empty type array selects only the parameterless constructor. The Instance
					// flag keeps the static type initializer out of the match, and NonPublic lets
					// it be found even if it is not public.
					var method = typeof(global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.hook_ctor>(method, value);
				}
				// Uses the same constructor lookup as add. Changing the flags or the type array in
				// only one accessor leaves removal aimed at another member or at null.
				remove
				{
					var method = typeof(global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.hook_ctor>(method, value);
				}
			}

			/// <summary>
			/// Nested class containing automatically generated type-specific hooks and helper methods.
			/// </summary>
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Equivalent to HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate..ctor
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					// Rewrites the constructor of the delegate type itself, which runs whenever an
					// instance of this delegate is created.
					add
					{
						// Every delegate type's constructor takes the target object and a native
						// pointer to the bound method. That makes (object, IntPtr) the same for
						// each OriginalMethodDelegate in this file, whatever its Invoke signature.
						var method = typeof(global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate.hook_ctor>(method, value);
					}
					remove
					{
						var method = typeof(global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate.hook_ctor>(method, value);
					}
				}

				/// <summary>
				/// Equivalent to HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate.Invoke
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// Rewrites Invoke, the delegate's synchronous call path.
					add
					{
						// The types (bool, float, int, float) are the delegate's Invoke signature
						// in declaration order. A different order or type finds no match and
						// yields null.
						var method = typeof(global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(float), typeof(int), typeof(float) }, null);
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate.hook_Invoke>(method, value);
					}
					// The Invoke type list here must be kept in step with the one in add.
					remove
					{
						var method = typeof(global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(float), typeof(int), typeof(float) }, null);
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate.hook_Invoke>(method, value);
					}
				}

				/// <summary>
				/// Equivalent to HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate.BeginInvoke
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// Rewrites BeginInvoke, the asynchronous counterpart that the compiler emits
					// for the delegate.
					add
					{
						// BeginInvoke takes Invoke's parameters in the same order, followed by
						// AsyncCallback and object. Here that is 4 + 2 = 6 types. If Invoke's
						// signature changes, this array has to change with it in both accessors.
						var method = typeof(global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(float), typeof(int), typeof(float), typeof(AsyncCallback), typeof(object) }, null);
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(method, value);
					}
					remove
					{
						// Must repeat the six-type list from add exactly, including the trailing
						// AsyncCallback and object.
						var method = typeof(global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(float), typeof(int), typeof(float), typeof(AsyncCallback), typeof(object) }, null);
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(method, value);
					}
				}

				/// <summary>
				/// Equivalent to HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate.EndInvoke
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add
					{
						// EndInvoke is chosen by its single IAsyncResult parameter. This holds
						// whatever the delegate's Invoke parameters are, so the lookup needs no
						// change when they do.
						var method = typeof(global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate.hook_EndInvoke>(method, value);
					}
					remove
					{
						var method = typeof(global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate.hook_EndInvoke>(method, value);
					}
				}

			}
		}

		/// <summary>
		/// Nested class containing automatically generated type-specific hooks and helper methods.
		/// </summary>
		public static partial class StartDrawingCloudsEventArgs
		{
			/// <summary>
			/// Equivalent to HookEvents.Terraria.Main.StartDrawingCloudsEventArgs..ctor
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// The same parameterless-constructor pattern as DrawClouds_DistantEventArgs,
				// applied to StartDrawingCloudsEventArgs.
				add
				{
					// The empty type array means only a constructor with no parameters can match.
					var method = typeof(global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.hook_ctor>(method, value);
				}
				remove
				{
					var method = typeof(global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.hook_ctor>(method, value);
				}
			}

			/// <summary>
			/// Nested class containing automatically generated type-specific hooks and helper methods.
			/// </summary>
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Equivalent to HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate..ctor
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					// Rewrites the construction of
					// StartDrawingCloudsEventArgs.OriginalMethodDelegate instances.
					add
					{
						// The (object, IntPtr) pair is the fixed delegate constructor shape, not
						// anything specific to this delegate.
						var method = typeof(global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate.hook_ctor>(method, value);
					}
					remove
					{
						var method = typeof(global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate.hook_ctor>(method, value);
					}
				}

				/// <summary>
				/// Equivalent to HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate.Invoke
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// This delegate's Invoke has no parameters, so any manipulator added here
					// edits a call that carries no arguments.
					add
					{
						// The empty array matches only a parameterless Invoke. If parameters are
						// ever added to the delegate, this lookup returns null until the array is
						// updated in both accessors.
						var method = typeof(global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null);
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate.hook_Invoke>(method, value);
					}
					remove
					{
						var method = typeof(global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null);
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate.hook_Invoke>(method, value);
					}
				}

				/// <summary>
				/// Equivalent to HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate.BeginInvoke
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// BeginInvoke for a parameterless Invoke still exists and is rewritten
					// separately from Invoke.
					add
					{
						// With no Invoke parameters, BeginInvoke reduces to (AsyncCallback,
						// object): 0 + 2 types.
						var method = typeof(global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null);
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(method, value);
					}
					// The remove lookup must stay identical to the BeginInvoke lookup in add.
					remove
					{
						var method = typeof(global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null);
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(method, value);
					}
				}

				/// <summary>
				/// Equivalent to HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate.EndInvoke
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add
					{
						// Same single IAsyncResult parameter as every other EndInvoke in this
						// file.
						var method = typeof(global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(method, value);
					}
					remove
					{
						var method = typeof(global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(method, value);
					}
				}

			}
		}

		/// <summary>
		/// Nested class containing automatically generated type-specific hooks and helper methods.
		/// </summary>
		public static partial class EndDrawingCloudsEventArgs
		{
			/// <summary>
			/// Equivalent to HookEvents.Terraria.Main.EndDrawingCloudsEventArgs..ctor
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// EndDrawingCloudsEventArgs follows the same shape as StartDrawingCloudsEventArgs:
				// a parameterless constructor and a delegate with an empty Invoke.
				add
				{
					// Only a parameterless instance constructor matches this empty type array.
					var method = typeof(global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.hook_ctor>(method, value);
				}
				remove
				{
					var method = typeof(global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.hook_ctor>(method, value);
				}
			}

			/// <summary>
			/// Nested class containing automatically generated type-specific hooks and helper methods.
			/// </summary>
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Equivalent to HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate..ctor
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add
					{
						// This is the standard delegate constructor signature, with the target
						// object first and the method pointer second.
						var method = typeof(global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate.hook_ctor>(method, value);
					}
					remove
					{
						var method = typeof(global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate.hook_ctor>(method, value);
					}
				}

				/// <summary>
				/// Equivalent to HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate.Invoke
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// Edits the parameterless Invoke of
					// EndDrawingCloudsEventArgs.OriginalMethodDelegate.
					add
					{
						// The empty type array must match the delegate's declaration. Any added
						// parameter needs the same change here and in remove.
						var method = typeof(global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null);
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate.hook_Invoke>(method, value);
					}
					remove
					{
						var method = typeof(global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null);
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate.hook_Invoke>(method, value);
					}
				}

				/// <summary>
				/// Equivalent to HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate.BeginInvoke
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// As with StartDrawingCloudsEventArgs, BeginInvoke carries only the async
					// callback and state.
					add
					{
						// 0 Invoke parameters + AsyncCallback + object = 2 types.
						var method = typeof(global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null);
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(method, value);
					}
					remove
					{
						var method = typeof(global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null);
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(method, value);
					}
				}

				/// <summary>
				/// Equivalent to HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate.EndInvoke
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add
					{
						// EndInvoke is selected the same way as in the other delegates, by its
						// IAsyncResult parameter.
						var method = typeof(global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(method, value);
					}
					remove
					{
						var method = typeof(global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(method, value);
					}
				}

			}
		}

		/// <summary>
		/// Nested class containing automatically generated type-specific hooks and helper methods.
		/// </summary>
		public static partial class DrawCloudEventArgs
		{
			/// <summary>
			/// Equivalent to HookEvents.Terraria.Main.DrawCloudEventArgs..ctor
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// DrawCloudEventArgs has a parameterless constructor, matched by the empty type
				// array below.
				add
				{
					// The Instance flag excludes the static initializer. The empty array excludes
					// any overload that takes parameters.
					var method = typeof(global::HookEvents.Terraria.Main.DrawCloudEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawCloudEventArgs.hook_ctor>(method, value);
				}
				remove
				{
					var method = typeof(global::HookEvents.Terraria.Main.DrawCloudEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawCloudEventArgs.hook_ctor>(method, value);
				}
			}

			/// <summary>
			/// Nested class containing automatically generated type-specific hooks and helper methods.
			/// </summary>
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Equivalent to HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate..ctor
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					// Rewrites construction of DrawCloudEventArgs.OriginalMethodDelegate.
					add
					{
						// The (object, IntPtr) delegate constructor shape is unchanged by the
						// Cloud parameter that Invoke takes.
						var method = typeof(global::HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate.hook_ctor>(method, value);
					}
					remove
					{
						var method = typeof(global::HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate.hook_ctor>(method, value);
					}
				}

				/// <summary>
				/// Equivalent to HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate.Invoke
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// Edits the Invoke that receives a Terraria.Cloud argument.
					add
					{
						// Invoke is (float, Cloud, int, float) in that order. Cloud is written
						// with global:: because a bare Terraria here would resolve to
						// IL.HookEvents.Terraria.
						var method = typeof(global::HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::Terraria.Cloud), typeof(int), typeof(float) }, null);
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate.hook_Invoke>(method, value);
					}
					// Must carry the same four types, Cloud in second place, as the lookup in add.
					remove
					{
						var method = typeof(global::HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::Terraria.Cloud), typeof(int), typeof(float) }, null);
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate.hook_Invoke>(method, value);
					}
				}

				/// <summary>
				/// Equivalent to HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate.BeginInvoke
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// Rewrites the async BeginInvoke that carries the Cloud argument.
					add
					{
						// Invoke's four types followed by AsyncCallback and object give 4 + 2 = 6.
						// Swapping the Cloud position breaks the match just as in Invoke.
						var method = typeof(global::HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::Terraria.Cloud), typeof(int), typeof(float), typeof(AsyncCallback), typeof(object) }, null);
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(method, value);
					}
					// The six-type list has to mirror add exactly for removal to reach the same
					// method.
					remove
					{
						var method = typeof(global::HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::Terraria.Cloud), typeof(int), typeof(float), typeof(AsyncCallback), typeof(object) }, null);
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(method, value);
					}
				}

				/// <summary>
				/// Equivalent to HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate.EndInvoke
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add
					{
						// EndInvoke takes only IAsyncResult, so the Cloud type does not appear in
						// this lookup.
						var method = typeof(global::HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate.hook_EndInvoke>(method, value);
					}
					remove
					{
						var method = typeof(global::HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate.hook_EndInvoke>(method, value);
					}
				}

			}
		}

		/// <summary>
		/// Nested class containing automatically generated type-specific hooks and helper methods.
		/// </summary>
		public static partial class DrawSurfaceBG_GetFogPowerEventArgs
		{
			/// <summary>
			/// Equivalent to HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs..ctor
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// Rewrites the parameterless constructor of DrawSurfaceBG_GetFogPowerEventArgs.
				add
				{
					// The empty type array together with Instance picks the parameterless instance
					// constructor and never the static initializer.
					var method = typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs.hook_ctor>(method, value);
				}
				remove
				{
					// Same constructor lookup as add, so Unmodify addresses the member that Modify
					// received.
					var method = typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs.hook_ctor>(method, value);
				}
			}

			/// <summary>
			/// Nested class containing automatically generated type-specific hooks and helper methods.
			/// </summary>
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Equivalent to HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs.OriginalMethodDelegate..ctor
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					// Rewrites construction of this event-argument type's OriginalMethodDelegate.
					add
					{
						// Delegate constructors always take (object, IntPtr), so this matches
						// regardless of the delegate's Invoke signature.
						var method = typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs.OriginalMethodDelegate.hook_ctor>(method, value);
					}
					remove
					{
						// Keep the type array identical to add, or removal is aimed at a null or
						// different constructor.
						var method = typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs.OriginalMethodDelegate.hook_ctor>(method, value);
					}
				}

			}
		}


	}
}
