/*
 * Exposes the Invoke, BeginInvoke and EndInvoke methods of
 * TryAddingToEmptySlotEventArgs.OriginalMethodDelegate as static events that add and remove
 * MonoMod hooks through HookEndpointManager. It also declares the hook_ and orig_ delegate pairs
 * for these methods and for two constructors. Every lookup names Item as a by-ref type, because
 * the methods take chestItem by reference. The hooks also pass chestItem by ref, so a handler can
 * read or replace it before or after calling orig.
 */
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.HookEvents.Terraria
{
	public static partial class Wiring
	{
		public static partial class TryAddingToEmptySlotEventArgs
		{


#pragma warning restore CS0618
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Subscribing hooks Invoke, which takes a WorldItem and a ref Item and returns
				/// bool.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// MakeByRefType yields Item&, the type reflection reports for a ref Item
					// parameter; listing plain Item would find no match.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.WorldItem), typeof(global::Terraria.Item).MakeByRefType()], null), value);
					// Detaching repeats the exact lookup, so the type arrays in both accessors
					// must change together if the signature changes.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.WorldItem), typeof(global::Terraria.Item).MakeByRefType()], null), value);
				}

				/// <summary>
				/// BeginInvoke takes the two Invoke arguments followed by an AsyncCallback and a
				/// state object.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// The Item stays by-ref here too, second in the list and ahead of the callback
					// and state.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.WorldItem), typeof(global::Terraria.Item).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)], null), value);
					// Uses the same lookup as the add accessor, paired with Remove.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.WorldItem), typeof(global::Terraria.Item).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)], null), value);
				}

				/// <summary>
				/// EndInvoke takes the by-ref Item parameter followed by the IAsyncResult that BeginInvoke returned.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					// The ref parameter reappears on EndInvoke so the value written to chestItem
					// during the asynchronous call can be copied back to the caller.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Item).MakeByRefType(), typeof(global::System.IAsyncResult)], null), value);
					// Remove uses the identical signature, so the same method is unhooked.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Item).MakeByRefType(), typeof(global::System.IAsyncResult)], null), value);
				}

				/// <summary>
				/// For hooking the delegate constructor, the handler gets orig, the delegate
				/// instance, and its target object and method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Returning bool lets a handler pass through orig's result or substitute its own;
				/// because chestItem is ref, assignments inside the handler reach the caller.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem worldItem, ref global::Terraria.Item chestItem);

				/// <summary>
				/// Must return the IAsyncResult that is later passed to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem worldItem, ref global::Terraria.Item chestItem, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Returns the bool result of the finished call, and chestItem is ref here as well.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate self, ref global::Terraria.Item chestItem, global::System.IAsyncResult result);

				/// <summary>
				/// Runs the original delegate constructor with the target object and method
				/// pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Passing chestItem by ref lets the original method update the caller's Item.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem worldItem, ref global::Terraria.Item chestItem);

				/// <summary>
				/// Starts the original asynchronous call; its result is needed to finish that call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem worldItem, ref global::Terraria.Item chestItem, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Finishes that call and returns its bool, taking the ref Item before the
				/// IAsyncResult.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate self, ref global::Terraria.Item chestItem, global::System.IAsyncResult result);
			}
#pragma warning disable CS0618 // Type or member is obsolete

			/// <summary>
			/// For the args type's parameterless constructor, the handler receives orig and the new
			/// instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs self);

			/// <summary>
			/// Runs the original constructor on self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs self);
		}
	}
}
#pragma warning restore CS0618
