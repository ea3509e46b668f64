/*
 * Lets callers rewrite the IL of members of the chat-command debug message type by subscribing
 * ILContext.Manipulator delegates to static events. Each event's add accessor uses reflection to
 * find one constructor or method by its exact parameter list and registers the delegate with
 * MonoMod's HookEndpointManager.Modify. The remove accessor repeats the same lookup and passes the
 * delegate to Unmodify. Each accessor looks the target up again on every call, and no state is
 * kept in this class. The generic argument on each call is the matching delegate type from the On
 * namespace, which ties the IL edit to that member's hook signature.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.Testing.ChatCommands
{
	/// <summary>
	/// A static holder with one event per hookable member. The event names encode the member name
	/// and, for overloads, the parameter types, so overloads do not clash.
	/// </summary>
	public static class DebugMessage
	{
		/// <summary>
		/// Targets the two-argument constructor (byte, string). Constructors are looked up with
		/// Instance plus Public and NonPublic, so a constructor matches whatever its access level.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_byte_string
		{
			add
			{
				// GetConstructor matches on the exact parameter type array, so only the (byte,
				// string) overload is chosen. The other constructors below are kept apart by their
				// own arrays.
				HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.DebugMessage.hook_ctor_byte_string>(typeof(global::Terraria.Testing.ChatCommands.DebugMessage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(byte),
					typeof(string)
				}, null), value);
			}
			remove
			{
				// Removal must resolve the same constructor and receive the same delegate that was
				// added, or the registered manipulator is not matched and stays in place.
				HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.DebugMessage.hook_ctor_byte_string>(typeof(global::Terraria.Testing.ChatCommands.DebugMessage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(byte),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Same pattern for the (byte, string, Vector2) constructor. Vector2 is named with its full
		/// XNA namespace so the type array matches the constructor's real signature.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_byte_string_Vector2
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.DebugMessage.hook_ctor_byte_string_Vector2>(typeof(global::Terraria.Testing.ChatCommands.DebugMessage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(byte),
					typeof(string),
					typeof(global::Microsoft.Xna.Framework.Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.DebugMessage.hook_ctor_byte_string_Vector2>(typeof(global::Terraria.Testing.ChatCommands.DebugMessage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(byte),
					typeof(string),
					typeof(global::Microsoft.Xna.Framework.Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the four-argument constructor (byte, string, string, Vector2). Its two string
		/// parameters keep it apart from the three-argument overload above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_byte_string_string_Vector2
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.DebugMessage.hook_ctor_byte_string_string_Vector2>(typeof(global::Terraria.Testing.ChatCommands.DebugMessage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(byte),
					typeof(string),
					typeof(string),
					typeof(global::Microsoft.Xna.Framework.Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.DebugMessage.hook_ctor_byte_string_string_Vector2>(typeof(global::Terraria.Testing.ChatCommands.DebugMessage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(byte),
					typeof(string),
					typeof(string),
					typeof(global::Microsoft.Xna.Framework.Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the instance method Reply that takes one string. GetMethod is given the name and
		/// the single-string signature, so a Reply overload with other parameters would not be
		/// picked.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reply
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.DebugMessage.hook_Reply>(typeof(global::Terraria.Testing.ChatCommands.DebugMessage).GetMethod("Reply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.DebugMessage.hook_Reply>(typeof(global::Terraria.Testing.ChatCommands.DebugMessage).GetMethod("Reply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Hooks ReplyError(string) in the same way as Reply. Only the name in the lookup differs,
		/// so a typo in that string would make the lookup find no method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ReplyError
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.DebugMessage.hook_ReplyError>(typeof(global::Terraria.Testing.ChatCommands.DebugMessage).GetMethod("ReplyError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.DebugMessage.hook_ReplyError>(typeof(global::Terraria.Testing.ChatCommands.DebugMessage).GetMethod("ReplyError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the instance method DisplayMessage(string, Color). Color is the XNA type, named in
		/// full to match the parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DisplayMessage
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.DebugMessage.hook_DisplayMessage>(typeof(global::Terraria.Testing.ChatCommands.DebugMessage).GetMethod("DisplayMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(global::Microsoft.Xna.Framework.Color)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.DebugMessage.hook_DisplayMessage>(typeof(global::Terraria.Testing.ChatCommands.DebugMessage).GetMethod("DisplayMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(global::Microsoft.Xna.Framework.Color)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the instance method Serialize, which takes a BinaryWriter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Serialize
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.DebugMessage.hook_Serialize>(typeof(global::Terraria.Testing.ChatCommands.DebugMessage).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IO.BinaryWriter) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.DebugMessage.hook_Serialize>(typeof(global::Terraria.Testing.ChatCommands.DebugMessage).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IO.BinaryWriter) }, null), value);
			}
		}

		/// <summary>
		/// Hooks Deserialize(byte, BinaryReader). Unlike every other accessor here, this lookup
		/// uses BindingFlags.Static, so the target must be a static method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Deserialize
		{
			add
			{
				// Using Instance here instead of Static would make GetMethod return null, because
				// the flags also filter on whether a member is static.
				HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.DebugMessage.hook_Deserialize>(typeof(global::Terraria.Testing.ChatCommands.DebugMessage).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(byte),
					typeof(global::System.IO.BinaryReader)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.DebugMessage.hook_Deserialize>(typeof(global::Terraria.Testing.ChatCommands.DebugMessage).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(byte),
					typeof(global::System.IO.BinaryReader)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the instance method CreateSubMessage(string) in the same way as the other
		/// single-string methods. The add and remove accessors must keep identical lookups so that
		/// subscribing and unsubscribing act on the same method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CreateSubMessage
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Testing.ChatCommands.DebugMessage.hook_CreateSubMessage>(typeof(global::Terraria.Testing.ChatCommands.DebugMessage).GetMethod("CreateSubMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Testing.ChatCommands.DebugMessage.hook_CreateSubMessage>(typeof(global::Terraria.Testing.ChatCommands.DebugMessage).GetMethod("CreateSubMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), value);
			}
		}
	}
}
