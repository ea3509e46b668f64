/*
 * Exposes three events that let a caller attach IL manipulators to the Windows Forms Application
 * methods AddMessageFilter and RemoveMessageFilter and to its parameterless constructor. Each add
 * accessor finds the target with reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * matching hook_ delegate from the On namespace is given as the type argument, which ties each
 * event to its counterpart there.
 */
namespace IL.System.Windows.Forms
{

	public static class Application
	{
		/// <summary>
		/// Subscribing with += runs add and unsubscribing with -= runs remove, and in both value is
		/// the manipulator delegate itself.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AddMessageFilter
		{
			add
			{
				// The lookup accepts both public and non-public static members and fixes the
				// single parameter type to IMessageFilter, so only the overload with exactly that
				// signature is matched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.System.Windows.Forms.Application.hook_AddMessageFilter>(typeof(global::System.Windows.Forms.Application).GetMethod("AddMessageFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Windows.Forms.IMessageFilter)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.System.Windows.Forms.Application.hook_AddMessageFilter>(typeof(global::System.Windows.Forms.Application).GetMethod("AddMessageFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Windows.Forms.IMessageFilter)}, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator RemoveMessageFilter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.System.Windows.Forms.Application.hook_RemoveMessageFilter>(typeof(global::System.Windows.Forms.Application).GetMethod("RemoveMessageFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Windows.Forms.IMessageFilter)}, null), value);
			}
			remove
			{
				// Remove repeats the reflection query and type argument used by add so that it
				// addresses the same target method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.System.Windows.Forms.Application.hook_RemoveMessageFilter>(typeof(global::System.Windows.Forms.Application).GetMethod("RemoveMessageFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Windows.Forms.IMessageFilter)}, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with Instance binding and an empty type array selects the
				// parameterless instance constructor, and the NonPublic flag lets it match a
				// non-public one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.System.Windows.Forms.Application.hook_ctor>(typeof(global::System.Windows.Forms.Application).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.System.Windows.Forms.Application.hook_ctor>(typeof(global::System.Windows.Forms.Application).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
	}
}
