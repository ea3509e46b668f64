/*
 * Supplies hook events for the constructor, Invoke, BeginInvoke and EndInvoke of
 * global::HookEvents.Terraria.Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate. Each add
 * or remove accessor resolves its member by reflection and passes it with the subscriber's
 * delegate to HookEndpointManager.Add or Remove. Unlike its siblings, this
 * OriginalMethodDelegate's BeginInvoke carries a global::Terraria.Player ahead of the callback and
 * state arguments, so hooks on it must forward that player as well.
 */
namespace On.HookEvents.Terraria;

public static partial class Projectile
{
    public static partial class GetPettingInfoEventArgs
    {
        
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The delegate constructor as a hook sees it: the instance, followed by the Object and
            /// IntPtr it was created with.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            /// <summary>
            /// Calling orig with the same three arguments performs the normal construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
			
            /// <summary>
            /// Adding a handler registers a detour on the (Object, IntPtr) constructor, and
            /// removing it unregisters that detour.
            /// </summary>
            public static event Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate.hook_ctor ctor
			{
				add
				{
					// Restricts the match to instance constructors of any accessibility whose
					// parameters are exactly Object then IntPtr.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
				}
				remove
				{
					// Mirrors the add lookup so removal finds the same constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
				}
			}
			
            /// <summary>
            /// Hooks the delegate's Invoke, found by name alone through GetDeclaredMethod.
            /// </summary>
            public static event Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
			{
				add
				{
					// Only members declared on OriginalMethodDelegate itself are searched for
					// "Invoke".
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::HookEvents.Terraria.Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate)).GetDeclaredMethod("Invoke"), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::HookEvents.Terraria.Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate)).GetDeclaredMethod("Invoke"), value);
				}
			}

            /// <summary>
            /// The Player argument comes before the AsyncCallback and the state Object, the order
            /// in which orig expects them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate self, global::Terraria.Player player, global::System.AsyncCallback callback, global::System.Object @object);
            /// <summary>
            /// A hook must return an IAsyncResult and pass player, callback and state to orig if
            /// the normal asynchronous start is wanted.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate self, global::Terraria.Player player, global::System.AsyncCallback callback, global::System.Object @object);
			
            /// <summary>
            /// Registers or unregisters the hook on BeginInvoke, located by name like Invoke.
            /// </summary>
            public static event Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::HookEvents.Terraria.Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate)).GetDeclaredMethod("BeginInvoke"), value);
				}
				remove
				{
					// Uses the same lookup as add, so the hook removed is on the member add
					// targeted.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::HookEvents.Terraria.Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate)).GetDeclaredMethod("BeginInvoke"), value);
				}
			}
            
            /// <summary>
            /// Hooks EndInvoke, found by name, which receives the IAsyncResult from BeginInvoke.
            /// </summary>
            public static event Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
			{
				add
				{
					// As with the other methods here, only the name "EndInvoke" is matched, not
					// its parameter types.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::HookEvents.Terraria.Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate)).GetDeclaredMethod("EndInvoke"), value);
				}
				remove
				{
					// Removal relies on resolving the same MethodBase that add resolved.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::HookEvents.Terraria.Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate)).GetDeclaredMethod("EndInvoke"), value);
				}
			}
        }
    }
}
