/*
 * Exposes static events whose add and remove accessors attach or detach MonoMod runtime hooks on
 * constructors and instance methods of Terraria's animation action types: Actions, its nested
 * Players class, and the Wait, Fade, LookAt and MoveWithAcceleration classes nested in Players.
 * Each accessor finds its target by reflection from a fixed parameter list. It then passes the
 * resulting ConstructorInfo or MethodInfo, together with the subscriber's delegate, to
 * HookEndpointManager.Add or Remove. These classes keep no state of their own; the registered
 * hooks live in HookEndpointManager. The partial nested classes mirror the nesting of the target
 * types, so each event sits on a path named like the member it hooks.
 */
namespace On.Terraria.GameContent.Animations
{ // Class : Terraria.GameContent.Animations.Actions
  public static partial class Actions
  { // Class Actions.Actions
    /// <summary>
    /// Because the event has custom add and remove accessors, it has no backing delegate field. It
    /// cannot be raised or checked for subscribers from here, and subscribing only forwards the
    /// handler to HookEndpointManager.
    /// </summary>
    public static event hook_ctor ctor
    {
      // Targets the parameterless instance constructor of Terraria's Actions class. The global::
      // prefix is required because, inside this On.Terraria namespace, a bare Terraria or Actions
      // would resolve to these hook classes instead of the game types.
      add
      {
        // The empty Type array selects the constructor that takes no arguments; passing null there
        // instead would make GetConstructor throw. Public and NonPublic together find the
        // constructor whatever its access level, while Instance without Static excludes a static
        // constructor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Animations.Actions).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null) , value);
      }
      // Removal repeats the same reflection lookup so that it resolves the same constructor the
      // add accessor hooked. The BindingFlags and Type lists in the two accessors must be kept in
      // step, or removal would look for a different member.
      remove
      {
        // When no matching constructor exists, GetConstructor returns null, and that null is the
        // value passed to HookEndpointManager here and in the add accessor above.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Animations.Actions).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null) , value);
      }
     }

    // End of Actions.Actions
  } // End of Class Actions
} // End of Namespace : On.Terraria.GameContent.Animations

namespace On.Terraria.GameContent.Animations
{ // Class : Terraria.GameContent.Animations.Actions
  public static partial class Actions
  { // Class Actions.Actions
    public static partial class Players
    { // Class Actions.Actions.Players
      /// <summary>
      /// Hooks the parameterless instance constructor of the nested Players class. The event name
      /// matches the ctor event on Actions, but the typeof target is a different type, so a
      /// subscription here targets a different constructor from one made on Actions.
      /// </summary>
      public static event hook_ctor ctor
      {
        // The subscriber's delegate is passed through unchanged. How several hooks on this
        // constructor are ordered or chained is decided by HookEndpointManager, not by this
        // accessor.
        add
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Animations.Actions.Players).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null) , value);
        }
        remove
        {
          // Removal is looked up by the delegate passed in. Unsubscribing should therefore use the
          // same delegate object that was used when subscribing.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Animations.Actions.Players).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null) , value);
        }
       }
    } // End of Class Players
  } // End of Class Actions
} // End of Namespace : On.Terraria.GameContent.Animations

namespace On.Terraria.GameContent.Animations
{ // Class : Terraria.GameContent.Animations.Actions
  public static partial class Actions
  { // Class Actions.Actions
    public static partial class Players
    { // Class Actions.Actions.Players
      public static partial class Wait
      { // Class Actions.Actions.Players.Wait
        /// <summary>
        /// Hooks the Wait constructor that takes a single Int32. A Wait constructor with any other
        /// parameter list is not what this lookup selects.
        /// </summary>
        public static event hook_ctor ctor
        {
          add
          {
            // The Type array lists the parameter types in declared order. Here the single
            // typeof(Int32) picks out the one-argument overload.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Animations.Actions.Players.Wait).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32)}, null) , value);
          }
          remove
          {
            // This remove accessor uses the same BindingFlags and the single Int32 entry as the
            // add above, so both accessors resolve the same constructor.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Animations.Actions.Players.Wait).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32)}, null) , value);
          }
         }

