/*
 * Lets callers attach and detach detour hooks on members of nested types under
 * HookEvents.Terraria.Main using ordinary C# event syntax. Each event's add accessor finds its
 * target constructor or method by reflection, matching instance members of any visibility against
 * an exact list of parameter types, and hands that member and the subscribed delegate to MonoMod's
 * HookEndpointManager.Add. The matching remove accessor repeats the same lookup and calls Remove.
 * The hook_ delegate types fix each hook's shape: an orig delegate that runs the original body,
 * the instance as self, then the target's own parameters. No state is kept here, since the manager
 * holds every registration, so a hook is attached with += and later detached with -= using the
 * same delegate.
 */
namespace On.HookEvents.Terraria
{
	#pragma warning disable
	public static partial class Main
	{
		public static partial class InSmartCursorHighlightAreaEventArgs
		{
			/// <summary>
			/// Shape of a hook on the parameterless constructor: it receives orig and the instance
			/// under construction, and the original constructor body runs only if the hook calls
			/// orig(self). EditorBrowsable(Never) only hides the type from editor completion lists;
			/// code can still name and use it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs self);
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Constructor hooks for a delegate type take the usual delegate-construction pair,
				/// a target object (null when the target method is static) and a native method
				/// pointer, so a hook can inspect or replace either before orig binds them.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Hook shape for the synchronous call. Because actuallySelected is passed by ref,
				/// a hook can call bool r = orig(self, 10, 20, ref sel) and then overwrite sel or
				/// return a different bool; the caller sees whatever the hook finally writes and
				/// returns.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(global::On.HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate self, int x, int y, ref bool actuallySelected);
				/// <summary>
				/// Asynchronous counterpart of Invoke: the same x, y and ref actuallySelected are
				/// followed by an AsyncCallback and a state object, and the IAsyncResult it returns
				/// is what EndInvoke later consumes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate self, int x, int y, ref bool actuallySelected, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// The original BeginInvoke signature without the leading orig parameter; a hook
				/// calls this to continue into the real method.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate self, int x, int y, ref bool actuallySelected, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// In the delegate async pattern, Invoke's ref parameters reappear on EndInvoke so
				/// their final value can be read back, and EndInvoke's bool result is the value
				/// Invoke would have returned.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate self, ref bool actuallySelected, global::System.IAsyncResult result);
				/// <summary>
				/// The continuation a hook_EndInvoke receives; skipping it means the original
				/// EndInvoke never runs, so the hook must supply the bool result and
				/// actuallySelected itself.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate self, ref bool actuallySelected, global::System.IAsyncResult result);
				/// <summary>
				/// Subscribing attaches a detour to OriginalMethodDelegate.BeginInvoke;
				/// unsubscribing the same delegate detaches it.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					// The Type array must mirror BeginInvoke exactly, in order: int, int, bool by
					// reference, AsyncCallback, object.
					add
					{
						// typeof(bool).MakeByRefType() is required because plain typeof(bool)
						// would not match the ref parameter and GetMethod would return null.
						// Instance is needed alongside Public and NonPublic, since a lookup that
						// names neither Instance nor Static finds no member.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					// Detaching must resolve the very same MethodInfo as attaching did, so this
					// lookup has to stay identical to the one in add.
					remove
					{
						// Same name, flags and five parameter types as in add; changing one side
						// alone would point Remove at a different member, or at none.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// Event for detouring EndInvoke, the step that finishes a BeginInvoke call and
				/// yields its bool result.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					// The lookup list here has only two entries, bool by reference then
					// IAsyncResult, because EndInvoke carries just the ref parameter and the async
					// token.
					add
					{
						// Registers value against the EndInvoke MethodInfo; the manager, not this
						// class, keeps track of the attached hook.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
					}
					// Unsubscribing mirrors add: the same lookup and the same delegate instance
					// are needed for the manager to find the registration.
					remove
					{
						// Removes the hook registered under this MethodInfo for the given
						// delegate.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}
		}

		public static partial class LoadWorldsEventArgs
		{
			/// <summary>
			/// Event for hooking the parameterless constructor of LoadWorldsEventArgs.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.LoadWorldsEventArgs.hook_ctor ctor
			{
				// An empty Type array makes GetConstructor match only the parameterless instance
				// constructor; an overload that takes arguments would not be chosen.
				add
				{
					// Passes the ConstructorInfo to the manager, so the hook runs each time such
					// an instance is created.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.LoadWorldsEventArgs.hook_ctor>(
						typeof(global::HookEvents.Terraria.Main.LoadWorldsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
				}
				// Detach path; it performs the same constructor lookup as add so both sides refer
				// to one member.
				remove
				{
					// Unregisters value from the parameterless constructor's hook list.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.LoadWorldsEventArgs.hook_ctor>(
						typeof(global::HookEvents.Terraria.Main.LoadWorldsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hook shape for BeginInvoke on a target with no parameters of its own, so only
				/// the AsyncCallback and state object follow self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// What the hook calls to continue; it returns the IAsyncResult the matching
				/// EndInvoke needs.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke here returns nothing, which matches an Invoke with no return value and
				/// no ref parameters to hand back.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Continuation passed to the hook; omitting the call to it leaves the original
				/// EndInvoke unexecuted.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Hooks the delegate type's own constructor, the point where a target object and
				/// method pointer are bound into an instance.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					// Lookup for the two-argument constructor: object, then nint, the pair every
					// delegate constructor takes.
					add
					{
						// Registers value on that ConstructorInfo.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate.hook_ctor>(
							typeof(global::HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					// Undoes the registration using an identical lookup.
					remove
					{
						// Both accessors must keep object then nint in this order, or the lookup
						// finds no constructor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate.hook_ctor>(
							typeof(global::HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}

				/// <summary>
				/// Event for detouring the synchronous Invoke of this delegate type.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					// An empty Type array matches Invoke taking no arguments, which is this
					// delegate's signature.
					add
					{
						// Attaches value so it runs whenever Invoke is called on an instance of
						// this delegate type.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate.hook_Invoke>(
							typeof(global::HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
					}
					// Detach path, resolving Invoke the same way as add.
					remove
					{
						// Unregisters value from Invoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate.hook_Invoke>(
							typeof(global::HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
					}
				}

				/// <summary>
				/// Event for detouring BeginInvoke on the parameterless delegate type.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					// The parameter list consists only of the two trailing async parameters,
					// AsyncCallback then object.
					add
					{
						// Registers value against that BeginInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					// Detach path with the same two-type lookup.
					remove
					{
						// Removes value from BeginInvoke's hooks.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// Event for detouring EndInvoke, whose only parameter is the IAsyncResult from
				/// BeginInvoke.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					// The single-entry Type array selects EndInvoke(IAsyncResult).
					add
					{
						// Registers value on that method.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					// Detach path; it repeats the single-parameter lookup.
					remove
					{
						// Unregisters value from EndInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}
		}

		public static partial class LoadPlayersEventArgs
		{
			/// <summary>
			/// Event for hooking the parameterless constructor of LoadPlayersEventArgs, laid out
			/// like the LoadWorldsEventArgs one.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.LoadPlayersEventArgs.hook_ctor ctor
			{
				// An empty Type array selects only the parameterless instance constructor.
				add
				{
					// Registers value for that constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.LoadPlayersEventArgs.hook_ctor>(
						typeof(global::HookEvents.Terraria.Main.LoadPlayersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
				}
				// Detach path using the same constructor lookup.
				remove
				{
					// Unregisters value from that constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.LoadPlayersEventArgs.hook_ctor>(
						typeof(global::HookEvents.Terraria.Main.LoadPlayersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks construction of this delegate type, where a target and method pointer are
				/// bound.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					// Matches the object then nint constructor shared by all delegate types.
					add
					{
						// Registers value on that constructor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate.hook_ctor>(
							typeof(global::HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					// Detach path mirroring add.
					remove
					{
						// Unregisters value from that constructor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate.hook_ctor>(
							typeof(global::HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}

				/// <summary>
				/// Event for detouring Invoke; the empty Type array means the delegate takes no
				/// arguments.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					// Attach path; the hook runs on every Invoke call made after this point.
					add
					{
						// Registers value on the parameterless Invoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate.hook_Invoke>(
							typeof(global::HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
					}
					// Detach path with the same lookup.
					remove
					{
						// Unregisters value from Invoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate.hook_Invoke>(
							typeof(global::HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
					}
				}

				/// <summary>
				/// Event for detouring BeginInvoke, which takes only the AsyncCallback and state
				/// object.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					// Lookup list: AsyncCallback then object.
					add
					{
						// Registers value on that BeginInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					// Detach path; it repeats the lookup so Remove targets the same member.
					remove
					{
						// Unregisters value from BeginInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}
			}
		}

		public static partial class WorldListSortMethodEventArgs
		{
			/// <summary>
			/// Hook shape for the parameterless constructor of WorldListSortMethodEventArgs: orig
			/// plus the new instance, with the body running only when orig(self) is called.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.WorldListSortMethodEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs self);
			/// <summary>
			/// Event exposing that constructor hook to += and -=.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.WorldListSortMethodEventArgs.hook_ctor ctor
			{
				// Empty Type array, so only the parameterless instance constructor matches.
				add
				{
					// Registers value on that ConstructorInfo.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.WorldListSortMethodEventArgs.hook_ctor>(
						typeof(global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
				}
				// Detach path with the same lookup.
				remove
				{
					// Unregisters value from that constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.WorldListSortMethodEventArgs.hook_ctor>(
						typeof(global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Constructor hook shape for this delegate type: the target object and native
				/// method pointer are handed to the hook before orig binds them.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Hook shape for Invoke, which receives two WorldFileData values and returns an
				/// int; a hook can call orig(self, data1, data2) and return its result unchanged or
				/// a different int.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_Invoke(global::On.HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate self, global::Terraria.IO.WorldFileData data1, global::Terraria.IO.WorldFileData data2);
				/// <summary>
				/// The original Invoke signature minus orig, called by a hook to reach the real
				/// method.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_Invoke(global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate self, global::Terraria.IO.WorldFileData data1, global::Terraria.IO.WorldFileData data2);
				/// <summary>
				/// Async variant of Invoke: both WorldFileData arguments, then the callback and
				/// state object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate self, global::Terraria.IO.WorldFileData data1, global::Terraria.IO.WorldFileData data2, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Continuation for BeginInvoke; its IAsyncResult is later passed to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate self, global::Terraria.IO.WorldFileData data1, global::Terraria.IO.WorldFileData data2, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke returns the same int that Invoke would return, since the delegate's
				/// only result is that return value.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Event for hooking this delegate type's construction.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					// Matches the object then nint constructor.
					add
					{
						// Registers value on that constructor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate.hook_ctor>(
							typeof(global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					// Detach path using the same lookup.
					remove
					{
						// Unregisters value from that constructor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate.hook_ctor>(
							typeof(global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}

				/// <summary>
				/// Event for detouring Invoke with its two WorldFileData parameters.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					// The Type array lists WorldFileData twice, in the order of data1 and data2.
					add
					{
						// Registers value so it runs on every later Invoke call.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate.hook_Invoke>(
							typeof(global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.IO.WorldFileData), typeof(global::Terraria.IO.WorldFileData) }, null), value);
					}
					// Detach path, resolving the same two-parameter Invoke.
					remove
					{
						// Unregisters value from Invoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate.hook_Invoke>(
							typeof(global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.IO.WorldFileData), typeof(global::Terraria.IO.WorldFileData) }, null), value);
					}
				}

				/// <summary>
				/// Event for detouring BeginInvoke on this delegate type.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					// Four-entry lookup: WorldFileData, WorldFileData, AsyncCallback, object.
					add
					{
						// Registers value on that BeginInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.IO.WorldFileData), typeof(global::Terraria.IO.WorldFileData), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					// Detach path; this lookup must stay identical to the one in add.
					remove
					{
						// Unregisters value from BeginInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.IO.WorldFileData), typeof(global::Terraria.IO.WorldFileData), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// Event for detouring EndInvoke, which returns the int result of an asynchronous
				/// call.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					// The single IAsyncResult entry selects EndInvoke.
					add
					{
						// Registers value on that method.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					// Detach path mirroring add.
					remove
					{
						// Unregisters value from EndInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}
		}
	}
	#pragma warning restore
}
