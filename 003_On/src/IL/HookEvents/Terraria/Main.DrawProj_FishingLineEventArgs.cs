/*
 * Exposes IL-manipulation events for the delegate and event-args types nested under
 * HookEvents.Terraria.Main, so subscribers can rewrite the CIL body of those members at runtime.
 * Each event's add accessor uses reflection to find one MethodBase: a constructor, or an Invoke,
 * BeginInvoke or EndInvoke method. The match is made on exact parameter types across public and
 * non-public instance members, and the accessor passes that MethodBase and the subscribed
 * ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor repeats the same lookup
 * and calls Unmodify, so adding and removing always name the same target. No state is kept in
 * these classes; registrations are held by HookEndpointManager.
 */
namespace IL.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class DrawProj_FishingLineEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Subscribing here hands a manipulator, which receives an ILContext, for the
				/// Invoke method of the fishing-line OriginalMethodDelegate type. The generic
				/// argument hook_Invoke pairs this IL event with the On-side hook type of the same
				/// name, so the generic argument, the typeof target and the method name string must
				/// all change together.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// The add accessor is the only place the subscription reaches
					// HookEndpointManager; the event has no backing field, so nothing is stored on
					// this class between add and remove.
					add
					{
						// The type array must match Invoke exactly: Projectile, Player, two by-ref
						// floats, then a by-value Vector2. MakeByRefType is what lets the lookup
						// match ref or out float parameters; with plain typeof(float) in those
						// slots no overload would match and GetMethod would return null.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), 
							(global::System.Delegate)
						value);
					}
					// Removal rebuilds the same lookup with the same flags and type array, so
					// Unmodify is given the same Invoke MethodBase that Modify received; editing
					// the signature in one accessor but not the other would make the two accessors
					// address different methods.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), 
							(global::System.Delegate)
						value);
					}
				}
				/// <summary>
				/// Targets the asynchronous BeginInvoke method of the fishing-line delegate type
				/// rather than Invoke, so a manipulator added here edits only the begin half of an
				/// asynchronous call.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// The name string "BeginInvoke" and the hook_BeginInvoke generic argument both
					// have to agree with this event; the lookup is by name plus parameter list,
					// not by the event's own name.
					add
					{
						// The parameter list is the Invoke list followed by AsyncCallback and
						// object, which is the shape the runtime gives a delegate's BeginInvoke.
						// The two floats keep their by-ref marking here as well, so they also need
						// MakeByRefType.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object)}, null), 
							(global::System.Delegate)
						value);
					}
					// Mirrors the add accessor's lookup so that Unmodify receives the same
					// BeginInvoke MethodBase that was modified.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object)}, null), 
							(global::System.Delegate)
						value);
					}
				}
				/// <summary>
				/// Targets EndInvoke, the method that completes an asynchronous call on the
				/// fishing-line delegate type and writes back its by-ref results.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// EndInvoke takes back only the by-ref parameters of Invoke plus the
						// IAsyncResult, and drops the by-value ones. Traced for this delegate,
						// (Projectile, Player, ref float, ref float, Vector2) becomes (ref float,
						// ref float, IAsyncResult). Return types play no part in this lookup,
						// because GetMethod matches on parameter types only.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), 
							(global::System.Delegate)
						value);
					}
					// Uses the same three-entry type array as add, so both accessors resolve the
					// same EndInvoke overload.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), 
							(global::System.Delegate)
						value);
					}
				}
			}
		}
		public static partial class DrawProj_StardustGuardianPunchingEventArgs
		{
			/// <summary>
			/// Lets a manipulator edit the constructor of the StardustGuardianPunching event-args
			/// type itself, not its nested delegate. The empty Type array selects the parameterless
			/// instance constructor, and the NonPublic flag lets the lookup find it even when it is
			/// not public.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Because the constructor is found with GetConstructor, no name string is
					// involved; the generic argument hook_ctor is the only part that ties this
					// event to the On-side constructor hook.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), 
						(global::System.Delegate)
					value);
				}
				// Repeats the parameterless-constructor lookup so that Unmodify addresses the same
				// ConstructorInfo that add passed to Modify.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), 
						(global::System.Delegate)
					value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the constructor of the StardustGuardianPunching OriginalMethodDelegate
				/// type. A delegate constructor takes the target object and a native-int method
				/// pointer, which is why the type array is object followed by nint. Because nint is
				/// the C# spelling of IntPtr, that array matches the runtime's delegate constructor
				/// signature.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// Instance is required in the flags because a delegate constructor is an
						// instance member; the Public and NonPublic flags widen the search so that
						// accessibility does not decide the match.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), 
							(global::System.Delegate)
						value);
					}
					// Rebuilds the (object, nint) lookup so that removal reaches the same delegate
					// constructor.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), 
							(global::System.Delegate)
						value);
					}
				}
				/// <summary>
				/// Targets Invoke on the StardustGuardianPunching delegate type, whose single
				/// parameter is a Projectile. Unlike the fishing-line delegate, this one has no
				/// by-ref parameters, so no MakeByRefType appears in its lookups.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// A one-element array holding Projectile; adding or reordering parameter
						// types here without matching the delegate's real signature would make
						// GetMethod return null.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile)}, null), 
							(global::System.Delegate)
						value);
					}
					// Repeats the single-Projectile lookup so that the manipulator is removed from
					// the same Invoke method it was added to.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile)}, null), 
							(global::System.Delegate)
						value);
					}
				}
				/// <summary>
				/// Targets BeginInvoke on the StardustGuardianPunching delegate type.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// The Invoke parameter Projectile is followed by the AsyncCallback and
						// state object that every BeginInvoke appends, which gives three entries
						// in total.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object)}, null), 
							(global::System.Delegate)
						value);
					}
					// Uses the same three-entry array as add, so that Unmodify and Modify agree on
					// the method.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object)}, null), 
							(global::System.Delegate)
						value);
					}
				}
				/// <summary>
				/// Targets EndInvoke on the StardustGuardianPunching delegate type.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// Since Invoke here has no ref or out parameters, EndInvoke carries
						// nothing back except the IAsyncResult, so the array holds only that one
						// type. Compare this with the fishing-line EndInvoke, which also lists two
						// by-ref floats.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), 
							(global::System.Delegate)
						value);
					}
					// Mirrors the add lookup for EndInvoke so that the manipulator can be detached
					// from the same method.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), 
							(global::System.Delegate)
						value);
					}
				}
			}
		}
		public static partial class DrawProj_PiercingStarlightEventArgs
		{
			/// <summary>
			/// Lets a manipulator edit the parameterless constructor of the PiercingStarlight
			/// event-args type. The block has the same layout as the StardustGuardianPunching one,
			/// and only the type names in the generic argument and typeof differ.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// When this block is copied for another type, the On generic argument and the
					// typeof target must name the same nested type, or Modify receives a hook type
					// that does not belong to the method it is given.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_PiercingStarlightEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_PiercingStarlightEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), 
						(global::System.Delegate)
					value);
				}
				// Repeats the add lookup so that Unmodify gets the same parameterless constructor.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_PiercingStarlightEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_PiercingStarlightEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), 
						(global::System.Delegate)
					value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the PiercingStarlight delegate's constructor through the standard
				/// (object target, nint method pointer) signature that delegate constructors have.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// GetConstructor is used instead of GetMethod because constructors are
						// looked up without a name; the parameter array alone chooses the
						// overload.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_PiercingStarlightEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_PiercingStarlightEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), 
							(global::System.Delegate)
						value);
					}
					// Uses the same (object, nint) array as add, so that removal addresses the
					// same constructor.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_PiercingStarlightEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_PiercingStarlightEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), 
							(global::System.Delegate)
						value);
					}
				}
				/// <summary>
				/// Targets Invoke on the PiercingStarlight delegate type, whose only parameter is a
				/// Projectile.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// Projectile is named with a global:: prefix, as every other type here is,
						// so that a nested type called Terraria or Projectile under this namespace
						// cannot capture the reference.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_PiercingStarlightEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_PiercingStarlightEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile)}, null), 
							(global::System.Delegate)
						value);
					}
					// The same single-parameter lookup is used for removal.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_PiercingStarlightEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_PiercingStarlightEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile)}, null), 
							(global::System.Delegate)
						value);
					}
				}
				/// <summary>
				/// Targets BeginInvoke on the PiercingStarlight delegate type, with Projectile
				/// followed by AsyncCallback and object.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// The MethodBase cast is needed because Modify takes a general MethodBase,
						// and the cast to Delegate passes the typed manipulator through as a plain
						// delegate.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_PiercingStarlightEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_PiercingStarlightEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object)}, null), 
							(global::System.Delegate)
						value);
					}
					// Mirrors the add lookup so that Unmodify receives the same BeginInvoke.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_PiercingStarlightEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_PiercingStarlightEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object)}, null), 
							(global::System.Delegate)
						value);
					}
				}
				/// <summary>
				/// Targets EndInvoke on the PiercingStarlight delegate type; its only parameter is
				/// IAsyncResult, because Invoke has no by-ref parameters.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// Only the method name string and the hook_EndInvoke argument tell this
						// lookup apart from the BeginInvoke one above, so a mismatch between those
						// two would pair the wrong hook type with the method.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_PiercingStarlightEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_PiercingStarlightEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), 
							(global::System.Delegate)
						value);
					}
					// Uses the same single-IAsyncResult array as add, so that the manipulator is
					// removed from the same method.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_PiercingStarlightEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_PiercingStarlightEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), 
							(global::System.Delegate)
						value);
					}
				}
			}
		}
		public static partial class DrawProj_FairyQueenLanceEventArgs
		{
			/// <summary>
			/// Lets a manipulator edit the parameterless constructor of the FairyQueenLance
			/// event-args type, resolved with an empty parameter array under the same flags as the
			/// other event-args constructors.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Modify is given this ConstructorInfo as a MethodBase, so constructors and
					// ordinary methods pass through the same registration call.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_FairyQueenLanceEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_FairyQueenLanceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), 
						(global::System.Delegate)
					value);
				}
				// Rebuilds the empty-array constructor lookup so that removal targets the same
				// constructor.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_FairyQueenLanceEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_FairyQueenLanceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), 
						(global::System.Delegate)
					value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the FairyQueenLance delegate's constructor, matched by the (object,
				/// nint) signature that delegate constructors share.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// The target type is the nested OriginalMethodDelegate, and the generic
						// argument is its On counterpart, so this event affects construction of
						// that delegate type and not the event-args constructor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_FairyQueenLanceEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_FairyQueenLanceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), 
							(global::System.Delegate)
						value);
					}
					// Mirrors the add lookup so that Unmodify reaches the same delegate
					// constructor.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_FairyQueenLanceEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_FairyQueenLanceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), 
							(global::System.Delegate)
						value);
					}
				}
				/// <summary>
				/// Targets Invoke on the FairyQueenLance delegate type, whose single parameter is a
				/// Projectile.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// A manipulator added here changes the Invoke body for every instance of
						// this delegate type, because the target is the type's instance method and
						// not any one delegate object.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_FairyQueenLanceEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_FairyQueenLanceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile)}, null), 
							(global::System.Delegate)
						value);
					}
					// Repeats the Projectile-only lookup so that removal names the same Invoke.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_FairyQueenLanceEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_FairyQueenLanceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile)}, null), 
							(global::System.Delegate)
						value);
					}
				}
				/// <summary>
				/// Targets BeginInvoke on the FairyQueenLance delegate type: Projectile, then
				/// AsyncCallback and the state object.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// The three entries must stay in this order, because GetMethod matches the
						// parameter types position by position.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_FairyQueenLanceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_FairyQueenLanceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object)}, null), 
							(global::System.Delegate)
						value);
					}
					// Uses the same ordered array as add, so that Unmodify agrees with Modify.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_FairyQueenLanceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_FairyQueenLanceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object)}, null), 
							(global::System.Delegate)
						value);
					}
				}
				/// <summary>
				/// Targets EndInvoke on the FairyQueenLance delegate type, whose only parameter is
				/// IAsyncResult.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// As with the other single-Projectile delegates, no by-ref types appear,
						// because Invoke has no ref or out parameters to hand back.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_FairyQueenLanceEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_FairyQueenLanceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), 
							(global::System.Delegate)
						value);
					}
					// Mirrors the add lookup for EndInvoke so that the manipulator can be
					// detached.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_FairyQueenLanceEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_FairyQueenLanceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), 
							(global::System.Delegate)
						value);
					}
				}
			}
		}
		public static partial class DrawProj_FairyQueenRangedItemShotEventArgs
		{
			/// <summary>
			/// Lets a manipulator edit the parameterless constructor of the
			/// FairyQueenRangedItemShot event-args type, found with an empty parameter array.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// The generic argument names the On hook_ctor of this same event-args type,
					// keeping the IL and On sides paired by type and member name.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_FairyQueenRangedItemShotEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_FairyQueenRangedItemShotEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), 
						(global::System.Delegate)
					value);
				}
				// Repeats the parameterless lookup so that Unmodify gets the constructor that add
				// modified.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_FairyQueenRangedItemShotEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_FairyQueenRangedItemShotEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), 
						(global::System.Delegate)
					value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the FairyQueenRangedItemShot delegate's constructor through the (object,
				/// nint) delegate-constructor signature.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// As in the other delegate-constructor events, Instance is required in the
						// flags, and Public with NonPublic keeps accessibility from affecting the
						// match.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), 
							(global::System.Delegate)
						value);
					}
					// Uses the same (object, nint) array as add, so that both accessors address
					// one constructor.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), 
							(global::System.Delegate)
						value);
					}
				}
				/// <summary>
				/// Targets Invoke on the FairyQueenRangedItemShot delegate type, whose single
				/// parameter is a Projectile.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// A manipulator registered here reaches HookEndpointManager together with
						// the Invoke MethodBase and the hook_Invoke type argument, following the
						// same path as every other add accessor in these classes.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile)}, null), 
							(global::System.Delegate)
						value);
					}
					// Rebuilds the Projectile-only lookup so that Unmodify is given the same
					// Invoke method that Modify received.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile)}, null), 
							(global::System.Delegate)
						value);
					}
				}
			}
		}
	}
}
