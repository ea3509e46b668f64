/*
 * Exposes MonoMod events that let handlers detour members of
 * global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs and of its nested
 * OriginalMethodDelegate type. Each event's add accessor finds the target constructor or method by
 * reflection and passes it, with the handler, to HookEndpointManager.Add. Its remove accessor
 * repeats that lookup and calls HookEndpointManager.Remove. Each hook_ delegate takes the matching
 * orig_ delegate first, then the target's own arguments, so a handler can run code around its call
 * to orig. These static classes hold no fields, so registration state lives in
 * HookEndpointManager.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Projectile
	{
		/// <summary>
		/// Holds the hooks for the args type itself. orig_ctor is the constructor's signature with
		/// the instance passed as self, and hook_ctor puts an orig_ctor in front of it. The ctor
		/// event registers handlers of that hook_ctor shape.
		/// </summary>
		public static class AI_151_SuperStarEventArgs
		{
			/// <summary>
			/// Constructs a <see cref="AI_151_SuperStarEventArgs"/>.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs self);
			/// <summary>
			/// Constructs a <see cref="AI_151_SuperStarEventArgs"/>.
			/// </summary>
			/// <param name="orig">Delegate for the original method.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs self);
			/// <summary>The `.ctor` method hook.</summary>
			public static event On.HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.hook_ctor ctor
			{
				add
				{
					// Public | NonPublic | Instance lets the lookup find the instance constructor
					// whatever its access level. The empty Type[] picks the overload with no
					// parameters, and the null binder and modifiers keep reflection's default
					// matching.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				// Runs on `ctor -= handler`. Pass the same delegate object that was added, because
				// a second lambda with an identical body is a separate delegate.
				remove
				{
					// This lookup must stay identical to the one in add; otherwise Remove would be
					// given a different constructor from the one the handler was registered on.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}
			
			/// <summary>
			/// Mirrors the nested global type OriginalMethodDelegate. Its members as hooked here,
			/// an (object, IntPtr) constructor plus Invoke, BeginInvoke and EndInvoke, have the
			/// shape of a delegate type, so these events detour the creation and invocation of that
			/// delegate rather than of the args type. Each orig_ delegate puts the instance first
			/// as self, and each hook_ delegate adds the matching orig_ before that.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Constructs a <see cref="OriginalMethodDelegate"/>.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
				/// <summary>
				/// Constructs a <see cref="OriginalMethodDelegate"/>.
				/// </summary>
				/// <param name="orig">Delegate for the original method.</param>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
				/// <summary>
				/// Calls the original method.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Calls the original method.
				/// </summary>
				/// <param name="orig">Delegate for the original method.</param>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(On.HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Begins calling the asynchronous version of the original method.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);
				/// <summary>
				/// Begins calling the asynchronous version of the original method.
				/// </summary>
				/// <param name="orig">Delegate for the original method.</param>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);
				/// <summary>
				/// Calls the original asynchronous method.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Calls the original asynchronous method.
				/// </summary>
				/// <param name="orig">Delegate for the original method.</param>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(On.HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


				/// <summary>The `.ctor` method hook.</summary>
				public static event On.HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					// Runs on `ctor += handler`. The handler receives orig, the delegate instance
					// as self, and the @object and method arguments, and it can pass them on
					// through orig as received or changed.
					add
					{
						// typeof(nint) is typeof(global::System.IntPtr), so this lookup matches the
						// constructor taking (object, IntPtr).
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					// Runs on `ctor -= handler` and needs the delegate object that was given to
					// add.
					remove
					{
						// Uses the same (object, nint) parameter list as add, so both accessors
						// resolve to one constructor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}
				/// <summary>
				/// Calls the original method.
				/// </summary>
				public static event On.HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					// Runs on `Invoke += handler`. A hook_Invoke handler gets orig and self, and
					// whether it calls orig(self) decides whether the original Invoke body runs.
					add
					{
						// GetMethod with the name "Invoke" and an empty Type[] matches only an
						// instance Invoke that takes no arguments, which is the form orig_Invoke
						// describes with self alone.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
					}
					// Runs on `Invoke -= handler`, using the same name and empty Type[] as add so
					// both accessors target one method.
					remove
					{
						// The name and parameter list here must match add's exactly for the
						// removal to reach the same Invoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
					}
				}
				/// <summary>
				/// Begins calling the asynchronous version of the original method.
				/// </summary>
				public static event On.HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					// Runs on `BeginInvoke += handler`. A hook_BeginInvoke handler must return an
					// IAsyncResult, such as the one orig(self, callback, @object) gives back,
					// because that value is what the caller later hands to EndInvoke.
					add
					{
						// The Type[] lists AsyncCallback and then object, the two arguments that
						// follow self in orig_BeginInvoke; swapping or dropping one would match no
						// method.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					// Runs on `BeginInvoke -= handler`, with the handler that add received.
					remove
					{
						// Same (AsyncCallback, object) lookup as add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}
				/// <summary>
				/// Calls the original asynchronous method.
				/// </summary>
				public static event On.HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					// Runs on `EndInvoke += handler`. The handler gets orig, self and the
					// IAsyncResult, and it returns nothing, in line with hook_EndInvoke's void
					// return.
					add
					{
						// Finds EndInvoke by its single IAsyncResult parameter, which is the value
						// a BeginInvoke call returns.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					// Runs on `EndInvoke -= handler`.
					remove
					{
						// Same single-IAsyncResult lookup as add, so the removal targets the
						// method the handler was added to.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}
		}
	}
}
