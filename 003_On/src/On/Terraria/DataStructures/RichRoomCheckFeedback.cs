namespace On.Terraria.DataStructures;

/// <summary>
/// Each orig_X delegate matches a game method's own signature, with the instance passed first as
/// self; each hook_X takes that orig_X as its first argument and then the same parameters, so a
/// hook can run the game's method by calling orig or skip it by not calling it.
/// </summary>
public static class RichRoomCheckFeedback
{
	/// <summary>
	/// Hidden from editor completion so these signatures stay out of the way when writing ordinary
	/// mod code; they can still be named and used.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Add(global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int iteration, global::Terraria.DataStructures.RichRoomCheckFeedback.Reason type);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_AnyBlockScannedHere(global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int iteration);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_BeginScoring(global::Terraria.DataStructures.RichRoomCheckFeedback self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_BeginSpread(global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_BlockingOpenGate(global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int iteration);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_BlockingWall(global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int iteration);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_EchoStinkbug(global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int iteration);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_EndScoring(global::Terraria.DataStructures.RichRoomCheckFeedback self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_EndSpread(global::Terraria.DataStructures.RichRoomCheckFeedback self);

	/// <summary>
	/// The origin is passed by ref, so a hook that changes it before calling orig changes what orig
	/// receives, and the caller sees that change after the call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate float orig_GetHighestDistanceFromOrigin(global::Terraria.DataStructures.RichRoomCheckFeedback self, ref global::Microsoft.Xna.Framework.Vector2 origin);

	/// <summary>
	/// No self parameter, so this matches a static method; the hook gets no instance and must
	/// return a particle either from orig or of its own.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Graphics.Renderers.RoomCheckParticle orig_GetNewParticle();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_MissingAWall(global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int iteration);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ReportScore(global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int score);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_RoomTooBig(global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int iteration);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetAsHighScore(global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int score);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_StartedInASolidTile(global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Stinkbug(global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int iteration);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_TooCloseToWorldEdge(global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int iteration);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UnsafeWall(global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int iteration);

	/// <summary>
	/// cctor is the static constructor; a hook on it only sees the call if it is in place before
	/// the type is first initialised.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	/// <summary>
	/// ctor runs on an already allocated instance; if the hook skips orig, the game's constructor
	/// body does not run for that instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.DataStructures.RichRoomCheckFeedback self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Add(orig_Add orig, global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int iteration, global::Terraria.DataStructures.RichRoomCheckFeedback.Reason type);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_AnyBlockScannedHere(orig_AnyBlockScannedHere orig, global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int iteration);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_BeginScoring(orig_BeginScoring orig, global::Terraria.DataStructures.RichRoomCheckFeedback self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_BeginSpread(orig_BeginSpread orig, global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_BlockingOpenGate(orig_BlockingOpenGate orig, global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int iteration);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_BlockingWall(orig_BlockingWall orig, global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int iteration);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_EchoStinkbug(orig_EchoStinkbug orig, global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int iteration);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_EndScoring(orig_EndScoring orig, global::Terraria.DataStructures.RichRoomCheckFeedback self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_EndSpread(orig_EndSpread orig, global::Terraria.DataStructures.RichRoomCheckFeedback self);

	/// <summary>
	/// Whatever float the hook returns replaces the result, whether or not orig was called.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate float hook_GetHighestDistanceFromOrigin(orig_GetHighestDistanceFromOrigin orig, global::Terraria.DataStructures.RichRoomCheckFeedback self, ref global::Microsoft.Xna.Framework.Vector2 origin);

	/// <summary>
	/// Static like orig_GetNewParticle, so the only argument is the original delegate.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Graphics.Renderers.RoomCheckParticle hook_GetNewParticle(orig_GetNewParticle orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_MissingAWall(orig_MissingAWall orig, global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int iteration);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ReportScore(orig_ReportScore orig, global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int score);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_RoomTooBig(orig_RoomTooBig orig, global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int iteration);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetAsHighScore(orig_SetAsHighScore orig, global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int score);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_StartedInASolidTile(orig_StartedInASolidTile orig, global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Stinkbug(orig_Stinkbug orig, global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int iteration);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TooCloseToWorldEdge(orig_TooCloseToWorldEdge orig, global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int iteration);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_UnsafeWall(orig_UnsafeWall orig, global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int iteration);

	/// <summary>
	/// A hook on the static constructor that does not call orig leaves the static setup of the type
	/// undone.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.RichRoomCheckFeedback self);
}
