namespace On.Terraria.DataStructures
{
    /// <summary>
    /// This class shares its name with the IL class of the same name, so code that uses both needs
    /// the On or IL namespace prefix. Each event wraps its target: the handler gets the original as
    /// orig and runs in its place, so the original body runs only if the handler calls orig.
    /// </summary>
    public static class PlayerGetItemLogger
    {
        /// <summary>
        /// Occurs when <see cref="global::Terraria.DataStructures.PlayerGetItemLogger.Clear"/> is called
        /// </summary>
        public static event global::On.Terraria.DataStructures.PlayerGetItemLogger.hook_Clear Clear
        {
            // Add registers a replace-style hook, while Modify in the IL class rewrites the method
            // body. Both kinds can be attached to Clear at the same time.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::Terraria.DataStructures.PlayerGetItemLogger).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // To unsubscribe, keep the delegate instance that was added. A lambda written again at
            // the removal site is a different delegate and removes nothing.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::Terraria.DataStructures.PlayerGetItemLogger).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Occurs when <see cref="global::Terraria.DataStructures.PlayerGetItemLogger.Add(global::Terraria.Item[], System.Int32, System.Int32, System.Int32)"/> is called
        /// </summary>
        public static event global::On.Terraria.DataStructures.PlayerGetItemLogger.hook_Add Add
        {
            // The type list must match Add exactly and in order: Item[], then three ints for slot,
            // context and stack. Because all three are int, swapping their order in the target
            // would still match this lookup, and handlers would then read the values under the
            // wrong names.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add>(typeof(global::Terraria.DataStructures.PlayerGetItemLogger).GetMethod("Add", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add>(typeof(global::Terraria.DataStructures.PlayerGetItemLogger).GetMethod("Add", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Occurs when <see cref="global::Terraria.DataStructures.PlayerGetItemLogger.Start"/> is called
        /// </summary>
        public static event global::On.Terraria.DataStructures.PlayerGetItemLogger.hook_Start Start
        {
            // Only instance methods are searched, so a static Start would not be found. Non-public
            // methods are included, so a private Start still matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::Terraria.DataStructures.PlayerGetItemLogger).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::Terraria.DataStructures.PlayerGetItemLogger).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Occurs when <see cref="global::Terraria.DataStructures.PlayerGetItemLogger.Stop"/> is called
        /// </summary>
        public static event global::On.Terraria.DataStructures.PlayerGetItemLogger.hook_Stop Stop
        {
            // A handler that does not call orig stops the original Stop from running for that
            // call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Stop>(typeof(global::Terraria.DataStructures.PlayerGetItemLogger).GetMethod("Stop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Stop>(typeof(global::Terraria.DataStructures.PlayerGetItemLogger).GetMethod("Stop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Occurs when <see cref="global::Terraria.DataStructures.PlayerGetItemLogger.PlayerGetItemLogger"/> is called
        /// </summary>
        public static event global::On.Terraria.DataStructures.PlayerGetItemLogger.hook_ctor ctor
        {
            // The empty type array picks the parameterless constructor. The self argument is the
            // object under construction, so state set by the original constructor is present only
            // after orig returns.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.DataStructures.PlayerGetItemLogger).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // This must resolve to the same constructor as the add accessor, so keep the flags and
            // type list identical in both.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.DataStructures.PlayerGetItemLogger).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Represents the original <see cref="global::Terraria.DataStructures.PlayerGetItemLogger.Add(global::Terraria.Item[], System.Int32, System.Int32, System.Int32)"/>.
        /// </summary>
        /// <param name="self">The calling <see cref="global::Terraria.DataStructures.PlayerGetItemLogger"/> instance.</param>
        /// <param name="array">The item array.</param>
        /// <param name="slot">The slot index.</param>
        /// <param name="itemSlotContext">The inventory context.</param>
        /// <param name="stack">The item quantity.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add(global::Terraria.DataStructures.PlayerGetItemLogger self, global::Terraria.Item[] array, int slot, int itemSlotContext, int stack);

        /// <summary>
        /// Represents the original <see cref="global::Terraria.DataStructures.PlayerGetItemLogger.Clear"/>.
        /// </summary>
        /// <param name="self">The calling <see cref="global::Terraria.DataStructures.PlayerGetItemLogger"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Terraria.DataStructures.PlayerGetItemLogger self);

        /// <summary>
        /// Represents the original <see cref="global::Terraria.DataStructures.PlayerGetItemLogger.Start"/>.
        /// </summary>
        /// <param name="self">The calling <see cref="global::Terraria.DataStructures.PlayerGetItemLogger"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Terraria.DataStructures.PlayerGetItemLogger self);

        /// <summary>
        /// Represents the original <see cref="global::Terraria.DataStructures.PlayerGetItemLogger.Stop"/>.
        /// </summary>
        /// <param name="self">The calling <see cref="global::Terraria.DataStructures.PlayerGetItemLogger"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::Terraria.DataStructures.PlayerGetItemLogger self);

        /// <summary>
        /// Represents the original <see cref="global::Terraria.DataStructures.PlayerGetItemLogger.PlayerGetItemLogger"/>.
        /// </summary>
        /// <param name="self">A <see cref="global::Terraria.DataStructures.PlayerGetItemLogger"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.PlayerGetItemLogger self);

        /// <summary>
        /// Represents the method that will run instead of <see cref="global::Terraria.DataStructures.PlayerGetItemLogger.Add(global::Terraria.Item[], System.Int32, System.Int32, System.Int32)"/>.
        /// </summary>
        /// <param name="orig">The delegate which points to the logic which will be replaced.</param>
        /// <param name="self">The calling <see cref="global::Terraria.DataStructures.PlayerGetItemLogger"/> instance.</param>
        /// <param name="array">The item array.</param>
        /// <param name="slot">The slot index.</param>
        /// <param name="itemSlotContext">The inventory context.</param>
        /// <param name="stack">The item quantity.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, global::Terraria.DataStructures.PlayerGetItemLogger self, global::Terraria.Item[] array, int slot, int itemSlotContext, int stack);

        /// <summary>
        /// Represents the method that will run instead of <see cref="global::Terraria.DataStructures.PlayerGetItemLogger.Clear"/>.
        /// </summary>
        /// <param name="orig">The delegate which points to the logic which will be replaced.</param>
        /// <param name="self">The calling <see cref="global::Terraria.DataStructures.PlayerGetItemLogger"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::Terraria.DataStructures.PlayerGetItemLogger self);

        /// <summary>
        /// Represents the method that will run instead of <see cref="global::Terraria.DataStructures.PlayerGetItemLogger.Start"/>.
        /// </summary>
        /// <param name="orig">The delegate which points to the logic which will be replaced.</param>
        /// <param name="self">The calling <see cref="global::Terraria.DataStructures.PlayerGetItemLogger"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Terraria.DataStructures.PlayerGetItemLogger self);

        /// <summary>
        /// Represents the method that will run instead of <see cref="global::Terraria.DataStructures.PlayerGetItemLogger.Stop"/>.
        /// </summary>
        /// <param name="orig">The delegate which points to the logic which will be replaced.</param>
        /// <param name="self">The calling <see cref="global::Terraria.DataStructures.PlayerGetItemLogger"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::Terraria.DataStructures.PlayerGetItemLogger self);

        /// <summary>
        /// Represents the method that will run instead of <see cref="global::Terraria.DataStructures.PlayerGetItemLogger.PlayerGetItemLogger"/>.
        /// </summary>
        /// <param name="orig">The delegate which points to the logic which will be replaced.</param>
        /// <param name="self">A <see cref="global::Terraria.DataStructures.PlayerGetItemLogger"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.PlayerGetItemLogger self);

    }
}
namespace IL.Terraria.DataStructures
{
    /// <summary>
    /// Contains IL edit methods for <see cref="global::Terraria.DataStructures.PlayerGetItemLogger"/>
    /// </summary>
    public static class PlayerGetItemLogger
    {
        /// <summary>
        /// Occurs when <see cref="global::Terraria.DataStructures.PlayerGetItemLogger.Clear"/> is called, 
        /// allowing for the IL to be modified before the original method is run.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Clear
        {
            // The manipulator rewrites Clear's body. The generic argument is the replace-style
            // hook_Clear type from the On class, not the Manipulator type of value.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.PlayerGetItemLogger.hook_Clear>(typeof(global::Terraria.DataStructures.PlayerGetItemLogger).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Unmodify must get the same manipulator instance that Modify was given, on the same
            // method, or the edit stays in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.PlayerGetItemLogger.hook_Clear>(typeof(global::Terraria.DataStructures.PlayerGetItemLogger).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Occurs when <see cref="global::Terraria.DataStructures.PlayerGetItemLogger.Add(global::Terraria.Item[], System.Int32, System.Int32, System.Int32)"/> is called, 
        /// allowing for the IL to be modified before the original method is run.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Add
        {
            // This type list has to stay identical to the replace-style Add lookup. If only one of
            // them is changed, the IL edit and the replace hook target different overloads.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.PlayerGetItemLogger.hook_Add>(typeof(global::Terraria.DataStructures.PlayerGetItemLogger).GetMethod("Add", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.PlayerGetItemLogger.hook_Add>(typeof(global::Terraria.DataStructures.PlayerGetItemLogger).GetMethod("Add", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Occurs when <see cref="global::Terraria.DataStructures.PlayerGetItemLogger.Start"/> is called, 
        /// allowing for the IL to be modified before the original method is run.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            // An empty type array selects only the zero-argument Start, found among public and
            // non-public instance methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.PlayerGetItemLogger.hook_Start>(typeof(global::Terraria.DataStructures.PlayerGetItemLogger).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.PlayerGetItemLogger.hook_Start>(typeof(global::Terraria.DataStructures.PlayerGetItemLogger).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Occurs when <see cref="global::Terraria.DataStructures.PlayerGetItemLogger.Stop"/> is called, 
        /// allowing for the IL to be modified before the original method is run.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Stop
        {
            // Stop is looked up on its own, separately from Start, so an edit here leaves Start
            // unchanged.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.PlayerGetItemLogger.hook_Stop>(typeof(global::Terraria.DataStructures.PlayerGetItemLogger).GetMethod("Stop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.PlayerGetItemLogger.hook_Stop>(typeof(global::Terraria.DataStructures.PlayerGetItemLogger).GetMethod("Stop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Occurs when <see cref="global::Terraria.DataStructures.PlayerGetItemLogger.PlayerGetItemLogger"/> is called, 
        /// allowing for the IL to be modified before the original method is run.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Only the parameterless instance constructor is matched, so this never targets a
            // static constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.PlayerGetItemLogger.hook_ctor>(typeof(global::Terraria.DataStructures.PlayerGetItemLogger).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.PlayerGetItemLogger.hook_ctor>(typeof(global::Terraria.DataStructures.PlayerGetItemLogger).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

    }
}
