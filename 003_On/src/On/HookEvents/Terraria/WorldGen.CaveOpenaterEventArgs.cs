/*
 * Lets callers attach and detach detours on members of types nested under
 * HookEvents.Terraria.WorldGen: the parameterless constructors of several event-argument types,
 * and the constructor, Invoke, BeginInvoke and EndInvoke of their nested OriginalMethodDelegate
 * delegate types. Each target member is mirrored by a pair of delegates. The orig_ delegate has
 * the member's own signature with the instance first as self, and the hook_ delegate takes that
 * orig_ delegate ahead of the same parameters. Each event's add accessor finds the target member
 * by reflection and hands the handler to MonoMod's HookEndpointManager.Add. Its remove accessor
 * repeats the same lookup and calls Remove. Nothing here stores handlers; they go straight to
 * HookEndpointManager.
 */
namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class CaveOpenaterEventArgs
		{

			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Shape of the original BeginInvoke: the delegate instance as self, then its i and
				/// j arguments, then the standard AsyncCallback and state object.
				/// EditorBrowsable(Never) only hides the type from IntelliSense; code can still
				/// name it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Handler shape for BeginInvoke. The handler gets the original as orig and decides
				/// whether, and with which arguments, it runs. The IAsyncResult it returns is what
				/// the caller of BeginInvoke receives.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Returns void, matching a target whose Invoke returns nothing. The result
				/// parameter is the IAsyncResult from a matching BeginInvoke call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// A handler that calls orig(self, result) lets the original EndInvoke complete the
				/// call. Code placed before or after that call runs around it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Subscribing with += detours EndInvoke on the OriginalMethodDelegate type nested
				/// in HookEvents' CaveOpenaterEventArgs, and -= detaches it.
				/// </summary>
				public static event WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					// Public | NonPublic | Instance matches an instance method of any visibility
					// and excludes static ones. The one-element Type[] holding IAsyncResult picks
					// the overload whose only parameter is exactly that type.
					add
					{
						// The lookup is cast to MethodBase so the same Add call serves both
						// methods and constructors; the ctor events below pass a ConstructorInfo
						// the same way.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					// Resolves the member with the same name, flags and Type[] as add, so -=
					// reaches the hook that += installed. Changing the lookup in only one accessor
					// would break that pairing.
					remove
					{
						// value is the handler being detached, so keep a reference to the delegate
						// given to += and pass that same one to -=.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Holds hooks for the parameterless constructor of HookEvents'
		/// CanBeClearedDuringGenerationEventArgs and for the delegate type nested in it.
		/// </summary>
		public static class CanBeClearedDuringGenerationEventArgs
		{
			/// <summary>
			/// Treats the constructor as an instance call whose only argument is the object under
			/// construction, passed as self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs self);
			/// <summary>
			/// The handler runs around orig(self). Work done after orig sees the initialised
			/// instance, and a handler that never calls orig leaves the constructor body unrun.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.CanBeClearedDuringGenerationEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs self);

			/// <summary>
			/// Detours the parameterless instance constructor of the event-argument type.
			/// </summary>
			public static event WorldGen.CanBeClearedDuringGenerationEventArgs.hook_ctor ctor
			{
				add
				{
					// An empty Type[] makes GetConstructor select the constructor with no
					// parameters; a constructor taking any argument would not match.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.CanBeClearedDuringGenerationEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
				}
				remove
				{
					// Same constructor lookup as add, so removal targets the hook that add
					// registered.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.CanBeClearedDuringGenerationEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
				}
			}

			/// <summary>
			/// Provides one event for each of the four members of the delegate type: its
			/// constructor, Invoke, BeginInvoke and EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// A delegate constructor takes the target object and an nint pointing at the
				/// method the delegate will call. Detouring it sees every instance as it is bound.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// The handler sees object and method before orig builds the delegate. For example,
				/// it can record which target each new delegate binds to and then call orig
				/// unchanged.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Mirrors Invoke: four arguments in the order tileType, x, y,
				/// skipDualDungeonCheck, with a bool result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate self, int tileType, int x, int y, bool skipDualDungeonCheck);
				/// <summary>
				/// The handler's bool return is what the delegate's caller gets. Returning
				/// orig(self, tileType, x, y, skipDualDungeonCheck) keeps the original answer,
				/// while returning false unconditionally overrides it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate self, int tileType, int x, int y, bool skipDualDungeonCheck);

				/// <summary>
				/// Takes Invoke's four parameters followed by AsyncCallback and the state object,
				/// six arguments after self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate self, int tileType, int x, int y, bool skipDualDungeonCheck, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// A handler can alter the four call arguments before forwarding them to orig with
				/// the same callback and state.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate self, int tileType, int x, int y, bool skipDualDungeonCheck, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Returns bool because EndInvoke hands back the result of the Invoke started by
				/// BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Whatever bool this handler returns replaces the result the EndInvoke caller
				/// receives.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Detours the delegate type's own constructor rather than the event-argument
				/// constructor above.
				/// </summary>
				public static event WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						// The Type[] { object, nint } matches the (object, IntPtr) constructor,
						// since nint and IntPtr are the same runtime type.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}
				/// <summary>
				/// Detours Invoke, so a handler runs on each synchronous call made through an
				/// instance of this delegate type.
				/// </summary>
				public static event WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						// The four types must follow the declared parameter order. A lookup
						// written as int, int, bool, int would match no method.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
						{
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(bool)
						}, null), value);
					}
					remove
					{
						// Uses the same four-type array as add, so the same Invoke overload is
						// unhooked.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
						{
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(bool)
						}, null), value);
					}
				}
				/// <summary>
				/// Detours BeginInvoke, the asynchronous entry point of the same delegate type.
				/// </summary>
				public static event WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Six entries: Invoke's int, int, int, bool, then AsyncCallback and
						// object, in that order.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
						{
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(bool),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						// The six-type array must stay identical to the one in add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
						{
							typeof(int),
							typeof(int),
							typeof(int),
							typeof(bool),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}
				/// <summary>
				/// Detours EndInvoke; its hook returns bool, so handlers can change the completed
				/// result.
				/// </summary>
				public static event WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						// A single IAsyncResult parameter picks out EndInvoke. The return type is
						// not part of the lookup, only the parameter types.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}
		}

		public static partial class DiamondTileFrameEventArgs
		{

			/// <summary>
			/// Detours the parameterless constructor of HookEvents' DiamondTileFrameEventArgs.
			/// </summary>
			public static event WorldGen.DiamondTileFrameEventArgs.hook_ctor ctor
			{
				add
				{
					// An empty Type[] again selects the constructor that takes no arguments.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.DiamondTileFrameEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
				}
				remove
				{
					// Mirrors add so the same constructor is unhooked.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.DiamondTileFrameEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Original BeginInvoke for this delegate: i and j, then AsyncCallback and state
				/// object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// The handler receives the original as orig and returns the IAsyncResult the
				/// caller sees.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Void return, so EndInvoke here only completes the call and yields no value.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// The handler can wrap the completion but has no result to replace.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Detours the delegate constructor, looked up by its object and nint parameters.
				/// </summary>
				public static event WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						// The object, nint pair matches the standard delegate constructor
						// signature.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}
				/// <summary>
				/// Detours Invoke, which takes two ints.
				/// </summary>
				public static event WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						// Two int entries, for i and j, select the Invoke overload.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
					}
					remove
					{
						// Same two-int lookup as add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
					}
				}
				/// <summary>
				/// Detours BeginInvoke for the two-int delegate.
				/// </summary>
				public static event WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Four entries: Invoke's two ints plus AsyncCallback and object.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
						{
							typeof(int),
							typeof(int),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						// Keep this array in step with the one in add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
						{
							typeof(int),
							typeof(int),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}
				/// <summary>
				/// Detours EndInvoke of the same delegate type.
				/// </summary>
				public static event WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						// Looked up by its single IAsyncResult parameter, like the other EndInvoke
						// events.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}
		}

		public static partial class SquareTileFrameEventArgs
		{

			/// <summary>
			/// Detours the parameterless constructor of HookEvents' SquareTileFrameEventArgs.
			/// </summary>
			public static event WorldGen.SquareTileFrameEventArgs.hook_ctor ctor
			{
				add
				{
					// An empty Type[] selects the constructor with no parameters.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SquareTileFrameEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SquareTileFrameEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Detours the delegate type's (object, nint) constructor.
				/// </summary>
				public static event WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						// Matches the constructor taking the target object and the method pointer.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}
				/// <summary>
				/// Detours Invoke, which takes two ints and a bool.
				/// </summary>
				public static event WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						// Three entries in declared order, int, int, bool. Reordering them would
						// match nothing.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
						{
							typeof(int),
							typeof(int),
							typeof(bool)
						}, null), value);
					}
					remove
					{
						// The same three-type lookup as add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
						{
							typeof(int),
							typeof(int),
							typeof(bool)
						}, null), value);
					}
				}
				/// <summary>
				/// Detours BeginInvoke for this delegate type.
				/// </summary>
				public static event WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Five entries: Invoke's int, int, bool, then AsyncCallback and object.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
						{
							typeof(int),
							typeof(int),
							typeof(bool),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						// Mirrors the five-type array in add so the matching hook is removed.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
						{
							typeof(int),
							typeof(int),
							typeof(bool),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}
			}
		}
	}
}
