/*
 * Exposes static events that attach and detach MonoMod detours on the constructors and delegate
 * members of several types nested under HookEvents.Terraria.Main. Each event's add accessor finds
 * the target member by reflection and passes it, with the subscriber, to HookEndpointManager.Add;
 * the remove accessor repeats the same lookup and calls HookEndpointManager.Remove. Nothing is
 * stored here: the events have no backing field, so attached handlers are tracked by
 * HookEndpointManager. Each hook delegate takes an orig delegate first, then the instance, then
 * the hooked member's arguments, so a handler can run the original body through orig.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class SaveResourcePacksEventArgs
		{
			/// <summary>
			/// Subscribing with += hooks the parameterless instance constructor of
			/// HookEvents.Terraria.Main.SaveResourcePacksEventArgs, and the handler receives
			/// orig_ctor and the object being built. The accessor bodies are the only code behind
			/// this event, so it can only be subscribed to and unsubscribed from; it can't be
			/// raised from here.
			/// </summary>
			public static event hook_ctor ctor
			{
				// Runs on +=, and value is the subscriber's handler.
				add
				{
					// GetConstructor with an empty Type array matches only the overload with no
					// parameters, and the Public | NonPublic | Instance flags let it match
					// whatever that constructor's accessibility is. The cast to MethodBase gives
					// the base type shared by ConstructorInfo and MethodInfo, so constructors and
					// methods reach Add as the same type.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SaveResourcePacksEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}, null), value);
				}
				// Runs on -=, and value is the handler to detach.
				remove
				{
					// The flags and parameter types here match the add accessor, so both find the
					// same constructor. value is the only thing passed to say which handler to
					// detach.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SaveResourcePacksEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}, null), value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks the constructor of the nested OriginalMethodDelegate type. That
				/// constructor takes an object and an nint, which is the signature every delegate
				/// type's constructor has: the bound target and a pointer to the method.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						// The Type array lists object and then nint. Any other order or count
						// would make GetConstructor find no match.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SaveResourcePacksEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
						typeof(object),
						typeof(nint)
					}, null), value);
					}
					remove
					{
						// Uses the same two parameter types as the add accessor, so subscribing
						// and unsubscribing both target one constructor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SaveResourcePacksEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
						typeof(object),
						typeof(nint)
					}, null), value);
					}
				}
				/// <summary>
				/// The original Invoke as a hook sees it: the delegate instance comes first as
				/// self, then the Preferences argument. Calling it continues on to the original
				/// Invoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.SaveResourcePacksEventArgs.OriginalMethodDelegate self, global::Terraria.IO.Preferences prefs);
				/// <summary>
				/// Handler shape for Invoke is orig, then self and prefs. A handler that returns
				/// without calling orig leaves the original Invoke body unrun for that call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.SaveResourcePacksEventArgs.OriginalMethodDelegate self, global::Terraria.IO.Preferences prefs);
				/// <summary>
				/// Hooks Invoke on SaveResourcePacksEventArgs.OriginalMethodDelegate, the
				/// synchronous call of that delegate type with one Preferences argument.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						// GetMethod takes both the name "Invoke" and a one-element Type array, so
						// it matches Invoke(Preferences) exactly. The name and the types must both
						// match the declared method.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SaveResourcePacksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
						typeof(global::Terraria.IO.Preferences)
					}, null), value);
					}
					remove
					{
						// Uses the same name and Preferences type as the add accessor, so it
						// resolves the same Invoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SaveResourcePacksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
						typeof(global::Terraria.IO.Preferences)
					}, null), value);
					}
				}
				/// <summary>
				/// BeginInvoke takes the delegate's own argument, then an AsyncCallback and a state
				/// object, and returns an IAsyncResult. A handler must therefore return an
				/// IAsyncResult, for example the one orig returns.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SaveResourcePacksEventArgs.OriginalMethodDelegate self, global::Terraria.IO.Preferences prefs, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.SaveResourcePacksEventArgs.OriginalMethodDelegate self, global::Terraria.IO.Preferences prefs, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Hooks BeginInvoke, the asynchronous start of this delegate's call.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// The parameter order is Preferences, AsyncCallback, object. This is the
						// orig_BeginInvoke signature without self.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SaveResourcePacksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
						typeof(global::Terraria.IO.Preferences),
						typeof(global::System.AsyncCallback),
						typeof(object)
					}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SaveResourcePacksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
						typeof(global::Terraria.IO.Preferences),
						typeof(global::System.AsyncCallback),
						typeof(object)
					}, null), value);
					}
				}
				/// <summary>
				/// EndInvoke receives the IAsyncResult that BeginInvoke produced; the hook sees it
				/// as result, after self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.SaveResourcePacksEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.SaveResourcePacksEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Hooks EndInvoke, whose only declared parameter is the IAsyncResult.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// The lookup uses the single IAsyncResult parameter type; remove below
						// repeats it unchanged.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SaveResourcePacksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
						typeof(global::System.IAsyncResult)
					}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SaveResourcePacksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
						typeof(global::System.IAsyncResult)
					}, null), value);
					}
				}
			}
			/// <summary>
			/// The original constructor receives only the instance being built, because the
			/// constructor hooked at the top of this class has no parameters.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.SaveResourcePacksEventArgs self);
			/// <summary>
			/// Handler type for the ctor event above. Calling orig(self) runs the constructor's own
			/// body on self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SaveResourcePacksEventArgs self);
		}
		public static partial class Initialize_ItemsEventArgs
		{
			/// <summary>
			/// Follows the same pattern for HookEvents.Terraria.Main.Initialize_ItemsEventArgs: +=
			/// hooks its parameterless instance constructor.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// The empty Type array again matches only the parameterless constructor.
					// remove below uses the same flags, so both accessors resolve one member.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.Initialize_ItemsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.Initialize_ItemsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}, null), value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks the (object, nint) constructor of
				/// Initialize_ItemsEventArgs.OriginalMethodDelegate. In this class body, that
				/// constructor is the only member of the delegate that gets an event.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						// object comes before nint, in the order the delegate constructor declares
						// them.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.Initialize_ItemsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
						typeof(object),
						typeof(nint)
					}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.Initialize_ItemsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
						typeof(object),
						typeof(nint)
					}, null), value);
					}
				}
			}
		}
		/// <summary>
		/// Unlike the two classes above, this class is not partial, and it declares the orig and
		/// hook delegate types its own events use.
		/// </summary>
		public static class Initialize_EntitiesEventArgs
		{
			/// <summary>
			/// += hooks the parameterless instance constructor of
			/// HookEvents.Terraria.Main.Initialize_EntitiesEventArgs, using the hook_ctor type
			/// declared at the end of this class.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}, null), value);
				}
			}
			/// <summary>
			/// Holds the hooks for the nested OriginalMethodDelegate type's constructor, Invoke,
			/// BeginInvoke and EndInvoke, the members every delegate type carries. Here Invoke
			/// takes no argument besides self.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// The original delegate constructor takes self, then the target object, then the
				/// method pointer as nint, in the order the constructor declares them.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Because it is declared inside this nested class, this hook_ctor hides the outer
				/// one here. The ctor event below therefore uses the (object, nint) shape rather
				/// than the instance-only one.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Hooks the delegate's own constructor, which is found by its object and nint
				/// parameter types.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						// Resolves against Initialize_EntitiesEventArgs.OriginalMethodDelegate,
						// not the outer class, so this event and the outer ctor event detour
						// different constructors.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
						typeof(object),
						typeof(nint)
					}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
						typeof(object),
						typeof(nint)
					}, null), value);
					}
				}
				/// <summary>
				/// This delegate type's Invoke has no parameters, so the original takes only self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Hooks the parameterless Invoke. Its lookup passes an empty Type array, which
				/// GetMethod matches only to an Invoke with no parameters.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						// The empty array here matters: leaving it out would change which overload
						// GetMethod resolves.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
					}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
					}, null), value);
					}
				}
				/// <summary>
				/// With no delegate arguments, BeginInvoke takes only the AsyncCallback and the
				/// state object after self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// The Type array holds only AsyncCallback and object, which is
						// orig_BeginInvoke without self.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
						typeof(global::System.AsyncCallback),
						typeof(object)
					}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
						typeof(global::System.AsyncCallback),
						typeof(object)
					}, null), value);
					}
				}
				/// <summary>
				/// EndInvoke takes the IAsyncResult from a matching BeginInvoke and returns
				/// nothing, just as Invoke returns nothing.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// Found by its single IAsyncResult parameter; remove repeats the same
						// lookup.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
						typeof(global::System.IAsyncResult)
					}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
						typeof(global::System.IAsyncResult)
					}, null), value);
					}
				}
			}
			/// <summary>
			/// The original constructor of Initialize_EntitiesEventArgs receives only the new
			/// instance, matching the empty parameter list looked up at the top of the class.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs self);
			/// <summary>
			/// Handler type for the outer ctor event. Calling orig(self) lets the constructor body
			/// run, and the handler can do its own work before or after that call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs self);
		}
		/// <summary>
		/// Uses the same layout as Initialize_EntitiesEventArgs, targeting
		/// HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs and its nested
		/// OriginalMethodDelegate.
		/// </summary>
		public static class Initialize_AlmostEverythingEventArgs
		{
			/// <summary>
			/// For example, subscribing (orig, self) =&gt; { orig(self); ... } resolves the
			/// parameterless constructor of Initialize_AlmostEverythingEventArgs and passes it to
			/// Add together with the handler. After that, building an instance enters the handler,
			/// which runs the original body through orig(self) and then its own code.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}, null), value);
				}
			}
			/// <summary>
			/// Holds the hooks for the delegate type nested in
			/// Initialize_AlmostEverythingEventArgs; as in the previous class, its Invoke takes no
			/// arguments.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// The original constructor takes self, the bound target object and the method
				/// pointer, so a hook sees the values the delegate is being bound to.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Resolves the constructor by (object, nint). Handlers receive those two values
				/// after orig and self.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						// The type is Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate,
						// so this detour is separate from the one the outer ctor event installs.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
						typeof(object),
						typeof(nint)
					}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
						typeof(object),
						typeof(nint)
					}, null), value);
					}
				}
				/// <summary>
				/// Calling this original runs the delegate's Invoke for self, with no other
				/// arguments.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Hooks Invoke. The add and remove accessors both look it up by the name "Invoke"
				/// and an empty parameter list.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						// Flags include NonPublic as well as Public, matching the other lookups in
						// this file.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
					}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
					}, null), value);
					}
				}
				/// <summary>
				/// BeginInvoke here needs only an AsyncCallback and a state object, and a handler
				/// must return an IAsyncResult, which callers then pass to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Parameter types are AsyncCallback then object; this order must stay the
						// same in the remove accessor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
						typeof(global::System.AsyncCallback),
						typeof(object)
					}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
						typeof(global::System.AsyncCallback),
						typeof(object)
					}, null), value);
					}
				}
				/// <summary>
				/// The EndInvoke hook takes self and then the IAsyncResult, and returns nothing.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Detours EndInvoke, which is found by its single IAsyncResult parameter type.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
						typeof(global::System.IAsyncResult)
					}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
						{
						typeof(global::System.IAsyncResult)
					}, null), value);
					}
				}
			}
			/// <summary>
			/// The original constructor for Initialize_AlmostEverythingEventArgs takes only the
			/// instance being built.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs self);
			/// <summary>
			/// Handler type for the ctor event at the top of this class. orig comes first, so the
			/// handler decides when, and whether, the constructor body runs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs self);
		}
	}
}
