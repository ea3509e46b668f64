/*
 * Exposes IL-manipulation events for the constructors and delegate methods of the NPC
 * event-argument types in HookEvents.Terraria. Subscribing to an event looks up the target member
 * by reflection, matching its exact parameter list with public, non-public and instance binding
 * flags. It then passes that member and the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify, and unsubscribing repeats the same lookup and passes both to
 * Unmodify. The generic argument of each call is the matching hook delegate type under
 * On.HookEvents.Terraria.NPC. No fields are declared here, so a remove only undoes an earlier add
 * when both accessors resolve the same member and receive the same delegate.
 */
using System;
using System.Reflection;
namespace IL.HookEvents.Terraria
{
  public static partial class NPC
  {
    /// <summary>
    /// Groups the IL events for CloneEventArgs: one for its own parameterless constructor and, in
    /// the nested class, one for each member of its OriginalMethodDelegate type.
    /// </summary>
    public static class CloneEventArgs
    {
      /// <summary>
      /// Targets the parameterless instance constructor of CloneEventArgs; Type.EmptyTypes makes
      /// GetConstructor match only the overload with no parameters, so a constructor that takes
      /// arguments is never selected here.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor
      {
        // Runs when a manipulator is subscribed with +=; the value is cast to Delegate because
        // that is the parameter type Modify is called with, while the hook type travels as the
        // generic argument.
        add
        {
          // Modify receives the reflected constructor as a MethodBase together with the
          // manipulator, which edits the IL of that constructor's body through an ILContext.
          // GetConstructor returns null when no constructor matches the given flags and parameter
          // array, so this array has to agree with the constructor the type actually declares.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CloneEventArgs.hook_ctor>(
            (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.CloneEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
            (Delegate)value
          );
        }

        // Runs on -= with the delegate being unsubscribed.
        remove
        {
          // The lookup must stay identical to the one in add: Unmodify gets the same member and
          // delegate that Modify received, and a lookup that drifted would name a different member
          // than the one registered.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CloneEventArgs.hook_ctor>(
            (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.CloneEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
            (Delegate)value
          );
        }
      }
      /// <summary>
      /// Every delegate type has a constructor plus Invoke, BeginInvoke and EndInvoke, and this
      /// class declares one event for each of those four members of OriginalMethodDelegate.
      /// </summary>
      public static class OriginalMethodDelegate
      {
        /// <summary>
        /// A delegate constructor takes (object, nint): the target instance, null for a static
        /// method, and a native pointer to the method to call. That pair is the standard shape of
        /// every delegate constructor, which is why the same two-entry array appears for each
        /// OriginalMethodDelegate in this document.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
          add
          {
            // The double cast goes through object to MethodBase; ConstructorInfo and MethodInfo
            // both derive from MethodBase, so the same pattern serves constructor and method
            // lookups alike.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CloneEventArgs.OriginalMethodDelegate.hook_ctor>(
              (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.CloneEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null),
              (Delegate)value
            );
          }

          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CloneEventArgs.OriginalMethodDelegate.hook_ctor>(
              (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.CloneEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null),
              (Delegate)value
            );
          }
        }
        /// <summary>
        /// This delegate's Invoke takes no parameters, so EmptyTypes is passed. Invoke's signature
        /// fixes the parameter arrays of BeginInvoke and EndInvoke further down.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
        {
          add
          {
            // GetMethod is given both the name and the exact parameter array, so overloads are
            // told apart by their parameters and null comes back if no method with this name and
            // parameter list exists.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CloneEventArgs.OriginalMethodDelegate.hook_Invoke>(
              (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.CloneEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
              (Delegate)value
            );
          }

          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CloneEventArgs.OriginalMethodDelegate.hook_Invoke>(
              (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.CloneEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
              (Delegate)value
            );
          }
        }
        /// <summary>
        /// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and an object state.
        /// Invoke here has none, so only those two remain and the array has two entries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
        {
          add
          {
            // The hook type is the BeginInvoke one, distinct from the Invoke hook above even
            // though both target members of the same delegate type.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CloneEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
              (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.CloneEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, null),
              (Delegate)value
            );
          }

          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CloneEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
              (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.CloneEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, null),
              (Delegate)value
            );
          }
        }
        /// <summary>
        /// EndInvoke takes Invoke's by-ref parameters followed by the IAsyncResult returned from
        /// BeginInvoke. With no by-ref parameters in Invoke, the IAsyncResult is the only entry.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
        {
          add
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CloneEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
              (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.CloneEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null),
              (Delegate)value
            );
          }

          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CloneEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
              (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.CloneEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null),
              (Delegate)value
            );
          }
        }
      }
    }
    /// <summary>
    /// Same layout as CloneEventArgs, here for CanShowHomelessTextEventArgs; only the parameter
    /// arrays of the delegate's Invoke and BeginInvoke differ.
    /// </summary>
    public static class CanShowHomelessTextEventArgs
    {
      /// <summary>
      /// Targets the parameterless constructor of CanShowHomelessTextEventArgs, resolved with
      /// EmptyTypes as in the Clone case.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CanShowHomelessTextEventArgs.hook_ctor>(
            (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.CanShowHomelessTextEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
            (Delegate)value
          );
        }

        remove
        {
          // Resolves the constructor exactly as add does, so the removal names the same member.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CanShowHomelessTextEventArgs.hook_ctor>(
            (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.CanShowHomelessTextEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
            (Delegate)value
          );
        }
      }
      /// <summary>
      /// The nested delegate's four members each get an event, in the same order as for
      /// CloneEventArgs.
      /// </summary>
      public static class OriginalMethodDelegate
      {
        /// <summary>
        /// Delegate constructor lookup with (object, nint), the target and method pointer every
        /// delegate constructor takes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
          add
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CanShowHomelessTextEventArgs.OriginalMethodDelegate.hook_ctor>(
              (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.CanShowHomelessTextEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null),
              (Delegate)value
            );
          }

          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CanShowHomelessTextEventArgs.OriginalMethodDelegate.hook_ctor>(
              (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.CanShowHomelessTextEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null),
              (Delegate)value
            );
          }
        }
        /// <summary>
        /// This delegate's Invoke takes one int by value, so the lookup passes typeof(int). A
        /// by-ref int would be a different parameter type, needing MakeByRefType, and would not
        /// match this array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
        {
          add
          {
            // Modify is called with the hook_Invoke type of CanShowHomelessTextEventArgs, keeping
            // it apart from the same-named hook types of the other argument classes.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CanShowHomelessTextEventArgs.OriginalMethodDelegate.hook_Invoke>(
              (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.CanShowHomelessTextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null),
              (Delegate)value
            );
          }

          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CanShowHomelessTextEventArgs.OriginalMethodDelegate.hook_Invoke>(
              (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.CanShowHomelessTextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null),
              (Delegate)value
            );
          }
        }
        /// <summary>
        /// Traced through the rule: Invoke(int) becomes BeginInvoke(int, AsyncCallback, object),
        /// three entries with the int kept first.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
        {
          add
          {
            // The array order must match BeginInvoke's declared order; listing AsyncCallback
            // before int would make GetMethod return null.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CanShowHomelessTextEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
              (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.CanShowHomelessTextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null),
              (Delegate)value
            );
          }

          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CanShowHomelessTextEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
              (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.CanShowHomelessTextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null),
              (Delegate)value
            );
          }
        }
        /// <summary>
        /// The int is passed by value, so EndInvoke does not repeat it; only the IAsyncResult
        /// remains, the same one-entry array as in the Clone case.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
        {
          add
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CanShowHomelessTextEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
              (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.CanShowHomelessTextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null),
              (Delegate)value
            );
          }

          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CanShowHomelessTextEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
              (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.CanShowHomelessTextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null),
              (Delegate)value
            );
          }
        }
      }
    }
    /// <summary>
    /// Same layout for HasLuckTextForWizardEventArgs, whose delegate passes a single string by
    /// reference.
    /// </summary>
    public static class HasLuckTextForWizardEventArgs
    {
      /// <summary>
      /// Parameterless constructor of HasLuckTextForWizardEventArgs, resolved with EmptyTypes.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.hook_ctor>(
            (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
            (Delegate)value
          );
        }

        remove
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.hook_ctor>(
            (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
            (Delegate)value
          );
        }
      }
      /// <summary>
      /// Events for the members of this delegate type, each needing the by-ref string in its lookup
      /// wherever Invoke's parameters are carried over.
      /// </summary>
      public static class OriginalMethodDelegate
      {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
          add
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate.hook_ctor>(
              (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null),
              (Delegate)value
            );
          }

          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate.hook_ctor>(
              (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null),
              (Delegate)value
            );
          }
        }
        /// <summary>
        /// typeof(string).MakeByRefType() yields the string&amp; type that reflection uses for ref
        /// and out parameters; passing typeof(string) alone would not match this Invoke, and
        /// GetMethod would return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
        {
          add
          {
            // The by-ref type is built on each lookup; the add and remove lookups produce equal
            // types, so both resolve the same Invoke.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate.hook_Invoke>(
              (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string).MakeByRefType(), }, null),
              (Delegate)value
            );
          }

          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate.hook_Invoke>(
              (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string).MakeByRefType(), }, null),
              (Delegate)value
            );
          }
        }
        /// <summary>
        /// The by-ref string stays in BeginInvoke ahead of AsyncCallback and object, giving three
        /// entries: (string&amp;, AsyncCallback, object).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
        {
          add
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
              (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object), }, null),
              (Delegate)value
            );
          }

          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
              (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object), }, null),
              (Delegate)value
            );
          }
        }
        /// <summary>
        /// Because the string is by reference, EndInvoke repeats it before the IAsyncResult so the
        /// updated value is handed back when the call completes: Invoke(ref string) gives
        /// EndInvoke(ref string, IAsyncResult).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
        {
          add
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
              (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string).MakeByRefType(), typeof(global::System.IAsyncResult), }, null),
              (Delegate)value
            );
          }

          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
              (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string).MakeByRefType(), typeof(global::System.IAsyncResult), }, null),
              (Delegate)value
            );
          }
        }
      }
    }
    /// <summary>
    /// Same layout for HasSpecialEventTextEventArgs, whose delegate takes a string by value
    /// followed by a string by reference.
    /// </summary>
    public static class HasSpecialEventTextEventArgs
    {
      /// <summary>
      /// Parameterless constructor of HasSpecialEventTextEventArgs, resolved with EmptyTypes.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.hook_ctor>(
            (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
            (Delegate)value
          );
        }

        remove
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.hook_ctor>(
            (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
            (Delegate)value
          );
        }
      }
      /// <summary>
      /// Events for the four members of this delegate type, whose parameter arrays combine a
      /// by-value and a by-ref string.
      /// </summary>
      public static class OriginalMethodDelegate
      {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
          add
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate.hook_ctor>(
              (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null),
              (Delegate)value
            );
          }

          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate.hook_ctor>(
              (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null),
              (Delegate)value
            );
          }
        }
        /// <summary>
        /// Order is part of the match: (string, string&amp;) differs from (string&amp;, string), so
        /// the array lists the by-value string first and the by-ref string second, as Invoke
        /// declares them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
        {
          add
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate.hook_Invoke>(
              (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string).MakeByRefType(), }, null),
              (Delegate)value
            );
          }

          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate.hook_Invoke>(
              (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string).MakeByRefType(), }, null),
              (Delegate)value
            );
          }
        }
        /// <summary>
        /// Invoke(string, ref string) becomes BeginInvoke(string, ref string, AsyncCallback,
        /// object), four entries with both original parameters kept in their order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
        {
          add
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
              (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object), }, null),
              (Delegate)value
            );
          }

          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
              (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object), }, null),
              (Delegate)value
            );
          }
        }
        /// <summary>
        /// Worked case of the EndInvoke rule with mixed parameters: of Invoke's two strings only
        /// the by-ref one is carried over, giving a two-entry array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
        {
          add
          {
            // EndInvoke is looked up with the by-ref parameters and the IAsyncResult.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
              (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string).MakeByRefType(), typeof(global::System.IAsyncResult), }, null),
              (Delegate)value
            );
          }

          // Resolves EndInvoke with the same two-entry array as add so that Unmodify names the
          // member the manipulator was registered on.
          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
              (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string).MakeByRefType(), typeof(global::System.IAsyncResult), }, null),
              (Delegate)value
            );
          }
        }
      }
    }
    public static partial class GetSpecialEventTextIfNotEmptyEventArgs
    {
      /// <summary>
      /// Targets the parameterless constructor of GetSpecialEventTextIfNotEmptyEventArgs; this
      /// class and its nested OriginalMethodDelegate are declared partial.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          // Same pattern as the other constructors: the EmptyTypes lookup and the hook_ctor type
          // of this argument class.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.hook_ctor>(
            (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
            (Delegate)value
          );
        }

        remove
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.hook_ctor>(
            (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
            (Delegate)value
          );
        }
      }
      public static partial class OriginalMethodDelegate
      {
        /// <summary>
        /// Delegate constructor lookup with (object, nint), as for the other OriginalMethodDelegate
        /// types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
          add
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate.hook_ctor>(
              (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null),
              (Delegate)value
            );
          }

          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate.hook_ctor>(
              (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null),
              (Delegate)value
            );
          }
        }
        /// <summary>
        /// Same Invoke shape as the HasSpecialEventTextEventArgs delegate, (string, string&amp;),
        /// so the same type array works here. The reflected type and the generic hook argument
        /// differ, so the two registrations target separate members.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
        {
          add
          {
            // GetMethod runs against this class's own OriginalMethodDelegate, so a matching
            // signature elsewhere cannot be picked up by mistake.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate.hook_Invoke>(
              (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string).MakeByRefType(), }, null),
              (Delegate)value
            );
          }

          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate.hook_Invoke>(
              (MethodBase)(object)typeof(global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string).MakeByRefType(), }, null),
              (Delegate)value
            );
          }
        }
      }
    }
  }
}
