using System;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Terraria;
using Terraria.GameContent.UI;
namespace On.Terraria.GameContent.UI {
	/// <summary>
	/// Provides access to <see cref="Terraria.GameContent.UI.UIDust"/>.
	/// </summary>
	public static class UIDust {
		/// <summary>
		/// Provides access to <see cref="Terraria.GameContent.UI.UIDust.Clear"/>.
		/// </summary>
		/// <param name="self"></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Clear(global::Terraria.GameContent.UI.UIDust self);

		/// <summary>
		/// Provides access to <see cref="Terraria.GameContent.UI.UIDust.CloneDust(Terraria.Dust)"/>.
		/// </summary>
		/// <param name="self"></param>
		/// <param name="rf"></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Dust orig_CloneDust_Dust(global::Terraria.GameContent.UI.UIDust self, global::Terraria.Dust rf);

		/// <summary>
		/// Provides access to <see cref="Terraria.GameContent.UI.UIDust.CloneDust(System.Int32)"/>.
		/// </summary>
		/// <param name="self"></param>
		/// <param name="dustIndex"></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Dust orig_CloneDust_int(global::Terraria.GameContent.UI.UIDust self, int dustIndex);

		/// <summary>
		/// Provides access to <see cref="Terraria.GameContent.UI.UIDust.DrawDust"/>.
		/// </summary>
		/// <param name="self"></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawDust(global::Terraria.GameContent.UI.UIDust self);

		/// <summary>
		/// Provides access to <see cref="Terraria.GameContent.UI.UIDust.NewDust(Microsoft.Xna.Framework.Vector2, System.Int32, System.Int32, System.Int32, System.Single, System.Single, System.Int32, Microsoft.Xna.Framework.Color, System.Single)"/>.
		/// </summary>
		/// <param name="self"></param>
		/// <param name="Position"></param>
		/// <param name="Width"></param>
		/// <param name="Height"></param>
		/// <param name="Type"></param>
		/// <param name="SpeedX"></param>
		/// <param name="SpeedY"></param>
		/// <param name="Alpha"></param>
		/// <param name="newColor"></param>
		/// <param name="Scale"></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Dust orig_NewDust(global::Terraria.GameContent.UI.UIDust self, Vector2 Position, int Width, int Height, int Type, float SpeedX, float SpeedY, int Alpha, Color newColor, float Scale);

		/// <summary>
		/// Provides access to <see cref="Terraria.GameContent.UI.UIDust.NewDustDirect(Microsoft.Xna.Framework.Vector2, System.Int32, System.Int32, System.Int32, System.Single, System.Single, System.Int32, Microsoft.Xna.Framework.Color, System.Single)"/>.
		/// </summary>
		/// <param name="self"></param>
		/// <param name="Position"></param>
		/// <param name="Width"></param>
		/// <param name="Height"></param>
		/// <param name="Type"></param>
		/// <param name="SpeedX"></param>
		/// <param name="SpeedY"></param>
		/// <param name="Alpha"></param>
		/// <param name="newColor"></param>
		/// <param name="Scale"></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Dust orig_NewDustDirect(global::Terraria.GameContent.UI.UIDust self, Vector2 Position, int Width, int Height, int Type, float SpeedX, float SpeedY, int Alpha, Color newColor, float Scale);

		/// <summary>
		/// Provides access to <see cref="Terraria.GameContent.UI.UIDust.NewDustPerfect(Microsoft.Xna.Framework.Vector2, System.Int32, System.Nullable`1&lt;Microsoft.Xna.Framework.Vector2&gt;, System.Int32, Microsoft.Xna.Framework.Color, System.Single)"/>.
		/// </summary>
		/// <param name="self"></param>
		/// <param name="Position"></param>
		/// <param name="Type"></param>
		/// <param name="Velocity"></param>
		/// <param name="Alpha"></param>
		/// <param name="newColor"></param>
		/// <param name="Scale"></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Dust orig_NewDustPerfect(global::Terraria.GameContent.UI.UIDust self, Vector2 Position, int Type, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> Velocity, int Alpha, Color newColor, float Scale);

