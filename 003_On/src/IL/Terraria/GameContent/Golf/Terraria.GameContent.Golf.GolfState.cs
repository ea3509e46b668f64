/*
 * Exposes IL-editing hooks for GolfState members as static events, where subscribing a MonoMod
 * ILContext.Manipulator rewrites the IL of the matching GolfState method and unsubscribing
 * reverses it. Every add accessor finds its target by reflection on typeof(GolfState), using the
 * member name and its exact parameter type list. It then passes that MethodBase and the
 * manipulator to HookEndpointManager.Modify, with the matching On.* hook delegate type as the
 * generic argument. Every remove accessor repeats the identical lookup and calls Unmodify with the
 * delegate it was given. No state is kept here; registrations live inside HookEndpointManager.
 */
namespace IL.Terraria.GameContent.Golf
{
	/// <summary>
	/// The class declares only events, with no fields, so nothing records which manipulators are
	/// active. Removing one means passing the same delegate instance back through -= on the same
	/// event.
	/// </summary>
	public static class GolfState
	{
		/// <summary>
		/// These accessors run on += and -=. The handler is a manipulator that receives
		/// GolfState.UpdateScoreTime's IL to edit, not a callback raised each time that method
		/// runs.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateScoreTime
		{
			add
			{
				// Instance without Static means only an instance method can match, while Public
				// plus NonPublic make its access level irrelevant. The empty Type array selects
				// the overload that takes no parameters, and GetMethod returns null when no method
				// fits the name and list.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Golf.GolfState.hook_UpdateScoreTime>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("UpdateScoreTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Unmodify gets a freshly resolved MethodBase plus the caller's delegate. The
				// name, flags and Type array must stay identical to the add accessor's, or removal
				// would address a different method from the one that was edited.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Golf.GolfState.hook_UpdateScoreTime>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("UpdateScoreTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// This follows the same pattern as UpdateScoreTime but targets ResetScoreTime. Each event
		/// names its own On hook delegate type as the generic argument, so hooks for different
		/// methods are never keyed the same way.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ResetScoreTime
		{
			add
			{
				// The manipulator is upcast to Delegate to fit Modify's parameter. The hook
				// signature travels separately as the generic type argument rather than through
				// the value's own type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Golf.GolfState.hook_ResetScoreTime>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("ResetScoreTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Golf.GolfState.hook_ResetScoreTime>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("ResetScoreTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// This is another parameterless lookup. If SetScoreTime gains parameters, the empty Type
		/// array here and in the remove accessor must change together, or GetMethod will find
		/// nothing.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetScoreTime
		{
			add
			{
				// Reflection runs again on every subscription because no resolved MethodBase is
				// cached anywhere in this class.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Golf.GolfState.hook_SetScoreTime>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("SetScoreTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Golf.GolfState.hook_SetScoreTime>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("SetScoreTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The target takes a Vector2 by reference, so its parameter list is built with
		/// MakeByRefType. A plain typeof(Vector2) would not match a ref or out parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TryGetCameraTrackingPosition
		{
			add
			{
				// For example, a method declared with one out Vector2 parameter reports Vector2&
				// through reflection, and a one-element array holding Vector2& is exactly what
				// this lookup supplies.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Golf.GolfState.hook_TryGetCameraTrackingPosition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("TryGetCameraTrackingPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// The remove accessor builds the same by-ref array, so both accessors resolve the
				// same single overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Golf.GolfState.hook_TryGetCameraTrackingPosition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("TryGetCameraTrackingPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// WorldClear is matched as a parameterless instance method, the same way as the score-time
		/// members above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator WorldClear
		{
			add
			{
				// Name and flags are the only filters apart from the empty parameter list, so a
				// static WorldClear would be ignored by this lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Golf.GolfState.hook_WorldClear>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("WorldClear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Golf.GolfState.hook_WorldClear>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("WorldClear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// CancelBallTracking is another parameterless target. Only its name and hook type differ
		/// from WorldClear's event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CancelBallTracking
		{
			add
			{
				// Modify is called on every +=, so adding the same manipulator twice makes two
				// Modify calls with identical arguments.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Golf.GolfState.hook_CancelBallTracking>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("CancelBallTracking", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Golf.GolfState.hook_CancelBallTracking>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("CancelBallTracking", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// RecordSwing takes one parameter, so the Type array has a single entry. It selects the
		/// overload whose only parameter is a Projectile.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RecordSwing
		{
			add
			{
				// The Projectile type comes from the Terraria namespace; the array length and
				// element must match the declared signature for the lookup to succeed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Golf.GolfState.hook_RecordSwing>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("RecordSwing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Terraria.Projectile) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Golf.GolfState.hook_RecordSwing>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("RecordSwing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Terraria.Projectile) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// GetGolfBallId is also found by its one Projectile parameter. GetMethod selects by name
		/// and parameter types, so its return type plays no part in choosing the method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetGolfBallId
		{
			add
			{
				// The manipulator given to += is forwarded as is, without being wrapped or stored
				// here, before it reaches Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Golf.GolfState.hook_GetGolfBallId>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("GetGolfBallId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Terraria.Projectile) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Golf.GolfState.hook_GetGolfBallId>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("GetGolfBallId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Terraria.Projectile) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// GetLastHitBall takes no arguments, so the empty Type array applies again.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetLastHitBall
		{
			add
			{
				// The add accessor passes the manipulator straight to Modify under the
				// hook_GetLastHitBall key.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Golf.GolfState.hook_GetLastHitBall>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("GetLastHitBall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal mirrors the add accessor line for line, differing only in calling
				// Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Golf.GolfState.hook_GetLastHitBall>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("GetLastHitBall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The event named Update edits GolfState's instance Update method. The name refers to that
		/// target, not to anything raised by this class.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				// Update is resolved with no parameters, so a GolfState Update overload that takes
				// arguments would not be picked here.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Golf.GolfState.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Golf.GolfState.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// RecordBallInfo is looked up by one Projectile parameter, the same signature shape as
		/// RecordSwing, LandBall and GetGolfBallScore.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RecordBallInfo
		{
			add
			{
				// Each event keeps its own name string and hook type, so the four
				// Projectile-taking events never share a registration even though their parameter
				// lists agree.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Golf.GolfState.hook_RecordBallInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("RecordBallInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Terraria.Projectile) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Golf.GolfState.hook_RecordBallInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("RecordBallInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Terraria.Projectile) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// LandBall's event targets the instance method that takes a single Projectile.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LandBall
		{
			add
			{
				// If GetMethod returned null for a renamed or re-signed LandBall, that null would
				// be cast to MethodBase and passed on unchanged.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Golf.GolfState.hook_LandBall>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("LandBall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Terraria.Projectile) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Golf.GolfState.hook_LandBall>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("LandBall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Terraria.Projectile) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// GetGolfBallScore is matched by name and one Projectile parameter, the same way as
		/// GetGolfBallId.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetGolfBallScore
		{
			add
			{
				// The hook_GetGolfBallScore type argument ties this registration to
				// GetGolfBallScore's own On hook delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Golf.GolfState.hook_GetGolfBallScore>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("GetGolfBallScore", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Terraria.Projectile) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Golf.GolfState.hook_GetGolfBallScore>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("GetGolfBallScore", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Terraria.Projectile) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// ResetGolfBall is the last named method here and takes no parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ResetGolfBall
		{
			add
			{
				// The empty Type array restricts the match to the argument-free overload of
				// ResetGolfBall.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Golf.GolfState.hook_ResetGolfBall>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("ResetGolfBall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Golf.GolfState.hook_ResetGolfBall>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfState).GetMethod("ResetGolfBall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// This event targets the parameterless instance constructor. Because a constructor is not
		/// found by method name, both accessors call GetConstructor instead of GetMethod.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Because the flags include Instance but not Static, the static type initializer
				// is excluded, and only the constructor taking no arguments is edited.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Golf.GolfState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Unsubscribing resolves the same constructor again and hands Unmodify the
				// delegate, which ends the pairing with the add accessor above.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Golf.GolfState.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}
	}
}
