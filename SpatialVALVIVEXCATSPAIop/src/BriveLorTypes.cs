/*
 * Declares int-based value sets for PMI text, tolerance, roughness and unit settings, for process
 * mode, representation, temperature, time and unit-system choices, and for visualization fonts,
 * geometry, lines, markers and polygons, plus a progress callback delegate. The enums hold no
 * state and do not refer to one another, so there is no call order to keep. The delegate receives
 * a double progress value and a bool passed by ref, through which the callback can hand an abort
 * request back to the code that invoked it.
 */
using System.Runtime.InteropServices;

namespace Spatial.VALVIVEX.CATSPAIop
{
    /// <summary>
    /// Every enum here uses int as its base type, and each member has an explicit value, so the
    /// numbers stay fixed if members are reordered.
    /// </summary>
    public enum BriveLorPMIFont : int
    {
        BriveLorPMI_Simplex = 0,
        BriveLorPMI_Din = 1,
        BriveLorPMI_Military = 2,
        BriveLorPMI_ISO = 3,
        BriveLorPMI_Lightline = 4,
        BriveLorPMI_Century = 5,
        /// <summary>
        /// The three IGES fonts take enum values 6 to 8, not their IGES numbers, so value 6 stands
        /// for IGES_1001 and a conversion must map the value rather than reuse it.
        /// </summary>
        BriveLorPMI_IGES_1001 = 6,
        BriveLorPMI_IGES_1002 = 7,
        BriveLorPMI_IGES_1003 = 8,
    }

    /// <summary>
    /// The values run from 0 to 4 with no Unknown or None member, so 0 is the real choice
    /// Horizontal, and default(BriveLorPMIOrientation) also yields Horizontal.
    /// </summary>
    public enum BriveLorPMIOrientation : int
    {
        BriveLorPMI_Horizontal = 0,
        BriveLorPMI_Vertical = 1,
        BriveLorPMI_Parallel = 2,
        BriveLorPMI_Perpendicular = 3,
        BriveLorPMI_DimAngle = 4,
    }

    public enum BriveLorPMIRoughnessApplicabilityType : int
    {
        BriveLorPMI_RA_UnSupported = 0,
        BriveLorPMI_RA_SpecifiedSurfaceOnly = 1,
        BriveLorPMI_RA_AllPartSurfaces = 2,
        BriveLorPMI_RA_BasicSurface = 3,
    }

    public enum BriveLorPMIRoughnessObtentionType : int
    {
        BriveLorPMI_RO_UnSupported = 0,
        /// <summary>
        /// Both roughness enums reserve 0 for UnSupported, and here NotDefined is a separate value
        /// of 1, so code must keep 0 and 1 apart when it reads an obtention type.
        /// </summary>
        BriveLorPMI_RO_NotDefined = 1,
        BriveLorPMI_RO_MachiningMandatory = 2,
        BriveLorPMI_RO_MachiningForbidden = 3,
    }

    public enum BriveLorPMIToleranceModifier : int
    {
        BriveLorPMI_NoModifier = 0,
        /// <summary>
        /// The material condition, tangent plane and free state groups each begin with an
        /// Unsupported value, separate from the general NoModifier value of 0.
        /// </summary>
        BriveLorPMI_MaterialCondition_Unsupported = 1,
        BriveLorPMI_MaterialCondition_NoModifier = 2,
        BriveLorPMI_MaterialCondition_Maximum = 3,
        BriveLorPMI_MaterialCondition_Least = 4,
        BriveLorPMI_MaterialCondition_RegardlessOfFeatureSize = 5,
        /// <summary>
        /// Each group has its own range: material condition 1 to 5, tangent plane 6 to 8 and free
        /// state 9 to 11. A check for one group must test that whole range, for example 6 &lt;=
        /// value &amp;&amp; value &lt;= 8 for tangent plane.
        /// </summary>
        BriveLorPMI_TangentPlane_Unsupported = 6,
        BriveLorPMI_TangentPlane_NotTangent = 7,
        BriveLorPMI_TangentPlane_Tangent = 8,
        BriveLorPMI_FreeState_Unsupported = 9,
        BriveLorPMI_FreeState_Free = 10,
        BriveLorPMI_FreeState_NotFree = 11,
        /// <summary>
        /// Statistical_Symbol, at 12, falls in none of the three ranges and stands alone after the
        /// free state group.
        /// </summary>
        BriveLorPMI_Statistical_Symbol = 12,
    }

