/*
 * Exposes static events that attach and detach runtime hooks on members of the nested types of
 * HookEvents.Terraria.NPC, for the get_HasGivenName, get_GivenOrTypeName and get_GivenName
 * event-args types and their OriginalMethodDelegate types. Each event has no backing field. Its
 * add accessor finds the target constructor or method by reflection and passes it with the handler
 * to HookEndpointManager.Add, and its remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Nothing is cached, so every += and -= does a new reflection search.
 * For removal to reach the member that was hooked, the lookup in each remove must stay identical
 * to the one in its add.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

public static partial class NPC
{
#region get_FullNameEventArgs
#region OriginalMethodDelegate
#endregion
	#endregion
	#region get_HasGivenNameEventArgs
	public static partial class get_HasGivenNameEventArgs
	{
		/// <summary>
		/// Hooks the parameterless instance constructor of the get_HasGivenNameEventArgs type. The
		/// empty Type array means only a constructor with zero parameters matches. Public and
		/// NonPublic are both set, so the constructor is found whatever its access level, while
		/// static constructors are excluded because only Instance is given. The binder and modifier
		/// arguments are null, so the default binder is used.
		/// </summary>
		public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }
		#region OriginalMethodDelegate
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// The (object, nint) signature is the shape every delegate constructor has: the target
			/// instance and a native pointer to the method to call. This event hooks the creation
			/// of OriginalMethodDelegate instances themselves, not the construction of the
			/// event-args type above.
			/// </summary>
			public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value); }
			/// <summary>
			/// Hooks the delegate's synchronous Invoke method. The empty parameter list makes the
			/// lookup an exact match on a zero-argument Invoke, which shows that
			/// OriginalMethodDelegate takes no arguments. If the delegate's signature gained a
			/// parameter, this lookup would no longer find the method.
			/// </summary>
			public static event hook_Invoke Invoke { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }
			/// <summary>
			/// Hooks BeginInvoke, the asynchronous-start method of the delegate. Its parameters are
			/// the delegate's own parameters followed by AsyncCallback and object. Because the
			/// delegate has no parameters, the search asks for exactly (AsyncCallback, object). The
			/// order matters, because a reversed array would match nothing.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
			/// <summary>
			/// Hooks EndInvoke, which receives the IAsyncResult returned by BeginInvoke. The lookup
			/// is for exactly one IAsyncResult parameter, and the same three binding flags are
			/// used, so a public and a non-public EndInvoke are treated alike.
			/// </summary>
			public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value); }
		}
#endregion
	}
	#endregion
	#region get_GivenOrTypeNameEventArgs
	public static partial class get_GivenOrTypeNameEventArgs
	{
		/// <summary>
		/// Uses the same constructor hook as for get_HasGivenNameEventArgs, aimed here at
		/// get_GivenOrTypeNameEventArgs. The typeof target is the only thing that differs. A copy
		/// that kept the old typeof would silently hook the wrong type's constructor.
		/// </summary>
		public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }
		#region OriginalMethodDelegate
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Hooks the constructor of the OriginalMethodDelegate nested in
			/// get_GivenOrTypeNameEventArgs. That delegate is a different type from the one under
			/// get_HasGivenNameEventArgs, so hooks on the two do not affect each other.
			/// </summary>
			public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value); }
			/// <summary>
			/// Hooks the zero-argument Invoke of this delegate. The remove accessor runs the
			/// identical GetMethod call, so unsubscribing resolves to the same method that was
			/// hooked.
			/// </summary>
			public static event hook_Invoke Invoke { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }
			/// <summary>
			/// Looks up BeginInvoke with exactly (AsyncCallback, object), following the rule that a
			/// parameterless delegate's BeginInvoke takes only the callback and the state object.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
			/// <summary>
			/// Hooks EndInvoke by its single IAsyncResult parameter. This completes the same set of
			/// four delegate members that is exposed for every OriginalMethodDelegate in this
			/// class.
			/// </summary>
			public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value); }
		}
#endregion
	}
	#endregion
	#region get_GivenNameEventArgs
	public static partial class get_GivenNameEventArgs
	{
		/// <summary>
		/// Hooks the parameterless instance constructor of get_GivenNameEventArgs. As in the other
		/// ctor events, the lookup ignores static constructors and any overloads that take
		/// parameters.
		/// </summary>
		public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.get_GivenNameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.get_GivenNameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }
		#region OriginalMethodDelegate
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Hooks construction of the delegate nested in get_GivenNameEventArgs, matched by the
			/// delegate-constructor pair of a target object and a native method pointer (nint).
			/// </summary>
			public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value); }
			/// <summary>
			/// Hooks Invoke of this delegate. The lookup is repeated on each subscribe and
			/// unsubscribe rather than stored, so each += and -= pays a reflection search.
			/// </summary>
			public static event hook_Invoke Invoke { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }
			/// <summary>
			/// Hooks BeginInvoke with the (AsyncCallback, object) signature, which again shows that
			/// the delegate has no parameters of its own ahead of the callback and state.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
			/// <summary>
			/// Hooks EndInvoke by its IAsyncResult parameter. This is the last accessor pair in the
			/// class, and like the others it keeps add and remove symmetric so that a handler can
			/// be detached from the member it was attached to.
			/// </summary>
			public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value); remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value); }
		}
#endregion
	}
	#endregion
}
