/*
 * Exposes IL-editing events for the IPCBase class of the game's WeGame IPC layer. Subscribing an
 * ILContext.Manipulator to one of these events passes it to HookEndpointManager.Modify, which
 * applies it to the IL body of the matching constructor or method. Unsubscribing passes the same
 * delegate to Unmodify. Each accessor finds its target again by reflection, searching public and
 * non-public instance members with an exact parameter-type list, so the add and remove of one
 * event resolve the same member. Nothing is stored here between calls.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.Social.WeGame
{
	/// <summary>
	/// Static and without fields: each member is an event made only of add and remove accessors, so
	/// every registration lives in HookEndpointManager.
	/// </summary>
	public static class IPCBase
	{
		/// <summary>
		/// Only the parameterless instance constructor is targeted, through GetConstructor with
		/// Type.EmptyTypes; a manipulator added here rewrites the IL of that constructor's body.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The type argument is the On-namespace hook delegate type for the same member,
				// and it is given to Modify along with the target constructor and the manipulator.
				HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.IPCBase.hook_ctor>(typeof(global::Terraria.Social.WeGame.IPCBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// The delegate passed to remove must be the same instance that was added. A new
				// lambda with an identical body is a different delegate and will not match, so the
				// edit stays in place.
				HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.IPCBase.hook_ctor>(typeof(global::Terraria.Social.WeGame.IPCBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// The lookup array new Type[] { typeof(List&lt;byte&gt;) } must match AddPackToList's
		/// parameters exactly; if the signature changes, GetMethod finds no method.
		/// </summary>
		public static event ILContext.Manipulator AddPackToList
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.IPCBase.hook_AddPackToList>(typeof(global::Terraria.Social.WeGame.IPCBase).GetMethod("AddPackToList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<byte>) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.IPCBase.hook_AddPackToList>(typeof(global::Terraria.Social.WeGame.IPCBase).GetMethod("AddPackToList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<byte>) }, null), value);
			}
		}
		/// <summary>
		/// Type.EmptyTypes limits the match to a GetPackList that takes no arguments.
		/// </summary>
		public static event ILContext.Manipulator GetPackList
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.IPCBase.hook_GetPackList>(typeof(global::Terraria.Social.WeGame.IPCBase).GetMethod("GetPackList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.IPCBase.hook_GetPackList>(typeof(global::Terraria.Social.WeGame.IPCBase).GetMethod("GetPackList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Like the other events, this one resolves its method by name and empty parameter list on
		/// every add and remove instead of caching the MethodInfo.
		/// </summary>
		public static event ILContext.Manipulator HaveDataToRead
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.IPCBase.hook_HaveDataToRead>(typeof(global::Terraria.Social.WeGame.IPCBase).GetMethod("HaveDataToRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.IPCBase.hook_HaveDataToRead>(typeof(global::Terraria.Social.WeGame.IPCBase).GetMethod("HaveDataToRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// The target is Reset with no parameters; a manipulator changes the IL of that method
		/// only, not of any overload.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.IPCBase.hook_Reset>(typeof(global::Terraria.Social.WeGame.IPCBase).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.IPCBase.hook_Reset>(typeof(global::Terraria.Social.WeGame.IPCBase).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Resolves ProcessDataArriveEvent with no parameters among public and non-public instance
		/// methods.
		/// </summary>
		public static event ILContext.Manipulator ProcessDataArriveEvent
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.IPCBase.hook_ProcessDataArriveEvent>(typeof(global::Terraria.Social.WeGame.IPCBase).GetMethod("ProcessDataArriveEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.IPCBase.hook_ProcessDataArriveEvent>(typeof(global::Terraria.Social.WeGame.IPCBase).GetMethod("ProcessDataArriveEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Resolves BeginReadData with no parameters.
		/// </summary>
		public static event ILContext.Manipulator BeginReadData
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.IPCBase.hook_BeginReadData>(typeof(global::Terraria.Social.WeGame.IPCBase).GetMethod("BeginReadData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.IPCBase.hook_BeginReadData>(typeof(global::Terraria.Social.WeGame.IPCBase).GetMethod("BeginReadData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// The method is matched by its single IAsyncResult parameter, which is the shape of a
		/// completion callback in the Begin/End asynchronous pattern.
		/// </summary>
		public static event ILContext.Manipulator ReadCallback
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.IPCBase.hook_ReadCallback>(typeof(global::Terraria.Social.WeGame.IPCBase).GetMethod("ReadCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.IPCBase.hook_ReadCallback>(typeof(global::Terraria.Social.WeGame.IPCBase).GetMethod("ReadCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
			}
		}
		/// <summary>
		/// Send is overloaded, and two events can't share a name, so each overload has its own
		/// event with a suffix for its parameter type. This one selects Send(string) through the
		/// typeof(string) array.
		/// </summary>
		public static event ILContext.Manipulator Send_string
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.IPCBase.hook_Send_string>(typeof(global::Terraria.Social.WeGame.IPCBase).GetMethod("Send", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.IPCBase.hook_Send_string>(typeof(global::Terraria.Social.WeGame.IPCBase).GetMethod("Send", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// Selects the Send(byte[]) overload. A manipulator registered here leaves Send(string)
		/// untouched, because that overload has its own event above.
		/// </summary>
		public static event ILContext.Manipulator Send_ByteArray
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.IPCBase.hook_Send_ByteArray>(typeof(global::Terraria.Social.WeGame.IPCBase).GetMethod("Send", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.IPCBase.hook_Send_ByteArray>(typeof(global::Terraria.Social.WeGame.IPCBase).GetMethod("Send", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]) }, null), value);
			}
		}
		/// <summary>
		/// Like ReadCallback, this one is found by a single IAsyncResult parameter.
		/// </summary>
		public static event ILContext.Manipulator SendCallback
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.IPCBase.hook_SendCallback>(typeof(global::Terraria.Social.WeGame.IPCBase).GetMethod("SendCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.IPCBase.hook_SendCallback>(typeof(global::Terraria.Social.WeGame.IPCBase).GetMethod("SendCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
			}
		}
	}
}
