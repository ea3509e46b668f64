#pragma warning disable CS0108 // Disable the warning about hiding inherited members
// ReSharper disable RedundantUsingDirective
// ReSharper disable UnusedMember.Global
using Terraria.GameContent.RGB;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.GameContent;
using Microsoft.Xna.Framework.Graphics;
using System;
using ReLogic.Peripherals.RGB;
using On;
using IL;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using ReLogic.Content;
using Steamworks;
using System;
using System.Collections.Generic;
using System.Reflection;
using Terraria;
using Terraria.GameContent;
using Terraria.GameContent.Events;
using Terraria.GameContent.Tile_Entities;
using Terraria.ID;
using Terraria.IO;
using Terraria.Audio;
using Terraria.Chat;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Creative;
using Terraria.GameContent.NetModules;
using Terraria.GameContent.Events;
using Terraria.Map;
using Terraria.Social;
using Terraria.Net;
using Ionic.Zlib;
using System.Runtime.Versioning;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria;
using ReLogic.Content;
using ReLogic.Peripherals.RGB;
using System;
using System.Collections.Generic;
using Terraria.GameContent.RGB;
using Terraria;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using ReLogic.Peripherals.RGB;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.Terraria.GameContent.RGB {
	/// <summary>
	/// On-style hooks for CorruptSurfaceShader. Each event detours one member. The handler gets
	/// orig plus the original arguments, with the shader instance first as self.
	/// </summary>
	public static partial class CorruptSurfaceShader {
		/// <summary>
		/// These delegate types are hidden from IntelliSense. Mods usually pass lambdas of this
		/// shape without naming the type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.CorruptSurfaceShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
		/// <summary>
		/// Adds a delegate that will be invoked instead of <see cref="global::Terraria.GameContent.RGB.CorruptSurfaceShader.ProcessHighDetail"/>.
		/// </summary>
		/// <remarks>
		/// Your delegate will be passed a delegate to the original methodas <c>orig</c> as well as the original arguments.
		/// </remarks>
		public static event hook_ProcessHighDetail ProcessHighDetail
		{
			add
			{
				// The four Type entries must match the declared parameter order and types exactly.
				// System.Single is C# float.
				HookEndpointManager.Add<hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.CorruptSurfaceShader).GetMethod("ProcessHighDetail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(RgbDevice),typeof(Fragment),typeof(EffectDetailLevel),typeof(global::System.Single) }, null), value);
			}
			remove
			{
				// Removal must resolve the same method and receive the same delegate instance that
				// was added. Otherwise the earlier hook stays attached.
				HookEndpointManager.Remove<hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.CorruptSurfaceShader).GetMethod("ProcessHighDetail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(RgbDevice),typeof(Fragment),typeof(EffectDetailLevel),typeof(global::System.Single) }, null), value);
			}
		}

		/// <summary>
		/// ProcessLowDetail has the same parameter list as ProcessHighDetail. Only the method name
		/// passed to GetMethod tells the two apart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.CorruptSurfaceShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
		/// <summary>
		/// Adds a delegate that will be invoked instead of <see cref="global::Terraria.GameContent.RGB.CorruptSurfaceShader.ProcessLowDetail"/>.
		/// </summary>
		/// <remarks>
		/// Your delegate will be passed a delegate to the original methodas <c>orig</c> as well as the original arguments.
		/// </remarks>
		public static event hook_ProcessLowDetail ProcessLowDetail
		{
			add
			{
				HookEndpointManager.Add<hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.CorruptSurfaceShader).GetMethod("ProcessLowDetail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(RgbDevice),typeof(Fragment),typeof(EffectDetailLevel),typeof(global::System.Single) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.CorruptSurfaceShader).GetMethod("ProcessLowDetail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(RgbDevice),typeof(Fragment),typeof(EffectDetailLevel),typeof(global::System.Single) }, null), value);
			}
		}

		/// <summary>
		/// Update takes one float. A hook can scale or replace elapsedTime before passing it to
		/// orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Terraria.GameContent.RGB.CorruptSurfaceShader self, float elapsedTime);
		/// <summary>
		/// Adds a delegate that will be invoked instead of <see cref="global::Terraria.GameContent.RGB.CorruptSurfaceShader.Update"/>.
		/// </summary>
		/// <remarks>
		/// Your delegate will be passed a delegate to the original methodas <c>orig</c> as well as the original arguments.
		/// </remarks>
		public static event hook_Update Update
		{
			add
			{
				// typeof(System.Single) matches the float parameter. Typing it as double would
				// find no method.
				HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.GameContent.RGB.CorruptSurfaceShader).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Single) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.GameContent.RGB.CorruptSurfaceShader).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Single) }, null), value);
			}
		}

		/// <summary>
		/// Constructor events are named after their parameter types, so the one-Color and two-Color
		/// constructors get separate events.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Color(global::Terraria.GameContent.RGB.CorruptSurfaceShader self, global::Microsoft.Xna.Framework.Color color);
		/// <summary>
		/// Adds a delegate that will be invoked instead of the constructor <c>.ctor(Color)</c> of <see cref="global::Terraria.GameContent.RGB.CorruptSurfaceShader"/>.
		/// </summary>
		/// <remarks>
		/// Your delegate will be passed a delegate to the original methodas <c>orig</c> as well as the original arguments.
		/// </remarks>
		public static event hook_ctor_Color ctor_Color
		{
			add
			{
				// One Color in the Type[] selects only the single-argument constructor, never the
				// two-Color one.
				HookEndpointManager.Add<hook_ctor_Color>(typeof(global::Terraria.GameContent.RGB.CorruptSurfaceShader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Color) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor_Color>(typeof(global::Terraria.GameContent.RGB.CorruptSurfaceShader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Color) }, null), value);
			}
		}

		/// <summary>
		/// For the two-Color constructor, the first argument is vineColor and the second is
		/// skyColor, in declared order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Color_Color(global::Terraria.GameContent.RGB.CorruptSurfaceShader self, global::Microsoft.Xna.Framework.Color vineColor, global::Microsoft.Xna.Framework.Color skyColor);
		/// <summary>
		/// Adds a delegate that will be invoked instead of the constructor <c>.ctor(Color, Color)</c> of <see cref="global::Terraria.GameContent.RGB.CorruptSurfaceShader"/>.
		/// </summary>
		/// <remarks>
		/// Your delegate will be passed a delegate to the original methodas <c>orig</c> as well as the original arguments.
		/// </remarks>
		public static event hook_ctor_Color_Color ctor_Color_Color
		{
			add
			{
				// Two Color entries select only the (vineColor, skyColor) constructor.
				HookEndpointManager.Add<hook_ctor_Color_Color>(typeof(global::Terraria.GameContent.RGB.CorruptSurfaceShader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Color),typeof(Color) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor_Color_Color>(typeof(global::Terraria.GameContent.RGB.CorruptSurfaceShader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Color),typeof(Color) }, null), value);
			}
		}
	}
}

