/*
 * Provides a static event for each item-drop operation, each with an args class and an Invoke
 * method. Invoke copies the NPC, the item and drop parameters, and the OriginalMethod delegate
 * into a new args object. It then raises the event synchronously, so every handler sees and may
 * overwrite the same object, and returns that object. ContinueExecution starts true. None of these
 * delegates return a value, so no HookReturnValue field appears here.
 */
using System;
using Terraria;
using Terraria.GameContent.ItemDropRules;
using Terraria.Utilities;

namespace HookEvents.Terraria.GameContent.ItemDropRules;

public static class CommonCode
{
	public sealed class DropItemFromNPCEventArgs
	{
		/// <summary>
		/// The global:: prefix is needed because lookup from this namespace finds
		/// HookEvents.Terraria first, so a plain Terraria.NPC would not resolve to the game's NPC
		/// type.
		/// </summary>
		public global::Terraria.NPC npc;
		public int itemId;
		public int stack;
		public bool scattered;
		public bool ContinueExecution;
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate(global::Terraria.NPC npc, int itemId, int stack, bool scattered);
		public DropItemFromNPCEventArgs() {
			ContinueExecution = true;
		}
	}
	/// <summary>
	/// Static, so one handler list serves every drop raised through InvokeDropItemFromNPC.
	/// </summary>
	public static event EventHandler<DropItemFromNPCEventArgs> DropItemFromNPC;
	
	public static DropItemFromNPCEventArgs InvokeDropItemFromNPC(object instanceAsSender, DropItemFromNPCEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npc, int itemId, int stack, bool scattered) {
		var eventArgs = new DropItemFromNPCEventArgs { OriginalMethod = originalMethod, npc = npc, itemId = itemId, stack = stack, scattered = scattered };
		// Handlers share this one args instance. If a handler changes stack from 5 to 10, a second
		// handler reads 10, and the caller gets 10 back.
		DropItemFromNPC?.Invoke(instanceAsSender, eventArgs);
		return eventArgs;
	}

	public sealed class DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs
	{
		public global::Terraria.NPC npc;
		public int itemId;
		public int stack;
		public bool interactionRequired;
		public bool ContinueExecution;
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate(global::Terraria.NPC npc, int itemId, int stack, bool interactionRequired);
		public DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs() {
			ContinueExecution = true;
		}
	}
	public static event EventHandler<DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs> DropItemLocalPerClientAndSetNPCMoneyTo0;
	
	public static DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs InvokeDropItemLocalPerClientAndSetNPCMoneyTo0(object instanceAsSender, DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npc, int itemId, int stack, bool interactionRequired) {
		var eventArgs = new DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs { OriginalMethod = originalMethod, npc = npc, itemId = itemId, stack = stack, interactionRequired = interactionRequired };
		DropItemLocalPerClientAndSetNPCMoneyTo0?.Invoke(instanceAsSender, eventArgs);
		return eventArgs;
	}

	public sealed class DropItemForEachInteractingPlayerOnThePlayerEventArgs
	{
		public global::Terraria.NPC npc;
		public int itemId;
		public UnifiedRandom rng;
		/// <summary>
		/// chanceNumerator and chanceDenominator are stored exactly as given. Nothing in this class
		/// checks their sign or whether the denominator is zero.
		/// </summary>
		public int chanceNumerator;
		public int chanceDenominator;
		public int stack;
		public bool interactionRequired;
		public bool ContinueExecution;
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate(global::Terraria.NPC npc, int itemId, UnifiedRandom rng, int chanceNumerator, int chanceDenominator, int stack, bool interactionRequired);
		public DropItemForEachInteractingPlayerOnThePlayerEventArgs() {
			ContinueExecution = true;
		}
	}
	public static event EventHandler<DropItemForEachInteractingPlayerOnThePlayerEventArgs> DropItemForEachInteractingPlayerOnThePlayer;
	
	public static DropItemForEachInteractingPlayerOnThePlayerEventArgs InvokeDropItemForEachInteractingPlayerOnThePlayer(object instanceAsSender, DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npc, int itemId, UnifiedRandom rng, int chanceNumerator, int chanceDenominator, int stack, bool interactionRequired) {
		var eventArgs = new DropItemForEachInteractingPlayerOnThePlayerEventArgs { OriginalMethod = originalMethod, npc = npc, itemId = itemId, rng = rng, chanceNumerator = chanceNumerator, chanceDenominator = chanceDenominator, stack = stack, interactionRequired = interactionRequired };
		DropItemForEachInteractingPlayerOnThePlayer?.Invoke(instanceAsSender, eventArgs);
		return eventArgs;
	}

	public sealed class ModifyItemDropFromNPCEventArgs
	{
		public global::Terraria.NPC npc;
		/// <summary>
		/// itemIndex is copied as passed, with no range check here.
		/// </summary>
		public int itemIndex;
		public bool ContinueExecution;
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate(global::Terraria.NPC npc, int itemIndex);
		public ModifyItemDropFromNPCEventArgs() {
			ContinueExecution = true;
		}
	}
	public static event EventHandler<ModifyItemDropFromNPCEventArgs> ModifyItemDropFromNPC;
	
	public static ModifyItemDropFromNPCEventArgs InvokeModifyItemDropFromNPC(object instanceAsSender, ModifyItemDropFromNPCEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npc, int itemIndex) {
		var eventArgs = new ModifyItemDropFromNPCEventArgs { OriginalMethod = originalMethod, npc = npc, itemIndex = itemIndex };
		ModifyItemDropFromNPC?.Invoke(instanceAsSender, eventArgs);
		return eventArgs;
	}
}
