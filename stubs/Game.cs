// Stand-in for BepInEx and the game.
using System;
using RoR2;

// Per argument, sets or clears the teleporter, fires the boss hook, prints charge.
new nowait.NoWait().Awake();
foreach (var arg in args)
{
    TeleporterInteraction.instance = arg == "none" ? null : new() { remainingChargeTimer = float.Parse(arg) };
    On.RoR2.BossGroup.OnDefeatedServer(_ => Console.WriteLine("Boss defeated"), new BossGroup());
    if (TeleporterInteraction.instance)
        Console.WriteLine("Charge left: " + TeleporterInteraction.instance.remainingChargeTimer);
}

namespace BepInEx
{
    public class BaseUnityPlugin { }
    public class BepInPlugin : Attribute { public BepInPlugin(string guid, string name, string version) { } }
    public class BepInDependency : Attribute { public BepInDependency(string guid, DependencyFlags flags) { } public enum DependencyFlags { HardDependency } }
}
namespace RoR2.UI { }
namespace UnityEngine.UI { }
namespace RoR2
{
    public class BossGroup { }
    public class TeleporterInteraction
    {
        public static TeleporterInteraction instance;
        public float remainingChargeTimer;
        /// <summary>
        /// Null check only; Unity's conversion also treats destroyed objects as false.
        /// </summary>
        public static implicit operator bool(TeleporterInteraction teleporter) => teleporter != null;
    }
}
namespace On.RoR2
{
    public static class BossGroup { public static Action<Action<global::RoR2.BossGroup>, global::RoR2.BossGroup> OnDefeatedServer; }
}
