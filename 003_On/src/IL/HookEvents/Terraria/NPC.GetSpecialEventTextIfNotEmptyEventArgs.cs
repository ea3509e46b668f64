/*
 * Lets callers attach and detach IL manipulators on the constructors and delegate methods of
 * several nested types of NPC in the HookEvents assembly, each exposed as a static event. Each add
 * accessor finds its target constructor or method by reflection and hands it, with the subscribed
 * ILContext.Manipulator, to HookEndpointManager.Modify. The matching remove accessor repeats the
 * same lookup and calls Unmodify. Nothing is cached: the type name, binding flags and
 * parameter-type array are rebuilt on every subscribe and unsubscribe. A rewriter is detached by
 * removing it through the same event it was added with, because only that event gives Unmodify the
 * same target method.
 */
namespace IL.HookEvents.Terraria {
	public static partial class NPC {
		public static partial class GetSpecialEventTextIfNotEmptyEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Attaches or detaches an instruction rewriter on this delegate's BeginInvoke.
				/// Type.GetType is called with throwOnError true, so a type name that cannot be
				/// resolved throws TypeLoadException on both add and remove instead of returning
				/// null. The '+' separates nested type names, and ", HookEvents" names the assembly to
				/// search.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					// The four-entry array is this delegate's two Invoke parameters, a string and
					// a ref string, followed by the AsyncCallback and state object that every
					// delegate BeginInvoke adds at the end. MakeByRefType is needed in the second
					// slot: a plain typeof(string) would describe a different signature, and the
					// lookup would not find this overload. The generic argument names the hook
					// delegate type that pairs with this target.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+GetSpecialEventTextIfNotEmptyEventArgs+OriginalMethodDelegate, HookEvents", true).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String), typeof(global::System.String).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
					// The type name, binding flags and parameter array here must stay identical to
					// the add accessor. If one of them is edited and the other is not, Unmodify
					// would work on a different method from the one Modify changed, and the
					// rewriter would stay attached.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+GetSpecialEventTextIfNotEmptyEventArgs+OriginalMethodDelegate, HookEvents", true).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String), typeof(global::System.String).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
				}
				/// <summary>
				/// Attaches or detaches a rewriter on EndInvoke. This lookup differs from the
				/// BeginInvoke one above: it lists the ref string and IAsyncResult only.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					// EndInvoke is looked up with the ref string and IAsyncResult, so only an
					// overload with exactly those two parameters will match.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+GetSpecialEventTextIfNotEmptyEventArgs+OriginalMethodDelegate, HookEvents", true).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
					// This array spells the type as typeof(string), while BeginInvoke spells it as
					// global::System.String. Both spellings name the same type, so the difference
					// does not change which overload is matched. The two entries are the
					// delegate's only by-ref parameter and the IAsyncResult that ends the async
					// call. The by-value string parameter of Invoke is not repeated here.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+GetSpecialEventTextIfNotEmptyEventArgs+OriginalMethodDelegate, HookEvents", true).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
				}
			}
		}

		/// <summary>
		/// Holds the events for this args type's own constructor and for its nested delegate. The
		/// same layout repeats for TryPortalJumpingEventArgs and GetBestiaryCreditIdEventArgs
		/// below.
		/// </summary>
		public static class CheckDrowningEventArgs {
			/// <summary>
			/// The empty Type array matches only a constructor that takes no arguments. The
			/// Instance flag leaves out any static type initializer, so the rewriter goes to the
			/// object constructor and not to the class constructor.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				// Public and NonPublic are both set, so the constructor is found whatever its
				// access level. The type name ends in ", HookEvents", so Type.GetType looks for it
				// in that assembly, not in the caller's.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CheckDrowningEventArgs.hook_ctor>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+CheckDrowningEventArgs, HookEvents", true).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				// This mirrors the add lookup. Keep the two in step so that Unmodify targets the
				// constructor that Modify changed.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CheckDrowningEventArgs.hook_ctor>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+CheckDrowningEventArgs, HookEvents", true).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			/// <summary>
			/// Covers the four members that every delegate type has: the constructor, Invoke,
			/// BeginInvoke and EndInvoke. Each of them can be rewritten on its own.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// Every delegate type's constructor takes an object and an IntPtr: the target
				/// instance, and a pointer to the method to call. Here the lookup is written out
				/// with those two types.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					// This parameter pair does not depend on the delegate's own signature. That is
					// why it stays the same in every OriginalMethodDelegate below, even where
					// Invoke's parameters differ.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+CheckDrowningEventArgs+OriginalMethodDelegate, HookEvents", true).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+CheckDrowningEventArgs+OriginalMethodDelegate, HookEvents", true).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
				}
				/// <summary>
				/// The empty parameter array means this delegate's Invoke takes no arguments. The
				/// BeginInvoke and EndInvoke lookups below are built from that fact.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					// If the delegate ever gained parameters, this array would have to list them
					// in order. The BeginInvoke array would also need them, and EndInvoke would
					// need any by-ref ones.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+CheckDrowningEventArgs+OriginalMethodDelegate, HookEvents", true).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+CheckDrowningEventArgs+OriginalMethodDelegate, HookEvents", true).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
				/// <summary>
				/// Invoke has no parameters, so BeginInvoke's list is only the trailing
				/// AsyncCallback and state object, which gives two entries in total.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					// The order matters. AsyncCallback must come before Object, because GetMethod
					// matches the parameter types position by position.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+CheckDrowningEventArgs+OriginalMethodDelegate, HookEvents", true).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+CheckDrowningEventArgs+OriginalMethodDelegate, HookEvents", true).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
				}
				/// <summary>
				/// EndInvoke takes only the IAsyncResult here, because Invoke has no ref or out
				/// parameters to hand back.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					// Compare GetSpecialEventTextIfNotEmptyEventArgs above, where EndInvoke also
					// takes the ref string. The length of this array follows the number of by-ref
					// parameters on Invoke.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+CheckDrowningEventArgs+OriginalMethodDelegate, HookEvents", true).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+CheckDrowningEventArgs+OriginalMethodDelegate, HookEvents", true).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
				}
			}
		}

		/// <summary>
		/// Same layout as CheckDrowningEventArgs. Only the hook type names and the reflected type
		/// name change, and those two must be changed together.
		/// </summary>
		public static class TryPortalJumpingEventArgs {
			/// <summary>
			/// This matches only the parameterless instance constructor of the args type, found at
			/// any access level.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				// The string names the args type itself, with no delegate segment after it. The
				// generic argument is the matching hook_ctor at the args-type level, not the one
				// inside OriginalMethodDelegate.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.hook_ctor>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+TryPortalJumpingEventArgs, HookEvents", true).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.hook_ctor>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+TryPortalJumpingEventArgs, HookEvents", true).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			/// <summary>
			/// The delegate's Invoke takes no parameters, so its four lookups have the same shape
			/// as CheckDrowningEventArgs.OriginalMethodDelegate.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// The (object, IntPtr) pair is the standard delegate constructor signature: target
				/// instance and method pointer.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+TryPortalJumpingEventArgs+OriginalMethodDelegate, HookEvents", true).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+TryPortalJumpingEventArgs+OriginalMethodDelegate, HookEvents", true).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
				}
				/// <summary>
				/// An empty array selects an Invoke that takes no arguments. An Invoke with
				/// parameters would not match this lookup.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+TryPortalJumpingEventArgs+OriginalMethodDelegate, HookEvents", true).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+TryPortalJumpingEventArgs+OriginalMethodDelegate, HookEvents", true).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
				/// <summary>
				/// The two entries are only the async callback and state object, because Invoke has
				/// no parameters of its own to come before them.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+TryPortalJumpingEventArgs+OriginalMethodDelegate, HookEvents", true).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+TryPortalJumpingEventArgs+OriginalMethodDelegate, HookEvents", true).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
				}
				/// <summary>
				/// A single IAsyncResult entry, since there are no by-ref results to return through
				/// EndInvoke.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+TryPortalJumpingEventArgs+OriginalMethodDelegate, HookEvents", true).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+TryPortalJumpingEventArgs+OriginalMethodDelegate, HookEvents", true).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
				}
			}
		}

		/// <summary>
		/// This is the only type in this file whose delegate carries several by-value and by-ref
		/// parameters. Its lookups therefore show most clearly how Invoke, BeginInvoke and
		/// EndInvoke relate.
		/// </summary>
		public static class GetMeleeCollisionDataEventArgs {
			/// <summary>
			/// The parameterless constructor of the args type, matched the same way as for the
			/// other args types in this file.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.hook_ctor>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+GetMeleeCollisionDataEventArgs, HookEvents", true).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.hook_ctor>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+GetMeleeCollisionDataEventArgs, HookEvents", true).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			/// <summary>
			/// Invoke takes a Rectangle and an int by value, then an int, a float and a Rectangle
			/// by ref. BeginInvoke and EndInvoke below are built from that list.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// The constructor lookup stays (object, IntPtr) even though Invoke has five
				/// parameters, because the delegate constructor does not depend on Invoke's
				/// signature.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+GetMeleeCollisionDataEventArgs+OriginalMethodDelegate, HookEvents", true).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+GetMeleeCollisionDataEventArgs+OriginalMethodDelegate, HookEvents", true).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
				}
				/// <summary>
				/// Rectangle is the XNA Framework type, given by full namespace. A same-named type
				/// from another namespace would not match.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					// The last three entries use MakeByRefType because those parameters are ref or
					// out. Writing typeof(int) in place of the ref int would change the signature,
					// and GetMethod would not find this Invoke.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+GetMeleeCollisionDataEventArgs+OriginalMethodDelegate, HookEvents", true).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType()}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+GetMeleeCollisionDataEventArgs+OriginalMethodDelegate, HookEvents", true).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType()}, null), value);
				}
				/// <summary>
				/// Worked count: Invoke's five entries plus AsyncCallback and Object give seven.
				/// Every Invoke parameter, by-ref or not, is repeated here in its original order.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					// The by-ref markers carry over unchanged from Invoke. The ref values are also
					// passed into BeginInvoke, not only returned later.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+GetMeleeCollisionDataEventArgs+OriginalMethodDelegate, HookEvents", true).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+GetMeleeCollisionDataEventArgs+OriginalMethodDelegate, HookEvents", true).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
				}
				/// <summary>
				/// Worked count: the three by-ref entries (int, float, Rectangle) plus IAsyncResult
				/// give four. The two by-value inputs are left out, because EndInvoke only hands
				/// back by-ref results.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					// The order follows Invoke's by-ref parameters, with IAsyncResult last. The
					// keyword spellings int and float name the same types as System.Int32 and
					// System.Single in the arrays above.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+GetMeleeCollisionDataEventArgs+OriginalMethodDelegate, HookEvents", true).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
					// This must list the same four types in the same order as the add accessor, or
					// Unmodify will look up a different method.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+GetMeleeCollisionDataEventArgs+OriginalMethodDelegate, HookEvents", true).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
				}
			}
		}

		/// <summary>
		/// Same layout as CheckDrowningEventArgs: a parameterless args constructor and a delegate
		/// whose Invoke takes no arguments.
		/// </summary>
		public static class GetBestiaryCreditIdEventArgs {
			/// <summary>
			/// The empty array together with the Instance flag picks the parameterless object
			/// constructor at any access level.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetBestiaryCreditIdEventArgs.hook_ctor>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+GetBestiaryCreditIdEventArgs, HookEvents", true).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetBestiaryCreditIdEventArgs.hook_ctor>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+GetBestiaryCreditIdEventArgs, HookEvents", true).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			/// <summary>
			/// The four delegate-member events follow the zero-parameter pattern used by
			/// CheckDrowningEventArgs and TryPortalJumpingEventArgs.
			/// </summary>
			public static class OriginalMethodDelegate {
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					// The delegate constructor is looked up as (object, IntPtr), the same as for
					// every delegate in this file.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+GetBestiaryCreditIdEventArgs+OriginalMethodDelegate, HookEvents", true).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+GetBestiaryCreditIdEventArgs+OriginalMethodDelegate, HookEvents", true).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
				}
				/// <summary>
				/// An empty array selects an Invoke with no parameters. Whatever it returns does
				/// not affect the lookup, because GetMethod matches on parameters only.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+GetBestiaryCreditIdEventArgs+OriginalMethodDelegate, HookEvents", true).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+GetBestiaryCreditIdEventArgs+OriginalMethodDelegate, HookEvents", true).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
				/// <summary>
				/// Only the async callback and state object are listed, since Invoke contributes no
				/// parameters in front of them.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+GetBestiaryCreditIdEventArgs+OriginalMethodDelegate, HookEvents", true).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+GetBestiaryCreditIdEventArgs+OriginalMethodDelegate, HookEvents", true).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
				}
				/// <summary>
				/// EndInvoke takes just the IAsyncResult, because the delegate has no by-ref
				/// parameters.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					// As with every event here, the type name is resolved with throwOnError set
					// and the method is rebuilt on each call. An unresolvable name throws at
					// subscribe time, not when the HookEvents type is loaded.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+GetBestiaryCreditIdEventArgs+OriginalMethodDelegate, HookEvents", true).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)global::System.Type.GetType("HookEvents.Terraria.NPC+GetBestiaryCreditIdEventArgs+OriginalMethodDelegate, HookEvents", true).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
				}
			}
		}

	}
}
