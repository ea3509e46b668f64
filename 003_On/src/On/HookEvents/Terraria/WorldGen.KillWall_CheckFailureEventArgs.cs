/*
 * Exposes runtime detours on the KillWall event-args types under HookEvents.Terraria.WorldGen, and
 * on their nested OriginalMethodDelegate delegate types, as C# events. Subscribing with += finds
 * the target member by reflection and registers the handler for it with MonoMod's
 * HookEndpointManager. The target is a delegate's Invoke, BeginInvoke or EndInvoke, found by name
 * and exact parameter types, or a constructor, found by parameter types alone. Unsubscribing with
 * -= repeats the same lookup and unregisters. The orig_ delegates copy a target's signature with
 * the instance as an explicit first parameter; the hook_ delegates add an orig_ parameter in
 * front, through which a handler reaches the original body.
 */
namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class KillWall_CheckFailureEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Shape of the original Invoke with the receiver made explicit. It returns bool
				/// and takes the fail flag and the tile being checked, so a hook that forwards
				/// through this delegate must pass both arguments on and hand back the bool it
				/// gets.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate self, bool fail, global::Terraria.ITile tileCache);

				/// <summary>
				/// Detours EndInvoke of the delegate type rather than the args type itself, so a
				/// handler fires only when an asynchronous call begun through BeginInvoke is
				/// completed.
				/// </summary>
				public static event HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					// A += on this event lands here; the handler is registered at once against the
					// resolved EndInvoke, not stored in a field of this class.
					add
					{
						// The lookup asks for an instance EndInvoke taking exactly one
						// IAsyncResult. BindingFlags Public | NonPublic | Instance lets it match
						// regardless of visibility, and the explicit type array picks that
						// overload even if others share the name. If nothing matches, GetMethod
						// returns null, and that null is what gets passed on.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
					}
					// Removal mirrors add: it looks up the same member and passes the handler, so
					// a handler must be removed with the same delegate it was added with.
					remove
					{
						// The reflection arguments here match the add accessor's exactly; if one
						// is edited, the other must change with it, or the handler would be
						// removed from a different member than it was added to.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
					}
				}
			}

			/// <summary>
			/// Signature of the parameterless constructor of the args type, with the new instance
			/// as its only argument.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs self);
		}

		/// <summary>
		/// Unlike its siblings this class is not partial, so every orig_, hook_ and event for it is
		/// declared in this one block.
		/// </summary>
		public static class KillWall_PlaySoundsEventArgs
		{
			/// <summary>
			/// Holds hooks on the delegate type nested in the args type: its Invoke, BeginInvoke
			/// and EndInvoke, plus its constructor, each with an orig_/hook_ pair and an event.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Mirrors Invoke(int i, int j, ITile tileCache) with the delegate instance first.
				/// It is the type a hook calls to run the original call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache);

				/// <summary>
				/// Handler shape for Invoke. The original is handed in as orig, and a handler that
				/// never calls orig(self, i, j, tileCache) replaces the call; the handler may also
				/// pass changed values for i, j or tileCache.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache);

				/// <summary>
				/// Subscribing detours Invoke on the delegate type, so the handler sits in front of
				/// every synchronous invocation of any instance of that delegate type.
				/// </summary>
				public static event HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						// The type array { int, int, ITile } must list the parameters of Invoke in
						// order; a mismatch in count, order or type gives no match rather than a
						// near one.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), (global::System.Delegate)value);
					}
				}

				/// <summary>
				/// Shape of a delegate constructor: a target object plus a native-sized method
				/// pointer. With the instance prepended, it takes three arguments.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Hooks delegate creation. The handler sees the target and the method pointer
				/// before calling orig, and can change them, so the new delegate would then bind
				/// elsewhere.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Constructors have no name to search by, so this event resolves its target with
				/// GetConstructor and the parameter list alone.
				/// </summary>
				public static event HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						// The type array { object, nint } selects the two-argument delegate
						// constructor; the cast to MethodBase lets constructors and methods go
						// through the same Add overload.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
					}
				}

				/// <summary>
				/// EndInvoke returns void here because the original Invoke returns void; it only
				/// takes the IAsyncResult that BeginInvoke produced.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Handler for EndInvoke. Forwarding result unchanged to orig is what completes the
				/// matching BeginInvoke call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Registers against EndInvoke of the PlaySounds delegate type, found by its single
				/// IAsyncResult parameter.
				/// </summary>
				public static event HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						// The same reflection lookup as the EndInvoke event on the CheckFailure
						// delegate, but run against this class's own delegate type; the two are
						// separate targets and hooks on one do not reach the other.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
					}
				}

				/// <summary>
				/// BeginInvoke takes the three Invoke parameters plus an AsyncCallback and a state
				/// object, and returns the IAsyncResult that EndInvoke later consumes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Handler for BeginInvoke. It must return an IAsyncResult, normally the one from
				/// orig, or the later EndInvoke has nothing valid to complete.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Detours the asynchronous start of the delegate, separately from the synchronous
				/// Invoke event above.
				/// </summary>
				public static event HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// The five-entry type array is the Invoke parameters (int, int, ITile)
						// followed by AsyncCallback and object; for example, dropping the trailing
						// object leaves four types, which no BeginInvoke overload has, so the
						// lookup fails.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
					}
				}
			}

			/// <summary>
			/// Constructor shape of the args type itself. It takes only the new instance, so a hook
			/// can act before or after orig but has no arguments to change.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs self);

			/// <summary>
			/// A hook on the args type's constructor receives orig and the instance under
			/// construction; members set before orig runs may be overwritten by the original body.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs self);

			/// <summary>
			/// Hooks construction of the args object, as opposed to the ctor event above, which
			/// hooks construction of its nested delegate type.
			/// </summary>
			public static event HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.hook_ctor ctor
			{
				add
				{
					// The empty Type array matches only a constructor with no parameters; Instance
					// in the flags keeps a static constructor out of the match.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
				}
				remove
				{
					// Removal resolves the same parameterless constructor, so adding and removing
					// the same handler leaves the registration as it was.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
				}
			}
		}

		public static partial class KillWall_DropItemsEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Same parameter list as the PlaySounds Invoke: tile coordinates i and j plus the
				/// tile itself, with a void return.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache);

				/// <summary>
				/// Detours Invoke of the DropItems delegate type; the hook_Invoke it uses is
				/// declared in another part of this partial class.
				/// </summary>
				public static event HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						// Resolves Invoke by { int, int, ITile }, the parameters of orig_Invoke
						// above minus the leading instance.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), (global::System.Delegate)value);
					}
				}

				/// <summary>
				/// Hooks construction of the DropItems delegate, found by the standard (object,
				/// nint) delegate-constructor signature.
				/// </summary>
				public static event HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						// GetConstructor with { object, nint } binds to the delegate's runtime
						// constructor; its hook_ctor shape is declared in another part of this
						// partial class.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
					}
				}

				/// <summary>
				/// Registers on EndInvoke of the DropItems delegate, found by a single IAsyncResult
				/// parameter.
				/// </summary>
				public static event HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						// The BindingFlags and type array here match every other EndInvoke event
						// in this namespace; only the declaring type in typeof differs, and that
						// is what chooses the target.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
					}
				}

				/// <summary>
				/// Detours BeginInvoke of the DropItems delegate, whose parameter list extends
				/// Invoke's with a callback and state object.
				/// </summary>
				public static event HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// The type order must be int, int, ITile, AsyncCallback, object;
						// BeginInvoke's parameter list is Invoke's followed by those two extras,
						// so swapping any pair gives no match.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
					}
				}
			}

			/// <summary>
			/// Constructor shape for the DropItems args type: parameterless apart from the instance
			/// itself.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs self);

			/// <summary>
			/// Hooks the parameterless constructor of the DropItems args type, found by an empty
			/// parameter list.
			/// </summary>
			public static event HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.hook_ctor ctor
			{
				add
				{
					// An empty type array plus Public | NonPublic | Instance finds the instance
					// constructor with no parameters, whatever its visibility.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillWall_DropItemsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
				}
			}
		}

		public static partial class KillWall_GetItemDropsEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Detours Invoke of the GetItemDrops delegate type. Unlike the other Invoke events
				/// here, it takes the tile alone, with no coordinates.
				/// </summary>
				public static event HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						// The lookup type array holds a single ITile. Giving it { int, int, ITile
						// } as in the sibling classes would find no Invoke on this delegate type.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.ITile) }, null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.ITile) }, null), (global::System.Delegate)value);
					}
				}

				/// <summary>
				/// Hooks construction of the GetItemDrops delegate through the usual (object, nint)
				/// delegate constructor.
				/// </summary>
				public static event HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						// Same GetConstructor call as the other delegate ctor events; typeof of
						// the GetItemDrops delegate alone decides which constructor is detoured.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
					}
				}

				/// <summary>
				/// Detours BeginInvoke of the GetItemDrops delegate; its parameters are the one
				/// ITile plus callback and state.
				/// </summary>
				public static event HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Three types { ITile, AsyncCallback, object } select BeginInvoke here,
						// following from the single-parameter Invoke, where the sibling classes
						// need five.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
					}
				}
			}

			/// <summary>
			/// Hooks the parameterless constructor of the GetItemDrops args type itself, separately
			/// from the constructor of its nested delegate.
			/// </summary>
			public static event HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.hook_ctor ctor
			{
				add
				{
					// Resolved with an empty parameter list, so only a no-argument instance
					// constructor qualifies.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
				}
				remove
				{
					// Uses the identical lookup to add, so removing a handler undoes exactly the
					// registration made for this constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
				}
			}
		}
	}
}
