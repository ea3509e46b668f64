/*
 * Exposes static C# events that install and remove MonoMod runtime hooks on the members of
 * delegate and event-argument types nested under HookEvents.Terraria.NetMessage. Each hookable
 * member has an orig_ delegate that matches that member's call shape with the instance first. It
 * also has a hook_ delegate that takes that orig_ plus the same arguments, so a subscriber can run
 * code around the real member and call orig to reach it. Subscribing with += runs an add accessor
 * that finds the target member by reflection and passes it, with the handler, to
 * HookEndpointManager.Add; -= repeats the same lookup and calls HookEndpointManager.Remove.
 * Nothing is stored here: the registrations live in HookEndpointManager.
 */
namespace On.HookEvents.Terraria;

public static partial class NetMessage
{
	public static partial class LogMessageErrorEventArgs
	{
		/// <summary>
		/// Hook surface for the nested OriginalMethodDelegate type. Its members are a constructor
		/// taking an object and a native-sized integer, plus Invoke, BeginInvoke and EndInvoke, the
		/// members a CLR delegate type carries.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>
			/// orig_Invoke has the parameters of a synchronous call of the delegate (bufferIndex,
			/// id and exception), preceded by the delegate instance itself.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate self, int bufferIndex, string id, global::System.Exception exception);

			/// <summary>
			/// orig_BeginInvoke adds the AsyncCallback and state object of the asynchronous pattern
			/// after the three invoke arguments. It returns the IAsyncResult that orig_EndInvoke
			/// later consumes.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate self, int bufferIndex, string id, global::System.Exception exception, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// orig_EndInvoke takes only the IAsyncResult from a matching BeginInvoke. Because
			/// Invoke returns void and has no ref or out parameters, there is nothing else to hand
			/// back.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// Subscribing to ctor hooks the constructor of this OriginalMethodDelegate type. The
			/// event has no backing field, so the handler is held only by HookEndpointManager.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate.hook_ctor ctor
			{
				// Runs on +=, with value being the handler being subscribed.
				add
				{
					// GetConstructor looks for the instance constructor whose parameters are
					// exactly object then nint, among both public and non-public members. If no
					// constructor has exactly these types, GetConstructor returns null, so this
					// array must follow the target's signature.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), value);
				}
				// Runs on -=.
				remove
				{
					// Repeats the identical reflection lookup so that removal names the same
					// constructor that Add was given; each accessor resolves the member anew on
					// every call. Both type arrays must be edited together.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), value);
				}
			}

