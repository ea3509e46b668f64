using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria
{
	public static partial class Item
	{
		/// <summary>
		/// An empty Type array matches only the parameterless overload. It does not mean "any
		/// parameters". If the target ever gains parameters, this lookup returns null instead of
		/// the method.
		/// </summary>
		public static event hook_mfwh_FixAgainstExploit mfwh_FixAgainstExploit
		{
			add
			{
				// Add and Remove must resolve the same MethodInfo with the same delegate type.
				// Detaching looks up the hook by the method it was attached to, so the lookup in
				// remove has to stay a character-for-character copy of the one in add. The same
				// rule holds for every event in this class.
				HookEndpointManager.Add<hook_mfwh_FixAgainstExploit>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_FixAgainstExploit",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
							null,
							new Type[]
							{
							},
							null),
					value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_mfwh_FixAgainstExploit>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_FixAgainstExploit",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
							null,
							new Type[]
							{
							},
							null),
					value);
			}
		}
		/// <summary>
		/// This is an instance method with no parameters. Its add and remove lookups must stay
		/// identical.
		/// </summary>
		public static event hook_mfwh_GetFlexibleTileWand mfwh_GetFlexibleTileWand
		{
			add
			{
				HookEndpointManager.Add<hook_mfwh_GetFlexibleTileWand>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_GetFlexibleTileWand",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
							null,
							new Type[]
							{
							},
							null),
					value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_mfwh_GetFlexibleTileWand>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_GetFlexibleTileWand",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
							null,
							new Type[]
							{
							},
							null),
					value);
			}
		}
		/// <summary>
		/// The second parameter is built with MakeByRefType because the hooked routine takes that
		/// int by reference. A plain typeof(int) there would not match the signature, and GetMethod
		/// would return null.
		/// </summary>
		public static event hook_mfwh_TryAddStack mfwh_TryAddStack
		{
			add
			{
				HookEndpointManager.Add<hook_mfwh_TryAddStack>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_TryAddStack",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
							null,
							new Type[]
							{
								typeof(int),
								typeof(int).MakeByRefType(),
							},
							null),
					value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_mfwh_TryAddStack>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_TryAddStack",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
							null,
							new Type[]
							{
								typeof(int),
								typeof(int).MakeByRefType(),
							},
							null),
					value);
			}
		}
		/// <summary>
		/// This is an instance method with no parameters. Its add and remove lookups must stay
		/// identical.
		/// </summary>
		public static event hook_mfwh_CanPassivelyStackInWorld mfwh_CanPassivelyStackInWorld
		{
			add
			{
				HookEndpointManager.Add<hook_mfwh_CanPassivelyStackInWorld>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_CanPassivelyStackInWorld",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
							null,
							new Type[]
							{
							},
							null),
					value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_mfwh_CanPassivelyStackInWorld>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_CanPassivelyStackInWorld",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
							null,
							new Type[]
							{
							},
							null),
					value);
			}
		}
		/// <summary>
		/// This lookup uses BindingFlags.Static, unlike the Instance lookups above. GetMethod
		/// searches only the binding kind it is given, so an instance method with the same name and
		/// parameters would not be found here.
		/// </summary>
		public static event hook_mfwh_GetDrawHitbox mfwh_GetDrawHitbox
		{
			add
			{
				HookEndpointManager.Add<hook_mfwh_GetDrawHitbox>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_GetDrawHitbox",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
							null,
							new Type[]
							{
								typeof(int),
								typeof(global::Terraria.Player),
							},
							null),
					value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_mfwh_GetDrawHitbox>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_GetDrawHitbox",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
							null,
							new Type[]
							{
								typeof(int),
								typeof(global::Terraria.Player),
							},
							null),
					value);
			}
		}
		/// <summary>
		/// This is a static target, so the lookup flags include Static. It takes a single int.
		/// </summary>
		public static event hook_mfwh_DefaultAssignNewItemsToPlayer mfwh_DefaultAssignNewItemsToPlayer
		{
			add
			{
				HookEndpointManager.Add<hook_mfwh_DefaultAssignNewItemsToPlayer>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_DefaultAssignNewItemsToPlayer",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
							null,
							new Type[]
							{
								typeof(int),
							},
							null),
					value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_mfwh_DefaultAssignNewItemsToPlayer>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_DefaultAssignNewItemsToPlayer",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
							null,
							new Type[]
							{
								typeof(int),
							},
							null),
					value);
			}
		}
		/// <summary>
		/// The parameter list must match exactly, including Nullable&lt;Vector2&gt; rather than
		/// Vector2. GetMethod compares parameter types exactly, so a nullable and a non-nullable
		/// Vector2 are different signatures.
		/// </summary>
		public static event hook_mfwh_RequestNewItem mfwh_RequestNewItem
		{
			add
			{
				HookEndpointManager.Add<hook_mfwh_RequestNewItem>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_RequestNewItem",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
							null,
							new Type[]
							{
								typeof(global::Terraria.DataStructures.IEntitySource),
								typeof(global::Microsoft.Xna.Framework.Vector2),
								typeof(int),
								typeof(int),
								typeof(int),
								typeof(global::Terraria.NewItemOwnership),
								typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>),
								typeof(global::Terraria.Item.NewItemModifier),
							},
							null),
					value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_mfwh_RequestNewItem>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_RequestNewItem",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
							null,
							new Type[]
							{
								typeof(global::Terraria.DataStructures.IEntitySource),
								typeof(global::Microsoft.Xna.Framework.Vector2),
								typeof(int),
								typeof(int),
								typeof(int),
								typeof(global::Terraria.NewItemOwnership),
								typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>),
								typeof(global::Terraria.Item.NewItemModifier),
							},
							null),
					value);
			}
		}
		/// <summary>
		/// Two events hook routines that share the name "mfwh_NewItem", so the name alone cannot
		/// pick one. The Type array does: this one takes an IEntitySource followed by six ints, a
		/// bool, an int, NewItemOwnership, a nullable Vector2 and a NewItemModifier, in that exact
		/// order. Reordering or dropping any entry selects no method, or the other overload.
		/// </summary>
		public static event hook_mfwh_NewItem_IEntitySource_int_int_int_int_int_int_bool_int_NewItemOwnership_Nullable1_NewItemModifier mfwh_NewItem_IEntitySource_int_int_int_int_int_int_bool_int_NewItemOwnership_Nullable1_NewItemModifier
		{
			add
			{
				HookEndpointManager.Add<hook_mfwh_NewItem_IEntitySource_int_int_int_int_int_int_bool_int_NewItemOwnership_Nullable1_NewItemModifier>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_NewItem",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
							null,
							new Type[]
							{
								typeof(global::Terraria.DataStructures.IEntitySource),
								typeof(int),
								typeof(int),
								typeof(int),
								typeof(int),
								typeof(int),
								typeof(int),
								typeof(bool),
								typeof(int),
								typeof(global::Terraria.NewItemOwnership),
								typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>),
								typeof(global::Terraria.Item.NewItemModifier),
							},
							null),
					value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_mfwh_NewItem_IEntitySource_int_int_int_int_int_int_bool_int_NewItemOwnership_Nullable1_NewItemModifier>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_NewItem",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
							null,
							new Type[]
							{
								typeof(global::Terraria.DataStructures.IEntitySource),
								typeof(int),
								typeof(int),
								typeof(int),
								typeof(int),
								typeof(int),
								typeof(int),
								typeof(bool),
								typeof(int),
								typeof(global::Terraria.NewItemOwnership),
								typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>),
								typeof(global::Terraria.Item.NewItemModifier),
							},
							null),
					value);
			}
		}
		/// <summary>
		/// This is the other "mfwh_NewItem" overload. It takes a Vector2 position where the sibling
		/// event takes separate ints, and it ends with a trailing bool. The event name spells out
		/// the parameter list so the two overloads can coexist as separate events.
		/// </summary>
		public static event hook_mfwh_NewItem_IEntitySource_Vector2_int_int_int_NewItemOwnership_Nullable1_NewItemModifier_bool mfwh_NewItem_IEntitySource_Vector2_int_int_int_NewItemOwnership_Nullable1_NewItemModifier_bool
		{
			add
			{
				HookEndpointManager.Add<hook_mfwh_NewItem_IEntitySource_Vector2_int_int_int_NewItemOwnership_Nullable1_NewItemModifier_bool>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_NewItem",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
							null,
							new Type[]
							{
								typeof(global::Terraria.DataStructures.IEntitySource),
								typeof(global::Microsoft.Xna.Framework.Vector2),
								typeof(int),
								typeof(int),
								typeof(int),
								typeof(global::Terraria.NewItemOwnership),
								typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>),
								typeof(global::Terraria.Item.NewItemModifier),
								typeof(bool),
							},
							null),
					value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_mfwh_NewItem_IEntitySource_Vector2_int_int_int_NewItemOwnership_Nullable1_NewItemModifier_bool>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_NewItem",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
							null,
							new Type[]
							{
								typeof(global::Terraria.DataStructures.IEntitySource),
								typeof(global::Microsoft.Xna.Framework.Vector2),
								typeof(int),
								typeof(int),
								typeof(int),
								typeof(global::Terraria.NewItemOwnership),
								typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>),
								typeof(global::Terraria.Item.NewItemModifier),
								typeof(bool),
							},
							null),
					value);
			}
		}
		/// <summary>
		/// This is a static target with no parameters, so it matches only a parameterless static
		/// method of this name.
		/// </summary>
		public static event hook_mfwh_PickAnItemSlotToSpawnItemOn mfwh_PickAnItemSlotToSpawnItemOn
		{
			add
			{
				HookEndpointManager.Add<hook_mfwh_PickAnItemSlotToSpawnItemOn>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_PickAnItemSlotToSpawnItemOn",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
							null,
							new Type[]
							{
							},
							null),
					value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_mfwh_PickAnItemSlotToSpawnItemOn>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_PickAnItemSlotToSpawnItemOn",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
							null,
							new Type[]
							{
							},
							null),
					value);
			}
		}
		/// <summary>
		/// Both NonPublic and Public are passed so the lookup still succeeds if the target's
		/// accessibility changes. The lookup does not depend on whether the target is public.
		/// </summary>
		public static event hook_mfwh_Clone mfwh_Clone
		{
			add
			{
				HookEndpointManager.Add<hook_mfwh_Clone>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_Clone",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
							null,
							new Type[]
							{
							},
							null),
					value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_mfwh_Clone>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_Clone",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
							null,
							new Type[]
							{
							},
							null),
					value);
			}
		}
		/// <summary>
		/// This is an instance method with no parameters and no overload distinction beyond the
		/// name.
		/// </summary>
		public static event hook_mfwh_DeepClone mfwh_DeepClone
		{
			add
			{
				HookEndpointManager.Add<hook_mfwh_DeepClone>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_DeepClone",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
							null,
							new Type[]
							{
							},
							null),
					value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_mfwh_DeepClone>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_DeepClone",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
							null,
							new Type[]
							{
							},
							null),
					value);
			}
		}
		/// <summary>
		/// This targets the instance method that takes one Item. The Item is matched by its exact
		/// type, so an overload taking a base type or an interface would not be selected.
		/// </summary>
		public static event hook_mfwh_IsNotTheSameAs mfwh_IsNotTheSameAs
		{
			add
			{
				HookEndpointManager.Add<hook_mfwh_IsNotTheSameAs>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_IsNotTheSameAs",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
							null,
							new Type[]
							{
								typeof(global::Terraria.Item),
							},
							null),
					value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_mfwh_IsNotTheSameAs>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_IsNotTheSameAs",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
							null,
							new Type[]
							{
								typeof(global::Terraria.Item),
							},
							null),
					value);
			}
		}
		/// <summary>
		/// This is an instance method taking one Item. Its lookup matches the one used for
		/// mfwh_IsNotTheSameAs except for the method name.
		/// </summary>
		public static event hook_mfwh_IsNetStateDifferent mfwh_IsNetStateDifferent
		{
			add
			{
				HookEndpointManager.Add<hook_mfwh_IsNetStateDifferent>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_IsNetStateDifferent",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
							null,
							new Type[]
							{
								typeof(global::Terraria.Item),
							},
							null),
					value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_mfwh_IsNetStateDifferent>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_IsNetStateDifferent",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
							null,
							new Type[]
							{
								typeof(global::Terraria.Item),
							},
							null),
					value);
			}
		}
		/// <summary>
		/// This is a static target that takes two Items. Their order in the array must follow the
		/// declared parameter order. Both types are the same here, so the lookup cannot tell them
		/// apart, but the hook delegate must still receive them in that order.
		/// </summary>
		public static event hook_mfwh_CanStack mfwh_CanStack
		{
			add
			{
				HookEndpointManager.Add<hook_mfwh_CanStack>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_CanStack",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
							null,
							new Type[]
							{
								typeof(global::Terraria.Item),
								typeof(global::Terraria.Item),
							},
							null),
					value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_mfwh_CanStack>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_CanStack",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
							null,
							new Type[]
							{
								typeof(global::Terraria.Item),
								typeof(global::Terraria.Item),
							},
							null),
					value);
			}
		}
		/// <summary>
		/// This matches only the overload taking one string. The lookup is by type, so the string's
		/// value, including null, plays no part here.
		/// </summary>
		public static event hook_mfwh_SetNameOverride mfwh_SetNameOverride
		{
			add
			{
				HookEndpointManager.Add<hook_mfwh_SetNameOverride>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_SetNameOverride",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
							null,
							new Type[]
							{
								typeof(string),
							},
							null),
					value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_mfwh_SetNameOverride>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_SetNameOverride",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
							null,
							new Type[]
							{
								typeof(string),
							},
							null),
					value);
			}
		}
		public static event hook_mfwh_ClearNameOverride mfwh_ClearNameOverride
		{
			add
			{
				HookEndpointManager.Add<hook_mfwh_ClearNameOverride>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_ClearNameOverride",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
							null,
							new Type[]
							{
							},
							null),
					value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_mfwh_ClearNameOverride>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_ClearNameOverride",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
							null,
							new Type[]
							{
							},
							null),
					value);
			}
		}
		/// <summary>
		/// Property getters are hooked through their accessor method name with the "get_" part
		/// kept. The lookup matches the getter only, never a setter.
		/// </summary>
		public static event hook_mfwh_get_IsAir mfwh_get_IsAir
		{
			add
			{
				HookEndpointManager.Add<hook_mfwh_get_IsAir>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_get_IsAir",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
							null,
							new Type[]
							{
							},
							null),
					value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_mfwh_get_IsAir>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_get_IsAir",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
							null,
							new Type[]
							{
							},
							null),
					value);
			}
		}
		public static event hook_mfwh_TurnToAir mfwh_TurnToAir
		{
			add
			{
				HookEndpointManager.Add<hook_mfwh_TurnToAir>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_TurnToAir",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
							null,
							new Type[]
							{
							},
							null),
					value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_mfwh_TurnToAir>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_TurnToAir",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
							null,
							new Type[]
							{
							},
							null),
					value);
			}
		}
		/// <summary>
		/// This is an instance method taking one Item.
		/// </summary>
		public static event hook_mfwh_OnPurchase mfwh_OnPurchase
		{
			add
			{
				HookEndpointManager.Add<hook_mfwh_OnPurchase>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_OnPurchase",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
							null,
							new Type[]
							{
								typeof(global::Terraria.Item),
							},
							null),
					value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_mfwh_OnPurchase>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_OnPurchase",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
							null,
							new Type[]
							{
								typeof(global::Terraria.Item),
							},
							null),
					value);
			}
		}
		public static event hook_mfwh_GetStoreValue mfwh_GetStoreValue
		{
			add
			{
				HookEndpointManager.Add<hook_mfwh_GetStoreValue>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_GetStoreValue",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
							null,
							new Type[]
							{
							},
							null),
					value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_mfwh_GetStoreValue>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_GetStoreValue",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
							null,
							new Type[]
							{
							},
							null),
					value);
			}
		}
		/// <summary>
		/// The BinaryWriter and bool parameters must stay in this order to match the save routine's
		/// signature.
		/// </summary>
		public static event hook_mfwh_Serialize mfwh_Serialize
		{
			add
			{
				HookEndpointManager.Add<hook_mfwh_Serialize>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_Serialize",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
							null,
							new Type[]
							{
								typeof(global::System.IO.BinaryWriter),
								typeof(bool),
							},
							null),
					value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_mfwh_Serialize>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_Serialize",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
							null,
							new Type[]
							{
								typeof(global::System.IO.BinaryWriter),
								typeof(bool),
							},
							null),
					value);
			}
		}
		/// <summary>
		/// This is the counterpart of mfwh_Serialize, taking a BinaryReader plus a bool in the same
		/// position.
		/// </summary>
		public static event hook_mfwh_DeserializeFrom mfwh_DeserializeFrom
		{
			add
			{
				HookEndpointManager.Add<hook_mfwh_DeserializeFrom>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_DeserializeFrom",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
							null,
							new Type[]
							{
								typeof(global::System.IO.BinaryReader),
								typeof(bool),
							},
							null),
					value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_mfwh_DeserializeFrom>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_DeserializeFrom",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
							null,
							new Type[]
							{
								typeof(global::System.IO.BinaryReader),
								typeof(bool),
							},
							null),
					value);
			}
		}
		/// <summary>
		/// This is a getter accessor and is looked up the same way as mfwh_get_IsAir.
		/// </summary>
		public static event hook_mfwh_get_IsCurrency mfwh_get_IsCurrency
		{
			add
			{
				HookEndpointManager.Add<hook_mfwh_get_IsCurrency>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_get_IsCurrency",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
							null,
							new Type[]
							{
							},
							null),
					value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_mfwh_get_IsCurrency>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_get_IsCurrency",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
							null,
							new Type[]
							{
							},
							null),
					value);
			}
		}
		/// <summary>
		/// This is an instance method with no parameters.
		/// </summary>
		public static event hook_mfwh_ResetPrefix mfwh_ResetPrefix
		{
			add
			{
				HookEndpointManager.Add<hook_mfwh_ResetPrefix>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_ResetPrefix",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
							null,
							new Type[]
							{
							},
							null),
					value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_mfwh_ResetPrefix>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_ResetPrefix",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
							null,
							new Type[]
							{
							},
							null),
					value);
			}
		}
		/// <summary>
		/// This matches the instance overload taking a single bool. A parameterless overload of the
		/// same name would need its own event.
		/// </summary>
		public static event hook_mfwh_Refresh mfwh_Refresh
		{
			add
			{
				HookEndpointManager.Add<hook_mfwh_Refresh>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_Refresh",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
							null,
							new Type[]
							{
								typeof(bool),
							},
							null),
					value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_mfwh_Refresh>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_Refresh",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
							null,
							new Type[]
							{
								typeof(bool),
							},
							null),
					value);
			}
		}
		/// <summary>
		/// This is a getter accessor and is looked up the same way as mfwh_get_IsAir.
		/// </summary>
		public static event hook_mfwh_get_CanBeQuickUsed mfwh_get_CanBeQuickUsed
		{
			add
			{
				HookEndpointManager.Add<hook_mfwh_get_CanBeQuickUsed>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_get_CanBeQuickUsed",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
							null,
							new Type[]
							{
							},
							null),
					value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_mfwh_get_CanBeQuickUsed>(typeof(global::Terraria.Item)
						.GetMethod("mfwh_get_CanBeQuickUsed",
							BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
							null,
							new Type[]
							{
							},
							null),
					value);
			}
		}
	}
}
