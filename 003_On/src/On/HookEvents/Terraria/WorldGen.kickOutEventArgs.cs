/*
 * Exposes static events that attach and detach MonoMod hooks on the constructors and delegate
 * members of event-argument types nested under the game-side HookEvents.Terraria.WorldGen classes.
 * Each add or remove accessor finds its target with reflection at that moment, then passes that
 * MethodBase and the handler to HookEndpointManager, which keeps track of the registered hooks.
 * Nothing is cached here, so every subscription and unsubscription repeats the lookup. Four
 * argument types follow the same pattern; one of them exposes only constructor events.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.ID;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;

namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class kickOutEventArgs
		{
			/// <summary>
			/// Subscribing installs a hook on the parameterless instance constructor of the kickOut
			/// argument type, and unsubscribing removes it.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The global:: prefix is required: inside namespace On.HookEvents.Terraria, an
				// unqualified HookEvents would bind to On.HookEvents and reach this wrapper class
				// instead of the hooked type. The empty Type array makes GetConstructor match only
				// a constructor with no parameters. Instance without Static keeps the static type
				// initializer out of the match.
				add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.kickOutEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				// Remove repeats the exact lookup from add, so the handler is detached from the
				// same constructor it was attached to.
				remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.kickOutEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks Invoke on the nested delegate type, the method that runs when that
				/// delegate is called.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// The one-element Type array selects an Invoke taking a single int. If the
					// delegate's signature changes, this array must change with it, or GetMethod
					// returns null.
					add => HookEndpointManager.Add<hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.kickOutEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.kickOutEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
				}
				/// <summary>
				/// BeginInvoke is the asynchronous counterpart of Invoke that the runtime defines
				/// on delegate types.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// Its parameters are Invoke's parameters, here one int, followed by an
					// AsyncCallback and a state object, in that order.
					add => HookEndpointManager.Add<hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.kickOutEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.kickOutEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// EndInvoke completes a call started by BeginInvoke.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					// It takes only the IAsyncResult that BeginInvoke returned, so this lookup
					// does not depend on the delegate's own parameters.
					add => HookEndpointManager.Add<hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.kickOutEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.kickOutEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
				/// <summary>
				/// Hooks the delegate's constructor, which runs whenever an instance of this
				/// delegate type is created from a method.
				/// </summary>
				public static event hook_ctor ctor
				{
					// Delegate constructors take a target object and a native-sized integer
					// holding the method pointer. That makes (object, nint) the fixed shape here,
					// whatever the delegate's Invoke accepts.
					add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.kickOutEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
							typeof(object),
							typeof(nint)
					}, null), value);
					// Mirrors add with the same two-type signature.
					remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.kickOutEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
							typeof(object),
							typeof(nint)
					}, null), value);
				}


			}

		}

		public static partial class IsNPCEvictableEventArgs
		{
			/// <summary>
			/// Applies the kickOut pattern to the IsNPCEvictable argument type.
			/// </summary>
			public static event hook_ctor ctor
			{
				// Again resolves the parameterless instance constructor through the
				// global-qualified name.
				add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Invoke here also takes a single int.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// The Type arrays therefore match the kickOut group exactly; only the
					// declaring type differs.
					add => HookEndpointManager.Add<hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
				}
				public static event hook_BeginInvoke BeginInvoke
				{
					// One int, then AsyncCallback and object state, following Invoke's single
					// parameter.
					add => HookEndpointManager.Add<hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				}
				public static event hook_EndInvoke EndInvoke
				{
					// Same single IAsyncResult lookup as every EndInvoke in this file.
					add => HookEndpointManager.Add<hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
				public static event hook_ctor ctor
				{
					// Same (object, nint) delegate-constructor signature as the other groups.
					add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
							typeof(object),
							typeof(nint)
					}, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
							typeof(object),
							typeof(nint)
					}, null), value);
				}


			}

		}

		public static partial class IsThereASpawnablePrioritizedTownNPCEventArgs
		{
			/// <summary>
			/// For IsThereASpawnablePrioritizedTownNPC, the events cover the argument type's
			/// constructor and its delegate's constructor.
			/// </summary>
			public static event hook_ctor ctor
			{
				// Parameterless instance constructor, found the same way as in the other groups.
				add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// For this delegate, the constructor is the only member with an event.
				/// </summary>
				public static event hook_ctor ctor
				{
					// Uses the same (object, nint) signature as the other delegate constructors,
					// which does not depend on what this delegate's Invoke accepts.
					add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
							typeof(object),
							typeof(nint)
					}, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
							typeof(object),
							typeof(nint)
					}, null), value);
				}


			}

		}

		public static partial class moveRoomEventArgs
		{
			/// <summary>
			/// In the moveRoom group, subscribing hooks the argument type's parameterless
			/// constructor.
			/// </summary>
			public static event hook_ctor ctor
			{
				add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.moveRoomEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.moveRoomEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Invoke for moveRoom takes three ints, the widest signature in this file.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// GetMethod matches parameters by position, so the three int entries must line
					// up with Invoke's declared parameters. A reordered or extra entry would find
					// no method.
					add => HookEndpointManager.Add<hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(int), typeof(int), typeof(int) }, null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(int), typeof(int), typeof(int) }, null), value);
				}
				public static event hook_BeginInvoke BeginInvoke
				{
					// This traces the BeginInvoke rule: Invoke's three ints plus AsyncCallback and
					// object give five entries, hence Type[5].
					add => HookEndpointManager.Add<hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				}
				public static event hook_EndInvoke EndInvoke
				{
					// EndInvoke stays at a single IAsyncResult even though Invoke has three
					// parameters.
					add => HookEndpointManager.Add<hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
				public static event hook_ctor ctor
				{
					// The delegate constructor keeps the two-type (object, nint) shape despite the
					// wider Invoke.
					add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
							typeof(object),
							typeof(nint)
					}, null), value);
					// Removal resolves the same constructor as add, so the hook attached there is
					// the one detached.
					remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
							typeof(object),
							typeof(nint)
					}, null), value);
				}


			}

		}
	}
}
