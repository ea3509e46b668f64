namespace On.Terraria.DataStructures
{
    /// <summary>
    /// This class shares its name with the IL class, so code that uses both must qualify it. Every
    /// orig delegate takes self first and then the target's parameters in order. Every hook
    /// delegate puts orig in front of those, and all of them return void.
    /// </summary>
    public static class PlayerIntentionGuesser
    {
        /// <summary>
        /// Occurs when <see cref="global::Terraria.DataStructures.PlayerIntentionGuesser.Track"/> is called
        /// </summary>
        public static event global::On.Terraria.DataStructures.PlayerIntentionGuesser.hook_Track Track
        {
            // The fourth type, GuessedPlayerIntention, is part of the signature match. Since x and
            // y are both int, swapping them in the target would still match this lookup, and
            // handlers would then read them under the wrong names.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Track>(typeof(global::Terraria.DataStructures.PlayerIntentionGuesser).GetMethod("Track", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(int), typeof(int), typeof(global::Terraria.DataStructures.GuessedPlayerIntention) }, null), value);
            // Remove resolves Track again with the same type list. It only undoes a hook if it is
            // given the same delegate instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Track>(typeof(global::Terraria.DataStructures.PlayerIntentionGuesser).GetMethod("Track", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(int), typeof(int), typeof(global::Terraria.DataStructures.GuessedPlayerIntention) }, null), value);
        }

        /// <summary>
        /// Occurs when <see cref="global::Terraria.DataStructures.PlayerIntentionGuesser.AllowTracking"/> is called
        /// </summary>
        public static event global::On.Terraria.DataStructures.PlayerIntentionGuesser.hook_AllowTracking AllowTracking
        {
            // AllowTracking is matched only with a single int parameter. An overload with another
            // parameter type, such as a long, would not be selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AllowTracking>(typeof(global::Terraria.DataStructures.PlayerIntentionGuesser).GetMethod("AllowTracking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AllowTracking>(typeof(global::Terraria.DataStructures.PlayerIntentionGuesser).GetMethod("AllowTracking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
        }

        /// <summary>
        /// Occurs when <see cref="global::Terraria.DataStructures.PlayerIntentionGuesser.Update"/> is called
        /// </summary>
        public static event global::On.Terraria.DataStructures.PlayerIntentionGuesser.hook_Update Update
        {
            // Update is matched by its single Player parameter. A handler that skips orig
            // suppresses that update for the call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.DataStructures.PlayerIntentionGuesser).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.DataStructures.PlayerIntentionGuesser).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value);
        }

        /// <summary>
        /// Occurs when <see cref="global::Terraria.DataStructures.PlayerIntentionGuesser.PrepareUsageProxy"/> is called
        /// </summary>
        public static event global::On.Terraria.DataStructures.PlayerIntentionGuesser.hook_PrepareUsageProxy PrepareUsageProxy
        {
            // Three ints follow Player here: itemType, areaInflateWidth and areaInflateHeight. A
            // reorder in the target would still match this lookup, so the handler's parameter
            // names are the only thing tying each value to its meaning.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PrepareUsageProxy>(typeof(global::Terraria.DataStructures.PlayerIntentionGuesser).GetMethod("PrepareUsageProxy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PrepareUsageProxy>(typeof(global::Terraria.DataStructures.PlayerIntentionGuesser).GetMethod("PrepareUsageProxy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Occurs when <see cref="global::Terraria.DataStructures.PlayerIntentionGuesser.PlayerIntentionGuesser"/> is called
        /// </summary>
        public static event global::On.Terraria.DataStructures.PlayerIntentionGuesser.hook_ctor ctor
        {
            // The empty type array picks the parameterless instance constructor. Fields that the
            // original constructor sets are present on self only after orig has run.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.DataStructures.PlayerIntentionGuesser).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.DataStructures.PlayerIntentionGuesser).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Represents the original <see cref="global::Terraria.DataStructures.PlayerIntentionGuesser.Track(global::Terraria.Player, System.Int32, System.Int32, global::Terraria.DataStructures.GuessedPlayerIntention)"/>.
        /// </summary>
        /// <param name="self">The self.</param>
        /// <param name="player">The player.</param>
        /// <param name="x">The x.</param>
        /// <param name="y">The y.</param>
        /// <param name="intention">The intention.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Track(global::Terraria.DataStructures.PlayerIntentionGuesser self, global::Terraria.Player player, int x, int y, global::Terraria.DataStructures.GuessedPlayerIntention intention);

        /// <summary>
        /// Represents the original <see cref="global::Terraria.DataStructures.PlayerIntentionGuesser.AllowTracking(System.Int32)"/>.
        /// </summary>
        /// <param name="self">The self.</param>
        /// <param name="time">The time.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AllowTracking(global::Terraria.DataStructures.PlayerIntentionGuesser self, int time);

        /// <summary>
        /// Represents the original <see cref="global::Terraria.DataStructures.PlayerIntentionGuesser.Update(global::Terraria.Player)"/>.
        /// </summary>
        /// <param name="self">The self.</param>
        /// <param name="player">The player.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.DataStructures.PlayerIntentionGuesser self, global::Terraria.Player player);

        /// <summary>
        /// Represents the original <see cref="global::Terraria.DataStructures.PlayerIntentionGuesser.PrepareUsageProxy(global::Terraria.Player, System.Int32, System.Int32, System.Int32)"/>.
        /// </summary>
        /// <param name="self">The self.</param>
        /// <param name="player">The player.</param>
        /// <param name="itemType">The item type.</param>
        /// <param name="areaInflateWidth">Width of the area inflate.</param>
        /// <param name="areaInflateHeight">Height of the area inflate.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrepareUsageProxy(global::Terraria.DataStructures.PlayerIntentionGuesser self, global::Terraria.Player player, int itemType, int areaInflateWidth, int areaInflateHeight);

        /// <summary>
        /// Represents the original <see cref="global::Terraria.DataStructures.PlayerIntentionGuesser.PlayerIntentionGuesser"/>.
        /// </summary>
        /// <param name="self">The self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.PlayerIntentionGuesser self);

        /// <summary>
        /// Represents the method that will run instead of <see cref="global::Terraria.DataStructures.PlayerIntentionGuesser.Track(global::Terraria.Player, System.Int32, System.Int32, global::Terraria.DataStructures.GuessedPlayerIntention)"/>.
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The self.</param>
        /// <param name="player">The player.</param>
        /// <param name="x">The x.</param>
        /// <param name="y">The y.</param>
        /// <param name="intention">The intention.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Track(orig_Track orig, global::Terraria.DataStructures.PlayerIntentionGuesser self, global::Terraria.Player player, int x, int y, global::Terraria.DataStructures.GuessedPlayerIntention intention);

        /// <summary>
        /// Represents the method that will run instead of <see cref="global::Terraria.DataStructures.PlayerIntentionGuesser.AllowTracking(System.Int32)"/>.
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The self.</param>
        /// <param name="time">The time.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AllowTracking(orig_AllowTracking orig, global::Terraria.DataStructures.PlayerIntentionGuesser self, int time);

        /// <summary>
        /// Represents the method that will run instead of <see cref="global::Terraria.DataStructures.PlayerIntentionGuesser.Update(global::Terraria.Player)"/>.
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The self.</param>
        /// <param name="player">The player.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.DataStructures.PlayerIntentionGuesser self, global::Terraria.Player player);

        /// <summary>
        /// Represents the method that will run instead of <see cref="global::Terraria.DataStructures.PlayerIntentionGuesser.PrepareUsageProxy(global::Terraria.Player, System.Int32, System.Int32, System.Int32)"/>.
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The self.</param>
        /// <param name="player">The player.</param>
        /// <param name="itemType">The item type.</param>
        /// <param name="areaInflateWidth">Width of the area inflate.</param>
        /// <param name="areaInflateHeight">Height of the area inflate.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrepareUsageProxy(orig_PrepareUsageProxy orig, global::Terraria.DataStructures.PlayerIntentionGuesser self, global::Terraria.Player player, int itemType, int areaInflateWidth, int areaInflateHeight);

        /// <summary>
        /// Represents the method that will run instead of <see cref="global::Terraria.DataStructures.PlayerIntentionGuesser.PlayerIntentionGuesser"/>.
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.PlayerIntentionGuesser self);

    }
}
namespace IL.Terraria.DataStructures
{
    /// <summary>
    /// Contains IL edit methods for <see cref="global::Terraria.DataStructures.PlayerIntentionGuesser"/>
    /// </summary>
    public static class PlayerIntentionGuesser
    {
        /// <summary>
        /// Occurs when <see cref="global::Terraria.DataStructures.PlayerIntentionGuesser.Track"/> is called, 
        /// allowing for the IL to be modified before the original method is run.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Track
        {
            // The generic argument is the replace-style hook_Track type from the On class, and the
            // manipulator is passed as value. The type list must match the replace-style Track
            // lookup exactly, or the two hooks target different overloads.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.PlayerIntentionGuesser.hook_Track>(typeof(global::Terraria.DataStructures.PlayerIntentionGuesser).GetMethod("Track", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(int), typeof(int), typeof(global::Terraria.DataStructures.GuessedPlayerIntention) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.PlayerIntentionGuesser.hook_Track>(typeof(global::Terraria.DataStructures.PlayerIntentionGuesser).GetMethod("Track", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(int), typeof(int), typeof(global::Terraria.DataStructures.GuessedPlayerIntention) }, null), value);
        }

        /// <summary>
        /// Occurs when <see cref="global::Terraria.DataStructures.PlayerIntentionGuesser.AllowTracking(System.Int32)"/> is called, 
        /// allowing for the IL to be modified before the original method is run.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AllowTracking
        {
            // AllowTracking is matched by exactly one int parameter, the same as in the
            // replace-style lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.PlayerIntentionGuesser.hook_AllowTracking>(typeof(global::Terraria.DataStructures.PlayerIntentionGuesser).GetMethod("AllowTracking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.PlayerIntentionGuesser.hook_AllowTracking>(typeof(global::Terraria.DataStructures.PlayerIntentionGuesser).GetMethod("AllowTracking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
        }

        /// <summary>
        /// Occurs when <see cref="global::Terraria.DataStructures.PlayerIntentionGuesser.Update(global::Terraria.Player)"/> is called, 
        /// allowing for the IL to be modified before the original method is run.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            // Update is matched by its Player parameter among public and non-public instance
            // methods, so static methods are never matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.PlayerIntentionGuesser.hook_Update>(typeof(global::Terraria.DataStructures.PlayerIntentionGuesser).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.PlayerIntentionGuesser.hook_Update>(typeof(global::Terraria.DataStructures.PlayerIntentionGuesser).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value);
        }

        /// <summary>
        /// Occurs when <see cref="global::Terraria.DataStructures.PlayerIntentionGuesser.PrepareUsageProxy(global::Terraria.Player, System.Int32, System.Int32, System.Int32)"/> is called, 
        /// allowing for the IL to be modified before the original method is run.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PrepareUsageProxy
        {
            // This type list must stay identical to the replace-style PrepareUsageProxy lookup:
            // Player followed by three ints.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.PlayerIntentionGuesser.hook_PrepareUsageProxy>(typeof(global::Terraria.DataStructures.PlayerIntentionGuesser).GetMethod("PrepareUsageProxy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.PlayerIntentionGuesser.hook_PrepareUsageProxy>(typeof(global::Terraria.DataStructures.PlayerIntentionGuesser).GetMethod("PrepareUsageProxy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Occurs when <see cref="global::Terraria.DataStructures.PlayerIntentionGuesser.PlayerIntentionGuesser"/> is called, 
        /// allowing for the IL to be modified before the original method is run.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // This matches the same parameterless constructor as the replace-style ctor event.
            // Unmodify needs the same manipulator instance that Modify was given.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.PlayerIntentionGuesser.hook_ctor>(typeof(global::Terraria.DataStructures.PlayerIntentionGuesser).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.PlayerIntentionGuesser.hook_ctor>(typeof(global::Terraria.DataStructures.PlayerIntentionGuesser).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

    }
}
