/*
 * Lets callers attach and detach IL manipulators to methods and the parameterless constructor of
 * the game's WeGame IPCServer class, using C# event syntax. Each event's add accessor finds the
 * target with reflection and hands it, along with the handler, to HookEndpointManager.Modify. The
 * matching remove accessor repeats the same lookup and calls Unmodify. No state is kept in this
 * class; MonoMod's HookEndpointManager holds every registration. A handler added through += should
 * be removed with -= using the same delegate instance so both calls resolve to one registration.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.Social.WeGame
{
	/// <summary>
	/// Static and stateless, so subscriptions can be made from anywhere without an instance of
	/// IPCServer; each event maps to exactly one instance member of the target type.
	/// </summary>
	public static class IPCServer
	{
		/// <summary>
		/// Targets the instance method named GetPipeStream that takes no parameters; the empty Type
		/// array excludes any overload that has parameters.
		/// </summary>
		public static event ILContext.Manipulator GetPipeStream
		{
			add
			{
				// Public | NonPublic | Instance lets the lookup reach private instance methods but
				// not static ones. The generic argument is the matching On-namespace hook delegate
				// type passed alongside the method.
				HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.IPCServer.hook_GetPipeStream>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("GetPipeStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Uses the identical reflection lookup as add, so Unmodify resolves the same
				// MethodBase that Modify was given; if the two lookups differed, the manipulator
				// would stay attached.
				HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.IPCServer.hook_GetPipeStream>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("GetPipeStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the Init overload with a single string parameter; an Init with any other
		/// signature would not match this lookup.
		/// </summary>
		public static event ILContext.Manipulator Init
		{
			add
			{
				// The Type array with only typeof(string) makes GetMethod require an exact
				// one-parameter match, with the default binder and no parameter modifiers.
				HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.IPCServer.hook_Init>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.IPCServer.hook_Init>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method LazyCreatePipe, with add and remove following
		/// the same Modify and Unmodify pairing as the other events.
		/// </summary>
		public static event ILContext.Manipulator LazyCreatePipe
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.IPCServer.hook_LazyCreatePipe>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("LazyCreatePipe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.IPCServer.hook_LazyCreatePipe>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("LazyCreatePipe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets ReadCallback taking one IAsyncResult, the parameter type used by .NET's
		/// Begin/End asynchronous callback pattern.
		/// </summary>
		public static event ILContext.Manipulator ReadCallback
		{
			add
			{
				// The IAsyncResult entry in the Type array must match the declared parameter type
				// exactly for GetMethod to find the method.
				HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.IPCServer.hook_ReadCallback>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("ReadCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(IAsyncResult)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.IPCServer.hook_ReadCallback>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("ReadCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(IAsyncResult)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method StartListen.
		/// </summary>
		public static event ILContext.Manipulator StartListen
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.IPCServer.hook_StartListen>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("StartListen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.IPCServer.hook_StartListen>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("StartListen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method RestartListen, a separate registration from
		/// StartListen, so hooking one leaves the other unchanged.
		/// </summary>
		public static event ILContext.Manipulator RestartListen
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.IPCServer.hook_RestartListen>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("RestartListen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.IPCServer.hook_RestartListen>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("RestartListen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets ConnectionCallback taking one IAsyncResult; its lookup mirrors ReadCallback's
		/// except for the method name.
		/// </summary>
		public static event ILContext.Manipulator ConnectionCallback
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.IPCServer.hook_ConnectionCallback>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("ConnectionCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(IAsyncResult)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.IPCServer.hook_ConnectionCallback>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("ConnectionCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(IAsyncResult)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method ContinueReadOrWait.
		/// </summary>
		public static event ILContext.Manipulator ContinueReadOrWait
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.IPCServer.hook_ContinueReadOrWait>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("ContinueReadOrWait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.IPCServer.hook_ContinueReadOrWait>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("ContinueReadOrWait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method ProcessClientAccessEvent.
		/// </summary>
		public static event ILContext.Manipulator ProcessClientAccessEvent
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.IPCServer.hook_ProcessClientAccessEvent>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("ProcessClientAccessEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.IPCServer.hook_ProcessClientAccessEvent>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("ProcessClientAccessEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method CheckFlagAndFireEvent.
		/// </summary>
		public static event ILContext.Manipulator CheckFlagAndFireEvent
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.IPCServer.hook_CheckFlagAndFireEvent>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("CheckFlagAndFireEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.IPCServer.hook_CheckFlagAndFireEvent>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("CheckFlagAndFireEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method ProcessPipeBrokenEvent.
		/// </summary>
		public static event ILContext.Manipulator ProcessPipeBrokenEvent
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.IPCServer.hook_ProcessPipeBrokenEvent>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("ProcessPipeBrokenEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.IPCServer.hook_ProcessPipeBrokenEvent>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("ProcessPipeBrokenEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method Tick.
		/// </summary>
		public static event ILContext.Manipulator Tick
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.IPCServer.hook_Tick>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("Tick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.IPCServer.hook_Tick>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("Tick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance constructor instead of a named method, so the lookup
		/// uses GetConstructor, not GetMethod.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with Instance and an empty Type array selects only the
				// no-argument instance constructor; a static constructor is not matched by these
				// flags.
				HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.IPCServer.hook_ctor>(typeof(global::Terraria.Social.WeGame.IPCServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Repeats the constructor lookup from add so Unmodify removes the registration
				// made on the same ConstructorInfo.
				HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.IPCServer.hook_ctor>(typeof(global::Terraria.Social.WeGame.IPCServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
