/*
 * Exposes static events that attach and detach MonoMod runtime hooks on the constructors and
 * delegate methods (Invoke, BeginInvoke, EndInvoke) of nested types under HookEvents.Terraria.NPC.
 * Each add accessor finds its target by reflection, by name and exact parameter types for methods
 * and by parameter types alone for constructors. It then passes that MethodBase and the
 * subscriber's hook delegate to HookEndpointManager.Add, and the remove accessor repeats the same
 * lookup and calls Remove. Each orig_ and hook_ delegate pair fixes a hook's shape: the hook gets
 * the orig delegate first, then the instance and the target's own arguments, and returns what the
 * target returns. That lets a hook run, wrap or replace the original. No state is kept here;
 * registrations live in HookEndpointManager, so += attaches and a later -= with the same delegate
 * detaches.
 */
namespace On.HookEvents.Terraria
{
	public static partial class NPC
	{
		public static partial class GetTypeNetNameEventArgs
		{

			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Subscribing attaches the handler to the parameterless Invoke of the HookEvents
				/// OriginalMethodDelegate type. Type.EmptyTypes makes GetMethod accept only an
				/// overload with no parameters, so an Invoke that takes arguments is not matched.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// GetMethod runs on every subscription and its result is not cached, so each
					// += repeats the reflection lookup. The binder and modifier arguments are
					// null, which leaves default binding with exact parameter-type matching.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetTypeNetNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
					// Remove must receive the same MethodBase that Add received, so this lookup
					// copies the add accessor's name, flags and type array exactly. Editing one
					// accessor without the other would detach from a different target or from
					// none.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetTypeNetNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
				}

