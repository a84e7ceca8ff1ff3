/*
 * Converts a generic CATCGMVirtual handle into a more specific typed wrapper by probing it against
 * a fixed list of static accessors covering curve, surface, feature-info, math, dynamic-ribbon,
 * clone, transformation and stream objects. Each probe is a GetX(obj) call whose null result means
 * "not this kind". The first non-null result is returned, and an object matched by none is handed
 * back unchanged.
 */
using Spatial.VALVIVEX.CATGeometricObjects;
using Spatial.VALVIVEX.CATMathematics;
using Spatial.VALVIVEX.CATGMModelInterfaces;
using Spatial.VALVIVEX.CATGMOperatorsInterfaces;

namespace Spatial.VALVIVEX.Utils
{
    public class CATCGMVirtualFactory
    {
        /// <summary>
        /// Returns the first typed view that accepts obj, in the order of the checks below, upcast
        /// to CATCGMVirtual so callers can later test or cast it to the concrete class. The method
        /// is stateless and keeps no cache, so every call repeats the probes from the top until one
        /// matches.
        /// </summary>
        public static CATCGMVirtual Make(CATCGMVirtual obj)
        {
            // A null input short-circuits to null without reaching the probes or the final
            // fallback.
            if (null == obj) return null;

            //Curve
            CATForeignCurveData cat_foreigncurve = CATForeignCurveData.GetCATForeignCurveData(obj);
            // Every block follows the same pattern: a non-null accessor result ends the search. If
            // two accessors would accept the same object, the one listed earlier decides the
            // returned type, so reordering the blocks changes the result.
            if (null != cat_foreigncurve) return cat_foreigncurve;

            CATForeignPCurveData cat_foreignpcurve = CATForeignPCurveData.GetCATForeignPCurveData(obj);
            if (null != cat_foreignpcurve) return cat_foreignpcurve;
            //Surface
            CATForeignSurfaceData cat_foreignsurface = CATForeignSurfaceData.GetCATForeignSurfaceData(obj);
            if (null != cat_foreignsurface) return cat_foreignsurface;

            CATTransfoManager cat_transfomanager = CATTransfoManager.GetCATTransfoManager(obj);
            if (null != cat_transfomanager) return cat_transfomanager;

            CATFeatureInfoFilletConstantRadius cat_featureinfofilletconstantradius = CATFeatureInfoFilletConstantRadius.GetCATFeatureInfoFilletConstantRadius(obj);
            if (null != cat_featureinfofilletconstantradius) return cat_featureinfofilletconstantradius;

            CATFeatureInfoFilletJunction cat_featureinfofilletjunction = CATFeatureInfoFilletJunction.GetCATFeatureInfoFilletJunction(obj);
            if (null != cat_featureinfofilletjunction) return cat_featureinfofilletjunction;

            CATFeatureInfoHoleCounterbored cat_featureinfoholecounterbored = CATFeatureInfoHoleCounterbored.GetCATFeatureInfoHoleCounterbored(obj);
            if (null != cat_featureinfoholecounterbored) return cat_featureinfoholecounterbored;

            CATFeatureInfoHoleCounterdrilled cat_featureinfoholecounterdrilled = CATFeatureInfoHoleCounterdrilled.GetCATFeatureInfoHoleCounterdrilled(obj);
            if (null != cat_featureinfoholecounterdrilled) return cat_featureinfoholecounterdrilled;

            CATFeatureInfoHoleCountersunk cat_featureinfoholecountersunk = CATFeatureInfoHoleCountersunk.GetCATFeatureInfoHoleCountersunk(obj);
            if (null != cat_featureinfoholecountersunk) return cat_featureinfoholecountersunk;

            CATFeatureInfoHoleSimple cat_featureinfoholesimple = CATFeatureInfoHoleSimple.GetCATFeatureInfoHoleSimple(obj);
            if (null != cat_featureinfoholesimple) return cat_featureinfoholesimple;

            CATMathGridOfPoints cat_gridofpoints = CATMathGridOfPoints.GetCATMathGridOfPoints(obj);
            if (null != cat_gridofpoints) return cat_gridofpoints;

            CATMathGridOfVectors cat_gridofvectors = CATMathGridOfVectors.GetCATMathGridOfVectors(obj);
            if (null != cat_gridofvectors) return cat_gridofvectors;

            CATMathSetOfPoints cat_setofpoints = CATMathSetOfPoints.GetCATMathSetOfPoints(obj);
            if (null != cat_setofpoints) return cat_setofpoints;

            CATMathSetOfVectors cat_setofvectors = CATMathSetOfVectors.GetCATMathSetOfVectors(obj);
            if (null != cat_setofvectors) return cat_setofvectors;

            CATCloneManager cat_clonemanager = CATCloneManager.GetCATCloneManager(obj);
            if (null != cat_clonemanager) return cat_clonemanager;

            CATDynChamferRibbon cat_dynchamferribbon = CATDynChamferRibbon.GetCATDynChamferRibbon(obj);
            if (null != cat_dynchamferribbon) return cat_dynchamferribbon;

            CATDynEdgeFilletRibbon cat_dynedgefilletribbon = CATDynEdgeFilletRibbon.GetCATDynEdgeFilletRibbon(obj);
            if (null != cat_dynedgefilletribbon) return cat_dynedgefilletribbon;

            CATDynFaceFaceFilletRibbon cat_dynfacefilletribbon = CATDynFaceFaceFilletRibbon.GetCATDynFaceFaceFilletRibbon(obj);
            if (null != cat_dynfacefilletribbon) return cat_dynfacefilletribbon;

            CATDynRemoveFaceFilletRibbon cat_dynremovefacefilletribbon = CATDynRemoveFaceFilletRibbon.GetCATDynRemoveFaceFilletRibbon(obj);
            if (null != cat_dynremovefacefilletribbon) return cat_dynremovefacefilletribbon;

            CATMathLine cat_line = CATMathLine.GetCATMathLine(obj);
            if (null != cat_line) return cat_line;

            CATMathCircle cat_circle = CATMathCircle.GetCATMathCircle(obj);
            if (null != cat_circle) return cat_circle;

            CATCGMStream cat_cgmstream = CATCGMStream.GetCATCGMStream(obj);
            if (null != cat_cgmstream) return cat_cgmstream;

            CATForeignGeometryData cat_foreignGeometryData = CATForeignGeometryData.GetCATForeignGeometryData(obj);
            if (null != cat_foreignGeometryData) return cat_foreignGeometryData;

            // The fillet, hole, grid and fillet-ribbon probes sit after their more specifically
            // named counterparts above. For example, an object accepted by both
            // GetCATFeatureInfoHoleSimple and GetCATFeatureInfoHole comes back as
            // CATFeatureInfoHoleSimple because that check runs first.
            CATFeatureInfoFillet cat_feature_fillet = CATFeatureInfoFillet.GetCATFeatureInfoFillet(obj);
            if (null != cat_feature_fillet) return cat_feature_fillet;

            CATFeatureInfoHole cat_feature_hole = CATFeatureInfoHole.GetCATFeatureInfoHole(obj);
            if (null != cat_feature_hole) return cat_feature_hole;

            CATMathGrid cat_grid= CATMathGrid.GetCATMathGrid(obj);
            if (null != cat_grid) return cat_grid;

            CATDynFilletRibbon cat_filletribbon= CATDynFilletRibbon.GetCATDynFilletRibbon(obj);
            if (null != cat_filletribbon) return cat_filletribbon;

            // CATFeatureInfo is probed after every other feature-info accessor, so it only yields
            // a result for objects that none of the named fillet or hole accessors accepted.
            CATFeatureInfo cat_featureinfo = CATFeatureInfo.GetCATFeatureInfo(obj);
            if (null != cat_featureinfo) return cat_featureinfo;

            CATMathCurve cat_mathcurve = CATMathCurve.GetCATMathCurve(obj);
            if (null != cat_mathcurve) return cat_mathcurve;

            CATMathExtendableSet cat_mathextendableset = CATMathExtendableSet.GetCATMathExtendableSet(obj);
            if (null != cat_mathextendableset) return cat_mathextendableset;

            // When no accessor matches, the original reference is returned. The result is
            // therefore never null for a non-null input, and callers then get back the same object
            // they passed in.
            return obj;
        }
    }
}
