/*
 * Registers the challenges, activates those whose integer ids are given as arguments, then prints
 * the region drawn for each tier from 0 to 2.
 */
#:project ../src
#:property PublishAot=false
// Plays the loader and the game.
using DiskCardGame;
using InscryptionAPI.Regions;

new StarCraftCore.Scripts.Challenges.Plugin().Awake();
// Each argument must parse as an int, or int.Parse throws before any region is drawn.
AscensionSaveData.Data.activeChallenges.AddRange(args.Select(int.Parse));
for (; RunState.Run.regionTier < 3; RunState.Run.regionTier++)
{
    Console.WriteLine(RegionManager.GetRandomRegionFromTier(RunState.Run.regionTier).name);
}
