/*
 * Keeps one static region record each for Char and Auir, set only by name.
 */
using DiskCardGame;

namespace StarCraftCore.Scripts.Regions;

public class CharRegion
{
    public static RegionData regionData = new() { name = "Char" };
}

public class AuirRegion
{
    public static RegionData regionData = new() { name = "Auir" };
}
