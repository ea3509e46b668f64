/*
 * Exposes static events that attach or detach MonoMod IL manipulators on members of classes nested
 * under the HookEvents NPC types. Subscribing with += runs an add accessor that finds the target
 * constructor or method by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and calls Unmodify.
 * Most nested classes here carry a ctor event for their parameterless constructor, and their
 * OriginalMethodDelegate classes carry events for the delegate's constructor, Invoke, BeginInvoke
 * and EndInvoke. Nothing is cached or stored here: every accessor call redoes the reflection
 * lookup, and HookEndpointManager keeps all registration state.
 */
namespace IL.HookEvents.Terraria;

public static partial class NPC
{
	public static partial class get_HasNPCTargetEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Lets a manipulator rewrite the IL of this delegate type's EndInvoke method. The
			/// event has no backing field, so this class never raises it; each subscriber is handed
			/// straight to MonoMod.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				// Searches public and non-public instance methods for EndInvoke whose only
				// parameter is IAsyncResult, then registers the manipulator through Modify, using
				// the On-side hook_EndInvoke delegate type as the type argument.
				add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);}
				// Repeats the add accessor's lookup with the same name, flags and signature, so
				// Unmodify receives the same MethodBase that Modify was given; any difference here
				// would point the removal at another member or at none.
				remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);}
			}
		}
	}

	/// <summary>
	/// Groups the IL hook events for get_SupportsNPCTargetsEventArgs: one for the class's own
	/// constructor and four for members of its nested OriginalMethodDelegate type.
	/// </summary>
	public static class get_SupportsNPCTargetsEventArgs
	{
		/// <summary>
		/// Targets the class's parameterless instance constructor, so an attached manipulator edits
		/// the IL that runs when an instance of this class is created.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// The empty Type array makes GetConstructor match only a constructor with no
			// parameters; the Instance flag keeps the static type initializer out of the search,
			// and NonPublic also allows a private or internal constructor to be found.
			add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);}
			// Uses the same flags and the same empty signature as add, so the constructor whose
			// manipulator is withdrawn is the one that received it.
			remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);}
		}
		/// <summary>
		/// The (object, nint) constructor and the Invoke, BeginInvoke and EndInvoke methods hooked
		/// below follow the member shape .NET gives a delegate type, so each event targets one of
		/// those members.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Hooks the delegate's constructor, the member that runs when an
			/// OriginalMethodDelegate instance is created from a target and a method.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Looks up the two-argument constructor (object, nint), which takes a target
				// object and a native method pointer; the empty signature used for the args class
				// constructor above would not match it.
				add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);}
				// Removal resolves the constructor with the same (object, nint) signature; if the
				// delegate's constructor shape ever differed, GetConstructor would return null
				// here just as it would in add.
				remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);}
			}
			/// <summary>
			/// Hooks the synchronous Invoke of this delegate type, which is the method a direct
			/// call on the delegate goes through.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				// Invoke takes no parameters in this type, so the signature array is empty; adding
				// a parameter to the delegate would make this exact-type lookup return null.
				add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);}
				// Mirrors the add lookup for Invoke with an empty signature, so Unmodify is aimed
				// at the member Modify changed.
				remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);}
			}
			/// <summary>
			/// Hooks BeginInvoke, the start of the asynchronous call pattern on this delegate type.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				// BeginInvoke's parameters are Invoke's parameters followed by an AsyncCallback
				// and a state object; because Invoke here has none, the lookup array holds just
				// those two types.
				add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);}
				// Same two-type signature as the add accessor, so the manipulator comes off the
				// BeginInvoke it was attached to.
				remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);}
			}
			/// <summary>
			/// Hooks EndInvoke, the method that completes a call started by BeginInvoke.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				// EndInvoke always takes the IAsyncResult that BeginInvoke returned, so the lookup
				// matches on that single parameter type.
				add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);}
				// Resolves the same EndInvoke(IAsyncResult) overload before calling Unmodify.
				remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);}
			}
		}
	}

	/// <summary>
	/// Holds the IL hook events for get_TranslatedTargetIndexEventArgs, laid out like the class
	/// above: a constructor event plus four events on the nested delegate type.
	/// </summary>
	public static class get_TranslatedTargetIndexEventArgs
	{
		/// <summary>
		/// Targets this class's parameterless constructor; subscribers edit its construction IL.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Resolves the constructor with no parameters among public and non-public instance
			// constructors, then registers the manipulator with the On-side hook_ctor delegate
			// type as the type argument.
			add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);}
			// The lookup runs again on every removal instead of reusing a stored MethodBase, so it
			// must stay identical to the add accessor's.
			remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);}
		}
		/// <summary>
		/// Delegate-type members of get_TranslatedTargetIndexEventArgs, each reachable through its
		/// own event.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Hooks the delegate's constructor.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Matches the (object, nint) constructor, the target plus native method pointer
				// pair that delegate construction takes.
				add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);}
				// Same (object, nint) lookup, so Unmodify targets the constructor Modify changed.
				remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);}
			}
			/// <summary>
			/// Hooks the parameterless Invoke of this delegate type.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				// The empty Type array restricts the match to an Invoke with no parameters;
				// GetMethod with explicit types returns null rather than picking another overload.
				add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);}
				// Mirrors the add lookup for the parameterless Invoke.
				remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);}
			}
			/// <summary>
			/// Hooks BeginInvoke of this delegate type.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				// With a parameterless Invoke, BeginInvoke's signature is only (AsyncCallback,
				// object), which is exactly the array passed here.
				add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);}
				// Removes through the same (AsyncCallback, object) signature.
				remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);}
			}
			/// <summary>
			/// Hooks EndInvoke of this delegate type.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				// Looks up EndInvoke by its single IAsyncResult parameter and registers the
				// manipulator.
				add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);}
				// Matching lookup for EndInvoke before Unmodify.
				remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);}
			}
		}
	}

	/// <summary>
	/// Holds the IL hook events for get_WhoAmIToTargetingIndexEventArgs: its constructor and the
	/// four members of its nested delegate type.
	/// </summary>
	public static class get_WhoAmIToTargetingIndexEventArgs
	{
		/// <summary>
		/// Targets the parameterless constructor of get_WhoAmIToTargetingIndexEventArgs.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// An empty parameter array selects the no-argument instance constructor; the NonPublic
			// flag means a non-public constructor is still found.
			add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);}
			// Resolves the same constructor before calling Unmodify.
			remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);}
		}
		/// <summary>
		/// Delegate-type members of get_WhoAmIToTargetingIndexEventArgs.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Hooks this delegate's constructor.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// The (object, nint) signature selects the delegate constructor that takes a
				// target instance and a method pointer.
				add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);}
				// Identical lookup on removal.
				remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);}
			}
			/// <summary>
			/// Hooks the parameterless Invoke.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				// Registers against the Invoke overload with no parameters.
				add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);}
				// Same empty-signature lookup for removal.
				remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);}
			}
			/// <summary>
			/// Hooks BeginInvoke.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				// Finds BeginInvoke(AsyncCallback, object): the callback and state that follow
				// Invoke's parameters, of which there are none.
				add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);}
				// Removal uses the same two-type signature.
				remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);}
			}
			/// <summary>
			/// Hooks EndInvoke.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				// Matches EndInvoke on its IAsyncResult parameter.
				add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);}
				// Same IAsyncResult lookup before Unmodify.
				remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);}
			}
		}
	}

	/// <summary>
	/// Holds the IL hook events for GetTargetDataEventArgs; unlike the classes above, its
	/// delegate's Invoke takes a bool, which changes the Invoke and BeginInvoke lookups.
	/// </summary>
	public static class GetTargetDataEventArgs
	{
		/// <summary>
		/// Targets the parameterless constructor of GetTargetDataEventArgs.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Resolves the no-argument instance constructor and registers the manipulator with
			// Modify.
			add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetTargetDataEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetTargetDataEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);}
			// Same constructor lookup for removal.
			remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetTargetDataEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetTargetDataEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);}
		}
		/// <summary>
		/// Delegate-type members of GetTargetDataEventArgs, whose Invoke takes one bool argument.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Hooks this delegate's constructor.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// The constructor signature stays (object, nint) even though Invoke takes a bool,
				// because a delegate's constructor does not depend on the parameters of the method
				// it wraps.
				add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);}
				// Matching lookup for the delegate constructor.
				remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);}
			}
			/// <summary>
			/// Hooks Invoke, which here takes a single bool.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				// The lookup array is { bool }: an empty array, as used for the other delegates,
				// would fail to match this Invoke and GetMethod would return null.
				add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);}
				// Same { bool } signature on removal.
				remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);}
			}
			/// <summary>
			/// Hooks BeginInvoke for the bool-taking delegate.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				// Worked out from the pattern, Invoke(bool) becomes BeginInvoke(bool,
				// AsyncCallback, object): the bool comes first, followed by the callback and the
				// state object, and that three-type array is what is matched here.
				add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);}
				// Removal must use the same three-type signature to reach the BeginInvoke that was
				// modified.
				remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);}
			}
			/// <summary>
			/// Hooks EndInvoke; its signature does not change with Invoke's bool parameter.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				// EndInvoke only needs the IAsyncResult from BeginInvoke, so the lookup is the
				// same single-parameter form as for the other delegates.
				add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);}
				// Same IAsyncResult lookup before Unmodify.
				remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);}
			}
		}
	}

	public static partial class get_IsShimmerVariantEventArgs
	{
		/// <summary>
		/// Targets the parameterless constructor of get_IsShimmerVariantEventArgs.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Resolves the no-argument instance constructor, including non-public ones, and
			// registers the manipulator with the On-side hook_ctor delegate type as the type
			// argument.
			add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);}
			// Mirrors the add lookup so that Unmodify receives the same constructor.
			remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);}
		}
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Hooks the constructor of this class's OriginalMethodDelegate type.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Matches the (object, nint) delegate constructor and registers the manipulator
				// through Modify.
				add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);}
				// Same (object, nint) lookup, so the manipulator is withdrawn from the constructor
				// it was added to.
				remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);}
			}
		}
	}
}
