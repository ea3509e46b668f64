/*
 * Lets callers attach and detach IL manipulators on four instance members of the game's golf ball
 * track record type: its parameterless constructor, RecordHit, GetAccumulatedScore and
 * GetTrackInfo. Each event's add accessor finds the target member by reflection and passes it with
 * the handler to HookEndpointManager.Modify. The matching remove accessor repeats the same lookup
 * and calls Unmodify. The hook delegate type from the On namespace is the generic argument of both
 * calls.
 */
namespace IL.Terraria.GameContent.Golf
{
	/// <summary>
	/// Holds no state of its own; all registration bookkeeping is left to HookEndpointManager, so
	/// subscribing here has a process-wide effect.
	/// </summary>
	public static class GolfBallTrackRecord
	{
		/// <summary>
		/// The empty Type array limits the lookup to the constructor that takes no parameters;
		/// overloads with arguments are not matched.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The binding flags cover both public and non-public instance members, so the
				// constructor is found whatever its visibility.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Golf.GolfBallTrackRecord.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfBallTrackRecord).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				// Removal rebuilds the same lookup as add, so Unmodify receives the same
				// constructor and the same handler that add registered.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Golf.GolfBallTrackRecord.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfBallTrackRecord).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// The lookup asks for a RecordHit overload whose only parameter is a Vector2, so overloads
		/// with other signatures are not matched.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RecordHit
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Golf.GolfBallTrackRecord.hook_RecordHit>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfBallTrackRecord).GetMethod("RecordHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Golf.GolfBallTrackRecord.hook_RecordHit>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfBallTrackRecord).GetMethod("RecordHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}
		/// <summary>
		/// The empty parameter list selects only the GetAccumulatedScore overload that takes no
		/// arguments.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetAccumulatedScore
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Golf.GolfBallTrackRecord.hook_GetAccumulatedScore>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfBallTrackRecord).GetMethod("GetAccumulatedScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Golf.GolfBallTrackRecord.hook_GetAccumulatedScore>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfBallTrackRecord).GetMethod("GetAccumulatedScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// GetTrackInfo's two parameters are passed by reference, so its signature is built with
		/// MakeByRefType.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetTrackInfo
		{
			add
			{
				// The order is a double followed by an int; a plain typeof(double) or typeof(int)
				// would not match by-reference parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Golf.GolfBallTrackRecord.hook_GetTrackInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfBallTrackRecord).GetMethod("GetTrackInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Golf.GolfBallTrackRecord.hook_GetTrackInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfBallTrackRecord).GetMethod("GetTrackInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
			}
		}
	}
}