		/// <summary>
		/// Provides access to <see cref="Terraria.GameContent.UI.UIDust.QuickBox(Microsoft.Xna.Framework.Vector2, Microsoft.Xna.Framework.Vector2, System.Int32, Microsoft.Xna.Framework.Color, System.Action`1&lt;Terraria.Dust&gt;)"/>.
		/// </summary>
		/// <param name="self"></param>
		/// <param name="topLeft"></param>
		/// <param name="bottomRight"></param>
		/// <param name="divisions"></param>
		/// <param name="color"></param>
		/// <param name="manipulator"></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_QuickBox(global::Terraria.GameContent.UI.UIDust self, Vector2 topLeft, Vector2 bottomRight, int divisions, Color color, global::System.Action<global::Terraria.Dust> manipulator);

		/// <summary>
		/// Provides access to <see cref="Terraria.GameContent.UI.UIDust.QuickCircle(Microsoft.Xna.Framework.Vector2, System.Single, System.Int32, Microsoft.Xna.Framework.Color, System.Action`1&lt;Terraria.Dust&gt;)"/>.
		/// </summary>
		/// <param name="self"></param>
		/// <param name="center"></param>
		/// <param name="radius"></param>
		/// <param name="divisions"></param>
		/// <param name="color"></param>
		/// <param name="manipulator"></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_QuickCircle(global::Terraria.GameContent.UI.UIDust self, Vector2 center, float radius, int divisions, Color color, global::System.Action<global::Terraria.Dust> manipulator);

		/// <summary>
		/// Provides access to <see cref="Terraria.GameContent.UI.UIDust.QuickDust(Microsoft.Xna.Framework.Vector2, Microsoft.Xna.Framework.Color)"/>.
		/// </summary>
		/// <param name="self"></param>
		/// <param name="pos"></param>
		/// <param name="color"></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Dust orig_QuickDust(global::Terraria.GameContent.UI.UIDust self, Vector2 pos, Color color);

		/// <summary>
		/// Provides access to <see cref="Terraria.GameContent.UI.UIDust.QuickDustLine(Microsoft.Xna.Framework.Vector2, Microsoft.Xna.Framework.Vector2, System.Single, Microsoft.Xna.Framework.Color)"/>.
		/// </summary>
		/// <param name="self"></param>
		/// <param name="start"></param>
		/// <param name="end"></param>
		/// <param name="splits"></param>
		/// <param name="color"></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_QuickDustLine(global::Terraria.GameContent.UI.UIDust self, Vector2 start, Vector2 end, float splits, Color color);

		/// <summary>
		/// Provides access to <see cref="Terraria.GameContent.UI.UIDust.QuickDustSmall(Microsoft.Xna.Framework.Vector2, Microsoft.Xna.Framework.Color, System.Boolean)"/>.
		/// </summary>
		/// <param name="self"></param>
		/// <param name="pos"></param>
		/// <param name="color"></param>
		/// <param name="floorPositionValues"></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Dust orig_QuickDustSmall(global::Terraria.GameContent.UI.UIDust self, Vector2 pos, Color color, bool floorPositionValues);

		/// <summary>
		/// Provides access to <see cref="Terraria.GameContent.UI.UIDust.UpdateDust"/>.
		/// </summary>
		/// <param name="self"></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateDust(global::Terraria.GameContent.UI.UIDust self);

		/// <summary>
		/// Provides access to <see cref="Terraria.GameContent.UI.UIDust..ctor"/>.
		/// </summary>
		/// <param name="self"></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.UI.UIDust self);