    public enum BriveLorPMIToleranceType : int
    {
        /// <summary>
        /// 0 stands for an unknown tolerance type, and the known types are numbered 1 to 17 by
        /// family.
        /// </summary>
        BriveLorPMI_TOLTYPE_UNKNOWN = 0,
        BriveLorPMI_Form_Straightness = 1,
        BriveLorPMI_Form_Flatness = 2,
        BriveLorPMI_Form_Circularity = 3,
        BriveLorPMI_Form_Cylindricity = 4,
        BriveLorPMI_Form_ProfileAnyLine = 5,
        BriveLorPMI_Form_ProfileAnySurface = 6,
        /// <summary>
        /// The family can be read from the range: Form is 1 to 6, Orientation 7 to 9, Location 10
        /// to 15 and RunOut 16 to 17. For example, Angularity at 9 is the last Orientation value.
        /// </summary>
        BriveLorPMI_Orientation_Parallelism = 7,
        BriveLorPMI_Orientation_Perpendicularity = 8,
        BriveLorPMI_Orientation_Angularity = 9,
        BriveLorPMI_Location_TruePosition = 10,
        BriveLorPMI_Location_Concentricity = 11,
        BriveLorPMI_Location_Coaxiality = 12,
        BriveLorPMI_Location_Symmetry = 13,
        BriveLorPMI_Location_PositionOfAnyLine = 14,
        BriveLorPMI_Location_PositionOfASurface = 15,
        BriveLorPMI_RunOut_Circular = 16,
        BriveLorPMI_RunOut_Total = 17,
    }

    public enum BriveLorPMIToleranceValueType : int
    {
        /// <summary>
        /// None is 0, so default(BriveLorPMIToleranceValueType) and a zeroed field both read as
        /// None rather than as Diameter.
        /// </summary>
        BriveLorPMI_ValueType_None = 0,
        BriveLorPMI_ValueType_Diameter = 1,
        BriveLorPMI_ValueType_Radius = 2,
        BriveLorPMI_ValueType_Spherical = 3,
        BriveLorPMI_ValueType_Square = 4,
    }

    public enum BriveLorPMIUnit : int
    {
        /// <summary>
        /// The values from 10 up are angle units, while those below are length units or none.
        /// </summary>
        BriveLorPMI_DimUnitNone = 0,
        /// <summary>
        /// The length units run from 1 to 9, counting the feet and inch formats, while None at 0 is
        /// neither length nor angle. A length check therefore needs 1 &lt;= value &amp;&amp; value
        /// &lt;= 9, not value &lt; 10.
        /// </summary>
        BriveLorPMI_DimUnitMM = 1,
        BriveLorPMI_DimUnitINCH = 2,
        BriveLorPMI_DimUnitMETER = 3,
        BriveLorPMI_DimUnitCM = 4,
        BriveLorPMI_DimUnitKM = 5,
        BriveLorPMI_DimUnitFOOT = 6,
        /// <summary>
        /// These three values are feet and inch formats kept apart from FOOT and INCH.
        /// </summary>
        BriveLorPMI_DimUnitF_I_F64 = 7,
        BriveLorPMI_DimUnitF_I_F16 = 8,
        BriveLorPMI_DimUnitF_I_DEC = 9,
        BriveLorPMI_DimUnitDEGREE = 10,
        BriveLorPMI_DimUnitMINUTE = 11,
        BriveLorPMI_DimUnitSECOND = 12,
        BriveLorPMI_DimUnitRADIAN = 13,
        BriveLorPMI_DimUnitGRADE = 14,
    }

    public enum BriveLorProcessInWorkObjectModeType : int
    {
        /// <summary>
        /// This is a three-state value: Unknown is 0 and is distinct from False, which is 2.
        /// </summary>
        BriveLorProcessInWorkObjectMode_Unknown = 0,
        BriveLorProcessInWorkObjectMode_True = 1,
        /// <summary>
        /// False is 2, not 0, so a zeroed or default mode reads as Unknown, and a test such as mode
        /// != True treats Unknown the same as False.
        /// </summary>
        BriveLorProcessInWorkObjectMode_False = 2,
    }

    public enum BriveLorRep : int
    {
        /// <summary>
        /// None has no bits set, so a test like (rep &amp; BriveLorRep_Visualization) != 0 is true
        /// for Visualization and All and false for None and Mechanical.
        /// </summary>
        BriveLorRep_None = 0,
        BriveLorRep_Visualization = 1,
        BriveLorRep_Mechanical = 2,
        /// <summary>
        /// All has the value 3, which equals Visualization (1) OR Mechanical (2) as bits.
        /// </summary>
        BriveLorRep_All = 3,
    }

