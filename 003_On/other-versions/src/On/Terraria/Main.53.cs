#pragma warning disable 1591

#pragma warning disable 0067
#pragma warning disable CS1591

namespace On.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Every delegate in this class carries EditorBrowsable(Never). That attribute hides the
        /// type from IntelliSense completion lists, but it does not change compilation or
        /// accessibility, so code can still name the type directly. This delegate takes an Int32
        /// and returns bool. System.Int32 and int are the same type, so the mixed spellings across
        /// the file never change a signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLiquidStyleWater(System.Int32 liquidStyle);
        /// <summary>
        /// The global:: prefix appears throughout because of how names resolve inside namespace
        /// On.Terraria. There, an unqualified Terraria would bind to On.Terraria first, and Main
        /// would bind to this class rather than to Terraria.Main. The prefix forces lookup to start
        /// at the root namespace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsModeOfSameResolutionRegistered(global::Microsoft.Xna.Framework.Graphics.DisplayMode mode);
        /// <summary>
        /// The Int32[] parameter is passed as a reference to the caller's array. A bound method
        /// therefore sees the caller's current elements, and any writes it makes to them are
        /// visible to the caller afterward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNPCActiveAndOneOfTypes(System.Int32 npcIndex, System.Int32[] types);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSettingsButtonPushedToSide();
        /// <summary>
        /// sightColor is passed by ref, so any method bound to this delegate must also declare that
        /// parameter ref. Its assignments to the colour reach the caller's variable, separately
        /// from the bool it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTileBiomeSightable(System.UInt16 type, System.Int16 tileFrameX, System.Int16 tileFrameY, ref global::Microsoft.Xna.Framework.Color sightColor);
        /// <summary>
        /// The _ITile suffix separates this type from orig_IsTileSpelunkable_ushort_short_short. C#
        /// does not allow two nested types with the same name in one class, even when their
        /// parameter lists differ, so delegates cannot be overloaded by name the way methods can.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTileSpelunkable_ITile(global::Terraria.ITile t);
        /// <summary>
        /// The parameter types are UInt16, Int16 and Int16. Variance does not apply to value-type
        /// parameters, so a method declared with int parameters will not bind here; only exact
        /// matches convert.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTileSpelunkable_ushort_short_short(System.UInt16 typeCache, System.Int16 tileFrameX, System.Int16 tileFrameY);
        /// <summary>
        /// Player is a reference type, so by delegate parameter contravariance a method whose
        /// parameter is a base type of Player can still be bound to this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValidPlayerStyle(global::Terraria.Player plr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemIconCacheUpdate(System.Int32 selectedItemID);
        /// <summary>
        /// This delegate has no parameters and no return value, so any state it affects has to be
        /// reached by the bound method itself rather than passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemIconCacheVerification();
        /// <summary>
        /// The parameter is an Int16. A caller holding an int must cast it explicitly, because int
        /// to short is a narrowing conversion. Values above 32767 wrap in an unchecked context or
        /// throw OverflowException in a checked one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KillProjectilesOfTypeForLocalPlayer(System.Int16 projIdTokill);
        /// <summary>
        /// This starts a run of LoadAcc and LoadArmor delegates that share one shape:
        /// (Terraria.Main self, Int32 i) returning void. They are still separate types, so an
        /// instance of one cannot be assigned to a variable of another. To move between them, wrap
        /// the instance, for example with new orig_LoadAccBalloon(existing.Invoke).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadAccBack(global::Terraria.Main self, System.Int32 i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadAccBalloon(global::Terraria.Main self, System.Int32 i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadAccBeard(global::Terraria.Main self, System.Int32 i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadAccFace(global::Terraria.Main self, System.Int32 i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadAccFront(global::Terraria.Main self, System.Int32 i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadAccHandsOff(global::Terraria.Main self, System.Int32 i);
        /// <summary>
        /// orig_LoadAccHandsOff and orig_LoadAccHandsOn differ only in name. Bind each to the
        /// intended method explicitly, because the compiler cannot catch a mix-up between two
        /// identical signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadAccHandsOn(global::Terraria.Main self, System.Int32 i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadAccNeck(global::Terraria.Main self, System.Int32 i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadAccShield(global::Terraria.Main self, System.Int32 i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadAccShoes(global::Terraria.Main self, System.Int32 i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadAccWaist(global::Terraria.Main self, System.Int32 i);
        /// <summary>
        /// This begins the LoadArmor delegates, which keep the same (self, Int32 i) shape as the
        /// LoadAcc group above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadArmorBody(global::Terraria.Main self, System.Int32 i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadArmorHead(global::Terraria.Main self, System.Int32 i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadArmorLegs(global::Terraria.Main self, System.Int32 i);
        /// <summary>
        /// This is declared with int where the LoadAcc delegates spell System.Int32. It has the
        /// same shape as those delegates, but it is still its own type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadBackground(global::Terraria.Main self, int i);
        /// <summary>
        /// This delegate takes only the instance, with no further arguments and no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadContent(global::Terraria.Main self);
        /// <summary>
        /// The return type is the non-generic IEnumerator. If the bound method is an iterator,
        /// invoking the delegate only builds the enumerator; the method's body runs step by step as
        /// the caller calls MoveNext. Discarding the result therefore leaves that work undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_LoadContent_Deferred(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadContent_Shaders(global::Terraria.Main self);
        /// <summary>
        /// This has the same self-only shape as orig_LoadContent and orig_LoadContent_Shaders, but
        /// it is a distinct type from both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadContent_TryEnteringHiDef(global::Terraria.Main self);
        /// <summary>
        /// The path arrives as a plain string reference, so a bound method receives whatever the
        /// caller passes, null included.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadDedConfig(global::Terraria.Main self, System.String configPath);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadFlameRing(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadGore(global::Terraria.Main self, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadHair(global::Terraria.Main self, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadItem(global::Terraria.Main self, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadItemFlames(global::Terraria.Main self, int i);
        /// <summary>
        /// This returns nint, a native-sized integer whose width follows the process: 32 bits in a
        /// 32-bit process and 64 in a 64-bit one. Storing the result in an int can truncate it in a
        /// 64-bit process.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_LoadLibrary(System.String dllToLoad);
        /// <summary>
        /// This shares the IEnumerator return of orig_LoadContent_Deferred, so the same rule
        /// applies: an iterator body runs only while the caller advances the enumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_LoadMusic_InSteps(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadNPC(global::Terraria.Main self, int i);
        /// <summary>
        /// This delegate takes no instance and no arguments, unlike most of the Load delegates
        /// around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadPlayers();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadProjectile(global::Terraria.Main self, int i);
        /// <summary>
        /// Preferences is passed by reference. A bound method and its caller share the same object,
        /// so any changes the method makes to it are visible afterward; orig_SaveResourcePacks
        /// takes the same pair of parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadResourcePacks(global::Terraria.Main self, global::Terraria.IO.Preferences prefs);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadSettings(global::Terraria.Main self);
        /// <summary>
        /// This takes a single string named logname, with no instance parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadTestLog(global::System.String logname);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadTiles(global::Terraria.Main self, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadWall(global::Terraria.Main self, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadWings(global::Terraria.Main self, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadWorlds();
        /// <summary>
        /// This returns bool and takes no arguments, so its answer can come only from state the
        /// bound method reads for itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_LocalPlayerHasPendingInventoryActions();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LockCraftingForThisCraftClickDuration();
        /// <summary>
        /// After self come sender and EventArgs, the (object, EventArgs) pair used by standard .NET
        /// event handlers. Because self comes first, this type is not interchangeable with
        /// EventHandler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Main_Exiting(global::Terraria.Main self, global::System.Object sender, global::System.EventArgs e);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Moondialing();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseOversClear();
        /// <summary>
        /// The suffix records the parameter order: string, int, byte, string, bool.
        /// orig_MouseTextHackZoom_string_string_bool drops the int and byte in the middle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseTextHackZoom_string_int_byte_string_bool(global::Terraria.Main self, string text, int itemRarity, byte diff, string buffTooltip, bool noOverride);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseTextHackZoom_string_string_bool(global::Terraria.Main self, string text, string buffTooltip, bool noOverride);
        /// <summary>
        /// MouseTextCache is a type nested in Terraria.Main. It is named through
        /// global::Terraria.Main because the unqualified Main here means On.Terraria.Main.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseTextInner(global::Terraria.Main self, global::Terraria.Main.MouseTextCache info);
        /// <summary>
        /// This parameter list is identical to orig_MouseText_string_int_byte_int_int_int_int_int
        /// below, yet the two are separate types. A variable of one cannot hold an instance of the
        /// other without wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseTextNoOverride(global::Terraria.Main self, string cursorText, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX);
        /// <summary>
        /// X and Y are passed by ref, so a bound method can move the drawing position and the
        /// caller reads the updated coordinates. mouseTextSize is an XNA Vector2 struct passed by
        /// value, so any changes to it stay local.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseText_DrawBuffTooltip(global::Terraria.Main self, System.String buffString, ref System.Int32 X, ref System.Int32 Y, global::Microsoft.Xna.Framework.Vector2 mouseTextSize);
        /// <summary>
        /// Unlike the buff tooltip delegate, X and Y here are passed by value. Any change a bound
        /// method makes to them is lost on return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseText_DrawItemTooltip(global::Terraria.Main self, global::Terraria.Main.MouseTextCache info, int rare, byte diff, int X, int Y);
        /// <summary>
        /// The arrays arrive as references and numLines arrives by ref. A bound method can both
        /// fill elements of the caller's lineText and lineColors arrays and change the count the
        /// caller reads afterward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseText_DrawItemTooltip_AddShopLines(global::Terraria.Item hoverItem, ref System.Int32 numLines, System.String[] lineText, global::Microsoft.Xna.Framework.Color[] lineColors);
        /// <summary>
        /// This returns an XNA Color, which is a struct, so the caller gets its own copy. It takes
        /// no instance, only the rare and diff values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_MouseText_DrawItemTooltip_GetItemNameColor(int rare, byte diff);
        /// <summary>
        /// yoyoLogo and numLines are both passed by ref, while oldKB is a Single passed by value.
        /// Only the two ref values and the array contents can carry results back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseText_DrawItemTooltip_GetLinesInfo(global::Terraria.Item item, ref System.Int32 yoyoLogo, System.Single oldKB, ref System.Int32 numLines, System.String[] toolTipLine, global::Microsoft.Xna.Framework.Color[] lineColors);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseText_string_int_byte_int_int_int_int_int(global::Terraria.Main self, string cursorText, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX);
        /// <summary>
        /// This has ten parameters after self. Positional arguments must follow exactly this order;
        /// the names, including hackedMouseX and pushWidthX, are used as they stand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseText_string_string_int_byte_int_int_int_int_int_bool(global::Terraria.Main self, System.String cursorText, System.String buffTooltip, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX, bool noOverride);
        /// <summary>
        /// This returns a float computed from a Terraria.NPC reference. It takes no instance
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_NPCAddHeight(global::Terraria.NPC theNPC);
        /// <summary>
        /// This returns an int from two indices, the shape of a comparison. Because self comes
        /// first, it cannot be passed where a Comparison&lt;int&gt; is expected; a lambda that
        /// captures the instance would be needed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_NPCBannerSorter(global::Terraria.Main self, int npcIndex1, int npcIndex2);
        /// <summary>
        /// This starts the NPCChatText delegates. Apart from orig_NPCChatText_DoNurseHeal, which
        /// takes an int healCost, they take no arguments and return nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NPCChatText_DoAnglerQuest();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NPCChatText_DoNurseHeal(int healCost);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NPCChatText_DoTaxCollector();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NPCChatText_DyeTraderRarePlant();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NPCChatText_GuideReverseCrafting();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NPCChatText_PartyGirlSwapMusic();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NPCChatText_TavernkeepAdvice();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NPCChatText_TinkererReforge();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NeverSleep(global::Terraria.Main self);
        /// <summary>
        /// This delegate takes two bools, instant and skipSound, and has no instance parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewLightning(bool instant, bool skipSound);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewMOTD(global::Terraria.Main self, System.String newMOTD);
        /// <summary>
        /// The Color is copied in by value. WidthLimit is a plain int, and nothing in this
        /// signature limits its range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewTextMultiline(string text, bool force, global::Microsoft.Xna.Framework.Color c, int WidthLimit);
        /// <summary>
        /// The _string_Color and _string_byte_byte_byte suffixes separate the two NewText shapes.
        /// The byte channels below each range from 0 to 255, so a caller holding int values must
        /// cast them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewText_string_Color(string newText, global::Microsoft.Xna.Framework.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewText_string_byte_byte_byte(string newText, byte R, byte G, byte B);
        /// <summary>
        /// This returns a string and takes no input, so its result depends only on what the bound
        /// method reads or generates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_NewToken();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NotifyOfEvent(global::Terraria.GameContent.GameNotificationType type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OldDrawBackground(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterNamed(global::Terraria.Main self, string text);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSeedSelected(global::Terraria.Main self, System.String text);
        /// <summary>
        /// Unlike orig_OnSubmitServerPassword just below, this takes no instance, only the input
        /// string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSubmitServerIP(System.String inputText);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSubmitServerPassword(global::Terraria.Main self, System.String passwordCandidate);
        /// <summary>
        /// This pairs with orig_OnSubmitServerPasswordFromRequest_string. Only that second type
        /// carries the password candidate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSubmitServerPasswordFromRequest();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSubmitServerPasswordFromRequest_string(System.String passwordCandidate);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSubmitServerPort(System.String candidatePort);
        /// <summary>
        /// The last parameter is a Terraria.ID.TileChangeType enum. Any underlying integer can be
        /// cast to an enum, so a bound method may receive values outside the named members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTileChangeEvent(global::Terraria.Main self, int x, int y, int count, global::Terraria.ID.TileChangeType eventType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnWorldNamed(global::Terraria.Main self, string text);
        /// <summary>
        /// This takes the asset path and the Exception object. A bound method can inspect the
        /// exception, but the delegate itself has no way to rethrow it for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnceFailedLoadingAnAsset(global::Terraria.Main self, string assetPath, global::System.Exception e);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenCharacterSelectUI();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenClothesWindow();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenHairWindow();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenLegacySettings(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenPlayerChat();
        /// <summary>
        /// This has the same signature as orig_OpenPlayerSelectFromNet. The Action is passed as a
        /// reference, so a bound method can store it and invoke it later.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenPlayerSelect(global::System.Action onPlayerSelected);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenPlayerSelectFromNet(global::System.Action onPlayerSelected);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenRecent(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenReportsMenu();
        /// <summary>
        /// The UIState argument is a reference type passed by reference value, so the bound method
        /// receives the caller's object itself rather than a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenResourcePacksMenu(global::Terraria.UI.UIState uiStateToGoBackTo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenShop(global::Terraria.Main self, int shopIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenWorldSelectUI();
        /// <summary>
        /// This takes a bool and a string and returns a string, with no instance parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_PasteTextIn(bool allowMultiLine, string newKeys);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PerformHousingCheck(global::Terraria.Main self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayInteractiveProjectileOpenCloseSound(int projType, bool open);
        /// <summary>
        /// This returns an XNA Vector2 by value and takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_PlayerFocusedScreenPosition();
        /// <summary>
        /// This has the shape of Comparison&lt;PlayerFileData&gt; but is a different type. To use
        /// it with a sort, convert through a method group, for example new
        /// Comparison&lt;PlayerFileData&gt;(sorter.Invoke).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_PlayerListSortMethod(global::Terraria.IO.PlayerFileData data1, global::Terraria.IO.PlayerFileData data2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PostContentLoadInitialize();
        /// <summary>
        /// This takes the two Points by value. Compare orig_PreDrawMenu, which produces the same
        /// pair as out parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PostDrawMenu(global::Microsoft.Xna.Framework.Point screenSizeCache, global::Microsoft.Xna.Framework.Point screenSizeCacheAfterScaling);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PostUpdateAllProjectiles(global::Terraria.Main self);
        /// <summary>
        /// Both Points are out parameters. A bound method must assign each of them before
        /// returning, and the caller's previous values are never read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreDrawMenu(global::Terraria.Main self, out global::Microsoft.Xna.Framework.Point screenSizeCache, out global::Microsoft.Xna.Framework.Point screenSizeCacheAfterScaling);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreUpdateAllProjectiles(global::Terraria.Main self);
        /// <summary>
        /// overrideMatrix is a nullable Matrix. A bound method should check HasValue before reading
        /// Value, because reading Value when it is empty throws InvalidOperationException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrepareDrawnEntityDrawing(global::Terraria.Main self, global::Terraria.Entity entity, int intendedShader, global::Microsoft.Xna.Framework.Matrix? overrideMatrix);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrepareDrawnProjectileDrawing(global::Terraria.Main self, global::Terraria.Projectile proj);
        /// <summary>
        /// The object[] parameter is not marked params. Callers of this delegate must build the
        /// array themselves instead of listing the arguments directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrintTimedMessage(System.String message, System.Object[] arguments);
        /// <summary>
        /// The Action is passed as a reference, so a bound method can keep it and run it later
        /// rather than during the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QueueMainThreadAction(global::System.Action action);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QuitGame(global::Terraria.Main self);
        /// <summary>
        /// This takes self and two ints, trackIndex and sequentialTimesPlayed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RainbowBoulderMusicPlayCallback(global::Terraria.Main self, int trackIndex, int sequentialTimesPlayed);
        /// <summary>
        /// This returns a string and takes nothing, so any input has to come from the bound method
        /// itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ReadLineInput();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReforgeItemInReforgeSlot();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshPlayerDrawOrder(global::Terraria.Main self);
        /// <summary>
        /// posX and posY are out parameters. The bound method must set both before returning, and
        /// callers do not need to initialise them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshSettingsButtonStatus(out int posX, out int posY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterDisplayResolution(int width, int height);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterItemAnimation(int index, global::Terraria.DataStructures.DrawAnimation animation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleaseHostAndPlayProcess();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleaseTargets(global::Terraria.Main self);
        /// <summary>
        /// hMenu is an nint, whose width follows the process bitness, so passing a value through an
        /// int can truncate it. The other two parameters are plain ints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_RemoveMenu(nint hMenu, int nPosition, int wFlags);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RenderBackground(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RenderBackgroundWater(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RenderBlacks(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RenderTiles(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RenderTiles2(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RenderToTargets(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RenderWalls(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RenderWallsAndBlacks(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RenderWater(global::Terraria.Main self);
        /// <summary>
        /// This takes four ints in the order progress, progressMax, icon, progressWave. Positional
        /// callers must keep that order, since the types do not distinguish the arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReportInvasionProgress(int progress, int progressMax, int icon, int progressWave);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetAllContentBasedRenderTargets(global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetGameCounter();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetInventoryState();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetKeyBindings();
        /// <summary>
        /// This takes a single bool named resetExtreme.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetWindCounter(bool resetExtreme);
        /// <summary>
        /// The three ReverseGravitySupport delegates differ in the type they accept and return:
        /// Point with int, Rectangle, and Vector2 with float. Each returns a value of the same kind
        /// it receives, by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_ReverseGravitySupport_Point_int(global::Microsoft.Xna.Framework.Point pos, int height);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_ReverseGravitySupport_Rectangle(global::Microsoft.Xna.Framework.Rectangle box);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_ReverseGravitySupport_Vector2_float(global::Microsoft.Xna.Framework.Vector2 pos, float height);
        /// <summary>
        /// This returns a Task that the caller can await. When that Task completes depends entirely
        /// on the bound method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_RunOnMainThread(global::System.Action action);
        /// <summary>
        /// This takes two strings and returns one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SanitizePathArgument(string argumentName, string argumentPath);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveClothesWindow();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveRecent();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveResourcePacks(global::Terraria.Main self, global::Terraria.IO.Preferences prefs);
        /// <summary>
        /// This returns bool and takes no instance, unlike orig_SaveResourcePacks just above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SaveSettings();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScrollCraftingGrid(int mouseWheel, int width);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScrollCraftingList(int mouseWheel);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SelectPlayer(global::Terraria.IO.PlayerFileData data);
        /// <summary>
        /// InfoToSetBackColor is a type nested in Terraria.Main. sunColor and moonColor are out
        /// parameters, so the bound method must assign both before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBackColor(global::Terraria.Main.InfoToSetBackColor info, out global::Microsoft.Xna.Framework.Color sunColor, out global::Microsoft.Xna.Framework.Color moonColor);
        /// <summary>
        /// backgroundTopMagicNumber is a float and pushBGTopHack is an int. Both names are used
        /// exactly as they stand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBackgroundOffsets(global::Terraria.Main self, int backgroundID, float backgroundTopMagicNumber, int pushBGTopHack);
        /// <summary>
        /// The parameter is a System.Windows.Forms.Form, so this declaration compiles only when the
        /// Windows Forms assembly is referenced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBorderlessFormStyle(global::System.Windows.Forms.Form form);
        /// <summary>
        /// This takes a float lerp and an int time. It is the final delegate in the class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCameraLerp(float lerp, int time);
    }
}
