/*
 * Lets callers rewrite the IL bodies of the static map-drawing methods and the constructor of
 * Terraria.MapRenderer by subscribing MonoMod ILContext.Manipulator delegates to static events
 * with matching names. Each add accessor finds the target method by reflection and passes it,
 * along with the manipulator, to HookEndpointManager.Modify. The remove accessor repeats the same
 * lookup and calls Unmodify. The generic argument names the On.Terraria.MapRenderer hook delegate
 * type for that target. The class holds no fields, so this class keeps no record of which
 * manipulators are attached.
 */
using System;
using System.Reflection;
using On.Terraria;
using Terraria;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria
{
	/// <summary>
	/// The attribute only silences the IDE0060 unused-parameter analyzer rule for this class and
	/// has no effect at run time.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated code~")]
	public static class MapRenderer
	{
		//System.Void Terraria.MapRenderer::checkMap(System.Int32,System.Int32)
		public static event ILContext.Manipulator checkMap
		{
			// Public, NonPublic and Static together let GetMethod find checkMap whatever its
			// access level. The exact (int, int) array selects the overload by signature rather
			// than by name alone.
			add => HookEndpointManager.Modify<On.Terraria.MapRenderer.hook_checkMap>(typeof(global::Terraria.MapRenderer).GetMethod("checkMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,[typeof(int),typeof(int)],null), value);
			// This lookup must stay identical to the one in add, or Unmodify would be handed a
			// different method than the one Modify changed.
			remove => HookEndpointManager.Unmodify<On.Terraria.MapRenderer.hook_checkMap>(typeof(global::Terraria.MapRenderer).GetMethod("checkMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,[typeof(int),typeof(int)],null), value);
		}

		//System.Void Terraria.MapRenderer::DrawToMap(Microsoft.Xna.Framework.Rectangle)
		public static event ILContext.Manipulator DrawToMap
		{
			// Rectangle is the XNA value type imported above, so this matches DrawToMap(Rectangle)
			// only.
			add => HookEndpointManager.Modify<On.Terraria.MapRenderer.hook_DrawToMap>(typeof(global::Terraria.MapRenderer).GetMethod("DrawToMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,[typeof(Rectangle)],null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.MapRenderer.hook_DrawToMap>(typeof(global::Terraria.MapRenderer).GetMethod("DrawToMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,[typeof(Rectangle)],null), value);
		}

		//System.Void Terraria.MapRenderer::DrawAreaToMap(Microsoft.Xna.Framework.Rectangle,System.Int32,System.Int32,Microsoft.Xna.Framework.Graphics.RenderTarget2D&,System.Int32&)
		public static event ILContext.Manipulator DrawAreaToMap
		{
			// MakeByRefType turns RenderTarget2D and int into their by-reference forms to match
			// the ref or out parameters in the signature comment. Plain typeof(int) there would
			// describe a different signature.
			add => HookEndpointManager.Modify<On.Terraria.MapRenderer.hook_DrawAreaToMap>(typeof(global::Terraria.MapRenderer).GetMethod("DrawAreaToMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,[typeof(Rectangle),typeof(int),typeof(int),typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D).MakeByRefType(),typeof(int).MakeByRefType()],null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.MapRenderer.hook_DrawAreaToMap>(typeof(global::Terraria.MapRenderer).GetMethod("DrawAreaToMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,[typeof(Rectangle),typeof(int),typeof(int),typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D).MakeByRefType(),typeof(int).MakeByRefType()],null), value);
		}

		//System.Void Terraria.MapRenderer::DrawChangesToMap(System.Int32,System.Int32,Microsoft.Xna.Framework.Graphics.RenderTarget2D&,Microsoft.Xna.Framework.Graphics.RenderTarget2D,System.Int32,System.Int32&,Terraria.Map.MapTile)
		public static event ILContext.Manipulator DrawChangesToMap
		{
			// The seven entries run int, int, ref RenderTarget2D, RenderTarget2D by value, int,
			// ref int, MapTile. Their order must match the declaration exactly for the lookup to
			// resolve.
			add => HookEndpointManager.Modify<On.Terraria.MapRenderer.hook_DrawChangesToMap>(typeof(global::Terraria.MapRenderer).GetMethod("DrawChangesToMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,[typeof(int),typeof(int),typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D).MakeByRefType(),typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D),typeof(int),typeof(int).MakeByRefType(),typeof(global::Terraria.Map.MapTile)],null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.MapRenderer.hook_DrawChangesToMap>(typeof(global::Terraria.MapRenderer).GetMethod("DrawChangesToMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,[typeof(int),typeof(int),typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D).MakeByRefType(),typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D),typeof(int),typeof(int).MakeByRefType(),typeof(global::Terraria.Map.MapTile)],null), value);
		}

		//System.Void Terraria.MapRenderer::QueueChange(System.Int32,System.Int32)
		public static event ILContext.Manipulator QueueChange
		{
			// QueueChange has the same (int, int) parameter list as checkMap, so only the name
			// string tells the two lookups apart.
			add => HookEndpointManager.Modify<On.Terraria.MapRenderer.hook_QueueChange>(typeof(global::Terraria.MapRenderer).GetMethod("QueueChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,[typeof(int),typeof(int)],null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.MapRenderer.hook_QueueChange>(typeof(global::Terraria.MapRenderer).GetMethod("QueueChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,[typeof(int),typeof(int)],null), value);
		}

		//System.Boolean Terraria.MapRenderer::DrawToMap_Section(System.Int32,System.Int32)
		public static event ILContext.Manipulator DrawToMap_Section
		{
			// GetMethod matches on parameter types only, so the bool return type of
			// DrawToMap_Section plays no part in the lookup.
			add => HookEndpointManager.Modify<On.Terraria.MapRenderer.hook_DrawToMap_Section>(typeof(global::Terraria.MapRenderer).GetMethod("DrawToMap_Section", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,[typeof(int),typeof(int)],null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.MapRenderer.hook_DrawToMap_Section>(typeof(global::Terraria.MapRenderer).GetMethod("DrawToMap_Section", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,[typeof(int),typeof(int)],null), value);
		}

		//System.Void Terraria.MapRenderer::CheckMapTargets()
		public static event ILContext.Manipulator CheckMapTargets
		{
			// The empty collection expression yields an empty Type array, which selects the
			// parameterless CheckMapTargets.
			add => HookEndpointManager.Modify<On.Terraria.MapRenderer.hook_CheckMapTargets>(typeof(global::Terraria.MapRenderer).GetMethod("CheckMapTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,[],null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.MapRenderer.hook_CheckMapTargets>(typeof(global::Terraria.MapRenderer).GetMethod("CheckMapTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,[],null), value);
		}

		//System.Void Terraria.MapRenderer::DrawMap(System.Single,System.Single,System.Single,System.Single,System.Single,System.Single,System.Single,System.Single,System.Single,System.Byte)
		public static event ILContext.Manipulator DrawMap
		{
			// The array holds nine float entries followed by one byte, ten in all, in the same
			// order as the signature comment.
			add => HookEndpointManager.Modify<On.Terraria.MapRenderer.hook_DrawMap>(typeof(global::Terraria.MapRenderer).GetMethod("DrawMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,[typeof(float),typeof(float),typeof(float),typeof(float),typeof(float),typeof(float),typeof(float),typeof(float),typeof(float),typeof(byte)],null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.MapRenderer.hook_DrawMap>(typeof(global::Terraria.MapRenderer).GetMethod("DrawMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,[typeof(float),typeof(float),typeof(float),typeof(float),typeof(float),typeof(float),typeof(float),typeof(float),typeof(float),typeof(byte)],null), value);
		}

		//System.Void Terraria.MapRenderer::.ctor()
		public static event ILContext.Manipulator ctor
		{
			// Constructors are instance members, so this uses GetConstructor with Instance instead
			// of Static, and the empty Type array selects the parameterless constructor.
			add => HookEndpointManager.Modify<On.Terraria.MapRenderer.hook_ctor>(typeof(global::Terraria.MapRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
			// This uses the same Instance lookup as add, so the manipulator is removed from the
			// same constructor it was applied to.
			remove => HookEndpointManager.Unmodify<On.Terraria.MapRenderer.hook_ctor>(typeof(global::Terraria.MapRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
		}
	}
}
