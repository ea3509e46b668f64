/*
 * Declares paired delegate types for the animation actions' methods and constructors, so that
 * handlers can wrap them. Nested static classes follow the nesting of the target types, so each
 * target (Players.Fade, Players.LookAt, Sprites.SetFrameSequence and so on) has its own scope and
 * the same delegate names can repeat. An orig_ delegate has the target's parameters with the
 * instance first as self. A hook_ delegate takes that orig_ delegate first and then the same
 * parameters, so a handler receives both the original call and its arguments. Every delegate here
 * returns void.
 */
namespace On.Terraria.GameContent.Animations {
	public static partial class Actions {

		public static partial class Players {
			public static partial class Fade {
				/// <summary>
				/// Matches Fade.ApplyTo with the receiving instance made explicit as self, so
				/// calling this delegate runs the wrapped method for one Fade and one Player at the
				/// given local time.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ApplyTo(global::Terraria.GameContent.Animations.Actions.Players.Fade self, global::Terraria.Player obj, float localTimeForObj);
				/// <summary>
				/// A handler of this shape chooses whether and when to call orig, and with which
				/// arguments; code placed before the orig call runs before the original ApplyTo,
				/// and code after it runs afterwards.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.GameContent.Animations.Actions.Players.Fade self, global::Terraria.Player obj, float localTimeForObj);
				/// <summary>
				/// BindTo takes only the Player, with no time value; its delegates keep the same
				/// self-first order as ApplyTo.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_BindTo(global::Terraria.GameContent.Animations.Actions.Players.Fade self, global::Terraria.Player obj);
				/// <summary>
				/// Passing a different Player to orig than the one received sends the original
				/// BindTo to that other object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.Animations.Actions.Players.Fade self, global::Terraria.Player obj);
				/// <summary>
				/// SetDelay's single float parameter follows self, so a handler can change the
				/// delay, for example calling orig(self, delay * 2f) turns 30 into 60.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_SetDelay(global::Terraria.GameContent.Animations.Actions.Players.Fade self, float delay);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_SetDelay(orig_SetDelay orig, global::Terraria.GameContent.Animations.Actions.Players.Fade self, float delay);
				/// <summary>
				/// Constructors appear as void delegates that take the instance being built as
				/// self; the suffix after ctor lists parameter types, separating this one-float
				/// overload from the float-and-int overload below.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor_float(global::Terraria.GameContent.Animations.Actions.Players.Fade self, float opacityTarget);
				/// <summary>
				/// A handler here sees only opacityTarget, because this overload has no duration
				/// argument.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor_float(orig_ctor_float orig, global::Terraria.GameContent.Animations.Actions.Players.Fade self, float opacityTarget);
				/// <summary>
				/// The _float_int suffix names the parameter types in order: opacityTarget, then
				/// duration.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor_float_int(global::Terraria.GameContent.Animations.Actions.Players.Fade self, float opacityTarget, int duration);
				/// <summary>
				/// For example, a handler receiving opacityTarget 0.5 and duration 60 that calls
				/// orig(self, 0.5f, 120) hands 120 to the original constructor in place of 60.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor_float_int(orig_ctor_float_int orig, global::Terraria.GameContent.Animations.Actions.Players.Fade self, float opacityTarget, int duration);
			}

			public static partial class LookAt {
				/// <summary>
				/// LookAt repeats the ApplyTo, BindTo and SetDelay set with LookAt as the self
				/// type; delegates of one class can't be used in place of another's, even with
				/// matching names.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ApplyTo(global::Terraria.GameContent.Animations.Actions.Players.LookAt self, global::Terraria.Player obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.GameContent.Animations.Actions.Players.LookAt self, global::Terraria.Player obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_BindTo(global::Terraria.GameContent.Animations.Actions.Players.LookAt self, global::Terraria.Player obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.Animations.Actions.Players.LookAt self, global::Terraria.Player obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_SetDelay(global::Terraria.GameContent.Animations.Actions.Players.LookAt self, float delay);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_SetDelay(orig_SetDelay orig, global::Terraria.GameContent.Animations.Actions.Players.LookAt self, float delay);
				/// <summary>
				/// LookAt has a single constructor, so its delegate is plain orig_ctor with no type
				/// suffix; its one argument is an int named direction.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions.Players.LookAt self, int direction);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions.Players.LookAt self, int direction);
			}

