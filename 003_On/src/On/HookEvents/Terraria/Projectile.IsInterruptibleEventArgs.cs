/*
 * Lets callers attach and detach runtime detours on the constructors and delegate methods of the
 * event-argument types nested under HookEvents.Terraria.Projectile. Each static event's add
 * accessor finds the target constructor or method by reflection and passes it, with the
 * subscriber's delegate, to MonoMod's HookEndpointManager.Add. The remove accessor repeats the
 * same lookup and calls Remove. Each hook_ delegate receives an orig_ delegate for the hooked
 * member, plus the instance and its arguments, so a handler decides whether and when the original
 * runs. Unsubscribing with -= must use the same handler instance that was passed to +=, because
 * Remove is given that value.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Projectile
	{
		public static partial class IsInterruptibleEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Shape of the original delegate constructor. self is the delegate being built,
				/// object is the target instance, and method is the native pointer to the bound
				/// function, which is the standard pair every CLR delegate constructor takes.
				/// EditorBrowsable Never hides this from IntelliSense, but code can still use it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
				/// <summary>
				/// Original Invoke of the wrapped delegate: given the player, it returns the
				/// Boolean the delegate computes. A hook calls this to get the unmodified answer
				/// before deciding its own.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.Boolean orig_Invoke(global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate self, global::Terraria.Player player);
				/// <summary>
				/// Handler form for the constructor. orig comes first, so the handler can run the
				/// real construction before or after its own work, or skip it entirely.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
				/// <summary>
				/// Handler form for Invoke. The handler's Boolean return value is what the caller
				/// of Invoke receives. Returning orig(self, player) keeps the original behaviour,
				/// and returning a constant overrides it for every player.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.Boolean hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate self, global::Terraria.Player player);

				/// <summary>
				/// Detours the asynchronous BeginInvoke of this delegate type. It affects only
				/// callers that use the Begin/End pattern; direct Invoke calls do not pass through
				/// it.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					// Subscribing installs the detour immediately, and the target method is
					// resolved again by reflection on every add.
					add
					{
						// BeginInvoke is matched by name and by the exact parameter list Player,
						// AsyncCallback, Object. Both public and non-public instance members are
						// searched, so the member's accessibility does not affect the match.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
					}
					// Unsubscribing resolves the MethodInfo with identical flags and types, which
					// keeps the pair symmetric. Changing the types in only one accessor would make
					// Remove target a different member than Add did.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
					}
				}
				/// <summary>
				/// Detours EndInvoke, which takes the IAsyncResult that BeginInvoke returned.
				/// Hooking only one of the pair lets a handler see asynchronous starts without
				/// completions, or the reverse.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						// EndInvoke is matched by its single IAsyncResult parameter, whatever the
						// delegate's Invoke takes.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
				}
			}
			/// <summary>
			/// Original parameterless constructor of the event-argument class itself, with self as
			/// the object under construction.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs self);
			/// <summary>
			/// Handler form for that constructor. If the handler does not call orig, the
			/// constructor body never runs, so anything it would have set stays unset.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs self);
		}
		/// <summary>
		/// Groups the hooks for InterruptEventArgs and for its nested delegate type, whose Invoke
		/// takes a Player and returns nothing.
		/// </summary>
		public static class InterruptEventArgs
		{
			/// <summary>
			/// Subscribing detours the parameterless constructor of InterruptEventArgs, so the
			/// handler runs each time an instance is created.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Projectile.InterruptEventArgs.hook_ctor ctor
			{
				add
				{
					// An empty Type array selects the constructor with no parameters.
					// GetConstructor is used here instead of GetMethod because GetMethod does not
					// return constructors.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.InterruptEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.InterruptEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
				}
				remove
				{
					// Mirrors the add lookup, so Remove receives the same ConstructorInfo that Add
					// was given.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.InterruptEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.InterruptEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
				}
			}
			/// <summary>
			/// Covers the four members a delegate type declares: its constructor, Invoke,
			/// BeginInvoke and EndInvoke. Each member gets an orig_/hook_ pair and an event.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Original constructor taking the target object and function pointer. Hooking it
				/// observes every creation of this delegate type, including creations written as
				/// method-group conversions.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
				/// <summary>
				/// Original Invoke acts on the player and returns nothing. A hook can therefore
				/// only add effects around it or suppress it, not change a result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate self, global::Terraria.Player player);
				/// <summary>
				/// Original BeginInvoke returns the IAsyncResult that later goes to EndInvoke.
				/// callback and object are the standard completion callback and the caller's state
				/// value.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate self, global::Terraria.Player player, global::System.AsyncCallback callback, global::System.Object @object);
				/// <summary>
				/// Original EndInvoke completes the asynchronous call identified by result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Handler form for the delegate constructor. Not calling orig leaves the delegate
				/// unbound to its target and method.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
				/// <summary>
				/// Handler form for Invoke. If orig is skipped, the wrapped action never reaches
				/// the player.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate self, global::Terraria.Player player);
				/// <summary>
				/// Handler form for BeginInvoke, which must return an IAsyncResult. Normally this
				/// is the one orig produced, because the caller passes it back to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate self, global::Terraria.Player player, global::System.AsyncCallback callback, global::System.Object @object);
				/// <summary>
				/// Handler form for EndInvoke. It receives whichever result object the BeginInvoke
				/// path handed back to the caller.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Event for the delegate constructor, resolved by its (Object, IntPtr) signature.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
					}
				}
				/// <summary>
				/// Invoke is matched by its single Player parameter. GetMethod ignores the return
				/// type, which is why the same lookup pattern serves both the void Invoke here and
				/// the Boolean one above.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Player)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Player)}, null), value);
					}
				}
				/// <summary>
				/// BeginInvoke's parameters are Invoke's parameters followed by AsyncCallback and
				/// Object. Here that gives Player, AsyncCallback, Object.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// The type list must stay in the same order as the declared parameters, or
						// the lookup will match nothing.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
					}
				}
				/// <summary>
				/// EndInvoke takes only the IAsyncResult, because the Player argument is consumed
				/// by BeginInvoke and not passed again.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
				}
			}
			/// <summary>
			/// Original parameterless constructor of InterruptEventArgs, with self as the new
			/// instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.InterruptEventArgs self);
			/// <summary>
			/// Handler form for that constructor. The ctor event above passes handlers of this type
			/// to HookEndpointManager.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.InterruptEventArgs self);
		}
		public static partial class GetNoneSourceEventArgs
		{
			/// <summary>
			/// Detours the parameterless constructor of GetNoneSourceEventArgs, using the same
			/// empty-array lookup as InterruptEventArgs.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.hook_ctor ctor
			{
				add
				{
					// new Type[0] again means "no parameters", so only the default constructor can
					// match.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetNoneSourceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetNoneSourceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
				}
			}
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// The nested delegate's constructor is matched on (Object, IntPtr), like the
				/// constructors of the other delegate types in this file.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
					}
				}
				/// <summary>
				/// This delegate's Invoke takes no parameters, so the type array is empty. Listing
				/// any type would make the lookup miss the method.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						// The handler type for this event receives only orig and self, because
						// there are no other arguments to forward.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
					}
				}
				/// <summary>
				/// With no Invoke parameters, BeginInvoke has only the AsyncCallback and the Object
				/// state. That gives two types in the lookup, instead of three as for the
				/// Player-taking delegates.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// The order AsyncCallback then Object follows the delegate's declared
						// BeginInvoke signature.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
					}
				}
				/// <summary>
				/// EndInvoke is looked up by IAsyncResult alone, the same as for every delegate
				/// here.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						// The subscriber's delegate is stored by HookEndpointManager under the
						// resolved MethodInfo. It stays active until a matching -= runs.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
				}
			}
		}
		public static partial class GetNPCSource_FromThisEventArgs
		{
			/// <summary>
			/// GetNPCSource_FromThisEventArgs follows the same layout: one hook on its
			/// parameterless constructor, and hooks on its nested delegate's members.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.hook_ctor ctor
			{
				add
				{
					// Empty Type array: only a constructor with no parameters is targeted.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
				}
				remove
				{
					// Same flags and empty type list as the add accessor, so the detour that Add
					// installed is the one removed.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Event for the nested delegate's constructor. It fires whenever an instance of
				/// that delegate type is created.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						// Object and IntPtr are the target and function pointer that every
						// delegate constructor receives.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
					}
				}
				/// <summary>
				/// Invoke on this delegate takes no arguments, mirroring GetNoneSourceEventArgs. A
				/// handler sees only orig and self.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						// The lookup uses an empty type array to match the argument-less Invoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
					}
				}
				/// <summary>
				/// BeginInvoke on an argument-less delegate carries only the callback and the state
				/// object.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Two types, AsyncCallback and Object, identify this BeginInvoke, because
						// Invoke contributes no parameters to the list.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
					}
					remove
					{
						// Remove repeats the identical lookup so the pairing with Add holds.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
					}
				}
			}
		}
	}
}
