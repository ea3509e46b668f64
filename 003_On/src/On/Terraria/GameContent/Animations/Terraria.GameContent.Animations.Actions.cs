namespace On.Terraria.GameContent.Animations {
	/// <summary>
	/// Each nested static class mirrors one target type. For every method or constructor that can
	/// be intercepted, it declares a pair. orig_X matches the target method with the instance moved
	/// to the front as self. hook_X takes an orig_X first, then those same parameters in the same
	/// order. If a signature drifts from the target method, the hook cannot bind to it. Every real
	/// type is written with global:: because the namespace On contains its own Terraria. A bare
	/// Terraria.NPC written inside this namespace would resolve against On.Terraria instead of the
	/// game's namespace. A bare Actions inside this class would mean this class itself.
	/// </summary>
	public static class Actions {
		/// <summary>
		/// Every ApplyTo and BindTo pair in this group takes a Terraria.NPC as obj. Hooks here
		/// cannot be reused for the player or sprite groups, whose obj types differ.
		/// </summary>
		public static class NPCs {
			public static class Blink {
				/// <summary>
				/// EditorBrowsableState.Never only hides the declaration from code completion in
				/// editors that honor the attribute. The type stays public and usable from code,
				/// and the attribute has no effect at run time.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ApplyTo(global::Terraria.GameContent.Animations.Actions.NPCs.Blink self, global::Terraria.NPC obj, float localTimeForObj);
				/// <summary>
				/// A hook receives orig first, then the same arguments as the original method.
				/// Calling orig runs the original body, and not calling it skips that body for this
				/// call. Calling it twice runs it twice. The hook may forward changed arguments, or
				/// a different instance as self, and orig acts on whatever it is given.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.Blink self, global::Terraria.NPC obj, float localTimeForObj);
				/// <summary>
				/// BindTo receives the target object but, unlike ApplyTo, no time value. A hook
				/// here can only act on the object and the action instance.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_BindTo(global::Terraria.GameContent.Animations.Actions.NPCs.Blink self, global::Terraria.NPC obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.Blink self, global::Terraria.NPC obj);
				/// <summary>
				/// The original SetDelay sees only the delay the hook forwards. Replacing the value
				/// before calling orig changes what the instance receives.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_SetDelay(global::Terraria.GameContent.Animations.Actions.NPCs.Blink self, float delay);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_SetDelay(orig_SetDelay orig, global::Terraria.GameContent.Animations.Actions.NPCs.Blink self, float delay);
				/// <summary>
				/// A constructor hook runs on an instance that already exists. If the hook returns
				/// without calling orig, the constructor body never runs. Every field, including
				/// those with initializers, then keeps its zero or null default. Code in the hook
				/// that reads self's fields before calling orig sees those same defaults.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions.NPCs.Blink self, int durationInFrames);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions.NPCs.Blink self, int durationInFrames);
			}

			public static class DoBunnyRestAnimation {
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ApplyTo(global::Terraria.GameContent.Animations.Actions.NPCs.DoBunnyRestAnimation self, global::Terraria.NPC obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.DoBunnyRestAnimation self, global::Terraria.NPC obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_BindTo(global::Terraria.GameContent.Animations.Actions.NPCs.DoBunnyRestAnimation self, global::Terraria.NPC obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.DoBunnyRestAnimation self, global::Terraria.NPC obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_SetDelay(global::Terraria.GameContent.Animations.Actions.NPCs.DoBunnyRestAnimation self, float delay);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_SetDelay(orig_SetDelay orig, global::Terraria.GameContent.Animations.Actions.NPCs.DoBunnyRestAnimation self, float delay);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions.NPCs.DoBunnyRestAnimation self, int durationInFrames);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions.NPCs.DoBunnyRestAnimation self, int durationInFrames);
			}

			/// <summary>
			/// This is the only NPC action with two constructor overloads. Each overload has its
			/// own pair, distinguished by the name suffix.
			/// </summary>
			public static class Fade {
				/// <summary>
				/// localTimeForObj is a float, while the constructors in this class take int
				/// counts. A hook may change the time before forwarding, and orig sees only the
				/// forwarded value.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ApplyTo(global::Terraria.GameContent.Animations.Actions.NPCs.Fade self, global::Terraria.NPC obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.Fade self, global::Terraria.NPC obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_BindTo(global::Terraria.GameContent.Animations.Actions.NPCs.Fade self, global::Terraria.NPC obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.Fade self, global::Terraria.NPC obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_SetDelay(global::Terraria.GameContent.Animations.Actions.NPCs.Fade self, float delay);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_SetDelay(orig_SetDelay orig, global::Terraria.GameContent.Animations.Actions.NPCs.Fade self, float delay);
				/// <summary>
				/// The _int suffix tells this single-argument overload apart from _int_int below. A
				/// hook attached through this pair targets only this constructor's method.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor_int(global::Terraria.GameContent.Animations.Actions.NPCs.Fade self, int alphaPerFrame);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor_int(orig_ctor_int orig, global::Terraria.GameContent.Animations.Actions.NPCs.Fade self, int alphaPerFrame);
				/// <summary>
				/// alphaPerFrame and duration are both int, so forwarding them in swapped order
				/// compiles without complaint. The _int_int suffix marks this as the two-argument
				/// overload, separate from the one above.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor_int_int(global::Terraria.GameContent.Animations.Actions.NPCs.Fade self, int alphaPerFrame, int duration);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor_int_int(orig_ctor_int_int orig, global::Terraria.GameContent.Animations.Actions.NPCs.Fade self, int alphaPerFrame, int duration);
			}

			public static class ForceAltTexture {
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ApplyTo(global::Terraria.GameContent.Animations.Actions.NPCs.ForceAltTexture self, global::Terraria.NPC obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.ForceAltTexture self, global::Terraria.NPC obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_BindTo(global::Terraria.GameContent.Animations.Actions.NPCs.ForceAltTexture self, global::Terraria.NPC obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.ForceAltTexture self, global::Terraria.NPC obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_SetDelay(global::Terraria.GameContent.Animations.Actions.NPCs.ForceAltTexture self, float delay);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_SetDelay(orig_SetDelay orig, global::Terraria.GameContent.Animations.Actions.NPCs.ForceAltTexture self, float delay);
				/// <summary>
				/// altTexture arrives as a plain int with no range enforced by the signature.
				/// Whatever the hook forwards is what the constructor body receives.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions.NPCs.ForceAltTexture self, int altTexture);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions.NPCs.ForceAltTexture self, int altTexture);
			}

			public static class LookAt {
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ApplyTo(global::Terraria.GameContent.Animations.Actions.NPCs.LookAt self, global::Terraria.NPC obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.LookAt self, global::Terraria.NPC obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_BindTo(global::Terraria.GameContent.Animations.Actions.NPCs.LookAt self, global::Terraria.NPC obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.LookAt self, global::Terraria.NPC obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_SetDelay(global::Terraria.GameContent.Animations.Actions.NPCs.LookAt self, float delay);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_SetDelay(orig_SetDelay orig, global::Terraria.GameContent.Animations.Actions.NPCs.LookAt self, float delay);
				/// <summary>
				/// direction is a plain int, so the signature puts no limit on its range. A hook
				/// that rewrites it passes the new value through to orig unchecked.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions.NPCs.LookAt self, int direction);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions.NPCs.LookAt self, int direction);
			}

			public static class Move {
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ApplyTo(global::Terraria.GameContent.Animations.Actions.NPCs.Move self, global::Terraria.NPC obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.Move self, global::Terraria.NPC obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_BindTo(global::Terraria.GameContent.Animations.Actions.NPCs.Move self, global::Terraria.NPC obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.Move self, global::Terraria.NPC obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_SetDelay(global::Terraria.GameContent.Animations.Actions.NPCs.Move self, float delay);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_SetDelay(orig_SetDelay orig, global::Terraria.GameContent.Animations.Actions.NPCs.Move self, float delay);
				/// <summary>
				/// Vector2 is a struct and arrives by value. Changing offsetPerFrame inside the
				/// hook affects only what is forwarded to orig, never the caller's variable.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions.NPCs.Move self, global::Microsoft.Xna.Framework.Vector2 offsetPerFrame, int durationInFrames);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions.NPCs.Move self, global::Microsoft.Xna.Framework.Vector2 offsetPerFrame, int durationInFrames);
			}

			public static class MoveWithAcceleration {
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ApplyTo(global::Terraria.GameContent.Animations.Actions.NPCs.MoveWithAcceleration self, global::Terraria.NPC obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.MoveWithAcceleration self, global::Terraria.NPC obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_BindTo(global::Terraria.GameContent.Animations.Actions.NPCs.MoveWithAcceleration self, global::Terraria.NPC obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.MoveWithAcceleration self, global::Terraria.NPC obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_SetDelay(global::Terraria.GameContent.Animations.Actions.NPCs.MoveWithAcceleration self, float delay);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_SetDelay(orig_SetDelay orig, global::Terraria.GameContent.Animations.Actions.NPCs.MoveWithAcceleration self, float delay);
				/// <summary>
				/// offsetPerFrame and accelerationPerFrame are both Vector2. Exchanging them when
				/// forwarding to orig compiles and goes unnoticed until the motion looks wrong, so
				/// keep them in this order ahead of durationInFrames.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions.NPCs.MoveWithAcceleration self, global::Microsoft.Xna.Framework.Vector2 offsetPerFrame, global::Microsoft.Xna.Framework.Vector2 accelerationPerFrame, int durationInFrames);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions.NPCs.MoveWithAcceleration self, global::Microsoft.Xna.Framework.Vector2 offsetPerFrame, global::Microsoft.Xna.Framework.Vector2 accelerationPerFrame, int durationInFrames);
			}

			/// <summary>
			/// The constructor's four parameters mix two Vector2 values, a float and an int, so the
			/// order below matters when forwarding.
			/// </summary>
			public static class MoveWithRotor {
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ApplyTo(global::Terraria.GameContent.Animations.Actions.NPCs.MoveWithRotor self, global::Terraria.NPC obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.MoveWithRotor self, global::Terraria.NPC obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_BindTo(global::Terraria.GameContent.Animations.Actions.NPCs.MoveWithRotor self, global::Terraria.NPC obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.MoveWithRotor self, global::Terraria.NPC obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_SetDelay(global::Terraria.GameContent.Animations.Actions.NPCs.MoveWithRotor self, float delay);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_SetDelay(orig_SetDelay orig, global::Terraria.GameContent.Animations.Actions.NPCs.MoveWithRotor self, float delay);
				/// <summary>
				/// radialOffset and resultMultiplier are both Vector2, so forwarding them to orig
				/// in swapped order still compiles and only shows up at run time. Keep the declared
				/// order: radialOffset, rotationPerFrame, resultMultiplier, durationInFrames.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions.NPCs.MoveWithRotor self, global::Microsoft.Xna.Framework.Vector2 radialOffset, float rotationPerFrame, global::Microsoft.Xna.Framework.Vector2 resultMultiplier, int durationInFrames);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions.NPCs.MoveWithRotor self, global::Microsoft.Xna.Framework.Vector2 radialOffset, float rotationPerFrame, global::Microsoft.Xna.Framework.Vector2 resultMultiplier, int durationInFrames);
			}

			/// <summary>
			/// This class declares the same ApplyTo, BindTo and SetDelay pairs as its siblings, but
			/// its constructor pair takes no arguments besides self.
			/// </summary>
			public static class PartyHard {
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ApplyTo(global::Terraria.GameContent.Animations.Actions.NPCs.PartyHard self, global::Terraria.NPC obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.PartyHard self, global::Terraria.NPC obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_BindTo(global::Terraria.GameContent.Animations.Actions.NPCs.PartyHard self, global::Terraria.NPC obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.PartyHard self, global::Terraria.NPC obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_SetDelay(global::Terraria.GameContent.Animations.Actions.NPCs.PartyHard self, float delay);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_SetDelay(orig_SetDelay orig, global::Terraria.GameContent.Animations.Actions.NPCs.PartyHard self, float delay);
				/// <summary>
				/// PartyHard's constructor has no parameters, so this hook receives only orig and
				/// self. Anything the hook needs has to come from self or from outside the call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions.NPCs.PartyHard self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions.NPCs.PartyHard self);
			}

			/// <summary>
			/// Unlike its siblings, this class adds a fourth hookable method beside ApplyTo,
			/// BindTo, SetDelay and the constructor.
			/// </summary>
			public static class ShowItem {
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ApplyTo(global::Terraria.GameContent.Animations.Actions.NPCs.ShowItem self, global::Terraria.NPC obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.ShowItem self, global::Terraria.NPC obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_BindTo(global::Terraria.GameContent.Animations.Actions.NPCs.ShowItem self, global::Terraria.NPC obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.ShowItem self, global::Terraria.NPC obj);
				/// <summary>
				/// Of the NPC actions in this file, only ShowItem declares a pair for this extra
				/// method. Like BindTo, it takes the NPC and no time value.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_FixNPCIfWasHoldingItem(global::Terraria.GameContent.Animations.Actions.NPCs.ShowItem self, global::Terraria.NPC obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_FixNPCIfWasHoldingItem(orig_FixNPCIfWasHoldingItem orig, global::Terraria.GameContent.Animations.Actions.NPCs.ShowItem self, global::Terraria.NPC obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_SetDelay(global::Terraria.GameContent.Animations.Actions.NPCs.ShowItem self, float delay);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_SetDelay(orig_SetDelay orig, global::Terraria.GameContent.Animations.Actions.NPCs.ShowItem self, float delay);
				/// <summary>
				/// durationInFrames and itemIdToShow are both int, and swapping them when
				/// forwarding to orig compiles silently. Keep the declared order.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions.NPCs.ShowItem self, int durationInFrames, int itemIdToShow);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions.NPCs.ShowItem self, int durationInFrames, int itemIdToShow);
			}

			public static class Variant {
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ApplyTo(global::Terraria.GameContent.Animations.Actions.NPCs.Variant self, global::Terraria.NPC obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.Variant self, global::Terraria.NPC obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_BindTo(global::Terraria.GameContent.Animations.Actions.NPCs.Variant self, global::Terraria.NPC obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.Variant self, global::Terraria.NPC obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_SetDelay(global::Terraria.GameContent.Animations.Actions.NPCs.Variant self, float delay);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_SetDelay(orig_SetDelay orig, global::Terraria.GameContent.Animations.Actions.NPCs.Variant self, float delay);
				/// <summary>
				/// The constructor takes a single int, variant, and a hook can substitute another
				/// value before calling orig. The signature enforces no range on it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions.NPCs.Variant self, int variant);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions.NPCs.Variant self, int variant);
			}

			/// <summary>
			/// NPCs.Wait, Players.Wait and Sprites.Wait each have their own delegate types. A hook
			/// for one cannot be attached to another, even though all three constructors take a
			/// single int.
			/// </summary>
			public static class Wait {
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ApplyTo(global::Terraria.GameContent.Animations.Actions.NPCs.Wait self, global::Terraria.NPC obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.Wait self, global::Terraria.NPC obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_BindTo(global::Terraria.GameContent.Animations.Actions.NPCs.Wait self, global::Terraria.NPC obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.Wait self, global::Terraria.NPC obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_SetDelay(global::Terraria.GameContent.Animations.Actions.NPCs.Wait self, float delay);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_SetDelay(orig_SetDelay orig, global::Terraria.GameContent.Animations.Actions.NPCs.Wait self, float delay);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions.NPCs.Wait self, int durationInFrames);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions.NPCs.Wait self, int durationInFrames);
			}

			public static class ZombieKnockOnDoor {
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ApplyTo(global::Terraria.GameContent.Animations.Actions.NPCs.ZombieKnockOnDoor self, global::Terraria.NPC obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.ZombieKnockOnDoor self, global::Terraria.NPC obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_BindTo(global::Terraria.GameContent.Animations.Actions.NPCs.ZombieKnockOnDoor self, global::Terraria.NPC obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.ZombieKnockOnDoor self, global::Terraria.NPC obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_SetDelay(global::Terraria.GameContent.Animations.Actions.NPCs.ZombieKnockOnDoor self, float delay);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_SetDelay(orig_SetDelay orig, global::Terraria.GameContent.Animations.Actions.NPCs.ZombieKnockOnDoor self, float delay);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions.NPCs.ZombieKnockOnDoor self, int durationInFrames);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions.NPCs.ZombieKnockOnDoor self, int durationInFrames);
			}

			/// <summary>
			/// This pair targets the constructor of the NPCs container type itself, not any action
			/// nested inside it. self here is typed as Actions.NPCs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions.NPCs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions.NPCs self);
		}

		/// <summary>
		/// Every ApplyTo and BindTo pair in this group takes a Terraria.Player as obj. Only four
		/// actions are declared here: Fade, LookAt, MoveWithAcceleration and Wait.
		/// </summary>
		public static class Players {
			/// <summary>
			/// This Fade is a different class from NPCs.Fade and Sprites.Fade. Delegate types with
			/// matching parameter lists are still distinct types in C# and do not convert into each
			/// other. Each hook must be declared with the delegate from the class it targets.
			/// </summary>
			public static class Fade {
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ApplyTo(global::Terraria.GameContent.Animations.Actions.Players.Fade self, global::Terraria.Player obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.GameContent.Animations.Actions.Players.Fade self, global::Terraria.Player obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_BindTo(global::Terraria.GameContent.Animations.Actions.Players.Fade self, global::Terraria.Player obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.Animations.Actions.Players.Fade self, global::Terraria.Player obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_SetDelay(global::Terraria.GameContent.Animations.Actions.Players.Fade self, float delay);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_SetDelay(orig_SetDelay orig, global::Terraria.GameContent.Animations.Actions.Players.Fade self, float delay);
				/// <summary>
				/// Players.Fade takes a float opacityTarget where NPCs.Fade takes an int
				/// alphaPerFrame. A hook written for one cannot be attached to the other.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor_float(global::Terraria.GameContent.Animations.Actions.Players.Fade self, float opacityTarget);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor_float(orig_ctor_float orig, global::Terraria.GameContent.Animations.Actions.Players.Fade self, float opacityTarget);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor_float_int(global::Terraria.GameContent.Animations.Actions.Players.Fade self, float opacityTarget, int duration);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor_float_int(orig_ctor_float_int orig, global::Terraria.GameContent.Animations.Actions.Players.Fade self, float opacityTarget, int duration);
			}

			public static class LookAt {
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
				/// This has the same parameter list as NPCs.LookAt, but the self and obj types
				/// differ. The two hook types are therefore not interchangeable.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions.Players.LookAt self, int direction);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions.Players.LookAt self, int direction);
			}

			public static class MoveWithAcceleration {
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
				/// As with the NPC version, the two Vector2 parameters can be swapped without a
				/// compile error. Forward offsetPerFrame first, accelerationPerFrame second, then
				/// durationInFrames.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions.Players.MoveWithAcceleration self, global::Microsoft.Xna.Framework.Vector2 offsetPerFrame, global::Microsoft.Xna.Framework.Vector2 accelerationPerFrame, int durationInFrames);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions.Players.MoveWithAcceleration self, global::Microsoft.Xna.Framework.Vector2 offsetPerFrame, global::Microsoft.Xna.Framework.Vector2 accelerationPerFrame, int durationInFrames);
			}

			/// <summary>
			/// This class differs from NPCs.Wait only in taking a Player as obj. That alone is
			/// enough to make the delegate types incompatible.
			/// </summary>
			public static class Wait {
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
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions.Players.Wait self, int durationInFrames);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions.Players.Wait self, int durationInFrames);
			}

			/// <summary>
			/// This pair targets the constructor of the Players container type itself, not any of
			/// the player actions above.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions.Players self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions.Players self);
		}

		/// <summary>
		/// Every ApplyTo and BindTo pair in this group takes a Segments.LooseSprite as obj, which
		/// is neither an NPC nor a Player.
		/// </summary>
		public static class Sprites {
			public static class AScale {
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ApplyTo(global::Terraria.GameContent.Animations.Actions.Sprites.AScale self, global::Terraria.GameContent.Animations.Segments.LooseSprite obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.GameContent.Animations.Actions.Sprites.AScale self, global::Terraria.GameContent.Animations.Segments.LooseSprite obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_BindTo(global::Terraria.GameContent.Animations.Actions.Sprites.AScale self, global::Terraria.GameContent.Animations.Segments.LooseSprite obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.Animations.Actions.Sprites.AScale self, global::Terraria.GameContent.Animations.Segments.LooseSprite obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_SetDelay(global::Terraria.GameContent.Animations.Actions.Sprites.AScale self, float delay);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_SetDelay(orig_SetDelay orig, global::Terraria.GameContent.Animations.Actions.Sprites.AScale self, float delay);
				/// <summary>
				/// The _Vector2 suffix marks the one-argument overload. The _Vector2_int overload
				/// below is a separate method with its own hook pair.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor_Vector2(global::Terraria.GameContent.Animations.Actions.Sprites.AScale self, global::Microsoft.Xna.Framework.Vector2 scaleTarget);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor_Vector2(orig_ctor_Vector2 orig, global::Terraria.GameContent.Animations.Actions.Sprites.AScale self, global::Microsoft.Xna.Framework.Vector2 scaleTarget);
				/// <summary>
				/// scaleTarget comes first and duration second. Both the suffix and the parameter
				/// list keep that order.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor_Vector2_int(global::Terraria.GameContent.Animations.Actions.Sprites.AScale self, global::Microsoft.Xna.Framework.Vector2 scaleTarget, int duration);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor_Vector2_int(orig_ctor_Vector2_int orig, global::Terraria.GameContent.Animations.Actions.Sprites.AScale self, global::Microsoft.Xna.Framework.Vector2 scaleTarget, int duration);
			}

			public static class Fade {
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ApplyTo(global::Terraria.GameContent.Animations.Actions.Sprites.Fade self, global::Terraria.GameContent.Animations.Segments.LooseSprite obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.GameContent.Animations.Actions.Sprites.Fade self, global::Terraria.GameContent.Animations.Segments.LooseSprite obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_BindTo(global::Terraria.GameContent.Animations.Actions.Sprites.Fade self, global::Terraria.GameContent.Animations.Segments.LooseSprite obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.Animations.Actions.Sprites.Fade self, global::Terraria.GameContent.Animations.Segments.LooseSprite obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_SetDelay(global::Terraria.GameContent.Animations.Actions.Sprites.Fade self, float delay);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_SetDelay(orig_SetDelay orig, global::Terraria.GameContent.Animations.Actions.Sprites.Fade self, float delay);
				/// <summary>
				/// opacityTarget is a float here, as in Players.Fade, but these delegates are typed
				/// to the sprite class and will not bind to the player one.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor_float(global::Terraria.GameContent.Animations.Actions.Sprites.Fade self, float opacityTarget);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor_float(orig_ctor_float orig, global::Terraria.GameContent.Animations.Actions.Sprites.Fade self, float opacityTarget);
				/// <summary>
				/// The two-argument overload places duration after opacityTarget. The suffix
				/// _float_int records the same order.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor_float_int(global::Terraria.GameContent.Animations.Actions.Sprites.Fade self, float opacityTarget, int duration);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor_float_int(orig_ctor_float_int orig, global::Terraria.GameContent.Animations.Actions.Sprites.Fade self, float opacityTarget, int duration);
			}

			/// <summary>
			/// This class declares only GetProgress and two constructors. No ApplyTo, BindTo or
			/// SetDelay pairs exist in it, so those methods cannot be hooked through this class.
			/// </summary>
			public static class LinearScale {
				/// <summary>
				/// Unlike most hooks in this file, this one returns a value, and whatever the hook
				/// returns is what the caller receives. To keep the original result, return what
				/// orig gives back. To adjust it, call orig and change that number. Returning
				/// without calling orig means the original body does not run for that call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate float orig_GetProgress(global::Terraria.GameContent.Animations.Actions.Sprites.LinearScale self, float durationInFramesToApply);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate float hook_GetProgress(orig_GetProgress orig, global::Terraria.GameContent.Animations.Actions.Sprites.LinearScale self, float durationInFramesToApply);
				/// <summary>
				/// These constructor pairs match AScale's parameter lists, but they belong to
				/// LinearScale. Hooks declared with AScale's delegates cannot be attached here.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor_Vector2(global::Terraria.GameContent.Animations.Actions.Sprites.LinearScale self, global::Microsoft.Xna.Framework.Vector2 scaleTarget);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor_Vector2(orig_ctor_Vector2 orig, global::Terraria.GameContent.Animations.Actions.Sprites.LinearScale self, global::Microsoft.Xna.Framework.Vector2 scaleTarget);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor_Vector2_int(global::Terraria.GameContent.Animations.Actions.Sprites.LinearScale self, global::Microsoft.Xna.Framework.Vector2 scaleTarget, int duration);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor_Vector2_int(orig_ctor_Vector2_int orig, global::Terraria.GameContent.Animations.Actions.Sprites.LinearScale self, global::Microsoft.Xna.Framework.Vector2 scaleTarget, int duration);
			}

			/// <summary>
			/// This class has the same shape as LinearScale, but its delegate types are separate. A
			/// GetProgress hook written for LinearScale does not fit here, and the reverse is also
			/// true.
			/// </summary>
			public static class OutCircleScale {
				/// <summary>
				/// The float returned here replaces the original result for the caller. Return
				/// orig's value unchanged to leave the behavior as it was.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate float orig_GetProgress(global::Terraria.GameContent.Animations.Actions.Sprites.OutCircleScale self, float durationInFramesToApply);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate float hook_GetProgress(orig_GetProgress orig, global::Terraria.GameContent.Animations.Actions.Sprites.OutCircleScale self, float durationInFramesToApply);
				/// <summary>
				/// These constructor pairs are typed to OutCircleScale, separate from LinearScale's
				/// pairs with identical parameter lists.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor_Vector2(global::Terraria.GameContent.Animations.Actions.Sprites.OutCircleScale self, global::Microsoft.Xna.Framework.Vector2 scaleTarget);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor_Vector2(orig_ctor_Vector2 orig, global::Terraria.GameContent.Animations.Actions.Sprites.OutCircleScale self, global::Microsoft.Xna.Framework.Vector2 scaleTarget);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor_Vector2_int(global::Terraria.GameContent.Animations.Actions.Sprites.OutCircleScale self, global::Microsoft.Xna.Framework.Vector2 scaleTarget, int duration);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor_Vector2_int(orig_ctor_Vector2_int orig, global::Terraria.GameContent.Animations.Actions.Sprites.OutCircleScale self, global::Microsoft.Xna.Framework.Vector2 scaleTarget, int duration);
			}

			/// <summary>
			/// The constructor takes four ints and nothing else, so type checking cannot catch a
			/// misordered forward.
			/// </summary>
			public static class SetFrame {
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ApplyTo(global::Terraria.GameContent.Animations.Actions.Sprites.SetFrame self, global::Terraria.GameContent.Animations.Segments.LooseSprite obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.GameContent.Animations.Actions.Sprites.SetFrame self, global::Terraria.GameContent.Animations.Segments.LooseSprite obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_BindTo(global::Terraria.GameContent.Animations.Actions.Sprites.SetFrame self, global::Terraria.GameContent.Animations.Segments.LooseSprite obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.Animations.Actions.Sprites.SetFrame self, global::Terraria.GameContent.Animations.Segments.LooseSprite obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_SetDelay(global::Terraria.GameContent.Animations.Actions.Sprites.SetFrame self, float delay);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_SetDelay(orig_SetDelay orig, global::Terraria.GameContent.Animations.Actions.Sprites.SetFrame self, float delay);
				/// <summary>
				/// All four parameters are int, so any reordering of frameX, frameY, paddingX and
				/// paddingY when forwarding to orig compiles without complaint. Forward them
				/// exactly in this order.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions.Sprites.SetFrame self, int frameX, int frameY, int paddingX, int paddingY);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions.Sprites.SetFrame self, int frameX, int frameY, int paddingX, int paddingY);
			}

			/// <summary>
			/// The constructors have one or two overloads depending on whether duration is passed
			/// first. Both forms share the frame array and the three int parameters after it.
			/// </summary>
			public static class SetFrameSequence {
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ApplyTo(global::Terraria.GameContent.Animations.Actions.Sprites.SetFrameSequence self, global::Terraria.GameContent.Animations.Segments.LooseSprite obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.GameContent.Animations.Actions.Sprites.SetFrameSequence self, global::Terraria.GameContent.Animations.Segments.LooseSprite obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_BindTo(global::Terraria.GameContent.Animations.Actions.Sprites.SetFrameSequence self, global::Terraria.GameContent.Animations.Segments.LooseSprite obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.Animations.Actions.Sprites.SetFrameSequence self, global::Terraria.GameContent.Animations.Segments.LooseSprite obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_SetDelay(global::Terraria.GameContent.Animations.Actions.Sprites.SetFrameSequence self, float delay);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_SetDelay(orig_SetDelay orig, global::Terraria.GameContent.Animations.Actions.Sprites.SetFrameSequence self, float delay);
				/// <summary>
				/// Point[] is a reference type, so the hook receives the same array object the
				/// caller passed. Writing into it before or after calling orig changes the caller's
				/// array too. Nothing in this signature rules out null. To hand orig different
				/// frames without touching the caller's data, build a new array and pass that
				/// instead.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor_PointArray_int_int_int(global::Terraria.GameContent.Animations.Actions.Sprites.SetFrameSequence self, global::Microsoft.Xna.Framework.Point[] frameIndices, int timePerFrame, int paddingX, int paddingY);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor_PointArray_int_int_int(orig_ctor_PointArray_int_int_int orig, global::Terraria.GameContent.Animations.Actions.Sprites.SetFrameSequence self, global::Microsoft.Xna.Framework.Point[] frameIndices, int timePerFrame, int paddingX, int paddingY);
				/// <summary>
				/// The name suffix lists the parameter types in declaration order. That is how this
				/// overload, with duration in front, is told apart from the one above. A hook
				/// attached through one of these two pairs is bound to that overload's method only.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor_int_PointArray_int_int_int(global::Terraria.GameContent.Animations.Actions.Sprites.SetFrameSequence self, int duration, global::Microsoft.Xna.Framework.Point[] frameIndices, int timePerFrame, int paddingX, int paddingY);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor_int_PointArray_int_int_int(orig_ctor_int_PointArray_int_int_int orig, global::Terraria.GameContent.Animations.Actions.Sprites.SetFrameSequence self, int duration, global::Microsoft.Xna.Framework.Point[] frameIndices, int timePerFrame, int paddingX, int paddingY);
			}

			/// <summary>
			/// The constructor mixes Vector2, float and int parameters, and its last parameter is
			/// named duration rather than durationInFrames.
			/// </summary>
			public static class SimulateGravity {
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ApplyTo(global::Terraria.GameContent.Animations.Actions.Sprites.SimulateGravity self, global::Terraria.GameContent.Animations.Segments.LooseSprite obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.GameContent.Animations.Actions.Sprites.SimulateGravity self, global::Terraria.GameContent.Animations.Segments.LooseSprite obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_BindTo(global::Terraria.GameContent.Animations.Actions.Sprites.SimulateGravity self, global::Terraria.GameContent.Animations.Segments.LooseSprite obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.Animations.Actions.Sprites.SimulateGravity self, global::Terraria.GameContent.Animations.Segments.LooseSprite obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_SetDelay(global::Terraria.GameContent.Animations.Actions.Sprites.SimulateGravity self, float delay);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_SetDelay(orig_SetDelay orig, global::Terraria.GameContent.Animations.Actions.Sprites.SimulateGravity self, float delay);
				/// <summary>
				/// initialVelocity and gravityPerFrame are both Vector2 and come ahead of the float
				/// and the int. A swap of the two vectors when forwarding compiles silently, so
				/// keep this order.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions.Sprites.SimulateGravity self, global::Microsoft.Xna.Framework.Vector2 initialVelocity, global::Microsoft.Xna.Framework.Vector2 gravityPerFrame, float rotationPerFrame, int duration);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions.Sprites.SimulateGravity self, global::Microsoft.Xna.Framework.Vector2 initialVelocity, global::Microsoft.Xna.Framework.Vector2 gravityPerFrame, float rotationPerFrame, int duration);
			}

			/// <summary>
			/// obj is a LooseSprite here. Otherwise the pairs match the NPC and Player Wait
			/// classes.
			/// </summary>
			public static class Wait {
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ApplyTo(global::Terraria.GameContent.Animations.Actions.Sprites.Wait self, global::Terraria.GameContent.Animations.Segments.LooseSprite obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.GameContent.Animations.Actions.Sprites.Wait self, global::Terraria.GameContent.Animations.Segments.LooseSprite obj, float localTimeForObj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_BindTo(global::Terraria.GameContent.Animations.Actions.Sprites.Wait self, global::Terraria.GameContent.Animations.Segments.LooseSprite obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.Animations.Actions.Sprites.Wait self, global::Terraria.GameContent.Animations.Segments.LooseSprite obj);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_SetDelay(global::Terraria.GameContent.Animations.Actions.Sprites.Wait self, float delay);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_SetDelay(orig_SetDelay orig, global::Terraria.GameContent.Animations.Actions.Sprites.Wait self, float delay);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions.Sprites.Wait self, int durationInFrames);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions.Sprites.Wait self, int durationInFrames);
			}

			/// <summary>
			/// This pair targets the constructor of the Sprites container type itself, not any of
			/// the sprite actions above.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions.Sprites self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions.Sprites self);
		}

		/// <summary>
		/// This pair targets the constructor of Actions itself. Hooks on the nested container or
		/// action types do not go through it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions self);
	}
}
