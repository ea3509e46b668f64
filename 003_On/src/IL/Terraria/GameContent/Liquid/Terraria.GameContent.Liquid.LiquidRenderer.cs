/*
 * Lets callers rewrite the IL of methods and the parameterless constructor of
 * Terraria.GameContent.Liquid.LiquidRenderer through MonoMod, by subscribing an
 * ILContext.Manipulator to a static event. Each add accessor finds one target member by
 * reflection, using its name, either Static or Instance binding flags, and an exact parameter type
 * array. It then passes that member and the subscribed delegate to HookEndpointManager.Modify,
 * with the matching On.Terraria.GameContent.Liquid.LiquidRenderer hook delegate type as the
 * generic argument. Each remove accessor repeats the same lookup and hands the delegate to
 * HookEndpointManager.Unmodify. The class holds no fields, so all registration bookkeeping lives
 * in HookEndpointManager.
 */
namespace IL.Terraria.GameContent.Liquid
{
	/// <summary>
	/// A static class made only of event accessors, so it cannot be instantiated. A hook on a
	/// member lasts from the moment a manipulator is added to the matching event until that same
	/// delegate is removed.
	/// </summary>
	public static class LiquidRenderer
	{
		/// <summary>
		/// Targets the static, parameterless LoadContent. The Static flag matters: a lookup that
		/// passed only Instance would not match a static method. The empty Type array picks the
		/// overload with no parameters rather than any method with that name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LoadContent
		{
			add
			{
				// The target is resolved by reflection on every subscription, and no MethodBase is
				// cached. Modify then applies the manipulator, which edits the method's IL body
				// through the ILContext it receives.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Liquid.LiquidRenderer.hook_LoadContent>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("LoadContent", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Unmodify is given the subscribed delegate itself, so the caller must unsubscribe
				// with the same delegate instance it added. The lookup has to mirror the add
				// accessor exactly, so that both accessors refer to one method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Liquid.LiquidRenderer.hook_LoadContent>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("LoadContent", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the instance constructor that takes no parameters. GetConstructor is used here
		/// because GetMethod does not return constructors, and the Instance flag leaves out any
		/// static type initializer.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Only the reflection call and the generic hook type differ from the method
				// events. The manipulator is still passed as a plain Delegate, after an upcast
				// from ILContext.Manipulator.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Liquid.LiquidRenderer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Rebuilds the constructor lookup with the same flags and an empty parameter
				// array, so that removal acts on the same constructor that add modified.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Liquid.LiquidRenderer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets PrepareAssets as an instance method with no parameters. If Static were passed
		/// instead of Instance, GetMethod would find no match for this member.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PrepareAssets
		{
			add
			{
				// The empty Type array is required even with no parameters. Without a types
				// argument, the name-only lookup behaves differently when overloads exist.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Liquid.LiquidRenderer.hook_PrepareAssets>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("PrepareAssets", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Liquid.LiquidRenderer.hook_PrepareAssets>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("PrepareAssets", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the instance InternalPrepareDraw that takes one Rectangle. PrepareDraw further
		/// down has the same parameter list and flags, so only the name string tells these two
		/// lookups apart.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InternalPrepareDraw
		{
			add
			{
				// The one-element array holds the XNA Rectangle type. A Rectangle from another
				// namespace would be a different Type and would not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Liquid.LiquidRenderer.hook_InternalPrepareDraw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("InternalPrepareDraw", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Liquid.LiquidRenderer.hook_InternalPrepareDraw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("InternalPrepareDraw", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the instance DrawNormalLiquids with six parameters, in this order: SpriteBatch,
		/// Vector2, int, float, bool, bool.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawNormalLiquids
		{
			add
			{
				// Reflection matches the Type[6] entries by position. Listing float before int, or
				// giving one bool instead of two, would describe a different signature and find no
				// method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Liquid.LiquidRenderer.hook_DrawNormalLiquids>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("DrawNormalLiquids", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[6]
				{
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(int),
					typeof(float),
					typeof(bool),
					typeof(bool)
				}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// The six-entry array is written out again here rather than shared with add. Any
				// signature change must be made in both accessors, or removal would look up a
				// different member from the one that was modified.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Liquid.LiquidRenderer.hook_DrawNormalLiquids>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("DrawNormalLiquids", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[6]
				{
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(int),
					typeof(float),
					typeof(bool),
					typeof(bool)
				}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the instance DrawShimmer taking SpriteBatch, Vector2 and bool. It begins like
		/// DrawNormalLiquids but has only three parameters, so its array must stop after the bool.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawShimmer
		{
			add
			{
				// Uses the same Instance flags as the other drawing events; the three-entry array
				// pins down which DrawShimmer is meant.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Liquid.LiquidRenderer.hook_DrawShimmer>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("DrawShimmer", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[3]
				{
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(bool)
				}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			// Mirrors the three-entry lookup from add. Keep the two arrays identical when editing
			// either one.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Liquid.LiquidRenderer.hook_DrawShimmer>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("DrawShimmer", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[3]
				{
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(bool)
				}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the static SetShimmerVertexColors_Sparkle. Its first parameter is a VertexColors
		/// passed by reference, followed by float, int, int and bool.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetShimmerVertexColors_Sparkle
		{
			add
			{
				// MakeByRefType is needed because the first parameter is declared ref or out. A
				// plain typeof(VertexColors) entry would describe a by-value parameter and match
				// nothing. The fifth entry, the trailing bool, is what separates this array from
				// the four-entry one used for SetShimmerVertexColors.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Liquid.LiquidRenderer.hook_SetShimmerVertexColors_Sparkle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("SetShimmerVertexColors_Sparkle", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), (global::System.Reflection.Binder)null, new global::System.Type[5]
				{
					typeof(global::Terraria.Graphics.VertexColors).MakeByRefType(),
					typeof(float),
					typeof(int),
					typeof(int),
					typeof(bool)
				}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Uses the same by-ref first entry and five-element array as add, so Unmodify
				// receives the same static method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Liquid.LiquidRenderer.hook_SetShimmerVertexColors_Sparkle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("SetShimmerVertexColors_Sparkle", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), (global::System.Reflection.Binder)null, new global::System.Type[5]
				{
					typeof(global::Terraria.Graphics.VertexColors).MakeByRefType(),
					typeof(float),
					typeof(int),
					typeof(int),
					typeof(bool)
				}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the static SetShimmerVertexColors with four parameters: a by-ref VertexColors,
		/// then float, int and int. These are the Sparkle variant's parameters without the final
		/// bool.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetShimmerVertexColors
		{
			add
			{
				// The array must contain exactly four entries. Adding the Sparkle variant's bool
				// would still fail here, because the names differ and the lookup needs both the
				// name and the types to match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Liquid.LiquidRenderer.hook_SetShimmerVertexColors>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("SetShimmerVertexColors", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), (global::System.Reflection.Binder)null, new global::System.Type[4]
				{
					typeof(global::Terraria.Graphics.VertexColors).MakeByRefType(),
					typeof(float),
					typeof(int),
					typeof(int)
				}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Liquid.LiquidRenderer.hook_SetShimmerVertexColors>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("SetShimmerVertexColors", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), (global::System.Reflection.Binder)null, new global::System.Type[4]
				{
					typeof(global::Terraria.Graphics.VertexColors).MakeByRefType(),
					typeof(float),
					typeof(int),
					typeof(int)
				}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the static GetShimmerWave, whose two parameters are both floats passed by
		/// reference.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetShimmerWave
		{
			add
			{
				// Both entries use MakeByRefType. Reflection shows C# ref and out parameters alike
				// as by-ref types, so this array matches the method whichever of the two keywords
				// it uses.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Liquid.LiquidRenderer.hook_GetShimmerWave>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("GetShimmerWave", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), (global::System.Reflection.Binder)null, new global::System.Type[2]
				{
					typeof(float).MakeByRefType(),
					typeof(float).MakeByRefType()
				}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Repeats the two by-ref float entries. Dropping MakeByRefType on either entry
				// would make removal resolve no method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Liquid.LiquidRenderer.hook_GetShimmerWave>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("GetShimmerWave", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), (global::System.Reflection.Binder)null, new global::System.Type[2]
				{
					typeof(float).MakeByRefType(),
					typeof(float).MakeByRefType()
				}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the static GetShimmerGlitterColor taking bool, float and float.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetShimmerGlitterColor
		{
			add
			{
				// The Static flag and the (bool, float, float) array are identical to those of
				// GetShimmerGlitterOpacity below. Only the name string keeps these two hooks on
				// separate methods.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Liquid.LiquidRenderer.hook_GetShimmerGlitterColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("GetShimmerGlitterColor", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), (global::System.Reflection.Binder)null, new global::System.Type[3]
				{
					typeof(bool),
					typeof(float),
					typeof(float)
				}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Liquid.LiquidRenderer.hook_GetShimmerGlitterColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("GetShimmerGlitterColor", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), (global::System.Reflection.Binder)null, new global::System.Type[3]
				{
					typeof(bool),
					typeof(float),
					typeof(float)
				}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the static GetShimmerGlitterOpacity, which has the same parameter list as
		/// GetShimmerGlitterColor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetShimmerGlitterOpacity
		{
			add
			{
				// Because the signature is shared, copying this accessor to make a new hook
				// without changing the name string would silently target the opacity method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Liquid.LiquidRenderer.hook_GetShimmerGlitterOpacity>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("GetShimmerGlitterOpacity", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), (global::System.Reflection.Binder)null, new global::System.Type[3]
				{
					typeof(bool),
					typeof(float),
					typeof(float)
				}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Liquid.LiquidRenderer.hook_GetShimmerGlitterOpacity>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("GetShimmerGlitterOpacity", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), (global::System.Reflection.Binder)null, new global::System.Type[3]
				{
					typeof(bool),
					typeof(float),
					typeof(float)
				}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the static SimpleWhiteNoise taking two unsigned integers.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SimpleWhiteNoise
		{
			add
			{
				// The entries are typeof(uint), not typeof(int). Reflection does not treat int and
				// uint as interchangeable, so a signed entry would find no method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Liquid.LiquidRenderer.hook_SimpleWhiteNoise>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("SimpleWhiteNoise", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), (global::System.Reflection.Binder)null, new global::System.Type[2]
				{
					typeof(uint),
					typeof(uint)
				}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Liquid.LiquidRenderer.hook_SimpleWhiteNoise>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("SimpleWhiteNoise", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), (global::System.Reflection.Binder)null, new global::System.Type[2]
				{
					typeof(uint),
					typeof(uint)
				}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets GetShimmerFrame. It has the same (bool, float, float) list as the glitter pair
		/// but is found with the Instance flag rather than Static.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetShimmerFrame
		{
			add
			{
				// If the flag here were switched to Static, the lookup would fail even with the
				// name and types correct, because GetShimmerFrame is not a static method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Liquid.LiquidRenderer.hook_GetShimmerFrame>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("GetShimmerFrame", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[3]
				{
					typeof(bool),
					typeof(float),
					typeof(float)
				}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Liquid.LiquidRenderer.hook_GetShimmerFrame>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("GetShimmerFrame", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[3]
				{
					typeof(bool),
					typeof(float),
					typeof(float)
				}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the static GetShimmerBaseColor taking two floats by value. No MakeByRefType is
		/// used here, unlike the GetShimmerWave lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetShimmerBaseColor
		{
			add
			{
				// The two plain float entries must stay by-value; marking them by reference would
				// describe a different signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Liquid.LiquidRenderer.hook_GetShimmerBaseColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("GetShimmerBaseColor", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), (global::System.Reflection.Binder)null, new global::System.Type[2]
				{
					typeof(float),
					typeof(float)
				}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Liquid.LiquidRenderer.hook_GetShimmerBaseColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("GetShimmerBaseColor", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), (global::System.Reflection.Binder)null, new global::System.Type[2]
				{
					typeof(float),
					typeof(float)
				}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the instance HasFullWater taking two ints.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator HasFullWater
		{
			add
			{
				// GetVisibleLiquid below uses the same Instance flag and (int, int) array, so this
				// name string is the only thing that sets the two lookups apart.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Liquid.LiquidRenderer.hook_HasFullWater>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("HasFullWater", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[2]
				{
					typeof(int),
					typeof(int)
				}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Liquid.LiquidRenderer.hook_HasFullWater>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("HasFullWater", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[2]
				{
					typeof(int),
					typeof(int)
				}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the instance GetVisibleLiquid with two int parameters, the same signature as
		/// HasFullWater.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetVisibleLiquid
		{
			add
			{
				// As with HasFullWater, the lookup needs the exact name, the Instance flag and
				// both int entries to find the member.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Liquid.LiquidRenderer.hook_GetVisibleLiquid>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("GetVisibleLiquid", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[2]
				{
					typeof(int),
					typeof(int)
				}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Liquid.LiquidRenderer.hook_GetVisibleLiquid>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("GetVisibleLiquid", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[2]
				{
					typeof(int),
					typeof(int)
				}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the instance Update method taking an XNA GameTime.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				// The single GameTime entry selects this Update over any other Update overload
				// that has a different parameter list.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Liquid.LiquidRenderer.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("Update", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.GameTime) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Liquid.LiquidRenderer.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("Update", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.GameTime) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the instance PrepareDraw taking a Rectangle, which has the same parameter list
		/// as InternalPrepareDraw.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PrepareDraw
		{
			add
			{
				// A manipulator added here changes only PrepareDraw's IL. Any changes to
				// InternalPrepareDraw need a separate subscription to its own event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Liquid.LiquidRenderer.hook_PrepareDraw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("PrepareDraw", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Liquid.LiquidRenderer.hook_PrepareDraw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("PrepareDraw", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the instance SetWaveMaskData, whose single parameter is a Texture2D passed by
		/// reference.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetWaveMaskData
		{
			add
			{
				// MakeByRefType marks the Texture2D entry as by-ref. Without it, the array would
				// describe a by-value texture parameter and would not match this method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Liquid.LiquidRenderer.hook_SetWaveMaskData>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("SetWaveMaskData", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).MakeByRefType() }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Repeats the by-ref Texture2D lookup so that Unmodify acts on the same method
				// that Modify changed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Liquid.LiquidRenderer.hook_SetWaveMaskData>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("SetWaveMaskData", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).MakeByRefType() }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the instance GetCachedDrawArea, which takes no parameters; the empty Type array
		/// selects that parameterless form.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetCachedDrawArea
		{
			add
			{
				// This is the last event. Like every other event here, it resolves its target
				// afresh on each add and keeps no reference to it afterwards.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Liquid.LiquidRenderer.hook_GetCachedDrawArea>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("GetCachedDrawArea", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
			remove
			{
				// Unsubscribing repeats the parameterless Instance lookup, then passes the same
				// delegate to Unmodify so that its earlier modification is removed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Liquid.LiquidRenderer.hook_GetCachedDrawArea>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Liquid.LiquidRenderer).GetMethod("GetCachedDrawArea", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
			}
		}
	}
}
