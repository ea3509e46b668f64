/*
 * Exposes detour hooks, as static C# events, on the constructors and delegate methods of
 * event-argument types nested in HookEvents.Terraria.NPC and of the OriginalMethodDelegate
 * delegate types nested inside them. Each event's add accessor finds its target member by
 * reflection, as an instance member, public or non-public, with an exact list of parameter types.
 * It hands that member and the subscriber to HookEndpointManager.Add, and remove repeats the same
 * lookup before calling HookEndpointManager.Remove. Each orig_ delegate describes the hooked
 * member with its instance as an explicit first self parameter. The matching hook_ delegate takes
 * that orig_ first, so a subscriber gets a callable path to the original behaviour and chooses
 * whether and when to run it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using HookEvents.Terraria;
using Terraria;
using Terraria.Net;

namespace On.HookEvents.Terraria {
#nullable enable

	public static partial class NPC {

		public static partial class SetStrikePhaseChangeEventArgs {
			public static partial class OriginalMethodDelegate {

				/// <summary>
				/// Matches the constructor every delegate type has, taking a target object and a
				/// native pointer to the method to call. Self is the delegate instance being built.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// The Type[] of object and IntPtr selects the delegate constructor. The remove
				/// accessor repeats the identical lookup so Remove is keyed to the same constructor
				/// the handler was added under. Changing one list without the other would send
				/// removal to a different member.
				/// </summary>
				public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); }

				/// <summary>
				/// Synchronous call of the delegate with one Terraria.NPC argument and no return
				/// value; self is the delegate being invoked.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate self, global::Terraria.NPC target);
				/// <summary>
				/// Found by the name "Invoke" together with the single NPC parameter type. The type
				/// list, not the name alone, decides which method is hooked.
				/// </summary>
				public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.NPC) }, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.NPC) }, null), value); }

				/// <summary>
				/// Signature of the delegate's asynchronous begin call: Invoke's NPC parameter
				/// followed by a completion callback and a caller-supplied state object, returning
				/// the IAsyncResult that EndInvoke later consumes.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate self, global::Terraria.NPC target, global::System.AsyncCallback callback, object 
				@object);
				/// <summary>
				/// A hook can return the IAsyncResult from orig or its own. Whatever it returns is
				/// what the caller later hands to EndInvoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate self, global::Terraria.NPC target, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// The lookup list is NPC, AsyncCallback, object, in the order BeginInvoke declares
				/// them. Reordering the entries would make GetMethod find no match.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }

				/// <summary>
				/// Takes only the IAsyncResult because Invoke returns void and has no ref or out
				/// parameters, so nothing is copied back at completion.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Looked up by "EndInvoke" with IAsyncResult as the sole parameter type, paired
				/// between add and remove like the other events.
				/// </summary>
				public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }

			}

			/// <summary>
			/// Describes the event-args type's parameterless constructor, with only the instance
			/// under construction as self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs self);
		}

		/// <summary>
		/// Same layout as the types above: hooks on the event-args constructor, then hooks on its
		/// nested delegate type. Here the delegate's Invoke takes no arguments.
		/// </summary>
		public static class AckDamageEventArgs {

			/// <summary>
			/// Shape of the parameterless constructor, with the new instance passed explicitly as
			/// self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AckDamageEventArgs self);
			/// <summary>
			/// The subscriber receives the original constructor as orig. Unless the hook calls
			/// orig(self), the original constructor body does not run for that instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AckDamageEventArgs self);
			/// <summary>
			/// An empty Type[] matches only a parameterless constructor, so an overload with
			/// parameters would not be hooked by this event.
			/// </summary>
			public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AckDamageEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AckDamageEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }

			/// <summary>
			/// Delegate type whose Invoke takes no arguments. Its BeginInvoke therefore carries
			/// only the callback and state, and every lookup list below is shorter by the NPC entry
			/// seen above.
			/// </summary>
			public static class OriginalMethodDelegate {

				/// <summary>
				/// Delegate construction signature: target object plus method pointer, with self
				/// being the delegate created.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// A hook wrapping delegate construction gets orig first and must call it with the
				/// same object and pointer for the delegate to be bound as requested.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// Resolves the (object, IntPtr) constructor; add and remove share the identical
				/// lookup.
				/// </summary>
				public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); }

				/// <summary>
				/// Invoke of a delegate that takes no arguments, so self is the only parameter.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// The hook can run code before or after orig(self), or skip the wrapped call
				/// entirely by not invoking orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// The empty Type[] picks the parameterless Invoke on this delegate type.
				/// </summary>
				public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }

				/// <summary>
				/// Begin call carrying only the completion callback and state object, since Invoke
				/// itself has no parameters.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object
				@object);
				/// <summary>
				/// Returns the IAsyncResult that will later be passed to EndInvoke, either orig's
				/// result or one the hook supplies.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Lookup list is AsyncCallback then object, matching BeginInvoke's declared order.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }

				/// <summary>
				/// Completion call with only IAsyncResult, because the void, parameterless Invoke
				/// yields nothing to copy back.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// A hook here sees the IAsyncResult and decides whether orig completes the call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Add and remove resolve "EndInvoke" from the same one-element type list.
				/// </summary>
				public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }

			}
		}

		/// <summary>
		/// Same pairing of constructor hooks and nested delegate hooks. Its delegate passes damage
		/// and phaseChange by reference, which changes every lookup below that includes them.
		/// </summary>
		public static class GetPendingDamageEventArgs {

			/// <summary>
			/// Signature of the parameterless constructor, with self as the new instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs self);
			/// <summary>
			/// The original constructor runs only if the hook calls orig(self).
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs self);
			/// <summary>
			/// The empty type list matches the parameterless constructor only.
			/// </summary>
			public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }

			/// <summary>
			/// Invoke, BeginInvoke and EndInvoke on this delegate take damage and phaseChange by
			/// ref. Their lookups therefore use by-ref types.
			/// </summary>
			public static class OriginalMethodDelegate {

				/// <summary>
				/// Delegate constructor shape: target object and method pointer.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// The hook wraps construction and receives orig, the object and the pointer
				/// unchanged.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// Lookup by (object, IntPtr), repeated identically in remove.
				/// </summary>
				public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); }

				/// <summary>
				/// Damage and phaseChange are aliases of the caller's variables, so writes made by
				/// orig or by a hook are what the caller sees afterwards. Example: orig sets damage
				/// to 30, and the hook then doubles it after orig returns; the caller reads 60.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc, ref int damage, ref bool phaseChange);
				/// <summary>
				/// To keep that aliasing, a hook passes its own ref damage and ref phaseChange into
				/// orig. Passing copies would let orig's writes stop at the hook.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc, ref int damage, ref bool phaseChange);
				/// <summary>
				/// MakeByRefType turns int and bool into int&amp; and bool&amp;. Plain typeof(int)
				/// would not match a ref parameter, and GetMethod would return null.
				/// </summary>
				public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(int).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(int).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value); }

				/// <summary>
				/// The begin call keeps the ref parameters ahead of the callback and state object,
				/// in the order Invoke declares them.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc, ref int damage, ref bool phaseChange, global::System.AsyncCallback callback, object 
				@object);
				/// <summary>
				/// Hook signature for the begin call, carrying the same ref damage and ref
				/// phaseChange so the hook can read or alter them before calling orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc, ref int damage, ref bool phaseChange, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Lookup list: NPC, int&amp;, bool&amp;, AsyncCallback, object. Each by-ref entry
				/// again needs MakeByRefType.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(int).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(int).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }

				/// <summary>
				/// For a delegate with ref parameters, EndInvoke lists them before IAsyncResult so
				/// that final values can be copied back when the asynchronous call completes.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate self, ref int damage, ref bool phaseChange, global::System.IAsyncResult result);
				/// <summary>
				/// A hook on the completion call can adjust damage and phaseChange after orig has
				/// written them back.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate self, ref int damage, ref bool phaseChange, global::System.IAsyncResult result);
				/// <summary>
				/// EndInvoke is looked up by the by-ref int and bool, then IAsyncResult. The other
				/// two nested delegate types list IAsyncResult alone.
				/// </summary>
				public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); }

			}
		}

		public static partial class GetItemSource_MiscEventArgs {

			/// <summary>
			/// Hooks the parameterless constructor of GetItemSource_MiscEventArgs. The empty type
			/// list and the add/remove pairing follow the same pattern as the other constructor
			/// events.
			/// </summary>
			public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }

			public static partial class OriginalMethodDelegate {

				/// <summary>
				/// Hooks the nested delegate type's (object, IntPtr) constructor, the standard
				/// delegate-construction signature, with the same lookup in add and remove.
				/// </summary>
				public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value); }
			}
		}
	}
}
