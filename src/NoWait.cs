using BepInEx;
using RoR2;
using RoR2.UI;
using UnityEngine;
using UnityEngine.UI;

namespace nowait
{
    /*NoBossNoWait
    Changes:
    -When a boss is killed, sets the teleporter's remaining charge timer to zero
    
    */

    [BepInPlugin("com.nowait.nowaitboss", "nowait", "2.0")]
    [BepInDependency("com.bepis.r2api", BepInDependency.DependencyFlags.HardDependency)]






    public class NoWait : BaseUnityPlugin
    {
        public void Awake()
        {
            On.RoR2.BossGroup.OnDefeatedServer += (orig, self) =>
            {
                // Skips the timer change when the stage has no teleporter instance.
                if (TeleporterInteraction.instance)
                    TeleporterInteraction.instance.remainingChargeTimer = 0;
                    // Outside the if, so the original defeat handling always runs, including on
                    // stages without a teleporter.
                    orig(self);
                
            };
        }
    }
}
