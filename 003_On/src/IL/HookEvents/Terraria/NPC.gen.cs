/*
 * Exposes one static event per static Invoke method on global::HookEvents.Terraria.NPC, and each
 * event lets a caller attach or detach an IL manipulator that rewrites that method's body. Nothing
 * is stored here: every add accessor resolves the target method by reflection and hands it, with
 * the supplied ILContext.Manipulator, to HookEndpointManager.Modify, and every remove accessor
 * repeats the same lookup and calls Unmodify. The generic argument in both calls names the
 * matching hook delegate type from the On.HookEvents.Terraria.NPC namespace. Each target signature
 * starts with a Terraria.NPC and that method's OriginalMethodDelegate, followed by zero to four
 * further value parameters.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.HookEvents.Terraria {
	public static partial class NPC {
		/// <summary>
		/// Detaching needs the same delegate instance that was attached, and both accessors must
		/// build an identical name and parameter-type list so that they resolve the same
		/// MethodBase. The global:: prefixes are needed because inside the IL.HookEvents.Terraria
		/// namespace an unqualified HookEvents or Terraria would bind to IL.HookEvents and
		/// IL.HookEvents.Terraria, which would make NPC resolve to this class.
		/// </summary>
		public static event ILContext.Manipulator InvokeBeHurtByOtherNPC {
			// The event has custom accessors and no backing field, so this class never raises it.
			// Adding a handler only forwards the manipulator to MonoMod, and the lookup is
			// repeated on every add instead of being cached.
			add {
				// nameof checks at compile time that a member of this name exists on the target
				// class, but it does not check the overload. The Type array does that at run time:
				// GetMethod with the Public, NonPublic and Static flags returns only a static
				// method whose parameters are exactly (Terraria.NPC, OriginalMethodDelegate, int,
				// Terraria.NPC). It returns null when nothing matches. The null binder and null
				// modifiers select the default binder, and the cast to MethodBase is an upcast
				// from MethodInfo.
				HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeBeHurtByOtherNPC>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeBeHurtByOtherNPC), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::Terraria.NPC),
					typeof(global::HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(global::Terraria.NPC)
				}, null),
				value);
			}

			// Mirrors the add accessor so that the registration made there can be found and
			// withdrawn.
			remove {
				// This parameter list must stay identical to the one in the add accessor. If only
				// one of the two is edited after the target's signature changes, add and remove
				// will resolve different methods, or one of them will find none.
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeBeHurtByOtherNPC>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeBeHurtByOtherNPC), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::Terraria.NPC),
					typeof(global::HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(global::Terraria.NPC)
				}, null),
				value);
			}
		}

		/// <summary>
		/// Targets the two-parameter overload (Terraria.NPC, OriginalMethodDelegate), which is the
		/// shortest shape in this class and is shared by several other events below.
		/// </summary>
		public static event ILContext.Manipulator InvokeCheckLifeRegen {
			add {
				// With only the instance and the delegate to match, a second static overload with
				// the same name and extra parameters would still not be picked, because GetMethod
				// compares the whole parameter list.
				HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeCheckLifeRegen>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeCheckLifeRegen), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::Terraria.NPC),
					typeof(global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate)
				}, null),
				value);
			}

			remove {
				// Uses the same two-type list as the add accessor, which keeps attach and detach
				// pointed at one method.
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeCheckLifeRegen>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeCheckLifeRegen), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::Terraria.NPC),
					typeof(global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate)
				}, null),
				value);
			}
		}

		/// <summary>
		/// Targets the overload taking the NPC, its OriginalMethodDelegate and two int values, in
		/// that order.
		/// </summary>
		public static event ILContext.Manipulator InvokeGetImmuneTime {
			add {
				// Parameter order matters to the lookup: (NPC, delegate, int, int) matches, but
				// any reordering of the types would find no method even if the name is right.
				HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetImmuneTime>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeGetImmuneTime), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::Terraria.NPC),
					typeof(global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int)
				}, null),
				value);
			}

			remove {
				// Kept type-for-type equal to the add accessor so that the manipulator attached
				// there is the one removed.
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetImmuneTime>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeGetImmuneTime), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::Terraria.NPC),
					typeof(global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int)
				}, null),
				value);
			}
		}

		/// <summary>
		/// Another two-parameter target, resolved from the NPC type and its own
		/// OriginalMethodDelegate nested in UpdateCollisionEventArgs.
		/// </summary>
		public static event ILContext.Manipulator InvokeUpdateCollision {
			add {
				// The second Type entry is specific to each event because every EventArgs class
				// nests its own OriginalMethodDelegate type. Copying this block for a new event
				// therefore needs both the name and that nested type changed.
				HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeUpdateCollision>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeUpdateCollision), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::Terraria.NPC),
					typeof(global::HookEvents.Terraria.NPC.UpdateCollisionEventArgs.OriginalMethodDelegate)
				}, null),
				value);
			}

			remove {
				// Same resolution as the add accessor. Unmodify receives the manipulator instance
				// that the caller passes to the -= operator.
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeUpdateCollision>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeUpdateCollision), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::Terraria.NPC),
					typeof(global::HookEvents.Terraria.NPC.UpdateCollisionEventArgs.OriginalMethodDelegate)
				}, null),
				value);
			}
		}

		/// <summary>
		/// Two-parameter target whose delegate type is nested in ConveyorBeltCollisionEventArgs.
		/// </summary>
		public static event ILContext.Manipulator InvokeConveyorBeltCollision {
			add {
				// Forwards the manipulator to HookEndpointManager.Modify under the
				// hook_InvokeConveyorBeltCollision delegate type paired with this method.
				HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeConveyorBeltCollision>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeConveyorBeltCollision), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::Terraria.NPC),
					typeof(global::HookEvents.Terraria.NPC.ConveyorBeltCollisionEventArgs.OriginalMethodDelegate)
				}, null),
				value);
			}

			remove {
				// Unregisters through the same generic type and method that were used when the
				// manipulator was attached.
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeConveyorBeltCollision>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeConveyorBeltCollision), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::Terraria.NPC),
					typeof(global::HookEvents.Terraria.NPC.ConveyorBeltCollisionEventArgs.OriginalMethodDelegate)
				}, null),
				value);
			}
		}

		/// <summary>
		/// Two-parameter target whose delegate type is nested in Collision_MoveWhileDryEventArgs.
		/// </summary>
		public static event ILContext.Manipulator InvokeCollision_MoveWhileDry {
			add {
				// The lookup includes NonPublic alongside Public, so the event still resolves if
				// the target method's access level is narrowed, provided it stays static.
				HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeCollision_MoveWhileDry>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeCollision_MoveWhileDry), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::Terraria.NPC),
					typeof(global::HookEvents.Terraria.NPC.Collision_MoveWhileDryEventArgs.OriginalMethodDelegate)
				}, null),
				value);
			}

			remove {
				// Matches the add accessor's lookup exactly, so detaching finds the same
				// MethodBase.
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeCollision_MoveWhileDry>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeCollision_MoveWhileDry), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::Terraria.NPC),
					typeof(global::HookEvents.Terraria.NPC.Collision_MoveWhileDryEventArgs.OriginalMethodDelegate)
				}, null),
				value);
			}
		}

		/// <summary>
		/// Targets the six-parameter shape (NPC, delegate, bool, Vector2, int, int), which the four
		/// Collision_Move events for Normal, Sandshark, SolarSroller and StardustCell also use.
		/// </summary>
		public static event ILContext.Manipulator InvokeApplyTileCollision {
			add {
				// The Vector2 entry is the XNA framework struct and must be written fully
				// qualified for the same namespace-shadowing reason as the other global:: names.
				// The exact type list is what separates this overload from any other with the same
				// name.
				HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeApplyTileCollision>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeApplyTileCollision), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::Terraria.NPC),
					typeof(global::HookEvents.Terraria.NPC.ApplyTileCollisionEventArgs.OriginalMethodDelegate),
					typeof(bool),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(int),
					typeof(int)
				}, null),
				value);
			}

			remove {
				// Repeats the six-type signature, so both accessors stay bound to the same
				// overload.
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeApplyTileCollision>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeApplyTileCollision), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::Terraria.NPC),
					typeof(global::HookEvents.Terraria.NPC.ApplyTileCollisionEventArgs.OriginalMethodDelegate),
					typeof(bool),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(int),
					typeof(int)
				}, null),
				value);
			}
		}

		/// <summary>
		/// Targets the three-parameter shape (NPC, delegate, bool).
		/// </summary>
		public static event ILContext.Manipulator InvokeCollision_MoveSlopesAndStairFall {
			add {
				// Only the trailing bool separates this signature from the two-parameter targets.
				// Dropping it from the array would make GetMethod look for a method that does not
				// exist.
				HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeCollision_MoveSlopesAndStairFall>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeCollision_MoveSlopesAndStairFall), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::Terraria.NPC),
					typeof(global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs.OriginalMethodDelegate),
					typeof(bool)
				}, null),
				value);
			}

			remove {
				// Uses the same three types as the add accessor, so the manipulator is withdrawn
				// from the method it was attached to.
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeCollision_MoveSlopesAndStairFall>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeCollision_MoveSlopesAndStairFall), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::Terraria.NPC),
					typeof(global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs.OriginalMethodDelegate),
					typeof(bool)
				}, null),
				value);
			}
		}

		/// <summary>
		/// Two-parameter target whose delegate type is nested in
		/// Collision_MoveSnailOnSlopesEventArgs.
		/// </summary>
		public static event ILContext.Manipulator InvokeCollision_MoveSnailOnSlopes {
			add {
				// Registration goes through the hook_InvokeCollision_MoveSnailOnSlopes generic
				// argument, which has to correspond to this method.
				HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeCollision_MoveSnailOnSlopes>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeCollision_MoveSnailOnSlopes), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::Terraria.NPC),
					typeof(global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate)
				}, null),
				value);
			}

			remove {
				// Same lookup as the add accessor; the event keeps no state between the two calls.
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeCollision_MoveSnailOnSlopes>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeCollision_MoveSnailOnSlopes), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::Terraria.NPC),
					typeof(global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate)
				}, null),
				value);
			}
		}

		/// <summary>
		/// Six-parameter target with the same type order as InvokeApplyTileCollision. Only the
		/// method name and the nested delegate type differ.
		/// </summary>
		public static event ILContext.Manipulator InvokeCollision_MoveNormal {
			add {
				// Because several events share this type list, copying the block is easy, but the
				// nameof target and the second Type entry must both be changed together.
				HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeCollision_MoveNormal>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeCollision_MoveNormal), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::Terraria.NPC),
					typeof(global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs.OriginalMethodDelegate),
					typeof(bool),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(int),
					typeof(int)
				}, null),
				value);
			}

			remove {
				// Mirrors the add accessor's six types, so detaching resolves the identical
				// method.
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeCollision_MoveNormal>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeCollision_MoveNormal), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::Terraria.NPC),
					typeof(global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs.OriginalMethodDelegate),
					typeof(bool),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(int),
					typeof(int)
				}, null),
				value);
			}
		}

		/// <summary>
		/// Six-parameter target (NPC, delegate, bool, Vector2, int, int) with its delegate type
		/// nested in Collision_MoveSandsharkEventArgs.
		/// </summary>
		public static event ILContext.Manipulator InvokeCollision_MoveSandshark {
			add {
				// Passes the resolved method and the caller's manipulator to Modify under the
				// hook_InvokeCollision_MoveSandshark type.
				HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeCollision_MoveSandshark>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeCollision_MoveSandshark), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::Terraria.NPC),
					typeof(global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate),
					typeof(bool),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(int),
					typeof(int)
				}, null),
				value);
			}

			remove {
				// Kept equal to the add accessor's lookup so the same manipulator can be
				// unregistered.
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeCollision_MoveSandshark>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeCollision_MoveSandshark), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::Terraria.NPC),
					typeof(global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate),
					typeof(bool),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(int),
					typeof(int)
				}, null),
				value);
			}
		}

		/// <summary>
		/// Six-parameter target whose delegate type is nested in
		/// Collision_MoveSolarSrollerEventArgs. The member name is used exactly as declared on the
		/// target class.
		/// </summary>
		public static event ILContext.Manipulator InvokeCollision_MoveSolarSroller {
			add {
				// nameof ties this string to the target member, so a rename there breaks
				// compilation here rather than failing the lookup at run time.
				HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeCollision_MoveSolarSroller>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeCollision_MoveSolarSroller), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::Terraria.NPC),
					typeof(global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate),
					typeof(bool),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(int),
					typeof(int)
				}, null),
				value);
			}

			remove {
				// Same six-type signature as the add accessor above.
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeCollision_MoveSolarSroller>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeCollision_MoveSolarSroller), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::Terraria.NPC),
					typeof(global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate),
					typeof(bool),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(int),
					typeof(int)
				}, null),
				value);
			}
		}

		/// <summary>
		/// Six-parameter target whose delegate type is nested in
		/// Collision_MoveStardustCellEventArgs.
		/// </summary>
		public static event ILContext.Manipulator InvokeCollision_MoveStardustCell {
			add {
				// Registers the manipulator with MonoMod for the overload matching these six
				// types.
				HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeCollision_MoveStardustCell>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeCollision_MoveStardustCell), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::Terraria.NPC),
					typeof(global::HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate),
					typeof(bool),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(int),
					typeof(int)
				}, null),
				value);
			}

			remove {
				// Resolves the same overload as the add accessor before calling Unmodify.
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeCollision_MoveStardustCell>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeCollision_MoveStardustCell), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::Terraria.NPC),
					typeof(global::HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate),
					typeof(bool),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(int),
					typeof(int)
				}, null),
				value);
			}
		}

		/// <summary>
		/// Two-parameter target whose delegate type is nested in
		/// Collision_MoveBlazingWheelEventArgs, unlike the six-parameter Collision_Move events
		/// above.
		/// </summary>
		public static event ILContext.Manipulator InvokeCollision_MoveBlazingWheel {
			add {
				// Only the instance and the OriginalMethodDelegate are matched here, so this
				// lookup does not depend on the bool, Vector2 and int parameters the other
				// Collision_Move targets take.
				HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeCollision_MoveBlazingWheel>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeCollision_MoveBlazingWheel), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::Terraria.NPC),
					typeof(global::HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate)
				}, null),
				value);
			}

			remove {
				// Same two-type list as the add accessor.
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeCollision_MoveBlazingWheel>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeCollision_MoveBlazingWheel), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::Terraria.NPC),
					typeof(global::HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate)
				}, null),
				value);
			}
		}

		/// <summary>
		/// Targets the four-parameter shape (NPC, delegate, Vector2, float), the only signature in
		/// this class with a float.
		/// </summary>
		public static event ILContext.Manipulator InvokeCollision_MoveWhileWet {
			add {
				// The float must be listed as float and not as double or int, because GetMethod
				// matches parameter types exactly without widening.
				HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeCollision_MoveWhileWet>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeCollision_MoveWhileWet), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::Terraria.NPC),
					typeof(global::HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(float)
				}, null),
				value);
			}

			remove {
				// Repeats the Vector2 and float entries in the same order as the add accessor.
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeCollision_MoveWhileWet>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeCollision_MoveWhileWet), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::Terraria.NPC),
					typeof(global::HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(float)
				}, null),
				value);
			}
		}

		/// <summary>
		/// Targets the five-parameter shape (NPC, delegate, Vector2, int, int). It has the same
		/// trailing types as the six-parameter targets but without the leading bool.
		/// </summary>
		public static event ILContext.Manipulator InvokeGetTileCollisionParameters {
			add {
				// Omitting the bool is what makes this lookup differ from the six-parameter shape,
				// so the two lists cannot be swapped between events.
				HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetTileCollisionParameters>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeGetTileCollisionParameters), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::Terraria.NPC),
					typeof(global::HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(int),
					typeof(int)
				}, null),
				value);
			}

			remove {
				// Kept identical to the add accessor's five types.
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetTileCollisionParameters>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeGetTileCollisionParameters), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::Terraria.NPC),
					typeof(global::HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(int),
					typeof(int)
				}, null),
				value);
			}
		}

		/// <summary>
		/// Two-parameter target whose delegate type is nested in
		/// FishTransformationDuringRainEventArgs.
		/// </summary>
		public static event ILContext.Manipulator InvokeFishTransformationDuringRain {
			add {
				// Forwards the manipulator under the hook_InvokeFishTransformationDuringRain
				// delegate type paired with this method.
				HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeFishTransformationDuringRain>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeFishTransformationDuringRain), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::Terraria.NPC),
					typeof(global::HookEvents.Terraria.NPC.FishTransformationDuringRainEventArgs.OriginalMethodDelegate)
				}, null),
				value);
			}

			remove {
				// Same lookup as the add accessor, so the manipulator is detached from the method
				// it was attached to.
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeFishTransformationDuringRain>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeFishTransformationDuringRain), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::Terraria.NPC),
					typeof(global::HookEvents.Terraria.NPC.FishTransformationDuringRainEventArgs.OriginalMethodDelegate)
				}, null),
				value);
			}
		}

		/// <summary>
		/// Two-parameter target whose delegate type is nested in
		/// Collision_DecideFallThroughPlatformsEventArgs.
		/// </summary>
		public static event ILContext.Manipulator InvokeCollision_DecideFallThroughPlatforms {
			add {
				// Registers the manipulator for the static overload with exactly these two
				// parameters.
				HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeCollision_DecideFallThroughPlatforms>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeCollision_DecideFallThroughPlatforms), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::Terraria.NPC),
					typeof(global::HookEvents.Terraria.NPC.Collision_DecideFallThroughPlatformsEventArgs.OriginalMethodDelegate)
				}, null),
				value);
			}

			remove {
				// Mirrors the add accessor's lookup and generic argument.
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeCollision_DecideFallThroughPlatforms>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeCollision_DecideFallThroughPlatforms), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::Terraria.NPC),
					typeof(global::HookEvents.Terraria.NPC.Collision_DecideFallThroughPlatformsEventArgs.OriginalMethodDelegate)
				}, null),
				value);
			}
		}

		/// <summary>
		/// Three-parameter target (NPC, delegate, bool), with the same shape as
		/// InvokeCollision_MoveSlopesAndStairFall.
		/// </summary>
		public static event ILContext.Manipulator InvokeCollision_WaterCollision {
			add {
				// The trailing bool is part of the exact match. A two-parameter overload of the
				// same name, if one existed, would not be chosen.
				HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeCollision_WaterCollision>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeCollision_WaterCollision), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::Terraria.NPC),
					typeof(global::HookEvents.Terraria.NPC.Collision_WaterCollisionEventArgs.OriginalMethodDelegate),
					typeof(bool)
				}, null),
				value);
			}

			remove {
				// Uses the same three types as the add accessor.
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeCollision_WaterCollision>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeCollision_WaterCollision), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::Terraria.NPC),
					typeof(global::HookEvents.Terraria.NPC.Collision_WaterCollisionEventArgs.OriginalMethodDelegate),
					typeof(bool)
				}, null),
				value);
			}
		}

		/// <summary>
		/// Three-parameter target (NPC, delegate, bool) whose delegate type is nested in
		/// TryRemovingWaterPerishableEffectsEventArgs. It is the last event in this part of the
		/// partial class.
		/// </summary>
		public static event ILContext.Manipulator InvokeTryRemovingWaterPerishableEffects {
			add {
				// Attaches the manipulator under the hook_InvokeTryRemovingWaterPerishableEffects
				// type for the overload resolved by these three types.
				HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeTryRemovingWaterPerishableEffects>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeTryRemovingWaterPerishableEffects), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::Terraria.NPC),
					typeof(global::HookEvents.Terraria.NPC.TryRemovingWaterPerishableEffectsEventArgs.OriginalMethodDelegate),
					typeof(bool)
				}, null),
				value);
			}

			remove {
				// Same resolution as the add accessor, so removal targets the method and
				// registration made there.
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeTryRemovingWaterPerishableEffects>((MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod(nameof(global::HookEvents.Terraria.NPC.InvokeTryRemovingWaterPerishableEffects), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {
					typeof(global::Terraria.NPC),
					typeof(global::HookEvents.Terraria.NPC.TryRemovingWaterPerishableEffectsEventArgs.OriginalMethodDelegate),
					typeof(bool)
				}, null),
				value);
			}
		}
	}
}