			/// <summary>
			/// hook_Invoke gets orig_Invoke first, then self and the call arguments. Calling
			/// orig(self, bufferIndex, id, exception) runs the real Invoke, and the handler may
			/// pass changed arguments or skip the call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(global::On.HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate self, int bufferIndex, string id, global::System.Exception exception);
			/// <summary>
			/// Subscribing to Invoke hooks the method itself, so it affects calls on every instance
			/// of this delegate type, not one delegate object.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
			{
				add
				{
					// GetMethod resolves Invoke by name and by the exact parameter list int,
					// string, Exception. The Type array is what selects the signature, so its
					// order must match the declared parameters.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
					{
						typeof(int),
						typeof(string),
						typeof(global::System.Exception)
					}, null), value);
				}
				// Runs on -= for the Invoke event.
				remove
				{
					// Uses the same name, flags and type list as the add accessor, so removal
					// addresses the same Invoke method.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
					{
						typeof(int),
						typeof(string),
						typeof(global::System.Exception)
					}, null), value);
				}
			}

			/// <summary>
			/// hook_BeginInvoke must return an IAsyncResult, because the caller passes that value
			/// on to EndInvoke in the asynchronous pattern.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate self, int bufferIndex, string id, global::System.Exception exception, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Subscribing hooks the start of asynchronous calls on this delegate type.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
			{
				add
				{
					// The five-type array is the three Invoke parameters followed by AsyncCallback
					// and object, which is the shape BeginInvoke takes for those Invoke
					// parameters.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5]
					{
						typeof(int),
						typeof(string),
						typeof(global::System.Exception),
						typeof(global::System.AsyncCallback),
						typeof(object)
					}, null), value);
				}
				// Runs on -= for the BeginInvoke event.
				remove
				{
					// Removal uses the same five-type signature as the add accessor above.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5]
					{
						typeof(int),
						typeof(string),
						typeof(global::System.Exception),
						typeof(global::System.AsyncCallback),
						typeof(object)
					}, null), value);
				}
			}

			/// <summary>
			/// hook_EndInvoke wraps the completion of an asynchronous call; besides orig and self,
			/// its only argument is the IAsyncResult.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// Subscribing hooks the method that completes calls started by BeginInvoke.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
			{
				add
				{
					// EndInvoke is looked up by its single IAsyncResult parameter. With a void
					// Invoke that has no out or ref parameters, nothing else joins this list.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
				}
				remove
				{
					// Mirrors the add lookup, so the same EndInvoke is unhooked.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// hook_ctor for LogMessageErrorEventArgs itself takes only orig and self, which matches a
		/// parameterless constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.orig_ctor orig, global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs self);
	}

	/// <summary>
	/// Same hook surface for BootPlayerEventArgs, covering its nested delegate type and its own
	/// parameterless constructor.
	/// </summary>
	public static class BootPlayerEventArgs
	{
		/// <summary>
		/// Hooks for the nested delegate whose Invoke takes an int plr and a NetworkText msg.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// The (object, nint) pair matches the standard delegate constructor, the same shape as
			/// in LogMessageErrorEventArgs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>
			/// orig_Invoke carries plr and msg after self. The reflection lookups below match on
			/// parameter types, not on names.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate self, int plr, global::Terraria.Localization.NetworkText msg);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate self, int plr, global::Terraria.Localization.NetworkText msg, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// EndInvoke has the same shape in every nested delegate in this document, because each
			/// Invoke returns void and has no ref or out parameters.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// Subscribing hooks the construction of BootPlayerEventArgs.OriginalMethodDelegate
			/// instances.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate.hook_ctor ctor
			{
				add
				{
					// Constructor lookup by the exact pair object, nint. Static constructors are
					// excluded because BindingFlags.Static is not set.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), value);
				}
				remove
				{
					// Same lookup as the add accessor, so the handler is removed from the
					// constructor it was added to.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), value);
				}
			}

			/// <summary>
			/// A hook_Invoke handler sees each call's plr and msg before the real Invoke runs, and
			/// can pass changed values to orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(global::On.HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate self, int plr, global::Terraria.Localization.NetworkText msg);
			/// <summary>
			/// Subscribing to Invoke hooks synchronous calls on this delegate type.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
			{
				add
				{
					// The two-type array int, NetworkText selects Invoke. If the target's second
					// parameter had a different type, this array would have to change with it.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
					{
						typeof(int),
						typeof(global::Terraria.Localization.NetworkText)
					}, null), value);
				}
				remove
				{
					// Identical lookup for removal.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
					{
						typeof(int),
						typeof(global::Terraria.Localization.NetworkText)
					}, null), value);
				}
			}

			/// <summary>
			/// Handler for BeginInvoke, returning the IAsyncResult that callers hand back to
			/// EndInvoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate self, int plr, global::Terraria.Localization.NetworkText msg, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Subscribing hooks BeginInvoke for this delegate type.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
			{
				add
				{
					// Four types in declared order: the two Invoke parameters, then AsyncCallback
					// and object.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
					{
						typeof(int),
						typeof(global::Terraria.Localization.NetworkText),
						typeof(global::System.AsyncCallback),
						typeof(object)
					}, null), value);
				}
				remove
				{
					// Matches the add accessor's four-type signature.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
					{
						typeof(int),
						typeof(global::Terraria.Localization.NetworkText),
						typeof(global::System.AsyncCallback),
						typeof(object)
					}, null), value);
				}
			}

			/// <summary>
			/// hook_EndInvoke for BootPlayerEventArgs delegates, the same shape as the one for
			/// LogMessageErrorEventArgs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// Subscribing hooks EndInvoke on this delegate type.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
			{
				add
				{
					// EndInvoke is found by its single IAsyncResult parameter.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
				}
				remove
				{
					// Removal lookup, identical to the add accessor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// orig_ctor for BootPlayerEventArgs takes only self, matching the empty parameter array
		/// used in the lookups below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs self);

		/// <summary>
		/// hook_ctor lets a handler run code before or after the real parameterless constructor by
		/// choosing when to call orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HookEvents.Terraria.NetMessage.BootPlayerEventArgs.orig_ctor orig, global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs self);
		/// <summary>
		/// Subscribing hooks the constructor of BootPlayerEventArgs itself, not that of its nested
		/// delegate.
		/// </summary>
		public static event global::On.HookEvents.Terraria.NetMessage.BootPlayerEventArgs.hook_ctor ctor
		{
			add
			{
				// An empty Type array asks GetConstructor for the parameterless instance
				// constructor; it must stay empty while the target takes no parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.BootPlayerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Same parameterless lookup, used to remove the handler.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.BootPlayerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}

	/// <summary>
	/// SendObjectPlacementEventArgs follows the same pattern, with a nested delegate whose Invoke
	/// takes eight int arguments.
	/// </summary>
	public static class SendObjectPlacementEventArgs
	{
		/// <summary>
		/// Hook surface for the nested delegate type of SendObjectPlacementEventArgs.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Standard delegate constructor shape: a target object and a function pointer.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>
			/// Invoke's eight ints come in declared order: whoAmi, x, y, type, style, alternative,
			/// random, direction. Because they share one type, the reflection lookups below cannot
			/// tell them apart, and only the count of eight identifies the signature.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate self, int whoAmi, int x, int y, int type, int style, int alternative, int random, int direction);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate self, int whoAmi, int x, int y, int type, int style, int alternative, int random, int direction, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// EndInvoke takes only the IAsyncResult.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			/// <summary>
			/// Handler type for the delegate constructor; it receives orig_ctor and the three
			/// constructor values.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// Subscribing hooks the construction of
			/// SendObjectPlacementEventArgs.OriginalMethodDelegate.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate.hook_ctor ctor
			{
				add
				{
					// Looks up the constructor by the exact types object, nint among public and
					// non-public instance constructors.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), value);
				}
				remove
				{
					// Removal uses the identical lookup.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), value);
				}
			}

			/// <summary>
			/// hook_Invoke receives all eight ints, and a handler that forwards them to orig must
			/// keep their order. Swapping two of them, say x and y, still compiles and silently
			/// changes the call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(global::On.HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate self, int whoAmi, int x, int y, int type, int style, int alternative, int random, int direction);
			/// <summary>
			/// Subscribing hooks synchronous Invoke calls on this delegate type.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
			{
				add
				{
					// Eight typeof(int) entries select Invoke. Adding or dropping one would make
					// GetMethod search for a signature that no longer matches this Invoke, so the
					// count must equal orig_Invoke's argument count after self.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[8]
					{
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int)
					}, null), value);
				}
				// Runs on -= for the Invoke event.
				remove
				{
					// Same eight-int list as the add accessor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[8]
					{
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int)
					}, null), value);
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate self, int whoAmi, int x, int y, int type, int style, int alternative, int random, int direction, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Subscribing hooks BeginInvoke on this delegate type.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
			{
				add
				{
					// Ten entries: eight ints, then AsyncCallback, then object. For example, an
					// Invoke with nine ints would need eleven entries here.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[10]
					{
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(global::System.AsyncCallback),
						typeof(object)
					}, null), value);
				}
				// Runs on -= for the BeginInvoke event.
				remove
				{
					// Matches the ten-entry add lookup.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[10]
					{
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(global::System.AsyncCallback),
						typeof(object)
					}, null), value);
				}
			}

			/// <summary>
			/// hook_EndInvoke for this delegate, the same shape as in the other two nested
			/// delegates.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// Subscribing hooks EndInvoke on this delegate type.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
			{
				add
				{
					// The single IAsyncResult parameter selects EndInvoke.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
				}
				remove
				{
					// Removal mirrors the add lookup.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// orig_ctor for SendObjectPlacementEventArgs takes only self, so the hooked constructor is
		/// parameterless.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs self);

		/// <summary>
		/// hook_ctor wraps that constructor; the real initialisation runs only when the handler
		/// calls orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.orig_ctor orig, global::HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs self);
		/// <summary>
		/// Subscribing hooks the SendObjectPlacementEventArgs constructor.
		/// </summary>
		public static event global::On.HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.hook_ctor ctor
		{
			add
			{
				// The empty Type array selects the parameterless instance constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Same parameterless lookup for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SendObjectPlacementEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}

	public static partial class SendTemporaryAnimationEventArgs
	{
		/// <summary>
		/// Subscribing hooks the parameterless constructor of SendTemporaryAnimationEventArgs, in
		/// the same way as the other ctor events above.
		/// </summary>
		public static event global::On.HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.hook_ctor ctor
		{
			add
			{
				// The empty Type array makes the parameterless constructor the target.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Identical lookup, so -= removes the handler from the same constructor that +=
				// registered it on.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SendTemporaryAnimationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