			public static partial class MoveWithAcceleration {
				/// <summary>
				/// MoveWithAcceleration shares the same method set, so a handler written for
				/// Fade.ApplyTo needs a separate delegate instance of this type to wrap it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ApplyTo(global::Terraria.GameContent.Animations.Actions.Players.MoveWithAcceleration self, global::Terraria.Player obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.GameContent.Animations.Actions.Players.MoveWithAcceleration self, global::Terraria.Player obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_BindTo(global::Terraria.GameContent.Animations.Actions.Players.MoveWithAcceleration self, global::Terraria.Player obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.Animations.Actions.Players.MoveWithAcceleration self, global::Terraria.Player obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_SetDelay(global::Terraria.GameContent.Animations.Actions.Players.MoveWithAcceleration self, float delay);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_SetDelay(orig_SetDelay orig, global::Terraria.GameContent.Animations.Actions.Players.MoveWithAcceleration self, float delay);
				/// <summary>
				/// The constructor takes two XNA Vector2 values, the per-frame offset and the
				/// per-frame acceleration, followed by an int frame count, in that order.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions.Players.MoveWithAcceleration self, global::Microsoft.Xna.Framework.Vector2 offsetPerFrame, global::Microsoft.Xna.Framework.Vector2 accelerationPerFrame, int durationInFrames);
				/// <summary>
				/// Vector2 is a struct, so a handler that edits the offsetPerFrame it received
				/// changes only its own copy; the edited value takes effect only when passed to
				/// orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions.Players.MoveWithAcceleration self, global::Microsoft.Xna.Framework.Vector2 offsetPerFrame, global::Microsoft.Xna.Framework.Vector2 accelerationPerFrame, int durationInFrames);
			}

			public static partial class Wait {
				/// <summary>
				/// Wait keeps the same four-member pattern as the other player actions, with Wait
				/// as the self type.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ApplyTo(global::Terraria.GameContent.Animations.Actions.Players.Wait self, global::Terraria.Player obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.GameContent.Animations.Actions.Players.Wait self, global::Terraria.Player obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_BindTo(global::Terraria.GameContent.Animations.Actions.Players.Wait self, global::Terraria.Player obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.Animations.Actions.Players.Wait self, global::Terraria.Player obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_SetDelay(global::Terraria.GameContent.Animations.Actions.Players.Wait self, float delay);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_SetDelay(orig_SetDelay orig, global::Terraria.GameContent.Animations.Actions.Players.Wait self, float delay);
				/// <summary>
				/// The only constructor argument is the frame count, named durationInFrames.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions.Players.Wait self, int durationInFrames);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions.Players.Wait self, int durationInFrames);
			}

			/// <summary>
			/// Delegates for the Players container's own constructor sit next to its nested action
			/// classes; self here is the Players instance, not a Player.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions.Players self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions.Players self);
		}

		public static partial class Sprites {

			public static partial class SetFrameSequence {
				/// <summary>
				/// The suffix spells the parameter list int, Point[], int, int, int, writing the
				/// Point array as PointArray; the arguments are duration, frame indices, time per
				/// frame, and X and Y padding.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor_int_PointArray_int_int_int(global::Terraria.GameContent.Animations.Actions.Sprites.SetFrameSequence self, int duration, global::Microsoft.Xna.Framework.Point[] frameIndices, int timePerFrame, int paddingX, int paddingY);
			}

			/// <summary>
			/// Sprites gets its own constructor delegates, parallel to those for Players.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions.Sprites self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions.Sprites self);
		}

		/// <summary>
		/// Delegates for the outermost Actions constructor, with self typed as the Actions
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions self);
		/// <summary>
		/// As with the other hook_ types, a handler that never invokes orig means the original
		/// constructor body does not run through this call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions self);
	}
}
