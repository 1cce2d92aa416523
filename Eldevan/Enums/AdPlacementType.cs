/*
 * Enumeration with one member, OnDemand, which is value 0 and the default.
 */
namespace Eldevan.Enums
{
    public enum AdPlacementType
    {
        OnDemand
    }
}
