/*
 * Nine selection modes. Values 1 to 4 list the four sign pairs of two sides, and values 5 to 8
 * repeat them in the same order with a NO_CONFUSION suffix, four higher.
 */
namespace Spatial.VALVIVEX.CATGMOperatorsInterfaces;

public enum CATHybSelectionMode {
    /// <summary>
    /// Selection on both sides.
    /// </summary>
    BOTH_SIDES = 0,
    POSITIVE_POSITIVE_SIDE = 1,
    NEGATIVE_POSITIVE_SIDE = 2,
    POSITIVE_NEGATIVE_SIDE = 3,
    NEGATIVE_NEGATIVE_SIDE = 4,
    POSITIVE_POSITIVE_SIDE_NO_CONFUSION = 5,
    NEGATIVE_POSITIVE_SIDE_NO_CONFUSION = 6,
    POSITIVE_NEGATIVE_SIDE_NO_CONFUSION = 7,
    NEGATIVE_NEGATIVE_SIDE_NO_CONFUSION = 8,
}