        // End of Actions.Actions.Players.Wait
        public static event hook_BindTo BindTo
        {
          // BindTo is looked up by name together with a single Player parameter. Supplying the
          // types picks one overload and keeps GetMethod from throwing AmbiguousMatchException
          // when several BindTo overloads exist.
          add
          {
            // Player is also written with the global:: prefix, for the same reason as the target
            // type: a bare Terraria here would name the On.Terraria namespace.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BindTo>(typeof(global::Terraria.GameContent.Animations.Actions.Players.Wait).GetMethod("BindTo" , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player)}, null) , value);
          }
          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BindTo>(typeof(global::Terraria.GameContent.Animations.Actions.Players.Wait).GetMethod("BindTo" , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player)}, null) , value);
          }
         }
        // End of Actions.Actions.Players.Wait
        public static event hook_ApplyTo ApplyTo
        {
          // ApplyTo is matched with a Player followed by a Single, in that order. Swapping the two
          // Type entries would make the lookup search for a different signature.
          add
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyTo>(typeof(global::Terraria.GameContent.Animations.Actions.Players.Wait).GetMethod("ApplyTo" , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::System.Single)}, null) , value);
          }
          // The remove side must list Player and Single in the same order as the add side for the
          // lookup to resolve the same method.
          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyTo>(typeof(global::Terraria.GameContent.Animations.Actions.Players.Wait).GetMethod("ApplyTo" , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::System.Single)}, null) , value);
          }
         }
        // End of Actions.Actions.Players.Wait
        public static event hook_SetDelay SetDelay
        {
          // SetDelay is matched by its one Single parameter. Because the flags name Instance and
          // not Static, a static SetDelay would not be found.
          add
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDelay>(typeof(global::Terraria.GameContent.Animations.Actions.Players.Wait).GetMethod("SetDelay" , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Single)}, null) , value);
          }
          // Like every accessor in these classes, this one repeats the reflection search on each
          // call instead of storing the MethodInfo. Each subscribe or unsubscribe therefore costs
          // one lookup.
          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDelay>(typeof(global::Terraria.GameContent.Animations.Actions.Players.Wait).GetMethod("SetDelay" , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Single)}, null) , value);
          }
         }
      } // End of Class Wait
    } // End of Class Players
  } // End of Class Actions
} // End of Namespace : On.Terraria.GameContent.Animations

namespace On.Terraria.GameContent.Animations
{ // Class : Terraria.GameContent.Animations.Actions
  public static partial class Actions
  { // Class Actions.Actions
    public static partial class Players
    { // Class Actions.Actions.Players
      public static partial class Fade
      { // Class Actions.Actions.Players.Fade
        /// <summary>
        /// Fade has two constructors, each hooked by its own event. The parameter types are part of
        /// the event names because two events called ctor could not both be declared in one class.
        /// </summary>
        public static event hook_ctor_float ctor_float
        {
          add
          {
            // Matches only the constructor with exactly one Single parameter. A hook here covers
            // calls that enter this overload; the two-argument constructor is reached through
            // ctor_float_int instead.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float>(typeof(global::Terraria.GameContent.Animations.Actions.Players.Fade).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Single)}, null) , value);
          }
          remove
          {
            // This remove accessor repeats the one-Single lookup, so it cannot detach a handler
            // that was subscribed through ctor_float_int.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float>(typeof(global::Terraria.GameContent.Animations.Actions.Players.Fade).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Single)}, null) , value);
          }
         }

