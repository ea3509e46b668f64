/*
 * Exposes runtime-detour hook events for some delegate types and event-args classes nested under
 * HookEvents.Terraria.NPC. Each hookable member gets two delegate types. The orig_ delegate has
 * the member's own signature, with the instance passed first as self. The hook_ delegate has the
 * same signature with orig placed in front of it. Each event's add and remove accessors find the
 * target constructor or method by reflection and pass it, with the handler, to MonoMod's
 * HookEndpointManager. Subscribing with += installs a detour and -= takes it out again. None of
 * these classes holds any state of its own.
 */
using System;

namespace On.HookEvents
{
	namespace Terraria
	{
		public static partial class NPC
		{
			public static partial class get_TranslatedTargetIndexEventArgs
			{
				/// <summary>
				/// Hooks for the nested OriginalMethodDelegate type: its constructor plus Invoke,
				/// BeginInvoke and EndInvoke, the members that every .NET delegate type has. For
				/// this type, Invoke takes no arguments and returns an int.
				/// </summary>
				public static class OriginalMethodDelegate
				{
					/// <summary>
					/// Signature of the delegate constructor being hooked: the instance under
					/// construction, then the target object and the method pointer as nint. These
					/// are the two arguments a delegate constructor receives.
					/// EditorBrowsable(Never) only hides the type from IntelliSense; code can still
					/// name and use it.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate self, object @object, nint method);
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate self, object @object, nint method);

					/// <summary>
					/// Takes only self and returns int. This matches the empty Type[] the Invoke
					/// event uses to look the method up.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					public delegate int orig_Invoke(global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate self);
					/// <summary>
					/// A handler can call orig(self), inspect or change the int it returns, and
					/// return its own value instead.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate self);

					/// <summary>
					/// BeginInvoke adds the standard AsyncCallback and state object and returns the
					/// IAsyncResult that EndInvoke later consumes.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
					/// <summary>
					/// Same arguments as orig_BeginInvoke with orig in front. Whatever IAsyncResult
					/// the handler returns is what the caller later passes to EndInvoke.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

					/// <summary>
					/// EndInvoke receives the IAsyncResult from BeginInvoke and yields the same int
					/// type that Invoke returns.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					public delegate int orig_EndInvoke(global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
					/// <summary>
					/// A handler wrapping EndInvoke may call orig(self, result) to get the real
					/// int, or return a different one.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

					/// <summary>
					/// Adding a hook_ctor handler here detours the OriginalMethodDelegate
					/// constructor, and removing it takes that detour back out.
					/// </summary>
					public static event global::On.HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate.hook_ctor ctor
					{
						// GetConstructor searches public and non-public instance constructors for
						// the exact parameter list {object, nint}. The null binder and null
						// modifiers mean default binding. The ConstructorInfo it finds is handed
						// to HookEndpointManager.Add together with the handler.
						add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
						// Removal repeats the very same reflection query, so it addresses the same
						// constructor that add registered on. Pass the same handler instance that
						// was added.
						remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
					}
					/// <summary>
					/// Subscribing detours OriginalMethodDelegate.Invoke, which is the call path
					/// taken when the delegate is invoked synchronously.
					/// </summary>
					public static event global::On.HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
					{
						// Looking up by name together with an explicit Type[] selects one overload
						// exactly. Here the empty array picks the parameterless Invoke, matching
						// orig_Invoke.
						add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
						// Mirrors the add lookup exactly, so add and remove resolve the same
						// MethodInfo.
						remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
					}
					/// <summary>
					/// Subscribing detours BeginInvoke, the asynchronous start of a delegate call.
					/// </summary>
					public static event global::On.HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
					{
						// The parameter types {AsyncCallback, object} follow BeginInvoke's
						// parameter order. A list in a different order would not match the method.
						add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
						remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
					}
					/// <summary>
					/// Subscribing detours EndInvoke, which completes an asynchronous call and
					/// returns its int result.
					/// </summary>
					public static event global::On.HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
					{
						// The single parameter type IAsyncResult identifies EndInvoke. Remove at
						// the next line uses the same array.
						add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
						remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
				}
				/// <summary>
				/// Constructor hook types for the get_TranslatedTargetIndexEventArgs class itself
				/// rather than its nested delegate. The constructor takes no arguments, so self is
				/// the only parameter.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs self);
				/// <summary>
				/// The handler receives orig and self. Calling orig(self) runs the class's real
				/// constructor.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs self);
			}

