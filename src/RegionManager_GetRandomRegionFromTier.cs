/*
 * Harmony prefix that, when either single-region challenge is active, picks the region from those
 * challenges' regions with a seeded roll instead of the game's own choice.
 */
using System.Collections.Generic;
using DiskCardGame;
using HarmonyLib;
using InscryptionAPI.Regions;
using StarCraftCore.Scripts.Challenges;
using StarCraftCore.Scripts.Regions;

namespace StarCraftCore.Scripts.Patches;

[HarmonyPatch(typeof(RegionManager), nameof(RegionManager.GetRandomRegionFromTier), new[] { typeof(int) })]
public class RegionManager_GetRandomRegionFromTier
{
    public static bool Prefix(int tier, ref RegionData __result)
    {
        List<RegionData> list = new();

        if (AscensionSaveData.Data.ChallengeIsActive(CharRegionOnlyChallenge.Challenge.Challenge.challengeType))
        {
            list.Add(CharRegion.regionData);
        }

        if (AscensionSaveData.Data.ChallengeIsActive(AuirRegionOnlyChallenge.Challenge.Challenge.challengeType))
        {
            list.Add(AuirRegion.regionData);
        }

        // With both challenges active, the roll picks between the two regions; an empty list falls
        // through to the original method.
        if (list.Count > 0)
        {
            int seed = 0;
            if (SaveManager.SaveFile != null && RunState.Run != null && (!SaveFile.IsAscension || AscensionSaveData.Data != null))
            {
                int runPart = SaveFile.IsAscension
                    ? AscensionSaveData.Data.currentRunSeed
                    : SaveManager.SaveFile.pastRuns.Count * 1000;
                // Example: randomSeed 500, ascension run seed 7, region tier 2 gives 500 + 7 + 300
                // = 807.
                seed = SaveManager.SaveFile.randomSeed + runPart + (RunState.Run.regionTier + 1) * 100;
            }

            __result = list[SeededRandom.Range(0, list.Count, seed)];
            // Returning false skips the original method, so __result stands.
            return false;
        }

        return true;
    }
}
