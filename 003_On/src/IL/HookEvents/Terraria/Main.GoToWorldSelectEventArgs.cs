/*
 * Exposes C# events that attach MonoMod IL manipulators to, or detach them from, the constructors
 * and delegate methods of the event-argument types nested in HookEvents.Terraria.Main. Each
 * event's add accessor uses reflection to find one MethodBase by exact parameter types, then
 * passes it with the subscriber's ILContext.Manipulator to HookEndpointManager.Modify. The remove
 * accessor repeats the same lookup and calls Unmodify. The class nesting mirrors the target types,
 * so Main.X.OriginalMethodDelegate.Invoke here edits
 * HookEvents.Terraria.Main.X.OriginalMethodDelegate.Invoke. No state is kept in these classes, and
 * nothing is cached, so every subscribe and unsubscribe repeats the reflection lookup.
 */
namespace IL.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class GoToWorldSelectEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// A manipulator subscribed here makes MonoMod rewrite the IL body of EndInvoke on
				/// the GoToWorldSelectEventArgs.OriginalMethodDelegate delegate type. Unsubscribing
				/// withdraws that registration.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// Runs on +=. The subscriber's manipulator arrives as value and is registered
					// against the reflected method.
					add
					{
						// GetMethod with a null binder and a Type array matches only a method
						// whose parameters are exactly these types, so EndInvoke(IAsyncResult) is
						// picked. Instance combined with Public and NonPublic finds it at any
						// visibility but skips static members. The global:: prefix is required
						// because, inside namespace IL.HookEvents.Terraria, a bare HookEvents
						// would resolve to IL.HookEvents instead of the runtime types.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					// Runs on -=. It performs the same lookup, so Unmodify receives the same
					// target method that Modify was given.
					remove
					{
						// Unmodify gets whatever delegate was passed to -=. Keep the manipulator
						// instance that was added and pass that instance back, because a newly
						// written lambda with the same body is a different delegate.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}
		}
		/// <summary>
		/// Hooks for StartClientGameplayEventArgs: one event for its parameterless instance
		/// constructor, plus a nested class covering the delegate type declared inside it.
		/// </summary>
		public static class StartClientGameplayEventArgs
		{
			/// <summary>
			/// A manipulator added here edits the IL of the StartClientGameplayEventArgs
			/// constructor. The rewritten body is what runs whenever an instance is built through
			/// that constructor.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// GetConstructor with an empty Type array selects only the constructor that
					// takes no parameters. A constructor with any parameters would not match this
					// lookup.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.StartClientGameplayEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.StartClientGameplayEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					// Same parameterless-constructor lookup as in add, then the registration is
					// withdrawn.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.StartClientGameplayEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.StartClientGameplayEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}
			/// <summary>
			/// Events for the delegate type nested in StartClientGameplayEventArgs. They cover its
			/// constructor and its Invoke, BeginInvoke and EndInvoke methods, which the runtime
			/// declares on every delegate type.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the constructor of the delegate type, which runs whenever a delegate of
				/// this type is created.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// A delegate constructor takes the target object and a native-sized
						// pointer to the method, which is why the lookup asks for (object, nint).
						// nint is the C# keyword for IntPtr.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}
				/// <summary>
				/// Edits the IL of Invoke, the method that calls the delegate synchronously.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// Invoke takes no parameters on this delegate, so the empty Type array is
						// what selects it.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
					}
					remove
					{
						// Must use the same empty signature as the add accessor so the lookup
						// resolves to the same Invoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
					}
				}
				/// <summary>
				/// Edits the IL of BeginInvoke, which starts an asynchronous call of the delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a
						// state object. Because Invoke has no parameters here, the signature
						// reduces to (AsyncCallback, object).
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}
				/// <summary>
				/// Edits the IL of EndInvoke, which completes a call started by BeginInvoke.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// EndInvoke takes the IAsyncResult that BeginInvoke returned. Its
						// parameter list is the same for every delegate type in this file, so
						// across the EndInvoke events only the declaring type differs.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					remove
					{
						// Withdraws the registration using the same method lookup and hook type
						// that the add accessor used.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}
		}
		/// <summary>
		/// Same layout as StartClientGameplayEventArgs, aimed at
		/// ReleaseHostAndPlayProcessEventArgs: its parameterless constructor and the delegate type
		/// nested in it.
		/// </summary>
		public static class ReleaseHostAndPlayProcessEventArgs
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// The hook_ctor type argument and the reflected constructor both name
					// ReleaseHostAndPlayProcessEventArgs. This keeps the pairing by name that
					// every event in this file follows.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					// Removes the constructor manipulator after re-resolving the same
					// parameterless constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}
			/// <summary>
			/// Delegate-type hooks for ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate,
			/// with the same four targets as the previous delegate class.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// (object, nint) matches the standard delegate constructor of the target
						// object plus method pointer.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}
				/// <summary>
				/// Edits the IL of this delegate's synchronous Invoke.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// This Invoke takes no arguments. If the delegate's signature changes,
						// this array and the BeginInvoke arrays must change with it, because
						// GetMethod returns null when no method has exactly the listed parameter
						// types.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
					}
				}
				/// <summary>
				/// Edits the IL of this delegate's BeginInvoke.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// Two entries: the AsyncCallback run when the call completes and the
						// caller's state object. Invoke contributes no parameters ahead of them.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// Looks up EndInvoke(IAsyncResult) on this nested delegate type.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					remove
					{
						// Uses the same signature as the add accessor, so Unmodify targets the
						// same EndInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}
		}
		/// <summary>
		/// Hooks for SanitizePathArgumentEventArgs. Its nested delegate differs from the previous
		/// two in taking two string arguments, which changes the Invoke and BeginInvoke lookups.
		/// </summary>
		public static class SanitizePathArgumentEventArgs
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Parameterless constructor of SanitizePathArgumentEventArgs, found with an
					// empty Type array as for the other event-argument types.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the constructor of SanitizePathArgumentEventArgs.OriginalMethodDelegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// The delegate constructor signature does not depend on Invoke's
						// parameters, so it stays (object, nint) here too.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}
				/// <summary>
				/// Edits the IL of Invoke on this two-string delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// Invoke is looked up as (string, string). The array order follows the
						// parameter order, although here both parameters are strings.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
					}
				}
				/// <summary>
				/// Edits the IL of BeginInvoke on this two-string delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// BeginInvoke appends AsyncCallback and object to Invoke's two strings,
						// which gives the four types (string, string, AsyncCallback, object).
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						// Must list the same four types in the same order as the add accessor, or
						// the lookup resolves to no method.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// EndInvoke keeps the single IAsyncResult parameter, whatever Invoke
						// takes.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}
		}
		/// <summary>
		/// Hooks for DrawMenuEventArgs, whose nested delegate takes one
		/// Microsoft.Xna.Framework.GameTime argument.
		/// </summary>
		public static class DrawMenuEventArgs
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Parameterless constructor of DrawMenuEventArgs, resolved as for the other
					// event-argument types.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawMenuEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMenuEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawMenuEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMenuEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}
			public static class OriginalMethodDelegate
			{
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// The delegate constructor is again matched as (object, nint).
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawMenuEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMenuEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawMenuEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMenuEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}
				/// <summary>
				/// Edits the IL of Invoke on the GameTime delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// Type[1] with an explicit length is the same as an inferred one-element
						// array. Its single entry is GameTime, so Invoke(GameTime) is matched.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawMenuEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawMenuEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawMenuEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawMenuEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
					}
				}
				/// <summary>
				/// Edits the IL of BeginInvoke on the GameTime delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// Invoke's one parameter, GameTime, followed by AsyncCallback and object,
						// gives the three-element array (GameTime, AsyncCallback, object).
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawMenuEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMenuEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
						{
							typeof(global::Microsoft.Xna.Framework.GameTime),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						// Must repeat the add accessor's three types in the same order so that
						// Unmodify sees the same BeginInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawMenuEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMenuEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
						{
							typeof(global::Microsoft.Xna.Framework.GameTime),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// EndInvoke(IAsyncResult) on the GameTime delegate, with the same
						// signature as every EndInvoke here.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawMenuEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMenuEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawMenuEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMenuEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}
		}
		public static partial class CycleFrameSkipModeEventArgs
		{
			/// <summary>
			/// For CycleFrameSkipModeEventArgs, this class declares a hook for the type's own
			/// parameterless constructor, and its nested class declares a hook for the nested
			/// delegate's constructor.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// An empty Type array selects the parameterless instance constructor of
					// CycleFrameSkipModeEventArgs.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					// Re-resolves the same constructor and withdraws the manipulator passed to -=.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the constructor of CycleFrameSkipModeEventArgs.OriginalMethodDelegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// Uses the (object, nint) delegate-constructor signature, as for every
						// other nested delegate in this file.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						// Unregisters against the same delegate constructor that the add accessor
						// registered.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}
			}
		}
	}
}
