/*
 * Lets other code attach detours to the instance and static methods of the game's workshop hub UI
 * state at runtime, through MonoMod's HookEndpointManager. Each orig_ delegate mirrors one target
 * method's signature, with the instance made an explicit first parameter named self. Each hook_
 * delegate adds that orig_ delegate in front, so a handler decides whether, when and with what
 * arguments the replaced method runs. Every static event resolves its target by reflection, using
 * a name, binding flags and an exact parameter-type array, and hands the handler to
 * HookEndpointManager. No state lives here; registration is held by HookEndpointManager.
 */
namespace On.Terraria.GameContent.UI.States {
    /// <summary>
    /// The static class takes the target type's simple name so a subscriber writes the hook against
    /// a path that mirrors the game type. It holds only delegate types and static events, with no
    /// fields, so nothing here needs initialising before subscribing.
    /// </summary>
    public static class UIWorkshopHub {
        /// <summary>
        /// EditorBrowsable(Never) only hides the member from editor completion lists; it stays
        /// public and callable. orig_cctor takes no parameters because a static constructor has
        /// neither an instance nor arguments. No event in this class accepts hook_cctor, so the
        /// static constructor cannot be hooked through this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The constructor form receives the instance under construction as self, followed by
        /// stateToGoBackTo. The matching ctor event looks up a constructor whose only parameter is
        /// a UIState, so these two delegates must keep that single argument to stay in step with
        /// the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.States.UIWorkshopHub self, global::Terraria.UI.UIState stateToGoBackTo);
        /// <summary>
        /// EnterHub takes no arguments besides the instance. Its event searches with an empty Type
        /// array, so only a parameterless EnterHub can match, never an overload with arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnterHub(global::Terraria.GameContent.UI.States.UIWorkshopHub self);
        /// <summary>
        /// OnInitialize takes only the instance. A handler given this delegate runs the original
        /// initialization by calling it with the same self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInitialize(global::Terraria.GameContent.UI.States.UIWorkshopHub self);
        /// <summary>
        /// Returns the UIElement the target method builds. Whatever the innermost call returns is
        /// what the hooked method's caller finally receives, so a handler that wraps it should pass
        /// that element back up or return its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement orig_MakeButton_OpenUseResourcePacksMenu(global::Terraria.GameContent.UI.States.UIWorkshopHub self);
        /// <summary>
        /// Click handlers in this class share the shape of the game's UI mouse callbacks: the
        /// instance, the UIMouseEvent that fired and the listeningElement the listener was attached
        /// to. The event lookup lists exactly those two types after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_OpenResourcePacksMenu(global::Terraria.GameContent.UI.States.UIWorkshopHub self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Same parameterless, UIElement-returning shape as the other MakeButton_ delegates, bound
        /// to MakeButton_OpenWorkshopWorldsImportMenu.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement orig_MakeButton_OpenWorkshopWorldsImportMenu(global::Terraria.GameContent.UI.States.UIWorkshopHub self);
        /// <summary>
        /// Mouse-callback shape bound to Click_OpenWorldImportMenu. The lookup's name and types
        /// must both match, so renaming a parameter here is harmless but changing a parameter type
        /// breaks the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_OpenWorldImportMenu(global::Terraria.GameContent.UI.States.UIWorkshopHub self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Parameterless builder returning a UIElement, bound to
        /// MakeButton_OpenPublishResourcePacksMenu.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement orig_MakeButton_OpenPublishResourcePacksMenu(global::Terraria.GameContent.UI.States.UIWorkshopHub self);
        /// <summary>
        /// Mouse-callback shape bound to Click_OpenResourcePackPublishMenu, which is a different
        /// name from Click_OpenResourcePacksMenu. Each event binds to one exact name, so the two
        /// never share a hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_OpenResourcePackPublishMenu(global::Terraria.GameContent.UI.States.UIWorkshopHub self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Parameterless builder returning a UIElement, bound to MakeButton_OpenPublishWorldsMenu.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement orig_MakeButton_OpenPublishWorldsMenu(global::Terraria.GameContent.UI.States.UIWorkshopHub self);
        /// <summary>
        /// Mouse-callback shape bound to Click_OpenWorldPublishMenu.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_OpenWorldPublishMenu(global::Terraria.GameContent.UI.States.UIWorkshopHub self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Unlike the other delegates, this has no self parameter, because its event searches with
        /// BindingFlags.Static. The method is called on the type, with Container and
        /// accumualtedHeight as its only arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddHorizontalSeparator(global::Terraria.UI.UIElement Container, float accumualtedHeight);
        /// <summary>
        /// ShowOptionDescription uses the mouse-callback shape. ClearOptionDescription shares the
        /// same signature, so a handler type-checks against either one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowOptionDescription(global::Terraria.GameContent.UI.States.UIWorkshopHub self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Mouse-callback shape bound to ClearOptionDescription, the counterpart name to
        /// ShowOptionDescription.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearOptionDescription(global::Terraria.GameContent.UI.States.UIWorkshopHub self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Carries four arguments after self, in this order: container, accumulatedHeight, height
        /// and tagGroup. The event's Type array lists UIElement, float, float, string in the same
        /// order, and swapping the two floats in either place would still resolve but would mix up
        /// their meaning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddDescriptionPanel(global::Terraria.GameContent.UI.States.UIWorkshopHub self, global::Terraria.UI.UIElement container, float accumulatedHeight, float height, string tagGroup);
        /// <summary>
        /// Takes two strings, iconImagePath and textKey, and returns a UIElement. The lookup array
        /// is two strings, so argument order here must follow the target's declared order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement orig_MakeFancyButton(global::Terraria.GameContent.UI.States.UIWorkshopHub self, string iconImagePath, string textKey);
        /// <summary>
        /// Mouse-callback shape bound to GoBackClick.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GoBackClick(global::Terraria.GameContent.UI.States.UIWorkshopHub self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Mouse-callback shape bound to GoLogsClick.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GoLogsClick(global::Terraria.GameContent.UI.States.UIWorkshopHub self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// FadedMouseOver and FadedMouseOut form a pair with identical signatures. Hooking one does
        /// not affect the other, since each event resolves its own name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadedMouseOver(global::Terraria.GameContent.UI.States.UIWorkshopHub self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Mouse-callback shape bound to FadedMouseOut.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadedMouseOut(global::Terraria.GameContent.UI.States.UIWorkshopHub self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// SetColorsToHovered and SetColorsToNotHovered also share one signature, and each gets its
        /// own event and lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColorsToHovered(global::Terraria.GameContent.UI.States.UIWorkshopHub self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Mouse-callback shape bound to SetColorsToNotHovered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColorsToNotHovered(global::Terraria.GameContent.UI.States.UIWorkshopHub self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Parameterless instance form bound to HandleBackButtonUsage. Its event uses an empty Type
        /// array, like EnterHub and OnInitialize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleBackButtonUsage(global::Terraria.GameContent.UI.States.UIWorkshopHub self);
        /// <summary>
        /// Draw takes the instance and an XNA SpriteBatch. The event looks up Draw declared with
        /// exactly one SpriteBatch parameter, so another Draw overload on the type would not be
        /// picked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.States.UIWorkshopHub self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// Same parameter list as Draw, an instance plus a SpriteBatch, but bound by name to
        /// SetupGamepadPoints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupGamepadPoints(global::Terraria.GameContent.UI.States.UIWorkshopHub self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);


        
        /// <summary>
        /// Every hook_ delegate puts its orig_ counterpart first, then repeats that delegate's
        /// parameters. A handler therefore runs the replaced code by invoking orig with the
        /// arguments it chooses, and skips it by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// A constructor handler receives orig, self and stateToGoBackTo. Unless it calls
        /// orig(self, stateToGoBackTo), or passes its own state, the original constructor body does
        /// not run on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self, global::Terraria.UI.UIState stateToGoBackTo);
        /// <summary>
        /// Handler form for EnterHub: code before orig(self) runs ahead of the original method and
        /// code after it runs once the original returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnterHub(orig_EnterHub orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self);
        /// <summary>
        /// Handler form for OnInitialize. A handler that wants the original layout plus additions
        /// calls orig(self) first and then works on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInitialize(orig_OnInitialize orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self);
        /// <summary>
        /// Returns a UIElement, so a handler must return one. Passing through orig(self)'s result
        /// keeps the original button, and returning another element substitutes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement hook_MakeButton_OpenUseResourcePacksMenu(orig_MakeButton_OpenUseResourcePacksMenu orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self);
        /// <summary>
        /// Handler form for Click_OpenResourcePacksMenu. evt and listeningElement can be forwarded
        /// to orig unchanged or replaced before the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_OpenResourcePacksMenu(orig_Click_OpenResourcePacksMenu orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Value-returning handler for MakeButton_OpenWorkshopWorldsImportMenu; what it returns
        /// replaces the method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement hook_MakeButton_OpenWorkshopWorldsImportMenu(orig_MakeButton_OpenWorkshopWorldsImportMenu orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self);
        /// <summary>
        /// Handler form for Click_OpenWorldImportMenu.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_OpenWorldImportMenu(orig_Click_OpenWorldImportMenu orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Value-returning handler for MakeButton_OpenPublishResourcePacksMenu.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement hook_MakeButton_OpenPublishResourcePacksMenu(orig_MakeButton_OpenPublishResourcePacksMenu orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self);
        /// <summary>
        /// Handler form for Click_OpenResourcePackPublishMenu.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_OpenResourcePackPublishMenu(orig_Click_OpenResourcePackPublishMenu orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Value-returning handler for MakeButton_OpenPublishWorldsMenu.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement hook_MakeButton_OpenPublishWorldsMenu(orig_MakeButton_OpenPublishWorldsMenu orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self);
        /// <summary>
        /// Handler form for Click_OpenWorldPublishMenu.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_OpenWorldPublishMenu(orig_Click_OpenWorldPublishMenu orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Static-method handler: it gets orig, Container and accumualtedHeight but no instance. To
        /// run the original it calls orig(Container, accumualtedHeight).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddHorizontalSeparator(orig_AddHorizontalSeparator orig, global::Terraria.UI.UIElement Container, float accumualtedHeight);
        /// <summary>
        /// Handler form for ShowOptionDescription.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowOptionDescription(orig_ShowOptionDescription orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Handler form for ClearOptionDescription.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearOptionDescription(orig_ClearOptionDescription orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Handler for AddDescriptionPanel. It receives all four arguments, so it can, for example,
        /// change height before calling orig(self, container, accumulatedHeight, height, tagGroup).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddDescriptionPanel(orig_AddDescriptionPanel orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self, global::Terraria.UI.UIElement container, float accumulatedHeight, float height, string tagGroup);
        /// <summary>
        /// Handler for MakeFancyButton. It can rewrite iconImagePath or textKey before forwarding
        /// them, and must return the UIElement that callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement hook_MakeFancyButton(orig_MakeFancyButton orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self, string iconImagePath, string textKey);
        /// <summary>
        /// Handler form for GoBackClick.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GoBackClick(orig_GoBackClick orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Handler form for GoLogsClick.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GoLogsClick(orig_GoLogsClick orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Handler form for FadedMouseOver.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadedMouseOver(orig_FadedMouseOver orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Handler form for FadedMouseOut.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadedMouseOut(orig_FadedMouseOut orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Handler form for SetColorsToHovered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColorsToHovered(orig_SetColorsToHovered orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Handler form for SetColorsToNotHovered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColorsToNotHovered(orig_SetColorsToNotHovered orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Handler form for HandleBackButtonUsage, carrying only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleBackButtonUsage(orig_HandleBackButtonUsage orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self);
        /// <summary>
        /// Handler for Draw. Drawing done before orig(self, spriteBatch) sits under the original
        /// output and drawing done after it sits on top, since both use the same SpriteBatch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// Handler form for SetupGamepadPoints, with the same SpriteBatch argument as Draw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupGamepadPoints(orig_SetupGamepadPoints orig, global::Terraria.GameContent.UI.States.UIWorkshopHub self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        
        /// <summary>
        /// Uses GetConstructor instead of GetMethod and casts the result to MethodBase, so
        /// constructors and methods reach HookEndpointManager through one parameter type. Instance
        /// plus Public and NonPublic matches the constructor whatever its access level.
        /// </summary>
        public static event hook_ctor ctor{
            // Reflection runs again on every subscription, because nothing is cached. The generic
            // argument names the hook_ delegate type that HookEndpointManager is given for this
            // target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.UI.UIState)}, null), value);
            // Remove rebuilds the same lookup as add, so both accessors address the same
            // constructor. The two lookups must be edited together or the handler would be
            // detached from a different member.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.UI.UIState)}, null), value);
        }
        /// <summary>
        /// A subscriber writes UIWorkshopHub.EnterHub += handler against this On namespace path;
        /// the accessor turns that into a detour registration on the game method of the same name.
        /// </summary>
        public static event hook_EnterHub EnterHub{
            // The lookup needs name, binding flags and parameter types to agree. Leaving out
            // BindingFlags.Instance would make GetMethod match no instance method at all.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnterHub>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("EnterHub", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnterHub>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("EnterHub", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Event for OnInitialize, looked up with an empty parameter array.
        /// </summary>
        public static event hook_OnInitialize OnInitialize{
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInitialize>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("OnInitialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInitialize>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("OnInitialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Event for MakeButton_OpenUseResourcePacksMenu. Its handler type returns UIElement, which
        /// matches the target's return type.
        /// </summary>
        public static event hook_MakeButton_OpenUseResourcePacksMenu MakeButton_OpenUseResourcePacksMenu{
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MakeButton_OpenUseResourcePacksMenu>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("MakeButton_OpenUseResourcePacksMenu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MakeButton_OpenUseResourcePacksMenu>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("MakeButton_OpenUseResourcePacksMenu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Event for Click_OpenResourcePacksMenu. The lookup lists UIMouseEvent then UIElement,
        /// which is the same order as the delegate parameters after self.
        /// </summary>
        public static event hook_Click_OpenResourcePacksMenu Click_OpenResourcePacksMenu{
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Click_OpenResourcePacksMenu>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("Click_OpenResourcePacksMenu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Click_OpenResourcePacksMenu>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("Click_OpenResourcePacksMenu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
        }
        /// <summary>
        /// Event for MakeButton_OpenWorkshopWorldsImportMenu, looked up with no parameters.
        /// </summary>
        public static event hook_MakeButton_OpenWorkshopWorldsImportMenu MakeButton_OpenWorkshopWorldsImportMenu{
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MakeButton_OpenWorkshopWorldsImportMenu>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("MakeButton_OpenWorkshopWorldsImportMenu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MakeButton_OpenWorkshopWorldsImportMenu>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("MakeButton_OpenWorkshopWorldsImportMenu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Event for Click_OpenWorldImportMenu, using the two mouse-callback parameter types.
        /// </summary>
        public static event hook_Click_OpenWorldImportMenu Click_OpenWorldImportMenu{
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Click_OpenWorldImportMenu>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("Click_OpenWorldImportMenu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Click_OpenWorldImportMenu>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("Click_OpenWorldImportMenu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
        }
        /// <summary>
        /// Event for MakeButton_OpenPublishResourcePacksMenu.
        /// </summary>
        public static event hook_MakeButton_OpenPublishResourcePacksMenu MakeButton_OpenPublishResourcePacksMenu{
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MakeButton_OpenPublishResourcePacksMenu>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("MakeButton_OpenPublishResourcePacksMenu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MakeButton_OpenPublishResourcePacksMenu>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("MakeButton_OpenPublishResourcePacksMenu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Event for Click_OpenResourcePackPublishMenu.
        /// </summary>
        public static event hook_Click_OpenResourcePackPublishMenu Click_OpenResourcePackPublishMenu{
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Click_OpenResourcePackPublishMenu>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("Click_OpenResourcePackPublishMenu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Click_OpenResourcePackPublishMenu>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("Click_OpenResourcePackPublishMenu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
        }
        /// <summary>
        /// Event for MakeButton_OpenPublishWorldsMenu.
        /// </summary>
        public static event hook_MakeButton_OpenPublishWorldsMenu MakeButton_OpenPublishWorldsMenu{
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MakeButton_OpenPublishWorldsMenu>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("MakeButton_OpenPublishWorldsMenu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MakeButton_OpenPublishWorldsMenu>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("MakeButton_OpenPublishWorldsMenu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Event for Click_OpenWorldPublishMenu.
        /// </summary>
        public static event hook_Click_OpenWorldPublishMenu Click_OpenWorldPublishMenu{
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Click_OpenWorldPublishMenu>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("Click_OpenWorldPublishMenu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Click_OpenWorldPublishMenu>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("Click_OpenWorldPublishMenu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
        }
        /// <summary>
        /// This is the only event that searches with BindingFlags.Static rather than Instance,
        /// matching the hook delegate that has no self parameter.
        /// </summary>
        public static event hook_AddHorizontalSeparator AddHorizontalSeparator{
            // The parameter array holds UIElement and float, the two arguments left once there is
            // no instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddHorizontalSeparator>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("AddHorizontalSeparator", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.UI.UIElement), typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddHorizontalSeparator>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("AddHorizontalSeparator", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.UI.UIElement), typeof(float)}, null), value);
        }
        /// <summary>
        /// Event for ShowOptionDescription.
        /// </summary>
        public static event hook_ShowOptionDescription ShowOptionDescription{
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowOptionDescription>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("ShowOptionDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowOptionDescription>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("ShowOptionDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
        }
        /// <summary>
        /// Event for ClearOptionDescription.
        /// </summary>
        public static event hook_ClearOptionDescription ClearOptionDescription{
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearOptionDescription>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("ClearOptionDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearOptionDescription>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("ClearOptionDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
        }
        /// <summary>
        /// Event for AddDescriptionPanel. It has the longest lookup array in the class, four types,
        /// which must stay aligned with orig_AddDescriptionPanel.
        /// </summary>
        public static event hook_AddDescriptionPanel AddDescriptionPanel{
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddDescriptionPanel>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("AddDescriptionPanel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.UI.UIElement), typeof(float), typeof(float), typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddDescriptionPanel>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("AddDescriptionPanel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.UI.UIElement), typeof(float), typeof(float), typeof(string)}, null), value);
        }
        /// <summary>
        /// Event for MakeFancyButton, looked up by two string parameters.
        /// </summary>
        public static event hook_MakeFancyButton MakeFancyButton{
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MakeFancyButton>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("MakeFancyButton", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string), typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MakeFancyButton>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("MakeFancyButton", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string), typeof(string)}, null), value);
        }
        /// <summary>
        /// Event for GoBackClick.
        /// </summary>
        public static event hook_GoBackClick GoBackClick{
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GoBackClick>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("GoBackClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GoBackClick>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("GoBackClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
        }
        /// <summary>
        /// Event for GoLogsClick.
        /// </summary>
        public static event hook_GoLogsClick GoLogsClick{
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GoLogsClick>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("GoLogsClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GoLogsClick>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("GoLogsClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
        }
        /// <summary>
        /// Event for FadedMouseOver.
        /// </summary>
        public static event hook_FadedMouseOver FadedMouseOver{
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FadedMouseOver>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("FadedMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FadedMouseOver>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("FadedMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
        }
        /// <summary>
        /// Event for FadedMouseOut.
        /// </summary>
        public static event hook_FadedMouseOut FadedMouseOut{
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FadedMouseOut>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("FadedMouseOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FadedMouseOut>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("FadedMouseOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
        }
        /// <summary>
        /// Event for SetColorsToHovered.
        /// </summary>
        public static event hook_SetColorsToHovered SetColorsToHovered{
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetColorsToHovered>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("SetColorsToHovered", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetColorsToHovered>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("SetColorsToHovered", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
        }
        /// <summary>
        /// Event for SetColorsToNotHovered.
        /// </summary>
        public static event hook_SetColorsToNotHovered SetColorsToNotHovered{
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetColorsToNotHovered>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("SetColorsToNotHovered", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetColorsToNotHovered>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("SetColorsToNotHovered", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
        }
        /// <summary>
        /// Event for HandleBackButtonUsage, looked up with an empty parameter array.
        /// </summary>
        public static event hook_HandleBackButtonUsage HandleBackButtonUsage{
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleBackButtonUsage>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("HandleBackButtonUsage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleBackButtonUsage>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("HandleBackButtonUsage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Event for Draw. The single-SpriteBatch array limits the match to the Draw overload with
        /// exactly that one parameter.
        /// </summary>
        public static event hook_Draw Draw{
            // Draw is resolved against the hub type itself. The flags add no DeclaredOnly, so a
            // public or protected Draw inherited from a base class can also be found if the hub
            // declares none of its own.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
        }
        /// <summary>
        /// Event for SetupGamepadPoints, also looked up by a single SpriteBatch parameter.
        /// </summary>
        public static event hook_SetupGamepadPoints SetupGamepadPoints{
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupGamepadPoints>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("SetupGamepadPoints", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            // As with every event here, remove mirrors add's lookup exactly, so a handler is
            // detached from the same member it was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupGamepadPoints>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopHub).GetMethod("SetupGamepadPoints", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
        }
    }
}
