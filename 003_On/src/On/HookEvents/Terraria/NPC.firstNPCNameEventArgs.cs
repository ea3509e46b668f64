/*
 * Lets callers attach detours, through MonoMod's HookEndpointManager, to members of three classes
 * nested in HookEvents.Terraria.NPC and of the delegate type each one nests. The hookable members
 * are the class's parameterless constructor and the delegate's constructor, Invoke, BeginInvoke
 * and EndInvoke. Each static event is the entry point: subscribing finds the target member by
 * reflection and registers the handler with HookEndpointManager.Add, and unsubscribing finds the
 * same member again and calls HookEndpointManager.Remove. A handler is a hook_ delegate that
 * receives an orig_ delegate for the hooked member, then the instance, then the member's own
 * arguments, so the handler decides whether and with what values the original runs. No state is
 * kept here, and the lookup is repeated on every add and remove.
 */
using HookEvents.Terraria;
using Terraria;

namespace On.HookEvents.Terraria;

public static partial class NPC
{
	public static partial class firstNPCNameEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Shape of the unhooked BeginInvoke as a handler receives it: the delegate instance
			/// first, then npcType, the completion callback and the state object, in the order the
			/// BeginInvoke event below looks them up. Never-browsable hides it from editor
			/// completion lists.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate self, int npcType, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Handler shape for BeginInvoke: the orig_BeginInvoke parameters preceded by orig
			/// itself; a handler that never calls orig keeps the original BeginInvoke from running,
			/// and the IAsyncResult it returns is what the caller receives.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate self, int npcType, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Unhooked EndInvoke: takes the instance and the IAsyncResult produced by BeginInvoke
			/// and yields the string result of the call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_EndInvoke(global::HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// Hooks the delegate type's own constructor, the (object, nint) pair a delegate is
			/// built from, so a handler sees every creation of this delegate type.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate.hook_ctor ctor
			{
				// Runs on each subscription; the constructor is resolved afresh every time instead
				// of being cached in a field.
				add
				{
					// Public plus NonPublic with Instance finds the constructor whatever its
					// access, and the Type array must match the parameters exactly, so { object,
					// nint } selects only the two-argument constructor.
					var target = typeof(global::HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null);
					// Hands the resolved member and the handler to MonoMod; the generic argument
					// fixes the handler type, so value must already have the hook_ctor signature.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate.hook_ctor>(target, value);
				}
				// Mirror of add: it must resolve the very same constructor, or the manager would
				// look for the handler on another member.
				remove
				{
					var target = typeof(global::HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null);
					// Pass the same delegate that was added so the manager can match and undo that
					// registration.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate.hook_ctor>(target, value);
				}
			}
			/// <summary>
			/// Hooks Invoke, the synchronous call of the delegate; the instance reaches the handler
			/// as self and so does not appear in the Type array.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
			{
				add
				{
					// Supplying an explicit Type array picks Invoke by exact parameter types, here
					// a single int, rather than by name alone.
					var target = typeof(global::HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate.hook_Invoke>(target, value);
				}
				// Uses the same name, flags and { int } as add so both accessors reach one method.
				remove
				{
					var target = typeof(global::HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate.hook_Invoke>(target, value);
				}
			}
			/// <summary>
			/// Hooks BeginInvoke, whose parameters are the Invoke argument followed by an
			/// AsyncCallback and a state object.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
			{
				add
				{
					// The array lists int, AsyncCallback and object in declaration order; a
					// different order or type would find no match.
					var target = typeof(global::HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(target, value);
				}
				// Same lookup as add, so removal targets the method the handler was attached to.
				remove
				{
					var target = typeof(global::HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(target, value);
				}
			}
			/// <summary>
			/// Hooks EndInvoke, identified by its single IAsyncResult parameter; a handler may
			/// inspect or replace the string it returns.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
			{
				add
				{
					// Only the IAsyncResult parameter is listed, because the instance travels as
					// self.
					var target = typeof(global::HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(target, value);
				}
				remove
				{
					var target = typeof(global::HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(target, value);
				}
			}
		}
		/// <summary>
		/// Hooks the parameterless instance constructor of the class itself, so a handler can run
		/// code before or after orig for every object built.
		/// </summary>
		public static event global::On.HookEvents.Terraria.NPC.firstNPCNameEventArgs.hook_ctor ctor
		{
			add
			{
				// Array.Empty<Type>() asks for the constructor that takes no arguments; a
				// constructor with parameters would not match.
				var target = typeof(global::HookEvents.Terraria.NPC.firstNPCNameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.firstNPCNameEventArgs.hook_ctor>(target, value);
			}
			// Repeats the empty-signature lookup so removal reaches the constructor used at add
			// time.
			remove
			{
				var target = typeof(global::HookEvents.Terraria.NPC.firstNPCNameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.firstNPCNameEventArgs.hook_ctor>(target, value);
			}
		}
	}
	/// <summary>
	/// Hook points for a second class, with the same member set as above; here every orig_ and
	/// hook_ delegate is declared inside the class.
	/// </summary>
	public static class GetFirstNPCNameOrNullEventArgs
	{
		/// <summary>
		/// Nested holder mirroring the delegate type of the same name, grouping that delegate's
		/// hook points.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Unhooked Invoke: the delegate instance plus npcType, returning the string result.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_Invoke(global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate self, int npcType);
			/// <summary>
			/// Handler for Invoke: orig comes first, so a handler can call orig(self, npcType) and
			/// then pass on, change or replace the string; skipping orig skips the original body.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate self, int npcType);
			/// <summary>
			/// Unhooked BeginInvoke: instance, npcType, completion callback and state object,
			/// returning the IAsyncResult for the pending call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate self, int npcType, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Handler for BeginInvoke; what it returns is what the caller later hands to
			/// EndInvoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate self, int npcType, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Unhooked EndInvoke: finishes the call started by BeginInvoke, given its
			/// IAsyncResult, and yields the string.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_EndInvoke(global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// Handler for EndInvoke; it receives the IAsyncResult and decides which string the
			/// caller gets.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// Handler for the delegate constructor; calling orig is what initialises self, so a
			/// handler that skips it leaves the delegate unset by the original constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// Attaches a handler to the delegate constructor found by its (object, nint) parameter
			/// list.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate.hook_ctor ctor
			{
				add
				{
					// Resolved again on each subscription; binding flags cover any access level of
					// instance constructors.
					var target = typeof(global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate.hook_ctor>(target, value);
				}
				// Detaches by resolving the same constructor and passing the same handler.
				remove
				{
					var target = typeof(global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate.hook_ctor>(target, value);
				}
			}
			/// <summary>
			/// Attaches a handler to Invoke, the method found by a single int parameter.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
			{
				add
				{
					// Exact-type matching with { int } singles out Invoke among the delegate's
					// methods of that name.
					var target = typeof(global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate.hook_Invoke>(target, value);
				}
				// Same lookup as add, so the handler is removed from the method it was added to.
				remove
				{
					var target = typeof(global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate.hook_Invoke>(target, value);
				}
			}
			/// <summary>
			/// Attaches a handler to BeginInvoke, found by int, AsyncCallback and object in that
			/// order.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
			{
				add
				{
					var target = typeof(global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(target, value);
				}
				// Uses the same three-type array as add so removal reaches the same method.
				remove
				{
					var target = typeof(global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(target, value);
				}
			}
			/// <summary>
			/// Attaches a handler to EndInvoke, found by its one IAsyncResult parameter.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
			{
				add
				{
					var target = typeof(global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate.hook_EndInvoke>(target, value);
				}
				// Mirrors add so the handler is removed from the same EndInvoke.
				remove
				{
					var target = typeof(global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate.hook_EndInvoke>(target, value);
				}
			}
		}
		/// <summary>
		/// Unhooked parameterless constructor of the class; only the instance being built is
		/// passed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs self);
		/// <summary>
		/// Handler for that constructor; it receives orig and the new instance, and runs in place
		/// of the original constructor body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs self);
		/// <summary>
		/// Hooks the class's parameterless constructor, found with an empty Type array.
		/// </summary>
		public static event global::On.HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.hook_ctor ctor
		{
			add
			{
				// Empty Type array plus instance flags select only the constructor with no
				// parameters, public or not.
				var target = typeof(global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.hook_ctor>(target, value);
			}
			// Removal resolves the same constructor and passes the handler that was added.
			remove
			{
				var target = typeof(global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.hook_ctor>(target, value);
			}
		}
	}
	public static partial class MechSpawnEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Hooks the nested delegate's (object, nint) constructor for the third class; the
			/// hook_ delegate types it uses are referenced by full name, not declared within this
			/// class.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate.hook_ctor ctor
			{
				add
				{
					// Same constructor lookup as for the other two delegate types, by the exact
					// pair object and nint.
					var target = typeof(global::HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate.hook_ctor>(target, value);
				}
				// Mirrors add so removal finds the same constructor.
				remove
				{
					var target = typeof(global::HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate.hook_ctor>(target, value);
				}
			}
			/// <summary>
			/// Hooks Invoke, found by the parameter list float, float, int in that order;
			/// reordering or changing any type in the array breaks the match.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
			{
				add
				{
					// The instance travels as self, so only the three call arguments are listed.
					var target = typeof(global::HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(int) }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate.hook_Invoke>(target, value);
				}
				// Must list the same three types as add, or the handler is looked for on another
				// member.
				remove
				{
					var target = typeof(global::HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(int) }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate.hook_Invoke>(target, value);
				}
			}
			/// <summary>
			/// Hooks BeginInvoke, whose parameters are the three Invoke arguments followed by the
			/// callback and state object.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
			{
				add
				{
					// Five types in declaration order: float, float, int, AsyncCallback, object.
					var target = typeof(global::HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(target, value);
				}
				// Same five-type lookup as add so the matching method is found for removal.
				remove
				{
					var target = typeof(global::HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(target, value);
				}
			}
			/// <summary>
			/// Hooks EndInvoke, found by its single IAsyncResult parameter.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
			{
				add
				{
					var target = typeof(global::HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate.hook_EndInvoke>(target, value);
				}
				// Mirrors add so the handler is detached from the same EndInvoke.
				remove
				{
					var target = typeof(global::HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate.hook_EndInvoke>(target, value);
				}
			}
		}
		/// <summary>
		/// Hooks the third class's parameterless instance constructor.
		/// </summary>
		public static event global::On.HookEvents.Terraria.NPC.MechSpawnEventArgs.hook_ctor ctor
		{
			add
			{
				// Empty Type array selects the constructor that takes no arguments.
				var target = typeof(global::HookEvents.Terraria.NPC.MechSpawnEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.MechSpawnEventArgs.hook_ctor>(target, value);
			}
			// Repeats the empty-signature lookup and passes the same handler so that registration
			// can be undone.
			remove
			{
				var target = typeof(global::HookEvents.Terraria.NPC.MechSpawnEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.MechSpawnEventArgs.hook_ctor>(target, value);
			}
		}
	}
}
