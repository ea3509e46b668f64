/*
 * Declares delegate types that describe constructors of the animation action classes, in two
 * forms: an orig form with the original constructor's parameters, and a hook form that also
 * receives that orig delegate, so a detour can choose whether to run the original constructor.
 */
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using System.Collections.Concurrent;
using MonoMod.Utils;
using Terraria;

namespace On.Terraria.GameContent.Animations
{
	public static partial class Actions
	{
		/// <summary>
		/// Hidden from IntelliSense; its parameters are only the instance being constructed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions self);

		/// <summary>
		/// The orig argument runs the original constructor; skipping that call leaves construction
		/// to the hook alone.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions self);

		public static partial class Sprites
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions.Sprites self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions.Sprites self);

			public static partial class SetFrameSequence
			{

				/// <summary>
				/// The name encodes the parameter types after self.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor_int_PointArray_int_int_int(global::Terraria.GameContent.Animations.Actions.Sprites.SetFrameSequence self, int duration, global::Microsoft.Xna.Framework.Point[] frameIndices, int timePerFrame, int paddingX, int paddingY);

			}
		}
	}
}
