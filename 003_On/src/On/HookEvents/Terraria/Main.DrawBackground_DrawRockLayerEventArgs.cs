namespace On.HookEvents.Terraria
{
  using global::MonoMod.RuntimeDetour.HookGen;
  using global::System;
  using global::System.ComponentModel;
  using global::System.Reflection;
  using global::Terraria;
  using global::Microsoft.Xna.Framework;
  
  public static partial class Main
  {

    /// <summary>Hook delegates for the DrawBackground_DrawRockLayer event arguments type.</summary>
    public static partial class DrawBackground_DrawRockLayerEventArgs
    {
      /// <summary>Delegate type for hooks of the constructor. Call the orig delegate to call the original constructor.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBackground_DrawRockLayerEventArgs self);

      /// <summary>Delegate type for the constructor that calls the original method.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBackground_DrawRockLayerEventArgs self);

      /// <summary>Hook delegates for the original method delegate type.</summary>
      public static partial class OriginalMethodDelegate
      {
        /// <summary>Delegate type for the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawBackground_DrawRockLayerEventArgs.OriginalMethodDelegate self, float localShimmerAlpha, double magmaLayer, int q1, int q2, ref Vector2 drawOffset, ref Vector3 backgroundColor);

        /// <summary>Delegate type for the original constructor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBackground_DrawRockLayerEventArgs.OriginalMethodDelegate self, object @object, nint method);
      }
    }

    /// <summary>Hooks for the DrawBackground_DrawMagmaTransition event arguments type.</summary>
    public static class DrawBackground_DrawMagmaTransitionEventArgs
    {
      /// <summary>Delegate type for hooks of the constructor. Call the orig delegate to call the original constructor.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaTransitionEventArgs self);

      /// <summary>Delegate type for the constructor that calls the original method.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaTransitionEventArgs self);

      /// <summary>Event that is raised whenever the constructor that calls the original method is used.</summary>
      public static event hook_ctor ctor
      {
        // Custom accessors mean the event keeps no delegate list of its own. Each += attaches a
        // hook through the endpoint manager and each -= detaches one, so a handler should be
        // removed with the same delegate it was added with.
        add
        {
          AddCtor(value);
        }
        remove
        {
          RemoveCtor(value);
        }
      }

      /// <summary>Adds a new hook to the event.</summary>
      static void AddCtor(hook_ctor value)
      {
        // An empty Type array selects the parameterless instance constructor.
        // BindingFlags.Instance has to be present alongside Public and NonPublic: with neither
        // Instance nor Static set, reflection returns no members at all. NonPublic lets the lookup
        // still match when the constructor is not public.
        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaTransitionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }

      /// <summary>Removes an existing hook from the event.</summary>
      static void RemoveCtor(hook_ctor value)
      {
        // This lookup must stay identical to the one in AddCtor, flags and parameter list
        // included, so that removal targets the same constructor the hook was attached to.
        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaTransitionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }

      /// <summary>Hooks for the original method delegate type.</summary>
      public static class OriginalMethodDelegate
      {
        /// <summary>Delegate type for the method that this hook may modify.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaTransitionEventArgs.OriginalMethodDelegate self, ref Vector2 drawOffset, bool magmaTransition, ref Vector3 backgroundColor, ref int backgroundWidth, int diff);

        /// <summary>Delegate type for hooks of the constructor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaTransitionEventArgs.OriginalMethodDelegate self, object @object, nint method);

        /// <summary>Delegate type for the original constructor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaTransitionEventArgs.OriginalMethodDelegate self, object @object, nint method);

        /// <summary>Event that is raised whenever the constructor is used.</summary>
        public static event hook_ctor ctor
        {
          // This ctor event belongs to the nested delegate type and is separate from the ctor
          // event of the event arguments type; subscribing to one never hooks the other.
          add
          {
            AddCtor(value);
          }
          remove
          {
            RemoveCtor(value);
          }
        }

        /// <summary>Adds a new hook to the event.</summary>
        static void AddCtor(hook_ctor value)
        {
          // Every delegate type has a constructor taking the target object and a native-int
          // pointer to the method, so that is the signature looked up here; nint is the same type
          // as IntPtr. An empty array, as used for the event arguments type, would match no
          // constructor on a delegate type and GetConstructor would return null.
          HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaTransitionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
        }

        /// <summary>Removes an existing hook from the event.</summary>
        static void RemoveCtor(hook_ctor value)
        {
          // The same (object, nint) lookup as in AddCtor. Both must change together for removal to
          // find the constructor the hook was attached to.
          HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaTransitionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
        }

        /// <summary>Event that is raised with the method that this hook may modify.</summary>
        public static event hook_Invoke Invoke
        {
          add
          {
            AddInvoke(value);
          }
          remove
          {
            RemoveInvoke(value);
          }
        }

        /// <summary>Adds a new hook to the event.</summary>
        static void AddInvoke(hook_Invoke value)
        {
          // The Type array lists only the declared parameters of Invoke, not the delegate instance
          // that hook_Invoke receives as self. Parameters passed by ref need MakeByRefType,
          // because Vector2 and Vector2& are distinct types to reflection; a plain typeof(Vector2)
          // would match no Invoke and GetMethod would return null. The order must follow
          // hook_Invoke after orig and self: drawOffset, magmaTransition, backgroundColor,
          // backgroundWidth, diff.
          HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaTransitionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(Vector2).MakeByRefType(),typeof(bool),typeof(Vector3).MakeByRefType(),typeof(int).MakeByRefType(),typeof(int)}, null), value);
        }

        /// <summary>Removes an existing hook from the event.</summary>
        static void RemoveInvoke(hook_Invoke value)
        {
          // Mirrors AddInvoke exactly. A signature change made in one lookup must be made in the
          // other, or removal resolves a different method or none.
          HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaTransitionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(Vector2).MakeByRefType(),typeof(bool),typeof(Vector3).MakeByRefType(),typeof(int).MakeByRefType(),typeof(int)}, null), value);
        }

        /// <summary>Delegate type for the method that this hook may modify.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaTransitionEventArgs.OriginalMethodDelegate self, ref Vector2 drawOffset, bool magmaTransition, ref Vector3 backgroundColor, ref int backgroundWidth, int diff, AsyncCallback callback, object @object);

        /// <summary>Delegate type for the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaTransitionEventArgs.OriginalMethodDelegate self, ref Vector2 drawOffset, bool magmaTransition, ref Vector3 backgroundColor, ref int backgroundWidth, int diff, AsyncCallback callback, object @object);

        /// <summary>Delegate type for the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaTransitionEventArgs.OriginalMethodDelegate self, ref Vector2 drawOffset, bool magmaTransition, ref Vector3 backgroundColor, ref int backgroundWidth, int diff);

        /// <summary>Event that is raised with the method that this hook may modify.</summary>
        public static event hook_BeginInvoke BeginInvoke
        {
          add
          {
            AddBeginInvoke(value);
          }
          remove
          {
            RemoveBeginInvoke(value);
          }
        }

        /// <summary>Adds a new hook to the event.</summary>
        static void AddBeginInvoke(hook_BeginInvoke value)
        {
          // BeginInvoke takes the same parameters as Invoke, ref ones included, followed by
          // AsyncCallback and the state object, which gives seven entries here against five for
          // Invoke.
          HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaTransitionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(Vector2).MakeByRefType(),typeof(bool),typeof(Vector3).MakeByRefType(),typeof(int).MakeByRefType(),typeof(int),typeof(AsyncCallback),typeof(object)}, null), value);
        }

        /// <summary>Removes an existing hook from the event.</summary>
        static void RemoveBeginInvoke(hook_BeginInvoke value)
        {
          // Mirrors AddBeginInvoke. The ref entries for drawOffset, backgroundColor and
          // backgroundWidth must keep MakeByRefType here too.
          HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaTransitionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(Vector2).MakeByRefType(),typeof(bool),typeof(Vector3).MakeByRefType(),typeof(int).MakeByRefType(),typeof(int),typeof(AsyncCallback),typeof(object)}, null), value);
        }

        /// <summary>Delegate type for hooks of the method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaTransitionEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor, ref int backgroundWidth, IAsyncResult result);

        /// <summary>Delegate type for the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaTransitionEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor, ref int backgroundWidth, IAsyncResult result);

        /// <summary>Event that is raised with the method that this hook may modify.</summary>
        public static event hook_EndInvoke EndInvoke
        {
          add
          {
            AddEndInvoke(value);
          }
          remove
          {
            RemoveEndInvoke(value);
          }
        }

        /// <summary>Adds a new hook to the event.</summary>
        static void AddEndInvoke(hook_EndInvoke value)
        {
          HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaTransitionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(Vector2).MakeByRefType(),typeof(Vector3).MakeByRefType(),typeof(int).MakeByRefType(),typeof(IAsyncResult)}, null), value);
        }

        /// <summary>Removes an existing hook from the event.</summary>
        static void RemoveEndInvoke(hook_EndInvoke value)
        {
          HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaTransitionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(Vector2).MakeByRefType(),typeof(Vector3).MakeByRefType(),typeof(int).MakeByRefType(),typeof(IAsyncResult)}, null), value);
        }
      }
    }

    /// <summary>Hooks for the DrawBackground_DrawUnderworldBlackBox event arguments type.</summary>
    public static class DrawBackground_DrawUnderworldBlackBoxEventArgs
    {
      /// <summary>Delegate type for hooks of the constructor. Call the orig delegate to call the original constructor.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs self);

      /// <summary>Delegate type for the constructor that calls the original method.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs self);

      /// <summary>Event that is raised whenever the constructor that calls the original method is used.</summary>
      public static event hook_ctor ctor
      {
        add
        {
          AddCtor(value);
        }
        remove
        {
          RemoveCtor(value);
        }
      }

      /// <summary>Adds a new hook to the event.</summary>
      static void AddCtor(hook_ctor value)
      {
        // An empty Type array again means the parameterless instance constructor. Public and
        // NonPublic together mean the constructor's accessibility does not affect the match.
        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }

      /// <summary>Removes an existing hook from the event.</summary>
      static void RemoveCtor(hook_ctor value)
      {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }

      /// <summary>Hooks for the original method delegate type.</summary>
      public static class OriginalMethodDelegate
      {
        /// <summary>Delegate type for the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate self, double magmaLayer, Vector2 drawOffset);

        /// <summary>Delegate type for hooks of the constructor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate self, object @object, nint method);

        /// <summary>Delegate type for the original constructor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate self, object @object, nint method);

        /// <summary>Event that is raised whenever the constructor is used.</summary>
        public static event hook_ctor ctor
        {
          add
          {
            AddCtor(value);
          }
          remove
          {
            RemoveCtor(value);
          }
        }

        /// <summary>Adds a new hook to the event.</summary>
        static void AddCtor(hook_ctor value)
        {
          // A delegate's constructor always takes the target object and the method pointer, so
          // this array does not depend on the Invoke signature.
          HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
        }

        /// <summary>Removes an existing hook from the event.</summary>
        static void RemoveCtor(hook_ctor value)
        {
          HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
        }

        /// <summary>Delegate type for the method that this hook may modify.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate self, double magmaLayer, Vector2 drawOffset);

        /// <summary>Event that is raised with the method that this hook may modify.</summary>
        public static event hook_Invoke Invoke
        {
          add
          {
            AddInvoke(value);
          }
          remove
          {
            RemoveInvoke(value);
          }
        }

        /// <summary>Adds a new hook to the event.</summary>
        static void AddInvoke(hook_Invoke value)
        {
          // No parameter of this Invoke is passed by ref, so plain typeof entries match:
          // magmaLayer as double, then drawOffset as Vector2. Because drawOffset is passed by
          // value, a change a hook makes to it reaches orig only if the hook passes the changed
          // value on, and never reaches the caller.
          HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double),typeof(Vector2)}, null), value);
        }

        /// <summary>Removes an existing hook from the event.</summary>
        static void RemoveInvoke(hook_Invoke value)
        {
          // Must stay identical to the lookup in AddInvoke, double then Vector2, so the same
          // Invoke is resolved on removal.
          HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double),typeof(Vector2)}, null), value);
        }

        /// <summary>Delegate type for the method that this hook may modify.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate self, double magmaLayer, Vector2 drawOffset, AsyncCallback callback, object @object);

        /// <summary>Delegate type for the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate self, double magmaLayer, Vector2 drawOffset, AsyncCallback callback, object @object);

        /// <summary>Event that is raised with the method that this hook may modify.</summary>
        public static event hook_BeginInvoke BeginInvoke
        {
          add
          {
            AddBeginInvoke(value);
          }
          remove
          {
            RemoveBeginInvoke(value);
          }
        }

        /// <summary>Adds a new hook to the event.</summary>
        static void AddBeginInvoke(hook_BeginInvoke value)
        {
          // The two Invoke parameters come first, then AsyncCallback and the state object, in that
          // order.
          HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double),typeof(Vector2),typeof(AsyncCallback),typeof(object)}, null), value);
        }

        /// <summary>Removes an existing hook from the event.</summary>
        static void RemoveBeginInvoke(hook_BeginInvoke value)
        {
          HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double),typeof(Vector2),typeof(AsyncCallback),typeof(object)}, null), value);
        }

        /// <summary>Delegate type for hooks of the method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate self, IAsyncResult result);

        /// <summary>Delegate type for the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate self, IAsyncResult result);

        /// <summary>Event that is raised with the method that this hook may modify.</summary>
        public static event hook_EndInvoke EndInvoke
        {
          add
          {
            AddEndInvoke(value);
          }
          remove
          {
            RemoveEndInvoke(value);
          }
        }

        /// <summary>Adds a new hook to the event.</summary>
        static void AddEndInvoke(hook_EndInvoke value)
        {
          // EndInvoke is matched by its IAsyncResult parameter alone; this delegate has no ref or
          // out parameters to hand back through it.
          HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(IAsyncResult)}, null), value);
        }

        /// <summary>Removes an existing hook from the event.</summary>
        static void RemoveEndInvoke(hook_EndInvoke value)
        {
          HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawUnderworldBlackBoxEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(IAsyncResult)}, null), value);
        }
      }
    }

    /// <summary>Hooks for the DrawBackground_DirtBackground event arguments type.</summary>
    public static partial class DrawBackground_DirtBackgroundEventArgs
    {
      /// <summary>Event that is raised whenever the constructor that calls the original method is used.</summary>
      public static event hook_ctor ctor
      {
        // Reflection runs on every subscribe and unsubscribe and nothing is cached, so the lookup
        // cost is paid on each += and -=.
        add
        {
          AddCtor(value);
        }
        remove
        {
          RemoveCtor(value);
        }
      }

      /// <summary>Adds a new hook to the event.</summary>
      static void AddCtor(hook_ctor value)
      {
        // The dirt background event arguments type is resolved the same way as the others: the
        // instance constructor with no parameters, public or not.
        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }

      /// <summary>Removes an existing hook from the event.</summary>
      static void RemoveCtor(hook_ctor value)
      {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }

      /// <summary>Hooks for the original method delegate type.</summary>
      public static partial class OriginalMethodDelegate
      {
        /// <summary>Event that is raised whenever the constructor is used.</summary>
        public static event hook_ctor ctor
        {
          add
          {
            AddCtor(value);
          }
          remove
          {
            RemoveCtor(value);
          }
        }

        /// <summary>Adds a new hook to the event.</summary>
        static void AddCtor(hook_ctor value)
        {
          // Matches the (object, nint) constructor that every delegate type has.
          HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
        }

        /// <summary>Removes an existing hook from the event.</summary>
        static void RemoveCtor(hook_ctor value)
        {
          HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
        }

        /// <summary>Event that is raised with the method that this hook may modify.</summary>
        public static event hook_Invoke Invoke
        {
          add
          {
            AddInvoke(value);
          }
          remove
          {
            RemoveInvoke(value);
          }
        }

        /// <summary>Adds a new hook to the event.</summary>
        static void AddInvoke(hook_Invoke value)
        {
          // The parameter list here is float, int, int, then drawOffset and backgroundColor by
          // ref, five entries with no double among them. The hook_Invoke delegate attached through
          // this event must list its parameters in this order after orig and self, since the hook
          // is attached to whatever method this lookup resolves.
          HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float),typeof(int),typeof(int),typeof(Vector2).MakeByRefType(),typeof(Vector3).MakeByRefType()}, null), value);
        }

        /// <summary>Removes an existing hook from the event.</summary>
        static void RemoveInvoke(hook_Invoke value)
        {
          // Must stay identical to the lookup in AddInvoke, with the last two entries by ref, so
          // the same Invoke is resolved on removal.
          HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float),typeof(int),typeof(int),typeof(Vector2).MakeByRefType(),typeof(Vector3).MakeByRefType()}, null), value);
        }

        /// <summary>Event that is raised with the method that this hook may modify.</summary>
        public static event hook_BeginInvoke BeginInvoke
        {
          add
          {
            AddBeginInvoke(value);
          }
          remove
          {
            RemoveBeginInvoke(value);
          }
        }

        /// <summary>Adds a new hook to the event.</summary>
        static void AddBeginInvoke(hook_BeginInvoke value)
        {
          // The same five parameters as Invoke with AsyncCallback and the state object appended.
          // If the delegate signature changes, this lookup and the one in AddInvoke must change
          // together.
          HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float),typeof(int),typeof(int),typeof(Vector2).MakeByRefType(),typeof(Vector3).MakeByRefType(),typeof(AsyncCallback),typeof(object)}, null), value);
        }

        /// <summary>Removes an existing hook from the event.</summary>
        static void RemoveBeginInvoke(hook_BeginInvoke value)
        {
          // Must mirror the lookup in AddBeginInvoke, including the by-ref entries, or removal
          // will not resolve the method the hook was attached to.
          HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBackground_DirtBackgroundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float),typeof(int),typeof(int),typeof(Vector2).MakeByRefType(),typeof(Vector3).MakeByRefType(),typeof(AsyncCallback),typeof(object)}, null), value);
        }
      }
    }
  }
}
