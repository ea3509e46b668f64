/*
 * Declares one delegate type per wrapped method of the game's Terraria.Main class, each shaped for
 * a handler that runs in place of that method. Every delegate takes the matching orig delegate
 * from this same partial class as its first parameter. Those wrapping instance code take self of
 * type global::Terraria.Main next. Then come the method's own parameters with the same ref and out
 * modifiers, and the method's return type. A handler gets the original as orig and decides whether
 * to call it, with which arguments, and what to return or leave in out parameters. The
 * EditorBrowsable(Never) attribute hides each delegate from editor completion lists but does not
 * change compiling or calling it.
 */
namespace On.Terraria;

public static partial class Main
{
    /// <summary>
    /// No self follows orig, so the handler calls orig(player, buffType) with just those two
    /// arguments. The string the handler returns is the tooltip result, so calling orig and
    /// appending to its text extends the original rather than replacing it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_mfwh_GetBuffTooltip(Main.orig_mfwh_GetBuffTooltip orig, global::Terraria.Player player, int buffType);
    /// <summary>
    /// All three ints are out, so C# requires the handler to assign each of them on every return
    /// path, even one that skips orig. Calling orig(plr, out blockReplaceIcons, out torchGodIcons,
    /// out totalDrawnIcons) fills them, and any later change alters only what this call reports.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_GetBuilderAccsCountToShow(Main.orig_mfwh_GetBuilderAccsCountToShow orig, global::Terraria.Player plr, out int blockReplaceIcons, out int torchGodIcons, out int totalDrawnIcons);
    /// <summary>
    /// Vector2 is a struct returned by value, so a handler may take orig's position, shift its X or
    /// Y, and return the altered copy without touching any stored vector.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 hook_mfwh_GetChatDrawPosition(Main.orig_mfwh_GetChatDrawPosition orig, global::Terraria.Player player);
    /// <summary>
    /// Both ref parameters flow in and out. Values a handler assigns before calling orig(ref
    /// chatColor, ref healCost) are what orig reads, whatever orig writes is visible after it
    /// returns, and the final values reach the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_mfwh_GetCoinValueText_Nurse(Main.orig_mfwh_GetCoinValueText_Nurse orig, ref global::Microsoft.Xna.Framework.Color chatColor, ref int healCost);
    /// <summary>
    /// The parameters after orig match the Nurse delegate above, but the two orig types differ. One
    /// handler method therefore cannot be bound to both delegates; each needs its own method with
    /// the right first parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_mfwh_GetCoinValueText_TaxCollector(Main.orig_mfwh_GetCoinValueText_TaxCollector orig, ref global::Microsoft.Xna.Framework.Color chatColor, ref int healCost);
    /// <summary>
    /// A static-shaped color query taking only a bool, so the handler calls orig(includeLegendary)
    /// and returns a Color struct by value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_GetColorForCurrentDifficulty(Main.orig_mfwh_GetColorForCurrentDifficulty orig, bool includeLegendary);
    /// <summary>
    /// Same return type as the delegate above, but it is keyed by a float instead of a bool, so the
    /// two delegates are not interchangeable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_GetColorForDifficulty(Main.orig_mfwh_GetColorForDifficulty orig, float gameDifficultyLevel);
    /// <summary>
    /// Only orig is passed, so the handler's whole input is orig(). The int the handler returns is
    /// the count the call yields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_mfwh_GetDrawInfoAccCount(Main.orig_mfwh_GetDrawInfoAccCount orig);
    /// <summary>
    /// self is the Main instance the wrapped method belongs to. Calling orig(self) runs the
    /// original against that same object, and passing any other Main would run it against that
    /// object instead.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_mfwh_GetForestToForestBackgroundLerperValue(Main.orig_mfwh_GetForestToForestBackgroundLerperValue orig, global::Terraria.Main self);
    /// <summary>
    /// drawnCount and StartX are inputs only; X and Y are out and must both be assigned before the
    /// handler returns, either by orig(drawnCount, StartX, out X, out Y) or directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_GetInfoAccIconPosition(Main.orig_mfwh_GetInfoAccIconPosition orig, int drawnCount, int StartX, out int X, out int Y);
    /// <summary>
    /// Strings are immutable, so oldString cannot be changed in place. A handler either passes a
    /// different string to orig or edits the string it returns, and allowMultiLine is passed
    /// through unchanged unless the handler overrides it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_mfwh_GetInputText(Main.orig_mfwh_GetInputText orig, string oldString, bool allowMultiLine);
    /// <summary>
    /// itemTexture and itemFrame are both out, so a handler that skips orig must still assign a
    /// Texture2D and a Rectangle. Calling orig first and then replacing only itemFrame keeps the
    /// original texture.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_GetItemDrawFrame(Main.orig_mfwh_GetItemDrawFrame orig, int item, out global::Microsoft.Xna.Framework.Graphics.Texture2D itemTexture, out global::Microsoft.Xna.Framework.Rectangle itemFrame);
    /// <summary>
    /// Takes self and the NPC being drawn, so orig(self, rCurrentNPC) gives the original Color for
    /// that NPC before any change the handler makes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_GetMoonLordColoring(Main.orig_mfwh_GetMoonLordColoring orig, global::Terraria.Main self, global::Terraria.NPC rCurrentNPC);
    /// <summary>
    /// Returns a Terraria.Enums.MoonPhase enum value, so the handler passes that enum back, usually
    /// orig() or an adjusted value of the same type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.Enums.MoonPhase hook_mfwh_GetMoonPhase(Main.orig_mfwh_GetMoonPhase orig);
    /// <summary>
    /// Both frame counts are out parameters. A handler must set both, for example by calling
    /// orig(out framesBeforeSmolBeam, out framesBeforeSmolBeam2) and then scaling either value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_GetMoonlordSmolBulletWarningTimes(Main.orig_mfwh_GetMoonlordSmolBulletWarningTimes orig, out int framesBeforeSmolBeam, out int framesBeforeSmolBeam2);
    /// <summary>
    /// A parameterless int query; the handler's return value is the cost the call yields, and
    /// orig() supplies the original figure.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_mfwh_GetNurseHealCost(Main.orig_mfwh_GetNurseHealCost orig);
    /// <summary>
    /// Three out values come with the bool result, and C# demands they be assigned even on a path
    /// that returns false. Calling orig with out trackedPosition, out panRate and out
    /// doubleRateDist satisfies that before any override.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_GetObjectTrackingCameraPan(Main.orig_mfwh_GetObjectTrackingCameraPan orig, out global::Microsoft.Xna.Framework.Vector2 trackedPosition, out float panRate, out float doubleRateDist);
    /// <summary>
    /// targetPan and maxPanSpeed are ref, so a handler can change them before orig reads them and
    /// again after orig writes them. The bool it returns comes back alongside those final values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_GetPlayerControlledCameraPan(Main.orig_mfwh_GetPlayerControlledCameraPan orig, ref global::Microsoft.Xna.Framework.Vector2 targetPan, ref float maxPanSpeed);
    /// <summary>
    /// The handler receives the player and returns a Color. orig(plr) yields the original border
    /// color.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_GetPlayerHeadBordersColor(Main.orig_mfwh_GetPlayerHeadBordersColor orig, global::Terraria.Player plr);
    /// <summary>
    /// Both name and cloudSave are inputs, and the returned string is the path. A handler can
    /// change either argument before passing it to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_mfwh_GetPlayerPathFromName(Main.orig_mfwh_GetPlayerPathFromName orig, string playerName, bool cloudSave);
    /// <summary>
    /// Parameterless int query, so any handler logic must draw on state outside its arguments or on
    /// orig().
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_mfwh_GetPreferredBGStyleForPlayer(Main.orig_mfwh_GetPreferredBGStyleForPlayer orig);
    /// <summary>
    /// The Projectile is passed by reference to the handler and on to orig; the int returned is the
    /// shader value the call yields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_mfwh_GetProjectileDesiredShader(Main.orig_mfwh_GetProjectileDesiredShader orig, global::Terraria.Projectile proj);
    /// <summary>
    /// explicitNone is passed straight through to orig unless the handler overrides it; the handler
    /// returns the final requirements string.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_mfwh_GetRecipeRequirementsText(Main.orig_mfwh_GetRecipeRequirementsText orig, global::Terraria.Recipe recipe, bool explicitNone);
    /// <summary>
    /// An instance query: the handler must hand self to orig(self) to get the original int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_mfwh_GetRockTransitionPoint(Main.orig_mfwh_GetRockTransitionPoint orig, global::Terraria.Main self);
    /// <summary>
    /// Same argument shape as the player path delegate above, but with its own orig type, so
    /// handlers for the two cannot be shared.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_mfwh_GetWorldPathFromName(Main.orig_mfwh_GetWorldPathFromName orig, string worldName, bool cloudSave);
    /// <summary>
    /// Void and parameterless: a handler controls only whether orig() runs and what happens before
    /// or after it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_GoToWorldSelect(Main.orig_mfwh_GoToWorldSelect orig);
    /// <summary>
    /// Follows the standard event-handler pair of sender and EventArgs after self, so a handler
    /// forwards all three as orig(self, sender, evt).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_GraphicsDeviceLost(Main.orig_mfwh_GraphicsDeviceLost orig, global::Terraria.Main self, object sender, global::System.EventArgs evt);
    /// <summary>
    /// Void instance method: the handler calls orig(self) or omits it; nothing is returned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_HackForGamepadInputHell(Main.orig_mfwh_HackForGamepadInputHell orig, global::Terraria.Main self);
    /// <summary>
    /// Same instance-only shape as the delegate above; skipping orig(self) means none of the
    /// wrapped method's work happens for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_HandleIME(Main.orig_mfwh_HandleIME orig, global::Terraria.Main self);
    /// <summary>
    /// Static and void, so the only argument a handler can forward is none: orig().
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_HandleMeteorFall(Main.orig_mfwh_HandleMeteorFall orig);
    /// <summary>
    /// Three inputs and no result; a handler may pass a different recipe, result item or quickCraft
    /// flag to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_HandleWeirdCrafts(Main.orig_mfwh_HandleWeirdCrafts orig, global::Terraria.Recipe recipe, global::Terraria.Item result, bool quickCraft);
    /// <summary>
    /// Parameterless bool query answered by the handler's return value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_HasCollectorsEditionRegistry(Main.orig_mfwh_HasCollectorsEditionRegistry orig);
    /// <summary>
    /// Void and parameterless; the wrapped method is called as orig().
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_HelpText(Main.orig_mfwh_HelpText orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_HostAndPlay(Main.orig_mfwh_HostAndPlay orig);
    /// <summary>
    /// recipeIndex is a plain int passed by value, so changing it in the handler affects only what
    /// orig receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_HoverOverCraftingItemButton(Main.orig_mfwh_HoverOverCraftingItemButton orig, int recipeIndex);
    /// <summary>
    /// Rectangle is a struct passed by value, so adjusting mouseRectangle before orig(self,
    /// mouseRectangle) changes only orig's copy, not the caller's.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_HoverOverNPCs(Main.orig_mfwh_HoverOverNPCs orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.Rectangle mouseRectangle);
    /// <summary>
    /// The bool return and out actuallySelected are separate results; both must be settled by the
    /// handler, through orig(x, y, out actuallySelected) or direct assignment.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_InSmartCursorHighlightArea(Main.orig_mfwh_InSmartCursorHighlightArea orig, int x, int y, out bool actuallySelected);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_InitTargets(Main.orig_mfwh_InitTargets orig, global::Terraria.Main self);
    /// <summary>
    /// Instance-shaped like the other initialize delegates that take self; whether a delegate
    /// carries self is the only signature difference between the initialize steps in this group.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_Initialize(Main.orig_mfwh_Initialize orig, global::Terraria.Main self);
    /// <summary>
    /// No self parameter, so this step is wrapped with a static shape and called as orig().
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_InitializeItemAnimations(Main.orig_mfwh_InitializeItemAnimations orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_Initialize_AlmostEverything(Main.orig_mfwh_Initialize_AlmostEverything orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_Initialize_Entities(Main.orig_mfwh_Initialize_Entities orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_Initialize_Items(Main.orig_mfwh_Initialize_Items orig);
    /// <summary>
    /// The two tile and NPC data delegates share an identical static, parameterless shape but
    /// differ in orig type, so each needs its own handler method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_Initialize_TileAndNPCData1(Main.orig_mfwh_Initialize_TileAndNPCData1 orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_Initialize_TileAndNPCData2(Main.orig_mfwh_Initialize_TileAndNPCData2 orig);
    /// <summary>
    /// The three input-text delegates from here on are void and parameterless; a handler can run
    /// code around orig() or suppress it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_InputTextChest(Main.orig_mfwh_InputTextChest orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_InputTextSign(Main.orig_mfwh_InputTextSign orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_InputTextSignCancel(Main.orig_mfwh_InputTextSignCancel orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_InvasionWarning(Main.orig_mfwh_InvasionWarning orig);
    /// <summary>
    /// Bool queries from here on take only orig, so each result comes from the handler's return
    /// value, typically orig() possibly negated or replaced.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_IsBorderlessDisplayAvailable(Main.orig_mfwh_IsBorderlessDisplayAvailable orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_IsFastForwardingTime(Main.orig_mfwh_IsFastForwardingTime orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_IsFullScreenThatWouldBeStuckOnCrashMessage(Main.orig_mfwh_IsFullScreenThatWouldBeStuckOnCrashMessage orig);
    /// <summary>
    /// The candidate text goes to orig(text), and the handler's bool decides the answer the call
    /// yields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_IsGoodPortAddress(Main.orig_mfwh_IsGoodPortAddress orig, string text);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_IsItDay(Main.orig_mfwh_IsItDay orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_IsLiquidStyleWater(Main.orig_mfwh_IsLiquidStyleWater orig, int liquidStyle);
    /// <summary>
    /// DisplayMode is passed through to orig(mode); the bool result is whatever the handler
    /// returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_IsModeOfSameResolutionRegistered(Main.orig_mfwh_IsModeOfSameResolutionRegistered orig, global::Microsoft.Xna.Framework.Graphics.DisplayMode mode);
    /// <summary>
    /// types is an array, so the handler and orig share the same elements. Writing into it changes
    /// the caller's array even without ref, while passing a new array to orig leaves the caller's
    /// unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_IsNPCActiveAndOneOfTypes(Main.orig_mfwh_IsNPCActiveAndOneOfTypes orig, int npcIndex, int[] types);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_IsSettingsButtonPushedToSide(Main.orig_mfwh_IsSettingsButtonPushedToSide orig);
    /// <summary>
    /// sightColor is ref, so a handler can recolor it before or after orig runs. The final color
    /// reaches the caller along with the bool result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_IsTileBiomeSightable(Main.orig_mfwh_IsTileBiomeSightable orig, ushort type, short tileFrameX, short tileFrameY, ref global::Microsoft.Xna.Framework.Color sightColor);
    /// <summary>
    /// The name suffix records the parameter types, letting overloads of one method get distinct
    /// delegates. Here the suffix is ITile for the single t parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_IsTileSpelunkable_ITile(Main.orig_mfwh_IsTileSpelunkable_ITile orig, global::Terraria.ITile t);
    /// <summary>
    /// For the (ushort, short, short) overload the suffix is ushort_short_short, matching
    /// typeCache, tileFrameX and tileFrameY in order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_IsTileSpelunkable_ushort_short_short(Main.orig_mfwh_IsTileSpelunkable_ushort_short_short orig, ushort typeCache, short tileFrameX, short tileFrameY);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_IsValidPlayerStyle(Main.orig_mfwh_IsValidPlayerStyle orig, global::Terraria.Player plr);
    /// <summary>
    /// selectedItemID is an int input; the method is void, so a handler only chooses whether and
    /// how orig(selectedItemID) runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_ItemIconCacheUpdate(Main.orig_mfwh_ItemIconCacheUpdate orig, int selectedItemID);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_ItemIconCacheVerification(Main.orig_mfwh_ItemIconCacheVerification orig);
    /// <summary>
    /// projIdTokill is a short, so an int value has to be cast before being passed to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_KillProjectilesOfTypeForLocalPlayer(Main.orig_mfwh_KillProjectilesOfTypeForLocalPlayer orig, short projIdTokill);
    /// <summary>
    /// The accessory, armor and sprite load delegates from here on all take (orig, self, int i);
    /// only their orig types differ. Each handler normally forwards orig(self, i) and may change i.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_LoadAccBack(Main.orig_mfwh_LoadAccBack orig, global::Terraria.Main self, int i);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_LoadAccBalloon(Main.orig_mfwh_LoadAccBalloon orig, global::Terraria.Main self, int i);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_LoadAccBeard(Main.orig_mfwh_LoadAccBeard orig, global::Terraria.Main self, int i);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_LoadAccFace(Main.orig_mfwh_LoadAccFace orig, global::Terraria.Main self, int i);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_LoadAccFront(Main.orig_mfwh_LoadAccFront orig, global::Terraria.Main self, int i);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_LoadAccHandsOff(Main.orig_mfwh_LoadAccHandsOff orig, global::Terraria.Main self, int i);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_LoadAccHandsOn(Main.orig_mfwh_LoadAccHandsOn orig, global::Terraria.Main self, int i);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_LoadAccNeck(Main.orig_mfwh_LoadAccNeck orig, global::Terraria.Main self, int i);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_LoadAccShield(Main.orig_mfwh_LoadAccShield orig, global::Terraria.Main self, int i);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_LoadAccShoes(Main.orig_mfwh_LoadAccShoes orig, global::Terraria.Main self, int i);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_LoadAccWaist(Main.orig_mfwh_LoadAccWaist orig, global::Terraria.Main self, int i);
    /// <summary>
    /// The armor body, head and legs delegates repeat the (orig, self, int i) shape used by the
    /// accessory loads above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_LoadArmorBody(Main.orig_mfwh_LoadArmorBody orig, global::Terraria.Main self, int i);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_LoadArmorHead(Main.orig_mfwh_LoadArmorHead orig, global::Terraria.Main self, int i);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_LoadArmorLegs(Main.orig_mfwh_LoadArmorLegs orig, global::Terraria.Main self, int i);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_LoadBackground(Main.orig_mfwh_LoadBackground orig, global::Terraria.Main self, int i);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_LoadContent(Main.orig_mfwh_LoadContent orig, global::Terraria.Main self);
    /// <summary>
    /// Returns an IEnumerator, so a handler must hand back an enumerator: orig(self) as is keeps
    /// the original sequence, while a handler written as its own iterator can yield from it step by
    /// step.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator hook_mfwh_LoadContent_Deferred(Main.orig_mfwh_LoadContent_Deferred orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_LoadContent_Shaders(Main.orig_mfwh_LoadContent_Shaders orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_LoadContent_TryEnteringHiDef(Main.orig_mfwh_LoadContent_TryEnteringHiDef orig, global::Terraria.Main self);
    /// <summary>
    /// configPath is an input string, so a handler can redirect which path orig reads by passing a
    /// different one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_LoadDedConfig(Main.orig_mfwh_LoadDedConfig orig, global::Terraria.Main self, string configPath);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_LoadFlameRing(Main.orig_mfwh_LoadFlameRing orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_LoadGore(Main.orig_mfwh_LoadGore orig, global::Terraria.Main self, int i);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_LoadHair(Main.orig_mfwh_LoadHair orig, global::Terraria.Main self, int i);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_LoadItem(Main.orig_mfwh_LoadItem orig, global::Terraria.Main self, int i);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_LoadItemFlames(Main.orig_mfwh_LoadItemFlames orig, global::Terraria.Main self, int i);
    /// <summary>
    /// Another IEnumerator-returning delegate; as with the deferred content load, the handler's
    /// return value is the enumerator the caller steps through.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator hook_mfwh_LoadMusic_InSteps(Main.orig_mfwh_LoadMusic_InSteps orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_LoadNPC(Main.orig_mfwh_LoadNPC orig, global::Terraria.Main self, int i);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_LoadPlayers(Main.orig_mfwh_LoadPlayers orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_LoadProjectile(Main.orig_mfwh_LoadProjectile orig, global::Terraria.Main self, int i);
    /// <summary>
    /// prefs is forwarded with self as orig(self, prefs); the method is void.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_LoadResourcePacks(Main.orig_mfwh_LoadResourcePacks orig, global::Terraria.Main self, global::Terraria.IO.Preferences prefs);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_LoadSettings(Main.orig_mfwh_LoadSettings orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_LoadTestLog(Main.orig_mfwh_LoadTestLog orig, string logname);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_LoadTiles(Main.orig_mfwh_LoadTiles orig, global::Terraria.Main self, int i);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_LoadWall(Main.orig_mfwh_LoadWall orig, global::Terraria.Main self, int i);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_LoadWings(Main.orig_mfwh_LoadWings orig, global::Terraria.Main self, int i);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_LoadWorlds(Main.orig_mfwh_LoadWorlds orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_LocalPlayerHasPendingInventoryActions(Main.orig_mfwh_LocalPlayerHasPendingInventoryActions orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_LockCraftingForThisCraftClickDuration(Main.orig_mfwh_LockCraftingForThisCraftClickDuration orig);
    /// <summary>
    /// Uses the sender and EventArgs pair after self, like the graphics device delegate above; here
    /// the EventArgs parameter is named e.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_Main_Exiting(Main.orig_mfwh_Main_Exiting orig, global::Terraria.Main self, object sender, global::System.EventArgs e);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_Moondialing(Main.orig_mfwh_Moondialing orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_MouseOversClear(Main.orig_mfwh_MouseOversClear orig);
    /// <summary>
    /// Suffix string_int_byte_string_bool matches text, itemRarity, diff, buffTooltip and
    /// noOverride, telling this overload apart from the shorter one below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_MouseTextHackZoom_string_int_byte_string_bool(Main.orig_mfwh_MouseTextHackZoom_string_int_byte_string_bool orig, global::Terraria.Main self, string text, int itemRarity, byte diff, string buffTooltip, bool noOverride);
    /// <summary>
    /// The three-argument overload, string_string_bool, for text, buffTooltip and noOverride.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_MouseTextHackZoom_string_string_bool(Main.orig_mfwh_MouseTextHackZoom_string_string_bool orig, global::Terraria.Main self, string text, string buffTooltip, bool noOverride);
    /// <summary>
    /// info is of the nested type Terraria.Main.MouseTextCache and is passed with self to
    /// orig(self, info).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_MouseTextInner(Main.orig_mfwh_MouseTextInner orig, global::Terraria.Main self, global::Terraria.Main.MouseTextCache info);
    /// <summary>
    /// Its parameters after self match the MouseText overload further down, but the orig types
    /// differ, so the two delegates are not interchangeable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_MouseTextNoOverride(Main.orig_mfwh_MouseTextNoOverride orig, global::Terraria.Main self, string cursorText, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX);
    /// <summary>
    /// X and Y are ref, so changes orig makes to them carry back to the caller. mouseTextSize is a
    /// struct copy and changes to it stay local.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_MouseText_DrawBuffTooltip(Main.orig_mfwh_MouseText_DrawBuffTooltip orig, global::Terraria.Main self, string buffString, ref int X, ref int Y, global::Microsoft.Xna.Framework.Vector2 mouseTextSize);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_MouseText_DrawItemTooltip(Main.orig_mfwh_MouseText_DrawItemTooltip orig, global::Terraria.Main self, global::Terraria.Main.MouseTextCache info, int rare, byte diff, int X, int Y);
    /// <summary>
    /// numLines is ref, while lineText and lineColors are arrays whose elements are shared with the
    /// caller. Adding a line therefore means writing the next slot of both arrays and incrementing
    /// numLines.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_MouseText_DrawItemTooltip_AddShopLines(Main.orig_mfwh_MouseText_DrawItemTooltip_AddShopLines orig, global::Terraria.Item hoverItem, ref int numLines, string[] lineText, global::Microsoft.Xna.Framework.Color[] lineColors);
    /// <summary>
    /// Takes rare and diff and returns the Color; no self, so the handler calls orig(rare, diff).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_MouseText_DrawItemTooltip_GetItemNameColor(Main.orig_mfwh_MouseText_DrawItemTooltip_GetItemNameColor orig, int rare, byte diff);
    /// <summary>
    /// yoyoLogo and numLines are ref and carry changes back, oldKB is a by-value float, and both
    /// arrays share elements with the caller. This is the same in-place pattern as the shop-lines
    /// delegate above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_MouseText_DrawItemTooltip_GetLinesInfo(Main.orig_mfwh_MouseText_DrawItemTooltip_GetLinesInfo orig, global::Terraria.Item item, ref int yoyoLogo, float oldKB, ref int numLines, string[] toolTipLine, global::Microsoft.Xna.Framework.Color[] lineColors);
    /// <summary>
    /// Suffix string_int_byte_int_int_int_int_int lists cursorText, rare, diff and the five int
    /// arguments in order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_MouseText_string_int_byte_int_int_int_int_int(Main.orig_mfwh_MouseText_string_int_byte_int_int_int_int_int orig, global::Terraria.Main self, string cursorText, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX);
    /// <summary>
    /// The longest overload adds buffTooltip after cursorText and noOverride at the end, giving a
    /// suffix of string_string_int_byte_int_int_int_int_int_bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_MouseText_string_string_int_byte_int_int_int_int_int_bool(Main.orig_mfwh_MouseText_string_string_int_byte_int_int_int_int_int_bool orig, global::Terraria.Main self, string cursorText, string buffTooltip, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX, bool noOverride);
    /// <summary>
    /// Takes the NPC and returns a float; orig(theNPC) gives the original height value before any
    /// adjustment.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_mfwh_NPCAddHeight(Main.orig_mfwh_NPCAddHeight orig, global::Terraria.NPC theNPC);
}
