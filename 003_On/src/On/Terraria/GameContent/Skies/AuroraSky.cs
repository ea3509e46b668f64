/*
 * Declares the interception signatures for Terraria's AuroraSky and for its nested
 * ScriptMethodSignature delegate type. Each orig_ delegate repeats one target member's parameters
 * and result. Each hook_ delegate prefixes the matching orig_, so a handler can wrap, alter or
 * replace that call. Instance members put the object first as self, while DrawAuroraSky and
 * ModifyTileColor have no self and match members called without an instance. Several signatures
 * pass Color by ref, so changes made in a hook flow back to the caller.
 */
namespace On.Terraria.GameContent.Skies
{
	/// <summary>
	/// The class is named after the game class, hence the global::Terraria qualification on every
	/// game type below.
	/// </summary>
	public static class AuroraSky
	{
		/// <summary>
		/// Mirrors the members of AuroraSky.ScriptMethodSignature, which have the standard delegate
		/// shape: a constructor taking a target object and a method pointer, Invoke, and the
		/// BeginInvoke/EndInvoke pair.
		/// </summary>
		public static class ScriptMethodSignature
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.GameContent.Skies.AuroraSky.ScriptMethodSignature self, global::Terraria.Graphics.VertexStrip vertexStrip, float skyOpacity, ref global::Microsoft.Xna.Framework.Color lastSkyColor, global::System.AsyncCallback callback, object @object);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::Terraria.GameContent.Skies.AuroraSky.ScriptMethodSignature self, ref global::Microsoft.Xna.Framework.Color lastSkyColor, global::System.IAsyncResult result);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::Terraria.GameContent.Skies.AuroraSky.ScriptMethodSignature self, global::Terraria.Graphics.VertexStrip vertexStrip, float skyOpacity, ref global::Microsoft.Xna.Framework.Color lastSkyColor);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.Skies.AuroraSky.ScriptMethodSignature self, object @object, nint method);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(AuroraSky.ScriptMethodSignature.orig_BeginInvoke orig, global::Terraria.GameContent.Skies.AuroraSky.ScriptMethodSignature self, global::Terraria.Graphics.VertexStrip vertexStrip, float skyOpacity, ref global::Microsoft.Xna.Framework.Color lastSkyColor, global::System.AsyncCallback callback, object @object);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(AuroraSky.ScriptMethodSignature.orig_EndInvoke orig, global::Terraria.GameContent.Skies.AuroraSky.ScriptMethodSignature self, ref global::Microsoft.Xna.Framework.Color lastSkyColor, global::System.IAsyncResult result);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(AuroraSky.ScriptMethodSignature.orig_Invoke orig, global::Terraria.GameContent.Skies.AuroraSky.ScriptMethodSignature self, global::Terraria.Graphics.VertexStrip vertexStrip, float skyOpacity, ref global::Microsoft.Xna.Framework.Color lastSkyColor);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(AuroraSky.ScriptMethodSignature.orig_ctor orig, global::Terraria.GameContent.Skies.AuroraSky.ScriptMethodSignature self, object @object, nint method);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Activate(global::Terraria.GameContent.Skies.AuroraSky self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Deactivate(global::Terraria.GameContent.Skies.AuroraSky self, object[] args);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Draw(global::Terraria.GameContent.Skies.AuroraSky self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawAuroraSky(global::Terraria.Graphics.VertexStrip vertexStrip, float skyOpacity, ref global::Microsoft.Xna.Framework.Color lastSkyColor);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsActive(global::Terraria.GameContent.Skies.AuroraSky self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ModifyTileColor(ref global::Microsoft.Xna.Framework.Color tileColor, float intensity);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnLoad(global::Terraria.GameContent.Skies.AuroraSky self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::Terraria.GameContent.Skies.AuroraSky self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Terraria.GameContent.Skies.AuroraSky self, global::Microsoft.Xna.Framework.GameTime gameTime);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Skies.AuroraSky self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Activate(AuroraSky.orig_Activate orig, global::Terraria.GameContent.Skies.AuroraSky self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Deactivate(AuroraSky.orig_Deactivate orig, global::Terraria.GameContent.Skies.AuroraSky self, object[] args);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Draw(AuroraSky.orig_Draw orig, global::Terraria.GameContent.Skies.AuroraSky self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawAuroraSky(AuroraSky.orig_DrawAuroraSky orig, global::Terraria.Graphics.VertexStrip vertexStrip, float skyOpacity, ref global::Microsoft.Xna.Framework.Color lastSkyColor);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsActive(AuroraSky.orig_IsActive orig, global::Terraria.GameContent.Skies.AuroraSky self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ModifyTileColor(AuroraSky.orig_ModifyTileColor orig, ref global::Microsoft.Xna.Framework.Color tileColor, float intensity);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnLoad(AuroraSky.orig_OnLoad orig, global::Terraria.GameContent.Skies.AuroraSky self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(AuroraSky.orig_Reset orig, global::Terraria.GameContent.Skies.AuroraSky self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(AuroraSky.orig_Update orig, global::Terraria.GameContent.Skies.AuroraSky self, global::Microsoft.Xna.Framework.GameTime gameTime);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(AuroraSky.orig_ctor orig, global::Terraria.GameContent.Skies.AuroraSky self);
	}
}
