/*
 * Attaches and detaches runtime hooks on constructors and delegate methods of the types nested in
 * global::HookEvents.Terraria.Main, through MonoMod's HookEndpointManager. Each static event's add
 * accessor finds the target member by reflection and hands it, with the handler, to
 * HookEndpointManager.Add. Its remove accessor finds the same member and calls Remove. Each hooked
 * member gets an orig_ delegate matching the member's own signature and a hook_ delegate taking an
 * orig_ plus those same arguments, so a handler receives the original implementation and chooses
 * whether to call it. No state lives here; HookEndpointManager holds every registration, so
 * detaching needs the handler that was attached.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class CanPlayCreditsRollEventArgs
		{
			
			public static partial class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
			}
		}
		
		/// <summary>
		/// Groups the hook surface for the parameterless constructor of
		/// global::HookEvents.Terraria.Main.get_AchievementsEventArgs and, in the nested class, for
		/// the delegate-style members of its OriginalMethodDelegate type.
		/// </summary>
		public static class get_AchievementsEventArgs
		{
			/// <summary>
			/// EditorBrowsable(Never) keeps these plumbing delegates out of IntelliSense listings,
			/// while leaving them callable and usable as handler types.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_AchievementsEventArgs self);
			
			/// <summary>
			/// A handler of this shape receives orig and self. Calling orig(self) runs the original
			/// constructor body, or the next hook in the chain. Not calling it skips that body for
			/// this instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_AchievementsEventArgs self);
			
			/// <summary>
			/// Subscribing with += installs a detour on the constructor; unsubscribing with -=
			/// takes it off again. The accessors forward to HookEndpointManager and never touch a
			/// backing field, so the event cannot be raised or enumerated from here.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The constructor is looked up again on every subscription rather than cached, so
				// each add pays one reflection call.
				add
				{
					// BindingFlags Public, NonPublic and Instance together with Type.EmptyTypes
					// select the parameterless instance constructor whatever its access level; a
					// static constructor is never matched.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
						typeof(global::HookEvents.Terraria.Main.get_AchievementsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
						value);
				}
				// Removal repeats the add accessor's exact lookup, so the handler detaches from
				// the same constructor it was attached to; changing one lookup without the other
				// would leave the hook in place.
				remove
				{
					// The generic argument hook_ctor must match the one used in Add so
					// HookEndpointManager treats both calls as the same kind of hook.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
						typeof(global::HookEvents.Terraria.Main.get_AchievementsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
						value);
				}
			}
			
			/// <summary>
			/// Hooks on the OriginalMethodDelegate type itself. Its constructor takes (object,
			/// IntPtr), and its Invoke, BeginInvoke and EndInvoke are the members every .NET
			/// delegate type carries.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_AchievementsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				
				/// <summary>
				/// A handler can inspect or swap the target and pointer before passing them to
				/// orig, which changes what the constructed object will later call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_AchievementsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				
				/// <summary>
				/// Shape of a synchronous call on the instance; it returns the AchievementManager
				/// produced by the original Invoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.Achievements.AchievementManager orig_Invoke(global::HookEvents.Terraria.Main.get_AchievementsEventArgs.OriginalMethodDelegate self);
				
				/// <summary>
				/// Whatever the handler returns becomes the caller's result. For example, returning
				/// orig(self) keeps the original AchievementManager, while returning a different
				/// AchievementManager replaces it without running the original.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.Achievements.AchievementManager hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_AchievementsEventArgs.OriginalMethodDelegate self);
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_AchievementsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				
				/// <summary>
				/// Hooking BeginInvoke alone does not affect EndInvoke. A handler that skips orig
				/// must still return an IAsyncResult that the matching EndInvoke path can accept.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_AchievementsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				
				/// <summary>
				/// Completes a call started by BeginInvoke: result is that call's IAsyncResult, and
				/// the return value is the AchievementManager it produced.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.Achievements.AchievementManager orig_EndInvoke(global::HookEvents.Terraria.Main.get_AchievementsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				/// <summary>
				/// Here a handler can observe or replace the AchievementManager handed back at
				/// completion of an asynchronous call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.Achievements.AchievementManager hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_AchievementsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				/// <summary>
				/// Targets the delegate type's constructor rather than the outer class's
				/// parameterless one, so the same event name ctor hooks a different member in this
				/// nested scope.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						// The explicit parameter array { object, IntPtr } is what picks this
						// constructor. With EmptyTypes the lookup would look for a parameterless
						// constructor instead.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
							typeof(global::HookEvents.Terraria.Main.get_AchievementsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(global::System.IntPtr) }, null),
							value);
					}
					remove
					{
						// Must keep the same parameter array as the add accessor, or removal would
						// address a different member than the one hooked.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
							typeof(global::HookEvents.Terraria.Main.get_AchievementsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(global::System.IntPtr) }, null),
							value);
					}
				}
				
				/// <summary>
				/// Hooks the synchronous invocation path; each direct call on an instance of the
				/// type then passes through the handler.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						// GetMethod is given the name plus Type.EmptyTypes, so it resolves the
						// overload with no parameters and returns no other "Invoke" member.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
							typeof(global::HookEvents.Terraria.Main.get_AchievementsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
							value);
					}
					remove
					{
						// Same name, flags and empty signature as the add path, so removing
						// detaches from the exact MethodInfo that was hooked.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
							typeof(global::HookEvents.Terraria.Main.get_AchievementsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
							value);
					}
				}
				
				/// <summary>
				/// Hooks only the start of asynchronous invocation; completion goes through the
				/// separate EndInvoke event below.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// The signature { AsyncCallback, object } selects BeginInvoke's two
						// parameters after the implicit instance, matching hook_BeginInvoke minus
						// orig and self.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.Main.get_AchievementsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
							value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.Main.get_AchievementsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
							value);
					}
				}
				
				/// <summary>
				/// Hooks the completion step that turns an IAsyncResult back into the
				/// AchievementManager value.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// The single-element array { IAsyncResult } is EndInvoke's full parameter
						// list apart from the instance.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.Main.get_AchievementsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null),
							value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.Main.get_AchievementsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null),
							value);
					}
				}
			}
		}
		
		public static partial class get_AchievementAdvisorEventArgs
		{
			/// <summary>
			/// Original parameterless constructor of
			/// global::HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs, taking only the
			/// instance being constructed.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs self);
			
			/// <summary>
			/// The handler is given the original constructor as orig and decides whether self is
			/// initialised by it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs self);
			
			/// <summary>
			/// Same add and remove pattern as the constructor hook above, applied to
			/// get_AchievementAdvisorEventArgs.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Looks up the parameterless instance constructor of this type, public or not,
					// and registers the handler on it.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
						typeof(global::HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
						value);
				}
				remove
				{
					// Mirrors the lookup used when adding so the hook on this constructor is the
					// one taken off.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
						typeof(global::HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
						value);
				}
			}
			
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Two-argument constructor shape for this OriginalMethodDelegate: instance, target
				/// object and method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				
				/// <summary>
				/// Synchronous call on this delegate type; the value returned is a
				/// Terraria.UI.AchievementAdvisor rather than an AchievementManager.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.UI.AchievementAdvisor orig_Invoke(global::HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs.OriginalMethodDelegate self);
				
				/// <summary>
				/// Start of an asynchronous call: the return is the IAsyncResult handle that the
				/// EndInvoke hooks receive later.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				
				/// <summary>
				/// A handler receives orig plus the callback and state; calling orig with altered
				/// arguments redirects completion notification.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				
				/// <summary>
				/// Turns the IAsyncResult from BeginInvoke back into the AchievementAdvisor
				/// produced by the call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.UI.AchievementAdvisor orig_EndInvoke(global::HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				/// <summary>
				/// Constructor hook keyed to this type's (object, IntPtr) signature; the accessors
				/// below use that same signature for both add and remove.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
							typeof(global::HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(global::System.IntPtr) }, null),
							value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
							typeof(global::HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(global::System.IntPtr) }, null),
							value);
					}
				}
				
				/// <summary>
				/// Hooks synchronous invocation; the handler's return value is what callers receive
				/// as the AchievementAdvisor.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						// Resolves the parameterless instance Invoke on this
						// OriginalMethodDelegate type by name and an empty signature.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
							typeof(global::HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
							value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
							typeof(global::HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
							value);
					}
				}
				
				/// <summary>
				/// Hooks the asynchronous start on this type; its accessors mirror the same event
				/// for the achievements type above.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
							value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
							value);
					}
				}
				
				/// <summary>
				/// Hooks asynchronous completion; a handler may substitute the AchievementAdvisor
				/// handed back to the caller.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// Selects EndInvoke by its single IAsyncResult parameter before
						// registering the handler.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null),
							value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null),
							value);
					}
				}
			}
		}
		
		public static partial class get_UnpausedUpdateSeedEventArgs
		{
			
			/// <summary>
			/// Constructor hook for
			/// global::HookEvents.Terraria.Main.get_UnpausedUpdateSeedEventArgs; its hook_ctor
			/// resolves by C# scoping to the one nested in this class.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Finds this type's parameterless instance constructor, public or non-public,
					// and attaches the handler there.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
						typeof(global::HookEvents.Terraria.Main.get_UnpausedUpdateSeedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
						value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
						typeof(global::HookEvents.Terraria.Main.get_UnpausedUpdateSeedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
						value);
				}
			}
			
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Original (object, IntPtr) constructor shape for this OriginalMethodDelegate,
				/// with the instance as self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				
				/// <summary>
				/// Attaches to the two-argument constructor; the hook runs on every construction of
				/// this type for as long as it stays registered.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						// The { object, IntPtr } parameter array selects the constructor; add and
						// remove use identical lookups.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
							typeof(global::HookEvents.Terraria.Main.get_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(global::System.IntPtr) }, null),
							value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
							typeof(global::HookEvents.Terraria.Main.get_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(global::System.IntPtr) }, null),
							value);
					}
				}
				
				/// <summary>
				/// Hooks the parameterless Invoke of this delegate type so synchronous calls pass
				/// through the handler first.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
							typeof(global::HookEvents.Terraria.Main.get_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
							value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
							typeof(global::HookEvents.Terraria.Main.get_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
							value);
					}
				}
				
				/// <summary>
				/// Hooks BeginInvoke, located by its AsyncCallback and object parameters.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.Main.get_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
							value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.Main.get_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
							value);
					}
				}
				
				/// <summary>
				/// Hooks EndInvoke, located by its single IAsyncResult parameter; the handler
				/// controls the value returned at completion.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.Main.get_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null),
							value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.Main.get_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null),
							value);
					}
				}
			}
		}
		
		public static partial class set_UnpausedUpdateSeedEventArgs
		{
			/// <summary>
			/// Constructor hook for
			/// global::HookEvents.Terraria.Main.set_UnpausedUpdateSeedEventArgs. Here only the
			/// parameterless constructor is hooked, and no OriginalMethodDelegate hooks are
			/// declared for this type.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Resolves the parameterless instance constructor of
					// set_UnpausedUpdateSeedEventArgs and registers the handler with
					// HookEndpointManager.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
						typeof(global::HookEvents.Terraria.Main.set_UnpausedUpdateSeedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
						value);
				}
				remove
				{
					// Removal reuses the identical constructor lookup so the registered handler is
					// detached from the same member.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
						typeof(global::HookEvents.Terraria.Main.set_UnpausedUpdateSeedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
						value);
				}
			}
		}
	}
}
