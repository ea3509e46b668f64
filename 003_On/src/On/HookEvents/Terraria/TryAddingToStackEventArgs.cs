/*
 * Exposes as static events the parameterless constructor of TryAddingToStackEventArgs and the
 * constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Adding a
 * handler hooks the matching member through MonoMod's HookEndpointManager, and removing the
 * handler unhooks it. Each accessor finds its target by reflection, using NonPublic and Instance
 * flags and an exact parameter-type list in which Item appears as a by-ref type. A handler gets a
 * delegate to the original first, then the instance, then the arguments, and the ref Item lets it
 * change what the caller sees.
 */
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.HookEvents.Terraria
{
	public static partial class Wiring
	{
		/// <summary>
		/// The class is static and not partial, so every hook for this type is here.
		/// </summary>
		public static class TryAddingToStackEventArgs
		{

			/// <summary>
			/// Hooks the args type's zero-argument instance constructor.
			/// </summary>
			public static event hook_ctor ctor
			{
				// Type.EmptyTypes limits the match to the constructor without parameters, and
				// NonPublic finds it whatever its access modifier.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
				// Unhooking needs the same handler delegate that was added.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
#pragma warning restore CS0618
			/// <summary>
			/// Its members use the hook_ and orig_ delegates declared inside it, which hide the
			/// outer hook_ctor and orig_ctor of the same name.
			/// </summary>
			public static class OriginalMethodDelegate
			{

				/// <summary>
				/// Hooks the delegate constructor, identified by its (object, nint) parameters.
				/// </summary>
				public static event hook_ctor ctor
				{
					// The type list must be object then nint, in that order.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
					// Repeats the add lookup, paired with Remove.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				}

				/// <summary>
				/// Hooks Invoke(WorldItem, ref Item), which returns bool.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// Item must go through MakeByRefType to match the ref parameter; plain Item
					// would leave the lookup without a result.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.WorldItem), typeof(global::Terraria.Item).MakeByRefType()], null), value);
					// Kept identical to the add lookup so the same method is unhooked.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.WorldItem), typeof(global::Terraria.Item).MakeByRefType()], null), value);
				}

				/// <summary>
				/// Hooks BeginInvoke, whose parameters are Invoke's followed by a callback and a
				/// state object.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// The list holds four types in order: WorldItem, Item by reference,
					// AsyncCallback and object.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.WorldItem), typeof(global::Terraria.Item).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)], null), value);
					// Removal mirrors the add lookup.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.WorldItem), typeof(global::Terraria.Item).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)], null), value);
				}

				/// <summary>
				/// Hooks EndInvoke, which takes the ref Item again before the IAsyncResult so the
				/// final chestItem value reaches the caller after an asynchronous call.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					// The by-ref Item comes first in the type list, ahead of IAsyncResult.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Item).MakeByRefType(), typeof(global::System.IAsyncResult)], null), value);
					// Uses the same two-type lookup, paired with Remove.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Item).MakeByRefType(), typeof(global::System.IAsyncResult)], null), value);
				}

				/// <summary>
				/// The handler for the delegate constructor gets orig, the delegate instance, and
				/// its target object and method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// A handler may call orig and return its bool, or return another value; writing to
				/// chestItem changes the caller's Item because it is ref.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem worldItem, ref global::Terraria.Item chestItem);

				/// <summary>
				/// Returns the IAsyncResult that is later given to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem worldItem, ref global::Terraria.Item chestItem, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Returns the asynchronous call's bool and hands back the final chestItem through
				/// the ref parameter.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate self, ref global::Terraria.Item chestItem, global::System.IAsyncResult result);

				/// <summary>
				/// Runs the original delegate constructor.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Runs the original Invoke on self with worldItem and a reference to chestItem.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem worldItem, ref global::Terraria.Item chestItem);

				/// <summary>
				/// Starts the original asynchronous call and returns the IAsyncResult needed to
				/// finish it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem worldItem, ref global::Terraria.Item chestItem, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Completes the call that orig_BeginInvoke started.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate self, ref global::Terraria.Item chestItem, global::System.IAsyncResult result);
			}
#pragma warning disable CS0618 // Type or member is obsolete

			/// <summary>
			/// For the args type's parameterless constructor, the handler receives only orig and
			/// the new instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs self);

			/// <summary>
			/// Runs the original constructor body on self; if a hook skips this call, that body
			/// does not run.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs self);
		}
	}
}
#pragma warning restore CS0618