				/// <summary>
				/// BeginInvoke is looked up with only an AsyncCallback and an object, which matches
				/// an Invoke without arguments; the asynchronous form appends those two parameters
				/// to Invoke's own list.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetTypeNetNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetTypeNetNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// EndInvoke is matched by its single IAsyncResult parameter, because an Invoke
				/// with no ref parameters has nothing to hand back through EndInvoke.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetTypeNetNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetTypeNetNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
				}

			}
		}

		/// <summary>
		/// Hook surface for GetLifeStatsEventArgs: its own parameterless constructor, plus the
		/// constructor and three invocation methods of its nested OriginalMethodDelegate type,
		/// whose Invoke passes two ints by reference.
		/// </summary>
		public static class GetLifeStatsEventArgs
		{
			/// <summary>
			/// EditorBrowsable Never hides this delegate type from IntelliSense but leaves it
			/// public, so it stays usable as the orig parameter of hook_ctor. orig_ctor models the
			/// constructor as an action on the instance that is already allocated.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetLifeStatsEventArgs self);

			/// <summary>
			/// A hook_ctor receives orig and the instance under construction. Calling orig(self)
			/// runs the original constructor body; returning without calling it leaves that body
			/// unrun for this instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(NPC.GetLifeStatsEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetLifeStatsEventArgs self);

			/// <summary>
			/// Targets the parameterless instance constructor; GetConstructor with Type.EmptyTypes
			/// does not match a constructor overload that takes arguments.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The flags include NonPublic, so the constructor is found whatever its
				// accessibility, and leaving out Static keeps a static constructor out of the
				// lookup.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetLifeStatsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetLifeStatsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}

			/// <summary>
			/// Hooks the members of a delegate type whose Invoke takes statLife and statLifeMax as
			/// ref int. A hook can therefore read and change both values before or after orig runs.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// orig_Invoke takes the delegate instance first and then the two ints by ref. A
				/// hook that calls it passes its own refs straight through, so the original's
				/// writes reach the caller's variables.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.GetLifeStatsEventArgs.OriginalMethodDelegate self, ref int statLife, ref int statLifeMax);

				/// <summary>
				/// Worked case: a hook calls orig(self, ref statLife, ref statLifeMax) and then
				/// sets statLifeMax = statLifeMax * 2. If orig left 200, the caller sees 400,
				/// because the ref points back at the caller's variable.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(NPC.GetLifeStatsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetLifeStatsEventArgs.OriginalMethodDelegate self, ref int statLife, ref int statLifeMax);

				/// <summary>
				/// Delegate constructors take the target object and a native-sized method pointer,
				/// so this signature is (object, nint) rather than Invoke's parameters.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetLifeStatsEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Hooking this constructor intercepts the creation of OriginalMethodDelegate
				/// instances. The hook sees the bound object and method pointer and passes them on
				/// through orig when the original setup should run.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(NPC.GetLifeStatsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetLifeStatsEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// BeginInvoke keeps Invoke's two ref ints and appends the AsyncCallback and state
				/// object. It returns the IAsyncResult that EndInvoke later takes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetLifeStatsEventArgs.OriginalMethodDelegate self, ref int statLife, ref int statLifeMax, /* System.AsyncCallback */ global::System.AsyncCallback callback, /* System.Object */ object @object);

				/// <summary>
				/// Whatever IAsyncResult this hook returns is what the caller holds and later gives
				/// to EndInvoke, so a hook that replaces orig's result changes what the matching
				/// EndInvoke receives.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.GetLifeStatsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetLifeStatsEventArgs.OriginalMethodDelegate self, ref int statLife, ref int statLifeMax, /* System.AsyncCallback */ global::System.AsyncCallback callback, /* System.Object */ object @object);

				/// <summary>
				/// The EndInvoke described here takes statLife and statLifeMax by ref, then the
				/// IAsyncResult.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.GetLifeStatsEventArgs.OriginalMethodDelegate self, ref int statLife, ref int statLifeMax, /* System.IAsyncResult */ global::System.IAsyncResult result);

				/// <summary>
				/// Because hook_EndInvoke puts orig in front of that list, a hook can let orig
				/// write the final ints and then adjust them through the same refs before the
				/// caller reads them.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(NPC.GetLifeStatsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetLifeStatsEventArgs.OriginalMethodDelegate self, ref int statLife, ref int statLifeMax, /* System.IAsyncResult */ global::System.IAsyncResult result);

				/// <summary>
				/// The constructor is matched by the pair (object, nint). In C#, nint is the same
				/// runtime type as System.IntPtr, so it matches a constructor declared with IntPtr.
				/// </summary>
				public static event hook_ctor ctor
				{
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetLifeStatsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetLifeStatsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
				}

				public static event hook_Invoke Invoke
				{
					// MakeByRefType turns int into int&, the reflection form of a ref int
					// parameter. Passing typeof(int) instead would find no Invoke, because
					// GetMethod compares parameter types exactly.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetLifeStatsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetLifeStatsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
				}

				public static event hook_BeginInvoke BeginInvoke
				{
					// The array lists four types in declaration order: two int& and then
					// AsyncCallback and object. Reordering them changes which overload is found,
					// if any.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetLifeStatsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetLifeStatsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}

				public static event hook_EndInvoke EndInvoke
				{
					// This lists both by-ref ints ahead of IAsyncResult, matching the delegate's
					// EndInvoke. The remove accessor uses the same array.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetLifeStatsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetLifeStatsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
				}

			}
		}

		/// <summary>
		/// Same pattern for GetLifePercentEventArgs. Here the nested delegate's Invoke takes no
		/// arguments and returns a float, so every hook on it must return a float as well.
		/// </summary>
		public static class GetLifePercentEventArgs
		{
			/// <summary>
			/// C# lets the Attribute suffix be dropped, so EditorBrowsable here is the same
			/// attribute as the EditorBrowsableAttribute written elsewhere in the file.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetLifePercentEventArgs self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(NPC.GetLifePercentEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetLifePercentEventArgs self);

			/// <summary>
			/// Subscribing and unsubscribing both look up the constructor with Type.EmptyTypes, so
			/// the add and remove accessors resolve the same parameterless target.
			/// </summary>
			public static event hook_ctor ctor
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetLifePercentEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetLifePercentEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}

			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// orig_Invoke returns the original float, and a hook may pass it through, adjust
				/// it or return a value of its own.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate float orig_Invoke(global::HookEvents.Terraria.NPC.GetLifePercentEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Worked case: if orig returns 0.25f, a hook returning orig(self) * 4 gives
				/// callers 1.0f, because the hook's return value is what the caller of Invoke
				/// receives.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate float hook_Invoke(NPC.GetLifePercentEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetLifePercentEventArgs.OriginalMethodDelegate self);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetLifePercentEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(NPC.GetLifePercentEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetLifePercentEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// With no Invoke parameters, BeginInvoke carries only the callback and the state
				/// object after self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetLifePercentEventArgs.OriginalMethodDelegate self, /* System.AsyncCallback */ global::System.AsyncCallback callback, /* System.Object */ object @object);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.GetLifePercentEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetLifePercentEventArgs.OriginalMethodDelegate self, /* System.AsyncCallback */ global::System.AsyncCallback callback, /* System.Object */ object @object);

				/// <summary>
				/// EndInvoke returns the float that Invoke would return; the IAsyncResult from
				/// BeginInvoke is how the result of that asynchronous call is claimed.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate float orig_EndInvoke(global::HookEvents.Terraria.NPC.GetLifePercentEventArgs.OriginalMethodDelegate self, /* System.IAsyncResult */ global::System.IAsyncResult result);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate float hook_EndInvoke(NPC.GetLifePercentEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetLifePercentEventArgs.OriginalMethodDelegate self, /* System.IAsyncResult */ global::System.IAsyncResult result);

				public static event hook_ctor ctor
				{
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetLifePercentEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetLifePercentEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
				}

				/// <summary>
				/// Invoke takes nothing, so EmptyTypes is enough. The float return type plays no
				/// part in GetMethod's overload matching.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetLifePercentEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetLifePercentEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
				}

				public static event hook_BeginInvoke BeginInvoke
				{
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetLifePercentEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetLifePercentEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// Only IAsyncResult is looked up, matching the orig_EndInvoke above, which has no
				/// ref parameters to carry back.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetLifePercentEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetLifePercentEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
				}

			}
		}

		public static partial class GetFullNetNameEventArgs
		{
			/// <summary>
			/// Constructor hook for GetFullNetNameEventArgs. It is matched through the
			/// parameterless instance constructor, just as for the two classes above.
			/// </summary>
			public static event hook_ctor ctor
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Matches the delegate constructor of
				/// GetFullNetNameEventArgs.OriginalMethodDelegate by its (object, nint) pair, the
				/// same lookup used for the other OriginalMethodDelegate types.
				/// </summary>
				public static event hook_ctor ctor
				{
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
				}

				/// <summary>
				/// Invoke is matched with Type.EmptyTypes, so the lookup finds it only when that
				/// delegate's Invoke takes no arguments.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
				}

				/// <summary>
				/// BeginInvoke follows from an argument-free Invoke: only AsyncCallback and object
				/// are listed, in that order, for both the add and remove lookups.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}

			}
		}
	}
}