			/// <summary>
			/// Same layout as the previous class, with hooks for the nested delegate's four
			/// members. It also adds an event for this class's own parameterless constructor.
			/// </summary>
			public static class get_WhoAmIToTargetingIndexEventArgs
			{
				/// <summary>
				/// Its Invoke also takes no arguments and returns int, so the reflection lookups
				/// below use the same Type arrays as the first class.
				/// </summary>
				public static class OriginalMethodDelegate
				{
					/// <summary>
					/// Delegate constructor signature: instance, target object and nint method
					/// pointer.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate self, object @object, nint method);
					/// <summary>
					/// Calling orig inside the handler runs the real delegate constructor with the
					/// given target and pointer.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate self, object @object, nint method);

					/// <summary>
					/// The int-returning, argument-less Invoke of this nested delegate.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					public delegate int orig_Invoke(global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate self);
					/// <summary>
					/// The handler can replace or adjust the int that orig(self) returns.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate self);

					/// <summary>
					/// Asynchronous start: callback and state object, returning IAsyncResult.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
					/// <summary>
					/// Wraps orig_BeginInvoke; arguments arrive in the same order with orig first.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

					/// <summary>
					/// Completes the asynchronous call and returns int.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					public delegate int orig_EndInvoke(global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
					/// <summary>
					/// The handler may call orig(self, result) or return its own int.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

					/// <summary>
					/// Detours the nested delegate's constructor.
					/// </summary>
					public static event global::On.HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate.hook_ctor ctor
					{
						// Matches a public or non-public instance constructor with parameters
						// exactly {object, nint}.
						add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
						// Uses the identical lookup, so it unregisters from the constructor that
						// add used.
						remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
					}
					/// <summary>
					/// Detours the synchronous Invoke of this nested delegate.
					/// </summary>
					public static event global::On.HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
					{
						// The empty Type[] selects the Invoke overload that has no parameters.
						add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
						remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
					}
					/// <summary>
					/// Detours BeginInvoke.
					/// </summary>
					public static event global::On.HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
					{
						// The Type array {AsyncCallback, object} mirrors BeginInvoke's parameters
						// in order.
						add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
						remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
					}
					/// <summary>
					/// Detours EndInvoke.
					/// </summary>
					public static event global::On.HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
					{
						// Resolved by its one IAsyncResult parameter.
						add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
						remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
				}
				/// <summary>
				/// Constructor hook types for get_WhoAmIToTargetingIndexEventArgs itself, whose
				/// constructor takes no arguments.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs self);
				/// <summary>
				/// Calling orig(self) inside the handler runs the real constructor. Code placed
				/// before or after that call runs around it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs self);

				/// <summary>
				/// Unlike the first class, this class also exposes a ctor event for its own
				/// constructor, not only for the nested delegate's.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.hook_ctor ctor
				{
					// The empty Type[] selects the parameterless instance constructor. Public and
					// non-public constructors are both searched.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
					// Same query as add, so subscribe and unsubscribe act on the same
					// ConstructorInfo.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
				}
			}

			/// <summary>
			/// Same pattern again, but this nested delegate's Invoke takes a bool
			/// ignorePlayerTankPets and returns NPCAimedTarget. For that reason the Type arrays
			/// here include typeof(bool).
			/// </summary>
			public static class GetTargetDataEventArgs
			{
				/// <summary>
				/// Hooks for the delegate's constructor and its three invoke methods, each carrying
				/// the bool argument where the method has it.
				/// </summary>
				public static class OriginalMethodDelegate
				{
					/// <summary>
					/// The constructor signature is the same as for the other nested delegates,
					/// {object, nint}, because the delegate's own parameters do not affect its
					/// constructor.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate self, object @object, nint method);
					/// <summary>
					/// The handler gets orig and may run the real constructor through it.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate self, object @object, nint method);

