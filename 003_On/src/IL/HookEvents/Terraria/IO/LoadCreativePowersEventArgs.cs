/*
 * Exposes C# events that attach and detach MonoMod IL manipulators to methods of two nested types
 * under WorldFile: the delegate types named OriginalMethodDelegate and the constructor of
 * LoadWorld_Version1_Old_BeforeRelease88EventArgs. Each add accessor finds the target method or
 * constructor by reflection and passes it, with the subscribed manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. No
 * state is kept in these classes. Registration and removal are left to HookEndpointManager, so
 * subscribing with += and later unsubscribing with -= and the same delegate pair up through it.
 */
using System;
using System.IO;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HookEvents.Terraria.IO;
public static partial class WorldFile
{
	public static partial class LoadCreativePowersEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Subscribers get an ILContext for the delegate's Invoke(BinaryReader, int) and can
			/// rewrite its instructions, instead of wrapping calls as a method hook would.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				add
				{
					// The flags cover public and non-public instance members, and the Type array
					// selects the overload by exact parameter list. The casts to MethodBase and
					// Delegate match the untyped parameters of Modify, while the generic argument
					// names the paired hook delegate type.
					HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int) }, null), (Delegate)value);
				}
				remove
				{
					// The lookup must use the same flags and parameter types as the add accessor,
					// so both resolve the same method and the manipulator that was added is the
					// one removed.
					HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int) }, null), (Delegate)value);
				}
			}

			/// <summary>
			/// BeginInvoke takes the same leading parameters as Invoke, followed by the
			/// AsyncCallback and object state parameters of the asynchronous delegate pattern.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int), typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int), typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
				}
			}

			/// <summary>
			/// EndInvoke takes only the IAsyncResult returned by BeginInvoke, so its lookup lists
			/// that single type.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
				}
			}
		}
	}

	/// <summary>
	/// Holds the manipulator event for this type's own constructor, plus a nested class for the
	/// delegate type declared inside it.
	/// </summary>
	public static class LoadWorld_Version1_Old_BeforeRelease88EventArgs
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array matches only the parameterless instance
				// constructor, not any overload that takes arguments.
				HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Covers the delegate type's constructor and its three invoke methods, so the manipulators
		/// can reach every member that the delegate type declares.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// A delegate constructor takes a target object and a method pointer. That is
					// why this lookup asks for (object, IntPtr) rather than the parameters of
					// Invoke.
					HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value);
				}
			}

			public static event ILContext.Manipulator Invoke
			{
				add
				{
					// This Invoke takes only a BinaryReader, unlike the (BinaryReader, int) Invoke
					// of the delegate above. If the Type array here listed the int as well, the
					// lookup would not match this method.
					HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader) }, null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader) }, null), (Delegate)value);
				}
			}

			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					// The parameter list is the single BinaryReader from Invoke, followed by the
					// callback and state pair used by BeginInvoke.
					HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
				}
			}

			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					// Same IAsyncResult-only signature as the EndInvoke of the other delegate, but
					// resolved on this delegate type, so the two events never register on each
					// other's methods.
					HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
				}
				remove
				{
					// Mirrors the add accessor above it, so unsubscribing the same delegate
					// reverses that registration.
					HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
				}
			}
		}
	}
}
