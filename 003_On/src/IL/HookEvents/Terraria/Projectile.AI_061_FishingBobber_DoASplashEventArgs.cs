/*
 * Exposes IL-editing events for the constructors and delegate members of event-argument types
 * nested under HookEvents.Terraria.Projectile, with one static class per argument type and a
 * nested OriginalMethodDelegate class for its delegate. When code subscribes with +=, the add
 * accessor finds the target constructor or method by reflection. It then passes the subscriber's
 * ILContext.Manipulator to HookEndpointManager.Modify, typed by the matching On-side hook
 * delegate. Unsubscribing with -= finds the same member again and calls Unmodify. These classes
 * keep no state of their own; the registrations live in HookEndpointManager.
 */
namespace IL.HookEvents.Terraria {
	#pragma warning disable CS0164 // A label that is never used.

	/// <summary>
	/// Provides events that can manipulate CIL instructions of the event argument types nested in HookEvents.Terraria.Projectile.
	/// </summary>
	public static partial class Projectile {
		/// <summary>
		/// Groups the IL events for the DoASplash argument type: one for its parameterless
		/// constructor, and, in the nested class, one each for the delegate's constructor, Invoke,
		/// BeginInvoke and EndInvoke.
		/// </summary>
		public static class AI_061_FishingBobber_DoASplashEventArgs {
			/// <summary>
			/// The event has only custom accessors and no backing field, so it cannot be raised or
			/// read from outside; += and -= are its only uses, and each one goes straight to
			/// HookEndpointManager.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				// The value keyword here is the manipulator being subscribed; it is passed on
				// unchanged and is not stored anywhere in this class.
				add {
					// The generic argument names the On-side hook_ctor delegate type that pairs
					// with this member. The empty Type array matches only an instance constructor
					// with no parameters, public or not; binder and modifiers are null, so default
					// overload matching applies.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.hook_ctor>(
						typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)
						, value
					);
				}
				// Pass the same manipulator that was added with +=; Unmodify removes a
				// registration for the member and delegate it is given.
				remove {
					// The lookup repeats the add accessor's flags and empty parameter list
					// exactly, so the constructor found here is the one Modify was given; a
					// different list would resolve a different constructor or none.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.hook_ctor>(
						typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)
						, value
					);
				}
			}
			/// <summary>
			/// Holds the IL events for the delegate type nested in the DoASplash argument type;
			/// every lookup in this class runs on that delegate type, not on the enclosing argument
			/// type.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// Subscribing edits the delegate type's own constructor, not the argument type's
				/// parameterless one handled above, even though both events are named ctor.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					add {
						// A delegate type is built from a target object and a native method
						// pointer, so this lookup asks for an (object, nint) constructor instead
						// of the empty list used for the argument type.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate.hook_ctor>(
							typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)
							, value
						);
					}
					// Removing uses the same hook_ctor type argument as add; the On-side delegate
					// type and the resolved constructor must both match what add used.
					remove {
						// The (object, nint) list must stay identical to the one in add; if only
						// one of them changed, -= would look for a different constructor than the
						// one += edited.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate.hook_ctor>(
							typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)
							, value
						);
					}
				}
				/// <summary>
				/// Edits the Invoke body of the delegate type, the member that runs when the
				/// delegate is called directly.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					add {
						// The empty Type array matches an Invoke that takes no parameters.
						// GetMethod matches on name and parameter types together, so if the
						// delegate's signature changed this lookup would find nothing.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate.hook_Invoke>(
							typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)
							, value
						);
					}
					// The remove accessor mirrors add member for member; keep the two in step when
					// a parameter list is edited.
					remove {
						// Unmodify is given the same On-side hook_Invoke type and the same
						// parameterless Invoke as Modify received.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate.hook_Invoke>(
							typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)
							, value
						);
					}
				}
				/// <summary>
				/// Covers the asynchronous entry point of the delegate, which is resolved
				/// separately from Invoke.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					add {
						// BeginInvoke takes the Invoke parameters followed by AsyncCallback and
						// object. Invoke has no parameters here, so the list is just those two, in
						// that order.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null)
							, value
						);
					}
					// Pairs with the add accessor above; the two resolve the same BeginInvoke only
					// while their Type arrays agree.
					remove {
						// Same (AsyncCallback, object) list as in add, so Unmodify addresses the
						// BeginInvoke that Modify changed.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null)
							, value
						);
					}
				}
				/// <summary>
				/// Covers the method that completes an asynchronous call started through
				/// BeginInvoke.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					add {
						// EndInvoke takes only the IAsyncResult from BeginInvoke, whatever
						// Invoke's parameters are, so this list is the same in each EndInvoke
						// event of the file.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)
							, value
						);
					}
					// Unsubscribing mirrors the add accessor; pass the manipulator instance that
					// was subscribed.
					remove {
						// Resolves EndInvoke by the same name and single IAsyncResult parameter
						// used in add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)
							, value
						);
					}
				}
			}
		}
		/// <summary>
		/// Groups the IL events for the GiveItemToPlayer argument type, in the same layout as the
		/// DoASplash group; only the delegate's parameter lists differ.
		/// </summary>
		public static class AI_061_FishingBobber_GiveItemToPlayerEventArgs {
			/// <summary>
			/// Targets the argument type's parameterless instance constructor; the non-public flag
			/// lets it match even if that constructor is not public.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add {
					// Modify is typed with this group's own hook_ctor, not DoASplash's, so each
					// argument type's constructor hook keeps its own delegate type.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.hook_ctor>(
						typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)
						, value
					);
				}
				// Removal needs the same manipulator and the same constructor resolution as add.
				remove {
					// An empty Type array again matches only the constructor that takes no
					// parameters.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.hook_ctor>(
						typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)
						, value
					);
				}
			}
			/// <summary>
			/// Holds the events for the delegate nested in the GiveItemToPlayer argument type. Its
			/// constructor and EndInvoke lookups match the other groups, while Invoke and
			/// BeginInvoke carry this delegate's two parameters.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// Same (object, nint) constructor shape as every delegate type in this file; only
				/// the declaring type in typeof differs.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					add {
						// Resolves the constructor on the GiveItemToPlayer delegate type; if the
						// typeof here were copied from another group, the edit would land on that
						// other delegate.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate.hook_ctor>(
							typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)
							, value
						);
					}
					// Mirrors the add accessor for this delegate's constructor.
					remove {
						// The parameter list must match add for Unmodify to target the constructor
						// that was modified.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate.hook_ctor>(
							typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)
							, value
						);
					}
				}
				/// <summary>
				/// Edits the Invoke body of a delegate whose call takes a Terraria.Player and an
				/// int.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					add {
						// The lookup matches Invoke on (Player, int) in that order; a delegate
						// with the same parameter types in a different order would not match.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate.hook_Invoke>(
							typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int) }, null)
							, value
						);
					}
					// Keep the parameter list here the same as in add, or -= will look for a
					// different Invoke than += edited.
					remove {
						// Unmodify receives the same (Player, int) Invoke that Modify received.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate.hook_Invoke>(
							typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int) }, null)
							, value
						);
					}
				}
				/// <summary>
				/// Covers the asynchronous form of the (Player, int) call.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					add {
						// Built from Invoke's list: (Player, int) followed by (AsyncCallback,
						// object) gives the four-type array below. Dropping the two trailing types
						// or reordering them would make GetMethod find no match.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null)
							, value
						);
					}
					// Mirrors add; both arrays carry the same four types in the same order.
					remove {
						// Resolves the four-parameter BeginInvoke again so that Unmodify addresses
						// the member that add modified.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null)
							, value
						);
					}
				}
				/// <summary>
				/// Covers EndInvoke for the GiveItemToPlayer delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					add {
						// Only IAsyncResult is listed: unlike BeginInvoke, EndInvoke does not
						// repeat Player and int.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)
							, value
						);
					}
					// Removal mirrors add; both accessors use the hook_EndInvoke type of this
					// group.
					remove {
						// Same single IAsyncResult parameter as in add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)
							, value
						);
					}
				}
			}
		}
		/// <summary>
		/// Groups the IL events for the DD2Victory argument type. Its delegate, like DoASplash's,
		/// has a parameterless Invoke, so the parameter lists match that group line for line and
		/// only the declaring types differ.
		/// </summary>
		public static class AI_146_DD2VictoryEventArgs {
			/// <summary>
			/// Targets the parameterless instance constructor of the DD2Victory argument type.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add {
					// The hook_ctor type argument and the typeof target both name DD2Victory; both
					// have to refer to the same argument type.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.hook_ctor>(
						typeof(global::HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)
						, value
					);
				}
				// Removal resolves the same constructor as add and passes the same manipulator to
				// Unmodify.
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.hook_ctor>(
						typeof(global::HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)
						, value
					);
				}
			}
			/// <summary>
			/// Holds the events for the delegate nested in the DD2Victory argument type.
			/// </summary>
			public static class OriginalMethodDelegate {
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					add {
						// A delegate constructor takes a target object and a method pointer, hence
						// (object, nint).
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate.hook_ctor>(
							typeof(global::HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)
							, value
						);
					}
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate.hook_ctor>(
							typeof(global::HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)
							, value
						);
					}
				}
				/// <summary>
				/// Edits the delegate's Invoke, which here takes no arguments.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					add {
						// The empty list selects the parameterless Invoke; compare the (int) list
						// in the BetsySharpnel group and the (Player, int) list in the
						// GiveItemToPlayer group.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate.hook_Invoke>(
							typeof(global::HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)
							, value
						);
					}
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate.hook_Invoke>(
							typeof(global::HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)
							, value
						);
					}
				}
				/// <summary>
				/// Covers the asynchronous form of the parameterless call.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					add {
						// With no Invoke parameters, BeginInvoke reduces to (AsyncCallback,
						// object), the same list as in the DoASplash group.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null)
							, value
						);
					}
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null)
							, value
						);
					}
				}
				/// <summary>
				/// Covers EndInvoke for the DD2Victory delegate, resolved by its single
				/// IAsyncResult parameter.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					add {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)
							, value
						);
					}
					// Mirrors add; pass the subscribed manipulator so that its registration can be
					// found.
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)
							, value
						);
					}
				}
			}
		}
		/// <summary>
		/// Groups the IL events for the BetsySharpnel argument type; its delegate's Invoke takes a
		/// single int.
		/// </summary>
		public static class BetsySharpnelEventArgs {
			/// <summary>
			/// Targets the argument type's own constructor, found with an empty parameter list.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add {
					// Typed with BetsySharpnel's hook_ctor so that it pairs with that argument
					// type's constructor hook.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.hook_ctor>(
						typeof(global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)
						, value
					);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.hook_ctor>(
						typeof(global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)
						, value
					);
				}
			}
			/// <summary>
			/// Holds the events for the delegate nested in the BetsySharpnel argument type.
			/// </summary>
			public static class OriginalMethodDelegate {
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					add {
						// Resolves the (object, nint) delegate constructor on the BetsySharpnel
						// delegate type.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate.hook_ctor>(
							typeof(global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)
							, value
						);
					}
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate.hook_ctor>(
							typeof(global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)
							, value
						);
					}
				}
				/// <summary>
				/// Edits the Invoke body of a delegate that takes one int.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					add {
						// Matched on a single int parameter; GetMethod requires an exact parameter
						// match, so a long or an added second parameter would not resolve.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate.hook_Invoke>(
							typeof(global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)
							, value
						);
					}
					// The remove accessor keeps the same single-int list as add.
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate.hook_Invoke>(
							typeof(global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)
							, value
						);
					}
				}
				/// <summary>
				/// Covers the asynchronous form of the single-int call.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					add {
						// Worked from Invoke: (int) followed by (AsyncCallback, object) gives
						// (int, AsyncCallback, object), which is the array below.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null)
							, value
						);
					}
					// Resolves the three-parameter BeginInvoke again for Unmodify.
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null)
							, value
						);
					}
				}
				/// <summary>
				/// Covers EndInvoke for the BetsySharpnel delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					add {
						// Even though Invoke takes an int, EndInvoke is found by IAsyncResult
						// alone.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)
							, value
						);
					}
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)
							, value
						);
					}
				}
			}
		}
		public static partial class CopyLocalNPCImmunityToEventArgs {
			/// <summary>
			/// Event for the constructor of the CopyLocalNPCImmunityTo argument type, found like
			/// the others by an empty parameter list over public and non-public instance
			/// constructors.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add {
					// Typed with this argument type's hook_ctor; value is passed straight to
					// Modify.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs.hook_ctor>(
						typeof(global::HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)
						, value
					);
				}
				// Removal repeats the constructor lookup so that Unmodify targets the constructor
				// Modify changed.
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs.hook_ctor>(
						typeof(global::HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)
						, value
					);
				}
			}
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Event for the delegate constructor in this group, with the same (object, nint)
				/// shape as the other delegate types in the file.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					add {
						// Resolves the (object, nint) constructor on the CopyLocalNPCImmunityTo
						// delegate type, not on the argument type handled above.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs.OriginalMethodDelegate.hook_ctor>(
							typeof(global::HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)
							, value
						);
					}
					// Mirrors add; pass the manipulator that was subscribed.
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs.OriginalMethodDelegate.hook_ctor>(
							typeof(global::HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)
							, value
						);
					}
				}
			}
		}
	}
}