    public enum BriveLorTemperatureUnitType : int
    {
        BriveLorTemperatureUnit_Unknown = 0,
        /// <summary>
        /// In both the temperature and time enums, Model_Unit sits at 1, between Unknown at 0 and
        /// the named scales, which start at 2.
        /// </summary>
        BriveLorTemperatureUnit_Model_Unit = 1,
        BriveLorTemperatureUnit_Fahrenheit = 2,
        BriveLorTemperatureUnit_Celsius = 3,
        BriveLorTemperatureUnit_Kelvin = 4,
    }

    public enum BriveLorTimeUnitType : int
    {
        BriveLorTimeUnit_Unknown = 0,
        BriveLorTimeUnit_Model_Unit = 1,
        BriveLorTimeUnit_Nanosecond = 2,
        BriveLorTimeUnit_Microsecond = 3,
        BriveLorTimeUnit_Millisecond = 4,
        BriveLorTimeUnit_Second = 5,
        BriveLorTimeUnit_Minute = 6,
        BriveLorTimeUnit_Hour = 7,
        BriveLorTimeUnit_Day = 8,
    }

    public enum BriveLorUnitSystemType : int
    {
        BriveLorUnitSystem_UNKNOWN = 0,
        BriveLorUnitSystem_MKS = 1,
        BriveLorUnitSystem_CGS = 2,
        BriveLorUnitSystem_FPS = 3,
        BriveLorUnitSystem_IPS = 4,
        BriveLorUnitSystem_MMKS = 5,
        BriveLorUnitSystem_MMNS = 6,
        BriveLorUnitSystem_IPSCreo = 7,
        BriveLorUnitSystem_SI = 8,
        /// <summary>
        /// NOT_APPLICABLE (9) and CUSTOM (10) come after the named systems 1 to 8, so a test for a
        /// named system should check 1 to 8 rather than simply non-zero.
        /// </summary>
        BriveLorUnitSystem_NOT_APPLICABLE = 9,
        BriveLorUnitSystem_CUSTOM = 10,
    }

    public enum BriveLorVisuFontPitch : int
    {
        /// <summary>
        /// This enum and the geometry, line and polygon enums that follow each put Unknown at 0, so
        /// a default or zeroed value in any of them reads as Unknown.
        /// </summary>
        BriveLorVisu_FontPitch_Unknown = 0,
        BriveLorVisu_FontPitch_Fixed = 1,
        BriveLorVisu_FontPitch_Variable = 2,
    }

    public enum BriveLorVisuGeometryType : int
    {
        BriveLorVisu_GeometryType_Unknown = 0,
        BriveLorVisu_GeometryType_Part = 1,
        BriveLorVisu_GeometryType_Construction = 2,
        BriveLorVisu_GeometryType_FTAConstructed = 3,
    }

    public enum BriveLorVisuLineType : int
    {
        BriveLorVisu_LineType_Unknown = 0,
        BriveLorVisu_LineType_LineStrip = 1,
        BriveLorVisu_LineType_LineLoop = 2,
        BriveLorVisu_LineType_LineLoopFilled = 3,
    }

