/*
 * Exposes static events that, once subscribed, detour constructors and delegate-call methods of
 * the event-argument types nested under HookEvents.Terraria.NPC through MonoMod's
 * HookEndpointManager. Each event's add accessor finds its target by reflection and passes it,
 * with the handler, to HookEndpointManager.Add. The remove accessor finds the same target and
 * calls Remove. Each orig_ delegate mirrors a target's signature, with the instance as a leading
 * self parameter. Each hook_ delegate takes that orig_ delegate first, so a handler can call
 * through to the original. These classes hold no state of their own; HookEndpointManager keeps the
 * installed hooks, so a handler stays active until it is removed.
 */
using System;
using System.Collections.Generic;

namespace On.HookEvents.Terraria
{
	public static partial class NPC
	{
		/// <summary>
		/// Groups the hooks for the parameterless instance constructor of
		/// HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs, and, in the nested class, for
		/// the members of its OriginalMethodDelegate type.
		/// </summary>
		public static class SpawnAllowed_ArmsDealerEventArgs
		{
			/// <summary>
			/// Subscribing with += sends each later run of that constructor through the handler.
			/// The handler's orig argument runs the constructor itself, so a handler that never
			/// calls orig leaves the instance however the handler leaves it.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.hook_ctor ctor
			{
				// Binding flags Public, NonPublic and Instance, with an empty Type[], select the
				// constructor that takes no arguments, whatever its access level. The null binder
				// keeps default overload matching, and the lookup is repeated on every
				// subscription.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				// Unsubscribe with the same handler instance that was added. Remove is given the
				// constructor resolved with the same arguments as in add, so both calls refer to
				// one target.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			/// <summary>
			/// Hooks for the delegate type nested in the event-args type: its (object, nint)
			/// constructor and its Invoke, BeginInvoke and EndInvoke methods, which C# declares on
			/// every delegate type.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Fires around the creation of each OriginalMethodDelegate instance, letting a
				/// handler inspect or change the target object and method pointer before calling
				/// orig.
				/// </summary>
				public static event hook_ctor ctor
				{
					// The (object, nint) parameter list is the shape of a delegate constructor.
					// The first value is the target instance, or null for a static method, and the
					// second is the native pointer to the method the delegate will call.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					// Resolves the two-parameter constructor exactly as add does, so removing a
					// handler targets the constructor it was attached to.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}
				/// <summary>
				/// The handler receives orig and the delegate instance and returns the bool the
				/// call produces. A handler returning !orig(self) would turn a true result into
				/// false.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// GetMethod by the name "Invoke" with an empty Type[] picks the overload with
					// no parameters, which matches orig_Invoke taking nothing beyond self.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					// Uses the same name, flags and parameter list as add, so Remove looks up the
					// Invoke method the handler was attached to.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				/// <summary>
				/// Covers the asynchronous start of a call on the delegate. The handler gets the
				/// callback and state object and must return the IAsyncResult that EndInvoke will
				/// later take.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// Because Invoke takes no arguments, BeginInvoke has only the standard
					// AsyncCallback and object state pair, so the Type[] lists exactly those two.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					// Mirrors the add lookup for BeginInvoke, with both parameter types in the
					// same order, so the handler can be found for removal.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// Covers completing an asynchronous call. EndInvoke returns the same bool that
				/// Invoke would, so a handler here can change the result seen by the code waiting
				/// on the IAsyncResult.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					// The single IAsyncResult parameter is the token BeginInvoke returned. The
					// lookup requires exactly that one parameter type.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					// Resolves EndInvoke with the same signature as add.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage(null, null, Justification = "These delegates are autogenerated.")]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage(null, null, Justification = "These delegates are autogenerated.")]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Calling this runs the delegate's real Invoke on self and yields its bool.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage(null, null, Justification = "These delegates are autogenerated.")]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// The handler's return value becomes the result of the hooked Invoke. Returning
				/// without calling orig means the wrapped method does not run.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage(null, null, Justification = "These delegates are autogenerated.")]
				public delegate bool hook_Invoke(global::On.HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Original BeginInvoke: the delegate, the completion callback, and the caller's
				/// state object, which is returned to it through IAsyncResult.AsyncState.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage(null, null, Justification = "These delegates are autogenerated.")]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// A handler must hand back an IAsyncResult that EndInvoke can accept. Normally
				/// this means returning what orig gave.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage(null, null, Justification = "These delegates are autogenerated.")]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Original EndInvoke, which waits for the asynchronous call that result stands for
				/// and returns its bool.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage(null, null, Justification = "These delegates are autogenerated.")]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Whatever this handler returns replaces the result of the asynchronous call for
				/// the code calling EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage(null, null, Justification = "These delegates are autogenerated.")]
				public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			/// <summary>
			/// The event-args constructor takes no arguments, so the original is called with only
			/// the instance being built.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage(null, null, Justification = "These delegates are autogenerated.")]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs self);
			/// <summary>
			/// A handler typically calls orig(self) first and then adjusts fields on self. Code
			/// placed before the call sees the instance before the constructor body has run.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage(null, null, Justification = "These delegates are autogenerated.")]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs self);
		}
		public static partial class SpawnAllowed_DemolitionistEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Signature for calling the real constructor of the Demolitionist delegate type:
				/// the instance, its target object and the native method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage(null, null, Justification = "These delegates are autogenerated.")]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// A handler of this shape wraps that constructor. It takes the orig delegate
				/// first, then the same three values it must pass on.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage(null, null, Justification = "These delegates are autogenerated.")]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Runs the Demolitionist delegate's real Invoke on self, returning its bool.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage(null, null, Justification = "These delegates are autogenerated.")]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Handler shape for that Invoke. Its bool return stands in for the delegate's own
				/// result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage(null, null, Justification = "These delegates are autogenerated.")]
				public delegate bool hook_Invoke(global::On.HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Original BeginInvoke for the Demolitionist delegate: self, the callback run on
				/// completion, and a caller-supplied state object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage(null, null, Justification = "These delegates are autogenerated.")]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			}
			/// <summary>
			/// The Demolitionist event-args constructor takes no parameters, so the original needs
			/// only self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage(null, null, Justification = "These delegates are autogenerated.")]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs self);
			/// <summary>
			/// Handler shape for that constructor. Calling orig(self) runs the constructor body,
			/// and skipping it leaves the instance as default-initialised by the runtime plus
			/// whatever the handler sets.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage(null, null, Justification = "These delegates are autogenerated.")]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs self);
		}
		/// <summary>
		/// Same hook set as the ArmsDealer class, aimed at
		/// HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs and its nested delegate type.
		/// </summary>
		public static class SpawnAllowed_DyeTraderEventArgs
		{
			/// <summary>
			/// Adding a handler installs the detour on the DyeTrader event-args constructor;
			/// removing it detaches the detour.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.hook_ctor ctor
			{
				// Looks for an instance constructor of any visibility with an empty parameter list
				// on the DyeTrader type before handing it and the handler to Add.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				// Must resolve the same constructor as add, and be given the same handler, for
				// Remove to match the earlier subscription.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			/// <summary>
			/// Hooks for the DyeTrader delegate type: its construction, its synchronous call and
			/// its asynchronous begin and end calls.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Runs whenever a DyeTrader OriginalMethodDelegate instance is built, before it
				/// can be invoked.
				/// </summary>
				public static event hook_ctor ctor
				{
					// Requests the constructor taking an object and an nint, the target and method
					// pointer that every delegate is built from.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					// Identical lookup to add, so the removal refers to the constructor the
					// handler was attached to.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}
				/// <summary>
				/// Wraps each synchronous call of the DyeTrader delegate. The handler decides the
				/// bool that the caller receives.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// An empty Type[] restricts the lookup to the Invoke overload with no
					// parameters.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					// Same lookup as add, used to detach the Invoke handler.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				/// <summary>
				/// Wraps the start of asynchronous calls on the DyeTrader delegate.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// The parameter list (AsyncCallback, object) matches a delegate whose Invoke
					// takes no arguments, so nothing precedes the callback.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					// Detaches the BeginInvoke handler after resolving the method exactly as add
					// did.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// Wraps the completion of asynchronous calls on the DyeTrader delegate, where
				/// their bool result is returned.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					// Looks up EndInvoke by its single IAsyncResult parameter.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					// Same resolution as add, so Remove finds the EndInvoke target that add used.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
				/// <summary>
				/// How a handler calls the real DyeTrader delegate constructor: with self, the
				/// target object and the method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage(null, null, Justification = "These delegates are autogenerated.")]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// The handler gets orig first, followed by the values it should pass through.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage(null, null, Justification = "These delegates are autogenerated.")]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Calls the real DyeTrader Invoke on self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage(null, null, Justification = "These delegates are autogenerated.")]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Handler shape for DyeTrader Invoke. Returning orig(self) keeps the normal result
				/// unchanged.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage(null, null, Justification = "These delegates are autogenerated.")]
				public delegate bool hook_Invoke(global::On.HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Original DyeTrader BeginInvoke, taking self plus the callback and state object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage(null, null, Justification = "These delegates are autogenerated.")]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// The handler must return an IAsyncResult, normally the one from orig, so that
				/// EndInvoke can complete the call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage(null, null, Justification = "These delegates are autogenerated.")]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Original DyeTrader EndInvoke: given the token from BeginInvoke, it yields the
				/// call's bool.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage(null, null, Justification = "These delegates are autogenerated.")]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Handler shape for DyeTrader EndInvoke. Its return value is what the caller of
				/// EndInvoke sees.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage(null, null, Justification = "These delegates are autogenerated.")]
				public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			/// <summary>
			/// The DyeTrader event-args constructor is parameterless, so only self is passed.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage(null, null, Justification = "These delegates are autogenerated.")]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs self);
			/// <summary>
			/// Handler shape for that constructor. It receives orig and the new instance, and
			/// calling orig(self) runs the normal initialisation.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage(null, null, Justification = "These delegates are autogenerated.")]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs self);
		}
		public static partial class SpawnAllowed_NurseEventArgs
		{
			/// <summary>
			/// Subscribing attaches a handler to the parameterless constructor of
			/// HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.hook_ctor ctor
			{
				// Uses the same reflection query as the other event-args constructors: instance,
				// any visibility, no parameters.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				// Detaches the handler from the Nurse event-args constructor found by the same
				// query.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Wraps construction of the Nurse delegate type, whose constructor takes the usual
				/// target object and method pointer.
				/// </summary>
				public static event hook_ctor ctor
				{
					// Finds the (object, nint) constructor on the Nurse delegate type and installs
					// the handler there.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					// Removes the constructor handler using the identical lookup.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}
				/// <summary>
				/// Wraps the synchronous Invoke of the Nurse delegate, letting a handler see or
				/// replace its bool result.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// Resolves the parameterless Invoke on the Nurse delegate type.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					// Same resolution, used to detach the handler.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				/// <summary>
				/// Wraps the asynchronous start of a Nurse delegate call.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// Resolves BeginInvoke by its callback and state parameters.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					// Detaches the BeginInvoke handler from the method add resolved.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// Wraps completion of an asynchronous Nurse delegate call.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					// Resolves EndInvoke by its single IAsyncResult parameter.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					// Detaches the EndInvoke handler using the same lookup.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
				/// <summary>
				/// Handler shape for the Nurse delegate constructor: orig first, then self, the
				/// target object and the method pointer to pass through.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage(null, null, Justification = "These delegates are autogenerated.")]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Handler shape for Nurse Invoke. Its bool return replaces the delegate's own
				/// result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage(null, null, Justification = "These delegates are autogenerated.")]
				public delegate bool hook_Invoke(global::On.HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Original BeginInvoke of the Nurse delegate, taking self, the callback and the
				/// state object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage(null, null, Justification = "These delegates are autogenerated.")]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// The handler must return the IAsyncResult that EndInvoke will later receive.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage(null, null, Justification = "These delegates are autogenerated.")]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Original EndInvoke of the Nurse delegate, which turns the BeginInvoke token back
				/// into the call's bool.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage(null, null, Justification = "These delegates are autogenerated.")]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Handler shape for Nurse EndInvoke. Calling orig(self, result) finishes the call,
				/// and the returned bool is what the caller gets.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage(null, null, Justification = "These delegates are autogenerated.")]
				public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
	}
}
