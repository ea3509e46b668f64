/*
 * Exposes hook points for the constructors and delegate methods of several event-argument types
 * nested in HookEvents.Terraria.WorldGen, through MonoMod's HookEndpointManager. Each nested
 * static class mirrors one target type. Its orig_ delegates give a target member's signature with
 * the instance as an explicit first self parameter, and its hook_ delegates take that orig plus
 * the same arguments. A static event binds a hook_ handler to the member: add finds the member by
 * reflection from its exact parameter list and passes it with the handler to
 * HookEndpointManager.Add, and remove repeats the lookup and calls Remove. These classes keep no
 * state, and warning 1591 stays off until the restore at the end.
 */
#pragma warning disable 1591
namespace On.HookEvents.Terraria {
	public static partial class WorldGen {
		public static partial class KillTile_DropItemsEventArgs {
			/// <summary>
			/// Hidden from editor completion lists but still public and callable. orig_ctor is the
			/// shape of the target's parameterless constructor, with the instance under
			/// construction passed as self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs self);
			/// <summary>
			/// A hook_ctor handler gets orig and self; the original constructor body runs only if
			/// the handler calls orig(self), so a handler can add work before or after it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs self);
		}
		/// <summary>
		/// This class is not partial, so all of its hook members are declared in this body: the
		/// ctor event for the args type itself, and the nested class for its OriginalMethodDelegate
		/// type.
		/// </summary>
		public static class KillTile_GetItemDropsEventArgs {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs self);
			/// <summary>
			/// Subscribing with += runs the add accessor below and unsubscribing with -= runs
			/// remove; the event has no backing field, so HookEndpointManager alone tracks which
			/// handlers are attached.
			/// </summary>
			public static event global::On.HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.hook_ctor ctor {
				// An empty Type array with Instance and both Public and NonPublic selects the
				// parameterless instance constructor whatever its access, and the null binder uses
				// the default binder. The global:: prefix is needed because, inside namespace
				// On.HookEvents.Terraria, a bare HookEvents would bind to On.HookEvents rather
				// than the target namespace.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
				// Remove has to resolve the same ConstructorInfo as add, with the same flags and
				// the same empty type list, so that it reaches the endpoint the handler was
				// attached to; if the two lookups drifted apart, -= would act on another member.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
			}
			/// <summary>
			/// Hooks in this class target a delegate type rather than a plain method: its
			/// runtime-supplied Invoke, BeginInvoke and EndInvoke methods and its (object, nint)
			/// constructor, so calls made through such a delegate can be intercepted.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// The BeginInvoke shape is the nine Invoke parameters followed by an AsyncCallback
				/// and a state object, and it returns the IAsyncResult that is later passed to
				/// EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.ITile tileCache, ref int dropItem, ref int dropItemStack, ref int secondaryItem, ref int secondaryItemStack, ref bool noPrefix, bool includeLargeObjectDrops, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke carries only the five by-reference values plus the IAsyncResult. x, y,
				/// tileCache and includeLargeObjectDrops are passed by value, so nothing flows back
				/// through them and they do not appear here.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate self, ref int dropItem, ref int dropItemStack, ref int secondaryItem, ref int secondaryItemStack, ref bool noPrefix, global::System.IAsyncResult result);
				/// <summary>
				/// After self, the order is x, y, tileCache, four ref ints, a ref bool and a
				/// by-value bool. The ref parameters are both input and output, so the caller sees
				/// whatever the callee writes to them.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.ITile tileCache, ref int dropItem, ref int dropItemStack, ref int secondaryItem, ref int secondaryItemStack, ref bool noPrefix, bool includeLargeObjectDrops);
				/// <summary>
				/// Every delegate type has a constructor taking a target object and a native-sized
				/// method pointer; nint is the same type as IntPtr, and the constructor lookup
				/// below uses it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// A hook_EndInvoke handler can call orig to collect the five values and then
				/// overwrite any of them before returning; since they are by reference, the
				/// overwritten values are the ones its caller receives.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate self, ref int dropItem, ref int dropItemStack, ref int secondaryItem, ref int secondaryItemStack, ref bool noPrefix, global::System.IAsyncResult result);
				/// <summary>
				/// The handler must return an IAsyncResult. Returning the one produced by orig
				/// keeps the BeginInvoke/EndInvoke pairing intact for the caller.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.ITile tileCache, ref int dropItem, ref int dropItemStack, ref int secondaryItem, ref int secondaryItemStack, ref bool noPrefix, bool includeLargeObjectDrops, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Example: a handler that calls orig(self, x, y, tileCache, ref dropItem, ref
				/// dropItemStack, ref secondaryItem, ref secondaryItemStack, ref noPrefix,
				/// includeLargeObjectDrops) and then assigns dropItemStack changes the stack its
				/// caller reads afterwards. If the handler never calls orig, the delegate's target
				/// is not invoked at all.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.ITile tileCache, ref int dropItem, ref int dropItemStack, ref int secondaryItem, ref int secondaryItemStack, ref bool noPrefix, bool includeLargeObjectDrops);
				/// <summary>
				/// Hooking a delegate constructor lets a handler observe or replace the target
				/// object and method pointer before orig stores them into the new delegate
				/// instance.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// This event attaches to the delegate's constructor, not to the args type's
				/// constructor declared by the ctor event one level up; the two events share a name
				/// but live in different classes.
				/// </summary>
				public static event global::On.HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate.hook_ctor ctor {
					// Type[2] { object, nint } picks the (object, nint) constructor every delegate
					// has; the array length must equal the number of listed types, or the C# array
					// initializer does not compile.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
				}
				/// <summary>
				/// Inside this class nameof(Invoke) names this event itself, but it yields the
				/// string "Invoke", which is also the delegate method being looked up, so the name
				/// and the target stay matched.
				/// </summary>
				public static event global::On.HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
					// The nine lookup types, traced: int, int, ITile, then int& four times, bool&,
					// and bool, matching orig_Invoke after self. MakeByRefType produces the int&
					// and bool& types that ref parameters have; plain typeof(int) would match no
					// overload and GetMethod would return null.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[9] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool) }, null), value);
					// Uses the same nine types as add so that Remove finds the Invoke endpoint
					// that add registered.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[9] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool) }, null), value);
				}
				/// <summary>
				/// BeginInvoke is looked up by name through nameof in the same way, and its
				/// parameter list is the one traced in the add accessor below.
				/// </summary>
				public static event global::On.HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
					// Eleven types: the nine Invoke parameters in the same order, then
					// AsyncCallback and object, giving 9 + 2 = 11, which must agree with
					// orig_BeginInvoke above.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[11] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					// Mirrors add exactly, with eleven entries in the same order, so that -=
					// detaches from the same BeginInvoke.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[11] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				public static event global::On.HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
					// The lookup passes five by-ref entries, then IAsyncResult, to match orig_EndInvoke as
					// declared here, and it must stay in step with that declaration.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[6] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
					// Repeats the six-entry list from add, because Remove has to resolve the same
					// EndInvoke method that add registered the handler on.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[6] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}
		public static partial class SetGemTreeDropsEventArgs {
			/// <summary>
			/// The hook_ctor shape for SetGemTreeDropsEventArgs, where orig_ctor receives only
			/// self; the original constructor runs only when the handler calls orig(self).
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs self);
			/// <summary>
			/// Attaches to the parameterless instance constructor of SetGemTreeDropsEventArgs,
			/// resolved in the same way as the KillTile_GetItemDropsEventArgs ctor event.
			/// </summary>
			public static event global::On.HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.hook_ctor ctor {
				// The empty Type array selects the parameterless constructor; with a null binder,
				// GetConstructor matches the given parameter types exactly.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
				// Remove performs the identical constructor lookup so that it finds the endpoint
				// add used.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
			}
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Only dropItem and secondaryItem are by reference in this delegate, so EndInvoke
				/// returns just those two alongside the IAsyncResult.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate self, ref int dropItem, ref int secondaryItem, global::System.IAsyncResult result);
				/// <summary>
				/// BeginInvoke shape: gemType, seedType, tileCache, ref dropItem and ref
				/// secondaryItem, then the AsyncCallback and the state object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate self, int gemType, int seedType, global::Terraria.ITile tileCache, ref int dropItem, ref int secondaryItem, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// A handler can call orig and then change dropItem or secondaryItem; the change
				/// reaches the caller because both are passed by reference.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate self, int gemType, int seedType, global::Terraria.ITile tileCache, ref int dropItem, ref int secondaryItem);
				/// <summary>
				/// The same (object, nint) delegate constructor shape as in the
				/// KillTile_GetItemDropsEventArgs.OriginalMethodDelegate class, here for this args
				/// type's delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Hooks the delegate's own constructor, which is distinct from the ctor event of
				/// the enclosing SetGemTreeDropsEventArgs class.
				/// </summary>
				public static event global::On.HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate.hook_ctor ctor {
					// Type[2] { object, nint } matches the constructor that every delegate type
					// has.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
				}
				/// <summary>
				/// As with the other delegate events, nameof(Invoke) evaluates to "Invoke", the
				/// name of the delegate method targeted here.
				/// </summary>
				public static event global::On.HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
					// Five types: int, int, ITile, int&, int&, matching orig_Invoke after self. If
					// either MakeByRefType were dropped, the lookup would match nothing.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
				}
				/// <summary>
				/// Targets this delegate's BeginInvoke; its parameter list is traced in the add
				/// accessor below.
				/// </summary>
				public static event global::On.HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
					// Seven types: the five Invoke parameters plus AsyncCallback and object, so 5
					// + 2 = 7.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[7] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[7] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// Targets this delegate's EndInvoke, which takes only the two by-reference values
				/// plus the IAsyncResult.
				/// </summary>
				public static event global::On.HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
					// Three types: int& for dropItem, int& for secondaryItem, then IAsyncResult,
					// in the same order as hook_EndInvoke above.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}
		public static partial class SetVanityTreeDropsEventArgs {
			/// <summary>
			/// Attaches a hook_ctor handler to the parameterless instance constructor of
			/// SetVanityTreeDropsEventArgs.
			/// </summary>
			public static event global::On.HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.hook_ctor ctor {
				// The lookup uses the same flags and the same empty type list as the other ctor
				// events, so it selects the parameterless constructor whatever its access.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
				// Remove uses the identical lookup so that -= reaches the endpoint add registered.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
			}
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// This delegate has a single by-reference parameter, dropItem, so EndInvoke
				/// carries only that value and the IAsyncResult.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate self, ref int dropItem, global::System.IAsyncResult result);
				/// <summary>
				/// BeginInvoke shape: dropType, tileCache and ref dropItem, followed by the
				/// AsyncCallback and the state object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate self, int dropType, global::Terraria.ITile tileCache, ref int dropItem, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// A handler can call orig and then assign dropItem; because the parameter is by
				/// reference, its caller sees the new value.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate self, int dropType, global::Terraria.ITile tileCache, ref int dropItem);
				/// <summary>
				/// Hooks the (object, nint) constructor of this delegate type, which is separate
				/// from the ctor event of SetVanityTreeDropsEventArgs itself.
				/// </summary>
				public static event global::On.HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate.hook_ctor ctor {
					// Type[2] { object, nint } is the constructor shape that every delegate type
					// shares.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
				}
				/// <summary>
				/// nameof(Invoke) yields "Invoke", the delegate method looked up here.
				/// </summary>
				public static event global::On.HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
					// Three types: int, ITile, int&, matching orig_Invoke after self; the int&
					// entry is what lets the ref dropItem parameter match.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(int), typeof(global::Terraria.ITile), typeof(int).MakeByRefType() }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(int), typeof(global::Terraria.ITile), typeof(int).MakeByRefType() }, null), value);
				}
				/// <summary>
				/// Targets this delegate's BeginInvoke; its parameter list is traced in the add
				/// accessor below.
				/// </summary>
				public static event global::On.HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
					// Five types: the three Invoke parameters plus AsyncCallback and object, so 3
					// + 2 = 5.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] { typeof(int), typeof(global::Terraria.ITile), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] { typeof(int), typeof(global::Terraria.ITile), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// Targets this delegate's EndInvoke, which takes just the one by-reference value
				/// and the IAsyncResult.
				/// </summary>
				public static event global::On.HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
					// Two types: int& for dropItem, then IAsyncResult, in the same order as
					// hook_EndInvoke above.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
					// Remove repeats the two-entry lookup so that it detaches from the same
					// EndInvoke that add targeted.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}
	}
}
#pragma warning restore 1591