    public enum BriveLorVisuMarkerStyle : int
    {
        /// <summary>
        /// The values run without gaps from 0 to 36, then skip to 2001 to 2013; code that walks or
        /// sizes by value must not assume a contiguous range.
        /// </summary>
        SPAX_VIZ_MARKER_STYLE_NOTUSED = 0,
        SPAX_VIZ_MARKER_STYLE_CROSS = 1,
        SPAX_VIZ_MARKER_STYLE_PLUS = 2,
        SPAX_VIZ_MARKER_STYLE_CONCENTRIC = 3,
        SPAX_VIZ_MARKER_STYLE_COINCIDENT = 4,
        SPAX_VIZ_MARKER_STYLE_FULLCIRCLE = 5,
        SPAX_VIZ_MARKER_STYLE_FULLSQUARE = 6,
        SPAX_VIZ_MARKER_STYLE_STAR = 7,
        SPAX_VIZ_MARKER_STYLE_DOT = 8,
        SPAX_VIZ_MARKER_STYLE_SMALLDOT = 9,
        SPAX_VIZ_MARKER_STYLE_MISC1 = 10,
        SPAX_VIZ_MARKER_STYLE_MISC2 = 11,
        SPAX_VIZ_MARKER_STYLE_FULLCIRCLE2 = 12,
        SPAX_VIZ_MARKER_STYLE_FULLSQUARE2 = 13,
        SPAX_VIZ_MARKER_STYLE_OPEN_ARROW = 14,
        SPAX_VIZ_MARKER_STYLE_UNFILLED_ARROW = 15,
        SPAX_VIZ_MARKER_STYLE_BLANKED_ARROW = 16,
        SPAX_VIZ_MARKER_STYLE_FILLED_ARROW = 17,
        SPAX_VIZ_MARKER_STYLE_UNFILLED_CIRCLE = 18,
        SPAX_VIZ_MARKER_STYLE_BLANKED_CIRCLE = 19,
        SPAX_VIZ_MARKER_STYLE_FILLED_CIRCLE = 20,
        SPAX_VIZ_MARKER_STYLE_CROSSED_CIRCLE = 21,
        SPAX_VIZ_MARKER_STYLE_BLANKED_SQUARE = 22,
        SPAX_VIZ_MARKER_STYLE_FILLED_SQUARE = 23,
        SPAX_VIZ_MARKER_STYLE_BLANKED_TRIANGLE = 24,
        SPAX_VIZ_MARKER_STYLE_FILLED_TRIANGLE = 25,
        SPAX_VIZ_MARKER_STYLE_MANIPULATOR_SQUARE = 26,
        SPAX_VIZ_MARKER_STYLE_MANIPULATOR_DIAMOND = 27,
        SPAX_VIZ_MARKER_STYLE_MANIPULATOR_CIRCLE = 28,
        SPAX_VIZ_MARKER_STYLE_MANIPULATOR_TRIANGLE = 29,
        SPAX_VIZ_MARKER_STYLE_DOUBLE_OPEN_ARROW = 30,
        SPAX_VIZ_MARKER_STYLE_WAVE = 31,
        SPAX_VIZ_MARKER_STYLE_DOUBLE_FILLED_ARROW = 32,
        SPAX_VIZ_MARKER_STYLE_FULLDOUBLEROTATEARROWBLACKBORDER = 33,
        SPAX_VIZ_MARKER_STYLE_FULLSQUAREBLACKBORDER = 34,
        SPAX_VIZ_MARKER_STYLE_FULLDIAMONDBLACKBORDER = 35,
        SPAX_VIZ_MARKER_STYLE_FULLCIRCLEBLACKBORDER = 36,
        /// <summary>
        /// DOUBLE_UNFILLED_ARROW at 2001 directly follows FULLCIRCLEBLACKBORDER at 36 in
        /// declaration order. An array indexed by marker value would need 2014 slots to hold these
        /// 50 members, whereas a lookup keyed by value holds only the 50.
        /// </summary>
        SPAX_VIZ_MARKER_STYLE_DOUBLE_UNFILLED_ARROW = 2001,
        SPAX_VIZ_MARKER_STYLE_DOUBLE_BLANKED_ARROW = 2002,
        SPAX_VIZ_MARKER_STYLE_FORE_SLASH = 2003,
        SPAX_VIZ_MARKER_STYLE_BACK_SLASH = 2004,
        SPAX_VIZ_MARKER_STYLE_INTEGRAL = 2005,
        SPAX_VIZ_MARKER_STYLE_UNFILLED_DOT = 2006,
        SPAX_VIZ_MARKER_STYLE_FILLED_DOT = 2007,
        SPAX_VIZ_MARKER_STYLE_UNFILLED_SQUARE = 2008,
        SPAX_VIZ_MARKER_STYLE_TOP_OPEN_ARROW = 2009,
        SPAX_VIZ_MARKER_STYLE_BOTTOM_OPEN_ARROW = 2010,
        SPAX_VIZ_MARKER_STYLE_TOP_FILLED_ARROW = 2011,
        SPAX_VIZ_MARKER_STYLE_BOTTOM_FILLED_ARROW = 2012,
        SPAX_VIZ_MARKER_STYLE_UNFILLED_TRIANGLE = 2013,
    }

    public enum BriveLorVisuPolygonType : int
    {
        /// <summary>
        /// Unknown is 0 here too, and the shape types start at 1, so a plain triangle is never the
        /// default value.
        /// </summary>
        BriveLorVisu_PolygonType_Unknown = 0,
        BriveLorVisu_PolygonType_Triangle = 1,
        BriveLorVisu_PolygonType_TriStrip = 2,
        BriveLorVisu_PolygonType_TriFan = 3,
    }

    /// <summary>
    /// The Cdecl calling convention must match the native caller of this callback.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void pfBriveLorProgressCallback(double iProgress, ref bool oAbort);
}
