/*
 * Defines static events that attach and detach MonoMod hooks on the constructors and delegate
 * methods of nested event-argument types under HookEvents.Terraria.Main. Each event's add accessor
 * finds one constructor or method by reflection and hands it, with the subscriber's delegate, to
 * HookEndpointManager.Add. The matching remove accessor repeats the identical lookup and hands the
 * pair to HookEndpointManager.Remove. Nothing is cached or stored here, so every += and -= runs
 * its reflection lookup again, and the registry inside HookEndpointManager is the only shared
 * state.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using Terraria;

namespace On.HookEvents.Terraria
{
  public static partial class Main
  {
    public static partial class GetRecipeRequirementsTextEventArgs
    {
      /// <summary>
      /// Hooks the parameterless instance constructor of GetRecipeRequirementsTextEventArgs; the
      /// empty Type array is what selects the zero-argument overload.
      /// </summary>
      public static event hook_ctor ctor
      {
        // Public, NonPublic and Instance are combined so the lookup finds the constructor whatever
        // its access level, while static constructors stay excluded.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        // Runs the same reflection call as the add accessor, so Remove is given the same
        // constructor that Add was given.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
      }

      public static partial class OriginalMethodDelegate
      {
        /// <summary>
        /// Targets Invoke on the nested OriginalMethodDelegate type; hooking it intercepts every
        /// direct call through a delegate of that type.
        /// </summary>
        public static event hook_Invoke Invoke
        {
          // The type list (Recipe, bool) must match Invoke's declared parameters exactly, in
          // order, or GetMethod returns null instead of the method.
          add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
          {
        typeof (global::Terraria.Recipe),
        typeof (bool)
          }, null), (global::System.Delegate) value);
          // The cast to System.Delegate mirrors the add accessor, and the lookup is repeated
          // rather than shared, so both accessors must be edited together if the signature
          // changes.
          remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
          {
        typeof (global::Terraria.Recipe),
        typeof (bool)
          }, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// Hooks construction of the OriginalMethodDelegate itself, which happens each time a
        /// delegate instance of that type is created.
        /// </summary>
        public static event hook_ctor ctor
        {
          // Every delegate type has a constructor taking the target object and a native method
          // pointer, which is why the types here are object and nint rather than anything from the
          // recipe signature.
          add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
          {
        typeof (object),
        typeof (nint)
          }, null), value);
          // Uses the same (object, nint) pair as the add accessor; a mismatch here would detach
          // from a different or missing constructor.
          remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
          {
        typeof (object),
        typeof (nint)
          }, null), value);
        }

        /// <summary>
        /// Targets the asynchronous begin half of the delegate's call pattern.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke
        {
          // BeginInvoke's parameters are Invoke's parameters followed by AsyncCallback and object,
          // so (Recipe, bool) becomes the four types Recipe, bool, AsyncCallback, object.
          add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
          {
        typeof (global::Terraria.Recipe),
        typeof (bool),
        typeof (global::System.AsyncCallback),
        typeof (object)
          }, null), (global::System.Delegate) value);
          // Repeats the four-type lookup; keep it identical to the add accessor's list.
          remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
          {
        typeof (global::Terraria.Recipe),
        typeof (bool),
        typeof (global::System.AsyncCallback),
        typeof (object)
          }, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// Targets the asynchronous end half, which completes a call started by BeginInvoke.
        /// </summary>
        public static event hook_EndInvoke EndInvoke
        {
          // EndInvoke takes only the IAsyncResult returned by BeginInvoke, because Invoke has no
          // ref or out parameters to return through it.
          add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
          {
        typeof (global::System.IAsyncResult)
          }, null), (global::System.Delegate) value);
          // Same single-parameter lookup as the add accessor.
          remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
          {
        typeof (global::System.IAsyncResult)
          }, null), (global::System.Delegate) value);
        }
      }
    }

    public static partial class LockCraftingForThisCraftClickDurationEventArgs
    {
      /// <summary>
      /// Hooks the parameterless instance constructor of
      /// LockCraftingForThisCraftClickDurationEventArgs, found in the same way as the
      /// GetRecipeRequirementsTextEventArgs constructor above.
      /// </summary>
      public static event hook_ctor ctor
      {
        // The empty Type array restricts the match to a constructor with no parameters.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        // Mirrors the add lookup so the same constructor is passed to Remove.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
      }

      public static partial class OriginalMethodDelegate
      {
        /// <summary>
        /// This delegate's Invoke takes no arguments, unlike the (Recipe, bool) signature above.
        /// </summary>
        public static event hook_Invoke Invoke
        {
          // An empty Type array means GetMethod succeeds only if Invoke is declared with no
          // parameters.
          add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate) value);
          // Same zero-parameter lookup, passed to Remove with the subscriber's delegate.
          remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// Hooks creation of LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate
        /// instances.
        /// </summary>
        public static event hook_ctor ctor
        {
          // The (object, nint) pair is the target-plus-method-pointer constructor that all
          // delegate types share.
          add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
          {
        typeof (object),
        typeof (nint)
          }, null), value);
          // Repeats the (object, nint) lookup for removal.
          remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
          {
        typeof (object),
        typeof (nint)
          }, null), value);
        }

        /// <summary>
        /// Hooks the asynchronous begin call of the parameterless delegate.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke
        {
          // With no Invoke parameters to prepend, BeginInvoke's list shrinks to just AsyncCallback
          // and object, two types instead of four.
          add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
          {
        typeof (global::System.AsyncCallback),
        typeof (object)
          }, null), (global::System.Delegate) value);
          // Same two-type lookup as the add accessor.
          remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
          {
        typeof (global::System.AsyncCallback),
        typeof (object)
          }, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// Hooks the asynchronous end call for this delegate type.
        /// </summary>
        public static event hook_EndInvoke EndInvoke
        {
          // The lookup expects exactly one IAsyncResult parameter.
          add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
          {
        typeof (global::System.IAsyncResult)
          }, null), (global::System.Delegate) value);
          // Mirrors the add accessor's single-parameter lookup.
          remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
          {
        typeof (global::System.IAsyncResult)
          }, null), (global::System.Delegate) value);
        }
      }
    }

    public static partial class TryingToBulkCraftEventArgs
    {
      /// <summary>
      /// Hooks the parameterless instance constructor of TryingToBulkCraftEventArgs; its members
      /// follow the same layout as LockCraftingForThisCraftClickDurationEventArgs.
      /// </summary>
      public static event hook_ctor ctor
      {
        // Public, NonPublic and Instance flags with an empty Type array select the zero-argument
        // instance constructor at any access level.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryingToBulkCraftEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        // Same lookup as add, so Remove targets the constructor Add attached to.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryingToBulkCraftEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
      }
      public static partial class OriginalMethodDelegate
      {
        /// <summary>
        /// Targets a parameterless Invoke, so hooks here see no arguments from the caller.
        /// </summary>
        public static event hook_Invoke Invoke
        {
          // The empty Type array requires Invoke to have no parameters for the lookup to succeed.
          add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TryingToBulkCraftEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate) value);
          // Repeats the zero-parameter lookup for removal.
          remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TryingToBulkCraftEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// Hooks construction of TryingToBulkCraftEventArgs.OriginalMethodDelegate instances.
        /// </summary>
        public static event hook_ctor ctor
        {
          // Uses the shared delegate constructor signature of target object and native method
          // pointer.
          add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryingToBulkCraftEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
          {
        typeof (object),
        typeof (nint)
          }, null), value);
          // Same (object, nint) lookup for removal.
          remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryingToBulkCraftEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
          {
        typeof (object),
        typeof (nint)
          }, null), value);
        }

        /// <summary>
        /// Hooks the asynchronous begin call; the delegate has no Invoke parameters to carry over.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke
        {
          // As with the other parameterless delegate, the list is just AsyncCallback and object.
          add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TryingToBulkCraftEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
          {
        typeof (global::System.AsyncCallback),
        typeof (object)
          }, null), (global::System.Delegate) value);
          // Must stay identical to the add accessor's two-type list.
          remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TryingToBulkCraftEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
          {
        typeof (global::System.AsyncCallback),
        typeof (object)
          }, null), (global::System.Delegate) value);
        }

        /// <summary>
        /// Hooks the asynchronous end call for this delegate type.
        /// </summary>
        public static event hook_EndInvoke EndInvoke
        {
          // EndInvoke takes the single IAsyncResult handed back by BeginInvoke.
          add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TryingToBulkCraftEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
          {
        typeof (global::System.IAsyncResult)
          }, null), (global::System.Delegate) value);
          // Mirrors the add lookup for removal.
          remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TryingToBulkCraftEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
          {
        typeof (global::System.IAsyncResult)
          }, null), (global::System.Delegate) value);
        }
      }
    }

    public static partial class DrawGuideCraftTextEventArgs
    {
      public static partial class OriginalMethodDelegate
      {
        /// <summary>
        /// For DrawGuideCraftTextEventArgs.OriginalMethodDelegate, EndInvoke is the one member
        /// hooked here.
        /// </summary>
        public static event hook_EndInvoke EndInvoke
        {
          // The lookup accepts only an EndInvoke with one IAsyncResult parameter, following the
          // same pattern as the other delegate types above.
          add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
          {
        typeof (global::System.IAsyncResult)
          }, null), (global::System.Delegate) value);
          // Repeats the add accessor's lookup so the same EndInvoke is passed to Remove.
          remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
          {
        typeof (global::System.IAsyncResult)
          }, null), (global::System.Delegate) value);
        }
      }
    }
  }
}
