/*
 * Provides events that detour the parameterless constructor of
 * HookEvents.Terraria.Main.OpenReportsMenuEventArgs and the Invoke, (object, nint) constructor,
 * BeginInvoke and EndInvoke members of its nested OriginalMethodDelegate through MonoMod's
 * HookEndpointManager. Every hook_ delegate puts the orig_ delegate first, then the instance, then
 * the target's own arguments in order. On subscribe, each accessor resolves its target by
 * reflection and passes it with the subscriber to Add. Unsubscribing resolves the same target and
 * passes it to Remove. The outer event relies on the hook_ctor delegate declared at the end of the
 * class.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class OpenReportsMenuEventArgs
		{
			/// <summary>
			/// Subscribers run whenever an OpenReportsMenuEventArgs is created through its
			/// parameterless constructor; construction through a constructor with parameters is not
			/// intercepted by this event.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.OpenReportsMenuEventArgs.hook_ctor ctor
			{
				// GetConstructor with Type.EmptyTypes and the Instance, Public and NonPublic flags
				// finds the parameterless instance constructor regardless of its visibility; a
				// static constructor is excluded by the flags.
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.OpenReportsMenuEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenReportsMenuEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
				// The remove accessor must resolve the very constructor that add used, so both
				// lookups use identical flags and types.
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.OpenReportsMenuEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenReportsMenuEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hook for the no-argument Invoke: the hook gets the orig delegate and the
				/// instance, and calling orig(self) is what runs the original.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Unlike the other hooks here, this one returns a value: the IAsyncResult it
				/// returns is what the caller receives from BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Hook for EndInvoke; result is the handle the caller supplies to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Detours the nested type's Invoke; the lookup passes Type.EmptyTypes, matching
				/// hook_Invoke, which has no arguments after self.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
				}
				/// <summary>
				/// Two events named ctor exist in this class. This nested one targets the (object,
				/// nint) constructor of OriginalMethodDelegate, and the outer one targets the
				/// parameterless constructor of OpenReportsMenuEventArgs. Their fully qualified
				/// delegate types keep the two hook_ctor declarations apart.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					// The (object, nint) type array lists the constructor's parameters in order;
					// GetConstructor needs an exact match, so it must agree with the @object and
					// method parameters of hook_ctor.
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}
				public static event global::On.HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					// BeginInvoke is an instance member, so BindingFlags.Instance is required
					// here; without Instance or Static in the flags, GetMethod finds nothing.
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// EndInvoke detour, resolved by its single IAsyncResult parameter.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
			/// <summary>
			/// Shape for hooks on the outer parameterless constructor: there are no constructor
			/// arguments, so orig takes only self, and the original constructor body runs only when
			/// the hook calls orig(self).
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.OpenReportsMenuEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.OpenReportsMenuEventArgs self);
		}
	}
}
