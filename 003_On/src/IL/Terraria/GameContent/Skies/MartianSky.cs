/*
 * Exposes IL-rewriting hooks for the game's MartianSky sky type and its nested types as static
 * events. Adding a manipulator to an event does three things: it looks up the target method or
 * constructor by reflection, then passes that member and the manipulator to MonoMod's
 * HookEndpointManager.Modify. Removing it calls Unmodify with a fresh lookup of the same member.
 * Nested static classes mirror the nested types, so each event sits at the same path as the member
 * it rewrites. No state is kept here, so removal must pass the same delegate that was added.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using SkyType = Terraria.GameContent.Skies.MartianSky;
using OnSky = On.Terraria.GameContent.Skies.MartianSky;

namespace IL.Terraria.GameContent.Skies;

public static class MartianSky
{
	/// <summary>
	/// Matches public and non-public instance members, so private methods of the sky are found.
	/// Static members are excluded, which for GetConstructor means only instance constructors,
	/// never a static one.
	/// </summary>
	private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

	/// <summary>
	/// Targets Update(GameTime). The one-element Type array picks that exact overload, and both
	/// accessors repeat the lookup so Unmodify is given the member that Modify was given.
	/// </summary>
	public static event ILContext.Manipulator Update
	{
		add
		{
			HookEndpointManager.Modify<OnSky.hook_Update>(typeof(SkyType).GetMethod("Update", AnyInstance, null, new Type[] { typeof(GameTime) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<OnSky.hook_Update>(typeof(SkyType).GetMethod("Update", AnyInstance, null, new Type[] { typeof(GameTime) }, null), value);
		}
	}

	public static event ILContext.Manipulator Draw
	{
		add
		{
			// The parameter list SpriteBatch, float, float must match exactly. Changing either
			// float to another type would make GetMethod find no match and return null.
			HookEndpointManager.Modify<OnSky.hook_Draw>(typeof(SkyType).GetMethod("Draw", AnyInstance, null, new Type[] { typeof(SpriteBatch), typeof(float), typeof(float) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<OnSky.hook_Draw>(typeof(SkyType).GetMethod("Draw", AnyInstance, null, new Type[] { typeof(SpriteBatch), typeof(float), typeof(float) }, null), value);
		}
	}

	public static event ILContext.Manipulator GenerateUfos
	{
		add
		{
			// An empty Type array selects the parameterless overload of GenerateUfos; it does not
			// mean any signature.
			HookEndpointManager.Modify<OnSky.hook_GenerateUfos>(typeof(SkyType).GetMethod("GenerateUfos", AnyInstance, null, new Type[] { }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<OnSky.hook_GenerateUfos>(typeof(SkyType).GetMethod("GenerateUfos", AnyInstance, null, new Type[] { }, null), value);
		}
	}

	public static event ILContext.Manipulator Activate
	{
		add
		{
			// The trailing object[] parameter is matched by its array type, alongside the leading
			// Vector2.
			HookEndpointManager.Modify<OnSky.hook_Activate>(typeof(SkyType).GetMethod("Activate", AnyInstance, null, new Type[] { typeof(Vector2), typeof(object[]) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<OnSky.hook_Activate>(typeof(SkyType).GetMethod("Activate", AnyInstance, null, new Type[] { typeof(Vector2), typeof(object[]) }, null), value);
		}
	}

	public static event ILContext.Manipulator Deactivate
	{
		add
		{
			HookEndpointManager.Modify<OnSky.hook_Deactivate>(typeof(SkyType).GetMethod("Deactivate", AnyInstance, null, new Type[] { typeof(object[]) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<OnSky.hook_Deactivate>(typeof(SkyType).GetMethod("Deactivate", AnyInstance, null, new Type[] { typeof(object[]) }, null), value);
		}
	}

	public static event ILContext.Manipulator IsActive
	{
		add
		{
			HookEndpointManager.Modify<OnSky.hook_IsActive>(typeof(SkyType).GetMethod("IsActive", AnyInstance, null, new Type[] { }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<OnSky.hook_IsActive>(typeof(SkyType).GetMethod("IsActive", AnyInstance, null, new Type[] { }, null), value);
		}
	}

	public static event ILContext.Manipulator Reset
	{
		add
		{
			HookEndpointManager.Modify<OnSky.hook_Reset>(typeof(SkyType).GetMethod("Reset", AnyInstance, null, new Type[] { }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<OnSky.hook_Reset>(typeof(SkyType).GetMethod("Reset", AnyInstance, null, new Type[] { }, null), value);
		}
	}

	public static event ILContext.Manipulator ctor
	{
		add
		{
			// GetConstructor with an empty Type array finds the parameterless instance
			// constructor. The event is named ctor to pair with the hook_ctor delegate in OnSky.
			HookEndpointManager.Modify<OnSky.hook_ctor>(typeof(SkyType).GetConstructor(AnyInstance, null, new Type[] { }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<OnSky.hook_ctor>(typeof(SkyType).GetConstructor(AnyInstance, null, new Type[] { }, null), value);
		}
	}

	/// <summary>
	/// Mirrors the nested IUfoController type, so its constructor hook is reached as
	/// MartianSky.IUfoController.ctor.
	/// </summary>
	public static class IUfoController
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<OnSky.IUfoController.hook_ctor>(typeof(SkyType.IUfoController).GetConstructor(AnyInstance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnSky.IUfoController.hook_ctor>(typeof(SkyType.IUfoController).GetConstructor(AnyInstance, null, new Type[] { }, null), value);
			}
		}
	}

	public static class ZipBehavior
	{
		public static event ILContext.Manipulator InitializeUfo
		{
			add
			{
				// MakeByRefType gives the Ufo& type of a ref Ufo parameter. Passing
				// typeof(SkyType.Ufo) alone would not match InitializeUfo(ref Ufo).
				HookEndpointManager.Modify<OnSky.ZipBehavior.hook_InitializeUfo>(typeof(SkyType.ZipBehavior).GetMethod("InitializeUfo", AnyInstance, null, new Type[] { typeof(SkyType.Ufo).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnSky.ZipBehavior.hook_InitializeUfo>(typeof(SkyType.ZipBehavior).GetMethod("InitializeUfo", AnyInstance, null, new Type[] { typeof(SkyType.Ufo).MakeByRefType() }, null), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				// Resolved against ZipBehavior, so only ZipBehavior's Update(ref Ufo) is
				// rewritten, not the sky's or the Ufo's own Update.
				HookEndpointManager.Modify<OnSky.ZipBehavior.hook_Update>(typeof(SkyType.ZipBehavior).GetMethod("Update", AnyInstance, null, new Type[] { typeof(SkyType.Ufo).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnSky.ZipBehavior.hook_Update>(typeof(SkyType.ZipBehavior).GetMethod("Update", AnyInstance, null, new Type[] { typeof(SkyType.Ufo).MakeByRefType() }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<OnSky.ZipBehavior.hook_ctor>(typeof(SkyType.ZipBehavior).GetConstructor(AnyInstance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnSky.ZipBehavior.hook_ctor>(typeof(SkyType.ZipBehavior).GetConstructor(AnyInstance, null, new Type[] { }, null), value);
			}
		}
	}

	/// <summary>
	/// Has the same three events as ZipBehavior but resolves them against HoverBehavior, so a
	/// manipulator added here never rewrites ZipBehavior's InitializeUfo or Update.
	/// </summary>
	public static class HoverBehavior
	{
		public static event ILContext.Manipulator InitializeUfo
		{
			add
			{
				HookEndpointManager.Modify<OnSky.HoverBehavior.hook_InitializeUfo>(typeof(SkyType.HoverBehavior).GetMethod("InitializeUfo", AnyInstance, null, new Type[] { typeof(SkyType.Ufo).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnSky.HoverBehavior.hook_InitializeUfo>(typeof(SkyType.HoverBehavior).GetMethod("InitializeUfo", AnyInstance, null, new Type[] { typeof(SkyType.Ufo).MakeByRefType() }, null), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<OnSky.HoverBehavior.hook_Update>(typeof(SkyType.HoverBehavior).GetMethod("Update", AnyInstance, null, new Type[] { typeof(SkyType.Ufo).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnSky.HoverBehavior.hook_Update>(typeof(SkyType.HoverBehavior).GetMethod("Update", AnyInstance, null, new Type[] { typeof(SkyType.Ufo).MakeByRefType() }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<OnSky.HoverBehavior.hook_ctor>(typeof(SkyType.HoverBehavior).GetConstructor(AnyInstance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnSky.HoverBehavior.hook_ctor>(typeof(SkyType.HoverBehavior).GetConstructor(AnyInstance, null, new Type[] { }, null), value);
			}
		}
	}

	public static class Ufo
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The Ufo constructor is matched by a Texture2D followed by a float, in that
				// order. Swapping them would match nothing.
				HookEndpointManager.Modify<OnSky.Ufo.hook_ctor>(typeof(SkyType.Ufo).GetConstructor(AnyInstance, null, new Type[] { typeof(Texture2D), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnSky.Ufo.hook_ctor>(typeof(SkyType.Ufo).GetConstructor(AnyInstance, null, new Type[] { typeof(Texture2D), typeof(float) }, null), value);
			}
		}

		public static event ILContext.Manipulator GetSourceRectangle
		{
			add
			{
				HookEndpointManager.Modify<OnSky.Ufo.hook_GetSourceRectangle>(typeof(SkyType.Ufo).GetMethod("GetSourceRectangle", AnyInstance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnSky.Ufo.hook_GetSourceRectangle>(typeof(SkyType.Ufo).GetMethod("GetSourceRectangle", AnyInstance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				// Ufo.Update takes no arguments, unlike the behavior Update methods above, which
				// take ref Ufo. The empty Type array keeps the two apart.
				HookEndpointManager.Modify<OnSky.Ufo.hook_Update>(typeof(SkyType.Ufo).GetMethod("Update", AnyInstance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnSky.Ufo.hook_Update>(typeof(SkyType.Ufo).GetMethod("Update", AnyInstance, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator AssignNewBehavior
		{
			add
			{
				// Like the other Ufo events, this looks up an instance method on the nested Ufo
				// type.
				HookEndpointManager.Modify<OnSky.Ufo.hook_AssignNewBehavior>(typeof(SkyType.Ufo).GetMethod("AssignNewBehavior", AnyInstance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnSky.Ufo.hook_AssignNewBehavior>(typeof(SkyType.Ufo).GetMethod("AssignNewBehavior", AnyInstance, null, new Type[] { }, null), value);
			}
		}
	}
}
