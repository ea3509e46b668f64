/*
 * Wires hook events and their delegate signatures for get_VariantEventArgs and its nested
 * OriginalMethodDelegate, whose Invoke returns an ItemVariant. Each event's add and remove
 * accessors resolve a constructor or method by reflection and pass it to MonoMod's
 * HookEndpointManager together with the subscriber's handler. Each hookable member comes with a
 * pair of delegates. The orig_ delegate mirrors the original member with the instance first. The
 * hook_ delegate takes that orig_ delegate as an extra first argument, so a handler can run the
 * original and adjust its result. No state is kept in these classes.
 */
namespace On.HookEvents.Terraria;

public static partial class Item
{
	public static partial class get_VariantEventArgs
	{
		/// <summary>
		/// Attaching a handler detours the parameterless constructor of get_VariantEventArgs until
		/// the handler is detached.
		/// </summary>
		public static event hook_ctor ctor
		{
			// Public, NonPublic and Instance with an empty Type array select the no-argument
			// instance constructor; the reflection lookup runs again on every add.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.get_VariantEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			// The removal lookup mirrors the add lookup so the manager sees the same constructor
			// paired with the same handler.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Item.get_VariantEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
		/// <summary>
		/// Shape of the unhooked constructor: it receives only the instance being initialised and
		/// returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Item.get_VariantEventArgs self);

		/// <summary>
		/// A handler of this shape gets the original constructor as orig plus the instance; calling
		/// orig(self) runs the original initialisation, and leaving it out skips it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.get_VariantEventArgs self);

		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Detours the constructor that builds an OriginalMethodDelegate.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The object and nint parameter types match the target-plus-method-pointer
				// constructor that delegate types have.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.get_VariantEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Item.get_VariantEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
			}
			public static event hook_Invoke Invoke
			{
				// Invoke has no parameters here, so the empty Type array selects it.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.get_VariantEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Item.get_VariantEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			public static event hook_BeginInvoke BeginInvoke
			{
				// BeginInvoke is selected by its AsyncCallback and state-object parameters.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.get_VariantEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Item.get_VariantEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
			}
			public static event hook_EndInvoke EndInvoke
			{
				// EndInvoke is selected by its single IAsyncResult parameter.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.get_VariantEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Item.get_VariantEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
			}
			/// <summary>
			/// Original Invoke: takes only the delegate instance and yields the ItemVariant it
			/// produces.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.GameContent.Items.ItemVariant orig_Invoke(global::HookEvents.Terraria.Item.get_VariantEventArgs.OriginalMethodDelegate self);

			/// <summary>
			/// A hook on Invoke returns the ItemVariant the caller receives, either the one from
			/// orig(self) or one the handler supplies instead.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.GameContent.Items.ItemVariant hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.get_VariantEventArgs.OriginalMethodDelegate self);

			/// <summary>
			/// The object and method parameters carry the delegate's target and native method
			/// pointer into the original constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Item.get_VariantEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>
			/// Handlers get orig followed by the same three arguments and must call orig to
			/// complete construction normally.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.get_VariantEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>
			/// Original BeginInvoke: starts an asynchronous call and returns its IAsyncResult.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.get_VariantEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// A hook on BeginInvoke can pass the callback and state object on to orig unchanged or
			/// substitute its own.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.get_VariantEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// Original EndInvoke: takes the IAsyncResult from BeginInvoke and returns the
			/// ItemVariant the call produced.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.GameContent.Items.ItemVariant orig_EndInvoke(global::HookEvents.Terraria.Item.get_VariantEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			/// <summary>
			/// A hook on EndInvoke sees that result handle and decides which ItemVariant is finally
			/// returned.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.GameContent.Items.ItemVariant hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.get_VariantEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

		}
	}
}