        // End of Actions.Actions.Players.Fade
        public static event hook_ctor_float_int ctor_float_int
        {
          // Targets the Fade constructor that takes a Single and then an Int32. The order of the
          // two Type entries must match the declared parameter order.
          add
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float_int>(typeof(global::Terraria.GameContent.Animations.Actions.Players.Fade).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Single), typeof(global::System.Int32)}, null) , value);
          }
          remove
          {
            // Unsubscribe here with the same delegate that was passed to ctor_float_int's add
            // accessor.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float_int>(typeof(global::Terraria.GameContent.Animations.Actions.Players.Fade).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Single), typeof(global::System.Int32)}, null) , value);
          }
         }

        // End of Actions.Actions.Players.Fade
        public static event hook_BindTo BindTo
        {
          // The lookup starts from Fade. Because the flags do not include DeclaredOnly, a public
          // or protected BindTo inherited from a base class would also be found and hooked through
          // this event.
          add
          {
            // If the search finds nothing, GetMethod returns null, and that null is what this
            // accessor passes on.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BindTo>(typeof(global::Terraria.GameContent.Animations.Actions.Players.Fade).GetMethod("BindTo" , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player)}, null) , value);
          }
          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BindTo>(typeof(global::Terraria.GameContent.Animations.Actions.Players.Fade).GetMethod("BindTo" , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player)}, null) , value);
          }
         }
        // End of Actions.Actions.Players.Fade
        public static event hook_SetDelay SetDelay
        {
          // SetDelay is declared before ApplyTo here, while Wait declares them the other way
          // round. Declaration order of these events has no effect on which members are hooked.
          add
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDelay>(typeof(global::Terraria.GameContent.Animations.Actions.Players.Fade).GetMethod("SetDelay" , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Single)}, null) , value);
          }
          // This remove accessor resolves SetDelay with the same single Single parameter used by
          // the add accessor above.
          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDelay>(typeof(global::Terraria.GameContent.Animations.Actions.Players.Fade).GetMethod("SetDelay" , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Single)}, null) , value);
          }
         }
        // End of Actions.Actions.Players.Fade
        public static event hook_ApplyTo ApplyTo
        {
          // ApplyTo on Fade uses the same Player and Single parameter list as the ApplyTo events
          // on the other action classes. Only the type passed to typeof differs.
          add
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyTo>(typeof(global::Terraria.GameContent.Animations.Actions.Players.Fade).GetMethod("ApplyTo" , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::System.Single)}, null) , value);
          }
          remove
          {
            // This is the last Fade accessor. Its lookup mirrors the add accessor above, and a
            // mismatch between the two would leave a subscribed handler attached.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyTo>(typeof(global::Terraria.GameContent.Animations.Actions.Players.Fade).GetMethod("ApplyTo" , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::System.Single)}, null) , value);
          }
         }
      } // End of Class Fade
    } // End of Class Players
  } // End of Class Actions
} // End of Namespace : On.Terraria.GameContent.Animations

namespace On.Terraria.GameContent.Animations
{ // Class : Terraria.GameContent.Animations.Actions
  public static partial class Actions
  { // Class Actions.Actions
    public static partial class Players
    { // Class Actions.Actions.Players
      public static partial class LookAt
      { // Class Actions.Actions.Players.LookAt
        /// <summary>
        /// The LookAt constructor is resolved with a single Int32 parameter, the same lookup shape
        /// as Wait's ctor event, but on a different type.
        /// </summary>
        public static event hook_ctor ctor
        {
          add
          {
            // The Instance flag keeps this lookup to instance constructors. Public and NonPublic
            // together let it find the constructor whatever its access level.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Animations.Actions.Players.LookAt).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32)}, null) , value);
          }
          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Animations.Actions.Players.LookAt).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32)}, null) , value);
          }
         }

        // End of Actions.Actions.Players.LookAt
        public static event hook_BindTo BindTo
        {
          // The BindTo lookup on LookAt takes one Player parameter. As on Fade, the flags allow an
          // inherited public or protected BindTo to be found.
          add
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BindTo>(typeof(global::Terraria.GameContent.Animations.Actions.Players.LookAt).GetMethod("BindTo" , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player)}, null) , value);
          }
          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BindTo>(typeof(global::Terraria.GameContent.Animations.Actions.Players.LookAt).GetMethod("BindTo" , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player)}, null) , value);
          }
         }
        // End of Actions.Actions.Players.LookAt
        public static event hook_ApplyTo ApplyTo
        {
          // ApplyTo is matched by a Player and then a Single. A method with the same name but a
          // different parameter list is not selected.
          add
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyTo>(typeof(global::Terraria.GameContent.Animations.Actions.Players.LookAt).GetMethod("ApplyTo" , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::System.Single)}, null) , value);
          }
          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyTo>(typeof(global::Terraria.GameContent.Animations.Actions.Players.LookAt).GetMethod("ApplyTo" , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::System.Single)}, null) , value);
          }
         }
        // End of Actions.Actions.Players.LookAt
        public static event hook_SetDelay SetDelay
        {
          // SetDelay takes one Single here as well. The name passed to GetMethod is a string, so
          // renaming the target method breaks the lookup even though this code still compiles.
          add
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDelay>(typeof(global::Terraria.GameContent.Animations.Actions.Players.LookAt).GetMethod("SetDelay" , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Single)}, null) , value);
          }
          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDelay>(typeof(global::Terraria.GameContent.Animations.Actions.Players.LookAt).GetMethod("SetDelay" , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Single)}, null) , value);
          }
         }
      } // End of Class LookAt
    } // End of Class Players
  } // End of Class Actions
} // End of Namespace : On.Terraria.GameContent.Animations

