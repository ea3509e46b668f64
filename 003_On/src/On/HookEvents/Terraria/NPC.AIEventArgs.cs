/*
 * Exposes static events that attach detours to members of the nested types under
 * HookEvents.Terraria.NPC: their constructors and their delegate methods Invoke, BeginInvoke and
 * EndInvoke. Each event's add and remove accessors look up the target constructor or method by
 * reflection and pass it, along with the subscriber's handler, to MonoMod's HookEndpointManager.
 * The manager installs or removes the detour. The hook_ delegates give the handler's signature,
 * and the orig_ delegates give the callable that reaches the original member. A handler receives
 * orig first, then the instance and the member's own arguments. It runs the original only if it
 * calls orig.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.GameContent.Bestiary;
using Terraria.DataStructures;
using Terraria.Localization;
using ReLogic.Content;
using System;

namespace On.HookEvents.Terraria;

public static partial class NPC
{
	public static partial class AIEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Detours EndInvoke on the delegate type nested in AIEventArgs; the handler type is
			/// hook_EndInvoke as declared for this nested class.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				// The global:: prefix is needed because inside namespace On.HookEvents.Terraria
				// the bare name HookEvents would bind to On.HookEvents and not to the hooked
				// types. The Type[] array makes GetMethod pick the overload taking exactly one
				// IAsyncResult. The flags admit public and non-public instance members, but not
				// static ones.
				add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AIEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				// Unsubscribing repeats the same reflection lookup, so it reaches the same method
				// that add used. HookEndpointManager identifies the detour by that method together
				// with the handler, so the handler passed here must be the same delegate that was
				// added.
				remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AIEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
			}
		}
	}
	public static partial class MoonLord_SpawnTrueEyeOfCthulhuEventArgs
	{
		/// <summary>
		/// Hooks the parameterless constructor of MoonLord_SpawnTrueEyeOfCthulhuEventArgs, so a
		/// handler runs each time an instance of it is built.
		/// </summary>
		public static event hook_ctor ctor
		{
			// An empty Type[] passed to GetConstructor selects the constructor that has no
			// parameters. Static constructors are left out because BindingFlags.Instance is given
			// without Static.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Delegate types have a constructor that takes a target object and a native function
			/// pointer. The (object, nint) signature matches that constructor, so this detour fires
			/// whenever such a delegate is created.
			/// </summary>
			public static event hook_ctor ctor
			{
				// typeof(nint) is the same type as IntPtr, which is why this lookup matches the
				// delegate constructor's pointer parameter.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
			}
			/// <summary>
			/// Invoke is looked up with an empty parameter list, so it matches the synchronous call
			/// of a delegate that takes no arguments.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			/// <summary>
			/// BeginInvoke is the asynchronous entry point that every delegate type declares,
			/// taking a callback and a state object and returning an IAsyncResult.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
				remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
			}
			/// <summary>
			/// EndInvoke completes a call started by BeginInvoke. Its lookup uses the single
			/// IAsyncResult parameter, so it is kept apart from the other two Invoke members.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
			}
		}
	}
	public static partial class AI_077_MoonLordCoreEventArgs
	{
		/// <summary>
		/// Has the same shape as the MoonLord_SpawnTrueEyeOfCthulhuEventArgs constructor hook, but
		/// targets AI_077_MoonLordCoreEventArgs. The hook_ctor and orig_ctor declared below in this
		/// class fix its handler signature.
		/// </summary>
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_077_MoonLordCoreEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_077_MoonLordCoreEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Resolves to the nested OriginalMethodDelegate.hook_ctor declared further down, and
			/// not to the outer class's hook_ctor. The nested one carries the extra object and nint
			/// arguments.
			/// </summary>
			public static event hook_ctor ctor
			{
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_077_MoonLordCoreEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_077_MoonLordCoreEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
			}
			/// <summary>
			/// A handler of type hook_Invoke gets the delegate instance as self. It can call
			/// orig(self) to run the original invocation, or skip that call so the invocation does
			/// nothing.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_077_MoonLordCoreEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_077_MoonLordCoreEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			public static event hook_BeginInvoke BeginInvoke
			{
				add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_077_MoonLordCoreEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
				remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_077_MoonLordCoreEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
			}
			/// <summary>
			/// The handler receives the IAsyncResult that BeginInvoke returned, and it should pass
			/// that value to orig so the pending call can complete.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_077_MoonLordCoreEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_077_MoonLordCoreEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
			}
			/// <summary>
			/// Hook signature for BeginInvoke: orig comes first and the remaining parameters mirror
			/// orig_BeginInvoke. Like the other hook and orig delegates here, it is hidden from
			/// IntelliSense by EditorBrowsable(Never).
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_077_MoonLordCoreEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_077_MoonLordCoreEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			/// <summary>
			/// The void return matches the parameterless, void Invoke of the hooked delegate type,
			/// so a handler has no result to supply.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_077_MoonLordCoreEventArgs.OriginalMethodDelegate self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_077_MoonLordCoreEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// The orig_ delegates represent the original member without its hook. Calling one runs
			/// the next hook in the chain, or the original code when no other hook remains.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_077_MoonLordCoreEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_077_MoonLordCoreEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			/// <summary>
			/// Calling orig_Invoke with the instance runs the delegate's original body.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_077_MoonLordCoreEventArgs.OriginalMethodDelegate self);
			/// <summary>
			/// The original delegate constructor takes the instance being built along with the
			/// target and pointer arguments. A hook_ctor handler that does not call this leaves the
			/// delegate uninitialised.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_077_MoonLordCoreEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}

		/// <summary>
		/// Constructor hook for AI_077_MoonLordCoreEventArgs itself. It takes only self because the
		/// hooked constructor has no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_077_MoonLordCoreEventArgs self);
		/// <summary>
		/// Calling orig_ctor(self) runs the original parameterless constructor body on the
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_077_MoonLordCoreEventArgs self);
	}
	public static partial class AI_078_MoonLordHandsEventArgs
	{
		/// <summary>
		/// Targets the parameterless constructor of AI_078_MoonLordHandsEventArgs, with the same
		/// lookup pattern as the AI_077 constructor hook.
		/// </summary>
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// This is the delegate-constructor hook for the AI_078 nested delegate type, looked up
			/// by the same (object, nint) signature.
			/// </summary>
			public static event hook_ctor ctor
			{
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
			}
			/// <summary>
			/// This hooks the no-argument synchronous Invoke of the AI_078 nested delegate.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			/// <summary>
			/// BeginInvoke on the AI_078 delegate is resolved by its callback and state parameters.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
				remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
			}
			/// <summary>
			/// EndInvoke on the AI_078 delegate is resolved by its single IAsyncResult parameter,
			/// as for the other delegate types in this group.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
			}
		}
	}
}