		/// <summary>
		/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.UIDust.Clear"/>.
		/// </summary>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Clear(orig_Clear orig, global::Terraria.GameContent.UI.UIDust self);
		/// <summary>
		/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.UIDust.CloneDust(Terraria.Dust)"/>.
		/// </summary>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Dust hook_CloneDust_Dust(orig_CloneDust_Dust orig, global::Terraria.GameContent.UI.UIDust self, global::Terraria.Dust rf);
		/// <summary>
		/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.UIDust.CloneDust(System.Int32)"/>.
		/// </summary>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Dust hook_CloneDust_int(orig_CloneDust_int orig, global::Terraria.GameContent.UI.UIDust self, int dustIndex);
		/// <summary>
		/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.UIDust.DrawDust"/>.
		/// </summary>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawDust(orig_DrawDust orig, global::Terraria.GameContent.UI.UIDust self);
		/// <summary>
		/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.UIDust.NewDust(Microsoft.Xna.Framework.Vector2, System.Int32, System.Int32, System.Int32, System.Single, System.Single, System.Int32, Microsoft.Xna.Framework.Color, System.Single)"/>.
		/// </summary>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Dust hook_NewDust(orig_NewDust orig, global::Terraria.GameContent.UI.UIDust self, Vector2 Position, int Width, int Height, int Type, float SpeedX, float SpeedY, int Alpha, Color newColor, float Scale);
		/// <summary>
		/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.UIDust.NewDustDirect(Microsoft.Xna.Framework.Vector2, System.Int32, System.Int32, System.Int32, System.Single, System.Single, System.Int32, Microsoft.Xna.Framework.Color, System.Single)"/>.
		/// </summary>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Dust hook_NewDustDirect(orig_NewDustDirect orig, global::Terraria.GameContent.UI.UIDust self, Vector2 Position, int Width, int Height, int Type, float SpeedX, float SpeedY, int Alpha, Color newColor, float Scale);
		/// <summary>
		/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.UIDust.NewDustPerfect(Microsoft.Xna.Framework.Vector2, System.Int32, System.Nullable`1&lt;Microsoft.Xna.Framework.Vector2&gt;, System.Int32, Microsoft.Xna.Framework.Color, System.Single)"/>.
		/// </summary>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Dust hook_NewDustPerfect(orig_NewDustPerfect orig, global::Terraria.GameContent.UI.UIDust self, Vector2 Position, int Type, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> Velocity, int Alpha, Color newColor, float Scale);
		/// <summary>
		/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.UIDust.QuickBox(Microsoft.Xna.Framework.Vector2, Microsoft.Xna.Framework.Vector2, System.Int32, Microsoft.Xna.Framework.Color, System.Action`1&lt;Terraria.Dust&gt;)"/>.
		/// </summary>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_QuickBox(orig_QuickBox orig, global::Terraria.GameContent.UI.UIDust self, Vector2 topLeft, Vector2 bottomRight, int divisions, Color color, global::System.Action<global::Terraria.Dust> manipulator);
		/// <summary>
		/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.UIDust.QuickCircle(Microsoft.Xna.Framework.Vector2, System.Single, System.Int32, Microsoft.Xna.Framework.Color, System.Action`1&lt;Terraria.Dust&gt;)"/>.
		/// </summary>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_QuickCircle(orig_QuickCircle orig, global::Terraria.GameContent.UI.UIDust self, Vector2 center, float radius, int divisions, Color color, global::System.Action<global::Terraria.Dust> manipulator);
		/// <summary>
		/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.UIDust.QuickDust(Microsoft.Xna.Framework.Vector2, Microsoft.Xna.Framework.Color)"/>.
		/// </summary>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Dust hook_QuickDust(orig_QuickDust orig, global::Terraria.GameContent.UI.UIDust self, Vector2 pos, Color color);
		/// <summary>
		/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.UIDust.QuickDustLine(Microsoft.Xna.Framework.Vector2, Microsoft.Xna.Framework.Vector2, System.Single, Microsoft.Xna.Framework.Color)"/>.
		/// </summary>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_QuickDustLine(orig_QuickDustLine orig, global::Terraria.GameContent.UI.UIDust self, Vector2 start, Vector2 end, float splits, Color color);
		/// <summary>
		/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.UIDust.QuickDustSmall(Microsoft.Xna.Framework.Vector2, Microsoft.Xna.Framework.Color, System.Boolean)"/>.
		/// </summary>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Dust hook_QuickDustSmall(orig_QuickDustSmall orig, global::Terraria.GameContent.UI.UIDust self, Vector2 pos, Color color, bool floorPositionValues);
		/// <summary>
		/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.UIDust.UpdateDust"/>.
		/// </summary>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateDust(orig_UpdateDust orig, global::Terraria.GameContent.UI.UIDust self);
		/// <summary>
		/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.UIDust..ctor"/>.
		/// </summary>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.UIDust self);
	}
}
