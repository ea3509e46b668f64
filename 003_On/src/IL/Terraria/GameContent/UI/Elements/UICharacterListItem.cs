/*
 * Lets callers rewrite the IL bodies of the game's character-list entry element, one static event
 * per target method or constructor. A manipulator added to an event is handed, together with the
 * target found by reflection, to MonoMod's HookEndpointManager.Modify, which applies it to that
 * method's body. Removing the same delegate calls Unmodify for the same target. No state is kept
 * here: each add and each remove repeats the reflection lookup, so subscription and unsubscription
 * are independent calls that only need to name the same method and delegate. The generic argument
 * of each call is the matching On-side hook delegate type for that target.
 */
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.IO;
using Terraria.UI;

namespace IL.Terraria.GameContent.UI.Elements
{
    /// <summary>
    /// Static holder whose events stand in for methods of the UI type of the same name in
    /// Terraria.GameContent.UI.Elements. Every lookup uses Public, NonPublic and Instance binding
    /// flags, so private instance handlers are found as readily as public ones, while static
    /// members are never matched. Every lookup also passes an exact parameter-type array, so only
    /// the overload with that signature is chosen. Reflection returns null when no member matches.
    /// </summary>
    public static class UICharacterListItem
    {
        /// <summary>
        /// Targets the instance constructor taking a PlayerFileData and an int. GetConstructor is
        /// used instead of GetMethod because constructors are not returned by method lookup.
        /// </summary>
        public static event ILContext.Manipulator
            ctor
            {
                // The manipulator and the reflected constructor go to Modify, keyed by the On
                // hook_ctor delegate type, so the IL edit is attached to the constructor body.
                add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.IO.PlayerFileData), typeof(int) }, null), value);
                // Removal must resolve the same constructor and pass the same delegate that was
                // added, or the earlier modification is not matched.
                remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.IO.PlayerFileData), typeof(int) }, null), value);
            }

        /// <summary>
        /// Targets RenameMouseOver, matched by the (UIMouseEvent, UIElement) signature that the
        /// mouse handlers below also use.
        /// </summary>
        public static event ILContext.Manipulator
            RenameMouseOver
            {
                // Any manipulator added here rewrites only this handler's IL; other handlers with
                // the same signature are found by their own name string.
                add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_RenameMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("RenameMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_RenameMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("RenameMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }

        /// <summary>
        /// Targets FavoriteMouseOver with a (UIMouseEvent, UIElement) parameter list; the name
        /// string and the type array must both match the real method.
        /// </summary>
        public static event ILContext.Manipulator
            FavoriteMouseOver
            {
                // Both the name literal and the hook_FavoriteMouseOver type argument must agree
                // with the target; a rename on the game side would leave GetMethod with nothing to
                // return.
                add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_FavoriteMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("FavoriteMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_FavoriteMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("FavoriteMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }

        /// <summary>
        /// Targets CloudMouseOver, looked up by name plus the (UIMouseEvent, UIElement) pair.
        /// </summary>
        public static event ILContext.Manipulator
            CloudMouseOver
            {
                // Subscribing applies the IL edit through Modify; the reflection lookup runs again
                // on every add, since nothing is cached.
                add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_CloudMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("CloudMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_CloudMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("CloudMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }

        /// <summary>
        /// Targets PlayMouseOver, again an instance method taking (UIMouseEvent, UIElement).
        /// </summary>
        public static event ILContext.Manipulator
            PlayMouseOver
            {
                // The add accessor passes the reflected PlayMouseOver and the subscriber's
                // manipulator straight to Modify with no further checks.
                add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_PlayMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("PlayMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_PlayMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("PlayMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }

        /// <summary>
        /// Targets DeleteMouseOver; its paired DeleteMouseOut event follows with the same parameter
        /// list.
        /// </summary>
        public static event ILContext.Manipulator
            DeleteMouseOver
            {
                // Modify is keyed by hook_DeleteMouseOver, keeping this registration separate from
                // the mouse-out one below even though the signatures are equal.
                add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_DeleteMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("DeleteMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_DeleteMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("DeleteMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }

        /// <summary>
        /// Targets DeleteMouseOut with the (UIMouseEvent, UIElement) signature.
        /// </summary>
        public static event ILContext.Manipulator
            DeleteMouseOut
            {
                // Unsubscribing DeleteMouseOver does not touch edits made here, because each event
                // resolves its own target by name.
                add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_DeleteMouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("DeleteMouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_DeleteMouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("DeleteMouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }

        /// <summary>
        /// Targets ButtonMouseOut, another (UIMouseEvent, UIElement) handler.
        /// </summary>
        public static event ILContext.Manipulator
            ButtonMouseOut
            {
                // The same flags and parameter array as the other handler events are used, so only
                // the name string distinguishes this target.
                add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_ButtonMouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("ButtonMouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_ButtonMouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("ButtonMouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }

        /// <summary>
        /// Targets RenameButtonClick, a click handler with the (UIMouseEvent, UIElement) signature.
        /// </summary>
        public static event ILContext.Manipulator
            RenameButtonClick
            {
                // Adding a manipulator rewrites this click handler's IL through Modify under the
                // hook_RenameButtonClick key.
                add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_RenameButtonClick>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("RenameButtonClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_RenameButtonClick>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("RenameButtonClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }

        /// <summary>
        /// Targets OnFinishedSettingName, which takes a single string, unlike the mouse handlers.
        /// </summary>
        public static event ILContext.Manipulator
            OnFinishedSettingName
            {
                // The lookup passes typeof(string) as the only parameter type; an overload with
                // any other parameter list would not be chosen.
                add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_OnFinishedSettingName>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("OnFinishedSettingName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_OnFinishedSettingName>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("OnFinishedSettingName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

        /// <summary>
        /// Targets GoBackHere, matched by an empty parameter-type array, which selects the
        /// parameterless overload only.
        /// </summary>
        public static event ILContext.Manipulator
            GoBackHere
            {
                // An empty Type array is a real signature filter: it excludes any overload of
                // GoBackHere that takes arguments.
                add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_GoBackHere>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("GoBackHere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_GoBackHere>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("GoBackHere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

        /// <summary>
        /// Targets CloudButtonClick with the (UIMouseEvent, UIElement) signature.
        /// </summary>
        public static event ILContext.Manipulator
            CloudButtonClick
            {
                // Add and remove build the same lookup, so a manipulator added here can later be
                // taken off through the matching remove.
                add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_CloudButtonClick>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("CloudButtonClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_CloudButtonClick>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("CloudButtonClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }

        /// <summary>
        /// Targets DeleteButtonClick, a (UIMouseEvent, UIElement) click handler.
        /// </summary>
        public static event ILContext.Manipulator
            DeleteButtonClick
            {
                // The manipulator is applied to the reflected DeleteButtonClick body via Modify,
                // keyed by hook_DeleteButtonClick.
                add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_DeleteButtonClick>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("DeleteButtonClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_DeleteButtonClick>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("DeleteButtonClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }

        /// <summary>
        /// Targets PlayGame, which shares the (UIMouseEvent, UIElement) signature of the click
        /// handlers.
        /// </summary>
        public static event ILContext.Manipulator
            PlayGame
            {
                // Adding a manipulator rewrites PlayGame's IL; removing it through the paired
                // accessor undoes that registration.
                add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_PlayGame>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("PlayGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_PlayGame>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("PlayGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }

        /// <summary>
        /// Targets FavoriteButtonClick with the (UIMouseEvent, UIElement) signature.
        /// </summary>
        public static event ILContext.Manipulator
            FavoriteButtonClick
            {
                // The same Public, NonPublic and Instance flags apply, so the handler is found
                // whatever its access level.
                add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_FavoriteButtonClick>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("FavoriteButtonClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_FavoriteButtonClick>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("FavoriteButtonClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }

        /// <summary>
        /// Targets the instance CompareTo that takes an object, the form used by IComparable-style
        /// sorting, so an edit here changes how entries compare.
        /// </summary>
        public static event ILContext.Manipulator
            CompareTo
            {
                // The parameter array holds typeof(object); a CompareTo overload with a more
                // specific parameter type would not be selected.
                add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_CompareTo>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_CompareTo>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }

        /// <summary>
        /// Targets the MouseOver method that takes a single UIMouseEvent; the one-element array
        /// separates it from the two-argument handlers above.
        /// </summary>
        public static event ILContext.Manipulator
            MouseOver
            {
                // Modify is called with hook_MouseOver and the single-parameter MouseOver found by
                // reflection.
                add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
            }

        /// <summary>
        /// Targets the MouseOut method that takes a single UIMouseEvent.
        /// </summary>
        public static event ILContext.Manipulator
            MouseOut
            {
                // The lookup repeats on each subscription; the result is not stored between add
                // and remove.
                add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
            }

        /// <summary>
        /// Targets DrawPanel, matched by the (SpriteBatch, Vector2, float) parameter list, with
        /// Vector2 from the XNA framework namespace.
        /// </summary>
        public static event ILContext.Manipulator
            DrawPanel
            {
                // All three parameter types must match in order; swapping the Vector2 and float
                // would make GetMethod find no method.
                add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_DrawPanel>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("DrawPanel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_DrawPanel>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("DrawPanel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
            }

        /// <summary>
        /// Targets DrawSelf, which takes a single SpriteBatch.
        /// </summary>
        public static event ILContext.Manipulator
            DrawSelf
            {
                // Adding a manipulator rewrites DrawSelf's IL through Modify under the
                // hook_DrawSelf key; the paired remove takes it off by passing the same delegate.
                add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
    }
}
