/*
 * Exposes events that attach and detach handlers on GolfBallTrackRecord's GetAccumulatedScore,
 * GetTrackInfo, RecordHit and constructor. Each event's add and remove accessors find the target
 * by reflection, by name and exact parameter types among public and non-public instance members,
 * and pass that MethodBase with the handler to HookEndpointManager.Add or Remove. Handlers use the
 * hook_ delegate shape and receive the orig_ delegate to call the original. The lookup runs again
 * on every add and remove, and nothing is cached between them.
 */
namespace On.Terraria.GameContent.Golf
{
	/// <summary>
	/// Stateless static class; its events hold no backing fields and forward every subscription to
	/// HookEndpointManager.
	/// </summary>
	public static class GolfBallTrackRecord
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetAccumulatedScore(orig_GetAccumulatedScore orig, global::Terraria.GameContent.Golf.GolfBallTrackRecord self);
		/// <summary>
		/// Subscribing with += goes through add and unsubscribing with -= through remove; remove
		/// repeats the identical lookup, so Remove receives the same method that Add did.
		/// </summary>
		public static event hook_GetAccumulatedScore GetAccumulatedScore
		{
			add
			{
				// The empty Type array selects the parameterless method; if GetMethod finds no
				// match it returns null, which is then cast and passed on.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAccumulatedScore>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfBallTrackRecord).GetMethod("GetAccumulatedScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAccumulatedScore>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfBallTrackRecord).GetMethod("GetAccumulatedScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Handlers must assign both out values before returning, whether or not they call orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetTrackInfo(orig_GetTrackInfo orig, global::Terraria.GameContent.Golf.GolfBallTrackRecord self, out double totalDistancePassed, out int hitsMade);
		public static event hook_GetTrackInfo GetTrackInfo
		{
			add
			{
				// Out parameters are matched by their by-ref types, so
				// typeof(double).MakeByRefType() stands for out double; plain typeof(double) would
				// not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTrackInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfBallTrackRecord).GetMethod("GetTrackInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTrackInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfBallTrackRecord).GetMethod("GetTrackInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RecordHit(orig_RecordHit orig, global::Terraria.GameContent.Golf.GolfBallTrackRecord self, global::Microsoft.Xna.Framework.Vector2 position);
		/// <summary>
		/// RecordHit has a single Vector2 parameter, so its lookup passes one Type.
		/// </summary>
		public static event hook_RecordHit RecordHit
		{
			add
			{
				// Vector2 is a value type, so the position a handler receives is a copy, and
				// changing it only affects what that handler forwards to orig.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RecordHit>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfBallTrackRecord).GetMethod("RecordHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RecordHit>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfBallTrackRecord).GetMethod("RecordHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Golf.GolfBallTrackRecord self);
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array picks the parameterless instance
				// constructor, and the handler receives the instance under construction as self.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfBallTrackRecord).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Golf.GolfBallTrackRecord).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// The orig_ delegates are the shapes handlers call to reach the original member, with the
		/// instance passed as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetAccumulatedScore(global::Terraria.GameContent.Golf.GolfBallTrackRecord self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetTrackInfo(global::Terraria.GameContent.Golf.GolfBallTrackRecord self, out double totalDistancePassed, out int hitsMade);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RecordHit(global::Terraria.GameContent.Golf.GolfBallTrackRecord self, global::Microsoft.Xna.Framework.Vector2 position);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Golf.GolfBallTrackRecord self);
	}
}