namespace IL.Terraria.GameContent.RGB {
	/// <summary>
	/// IL-manipulator counterparts of the On hooks above. Each passes the matching On hook_ type as
	/// the generic argument, so both refer to the same member.
	/// </summary>
	public static class CorruptSurfaceShader {
		/// <summary>Adds an IL manipulator to the constructor: <c>.ctor(Color)</c> of <see cref="global::Terraria.GameContent.RGB.CorruptSurfaceShader"/>.</summary>
		public static event ILContext.Manipulator ctor_Color
		{
			add
			{
				// The Type[] here must match the one used by the On ctor_Color event, or the two
				// would resolve different constructors.
				HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.CorruptSurfaceShader.hook_ctor_Color>(typeof(global::Terraria.GameContent.RGB.CorruptSurfaceShader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Color) }, null), value);
			}
			remove
			{
				// Unmodify takes the same manipulator instance given to add. A new lambda will not
				// remove an earlier one.
				HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.CorruptSurfaceShader.hook_ctor_Color>(typeof(global::Terraria.GameContent.RGB.CorruptSurfaceShader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Color) }, null), value);
			}
		}

		/// <summary>Adds an IL manipulator to the constructor: <c>.ctor(Color, Color)</c> of <see cref="global::Terraria.GameContent.RGB.CorruptSurfaceShader"/>.</summary>
		public static event ILContext.Manipulator ctor_Color_Color
		{
			add
			{
				// Two Color entries select the two-argument constructor, the same one targeted by
				// On ctor_Color_Color.
				HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.CorruptSurfaceShader.hook_ctor_Color_Color>(typeof(global::Terraria.GameContent.RGB.CorruptSurfaceShader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Color),typeof(Color) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.CorruptSurfaceShader.hook_ctor_Color_Color>(typeof(global::Terraria.GameContent.RGB.CorruptSurfaceShader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Color),typeof(Color) }, null), value);
			}
		}

		/// <summary>Adds an IL manipulator to the method: <c>Update(float)</c> of <see cref="global::Terraria.GameContent.RGB.CorruptSurfaceShader"/>.</summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				// The float parameter is given as System.Single, the same as in the On Update
				// event.
				HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.CorruptSurfaceShader.hook_Update>(typeof(global::Terraria.GameContent.RGB.CorruptSurfaceShader).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Single) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.CorruptSurfaceShader.hook_Update>(typeof(global::Terraria.GameContent.RGB.CorruptSurfaceShader).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Single) }, null), value);
			}
		}

		/// <summary>Adds an IL manipulator to the method: <c>ProcessLowDetail(RgbDevice, Fragment, EffectDetailLevel, float)</c> of <see cref="global::Terraria.GameContent.RGB.CorruptSurfaceShader"/>.</summary>
		public static event ILContext.Manipulator ProcessLowDetail
		{
			add
			{
				// ProcessLowDetail is picked by name plus its four parameter types. The signature
				// alone would also fit ProcessHighDetail.
				HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.CorruptSurfaceShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.CorruptSurfaceShader).GetMethod("ProcessLowDetail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(RgbDevice),typeof(Fragment),typeof(EffectDetailLevel),typeof(global::System.Single) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.CorruptSurfaceShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.CorruptSurfaceShader).GetMethod("ProcessLowDetail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(RgbDevice),typeof(Fragment),typeof(EffectDetailLevel),typeof(global::System.Single) }, null), value);
			}
		}

		/// <summary>Adds an IL manipulator to the method: <c>ProcessHighDetail(RgbDevice, Fragment, EffectDetailLevel, float)</c> of <see cref="global::Terraria.GameContent.RGB.CorruptSurfaceShader"/>.</summary>
		public static event ILContext.Manipulator ProcessHighDetail
		{
			add
			{
				// The generic argument is hook_ProcessHighDetail. Pairing it with the low-detail
				// method would mismatch the delegate and the target.
				HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.CorruptSurfaceShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.CorruptSurfaceShader).GetMethod("ProcessHighDetail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(RgbDevice),typeof(Fragment),typeof(EffectDetailLevel),typeof(global::System.Single) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.CorruptSurfaceShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.CorruptSurfaceShader).GetMethod("ProcessHighDetail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(RgbDevice),typeof(Fragment),typeof(EffectDetailLevel),typeof(global::System.Single) }, null), value);
			}
		}
	}
}
#pragma warning restore CS0108 // Re-enable the warning about hiding inherited members
