/*
 * Declares the hook delegate types for members of Terraria.Item, so a handler can wrap a game
 * method. Each hook_ delegate takes an orig delegate first. Next comes the instance as self for
 * instance methods, then the wrapped method's own parameters, and the handler returns the wrapped
 * method's return type. The two nested static classes also expose static events. Adding a handler
 * looks up the target constructor or method by reflection and passes it, with the handler, to
 * MonoMod's HookEndpointManager.Add. Removing repeats the same lookup and calls Remove. A handler
 * changes the outcome through what it returns and whether, and with what arguments, it calls orig.
 */
namespace On.Terraria
{
    public static partial class Item
    {
        /// <summary>
        /// Hook shape for AffixName: the handler receives orig and self, and the string it returns
        /// is the result. Calling orig(self) and editing that string keeps the game's own text,
        /// while returning a fresh string without calling orig replaces it entirely.
        /// EditorBrowsable(Never) only hides the type from editor completion lists; code can still
        /// name and use it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_AffixName(orig_AffixName orig, global::Terraria.Item self);

        /// <summary>
        /// Hook shape for BestPrefixValue, which returns a float. A handler can call orig(self) and
        /// adjust the number. For example, returning orig(self) * 2 turns an orig result of 1.5
        /// into 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_BestPrefixValue(orig_BestPrefixValue orig, global::Terraria.Item self);

        /// <summary>
        /// Hook shape for CanBeEquipped. The bool the handler returns is the answer, so returning
        /// false without calling orig overrides the game's own check for that item.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanBeEquipped(orig_CanBeEquipped orig, global::Terraria.Item self);

        /// <summary>
        /// Like the other bool hooks here, the handler either forwards orig(self) or substitutes
        /// its own answer. Combining them, as in orig(self) &amp;&amp; extraCondition, keeps the
        /// game's rule and only narrows it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanFillEmptyAmmoSlot(orig_CanFillEmptyAmmoSlot orig, global::Terraria.Item self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanHavePrefixes(orig_CanHavePrefixes orig, global::Terraria.Item self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanPassivelyStackInWorld(orig_CanPassivelyStackInWorld orig, global::Terraria.Item self);

        /// <summary>
        /// CanRollPrefix carries the prefix being tested as an int after self. A handler returning
        /// orig(self, prefix) &amp;&amp; prefix != 5 makes prefix 5 report false while every other
        /// prefix keeps the orig answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanRollPrefix(orig_CanRollPrefix orig, global::Terraria.Item self, int prefix);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanShimmer(orig_CanShimmer orig, global::Terraria.Item self);

        /// <summary>
        /// There is no self here: CanStack takes two Item arguments. The handler must pass item1
        /// and item2 to orig in the same order to get the unmodified answer, because the delegate
        /// keeps them as separate positional parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanStack(orig_CanStack orig, global::Terraria.Item item1, global::Terraria.Item item2);

        /// <summary>
        /// ChangeItemType returns void, so a handler acts only through side effects and through
        /// calling orig. If it never calls orig(self, to), the type change that orig would perform
        /// does not happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeItemType(orig_ChangeItemType orig, global::Terraria.Item self, int to);

        /// <summary>
        /// Another void hook: skipping orig suppresses whatever the wrapped method does, and code
        /// placed before or after the orig call runs before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearNameOverride(orig_ClearNameOverride orig, global::Terraria.Item self);

        /// <summary>
        /// Clone returns an Item, so the handler must produce one. Returning self instead of the
        /// object from orig(self) hands the caller the very same instance rather than what orig
        /// built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Item hook_Clone(orig_Clone orig, global::Terraria.Item self);

        /// <summary>
        /// DebugTrySettingManaCost carries two ints after self. A handler can rewrite manaToSet
        /// before forwarding, for example calling orig(self, itemType, 0) to pass zero instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DebugTrySettingManaCost(orig_DebugTrySettingManaCost orig, global::Terraria.Item self, int itemType, int manaToSet);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Item hook_DeepClone(orig_DeepClone orig, global::Terraria.Item self);