namespace On.Terraria.GameContent.Animations
{ // Class : Terraria.GameContent.Animations.Actions
  public static partial class Actions
  { // Class Actions.Actions
    public static partial class Players
    { // Class Actions.Actions.Players
      public static partial class MoveWithAcceleration
      { // Class Actions.Actions.Players.MoveWithAcceleration
        /// <summary>
        /// The MoveWithAcceleration constructor is identified by two Microsoft.Xna.Framework
        /// Vector2 values followed by an Int32. Matching is by position, so both Vector2 entries
        /// must stay ahead of the Int32.
        /// </summary>
        public static event hook_ctor ctor
        {
          add
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Animations.Actions.Players.MoveWithAcceleration).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32)}, null) , value);
          }
          remove
          {
            // This remove accessor must list the same three parameter types in the same order as
            // the add accessor, or it would resolve a different constructor, or none.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Animations.Actions.Players.MoveWithAcceleration).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32)}, null) , value);
          }
         }

        // End of Actions.Actions.Players.MoveWithAcceleration
        public static event hook_BindTo BindTo
        {
          // The BindTo lookup for MoveWithAcceleration has the same single Player parameter as the
          // other action classes. Only the starting type in typeof changes.
          add
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BindTo>(typeof(global::Terraria.GameContent.Animations.Actions.Players.MoveWithAcceleration).GetMethod("BindTo" , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player)}, null) , value);
          }
          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BindTo>(typeof(global::Terraria.GameContent.Animations.Actions.Players.MoveWithAcceleration).GetMethod("BindTo" , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player)}, null) , value);
          }
         }
        // End of Actions.Actions.Players.MoveWithAcceleration
        public static event hook_SetDelay SetDelay
        {
          // SetDelay is resolved by name and one Single. If that string or the parameter type
          // drifts from the target method, GetMethod returns null instead of failing at compile
          // time.
          add
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDelay>(typeof(global::Terraria.GameContent.Animations.Actions.Players.MoveWithAcceleration).GetMethod("SetDelay" , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Single)}, null) , value);
          }
          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDelay>(typeof(global::Terraria.GameContent.Animations.Actions.Players.MoveWithAcceleration).GetMethod("SetDelay" , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Single)}, null) , value);
          }
         }
        // End of Actions.Actions.Players.MoveWithAcceleration
        public static event hook_ApplyTo ApplyTo
        {
          // ApplyTo on MoveWithAcceleration is matched by a Player and a Single, the same
          // parameter list used by every ApplyTo event in these classes.
          add
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyTo>(typeof(global::Terraria.GameContent.Animations.Actions.Players.MoveWithAcceleration).GetMethod("ApplyTo" , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::System.Single)}, null) , value);
          }
          remove
          {
            // The remove accessor repeats the add accessor's lookup, so changes to the flags or
            // parameter types have to be made in both places.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyTo>(typeof(global::Terraria.GameContent.Animations.Actions.Players.MoveWithAcceleration).GetMethod("ApplyTo" , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::System.Single)}, null) , value);
          }
         }
      } // End of Class MoveWithAcceleration
    } // End of Class Players
  } // End of Class Actions
} // End of Namespace : On.Terraria.GameContent.Animations
