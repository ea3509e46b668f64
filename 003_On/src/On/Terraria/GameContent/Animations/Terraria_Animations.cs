namespace On.Terraria.GameContent.Animations
{ // Class : Terraria.GameContent.Animations.Actions
  public static partial class Actions
  { // Class Actions.Actions
    /// <summary>
    /// Attaches to the game Actions type's parameterless instance constructor. The empty type array
    /// selects that overload. An array with any entry would look for a different constructor.
    /// </summary>
    public static event hook_ctor ctor
    {
      add
      {
        // Add and remove each look up the target again through reflection, and both must reach the
        // same constructor. Keep the binding flags and the empty parameter type array here
        // identical to the ones in remove, or a hook that was attached can never be detached.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Animations.Actions).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null) , value);
      }
      remove
      {
        // Detaching needs the same delegate instance that was attached. A second lambda with the
        // same body is a different delegate, so the first hook stays in place.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Animations.Actions).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null) , value);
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
      /// Attaches to the parameterless instance constructor of the nested Players type. The empty
      /// type array selects it, as for Actions.
      /// </summary>
      public static event hook_ctor ctor
      {
        add
        {
          // The lookup here must stay identical to the one in remove for detaching to find this
          // hook.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Animations.Actions.Players).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null) , value);
        }
        remove
        {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Animations.Actions.Players).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null) , value);
        }
       }

      // End of Actions.Actions.Players

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions.Players self);
      /// <summary>
      /// A hook gets orig first, then the instance. Calling orig(self) runs the constructor body.
      /// Returning without calling it leaves the object allocated but without whatever that body
      /// sets up.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions.Players self);
    } // End of Class Players
  } // End of Class Actions
} // End of Namespace : On.Terraria.GameContent.Animations