        /// <summary>
        /// Groups the hook types and events for the nested type
        /// Terraria.Item.DefaultAssignNewItemsToPlayer_OverrideHandle. The pattern is a pair of
        /// orig_/hook_ delegates per member plus a static event that attaches the hook.
        /// </summary>
        public static class DefaultAssignNewItemsToPlayer_OverrideHandle
        {
            /// <summary>
            /// A constructor is hooked like a void instance method. orig receives the already
            /// allocated object as self plus the constructor's own int argument, and calling it
            /// runs the constructor body on that object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Item.DefaultAssignNewItemsToPlayer_OverrideHandle self, int plr);

            /// <summary>
            /// A handler wrapping the constructor can run code before or after orig(self, plr), or
            /// pass a different plr. If it never calls orig, the constructor body does not run for
            /// that object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Terraria.Item.DefaultAssignNewItemsToPlayer_OverrideHandle.orig_ctor orig, global::Terraria.Item.DefaultAssignNewItemsToPlayer_OverrideHandle self, int plr);

            /// <summary>
            /// The event has custom add and remove accessors and no backing delegate field. Each +=
            /// or -= goes straight to HookEndpointManager rather than building a local invocation
            /// list.
            /// </summary>
            public static event global::On.Terraria.Item.DefaultAssignNewItemsToPlayer_OverrideHandle.hook_ctor ctor
            {
                add
                {
                    // Finds the constructor that takes exactly one int. Public|NonPublic|Instance
                    // matches it regardless of access level, and the null binder and null
                    // modifiers keep default matching. The lookup runs again on every
                    // subscription.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Item.DefaultAssignNewItemsToPlayer_OverrideHandle.hook_ctor>(typeof(global::Terraria.Item.DefaultAssignNewItemsToPlayer_OverrideHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                }

                remove
                {
                    // Repeats the same constructor lookup so that Remove targets the same member
                    // that Add hooked. The delegate passed to -= should be the same one passed to
                    // +=.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Item.DefaultAssignNewItemsToPlayer_OverrideHandle.hook_ctor>(typeof(global::Terraria.Item.DefaultAssignNewItemsToPlayer_OverrideHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Delegate shape for the Dispose method on the handle: it takes only self, since
            /// Dispose has no parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Dispose(global::Terraria.Item.DefaultAssignNewItemsToPlayer_OverrideHandle self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Dispose(On.Terraria.Item.DefaultAssignNewItemsToPlayer_OverrideHandle.orig_Dispose orig, global::Terraria.Item.DefaultAssignNewItemsToPlayer_OverrideHandle self);

            public static event global::On.Terraria.Item.DefaultAssignNewItemsToPlayer_OverrideHandle.hook_Dispose Dispose
            {
                add
                {
                    // GetMethod with the name "Dispose" and an empty Type array matches only a
                    // Dispose overload with no parameters, among public and non-public instance
                    // methods.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Item.DefaultAssignNewItemsToPlayer_OverrideHandle.hook_Dispose>(typeof(global::Terraria.Item.DefaultAssignNewItemsToPlayer_OverrideHandle).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Item.DefaultAssignNewItemsToPlayer_OverrideHandle.hook_Dispose>(typeof(global::Terraria.Item.DefaultAssignNewItemsToPlayer_OverrideHandle).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
        }

        /// <summary>
        /// This hook is static, with no self. It takes plr and must return an IDisposable. Whatever
        /// the handler returns is what the caller receives, so returning the result of orig(plr)
        /// keeps the object the game would have produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IDisposable hook_DefaultAssignNewItemsToPlayer(orig_DefaultAssignNewItemsToPlayer orig, int plr);

        /// <summary>
        /// The DefaultTo hooks pass the sizing values through unchanged unless the handler edits
        /// them. For example, calling orig(self, 32, 32) makes width and height 32 regardless of
        /// what the caller asked for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DefaultToAccessory(orig_DefaultToAccessory orig, global::Terraria.Item self, int newwidth, int newheight);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DefaultToBanner(orig_DefaultToBanner orig, global::Terraria.Item self, int tileStyleToPlace);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DefaultToBody(orig_DefaultToBody orig, global::Terraria.Item self, int newwidth, int newheight, int bodySlotID);

        /// <summary>
        /// DefaultToBomb takes a projectile id and a float throw speed. A handler might forward
        /// orig(self, projectileID, throwSpeed * 1.5f), turning a speed of 4 into 6.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DefaultToBomb(orig_DefaultToBomb orig, global::Terraria.Item self, int projectileID, float throwSpeed);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DefaultToBow(orig_DefaultToBow orig, global::Terraria.Item self, int singleShotTime, float shotVelocity, bool hasAutoReuse);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DefaultToCapturedCritter(orig_DefaultToCapturedCritter orig, global::Terraria.Item self, short npcIdToSpawnOnUse);

        /// <summary>
        /// DefaultToFood has six parameters after self. A handler forwarding to orig has to keep
        /// their order (width, height, buff, duration, gulp flag, animation time), since several
        /// share the int type and a swap would still compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DefaultToFood(orig_DefaultToFood orig, global::Terraria.Item self, int newwidth, int newheight, int foodbuff, int foodbuffduration, bool useGulpSound, int animationTime);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DefaultToGolfBall(orig_DefaultToGolfBall orig, global::Terraria.Item self, int projid);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DefaultToGolfClub(orig_DefaultToGolfClub orig, global::Terraria.Item self, int newwidth, int newheight);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DefaultToGuitar(orig_DefaultToGuitar orig, global::Terraria.Item self, int newwidth, int newheight);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DefaultToHeadgear(orig_DefaultToHeadgear orig, global::Terraria.Item self, int newwidth, int newheight, int helmetArtID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DefaultToHealingPotion(orig_DefaultToHealingPotion orig, global::Terraria.Item self, int newwidth, int newheight, int healingAmount, int animationTime);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DefaultToInfoAccessory(orig_DefaultToInfoAccessory orig, global::Terraria.Item self, int newwidth, int newheight);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DefaultToKite(orig_DefaultToKite orig, global::Terraria.Item self, int projId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DefaultToLawnMower(orig_DefaultToLawnMower orig, global::Terraria.Item self, int newwidth, int newheight);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DefaultToLegs(orig_DefaultToLegs orig, global::Terraria.Item self, int newwidth, int newheight, int legSlotID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DefaultToMagicWeapon(orig_DefaultToMagicWeapon orig, global::Terraria.Item self, int projType, int singleShotTime, float shotVelocity, bool hasAutoReuse);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DefaultToMinecart(orig_DefaultToMinecart orig, global::Terraria.Item self, int mount);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DefaultToMonolith(orig_DefaultToMonolith orig, global::Terraria.Item self, int tileIDToPlace, int tileStyleToPlace);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DefaultToMusicBox(orig_DefaultToMusicBox orig, global::Terraria.Item self, int style);

        /// <summary>
        /// The _int_int suffix separates this DefaultToPlaceableTile overload from the _ushort_int
        /// one below. Each suffix names one overload's parameter types, so a handler on one
        /// overload leaves calls to the other unwrapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DefaultToPlaceableTile_int_int(orig_DefaultToPlaceableTile_int_int orig, global::Terraria.Item self, int tileIDToPlace, int tileStyleToPlace);

        /// <summary>
        /// This is the overload whose tile id is a ushort. Values outside 0 to 65535 cannot reach
        /// it, which is the range difference from the int overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DefaultToPlaceableTile_ushort_int(orig_DefaultToPlaceableTile_ushort_int orig, global::Terraria.Item self, ushort tileIDToPlace, int tileStyleToPlace);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DefaultToPlaceableWall(orig_DefaultToPlaceableWall orig, global::Terraria.Item self, ushort wallToPlace);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DefaultToQuestFish(orig_DefaultToQuestFish orig, global::Terraria.Item self);

        /// <summary>
        /// DefaultToRangedWeapon passes two ints, a float and a bool after the projectile type. The
        /// handler must forward all five in order to keep the caller's values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DefaultToRangedWeapon(orig_DefaultToRangedWeapon orig, global::Terraria.Item self, int baseProjType, int ammoID, int singleShotTime, float shotVelocity, bool hasAutoReuse);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DefaultToSeaShell(orig_DefaultToSeaShell orig, global::Terraria.Item self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DefaultToSolution(orig_DefaultToSolution orig, global::Terraria.Item self, int projectileId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DefaultToSpear(orig_DefaultToSpear orig, global::Terraria.Item self, int projType, float pushForwardSpeed, int animationTime);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DefaultToStaff(orig_DefaultToStaff orig, global::Terraria.Item self, int projType, float pushForwardSpeed, int singleShotTime, int manaPerShot);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DefaultToThrownWeapon(orig_DefaultToThrownWeapon orig, global::Terraria.Item self, int baseProjType, int singleShotTime, float shotVelocity, bool hasAutoReuse);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DefaultToTorch(orig_DefaultToTorch orig, global::Terraria.Item self, int tileStyleToPlace, bool allowWaterPlacement);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DefaultToVanitypet(orig_DefaultToVanitypet orig, global::Terraria.Item self, int projId, int buffID);

        /// <summary>
        /// The voice override id here is an sbyte, so any replacement a handler passes to orig must
        /// fit in -128 to 127.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DefaultToVoiceOverrideAccessory(orig_DefaultToVoiceOverrideAccessory orig, global::Terraria.Item self, sbyte voiceOverrideID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DefaultToWhip(orig_DefaultToWhip orig, global::Terraria.Item self, int projectileId, int dmg, float kb, float shootspeed, int animationTotalTime);

        /// <summary>
        /// DeserializeFrom hands the handler a BinaryReader. Skipping orig, or reading extra values
        /// before or after it, moves the stream position that later reads from the same reader
        /// start from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeserializeFrom(orig_DeserializeFrom orig, global::Terraria.Item self, global::System.IO.BinaryReader reader, bool readFavorite);

        /// <summary>
        /// DropCache is static: it receives an entity source, two Vector2 values, an int and a
        /// bool, but no Item instance. The handler sees only these arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropCache(orig_DropCache orig, global::Terraria.DataStructures.IEntitySource reason, global::Microsoft.Xna.Framework.Vector2 pos, global::Microsoft.Xna.Framework.Vector2 spread, int t, bool stopCaching);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindDecraftAmount(orig_FindDecraftAmount orig, global::Terraria.Item self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FitsAmmoSlot(orig_FitsAmmoSlot orig, global::Terraria.Item self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixAgainstExploit(orig_FixAgainstExploit orig, global::Terraria.Item self);

        /// <summary>
        /// GetAlpha and GetColor take and return an XNA Color. A handler can call orig(self,
        /// newColor) and then adjust channels on the returned value before returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetAlpha(orig_GetAlpha orig, global::Terraria.Item self, global::Microsoft.Xna.Framework.Color newColor);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetColor(orig_GetColor orig, global::Terraria.Item self, global::Microsoft.Xna.Framework.Color newColor);

        /// <summary>
        /// GetDrawHitbox is static and works from an item type id and a Player. It returns a
        /// Rectangle, which the handler may replace or adjust after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetDrawHitbox(orig_GetDrawHitbox orig, int type, global::Terraria.Player user);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.FlexibleTileWand hook_GetFlexibleTileWand(orig_GetFlexibleTileWand orig, global::Terraria.Item self);

        /// <summary>
        /// GetHoverName is static, taking the item and a stack count as separate arguments.
        /// Forwarding a different stack, such as orig(item, 1), changes the value orig builds its
        /// text from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetHoverName(orig_GetHoverName orig, global::Terraria.Item item, int stack);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetItemSource_Misc(orig_GetItemSource_Misc orig, global::Terraria.Item self, int itemSourceId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetNPCSource_FromThis(orig_GetNPCSource_FromThis orig, global::Terraria.Item self);

        /// <summary>
        /// GetPhaseColor and GetPhaseColorDirect are static and keyed by a projectile type int. The
        /// first also takes a bool that is passed through to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetPhaseColor(orig_GetPhaseColor orig, int projectileType, bool drawColor);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetPhaseColorDirect(orig_GetPhaseColorDirect orig, int projectileType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetPopupRarityColor(orig_GetPopupRarityColor orig, global::Terraria.Item self);

        /// <summary>
        /// The _int suffix separates this static overload, keyed only by a rarity int, from the
        /// instance overload just above. Hooking one does not wrap calls that go to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetPopupRarityColor_int(orig_GetPopupRarityColor_int orig, int itemRarity);

        /// <summary>
        /// GetRandomVoiceItem has no parameters besides orig. A handler can return a fixed int or
        /// call orig() and then alter its result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetRandomVoiceItem(orig_GetRandomVoiceItem orig);

        /// <summary>
        /// GetRollablePrefixes returns an int array. A handler can filter the result of orig(self)
        /// into a new array to narrow the set of prefixes the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_GetRollablePrefixes(orig_GetRollablePrefixes orig, global::Terraria.Item self);

        /// <summary>
        /// The forDecrafting flag is passed through to orig. A handler can answer differently for
        /// the two cases while leaving the other to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetShimmerEquivalentType(orig_GetShimmerEquivalentType orig, global::Terraria.Item self, bool forDecrafting);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetStoreValue(orig_GetStoreValue orig, global::Terraria.Item self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetVisualCritChance(orig_GetVisualCritChance orig, global::Terraria.Item self, global::Terraria.Player player);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsAGolfingItem(orig_IsAGolfingItem orig, global::Terraria.Item item);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsAPrefixableAccessory(orig_IsAPrefixableAccessory orig, global::Terraria.Item self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsConsideredSameItemAsType(orig_IsConsideredSameItemAsType orig, global::Terraria.Item self, int compareType);

        /// <summary>
        /// IsNetStateDifferent and IsNotTheSameAs both compare self with a second Item. The handler
        /// must keep the two in their positions when calling orig, since swapping them is not
        /// guaranteed to give the same answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsNetStateDifferent(orig_IsNetStateDifferent orig, global::Terraria.Item self, global::Terraria.Item compareItem);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsNotTheSameAs(orig_IsNotTheSameAs orig, global::Terraria.Item self, global::Terraria.Item compareItem);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeUsableWithChlorophyteExtractinator(orig_MakeUsableWithChlorophyteExtractinator orig, global::Terraria.Item self);

        /// <summary>
        /// MechSpawn is static and takes two float coordinates and a type int. Returning false
        /// without calling orig overrides the game's own result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MechSpawn(orig_MechSpawn orig, float x, float y, int type);

        /// <summary>
        /// Hooks for the nested type Terraria.Item.NewItemModifier. Its constructor taking an
        /// object and a nint, together with Invoke, BeginInvoke and EndInvoke, matches the member
        /// set the runtime gives a delegate type whose Invoke takes a WorldItem.
        /// </summary>
        public static class NewItemModifier
        {
            /// <summary>
            /// The constructor's object parameter and nint parameter are the pair every delegate
            /// constructor takes: a target and a method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Item.NewItemModifier self, object @object, nint method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Terraria.Item.NewItemModifier.orig_ctor orig, global::Terraria.Item.NewItemModifier self, object @object, nint method);

            public static event global::On.Terraria.Item.NewItemModifier.hook_ctor ctor
            {
                add
                {
                    // The lookup matches a constructor whose parameters are exactly an object
                    // followed by a nint, in that order.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Item.NewItemModifier.hook_ctor>(typeof(global::Terraria.Item.NewItemModifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Item.NewItemModifier.hook_ctor>(typeof(global::Terraria.Item.NewItemModifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            /// <summary>
            /// Invoke takes self and the WorldItem being modified. Not calling orig means the
            /// modifier's own target method is not run for that item.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Terraria.Item.NewItemModifier self, global::Terraria.WorldItem item);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(On.Terraria.Item.NewItemModifier.orig_Invoke orig, global::Terraria.Item.NewItemModifier self, global::Terraria.WorldItem item);

            public static event global::On.Terraria.Item.NewItemModifier.hook_Invoke Invoke
            {
                add
                {
                    // Finds Invoke by name with a single WorldItem parameter, so only that
                    // signature is hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Item.NewItemModifier.hook_Invoke>(typeof(global::Terraria.Item.NewItemModifier).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldItem) }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Item.NewItemModifier.hook_Invoke>(typeof(global::Terraria.Item.NewItemModifier).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldItem) }, null), value);
                }
            }

            /// <summary>
            /// BeginInvoke adds an AsyncCallback and a state object after the WorldItem and returns
            /// an IAsyncResult. The handler must return one for the caller to pass on to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.Item.NewItemModifier self, global::Terraria.WorldItem item, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(On.Terraria.Item.NewItemModifier.orig_BeginInvoke orig, global::Terraria.Item.NewItemModifier self, global::Terraria.WorldItem item, global::System.AsyncCallback callback, object @object);

            public static event global::On.Terraria.Item.NewItemModifier.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // This lookup lists all three parameter types, so only the BeginInvoke
                    // signature taking a WorldItem, an AsyncCallback and an object matches.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Item.NewItemModifier.hook_BeginInvoke>(typeof(global::Terraria.Item.NewItemModifier).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldItem), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Item.NewItemModifier.hook_BeginInvoke>(typeof(global::Terraria.Item.NewItemModifier).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldItem), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke takes the IAsyncResult produced by BeginInvoke and returns nothing,
            /// mirroring Invoke's void return.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Terraria.Item.NewItemModifier self, global::System.IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(On.Terraria.Item.NewItemModifier.orig_EndInvoke orig, global::Terraria.Item.NewItemModifier self, global::System.IAsyncResult result);

            public static event global::On.Terraria.Item.NewItemModifier.hook_EndInvoke EndInvoke
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Item.NewItemModifier.hook_EndInvoke>(typeof(global::Terraria.Item.NewItemModifier).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Item.NewItemModifier.hook_EndInvoke>(typeof(global::Terraria.Item.NewItemModifier).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// The parameter list names the NewItem overload that takes a center Vector2. This overload
        /// has an optional velocity as Nullable Vector2, a NewItemModifier, and noBroadcast last.
        /// It returns an int, so a handler must return the value from orig or its own int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_NewItem_IEntitySource_Vector2_int_int_int_NewItemOwnership_Nullable1_NewItemModifier_bool(orig_NewItem_IEntitySource_Vector2_int_int_int_NewItemOwnership_Nullable1_NewItemModifier_bool orig, global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 center, int type, int stack, int prefix, global::Terraria.NewItemOwnership ownership, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> velocity, global::Terraria.Item.NewItemModifier modifier, bool noBroadcast);

        /// <summary>
        /// This NewItem overload takes a rectangle as X, Y, Width and Height. Here noBroadcast
        /// comes before prefix, unlike the overload above where it is last, so a handler forwarding
        /// to orig must keep this overload's own order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_NewItem_IEntitySource_int_int_int_int_int_int_bool_int_NewItemOwnership_Nullable1_NewItemModifier(orig_NewItem_IEntitySource_int_int_int_int_int_int_bool_int_NewItemOwnership_Nullable1_NewItemModifier orig, global::Terraria.DataStructures.IEntitySource source, int X, int Y, int Width, int Height, int type, int stack, bool noBroadcast, int prefix, global::Terraria.NewItemOwnership ownership, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> velocity, global::Terraria.Item.NewItemModifier modifier);

        /// <summary>
        /// OnCreated passes an ItemCreationContext after self. The handler can inspect it and
        /// choose whether to let orig run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCreated(orig_OnCreated orig, global::Terraria.Item self, global::Terraria.DataStructures.ItemCreationContext context);

        /// <summary>
        /// OnPurchase takes two Items, self and item. The handler must keep them in place when
        /// calling orig, since both share the same type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPurchase(orig_OnPurchase orig, global::Terraria.Item self, global::Terraria.Item item);

        /// <summary>
        /// The last bool hook: returning orig(self) keeps the game's answer, while a constant true
        /// or false overrides it for every item.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnlyNeedOneInInventory(orig_OnlyNeedOneInInventory orig, global::Terraria.Item self);
    }
}
