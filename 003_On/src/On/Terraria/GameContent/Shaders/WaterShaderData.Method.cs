/*
 * Exposes instance methods and constructors of the water shader data type, and the constructor of
 * its nested ripple type, as static events for runtime detouring through MonoMod. Subscribing to
 * an event finds the target member by reflection and passes the handler to
 * HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls Remove with the same
 * delegate. Each hook delegate receives an orig delegate for the unhooked member plus the original
 * arguments, and decides whether and how to call it. Nothing is cached, so every add or remove
 * runs a fresh reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using RippleShape = Terraria.GameContent.Shaders.RippleShape;
using TargetData = Terraria.GameContent.Shaders.WaterShaderData;
using TargetRipple = Terraria.GameContent.Shaders.WaterShaderData.Ripple;

namespace On.Terraria.GameContent.Shaders;

/// <summary>
/// The class has the same simple name as the type it hooks, which is why the target is referred to
/// through the TargetData alias.
/// </summary>
public static class WaterShaderData
{
	/// <summary>
	/// These lookup flags match public and non-public instance members, so static members of the
	/// target cannot be resolved through these helpers.
	/// </summary>
	private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

	/// <summary>
	/// Resolves a method by name and exact parameter types. An empty types array selects the
	/// parameterless overload, which is how Apply or StepLiquids is picked. GetMethod returns null
	/// when no method matches.
	/// </summary>
	private static MethodBase Method(string name, params Type[] types)
		=> typeof(TargetData).GetMethod(name, Flags, null, types, null);

	/// <summary>
	/// Does the same lookup for constructors. The declaring type is passed in, so one helper serves
	/// both the shader data type and the nested ripple type.
	/// </summary>
	private static MethodBase Constructor(Type type, params Type[] types)
		=> type.GetConstructor(Flags, null, types, null);

	#region Hooks

	/// <summary>
	/// Each event pairs an add accessor that installs a detour with a remove accessor that
	/// uninstalls it. Both accessors resolve Update(GameTime) again on every call.
	/// </summary>
	public static event hook_Update Update
	{
		add => HookEndpointManager.Add<hook_Update>(Method("Update", typeof(GameTime)), value);
		remove => HookEndpointManager.Remove<hook_Update>(Method("Update", typeof(GameTime)), value);
	}

	public static event hook_StepLiquids StepLiquids
	{
		add => HookEndpointManager.Add<hook_StepLiquids>(Method("StepLiquids"), value);
		remove => HookEndpointManager.Remove<hook_StepLiquids>(Method("StepLiquids"), value);
	}

	public static event hook_DrawWaves DrawWaves
	{
		add => HookEndpointManager.Add<hook_DrawWaves>(Method("DrawWaves"), value);
		remove => HookEndpointManager.Remove<hook_DrawWaves>(Method("DrawWaves"), value);
	}

	/// <summary>
	/// QueueRipple has three overloads with the same name, so each event carries its full parameter
	/// list in its name and in the type array passed to Method. A handler attached here intercepts
	/// only the overload taking position, strength, size, shape and rotation.
	/// </summary>
	public static event hook_QueueRipple_Vector2_float_Vector2_RippleShape_float QueueRipple_Vector2_float_Vector2_RippleShape_float // QueueRipple(Vector2 position, float strength, Vector2 size, RippleShape shape, float rotation)
	{
		add => HookEndpointManager.Add<hook_QueueRipple_Vector2_float_Vector2_RippleShape_float>(Method("QueueRipple", typeof(Vector2), typeof(float), typeof(Vector2), typeof(RippleShape), typeof(float)), value);
		remove => HookEndpointManager.Remove<hook_QueueRipple_Vector2_float_Vector2_RippleShape_float>(Method("QueueRipple", typeof(Vector2), typeof(float), typeof(Vector2), typeof(RippleShape), typeof(float)), value);
	}

	/// <summary>
	/// This is the four-argument overload with no size parameter. It is resolved as a separate
	/// method, so hooking it does not hook the five-argument overloads.
	/// </summary>
	public static event hook_QueueRipple_Vector2_float_RippleShape_float QueueRipple_Vector2_float_RippleShape_float // QueueRipple(Vector2 position, float strength, RippleShape shape, float rotation)
	{
		add => HookEndpointManager.Add<hook_QueueRipple_Vector2_float_RippleShape_float>(Method("QueueRipple", typeof(Vector2), typeof(float), typeof(RippleShape), typeof(float)), value);
		remove => HookEndpointManager.Remove<hook_QueueRipple_Vector2_float_RippleShape_float>(Method("QueueRipple", typeof(Vector2), typeof(float), typeof(RippleShape), typeof(float)), value);
	}

	/// <summary>
	/// This overload takes a Color where the others take a float strength. Its parameter list
	/// matches the ripple constructor's, with the Color arriving as waveData.
	/// </summary>
	public static event hook_QueueRipple_Vector2_Color_Vector2_RippleShape_float QueueRipple_Vector2_Color_Vector2_RippleShape_float // QueueRipple(Vector2 position, Color waveData, Vector2 size, RippleShape shape, float rotation)
	{
		add => HookEndpointManager.Add<hook_QueueRipple_Vector2_Color_Vector2_RippleShape_float>(Method("QueueRipple", typeof(Vector2), typeof(Color), typeof(Vector2), typeof(RippleShape), typeof(float)), value);
		remove => HookEndpointManager.Remove<hook_QueueRipple_Vector2_Color_Vector2_RippleShape_float>(Method("QueueRipple", typeof(Vector2), typeof(Color), typeof(Vector2), typeof(RippleShape), typeof(float)), value);
	}

	public static event hook_PreDraw PreDraw
	{
		add => HookEndpointManager.Add<hook_PreDraw>(Method("PreDraw", typeof(GameTime)), value);
		remove => HookEndpointManager.Remove<hook_PreDraw>(Method("PreDraw", typeof(GameTime)), value);
	}

	public static event hook_Apply Apply
	{
		add => HookEndpointManager.Add<hook_Apply>(Method("Apply"), value);
		remove => HookEndpointManager.Remove<hook_Apply>(Method("Apply"), value);
	}

	public static event hook_ValidateRenderTargets ValidateRenderTargets
	{
		add => HookEndpointManager.Add<hook_ValidateRenderTargets>(Method("ValidateRenderTargets"), value);
		remove => HookEndpointManager.Remove<hook_ValidateRenderTargets>(Method("ValidateRenderTargets"), value);
	}

	public static event hook_InitRenderTargets InitRenderTargets
	{
		// InitRenderTargets is looked up with two int parameters, matching the width and height
		// carried by orig_InitRenderTargets.
		add => HookEndpointManager.Add<hook_InitRenderTargets>(Method("InitRenderTargets", typeof(int), typeof(int)), value);
		remove => HookEndpointManager.Remove<hook_InitRenderTargets>(Method("InitRenderTargets", typeof(int), typeof(int)), value);
	}

	public static event hook_ReleaseRenderTargets ReleaseRenderTargets
	{
		add => HookEndpointManager.Add<hook_ReleaseRenderTargets>(Method("ReleaseRenderTargets"), value);
		remove => HookEndpointManager.Remove<hook_ReleaseRenderTargets>(Method("ReleaseRenderTargets"), value);
	}

	/// <summary>
	/// Hooks the instance constructor that takes a single string. The nested Ripple class reuses
	/// the names ctor, hook_ctor and orig_ctor with different signatures, and its own scope keeps
	/// them apart.
	/// </summary>
	public static event hook_ctor ctor
	{
		add => HookEndpointManager.Add<hook_ctor>(Constructor(typeof(TargetData), typeof(string)), value);
		remove => HookEndpointManager.Remove<hook_ctor>(Constructor(typeof(TargetData), typeof(string)), value);
	}

	/// <summary>
	/// Mirrors the nesting of the target type, so the ripple's ctor event and delegates live in
	/// their own scope.
	/// </summary>
	public static class Ripple
	{
		public static event hook_ctor ctor
		{
			// The ripple constructor is resolved by its five parameter types in this exact order:
			// Vector2, Color, Vector2, RippleShape, float.
			add => HookEndpointManager.Add<hook_ctor>(Constructor(typeof(TargetRipple), typeof(Vector2), typeof(Color), typeof(Vector2), typeof(RippleShape), typeof(float)), value);
			remove => HookEndpointManager.Remove<hook_ctor>(Constructor(typeof(TargetRipple), typeof(Vector2), typeof(Color), typeof(Vector2), typeof(RippleShape), typeof(float)), value);
		}
		
		#region Delegators

		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
		
		/// <summary>
		/// self arrives by ref, so orig and the handler both initialize the caller's ripple storage
		/// rather than a copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(ref TargetRipple self, Vector2 position, Color waveData, Vector2 size, RippleShape shape, float rotation);
		/// <summary>
		/// A handler that never invokes orig replaces the constructor body, leaving the ripple with
		/// only what the handler writes through self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, ref TargetRipple self, Vector2 position, Color waveData, Vector2 size, RippleShape shape, float rotation);
		
		#endregion
	}

	#endregion

	#region Delegators

	/// <summary>
	/// orig_ctor runs the string constructor on an instance that already exists. passName reaches
	/// it unchanged unless the handler passes a different value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(TargetData self, string passName);
	/// <summary>
	/// Like every hook_ delegate here, it receives orig first. orig may lead to another attached
	/// handler or to the original member, followed by self and the arguments.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, TargetData self, string passName);
	
	/// <summary>
	/// Update and PreDraw both take the frame's GameTime, so their hook signatures differ only in
	/// which orig delegate they carry.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(TargetData self, GameTime gameTime);
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, TargetData self, GameTime gameTime);
	
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_StepLiquids(TargetData self);
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_StepLiquids(orig_StepLiquids orig, TargetData self);
	
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DrawWaves(TargetData self);
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawWaves(orig_DrawWaves orig, TargetData self);
	
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_QueueRipple_Vector2_float_Vector2_RippleShape_float(TargetData self, Vector2 position, float strength, Vector2 size, RippleShape shape, float rotation);
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_QueueRipple_Vector2_float_Vector2_RippleShape_float(orig_QueueRipple_Vector2_float_Vector2_RippleShape_float orig, TargetData self, Vector2 position, float strength, Vector2 size, RippleShape shape, float rotation);
	
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_QueueRipple_Vector2_float_RippleShape_float(TargetData self, Vector2 position, float strength, RippleShape shape, float rotation);
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_QueueRipple_Vector2_float_RippleShape_float(orig_QueueRipple_Vector2_float_RippleShape_float orig, TargetData self, Vector2 position, float strength, RippleShape shape, float rotation);
	
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_QueueRipple_Vector2_Color_Vector2_RippleShape_float(TargetData self, Vector2 position, Color waveData, Vector2 size, RippleShape shape, float rotation);
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_QueueRipple_Vector2_Color_Vector2_RippleShape_float(orig_QueueRipple_Vector2_Color_Vector2_RippleShape_float orig, TargetData self, Vector2 position, Color waveData, Vector2 size, RippleShape shape, float rotation);
	
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PreDraw(TargetData self, GameTime gameTime);
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PreDraw(orig_PreDraw orig, TargetData self, GameTime gameTime);
	
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Apply(TargetData self);
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Apply(orig_Apply orig, TargetData self);
	
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ValidateRenderTargets(TargetData self);
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ValidateRenderTargets(orig_ValidateRenderTargets orig, TargetData self);
	
	/// <summary>
	/// width and height reach the original method only as the handler passes them to orig, so a
	/// handler can supply other sizes before calling it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_InitRenderTargets(TargetData self, int width, int height);
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_InitRenderTargets(orig_InitRenderTargets orig, TargetData self, int width, int height);
	
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ReleaseRenderTargets(TargetData self);
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ReleaseRenderTargets(orig_ReleaseRenderTargets orig, TargetData self);
	#endregion
}