namespace On.Terraria.GameContent.Animations
{ // Class : Terraria.GameContent.Animations.Actions
  public static partial class Actions
  { // Class Actions.Actions
    public static partial class Players
    { // Class Actions.Actions.Players
      /// <summary>
      /// Each event in Wait maps to one member of the game's Wait type. The member is chosen by
      /// name and exact parameter types. If the game changes a signature, the matching lookup here
      /// must change with it.
      /// </summary>
      public static class Wait
      { // Class Actions.Actions.Players.Wait
        public static event hook_ctor ctor
        {
          add
          {
            // The single Int32 must match the type of durationInFrames. A constructor with any
            // other parameter list is not found.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Animations.Actions.Players.Wait).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Int32)}, null) , value);
          }
          remove
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Animations.Actions.Players.Wait).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Int32)}, null) , value);
          }
         }

        // End of Actions.Actions.Players.Wait
        public static event hook_BindTo BindTo
        {
          add
          {
            // The flags accept public and non-public instance members, so the lookup does not
            // depend on the member's visibility. Static members are never matched. The name
            // together with the type array selects exactly one overload even if others with the
            // same name exist.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BindTo>(typeof(global::Terraria.GameContent.Animations.Actions.Players.Wait).GetMethod("BindTo" , System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Terraria.Player)}, null) , value);
          }
          remove
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BindTo>(typeof(global::Terraria.GameContent.Animations.Actions.Players.Wait).GetMethod("BindTo" , System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Terraria.Player)}, null) , value);
          }
         }
        // End of Actions.Actions.Players.Wait
        public static event hook_ApplyTo ApplyTo
        {
          add
          {
            // GetMethod matches the type array by position, so Player must come before Single.
            // That is the order ApplyTo declares them in.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyTo>(typeof(global::Terraria.GameContent.Animations.Actions.Players.Wait).GetMethod("ApplyTo" , System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Terraria.Player), typeof(System.Single)}, null) , value);
          }
          remove
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyTo>(typeof(global::Terraria.GameContent.Animations.Actions.Players.Wait).GetMethod("ApplyTo" , System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Terraria.Player), typeof(System.Single)}, null) , value);
          }
         }
        // End of Actions.Actions.Players.Wait
        public static event hook_SetDelay SetDelay
        {
          add
          {
            // SetDelay is looked up with one Single parameter, the same shape used by the other
            // step types.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDelay>(typeof(global::Terraria.GameContent.Animations.Actions.Players.Wait).GetMethod("SetDelay" , System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Single)}, null) , value);
          }
          remove
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDelay>(typeof(global::Terraria.GameContent.Animations.Actions.Players.Wait).GetMethod("SetDelay" , System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Single)}, null) , value);
          }
         }

        // End of Actions.Actions.Players.Wait

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyTo(global::Terraria.GameContent.Animations.Actions.Players.Wait self, global::Terraria.Player obj, System.Single localTimeForObj);
        /// <summary>
        /// EditorBrowsable Never only hides these delegates from editor completion. They stay
        /// public, and add-ons still name them when writing a hook. Through orig, a hook may pass a
        /// different Player or time before or instead of running the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.GameContent.Animations.Actions.Players.Wait self, global::Terraria.Player obj, System.Single localTimeForObj);
        /// <summary>
        /// The orig delegate lists the instance first, then the original parameters in declared
        /// order. The detour forwards arguments by position, so this order must not change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BindTo(global::Terraria.GameContent.Animations.Actions.Players.Wait self, global::Terraria.Player obj);
        /// <summary>
        /// A BindTo hook can run code before or after orig. It can also leave orig uncalled so the
        /// original binding never happens for that player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.Animations.Actions.Players.Wait self, global::Terraria.Player obj);
        /// <summary>
        /// orig_SetDelay runs the original SetDelay with whatever delay the hook passes. That may
        /// differ from the value the caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDelay(global::Terraria.GameContent.Animations.Actions.Players.Wait self, System.Single delay);
        /// <summary>
        /// Passing a changed delay to orig lets a hook shift the step in time without replacing the
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDelay(orig_SetDelay orig, global::Terraria.GameContent.Animations.Actions.Players.Wait self, System.Single delay);
        /// <summary>
        /// durationInFrames is an Int32 and reaches the original only through orig, so a hook can
        /// change it before the body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions.Players.Wait self, System.Int32 durationInFrames);
        /// <summary>
        /// Not calling orig skips the Wait constructor body entirely for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions.Players.Wait self, System.Int32 durationInFrames);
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
      public static class Fade
      { // Class Actions.Actions.Players.Fade
        /// <summary>
        /// Fade has two constructors, so each event name carries its parameter types. ctor_float
        /// attaches only to the overload that takes a single Single.
        /// </summary>
        public static event hook_ctor_float ctor_float
        {
          add
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float>(typeof(global::Terraria.GameContent.Animations.Actions.Players.Fade).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Single)}, null) , value);
          }
          remove
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float>(typeof(global::Terraria.GameContent.Animations.Actions.Players.Fade).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Single)}, null) , value);
          }
         }

        // End of Actions.Actions.Players.Fade
        public static event hook_ctor_float_int ctor_float_int
        {
          add
          {
            // Attaches only to the (Single, Int32) overload. A hook on ctor_float does not fire
            // when code calls this overload directly, and this one does not fire for direct calls
            // to the other.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float_int>(typeof(global::Terraria.GameContent.Animations.Actions.Players.Fade).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Single), typeof(System.Int32)}, null) , value);
          }
          remove
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float_int>(typeof(global::Terraria.GameContent.Animations.Actions.Players.Fade).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Single), typeof(System.Int32)}, null) , value);
          }
         }

        // End of Actions.Actions.Players.Fade
        public static event hook_BindTo BindTo
        {
          add
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BindTo>(typeof(global::Terraria.GameContent.Animations.Actions.Players.Fade).GetMethod("BindTo" , System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Terraria.Player)}, null) , value);
          }
          remove
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BindTo>(typeof(global::Terraria.GameContent.Animations.Actions.Players.Fade).GetMethod("BindTo" , System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Terraria.Player)}, null) , value);
          }
         }
        // End of Actions.Actions.Players.Fade
        public static event hook_SetDelay SetDelay
        {
          add
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDelay>(typeof(global::Terraria.GameContent.Animations.Actions.Players.Fade).GetMethod("SetDelay" , System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Single)}, null) , value);
          }
          remove
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDelay>(typeof(global::Terraria.GameContent.Animations.Actions.Players.Fade).GetMethod("SetDelay" , System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Single)}, null) , value);
          }
         }
        // End of Actions.Actions.Players.Fade
        public static event hook_ApplyTo ApplyTo
        {
          add
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyTo>(typeof(global::Terraria.GameContent.Animations.Actions.Players.Fade).GetMethod("ApplyTo" , System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Terraria.Player), typeof(System.Single)}, null) , value);
          }
          remove
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyTo>(typeof(global::Terraria.GameContent.Animations.Actions.Players.Fade).GetMethod("ApplyTo" , System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Terraria.Player), typeof(System.Single)}, null) , value);
          }
         }

        // End of Actions.Actions.Players.Fade

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyTo(global::Terraria.GameContent.Animations.Actions.Players.Fade self, global::Terraria.Player obj, System.Single localTimeForObj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.GameContent.Animations.Actions.Players.Fade self, global::Terraria.Player obj, System.Single localTimeForObj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BindTo(global::Terraria.GameContent.Animations.Actions.Players.Fade self, global::Terraria.Player obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.Animations.Actions.Players.Fade self, global::Terraria.Player obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDelay(global::Terraria.GameContent.Animations.Actions.Players.Fade self, System.Single delay);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDelay(orig_SetDelay orig, global::Terraria.GameContent.Animations.Actions.Players.Fade self, System.Single delay);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(global::Terraria.GameContent.Animations.Actions.Players.Fade self, System.Single opacityTarget);
        /// <summary>
        /// opacityTarget reaches the single-argument constructor only through orig, so a hook may
        /// substitute another value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, global::Terraria.GameContent.Animations.Actions.Players.Fade self, System.Single opacityTarget);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_int(global::Terraria.GameContent.Animations.Actions.Players.Fade self, System.Single opacityTarget, System.Int32 duration);
        /// <summary>
        /// The two-argument overload also takes an Int32 duration. A hook attached here sees both
        /// arguments in declared order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_int(orig_ctor_float_int orig, global::Terraria.GameContent.Animations.Actions.Players.Fade self, System.Single opacityTarget, System.Int32 duration);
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
      /// <summary>
      /// LookAt's constructor takes a single Int32 direction. Its events target the same three
      /// methods as the other step types.
      /// </summary>
      public static class LookAt
      { // Class Actions.Actions.Players.LookAt
        public static event hook_ctor ctor
        {
          add
          {
            // The Int32 in the type array selects the direction constructor. It must match the
            // declared parameter type exactly.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Animations.Actions.Players.LookAt).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Int32)}, null) , value);
          }
          remove
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Animations.Actions.Players.LookAt).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Int32)}, null) , value);
          }
         }

        // End of Actions.Actions.Players.LookAt
        public static event hook_BindTo BindTo
        {
          add
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BindTo>(typeof(global::Terraria.GameContent.Animations.Actions.Players.LookAt).GetMethod("BindTo" , System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Terraria.Player)}, null) , value);
          }
          remove
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BindTo>(typeof(global::Terraria.GameContent.Animations.Actions.Players.LookAt).GetMethod("BindTo" , System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Terraria.Player)}, null) , value);
          }
         }
        // End of Actions.Actions.Players.LookAt
        public static event hook_ApplyTo ApplyTo
        {
          add
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyTo>(typeof(global::Terraria.GameContent.Animations.Actions.Players.LookAt).GetMethod("ApplyTo" , System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Terraria.Player), typeof(System.Single)}, null) , value);
          }
          remove
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyTo>(typeof(global::Terraria.GameContent.Animations.Actions.Players.LookAt).GetMethod("ApplyTo" , System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Terraria.Player), typeof(System.Single)}, null) , value);
          }
         }
        // End of Actions.Actions.Players.LookAt
        public static event hook_SetDelay SetDelay
        {
          add
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDelay>(typeof(global::Terraria.GameContent.Animations.Actions.Players.LookAt).GetMethod("SetDelay" , System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Single)}, null) , value);
          }
          remove
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDelay>(typeof(global::Terraria.GameContent.Animations.Actions.Players.LookAt).GetMethod("SetDelay" , System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Single)}, null) , value);
          }
         }

        // End of Actions.Actions.Players.LookAt

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyTo(global::Terraria.GameContent.Animations.Actions.Players.LookAt self, global::Terraria.Player obj, System.Single localTimeForObj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.GameContent.Animations.Actions.Players.LookAt self, global::Terraria.Player obj, System.Single localTimeForObj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BindTo(global::Terraria.GameContent.Animations.Actions.Players.LookAt self, global::Terraria.Player obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.Animations.Actions.Players.LookAt self, global::Terraria.Player obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDelay(global::Terraria.GameContent.Animations.Actions.Players.LookAt self, System.Single delay);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDelay(orig_SetDelay orig, global::Terraria.GameContent.Animations.Actions.Players.LookAt self, System.Single delay);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions.Players.LookAt self, System.Int32 direction);
        /// <summary>
        /// A hook can pass a different direction to orig to change which way the player turns,
        /// without replacing the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions.Players.LookAt self, System.Int32 direction);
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
      /// <summary>
      /// MoveWithAcceleration is the only step here whose constructor takes Vector2 values, from
      /// the XNA Framework.
      /// </summary>
      public static class MoveWithAcceleration
      { // Class Actions.Actions.Players.MoveWithAcceleration
        public static event hook_ctor ctor
        {
          add
          {
            // The type array must list Vector2, Vector2, Int32 in the game constructor's order.
            // Both vectors share a type, so the lookup cannot tell them apart. The names in
            // orig_ctor and hook_ctor fix which is the offset and which is the acceleration.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Animations.Actions.Players.MoveWithAcceleration).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(System.Int32)}, null) , value);
          }
          remove
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Animations.Actions.Players.MoveWithAcceleration).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(System.Int32)}, null) , value);
          }
         }

        // End of Actions.Actions.Players.MoveWithAcceleration
        public static event hook_BindTo BindTo
        {
          add
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BindTo>(typeof(global::Terraria.GameContent.Animations.Actions.Players.MoveWithAcceleration).GetMethod("BindTo" , System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Terraria.Player)}, null) , value);
          }
          remove
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BindTo>(typeof(global::Terraria.GameContent.Animations.Actions.Players.MoveWithAcceleration).GetMethod("BindTo" , System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Terraria.Player)}, null) , value);
          }
         }
        // End of Actions.Actions.Players.MoveWithAcceleration
        public static event hook_SetDelay SetDelay
        {
          add
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDelay>(typeof(global::Terraria.GameContent.Animations.Actions.Players.MoveWithAcceleration).GetMethod("SetDelay" , System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Single)}, null) , value);
          }
          remove
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDelay>(typeof(global::Terraria.GameContent.Animations.Actions.Players.MoveWithAcceleration).GetMethod("SetDelay" , System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Single)}, null) , value);
          }
         }
        // End of Actions.Actions.Players.MoveWithAcceleration
        public static event hook_ApplyTo ApplyTo
        {
          add
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyTo>(typeof(global::Terraria.GameContent.Animations.Actions.Players.MoveWithAcceleration).GetMethod("ApplyTo" , System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Terraria.Player), typeof(System.Single)}, null) , value);
          }
          remove
          {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyTo>(typeof(global::Terraria.GameContent.Animations.Actions.Players.MoveWithAcceleration).GetMethod("ApplyTo" , System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Terraria.Player), typeof(System.Single)}, null) , value);
          }
         }

        // End of Actions.Actions.Players.MoveWithAcceleration

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyTo(global::Terraria.GameContent.Animations.Actions.Players.MoveWithAcceleration self, global::Terraria.Player obj, System.Single localTimeForObj);
        /// <summary>
        /// localTimeForObj arrives as a Single. A hook can pass a different time to orig to move
        /// the step forward or back for this player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.GameContent.Animations.Actions.Players.MoveWithAcceleration self, global::Terraria.Player obj, System.Single localTimeForObj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BindTo(global::Terraria.GameContent.Animations.Actions.Players.MoveWithAcceleration self, global::Terraria.Player obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.Animations.Actions.Players.MoveWithAcceleration self, global::Terraria.Player obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDelay(global::Terraria.GameContent.Animations.Actions.Players.MoveWithAcceleration self, System.Single delay);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDelay(orig_SetDelay orig, global::Terraria.GameContent.Animations.Actions.Players.MoveWithAcceleration self, System.Single delay);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions.Players.MoveWithAcceleration self, global::Microsoft.Xna.Framework.Vector2 offsetPerFrame, global::Microsoft.Xna.Framework.Vector2 accelerationPerFrame, System.Int32 durationInFrames);
        /// <summary>
        /// Vector2 is a struct, so the hook receives copies. Changing offsetPerFrame or
        /// accelerationPerFrame inside the hook affects the game only if the changed value is what
        /// gets passed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions.Players.MoveWithAcceleration self, global::Microsoft.Xna.Framework.Vector2 offsetPerFrame, global::Microsoft.Xna.Framework.Vector2 accelerationPerFrame, System.Int32 durationInFrames);
      } // End of Class MoveWithAcceleration
    } // End of Class Players
  } // End of Class Actions
} // End of Namespace : On.Terraria.GameContent.Animations
