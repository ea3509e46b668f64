/*
 * Each method of the game's achievements helper, its constructor, and the members of its five
 * nested delegate types are exposed here as static C# events whose add and remove accessors attach
 * and detach MonoMod detours through HookEndpointManager. Every accessor finds its target by
 * reflection when it runs: static methods through Method, delegate members through InstanceMethod,
 * and constructors through Constructor, each matched by name and parameter type list so that
 * overloads stay apart. For each target, an orig delegate mirrors the target's signature, with the
 * instance placed first for non-static targets. A hook delegate takes that orig plus the same
 * arguments, so a subscriber decides whether, when and with which arguments the original body
 * runs. This class keeps no state of its own beyond two flag constants, and each removal goes
 * through the remove accessor of the same event with the same lookup.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0414 // assigned but never used
#pragma warning disable CS0618 // Type or member is obsolete

namespace On.Terraria.GameContent.Achievements {
    /// <summary>
    /// An on-hook for the AchievementsHelper class.
    /// </summary>
    public static class AchievementsHelper {
        /// <summary>
        /// StaticFlags combines Public, NonPublic and Static so that Method finds a target whatever
        /// its access level; without NonPublic a private helper on the game type would not be
        /// found. Instance members are left out, so an instance method with the same name and
        /// parameters is never picked by Method.
        /// </summary>
        private const global::System.Reflection.BindingFlags StaticFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static;
        /// <summary>
        /// InstanceFlags is the same mask with Instance in place of Static. InstanceMethod and
        /// Constructor use it because Invoke, BeginInvoke and EndInvoke on a delegate type are
        /// instance methods, and reflection treats constructors as instance members.
        /// </summary>
        private const global::System.Reflection.BindingFlags InstanceFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Method always searches the game's AchievementsHelper type and passes no binder and no
        /// parameter modifiers, so the search is by name plus the given parameter type list. When
        /// it is called with only a name, params yields an empty array, which matches only a
        /// parameterless overload. For example, Method("NotifyItemPickup") would match neither of
        /// the two overloads hooked below, which take two and three parameters. If nothing matches,
        /// GetMethod returns null rather than throwing.
        /// </summary>
        private static global::System.Reflection.MethodBase Method(string name, params global::System.Type[] types) =>
            typeof(global::Terraria.GameContent.Achievements.AchievementsHelper).GetMethod(name, StaticFlags, null, types, null);

        /// <summary>
        /// InstanceMethod takes the declaring type as an argument instead of fixing it, so one
        /// helper serves all five nested delegate types. The instance itself is not in the type
        /// list, even though the orig and hook delegates below carry it as a leading self
        /// parameter.
        /// </summary>
        private static global::System.Reflection.MethodBase InstanceMethod(global::System.Type type, string name, params global::System.Type[] types) =>
            type.GetMethod(name, InstanceFlags, null, types, null);

        /// <summary>
        /// Constructor finds an instance constructor by its parameter types. With no types it
        /// matches only a parameterless constructor, which is how the outer ctor event resolves.
        /// The nested delegate constructors are looked up with (object, nint) instead.
        /// </summary>
        private static global::System.Reflection.MethodBase Constructor(global::System.Type type, params global::System.Type[] types) =>
            type.GetConstructor(InstanceFlags, null, types, null);

        /// <summary>
        /// orig_CheckResearchAchievement mirrors the target's single bool parameter. The hook
        /// receives an instance of it: calling it runs the original method, and not calling it
        /// skips the original body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckResearchAchievement(bool forced);
        /// <summary>
        /// A handler of this shape gets orig first and then forced. It may pass forced through
        /// unchanged or substitute another value, for instance calling orig(true) when it received
        /// false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckResearchAchievement(orig_CheckResearchAchievement orig, bool forced);

        /// <summary>
        /// An on-hook for the CheckResearchAchievement method.
        /// </summary>
        public static event hook_CheckResearchAchievement CheckResearchAchievement {
            // The add accessor resolves CheckResearchAchievement(bool) through reflection on every
            // subscription and hands that MethodBase and the handler to HookEndpointManager.Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckResearchAchievement>(Method("CheckResearchAchievement", typeof(bool)), value);
            // Remove repeats the same name and type list so it addresses the same MethodBase that
            // Add used; changing the lookup on only one side would make unsubscribing target a
            // different method than the one hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckResearchAchievement>(Method("CheckResearchAchievement", typeof(bool)), value);
        }

        /// <summary>
        /// Parameterless targets such as this one get an orig delegate with no arguments, so the
        /// hook can only choose whether and when to call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoClassicTitleScreenAchievement();
        /// <summary>
        /// Because the target returns void, the hook returns void too. Work placed before orig()
        /// runs ahead of the original body, and work placed after it runs once the original has
        /// returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoClassicTitleScreenAchievement(orig_DoClassicTitleScreenAchievement orig);

        /// <summary>
        /// An on-hook for the DoClassicTitleScreenAchievement method.
        /// </summary>
        public static event hook_DoClassicTitleScreenAchievement DoClassicTitleScreenAchievement {
            // Method is called with just the name, so the empty type list restricts the match to a
            // DoClassicTitleScreenAchievement overload that takes no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoClassicTitleScreenAchievement>(Method("DoClassicTitleScreenAchievement"), value);
            // The removal lookup mirrors the addition exactly, which keeps add and remove pointed
            // at one target.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoClassicTitleScreenAchievement>(Method("DoClassicTitleScreenAchievement"), value);
        }

        /// <summary>
        /// HandleAnglerService, like HandleMining and Initialize, takes no arguments, so its orig
        /// delegate carries nothing the hook could alter; the hook's only levers are timing and
        /// whether orig runs at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleAnglerService();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleAnglerService(orig_HandleAnglerService orig);

        /// <summary>
        /// An on-hook for the HandleAnglerService method.
        /// </summary>
        public static event hook_HandleAnglerService HandleAnglerService {
            // A handler added here wraps HandleAnglerService only; no other event in this class
            // reaches that method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleAnglerService>(Method("HandleAnglerService"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleAnglerService>(Method("HandleAnglerService"), value);
        }

        /// <summary>
        /// orig_HandleMining again has no parameters, and the hook decides whether the original
        /// runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleMining();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleMining(orig_HandleMining orig);

        /// <summary>
        /// An on-hook for the HandleMining method.
        /// </summary>
        public static event hook_HandleMining HandleMining {
            // The lookup passes no types, matching only a parameterless HandleMining.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleMining>(Method("HandleMining"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleMining>(Method("HandleMining"), value);
        }

        /// <summary>
        /// orig_HandleNurseService forwards the int coinsSpent. A hook that calls orig(coinsSpent)
        /// leaves behaviour unchanged, whereas calling orig(0) hands the original zero instead of
        /// the amount received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleNurseService(int coinsSpent);
        /// <summary>
        /// The hook sees coinsSpent before the original does, so it can inspect the value, change
        /// it, or return early without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleNurseService(orig_HandleNurseService orig, int coinsSpent);

        /// <summary>
        /// An on-hook for the HandleNurseService method.
        /// </summary>
        public static event hook_HandleNurseService HandleNurseService {
            // The single typeof(int) entry selects the one-parameter HandleNurseService. Each
            // event resolves exactly one MethodBase, so this event cannot also cover a second
            // overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleNurseService>(Method("HandleNurseService", typeof(int)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleNurseService>(Method("HandleNurseService", typeof(int)), value);
        }

        /// <summary>
        /// orig_HandleOnEquip takes player, item and an int context in the target's order. Its
        /// parameters must stay in that positional order, because the hook is matched to the target
        /// by signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleOnEquip(global::Terraria.Player player, global::Terraria.Item item, int context);
        /// <summary>
        /// The hook receives orig followed by the same three values; passing a different Item or
        /// context to orig changes what the original method works on for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleOnEquip(orig_HandleOnEquip orig, global::Terraria.Player player, global::Terraria.Item item, int context);

        /// <summary>
        /// An on-hook for the HandleOnEquip method.
        /// </summary>
        public static event hook_HandleOnEquip HandleOnEquip {
            // The three types are listed in the same order as the delegate's parameters, Player,
            // Item, int, and the list must stay aligned with that delegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleOnEquip>(Method("HandleOnEquip", typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(int)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleOnEquip>(Method("HandleOnEquip", typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(int)), value);
        }

        /// <summary>
        /// HandleRunning passes a float pixelsMoved. A hook could scale it, for instance calling
        /// orig(pixelsMoved * 0.5f) so that 10 pixels reach the original as 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleRunning(float pixelsMoved);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleRunning(orig_HandleRunning orig, float pixelsMoved);

        /// <summary>
        /// An on-hook for the HandleRunning method.
        /// </summary>
        public static event hook_HandleRunning HandleRunning {
            // The lookup names float, the same type the orig delegate declares, so the event binds
            // to HandleRunning(float).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleRunning>(Method("HandleRunning", typeof(float)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleRunning>(Method("HandleRunning", typeof(float)), value);
        }

        /// <summary>
        /// HandleSpecialEvent receives a Player and an int eventID. The hook sees both before the
        /// original does and can filter calls by eventID by returning without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleSpecialEvent(global::Terraria.Player player, int eventID);
        /// <summary>
        /// The hook's parameter list is orig, then player, then eventID, matching the orig delegate
        /// after its first slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleSpecialEvent(orig_HandleSpecialEvent orig, global::Terraria.Player player, int eventID);

        /// <summary>
        /// An on-hook for the HandleSpecialEvent method.
        /// </summary>
        public static event hook_HandleSpecialEvent HandleSpecialEvent {
            // The lookup names Player then int, the same order as the orig delegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleSpecialEvent>(Method("HandleSpecialEvent", typeof(global::Terraria.Player), typeof(int)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleSpecialEvent>(Method("HandleSpecialEvent", typeof(global::Terraria.Player), typeof(int)), value);
        }

        /// <summary>
        /// Initialize has the same no-argument shape; a hook that never calls orig leaves the
        /// original method's work undone for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);

        /// <summary>
        /// An on-hook for the Initialize method.
        /// </summary>
        public static event hook_Initialize Initialize {
            // The parameterless lookup binds this event to Initialize().
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(Method("Initialize"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(Method("Initialize"), value);
        }

        /// <summary>
        /// MechaMayhem_Clear, MechaMayhem_Kill and MechaMayhem_Start are three separate targets,
        /// each hooked by its own event, so a handler on one sees none of the calls to the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MechaMayhem_Clear();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MechaMayhem_Clear(orig_MechaMayhem_Clear orig);

        /// <summary>
        /// An on-hook for the MechaMayhem_Clear method.
        /// </summary>
        public static event hook_MechaMayhem_Clear MechaMayhem_Clear {
            // The empty type list limits the match to a parameterless MechaMayhem_Clear.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MechaMayhem_Clear>(Method("MechaMayhem_Clear"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MechaMayhem_Clear>(Method("MechaMayhem_Clear"), value);
        }

        /// <summary>
        /// orig_MechaMayhem_Kill carries the int justKilled through to the original unless the hook
        /// passes another value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MechaMayhem_Kill(int justKilled);
        /// <summary>
        /// The hook gets justKilled after orig and can run code around the original call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MechaMayhem_Kill(orig_MechaMayhem_Kill orig, int justKilled);

        /// <summary>
        /// An on-hook for the MechaMayhem_Kill method.
        /// </summary>
        public static event hook_MechaMayhem_Kill MechaMayhem_Kill {
            // typeof(int) identifies the single-argument MechaMayhem_Kill.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MechaMayhem_Kill>(Method("MechaMayhem_Kill", typeof(int)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MechaMayhem_Kill>(Method("MechaMayhem_Kill", typeof(int)), value);
        }

        /// <summary>
        /// MechaMayhem_Start takes no arguments, so the hook controls only timing and whether the
        /// original runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MechaMayhem_Start();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MechaMayhem_Start(orig_MechaMayhem_Start orig);

        /// <summary>
        /// An on-hook for the MechaMayhem_Start method.
        /// </summary>
        public static event hook_MechaMayhem_Start MechaMayhem_Start {
            // The lookup passes only the name, matching the parameterless MechaMayhem_Start.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MechaMayhem_Start>(Method("MechaMayhem_Start"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MechaMayhem_Start>(Method("MechaMayhem_Start"), value);
        }

        /// <summary>
        /// NotifyItemCraft receives a Recipe; the hook may pass the received recipe or another
        /// Recipe to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NotifyItemCraft(global::Terraria.Recipe recipe);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NotifyItemCraft(orig_NotifyItemCraft orig, global::Terraria.Recipe recipe);

        /// <summary>
        /// An on-hook for the NotifyItemCraft method.
        /// </summary>
        public static event hook_NotifyItemCraft NotifyItemCraft {
            // The lookup names Recipe as the only parameter type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NotifyItemCraft>(Method("NotifyItemCraft", typeof(global::Terraria.Recipe)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NotifyItemCraft>(Method("NotifyItemCraft", typeof(global::Terraria.Recipe)), value);
        }

        /// <summary>
        /// Two events cover the two NotifyItemPickup overloads. Because C# events cannot be
        /// overloaded, their names carry the parameter types: _Player_Item for the two-argument
        /// form and _Player_Item_int for the three-argument form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NotifyItemPickup_Player_Item(global::Terraria.Player player, global::Terraria.Item item);
        /// <summary>
        /// The hook for the two-argument overload gets orig, player and item, and no stack count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NotifyItemPickup_Player_Item(orig_NotifyItemPickup_Player_Item orig, global::Terraria.Player player, global::Terraria.Item item);

        /// <summary>
        /// An on-hook for the NotifyItemPickup(Player, Item) method.
        /// </summary>
        public static event hook_NotifyItemPickup_Player_Item NotifyItemPickup_Player_Item {
            // The two-element type list (Player, Item) selects only the two-parameter
            // NotifyItemPickup; the three-parameter overload is excluded because its parameter
            // count differs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NotifyItemPickup_Player_Item>(Method("NotifyItemPickup", typeof(global::Terraria.Player), typeof(global::Terraria.Item)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NotifyItemPickup_Player_Item>(Method("NotifyItemPickup", typeof(global::Terraria.Player), typeof(global::Terraria.Item)), value);
        }

        /// <summary>
        /// This orig adds the int customStack. A detour on one overload leaves the other overload's
        /// own entry point unhooked, so a subscriber to one of these events is not attached to the
        /// other method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NotifyItemPickup_Player_Item_int(global::Terraria.Player player, global::Terraria.Item item, int customStack);
        /// <summary>
        /// The hook sees customStack and can alter it before passing it to orig, for example
        /// doubling a count of 3 to 6.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NotifyItemPickup_Player_Item_int(orig_NotifyItemPickup_Player_Item_int orig, global::Terraria.Player player, global::Terraria.Item item, int customStack);

        /// <summary>
        /// An on-hook for the NotifyItemPickup(Player, Item, int) method.
        /// </summary>
        public static event hook_NotifyItemPickup_Player_Item_int NotifyItemPickup_Player_Item_int {
            // Adding typeof(int) as the third entry is the only difference from the lookup above,
            // and it is what makes the two events resolve to different overloads.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NotifyItemPickup_Player_Item_int>(Method("NotifyItemPickup", typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(int)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NotifyItemPickup_Player_Item_int>(Method("NotifyItemPickup", typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(int)), value);
        }

        /// <summary>
        /// NotifyNPCKilled takes an NPC, while NotifyNPCKilledDirect below takes a Player and an
        /// int npcNetID; they are distinct methods with separate events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NotifyNPCKilled(global::Terraria.NPC npc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NotifyNPCKilled(orig_NotifyNPCKilled orig, global::Terraria.NPC npc);

        /// <summary>
        /// An on-hook for the NotifyNPCKilled method.
        /// </summary>
        public static event hook_NotifyNPCKilled NotifyNPCKilled {
            // The lookup names NPC as the only parameter type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NotifyNPCKilled>(Method("NotifyNPCKilled", typeof(global::Terraria.NPC)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NotifyNPCKilled>(Method("NotifyNPCKilled", typeof(global::Terraria.NPC)), value);
        }

        /// <summary>
        /// orig_NotifyNPCKilledDirect carries the player and an int npcNetID rather than an NPC
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NotifyNPCKilledDirect(global::Terraria.Player player, int npcNetID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NotifyNPCKilledDirect(orig_NotifyNPCKilledDirect orig, global::Terraria.Player player, int npcNetID);

        /// <summary>
        /// An on-hook for the NotifyNPCKilledDirect method.
        /// </summary>
        public static event hook_NotifyNPCKilledDirect NotifyNPCKilledDirect {
            // Player then int must match the order in the delegate above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NotifyNPCKilledDirect>(Method("NotifyNPCKilledDirect", typeof(global::Terraria.Player), typeof(int)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NotifyNPCKilledDirect>(Method("NotifyNPCKilledDirect", typeof(global::Terraria.Player), typeof(int)), value);
        }

        /// <summary>
        /// NotifyProgressionEvent forwards one int eventID. The nested ProgressionEventEvent class
        /// further down hooks the delegate type of that name, which is a different target from this
        /// static method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NotifyProgressionEvent(int eventID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NotifyProgressionEvent(orig_NotifyProgressionEvent orig, int eventID);

        /// <summary>
        /// An on-hook for the NotifyProgressionEvent method.
        /// </summary>
        public static event hook_NotifyProgressionEvent NotifyProgressionEvent {
            // typeof(int) selects the one-argument NotifyProgressionEvent.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NotifyProgressionEvent>(Method("NotifyProgressionEvent", typeof(int)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NotifyProgressionEvent>(Method("NotifyProgressionEvent", typeof(int)), value);
        }

        /// <summary>
        /// NotifyTileDestroyed passes the tile as a ushort. A hook that computes a new value in a
        /// wider type must cast it back, as in (ushort)value, before calling orig, since the
        /// delegate fixes that parameter type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NotifyTileDestroyed(global::Terraria.Player player, ushort tile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NotifyTileDestroyed(orig_NotifyTileDestroyed orig, global::Terraria.Player player, ushort tile);

        /// <summary>
        /// An on-hook for the NotifyTileDestroyed method.
        /// </summary>
        public static event hook_NotifyTileDestroyed NotifyTileDestroyed {
            // The tile parameter is listed as ushort, matching the orig delegate; the type list
            // and the delegate signature must describe the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NotifyTileDestroyed>(Method("NotifyTileDestroyed", typeof(global::Terraria.Player), typeof(ushort)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NotifyTileDestroyed>(Method("NotifyTileDestroyed", typeof(global::Terraria.Player), typeof(ushort)), value);
        }

        /// <summary>
        /// OnPlayerEnteredWorld hands the hook the Player. The hook can act on that player before
        /// or after calling orig, and the order decides whether the original has already run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerEnteredWorld(global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerEnteredWorld(orig_OnPlayerEnteredWorld orig, global::Terraria.Player player);

        /// <summary>
        /// An on-hook for the OnPlayerEnteredWorld method.
        /// </summary>
        public static event hook_OnPlayerEnteredWorld OnPlayerEnteredWorld {
            // The lookup names Player as the single parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPlayerEnteredWorld>(Method("OnPlayerEnteredWorld", typeof(global::Terraria.Player)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPlayerEnteredWorld>(Method("OnPlayerEnteredWorld", typeof(global::Terraria.Player)), value);
        }

        /// <summary>
        /// PlantedAcorn takes no arguments; the hook decides only whether and when the original
        /// runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlantedAcorn();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlantedAcorn(orig_PlantedAcorn orig);

        /// <summary>
        /// An on-hook for the PlantedAcorn method.
        /// </summary>
        public static event hook_PlantedAcorn PlantedAcorn {
            // The parameterless lookup binds to PlantedAcorn().
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlantedAcorn>(Method("PlantedAcorn"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlantedAcorn>(Method("PlantedAcorn"), value);
        }

        /// <summary>
        /// ScanForMechs reports through three out bool parameters. The orig delegate has the same
        /// three outs, so the hook learns the original results only by calling orig and reading
        /// those variables afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScanForMechs(out bool foundSkeletronPrime, out bool foundDestroyer, out bool foundTwins);
        /// <summary>
        /// C# requires a hook of this shape to assign all three out parameters before it returns.
        /// Passing them straight to orig(out foundSkeletronPrime, out foundDestroyer, out
        /// foundTwins) does that, and the hook may overwrite any of them afterwards, for example
        /// forcing foundTwins to false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScanForMechs(orig_ScanForMechs orig, out bool foundSkeletronPrime, out bool foundDestroyer, out bool foundTwins);

        /// <summary>
        /// An on-hook for the ScanForMechs method.
        /// </summary>
        public static event hook_ScanForMechs ScanForMechs {
            // Reflection lists out parameters as by-reference types, so each bool becomes bool&
            // through MakeByRefType; a plain typeof(bool) would describe a different signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScanForMechs>(Method("ScanForMechs", typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType()), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScanForMechs>(Method("ScanForMechs", typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType()), value);
        }

        /// <summary>
        /// TryGrantingBestiary100PercentAchievement takes no arguments, so a hook can only gate or
        /// surround the original call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryGrantingBestiary100PercentAchievement();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryGrantingBestiary100PercentAchievement(orig_TryGrantingBestiary100PercentAchievement orig);

        /// <summary>
        /// An on-hook for the TryGrantingBestiary100PercentAchievement method.
        /// </summary>
        public static event hook_TryGrantingBestiary100PercentAchievement TryGrantingBestiary100PercentAchievement {
            // The lookup passes only the name, limiting the match to the parameterless overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGrantingBestiary100PercentAchievement>(Method("TryGrantingBestiary100PercentAchievement"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGrantingBestiary100PercentAchievement>(Method("TryGrantingBestiary100PercentAchievement"), value);
        }

        /// <summary>
        /// orig_ctor takes the instance under construction as self, since a constructor runs on an
        /// object that already exists; calling orig(self) runs the original constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Achievements.AchievementsHelper self);
        /// <summary>
        /// The hook receives self before orig has run, so any fields the original constructor
        /// assigns are not yet set until orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Achievements.AchievementsHelper self);

        /// <summary>
        /// An on-hook for the constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // Constructor with no parameter types targets the parameterless instance constructor
            // of AchievementsHelper; InstanceFlags lets it match a non-public constructor as well.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(Constructor(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(Constructor(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper)), value);
        }

        /// <summary>
        /// An on-hook helper class for the ItemPickupEvent delegate.
        /// </summary>
        public static class ItemPickupEvent {
            /// <summary>
            /// ItemPickupEvent's orig_Invoke mirrors the delegate's Invoke with the delegate
            /// instance as self, followed by player, itemId as a short, and count as an int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemPickupEvent self, global::Terraria.Player player, short itemId, int count);
            /// <summary>
            /// hook_Invoke receives orig and the delegate instance; calling orig(self, player,
            /// itemId, count) forwards to the normal invocation of that delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.GameContent.Achievements.AchievementsHelper.ItemPickupEvent self, global::Terraria.Player player, short itemId, int count);

            /// <summary>
            /// An on-hook for the ItemPickupEvent.Invoke method.
            /// </summary>
            public static event hook_Invoke Invoke {
                // InstanceMethod is given the nested delegate type and the three argument types
                // only; self is left out because it is the instance, not a parameter.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(InstanceMethod(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemPickupEvent), "Invoke", typeof(global::Terraria.Player), typeof(short), typeof(int)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(InstanceMethod(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemPickupEvent), "Invoke", typeof(global::Terraria.Player), typeof(short), typeof(int)), value);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemPickupEvent self, global::Terraria.Player player, short itemId, int count, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// hook_BeginInvoke must return an IAsyncResult, so a hook normally returns what orig
            /// returns; that result is what a later EndInvoke call takes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.GameContent.Achievements.AchievementsHelper.ItemPickupEvent self, global::Terraria.Player player, short itemId, int count, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// An on-hook for the ItemPickupEvent.BeginInvoke method.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                // The lookup lists AsyncCallback and object after the event arguments, matching
                // BeginInvoke's parameter order.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(InstanceMethod(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemPickupEvent), "BeginInvoke", typeof(global::Terraria.Player), typeof(short), typeof(int), typeof(global::System.AsyncCallback), typeof(object)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(InstanceMethod(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemPickupEvent), "BeginInvoke", typeof(global::Terraria.Player), typeof(short), typeof(int), typeof(global::System.AsyncCallback), typeof(object)), value);
            }

            /// <summary>
            /// EndInvoke takes the IAsyncResult from a BeginInvoke call; since Invoke here returns
            /// void, EndInvoke returns void too.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemPickupEvent self, global::System.IAsyncResult result);
            /// <summary>
            /// The hook can pass the received result to orig or handle it around that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.GameContent.Achievements.AchievementsHelper.ItemPickupEvent self, global::System.IAsyncResult result);

            /// <summary>
            /// An on-hook for the ItemPickupEvent.EndInvoke method.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                // IAsyncResult is the single parameter type in the EndInvoke lookup.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(InstanceMethod(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemPickupEvent), "EndInvoke", typeof(global::System.IAsyncResult)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(InstanceMethod(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemPickupEvent), "EndInvoke", typeof(global::System.IAsyncResult)), value);
            }

            /// <summary>
            /// Delegate constructors take the target object and a native-sized pointer to the
            /// method, typed nint, which is the same type as IntPtr; the hook sees both before the
            /// delegate is built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemPickupEvent self, object @object, nint method);
            /// <summary>
            /// A hook here runs whenever an ItemPickupEvent delegate is constructed, and must call
            /// orig for the delegate to be set up.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Achievements.AchievementsHelper.ItemPickupEvent self, object @object, nint method);

            /// <summary>
            /// An on-hook for the ItemPickupEvent constructor.
            /// </summary>
            public static event hook_ctor ctor {
                // Constructor is asked for the (object, nint) signature, the constructor shape of
                // delegate types; the parameterless lookup used for the outer class would not find
                // it.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(Constructor(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemPickupEvent), typeof(object), typeof(nint)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(Constructor(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemPickupEvent), typeof(object), typeof(nint)), value);
            }
		}

        /// <summary>
        /// An on-hook helper class for the ItemCraftEvent delegate.
        /// </summary>
        public static class ItemCraftEvent {
            /// <summary>
            /// ItemCraftEvent's Invoke carries no player, only itemId as a short and count as an
            /// int, so its orig and hook delegates have two arguments after self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemCraftEvent self, short itemId, int count);
            /// <summary>
            /// The hook may forward itemId and count unchanged or substitute values, keeping itemId
            /// a short.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.GameContent.Achievements.AchievementsHelper.ItemCraftEvent self, short itemId, int count);

            /// <summary>
            /// An on-hook for the ItemCraftEvent.Invoke method.
            /// </summary>
            public static event hook_Invoke Invoke {
                // The type list (short, int) follows the parameter order of this Invoke; a list in
                // the reverse order would describe another signature.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(InstanceMethod(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemCraftEvent), "Invoke", typeof(short), typeof(int)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(InstanceMethod(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemCraftEvent), "Invoke", typeof(short), typeof(int)), value);
            }

            /// <summary>
            /// BeginInvoke adds callback and state after itemId and count and returns an
            /// IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemCraftEvent self, short itemId, int count, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.GameContent.Achievements.AchievementsHelper.ItemCraftEvent self, short itemId, int count, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// An on-hook for the ItemCraftEvent.BeginInvoke method.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                // AsyncCallback and object follow short and int, mirroring the delegate above.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(InstanceMethod(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemCraftEvent), "BeginInvoke", typeof(short), typeof(int), typeof(global::System.AsyncCallback), typeof(object)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(InstanceMethod(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemCraftEvent), "BeginInvoke", typeof(short), typeof(int), typeof(global::System.AsyncCallback), typeof(object)), value);
            }

            /// <summary>
            /// EndInvoke completes a BeginInvoke call and returns void, like Invoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemCraftEvent self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.GameContent.Achievements.AchievementsHelper.ItemCraftEvent self, global::System.IAsyncResult result);

            /// <summary>
            /// An on-hook for the ItemCraftEvent.EndInvoke method.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                // The lookup names IAsyncResult as the only parameter.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(InstanceMethod(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemCraftEvent), "EndInvoke", typeof(global::System.IAsyncResult)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(InstanceMethod(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemCraftEvent), "EndInvoke", typeof(global::System.IAsyncResult)), value);
            }

            /// <summary>
            /// ItemCraftEvent's constructor has the same (object, nint) shape as every delegate
            /// constructor in this class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemCraftEvent self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Achievements.AchievementsHelper.ItemCraftEvent self, object @object, nint method);

            /// <summary>
            /// An on-hook for the ItemCraftEvent constructor.
            /// </summary>
            public static event hook_ctor ctor {
                // The lookup asks for that (object, nint) constructor on ItemCraftEvent.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(Constructor(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemCraftEvent), typeof(object), typeof(nint)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(Constructor(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ItemCraftEvent), typeof(object), typeof(nint)), value);
            }
		}

        /// <summary>
        /// An on-hook helper class for the TileDestroyedEvent delegate.
        /// </summary>
        public static class TileDestroyedEvent {
            /// <summary>
            /// TileDestroyedEvent's Invoke passes a Player and a ushort tileId, the same pair
            /// NotifyTileDestroyed takes, though the two are hooked independently.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Terraria.GameContent.Achievements.AchievementsHelper.TileDestroyedEvent self, global::Terraria.Player player, ushort tileId);
            /// <summary>
            /// The hook receives self, player and tileId after orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.GameContent.Achievements.AchievementsHelper.TileDestroyedEvent self, global::Terraria.Player player, ushort tileId);

            /// <summary>
            /// An on-hook for the TileDestroyedEvent.Invoke method.
            /// </summary>
            public static event hook_Invoke Invoke {
                // The lookup lists Player then ushort, matching that order.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(InstanceMethod(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.TileDestroyedEvent), "Invoke", typeof(global::Terraria.Player), typeof(ushort)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(InstanceMethod(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.TileDestroyedEvent), "Invoke", typeof(global::Terraria.Player), typeof(ushort)), value);
            }

            /// <summary>
            /// BeginInvoke adds callback and state after the player and tileId.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.GameContent.Achievements.AchievementsHelper.TileDestroyedEvent self, global::Terraria.Player player, ushort tileId, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.GameContent.Achievements.AchievementsHelper.TileDestroyedEvent self, global::Terraria.Player player, ushort tileId, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// An on-hook for the TileDestroyedEvent.BeginInvoke method.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                // AsyncCallback and object follow Player and ushort in the type list.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(InstanceMethod(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.TileDestroyedEvent), "BeginInvoke", typeof(global::Terraria.Player), typeof(ushort), typeof(global::System.AsyncCallback), typeof(object)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(InstanceMethod(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.TileDestroyedEvent), "BeginInvoke", typeof(global::Terraria.Player), typeof(ushort), typeof(global::System.AsyncCallback), typeof(object)), value);
            }

            /// <summary>
            /// EndInvoke takes the IAsyncResult returned by BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Terraria.GameContent.Achievements.AchievementsHelper.TileDestroyedEvent self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.GameContent.Achievements.AchievementsHelper.TileDestroyedEvent self, global::System.IAsyncResult result);

            /// <summary>
            /// An on-hook for the TileDestroyedEvent.EndInvoke method.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                // IAsyncResult is the single parameter in this lookup.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(InstanceMethod(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.TileDestroyedEvent), "EndInvoke", typeof(global::System.IAsyncResult)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(InstanceMethod(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.TileDestroyedEvent), "EndInvoke", typeof(global::System.IAsyncResult)), value);
            }

            /// <summary>
            /// TileDestroyedEvent's constructor takes the target object and the method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Achievements.AchievementsHelper.TileDestroyedEvent self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Achievements.AchievementsHelper.TileDestroyedEvent self, object @object, nint method);

            /// <summary>
            /// An on-hook for the TileDestroyedEvent constructor.
            /// </summary>
            public static event hook_ctor ctor {
                // The lookup requests the (object, nint) constructor on TileDestroyedEvent.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(Constructor(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.TileDestroyedEvent), typeof(object), typeof(nint)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(Constructor(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.TileDestroyedEvent), typeof(object), typeof(nint)), value);
            }
		}

        /// <summary>
        /// An on-hook helper class for the NPCKilledEvent delegate.
        /// </summary>
        public static class NPCKilledEvent {
            /// <summary>
            /// NPCKilledEvent's Invoke passes a Player and an npcId as a short, unlike
            /// NotifyNPCKilledDirect, whose id is an int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Terraria.GameContent.Achievements.AchievementsHelper.NPCKilledEvent self, global::Terraria.Player player, short npcId);
            /// <summary>
            /// The hook gets self, player and npcId after orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.GameContent.Achievements.AchievementsHelper.NPCKilledEvent self, global::Terraria.Player player, short npcId);

            /// <summary>
            /// An on-hook for the NPCKilledEvent.Invoke method.
            /// </summary>
            public static event hook_Invoke Invoke {
                // Player then short must match the delegate order.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(InstanceMethod(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.NPCKilledEvent), "Invoke", typeof(global::Terraria.Player), typeof(short)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(InstanceMethod(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.NPCKilledEvent), "Invoke", typeof(global::Terraria.Player), typeof(short)), value);
            }

            /// <summary>
            /// BeginInvoke appends callback and state to the player and npcId.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.GameContent.Achievements.AchievementsHelper.NPCKilledEvent self, global::Terraria.Player player, short npcId, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.GameContent.Achievements.AchievementsHelper.NPCKilledEvent self, global::Terraria.Player player, short npcId, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// An on-hook for the NPCKilledEvent.BeginInvoke method.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                // AsyncCallback and object follow Player and short in the lookup.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(InstanceMethod(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.NPCKilledEvent), "BeginInvoke", typeof(global::Terraria.Player), typeof(short), typeof(global::System.AsyncCallback), typeof(object)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(InstanceMethod(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.NPCKilledEvent), "BeginInvoke", typeof(global::Terraria.Player), typeof(short), typeof(global::System.AsyncCallback), typeof(object)), value);
            }

            /// <summary>
            /// EndInvoke completes the asynchronous call and returns void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Terraria.GameContent.Achievements.AchievementsHelper.NPCKilledEvent self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.GameContent.Achievements.AchievementsHelper.NPCKilledEvent self, global::System.IAsyncResult result);

            /// <summary>
            /// An on-hook for the NPCKilledEvent.EndInvoke method.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                // The lookup names IAsyncResult alone.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(InstanceMethod(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.NPCKilledEvent), "EndInvoke", typeof(global::System.IAsyncResult)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(InstanceMethod(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.NPCKilledEvent), "EndInvoke", typeof(global::System.IAsyncResult)), value);
            }

            /// <summary>
            /// NPCKilledEvent's constructor has the delegate shape of target object plus method
            /// pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Achievements.AchievementsHelper.NPCKilledEvent self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Achievements.AchievementsHelper.NPCKilledEvent self, object @object, nint method);

            /// <summary>
            /// An on-hook for the NPCKilledEvent constructor.
            /// </summary>
            public static event hook_ctor ctor {
                // The lookup requests the (object, nint) constructor on NPCKilledEvent.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(Constructor(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.NPCKilledEvent), typeof(object), typeof(nint)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(Constructor(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.NPCKilledEvent), typeof(object), typeof(nint)), value);
            }
		}

        /// <summary>
        /// An on-hook helper class for the ProgressionEventEvent delegate.
        /// </summary>
        public static class ProgressionEventEvent {
            /// <summary>
            /// ProgressionEventEvent's Invoke passes a single int eventID after self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Terraria.GameContent.Achievements.AchievementsHelper.ProgressionEventEvent self, int eventID);
            /// <summary>
            /// The hook may forward eventID or call orig with another id.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.GameContent.Achievements.AchievementsHelper.ProgressionEventEvent self, int eventID);

            /// <summary>
            /// An on-hook for the ProgressionEventEvent.Invoke method.
            /// </summary>
            public static event hook_Invoke Invoke {
                // typeof(int) is the only type in this Invoke lookup.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(InstanceMethod(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ProgressionEventEvent), "Invoke", typeof(int)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(InstanceMethod(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ProgressionEventEvent), "Invoke", typeof(int)), value);
            }

            /// <summary>
            /// BeginInvoke adds callback and state after eventID.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.GameContent.Achievements.AchievementsHelper.ProgressionEventEvent self, int eventID, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.GameContent.Achievements.AchievementsHelper.ProgressionEventEvent self, int eventID, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// An on-hook for the ProgressionEventEvent.BeginInvoke method.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                // int, AsyncCallback and object appear in BeginInvoke's parameter order.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(InstanceMethod(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ProgressionEventEvent), "BeginInvoke", typeof(int), typeof(global::System.AsyncCallback), typeof(object)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(InstanceMethod(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ProgressionEventEvent), "BeginInvoke", typeof(int), typeof(global::System.AsyncCallback), typeof(object)), value);
            }

            /// <summary>
            /// EndInvoke completes the asynchronous call and returns void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Terraria.GameContent.Achievements.AchievementsHelper.ProgressionEventEvent self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.GameContent.Achievements.AchievementsHelper.ProgressionEventEvent self, global::System.IAsyncResult result);

            /// <summary>
            /// An on-hook for the ProgressionEventEvent.EndInvoke method.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                // IAsyncResult is the only parameter type in this lookup.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(InstanceMethod(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ProgressionEventEvent), "EndInvoke", typeof(global::System.IAsyncResult)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(InstanceMethod(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ProgressionEventEvent), "EndInvoke", typeof(global::System.IAsyncResult)), value);
            }

            /// <summary>
            /// ProgressionEventEvent's constructor takes the target object and the method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Achievements.AchievementsHelper.ProgressionEventEvent self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Achievements.AchievementsHelper.ProgressionEventEvent self, object @object, nint method);

            /// <summary>
            /// An on-hook for the ProgressionEventEvent constructor.
            /// </summary>
            public static event hook_ctor ctor {
                // The lookup requests the (object, nint) constructor on ProgressionEventEvent, the
                // same shape used for the other four delegate types.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(Constructor(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ProgressionEventEvent), typeof(object), typeof(nint)), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(Constructor(typeof(global::Terraria.GameContent.Achievements.AchievementsHelper.ProgressionEventEvent), typeof(object), typeof(nint)), value);
            }
		}
    }
}
