/*
 * Exposes static events that attach or detach a MonoMod ILContext.Manipulator on the constructors
 * and delegate methods of the HookEvents.Terraria.NPC event-argument types and their nested
 * OriginalMethodDelegate types. The nested static partial classes repeat the path of each target
 * type, so an event's class path and name pick one constructor or one delegate method at the same
 * path under global::HookEvents. Subscribing with += finds that member by reflection and passes
 * it, with the manipulator, to HookEndpointManager.Modify. Unsubscribing with -= finds the same
 * member and passes it to Unmodify. No state is kept here, so every accessor call repeats the
 * reflection lookup.
 */
#pragma warning disable 1591, 1573, 108 // gen files don't have XML comments, args not documented, new/hide deliberate
namespace IL.HookEvents.Terraria
{
	public static partial class NPC
	{
		public static partial class get_CanTalkEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the OriginalMethodDelegate constructor with parameters (object, nint),
				/// which is the constructor shape of a delegate type: the target instance and a
				/// native-int method pointer. The flags include NonPublic and Instance, so the
				/// constructor's visibility does not affect the lookup. Passing null for the binder
				/// and the modifiers makes the default binder match this exact parameter list. To
				/// detach a manipulator, pass the same instance to -=, because the remove accessor
				/// forwards its value to Unmodify for this same constructor.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_CanTalkEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_CanTalkEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_CanTalkEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_CanTalkEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
				/// <summary>
				/// The empty Type[] matches only an Invoke overload with no parameters, so this
				/// delegate is called without arguments. For example,
				/// `IL.HookEvents.Terraria.NPC.get_CanTalkEventArgs.OriginalMethodDelegate.Invoke
				/// += il =&gt; ...` resolves
				/// global::HookEvents.Terraria.NPC.get_CanTalkEventArgs.OriginalMethodDelegate.Invoke()
				/// and hands it, together with the lambda, to Modify. The generic argument is the
				/// On-side hook_Invoke type that sits at the same path.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_CanTalkEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_CanTalkEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_CanTalkEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_CanTalkEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
				/// <summary>
				/// Since Invoke has no parameters, BeginInvoke carries only the two trailing
				/// parameters of the delegate asynchronous pattern: an AsyncCallback and a state
				/// object. Those are the exact types listed here. Any extra parameter in the list
				/// would make GetMethod find no match.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_CanTalkEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_CanTalkEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_CanTalkEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_CanTalkEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
				/// <summary>
				/// EndInvoke is looked up with the single IAsyncResult parameter that completes a
				/// BeginInvoke call. Its add and remove accessors resolve the same MethodInfo, so a
				/// manipulator attached here is detached from that same method.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_CanTalkEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_CanTalkEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_CanTalkEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_CanTalkEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
			}
		}
		public static partial class get_CanBeTalkedToEventArgs
		{
			/// <summary>
			/// Unlike the delegate constructor lookups, which require (object, nint), this one
			/// passes an empty Type[] and so matches only the parameterless instance constructor of
			/// get_CanBeTalkedToEventArgs itself. If the type has no such constructor,
			/// GetConstructor returns null. This event sits directly in the args class, one level
			/// above the OriginalMethodDelegate events.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Same constructor lookup as the other OriginalMethodDelegate ctor events, but
				/// aimed at the delegate nested in get_CanBeTalkedToEventArgs. The generic argument
				/// On.HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs.OriginalMethodDelegate.hook_ctor
				/// mirrors the target path segment for segment, and the add and remove accessors
				/// must keep both paths in step.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
				/// <summary>
				/// The manipulator receives an ILContext for the parameterless Invoke of
				/// get_CanBeTalkedToEventArgs.OriginalMethodDelegate. The empty parameter list here
				/// is part of the match, so an Invoke taking arguments would not be found.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
				/// <summary>
				/// Resolves BeginInvoke(AsyncCallback, object) on the get_CanBeTalkedToEventArgs
				/// delegate. The remove accessor repeats the same flags and types, because Unmodify
				/// is handed a freshly looked-up MethodInfo rather than one stored from the add
				/// call.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
				/// <summary>
				/// Resolves EndInvoke(IAsyncResult) on the get_CanBeTalkedToEventArgs delegate. The
				/// add and remove paths differ only in calling Modify versus Unmodify, so any
				/// change to the lookup must be made in both accessors.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
			}
		}
		public static partial class get_HasValidTargetEventArgs
		{
			/// <summary>
			/// Attaches to the parameterless instance constructor of get_HasValidTargetEventArgs.
			/// The empty Type[] rules out any overload that takes parameters. Public, NonPublic and
			/// Instance are combined so that a non-public constructor is still found, while static
			/// constructors are excluded because Static is not set.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_HasValidTargetEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_HasValidTargetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_HasValidTargetEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_HasValidTargetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Looks up the (object, nint) constructor of the delegate nested in
				/// get_HasValidTargetEventArgs. Each += and each -= runs GetConstructor again,
				/// since nothing is cached between calls.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_HasValidTargetEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_HasValidTargetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_HasValidTargetEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_HasValidTargetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
				/// <summary>
				/// Looks up the parameterless Invoke on
				/// get_HasValidTargetEventArgs.OriginalMethodDelegate. The name "Invoke" is matched
				/// as written, together with the empty parameter list, and the On-side type is
				/// hook_Invoke at the matching path.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_HasValidTargetEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_HasValidTargetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_HasValidTargetEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_HasValidTargetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
				/// <summary>
				/// BeginInvoke(AsyncCallback, object) on
				/// get_HasValidTargetEventArgs.OriginalMethodDelegate. The parameter types are
				/// fixed by the delegate's parameterless Invoke: no leading arguments come before
				/// the callback and the state object.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_HasValidTargetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_HasValidTargetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_HasValidTargetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_HasValidTargetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
				/// <summary>
				/// EndInvoke(IAsyncResult) on get_HasValidTargetEventArgs.OriginalMethodDelegate.
				/// Removing with -= resolves this same member again before calling Unmodify.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_HasValidTargetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_HasValidTargetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_HasValidTargetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_HasValidTargetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
			}
		}
		public static partial class get_HasPlayerTargetEventArgs
		{
			/// <summary>
			/// Parameterless instance constructor of get_HasPlayerTargetEventArgs. The event path
			/// is IL.HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.ctor, and the generic
			/// argument is On.HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.hook_ctor.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Looks up the delegate constructor with parameters (object, nint) on
				/// get_HasPlayerTargetEventArgs.OriginalMethodDelegate. nint is the C# native-sized
				/// integer, the same runtime type as IntPtr, which is why it matches the
				/// method-pointer parameter.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
				/// <summary>
				/// Parameterless Invoke of get_HasPlayerTargetEventArgs.OriginalMethodDelegate. A
				/// manipulator added here is given an ILContext for that method's body when Modify
				/// applies it.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
				/// <summary>
				/// BeginInvoke(AsyncCallback, object) on
				/// get_HasPlayerTargetEventArgs.OriginalMethodDelegate. This lookup follows the
				/// same shape as the BeginInvoke events of the other args types, differing only in
				/// the type path and the On-side generic argument.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
				/// <summary>
				/// EndInvoke(IAsyncResult) on get_HasPlayerTargetEventArgs.OriginalMethodDelegate.
				/// The hook_EndInvoke generic argument has to name the On type at this same path so
				/// that add and remove refer to one hook.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
			}
		}
		public static partial class get_HasNPCTargetEventArgs
		{
			/// <summary>
			/// Parameterless instance constructor of get_HasNPCTargetEventArgs. As with the other
			/// args-type ctor events, a constructor that takes parameters would not match the empty
			/// Type[].
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Delegate constructor (object, nint) on
				/// get_HasNPCTargetEventArgs.OriginalMethodDelegate. It is resolved the same way in
				/// both accessors, so attach and detach refer to one constructor.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
				/// <summary>
				/// Parameterless Invoke on get_HasNPCTargetEventArgs.OriginalMethodDelegate.
				/// Subscribing routes through Modify with hook_Invoke from the matching On path.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
				/// <summary>
				/// BeginInvoke(AsyncCallback, object) on
				/// get_HasNPCTargetEventArgs.OriginalMethodDelegate. This is the last event in this
				/// class, and like the others it resolves its target again on each add and each
				/// remove.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
			}
		}
	}
}
#pragma warning restore 1591, 1573, 108
