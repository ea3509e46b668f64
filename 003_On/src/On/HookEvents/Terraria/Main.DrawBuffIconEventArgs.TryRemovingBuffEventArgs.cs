/*
 * Exposes static events that let other code attach detours to the constructors and to the Invoke,
 * BeginInvoke and EndInvoke methods of types nested under HookEvents.Terraria.Main. Each event's
 * add and remove accessors find the target member by reflection, using a name and an exact
 * parameter-type list, and pass that member with the handler to MonoMod's HookEndpointManager. The
 * paired hook_ and orig_ delegate types define the handler signatures. A handler receives an orig
 * delegate, the instance and the original arguments, and decides whether to call orig. No state is
 * kept in these classes; registrations live inside HookEndpointManager.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class DrawBuffIconEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Signature for a handler that wraps Invoke on the DrawBuffIcon original-method
				/// delegate. orig runs the wrapped body, self is the delegate instance, and the
				/// four ints are passed on. The int the handler returns becomes the caller's
				/// result, so a handler that skips orig must still produce a value.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate self, int drawBuffText, int buffSlotOnPlayer, int x, int y);
				/// <summary>
				/// Handler shape for EndInvoke. It receives the IAsyncResult that a matching
				/// BeginInvoke produced and returns the same int Invoke would, usually by
				/// forwarding result to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


				/// <summary>
				/// Handler shape for the constructor taking (object, nint), which is the
				/// constructor the runtime gives delegate types. object is the bound target and
				/// nint the method pointer. A handler that never calls orig leaves the original
				/// constructor body unrun.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Callable form of the original Invoke that hook_Invoke handlers receive. It takes
				/// self and the four ints with no orig of its own, so calling it continues into the
				/// wrapped body.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_Invoke(global::HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate self, int drawBuffText, int buffSlotOnPlayer, int x, int y);
				/// <summary>
				/// Original BeginInvoke form. The four Invoke arguments come first, followed by the
				/// AsyncCallback to run on completion and a state object, the same order the
				/// BeginInvoke lookups below use.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate self, int drawBuffText, int buffSlotOnPlayer, int x, int y, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Original EndInvoke form. result is the IAsyncResult that a BeginInvoke call on
				/// the same instance returned.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_EndInvoke(global::HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


				/// <summary>
				/// Original delegate-constructor form: the same (object, nint) pair as hook_ctor,
				/// without orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Handler shape for the parameterless constructor of DrawBuffIconEventArgs. self is
			/// the object under construction, so anything the original body sets is only present
			/// after orig(self) returns.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBuffIconEventArgs self);
			/// <summary>
			/// Original constructor form passed to hook_ctor. It takes only self because the hooked
			/// constructor has no parameters.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBuffIconEventArgs self);
		}

		/// <summary>
		/// Hook events for TryRemovingBuffEventArgs and its nested original-method delegate. The
		/// class is not partial, and every delegate type its events name is declared inside it.
		/// </summary>
		public static class TryRemovingBuffEventArgs
		{
			/// <summary>
			/// Attaches a handler to the parameterless instance constructor of
			/// TryRemovingBuffEventArgs. Once attached, the handler must call orig for the original
			/// constructor body to run.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// The empty Type array restricts the lookup to a constructor with no
					// parameters. Public | NonPublic | Instance lets it match whether that
					// constructor is public or not, and leaves out any static constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
				}
				remove
				{
					// Repeats the lookup from add instead of caching it. With the same flags and
					// types, remove resolves the same constructor and gives HookEndpointManager
					// the same MethodBase to detach the handler from.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Events for the delegate type nested in TryRemovingBuffEventArgs. The targets are a
			/// constructor taking (object, nint) plus Invoke, BeginInvoke and EndInvoke, the set of
			/// members a delegate type carries.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event hook_ctor ctor
				{
					add
					{
						// Looks up the (object, nint) constructor that binds a target object and
						// method pointer. A handler here runs as each instance of this delegate
						// type is created.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
					}
				}

				/// <summary>
				/// Wraps Invoke, the method that runs when an instance of this delegate is called
				/// synchronously with its two ints.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						// GetMethod gets both the name and the exact parameter list { int, int },
						// so only an Invoke taking two ints matches. Overloads with other
						// parameter types are never chosen.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
					}
					remove
					{
						// Uses the same name, flags and type list as add. Changing one accessor
						// without the other would make remove resolve a different member from the
						// one the handler was attached to.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
					}
				}

				/// <summary>
				/// Wraps BeginInvoke, the asynchronous start of the same call.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// The type list is Invoke's { int, int } followed by AsyncCallback and
						// object, the pair every BeginInvoke ends with. A two-int Invoke therefore
						// gives a four-entry array here.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
					}
				}

				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// EndInvoke's only parameter is the IAsyncResult from BeginInvoke, so its
						// lookup list has one entry whatever Invoke's arguments are.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
					}
				}

				/// <summary>
				/// Handler for Invoke. It receives orig, the delegate instance and the ints i and
				/// b, and returns nothing. Calling orig(self, i, b) runs the wrapped Invoke.
				/// Calling orig(self, i, 0) instead makes the wrapped call see 0 for b.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate self, int i, int b);
				/// <summary>
				/// Handler for BeginInvoke. It must return an IAsyncResult, normally the one orig
				/// returns, because that value is later handed to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate self, int i, int b, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Handler for EndInvoke. It is void here because this Invoke returns nothing,
				/// unlike the DrawBuffIcon variant, which returns int.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


				/// <summary>
				/// Handler for the delegate constructor. object and nint are the target and the
				/// method pointer being bound.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Original Invoke as given to hook_Invoke: the same self, i and b, without orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate self, int i, int b);
				/// <summary>
				/// Original BeginInvoke. The callback and state object follow i and b.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate self, int i, int b, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Original EndInvoke, which finishes the call identified by result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


				/// <summary>
				/// Original delegate-constructor form that hook_ctor handlers call to run the real
				/// binding.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Handler for the parameterless constructor of TryRemovingBuffEventArgs, attached
			/// through the ctor event at the top of this class.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs self);
			/// <summary>
			/// Original form of that constructor. It takes only the new instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryRemovingBuffEventArgs self);
		}

		/// <summary>
		/// Same layout as TryRemovingBuffEventArgs, aimed at
		/// TryRemovingBuff_CheckBuffHideMiscEventArgs. Only the target type and the Invoke
		/// parameter names (slot, buffID) differ; the lookups still use { int, int }.
		/// </summary>
		public static class TryRemovingBuff_CheckBuffHideMiscEventArgs
		{
			public static event hook_ctor ctor
			{
				add
				{
					// Parameterless-constructor lookup. As in the other classes, the empty Type
					// array is what excludes constructors that take parameters.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Hooks on the nested delegate type. Each event's accessors resolve the member twice,
			/// once in add and once in remove.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event hook_ctor ctor
				{
					add
					{
						// The (object, nint) list matches the delegate-constructor shape, so a
						// constructor with any other parameter list is not matched.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
					}
				}

				public static event hook_Invoke Invoke
				{
					add
					{
						// Reflection matches parameters by type only, so the names slot and buffID
						// in hook_Invoke play no part in finding Invoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
					}
				}

				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Four-entry list: slot and buffID as int, then AsyncCallback and object.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
					}
				}

				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// Single-entry list, because EndInvoke takes only the IAsyncResult.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
					}
				}

				/// <summary>
				/// Handler for Invoke with slot and buffID. orig(self, slot, buffID) runs the
				/// wrapped call; a handler that omits it skips the call entirely.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate self, int slot, int buffID);
				/// <summary>
				/// BeginInvoke handler. It returns the IAsyncResult that the caller later passes to
				/// EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate self, int slot, int buffID, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke handler. It returns nothing, matching the void Invoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


				/// <summary>
				/// Handler for the (object, nint) delegate constructor of this nested type.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Original Invoke form handed to hook_Invoke handlers.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate self, int slot, int buffID);
				/// <summary>
				/// Original BeginInvoke. The argument order is slot, buffID, callback, state.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate self, int slot, int buffID, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Original EndInvoke, taking the IAsyncResult to complete.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


				/// <summary>
				/// Original delegate constructor, taking the target and method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Handler for the parameterless constructor of
			/// TryRemovingBuff_CheckBuffHideMiscEventArgs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs self);
			/// <summary>
			/// Original form of that constructor, given only the instance being built.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryRemovingBuff_CheckBuffHideMiscEventArgs self);
		}

		public static partial class DrawInterface_Resources_BreathEventArgs
		{
			/// <summary>
			/// Attaches a handler to the parameterless constructor of
			/// DrawInterface_Resources_BreathEventArgs.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// The empty Type array selects the constructor with no parameters, public or
					// not.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
				}
				remove
				{
					// Same lookup as add, so the handler is detached from the constructor it was
					// attached to.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				public static event hook_ctor ctor
				{
					add
					{
						// Delegate-constructor lookup with (object, nint), as in the other nested
						// delegate types.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
					}
				}

				public static event hook_Invoke Invoke
				{
					add
					{
						// This Invoke takes no arguments, so the lookup passes an empty Type
						// array. The match is still exact: an Invoke that has parameters would not
						// be picked.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
					}
				}

				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// With no Invoke parameters, BeginInvoke's list shrinks to just
						// AsyncCallback and object.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
					}
				}

				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// The EndInvoke lookup has the same shape as in the other classes because
						// it depends only on IAsyncResult.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
					}
					remove
					{
						// Repeats the add lookup exactly, so removal targets the same EndInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
					}
				}
			}
		}
	}
}
