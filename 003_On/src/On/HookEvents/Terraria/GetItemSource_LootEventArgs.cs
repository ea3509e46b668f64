/*
 * Declares the delegate pairs and hook events for GetItemSource_LootEventArgs and its nested
 * OriginalMethodDelegate type. Each orig_ delegate has the shape of a target member, with the
 * instance passed first as self. Each hook_ delegate takes that orig_ plus the same arguments, so
 * a handler can run, change or skip the original call. Subscribing to an event looks up the target
 * member by reflection and hands the handler to HookEndpointManager. Unsubscribing repeats the
 * lookup and removes the handler.
 */
namespace On.HookEvents.Terraria
{
	public static partial class NPC
	{
		public static partial class GetItemSource_LootEventArgs
		{
			/// <summary>
			/// Stands for the parameterless constructor, with the new instance passed as self.
			/// EditorBrowsable(Never) keeps the type out of IDE completion lists.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs self);
			/// <summary>
			/// A handler of this shape receives the constructor as orig, and the normal
			/// construction only runs if the handler calls orig(self).
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs self);
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Matches the two-argument constructor that every delegate type has: the target
				/// object and a native method pointer typed as nint.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Invoke takes nothing beyond self and returns an IEntitySource, so a hook_Invoke
				/// handler must also return one, either the result of orig(self) or a value of its
				/// own.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.DataStructures.IEntitySource orig_Invoke(global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.DataStructures.IEntitySource hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate self);
				/// <summary>Add or remove hooks that will be applied to the original method when it is invoked.</summary>
				public static event hook_Invoke Invoke
				{
					// The empty type list selects the Invoke overload with no parameters. If the
					// list disagrees with the real signature, GetMethod returns null instead of a
					// method.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, []), value);
					// Remove repeats the same lookup, so pass the same delegate value that was
					// given to add.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, []), value);
				}

				/// <summary>
				/// BeginInvoke follows the delegate pattern: the Invoke parameters come first
				/// (there are none here), then an AsyncCallback and a state object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>Add or remove hooks that will be applied to the original method when it is invoked.</summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// The type list is AsyncCallback then object, which matches orig_BeginInvoke
					// after self.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(global::System.AsyncCallback), typeof(object)]), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(global::System.AsyncCallback), typeof(object)]), value);
				}

				/// <summary>
				/// EndInvoke takes the IAsyncResult returned by BeginInvoke and returns the same
				/// IEntitySource type that Invoke returns.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.DataStructures.IEntitySource orig_EndInvoke(global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.DataStructures.IEntitySource hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>Add or remove hooks that will be applied to the original method when it is invoked.</summary>
				public static event hook_EndInvoke EndInvoke
				{
					// Looked up by its single IAsyncResult parameter. Invoke has no by-ref
					// parameters that would come before it.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(global::System.IAsyncResult)]), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, [typeof(global::System.IAsyncResult)]), value);
				}

			}
		}
	}
}
