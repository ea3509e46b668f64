/*
 * Lets callers detour two members of Terraria.Graphics.Renderers.RoomCheckParticle, Dismiss and
 * the parameterless constructor, by subscribing delegates to static events. The add accessors
 * resolve the target by reflection and pass the hook to HookEndpointManager.Add, and the remove
 * accessors resolve it again and pass the delegate to Remove. The nested delegate types fix the
 * shapes involved: each hook_ delegate receives an orig_ delegate plus the instance, and invoking
 * orig with that instance runs the member it stands in for.
 */
namespace On.Terraria.Graphics.Renderers
{
	public static class RoomCheckParticle
	{
		/// <summary>
		/// Subscribing with += installs a hook that runs in place of Dismiss, and the hook decides
		/// whether and when to call orig.
		/// </summary>
		public static event global::On.Terraria.Graphics.Renderers.RoomCheckParticle.hook_Dismiss Dismiss
		{
			add
			{
				// Add is used here instead of the Modify call on the IL side, so the delegate
				// replaces calls to the method rather than rewriting its body.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Graphics.Renderers.RoomCheckParticle.hook_Dismiss>(typeof(global::Terraria.Graphics.Renderers.RoomCheckParticle).GetMethod("Dismiss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Graphics.Renderers.RoomCheckParticle.hook_Dismiss>(typeof(global::Terraria.Graphics.Renderers.RoomCheckParticle).GetMethod("Dismiss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The hook runs in place of the constructor body, so if it never calls orig, the fields
		/// that body would set keep their default values.
		/// </summary>
		public static event global::On.Terraria.Graphics.Renderers.RoomCheckParticle.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Graphics.Renderers.RoomCheckParticle.hook_ctor>(typeof(global::Terraria.Graphics.Renderers.RoomCheckParticle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Graphics.Renderers.RoomCheckParticle.hook_ctor>(typeof(global::Terraria.Graphics.Renderers.RoomCheckParticle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// EditorBrowsable with Never hides these delegate types from IntelliSense listings, but
		/// they remain public and usable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Dismiss(global::On.Terraria.Graphics.Renderers.RoomCheckParticle.orig_Dismiss orig, global::Terraria.Graphics.Renderers.RoomCheckParticle self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Terraria.Graphics.Renderers.RoomCheckParticle.orig_ctor orig, global::Terraria.Graphics.Renderers.RoomCheckParticle self);

		/// <summary>
		/// The orig_ delegates take only the instance, matching the parameterless targets, so a
		/// hook passes its self argument straight through when calling them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Dismiss(global::Terraria.Graphics.Renderers.RoomCheckParticle self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Graphics.Renderers.RoomCheckParticle self);
	}
}