					/// <summary>
					/// Invoke takes the bool ignorePlayerTankPets and returns a
					/// Terraria.DataStructures.NPCAimedTarget.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					public delegate global::Terraria.DataStructures.NPCAimedTarget orig_Invoke(global::HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate self, bool ignorePlayerTankPets);
					/// <summary>
					/// A handler can pass a different bool to orig or change the NPCAimedTarget
					/// before returning it. For example, calling orig(self, true) when the caller
					/// passed false.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					public delegate global::Terraria.DataStructures.NPCAimedTarget hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate self, bool ignorePlayerTankPets);

					/// <summary>
					/// BeginInvoke puts the delegate's own bool first, then the callback and state.
					/// The lookup at 154 therefore uses {bool, AsyncCallback, object}.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate self, bool ignorePlayerTankPets, global::System.AsyncCallback callback, object @object);
					/// <summary>
					/// Same arguments as orig_BeginInvoke, in the same order, with orig prepended.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate self, bool ignorePlayerTankPets, global::System.AsyncCallback callback, object @object);

					/// <summary>
					/// EndInvoke takes only the IAsyncResult, because the bool was already supplied
					/// to BeginInvoke. It returns NPCAimedTarget.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					public delegate global::Terraria.DataStructures.NPCAimedTarget orig_EndInvoke(global::HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
					/// <summary>
					/// The handler may call orig(self, result) and return that NPCAimedTarget or a
					/// different one.
					/// </summary>
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					public delegate global::Terraria.DataStructures.NPCAimedTarget hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

					/// <summary>
					/// Detours this nested delegate's constructor.
					/// </summary>
					public static event global::On.HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate.hook_ctor ctor
					{
						// Matches the constructor whose parameters are exactly {object, nint},
						// across public and non-public instance constructors.
						add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
						// Identical lookup to add, so removal targets the same constructor.
						remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
					}
					/// <summary>
					/// Detours the synchronous Invoke that carries the bool argument.
					/// </summary>
					public static event global::On.HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
					{
						// The Type array {bool} picks the Invoke with a single bool parameter. An
						// empty array as used by the int-returning delegates would not match here.
						add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(bool)}, null), value);
						// Same {bool} query as add.
						remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(bool)}, null), value);
					}
					/// <summary>
					/// Detours BeginInvoke for this delegate.
					/// </summary>
					public static event global::On.HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
					{
						// The three types appear in BeginInvoke's declared order: bool,
						// AsyncCallback, object.
						add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
						// Mirrors the add query so the same method is unhooked.
						remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
					}
					/// <summary>
					/// Detours EndInvoke.
					/// </summary>
					public static event global::On.HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
					{
						// EndInvoke is identified by its sole IAsyncResult parameter. The bool
						// does not appear here.
						add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
						remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
				}
				/// <summary>
				/// Constructor hook types for GetTargetDataEventArgs itself, which has a
				/// parameterless constructor.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetTargetDataEventArgs self);
				/// <summary>
				/// The handler receives orig and self, and orig(self) runs the real constructor.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetTargetDataEventArgs self);

				/// <summary>
				/// Detours the GetTargetDataEventArgs constructor itself.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.GetTargetDataEventArgs.hook_ctor ctor
				{
					// The empty Type[] selects the parameterless instance constructor.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetTargetDataEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetTargetDataEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
					// Same lookup as add.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetTargetDataEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetTargetDataEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
				}
			}

			public static partial class get_IsShimmerVariantEventArgs
			{
				public static partial class OriginalMethodDelegate
				{
					/// <summary>
					/// Detours the nested delegate constructor of get_IsShimmerVariantEventArgs,
					/// which is identified by the same {object, nint} parameter list as the other
					/// nested delegates.
					/// </summary>
					public static event global::On.HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs.OriginalMethodDelegate.hook_ctor ctor
					{
						// Reflection finds the constructor, public or not, whose parameters are
						// exactly object and nint, and registers the handler on it.
						add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
						// Repeats the add lookup, so the handler is removed from the same
						// constructor.
						remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
					}
				}

				/// <summary>
				/// Detours the parameterless constructor of get_IsShimmerVariantEventArgs itself.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs.hook_ctor ctor
				{
					// The empty Type[] selects the constructor with no parameters.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
					// Uses the identical query, so add and remove always refer to one
					// ConstructorInfo.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
				}
			}
		}
	}
}
