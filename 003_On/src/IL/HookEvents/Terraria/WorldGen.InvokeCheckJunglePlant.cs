/*
 * Exposes IL hooks on a set of static Invoke* methods of HookEvents.Terraria.WorldGen as C# events
 * whose handlers are MonoMod ILContext.Manipulator delegates. Each add accessor finds its target
 * by reflection, by name and by a parameter-type list, and hands that MethodInfo and the handler
 * to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes the
 * result to Unmodify. Every lookup list starts with object, then the target's nested
 * EventArgs.OriginalMethodDelegate, then the game-call argument types. Nothing is stored here;
 * registration state is kept by HookEndpointManager, so these events have no backing field.
 */
namespace IL.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		/// <summary>
		/// A handler added with += receives an ILContext for InvokeCheckJunglePlant, whose lookup
		/// list is object, the CheckJunglePlant original-method delegate and three ints; the
		/// handler given to -= should be the same delegate given to += so the removal refers to the
		/// same registration.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheckJunglePlant
		{
			// The reflection search runs again on every subscription rather than being cached, so
			// each += pays one lookup over the public and non-public static members of the target
			// type.
			add
			{
				// The binding flags leave out Instance, so only static methods named
				// InvokeCheckJunglePlant are candidates; with a null binder and null modifiers the
				// default binder chooses among them using this five-entry type list, in order.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckJunglePlant>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckJunglePlant", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			// Removal must rebuild the same name and type list as the add accessor; if one list
			// were edited without the other, Unmodify would be handed a different MethodInfo, or
			// null, instead of the one Modify received.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckJunglePlant>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckJunglePlant", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}
		/// <summary>
		/// InvokeCheckSuper shares the JunglePlant shape, object, its own CheckSuper delegate, then
		/// three ints; only the method name, the hook_ generic argument and the nested delegate
		/// type differ.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheckSuper
		{
			add
			{
				// The generic argument hook_InvokeCheckSuper is the On-namespace delegate type for
				// this same target and goes to Modify together with the MethodInfo and the
				// manipulator in value.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckSuper>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckSuper", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.CheckSuperEventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			// Unmodify is called with the same generic argument as Modify above, keeping the pair
			// symmetric.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckSuper>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckSuper", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.CheckSuperEventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}
		/// <summary>
		/// InvokeCheck2x2 is looked up with five entries, object, the Check2x2 delegate and three
		/// ints; a static overload with a different parameter count would not be chosen by this
		/// list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheck2x2
		{
			add
			{
				// The nested Check2x2EventArgs.OriginalMethodDelegate type in the second slot ties
				// the lookup to the overload taking that delegate, so two Invoke methods with
				// equal int lists stay apart by their delegate types.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheck2x2>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck2x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheck2x2>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck2x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}
		/// <summary>
		/// InvokeCheckBoulderChest takes only two ints after the delegate, giving a four-entry
		/// list: object, the CheckBoulderChest delegate, int, int.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheckBoulderChest
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckBoulderChest>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckBoulderChest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			// The remove list also has four entries; copying a three-int list from a neighbouring
			// event here would target a different or missing overload.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckBoulderChest>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckBoulderChest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}
		/// <summary>
		/// InvokeIsAContainer has one game argument, typed in the lookup as Terraria.ITile, so its
		/// list is three entries: object, the IsAContainer delegate and ITile.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeIsAContainer
		{
			add
			{
				// Here the trailing type is an interface rather than a primitive; the binder still
				// takes it positionally as the third parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeIsAContainer>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsAContainer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate),
					typeof(global::Terraria.ITile)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeIsAContainer>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsAContainer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.IsAContainerEventArgs.OriginalMethodDelegate),
					typeof(global::Terraria.ITile)
				}, null), value);
			}
		}
		/// <summary>
		/// InvokeOreRunner has the longest list in this class, eleven entries: object, the
		/// OreRunner delegate, int, int, double, int, int, int, a nullable XNA Rectangle, int and
		/// int.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeOreRunner
		{
			add
			{
				// Rectangle? is written with typeof, which gives Nullable<Rectangle> rather than
				// Rectangle, so the seventh game-side slot is the nullable struct type; the double
				// sits in the third game slot, counted after the delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeOreRunner>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeOreRunner", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.OreRunnerEventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int),
					typeof(double),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::Microsoft.Xna.Framework.Rectangle?),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			// The remove list repeats all eleven entries in the same order, including the double
			// and the nullable Rectangle.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeOreRunner>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeOreRunner", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.OreRunnerEventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int),
					typeof(double),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::Microsoft.Xna.Framework.Rectangle?),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}
		/// <summary>
		/// InvokeSmashAltar uses four entries, object, the SmashAltar delegate and two ints, the
		/// same count as InvokeCheckBoulderChest but a different delegate type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSmashAltar
		{
			add
			{
				// Modify receives hook_InvokeSmashAltar as its generic argument; each event names
				// the hook_ type matching its own target, never a neighbour's.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeSmashAltar>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSmashAltar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.SmashAltarEventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeSmashAltar>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSmashAltar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.SmashAltarEventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}
		/// <summary>
		/// InvokeCheck3x1 returns to the five-entry form, object, the Check3x1 delegate and three
		/// ints.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheck3x1
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheck3x1>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck3x1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.Check3x1EventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			// Unmodify mirrors Modify with the Check3x1 delegate type in the second slot.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheck3x1>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck3x1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.Check3x1EventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}
		/// <summary>
		/// InvokeCheck3x2 also uses object, its Check3x2 delegate and three ints.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheck3x2
		{
			add
			{
				// Only the delegate type separates this lookup list from Check3x1's, since both
				// carry three ints.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheck3x2>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck3x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.Check3x2EventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheck3x2>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck3x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.Check3x2EventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}
		/// <summary>
		/// InvokeGetItemDrop_Dressers takes a single int after the delegate, a three-entry list;
		/// the underscore in the name is part of the method name searched for.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetItemDrop_Dressers
		{
			add
			{
				// The string passed to GetMethod is matched as written, so
				// "InvokeGetItemDrop_Dressers" must keep the same spelling and underscore as the
				// target.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_Dressers>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_Dressers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs.OriginalMethodDelegate),
					typeof(int)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_Dressers>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_Dressers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_DressersEventArgs.OriginalMethodDelegate),
					typeof(int)
				}, null), value);
			}
		}
		/// <summary>
		/// InvokeGetCampfireItemDrop also has one int after its delegate, giving three entries like
		/// GetItemDrop_Dressers.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetCampfireItemDrop
		{
			add
			{
				// The GetCampfireItemDropEventArgs delegate type in the second slot is what keeps
				// this list apart from the Dressers one, since the trailing single int is the
				// same.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeGetCampfireItemDrop>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetCampfireItemDrop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate),
					typeof(int)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeGetCampfireItemDrop>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetCampfireItemDrop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.GetCampfireItemDropEventArgs.OriginalMethodDelegate),
					typeof(int)
				}, null), value);
			}
		}
		/// <summary>
		/// InvokeCheck3x4 uses five entries: object, the Check3x4 delegate and three ints.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheck3x4
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheck3x4>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck3x4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			// The remove accessor keeps the same Check3x4 delegate type and three ints.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheck3x4>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck3x4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}
		/// <summary>
		/// InvokeCheck5x4 follows the five-entry form: object, the Check5x4 delegate and three
		/// ints.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheck5x4
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheck5x4>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck5x4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			// Unmodify again receives hook_InvokeCheck5x4 and the MethodInfo found by the same
			// list.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheck5x4>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck5x4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}
		/// <summary>
		/// InvokeCheck6x3 follows the same five-entry form with the Check6x3 delegate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheck6x3
		{
			add
			{
				// As in every accessor here, the method is found by name, the static binding flags
				// and the ordered type list; the event's own name plays no part in the lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheck6x3>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck6x3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheck6x3>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheck6x3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}
		/// <summary>
		/// InvokePlace6x3 has seven entries: object, the Place6x3 delegate, int, int, ushort, int,
		/// int, with the ushort as the third game argument.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokePlace6x3
		{
			add
			{
				// The ushort entry makes this list differ from an all-int one in that slot, so
				// moving or changing it would change which overload is selected.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokePlace6x3>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace6x3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int),
					typeof(ushort),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokePlace6x3>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace6x3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int),
					typeof(ushort),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}
		/// <summary>
		/// InvokePlace4x2 uses the same seven-entry shape as InvokePlace6x3, including ushort as
		/// the third game argument, with its own Place4x2 delegate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokePlace4x2
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokePlace4x2>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace4x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int),
					typeof(ushort),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			// Removal keeps the ushort in the same position as the add list.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokePlace4x2>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace4x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.Place4x2EventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int),
					typeof(ushort),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}
		/// <summary>
		/// InvokeShootFromCannon has ten entries: object, the ShootFromCannon delegate, five ints,
		/// a float, an int and a bool.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeShootFromCannon
		{
			add
			{
				// Counting after the delegate, the float is the sixth game argument and the bool
				// is the last, eighth; the order in this array must follow the target's parameter
				// order.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeShootFromCannon>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeShootFromCannon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(float),
					typeof(int),
					typeof(bool)
				}, null), value);
			}
			// The remove list repeats the five ints, float, int and bool in the same order.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeShootFromCannon>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeShootFromCannon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(float),
					typeof(int),
					typeof(bool)
				}, null), value);
			}
		}
		/// <summary>
		/// InvokeBunnyCannonCanFire has no game arguments at all, so its list holds only two
		/// entries, object and the BunnyCannonCanFire delegate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeBunnyCannonCanFire
		{
			add
			{
				// With only two entries, an overload of this name that also took game arguments
				// would not be picked by this list.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeBunnyCannonCanFire>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeBunnyCannonCanFire", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeBunnyCannonCanFire>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeBunnyCannonCanFire", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
		}
		/// <summary>
		/// InvokeSwitchCannon takes two ints after its delegate, a four-entry list like SmashAltar
		/// and CheckBoulderChest.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSwitchCannon
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeSwitchCannon>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSwitchCannon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			// The remove accessor passes the SwitchCannon delegate type and two ints, as the add
			// does.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeSwitchCannon>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSwitchCannon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}
		/// <summary>
		/// InvokeCheckCannon uses the five-entry form: object, the CheckCannon delegate and three
		/// ints.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheckCannon
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckCannon>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckCannon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.CheckCannonEventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			// Unmodify is given the same MethodInfo lookup and hook_InvokeCheckCannon generic
			// argument as Modify.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckCannon>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckCannon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.CheckCannonEventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}
		/// <summary>
		/// InvokePlaceCannon has six entries: object, the PlaceCannon delegate, int, int, ushort,
		/// int, sharing the ushort third slot with the Place6x3 and Place4x2 lists but one int
		/// shorter after it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokePlaceCannon
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokePlaceCannon>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceCannon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.PlaceCannonEventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int),
					typeof(ushort),
					typeof(int)
				}, null), value);
			}
			// The remove list keeps the ushort in the third game slot and ends with a single int,
			// matching the add accessor.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokePlaceCannon>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceCannon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.PlaceCannonEventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int),
					typeof(ushort),
					typeof(int)
				}, null), value);
			}
		}
	}
}
