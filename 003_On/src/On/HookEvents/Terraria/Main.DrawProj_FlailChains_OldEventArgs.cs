/*
 * Lets code attach and detach MonoMod runtime hooks on the constructors and delegate methods of
 * several HookEvents.Terraria.Main argument types, exposing each hookable member as a static C#
 * event. For each member there is an orig_ delegate, which is the member's signature with the
 * instance added in front as self, and a hook_ delegate, which also takes that orig_ delegate
 * first so a handler can run code before or after the member or replace it. Using += runs an add
 * accessor that finds the exact constructor or method by reflection and passes it, with the
 * handler, to HookEndpointManager.Add. Using -= repeats the same lookup and calls Remove. Nothing
 * is cached or stored here: each accessor looks up its target again, and HookEndpointManager holds
 * the registrations.
 */
namespace On.HookEvents.Terraria
{
  using System;

  public static partial class Main
  {
    public static partial class DrawProj_FlailChains_OldEventArgs
    {

      public static partial class OriginalMethodDelegate
      {
        /// <summary>
        /// The (object, IntPtr) parameters after self match the two-argument constructor that C#
        /// gives every delegate type, which takes a target object and a method pointer. Like every
        /// delegate type here, it is hidden from editor completion by EditorBrowsable(Never), so
        /// the events are what a user of these classes sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
          global::System.ComponentModel.EditorBrowsableState.Never)
        ]
        public delegate void orig_ctor(
          global::HookEvents.Terraria.Main.DrawProj_FlailChains_OldEventArgs.OriginalMethodDelegate self,
          object @object,
          global::System.IntPtr method);
      }
    }

    /// <summary>
    /// Hooks the parameterless constructor of
    /// HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs and the members of its nested
    /// OriginalMethodDelegate. Every target name carries global:: because inside namespace
    /// On.HookEvents.Terraria a bare HookEvents would resolve to On.HookEvents, which points back
    /// at these hook classes instead of the real targets.
    /// </summary>
    public static class TryApplyingPlayerStringColorEventArgs
    {
      /// <summary>
      /// The target constructor takes no arguments, so self, the object under construction, is the
      /// only parameter. A hook calls orig(self) to let the real constructor, or the next hook
      /// registered on it, run.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(
        global::System.ComponentModel.EditorBrowsableState.Never)
      ]
      public delegate void orig_ctor(
        global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs self);

      /// <summary>
      /// Handler shape for the ctor event: it gets the orig_ctor continuation and the instance. A
      /// handler that never calls orig skips the constructor's own work for that object.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(
        global::System.ComponentModel.EditorBrowsableState.Never)
      ]
      public delegate void hook_ctor(
        orig_ctor orig,
        global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs self);

      /// <summary>
      /// The event has custom accessors and no backing field, so += and -= go straight to the code
      /// below and subscribers are kept by HookEndpointManager, not in a field here. An event
      /// written this way cannot be raised from C#.
      /// </summary>
      public static event hook_ctor ctor
      {
        // Runs once per +=. Passing Type.EmptyTypes limits the match to the parameterless
        // constructor. NonPublic is included so a non-public constructor is still found, and
        // Static is left out so the type initializer is never matched.
        add
        {
          // The cast to ConstructorInfo gives Add the exact constructor as its target, and the
          // caller's handler is passed along unchanged.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
            ((global::System.Reflection.ConstructorInfo)
            typeof(global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs).GetConstructor(
            global::System.Reflection.BindingFlags.Instance |
            global::System.Reflection.BindingFlags.NonPublic |
            global::System.Reflection.BindingFlags.Public,
            null,
            global::System.Type.EmptyTypes,
            null)), value);
        }
        // Runs once per -=. It repeats the add lookup step for step so that Remove is keyed on the
        // same constructor that Add used.
        remove
        {
          // Forwards the caller's handler as given. Unsubscribing therefore pairs that handler
          // with the constructor found by the same query used when it was added.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
            ((global::System.Reflection.ConstructorInfo)
            typeof(global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs).GetConstructor(
            global::System.Reflection.BindingFlags.Instance |
            global::System.Reflection.BindingFlags.NonPublic |
            global::System.Reflection.BindingFlags.Public,
            null,
            global::System.Type.EmptyTypes,
            null)), value);
        }
      }

      /// <summary>
      /// Hooks on the target's nested OriginalMethodDelegate type. Its members are the shape every
      /// delegate type has: an (object, IntPtr) constructor plus Invoke, BeginInvoke and EndInvoke,
      /// each reached below by its own event.
      /// </summary>
      public static class OriginalMethodDelegate
      {
        [global::System.ComponentModel.EditorBrowsable(
          global::System.ComponentModel.EditorBrowsableState.Never)
        ]
        public delegate void orig_ctor(
          global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate self,
          object @object,
          global::System.IntPtr method);

        /// <summary>
        /// The orig parameter binds to the nested orig_ctor just above, not to the outer one,
        /// because name lookup searches the enclosing class before its container.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
          global::System.ComponentModel.EditorBrowsableState.Never)
        ]
        public delegate void hook_ctor(
          orig_ctor orig,
          global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate self,
          object @object,
          global::System.IntPtr method);

        /// <summary>
        /// Targets the delegate type's two-parameter constructor, not the parameterless constructor
        /// of the event-args type that the outer ctor event uses.
        /// </summary>
        public static event hook_ctor ctor
        {
          add
          {
            // The Type[] { object, IntPtr } selects the constructor by exact parameter types. Null
            // binder and modifiers mean the default binder with no parameter modifiers.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
              ((global::System.Reflection.ConstructorInfo)
              typeof(global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate).GetConstructor(
              global::System.Reflection.BindingFlags.Instance |
              global::System.Reflection.BindingFlags.NonPublic |
              global::System.Reflection.BindingFlags.Public,
              null,
              new global::System.Type[]
              {
                typeof(object),
                typeof(global::System.IntPtr)
              },
              null)), value);
          }
          remove
          {
            // Same object, IntPtr lookup as add. If the two lists ever differ, Remove would be
            // keyed on a different constructor than Add was.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
              ((global::System.Reflection.ConstructorInfo)
              typeof(global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate).GetConstructor(
              global::System.Reflection.BindingFlags.Instance |
              global::System.Reflection.BindingFlags.NonPublic |
              global::System.Reflection.BindingFlags.Public,
              null,
              new global::System.Type[]
              {
                typeof(object),
                typeof(global::System.IntPtr)
              },
              null)), value);
          }
        }

        /// <summary>
        /// The target Invoke takes an int and a Color and returns a Color. A handler whose body is
        /// return orig(self, playerStringColor, stringColor) leaves the result as it was, while one
        /// that returns stringColor directly drops whatever orig would have produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
          global::System.ComponentModel.EditorBrowsableState.Never)
        ]
        public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(
          global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate self,
          int playerStringColor,
          global::Microsoft.Xna.Framework.Color stringColor);

        /// <summary>
        /// Same as orig_Invoke with orig added in front, so a handler can pass its arguments on,
        /// change them first, or not call orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
          global::System.ComponentModel.EditorBrowsableState.Never)
        ]
        public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(
          orig_Invoke orig,
          global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate self,
          int playerStringColor,
          global::Microsoft.Xna.Framework.Color stringColor);

        /// <summary>
        /// The method is found by name through nameof, so renaming the target's Invoke breaks the
        /// build instead of silently failing a string lookup. nameof yields only the simple name
        /// "Invoke".
        /// </summary>
        public static event hook_Invoke Invoke
        {
          add
          {
            // The Type[] lists the target's declared parameters in order. self is not in it
            // because it is the instance, not a declared parameter.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
              ((global::System.Reflection.MethodInfo)
              typeof(global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate).GetMethod(
              nameof(global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate.Invoke),
              global::System.Reflection.BindingFlags.Instance |
              global::System.Reflection.BindingFlags.NonPublic |
              global::System.Reflection.BindingFlags.Public,
              null,
              new global::System.Type[]
              {
                typeof(int),
                typeof(global::Microsoft.Xna.Framework.Color)
              },
              null)), value);
          }
          remove
          {
            // Uses the same name and (int, Color) list as add, so Remove is keyed on the same
            // Invoke.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
              ((global::System.Reflection.MethodInfo)
              typeof(global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate).GetMethod(
              nameof(global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate.Invoke),
              global::System.Reflection.BindingFlags.Instance |
              global::System.Reflection.BindingFlags.NonPublic |
              global::System.Reflection.BindingFlags.Public,
              null,
              new global::System.Type[]
              {
                typeof(int),
                typeof(global::Microsoft.Xna.Framework.Color)
              },
              null)), value);
          }
        }

        /// <summary>
        /// BeginInvoke takes the two Invoke arguments, then an AsyncCallback and a state object,
        /// and returns an IAsyncResult. This is the asynchronous pattern declared on every delegate
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
          global::System.ComponentModel.EditorBrowsableState.Never)
        ]
        public delegate global::System.IAsyncResult orig_BeginInvoke(
          global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate self,
          int playerStringColor,
          global::Microsoft.Xna.Framework.Color stringColor,
          global::System.AsyncCallback callback,
          object @object);

        [global::System.ComponentModel.EditorBrowsable(
          global::System.ComponentModel.EditorBrowsableState.Never)
        ]
        public delegate global::System.IAsyncResult hook_BeginInvoke(
          orig_BeginInvoke orig,
          global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate self,
          int playerStringColor,
          global::Microsoft.Xna.Framework.Color stringColor,
          global::System.AsyncCallback callback,
          object @object);

        public static event hook_BeginInvoke BeginInvoke
        {
          add
          {
            // The lookup adds AsyncCallback and object after the Invoke arguments. A list with
            // only int and Color would not match BeginInvoke's signature.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
              ((global::System.Reflection.MethodInfo)
              typeof(global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate).GetMethod(
              nameof(global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate.BeginInvoke),
              global::System.Reflection.BindingFlags.Instance |
              global::System.Reflection.BindingFlags.NonPublic |
              global::System.Reflection.BindingFlags.Public,
              null,
              new global::System.Type[]
              {
                typeof(int),
                typeof(global::Microsoft.Xna.Framework.Color),
                typeof(global::System.AsyncCallback),
                typeof(object)
              },
              null)), value);
          }
          remove
          {
            // Same four-type lookup as add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
              ((global::System.Reflection.MethodInfo)
              typeof(global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate).GetMethod(
              nameof(global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate.BeginInvoke),
              global::System.Reflection.BindingFlags.Instance |
              global::System.Reflection.BindingFlags.NonPublic |
              global::System.Reflection.BindingFlags.Public,
              null,
              new global::System.Type[]
              {
                typeof(int),
                typeof(global::Microsoft.Xna.Framework.Color),
                typeof(global::System.AsyncCallback),
                typeof(object)
              },
              null)), value);
          }
        }

        /// <summary>
        /// EndInvoke takes the IAsyncResult that BeginInvoke returned and yields the Color. It has
        /// no by-ref parameters because Invoke has none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
          global::System.ComponentModel.EditorBrowsableState.Never)
        ]
        public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(
          global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate self,
          global::System.IAsyncResult result);

        [global::System.ComponentModel.EditorBrowsable(
          global::System.ComponentModel.EditorBrowsableState.Never)
        ]
        public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(
          orig_EndInvoke orig,
          global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate self,
          global::System.IAsyncResult result);

        /// <summary>
        /// The EndInvoke lookup has a single parameter type. IAsyncResult is written without
        /// global:: and resolves through the using System directive at the top.
        /// </summary>
        public static event hook_EndInvoke EndInvoke
        {
          add
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
              ((global::System.Reflection.MethodInfo)
              typeof(global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate).GetMethod(
              nameof(global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate.EndInvoke),
              global::System.Reflection.BindingFlags.Instance |
              global::System.Reflection.BindingFlags.NonPublic |
              global::System.Reflection.BindingFlags.Public,
              null,
              new global::System.Type[]
              {
                typeof(IAsyncResult)
              },
              null)), value);
          }
          remove
          {
            // Same single-parameter lookup as add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
              ((global::System.Reflection.MethodInfo)
              typeof(global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate).GetMethod(
              nameof(global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate.EndInvoke),
              global::System.Reflection.BindingFlags.Instance |
              global::System.Reflection.BindingFlags.NonPublic |
              global::System.Reflection.BindingFlags.Public,
              null,
              new global::System.Type[]
              {
                typeof(IAsyncResult)
              },
              null)), value);
          }
        }
      }
    }

    public static partial class DrawProj_FishingLineEventArgs
    {
      /// <summary>
      /// Signature of the parameterless DrawProj_FishingLineEventArgs constructor, with the new
      /// instance as self.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(
        global::System.ComponentModel.EditorBrowsableState.Never)
      ]
      public delegate void orig_ctor(
        global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs self);

      /// <summary>
      /// Handler shape for that constructor. Calling orig(self) inside it runs the original
      /// constructor body.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(
        global::System.ComponentModel.EditorBrowsableState.Never)
      ]
      public delegate void hook_ctor(
        orig_ctor orig,
        global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs self);

      /// <summary>
      /// Same pattern as the other event-args constructor events: an empty-parameter instance
      /// constructor, found through both public and non-public bindings.
      /// </summary>
      public static event hook_ctor ctor
      {
        add
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
            ((global::System.Reflection.ConstructorInfo)
            typeof(global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs).GetConstructor(
            global::System.Reflection.BindingFlags.Instance |
            global::System.Reflection.BindingFlags.NonPublic |
            global::System.Reflection.BindingFlags.Public,
            null,
            global::System.Type.EmptyTypes,
            null)), value);
        }
        remove
        {
          // Same EmptyTypes lookup as add, so Remove targets the same constructor.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
            ((global::System.Reflection.ConstructorInfo)
            typeof(global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs).GetConstructor(
            global::System.Reflection.BindingFlags.Instance |
            global::System.Reflection.BindingFlags.NonPublic |
            global::System.Reflection.BindingFlags.Public,
            null,
            global::System.Type.EmptyTypes,
            null)), value);
        }
      }

      public static partial class OriginalMethodDelegate
      {
        /// <summary>
        /// Delegate-constructor signature for this OriginalMethodDelegate: the instance, its target
        /// object and its method pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
          global::System.ComponentModel.EditorBrowsableState.Never)
        ]
        public delegate void orig_ctor(
          global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate self,
          object @object,
          global::System.IntPtr method);

        /// <summary>
        /// Handler for the delegate constructor. Within this class orig binds to the nested
        /// orig_ctor, not to the event-args one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
          global::System.ComponentModel.EditorBrowsableState.Never)
        ]
        public delegate void hook_ctor(
          orig_ctor orig,
          global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate self,
          object @object,
          global::System.IntPtr method);

        /// <summary>
        /// Hooks the (object, IntPtr) constructor of the fishing-line OriginalMethodDelegate.
        /// </summary>
        public static event hook_ctor ctor
        {
          add
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
              ((global::System.Reflection.ConstructorInfo)
              typeof(global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate).GetConstructor(
              global::System.Reflection.BindingFlags.Instance |
              global::System.Reflection.BindingFlags.NonPublic |
              global::System.Reflection.BindingFlags.Public,
              null,
              new global::System.Type[]
              {
                typeof(object),
                typeof(global::System.IntPtr)
              },
              null)), value);
          }
          remove
          {
            // Same object, IntPtr list as add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
              ((global::System.Reflection.ConstructorInfo)
              typeof(global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate).GetConstructor(
              global::System.Reflection.BindingFlags.Instance |
              global::System.Reflection.BindingFlags.NonPublic |
              global::System.Reflection.BindingFlags.Public,
              null,
              new global::System.Type[]
              {
                typeof(object),
                typeof(global::System.IntPtr)
              },
              null)), value);
          }
        }

        /// <summary>
        /// Targets an Invoke that takes a Projectile, a Player, two floats by reference and a
        /// Vector2. Because the floats are passed by reference, values written during the call,
        /// whether by the target or by a hook before it calls orig, reach the caller.
        /// </summary>
        public static event hook_Invoke Invoke
        {
          add
          {
            // MakeByRefType turns float into float&. GetMethod treats float& and float as
            // different types, so a plain typeof(float) in either of the two slots would not find
            // this Invoke.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
              ((global::System.Reflection.MethodInfo)
              typeof(global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate).GetMethod(
              nameof(global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate.Invoke),
              global::System.Reflection.BindingFlags.Instance |
              global::System.Reflection.BindingFlags.NonPublic |
              global::System.Reflection.BindingFlags.Public,
              null,
              new global::System.Type[]
              {
                typeof(global::Terraria.Projectile),
                typeof(global::Terraria.Player),
                typeof(float).MakeByRefType(),
                typeof(float).MakeByRefType(),
                typeof(global::Microsoft.Xna.Framework.Vector2)
              },
              null)), value);
          }
          remove
          {
            // Uses the same five types as add, both floats by reference, so the same Invoke is
            // unhooked.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
              ((global::System.Reflection.MethodInfo)
              typeof(global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate).GetMethod(
              nameof(global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate.Invoke),
              global::System.Reflection.BindingFlags.Instance |
              global::System.Reflection.BindingFlags.NonPublic |
              global::System.Reflection.BindingFlags.Public,
              null,
              new global::System.Type[]
              {
                typeof(global::Terraria.Projectile),
                typeof(global::Terraria.Player),
                typeof(float).MakeByRefType(),
                typeof(float).MakeByRefType(),
                typeof(global::Microsoft.Xna.Framework.Vector2)
              },
              null)), value);
          }
        }

        /// <summary>
        /// BeginInvoke takes all five Invoke parameters, by-ref floats included, then the callback
        /// and the state object.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke
        {
          add
          {
            // The parameter list is seven entries long: the five Invoke types in their original
            // order, then AsyncCallback and object.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
              ((global::System.Reflection.MethodInfo)
              typeof(global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate).GetMethod(
              nameof(global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate.BeginInvoke),
              global::System.Reflection.BindingFlags.Instance |
              global::System.Reflection.BindingFlags.NonPublic |
              global::System.Reflection.BindingFlags.Public,
              null,
              new global::System.Type[]
              {
                typeof(global::Terraria.Projectile),
                typeof(global::Terraria.Player),
                typeof(float).MakeByRefType(),
                typeof(float).MakeByRefType(),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(global::System.AsyncCallback),
                typeof(object)
              },
              null)), value);
          }
          remove
          {
            // Same seven-type list as add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
              ((global::System.Reflection.MethodInfo)
              typeof(global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate).GetMethod(
              nameof(global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate.BeginInvoke),
              global::System.Reflection.BindingFlags.Instance |
              global::System.Reflection.BindingFlags.NonPublic |
              global::System.Reflection.BindingFlags.Public,
              null,
              new global::System.Type[]
              {
                typeof(global::Terraria.Projectile),
                typeof(global::Terraria.Player),
                typeof(float).MakeByRefType(),
                typeof(float).MakeByRefType(),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(global::System.AsyncCallback),
                typeof(object)
              },
              null)), value);
          }
        }

        /// <summary>
        /// Since BeginInvoke returns before the call ends, the floats' final values come back
        /// through EndInvoke's own by-ref parameters rather than through BeginInvoke.
        /// </summary>
        public static event hook_EndInvoke EndInvoke
        {
          add
          {
            // EndInvoke declares the two by-ref floats, then IAsyncResult.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
              ((global::System.Reflection.MethodInfo)
              typeof(global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate).GetMethod(
              nameof(global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate.EndInvoke),
              global::System.Reflection.BindingFlags.Instance |
              global::System.Reflection.BindingFlags.NonPublic |
              global::System.Reflection.BindingFlags.Public,
              null,
              new global::System.Type[]
              {
                typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(IAsyncResult)
              },
              null)), value);
          }
          remove
          {
            // Same three-parameter lookup as add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
              ((global::System.Reflection.MethodInfo)
              typeof(global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate).GetMethod(
              nameof(global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate.EndInvoke),
              global::System.Reflection.BindingFlags.Instance |
              global::System.Reflection.BindingFlags.NonPublic |
              global::System.Reflection.BindingFlags.Public,
              null,
              new global::System.Type[]
              {
                typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(IAsyncResult)
              },
              null)), value);
          }
        }
      }
    }

    public static partial class DrawProj_StardustGuardianPunchingEventArgs
    {
      /// <summary>
      /// Hooks the parameterless constructor of DrawProj_StardustGuardianPunchingEventArgs with the
      /// same EmptyTypes, instance-only lookup used for the other event-args types.
      /// </summary>
      public static event hook_ctor ctor
      {
        add
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
            ((global::System.Reflection.ConstructorInfo)
            typeof(global::HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs).GetConstructor(
            global::System.Reflection.BindingFlags.Instance |
            global::System.Reflection.BindingFlags.NonPublic |
            global::System.Reflection.BindingFlags.Public,
            null,
            global::System.Type.EmptyTypes,
            null)), value);
        }
        remove
        {
          // Same lookup as add, so the handler is detached from the same constructor.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
            ((global::System.Reflection.ConstructorInfo)
            typeof(global::HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs).GetConstructor(
            global::System.Reflection.BindingFlags.Instance |
            global::System.Reflection.BindingFlags.NonPublic |
            global::System.Reflection.BindingFlags.Public,
            null,
            global::System.Type.EmptyTypes,
            null)), value);
        }
      }

      public static partial class OriginalMethodDelegate
      {
        /// <summary>
        /// Handler for the delegate constructor of this OriginalMethodDelegate: orig, the delegate
        /// being built, its target object and its method pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(
          global::System.ComponentModel.EditorBrowsableState.Never)
        ]
        public delegate void hook_ctor(
          orig_ctor orig,
          global::HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate self,
          object @object,
          global::System.IntPtr method);

        /// <summary>
        /// Targets the two-parameter delegate constructor, not the event-args constructor that the
        /// outer ctor event hooks.
        /// </summary>
        public static event hook_ctor ctor
        {
          add
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
              ((global::System.Reflection.ConstructorInfo)
              typeof(global::HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate).GetConstructor(
              global::System.Reflection.BindingFlags.Instance |
              global::System.Reflection.BindingFlags.NonPublic |
              global::System.Reflection.BindingFlags.Public,
              null,
              new global::System.Type[]
              {
                typeof(object),
                typeof(global::System.IntPtr)
              },
              null)), value);
          }
          remove
          {
            // Same object, IntPtr list as add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
              ((global::System.Reflection.ConstructorInfo)
              typeof(global::HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate).GetConstructor(
              global::System.Reflection.BindingFlags.Instance |
              global::System.Reflection.BindingFlags.NonPublic |
              global::System.Reflection.BindingFlags.Public,
              null,
              new global::System.Type[]
              {
                typeof(object),
                typeof(global::System.IntPtr)
              },
              null)), value);
          }
        }

        /// <summary>
        /// This Invoke takes a single Projectile, so the type list has one entry. It has no by-ref
        /// parameters, unlike the fishing-line variant.
        /// </summary>
        public static event hook_Invoke Invoke
        {
          add
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
              ((global::System.Reflection.MethodInfo)
              typeof(global::HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate).GetMethod(
              nameof(global::HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate.Invoke),
              global::System.Reflection.BindingFlags.Instance |
              global::System.Reflection.BindingFlags.NonPublic |
              global::System.Reflection.BindingFlags.Public,
              null,
              new global::System.Type[]
              {
                typeof(global::Terraria.Projectile)
              },
              null)), value);
          }
          remove
          {
            // Same one-type lookup as add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
              ((global::System.Reflection.MethodInfo)
              typeof(global::HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate).GetMethod(
              nameof(global::HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate.Invoke),
              global::System.Reflection.BindingFlags.Instance |
              global::System.Reflection.BindingFlags.NonPublic |
              global::System.Reflection.BindingFlags.Public,
              null,
              new global::System.Type[]
              {
                typeof(global::Terraria.Projectile)
              },
              null)), value);
          }
        }

        /// <summary>
        /// BeginInvoke takes the Projectile, then the callback and the state object.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke
        {
          add
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
              ((global::System.Reflection.MethodInfo)
              typeof(global::HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate).GetMethod(
              nameof(global::HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate.BeginInvoke),
              global::System.Reflection.BindingFlags.Instance |
              global::System.Reflection.BindingFlags.NonPublic |
              global::System.Reflection.BindingFlags.Public,
              null,
              new global::System.Type[]
              {
                typeof(global::Terraria.Projectile),
                typeof(global::System.AsyncCallback),
                typeof(object)
              },
              null)), value);
          }
          remove
          {
            // Same three-type list as add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
              ((global::System.Reflection.MethodInfo)
              typeof(global::HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate).GetMethod(
              nameof(global::HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate.BeginInvoke),
              global::System.Reflection.BindingFlags.Instance |
              global::System.Reflection.BindingFlags.NonPublic |
              global::System.Reflection.BindingFlags.Public,
              null,
              new global::System.Type[]
              {
                typeof(global::Terraria.Projectile),
                typeof(global::System.AsyncCallback),
                typeof(object)
              },
              null)), value);
          }
        }

        /// <summary>
        /// EndInvoke takes only the IAsyncResult here, because Invoke has no by-ref parameters to
        /// hand back.
        /// </summary>
        public static event hook_EndInvoke EndInvoke
        {
          add
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
              ((global::System.Reflection.MethodInfo)
              typeof(global::HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate).GetMethod(
              nameof(global::HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate.EndInvoke),
              global::System.Reflection.BindingFlags.Instance |
              global::System.Reflection.BindingFlags.NonPublic |
              global::System.Reflection.BindingFlags.Public,
              null,
              new global::System.Type[]
              {
                typeof(IAsyncResult)
              },
              null)), value);
          }
          remove
          {
            // Same single-parameter lookup as add, matching the EndInvoke that Add used.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
              ((global::System.Reflection.MethodInfo)
              typeof(global::HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate).GetMethod(
              nameof(global::HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate.EndInvoke),
              global::System.Reflection.BindingFlags.Instance |
              global::System.Reflection.BindingFlags.NonPublic |
              global::System.Reflection.BindingFlags.Public,
              null,
              new global::System.Type[]
              {
                typeof(IAsyncResult)
              },
              null)), value);
          }
        }
      }
    }
  }
}
