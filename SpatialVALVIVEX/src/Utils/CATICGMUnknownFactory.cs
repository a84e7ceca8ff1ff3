/*
 * Turns a generic CATICGMUnknown wrapper into the most specific wrapper type that the library will
 * give for it. Make runs a fixed chain of static GetXxx casts and returns the first non-null
 * result, so the order of the chain decides the answer. Specific topology, geometry and law kinds
 * come first. General base kinds follow, and for those an exact runtime-type check returns obj
 * itself. Objects still unmatched are checked by their IsA name, and containers and plain objects
 * are rewrapped so the new wrapper takes over native ownership. Anything else comes back
 * unchanged.
 */
using System;
using Spatial.VALVIVEX.CATGeometricObjects;
using Spatial.VALVIVEX.CATGMModelInterfaces;
using Spatial.VALVIVEX;

namespace Spatial.VALVIVEX.Utils
{
    /// <summary>
    /// Holds only the static Make method and keeps no state, so calls from different places do not
    /// affect each other.
    /// </summary>
    public class CATICGMUnknownFactory
    {
        /// <summary>
        /// The first non-null cast wins. A specific check placed earlier shadows any later, more
        /// general check that would also accept the same object. Moving a general cast such as
        /// GetCATCurve or GetCATGeometry above the specific ones would change the wrapper type
        /// callers get back.
        /// </summary>
        public static CATICGMUnknown Make(CATICGMUnknown obj) {

            // A null input returns null at once and reaches no cast. Callers must therefore be
            // ready for a null result.
            if (null == obj) return null;
            CATEdge catEdge;
            // The chain starts with topological kinds: edge, face, vertex, volume, loop and wire.
            // An object accepted here never reaches any of the geometry casts below.
            catEdge = CATEdge.GetCATEdge(obj);
            if (null != catEdge) return catEdge;
            CATFace catFace;
            catFace = CATFace.GetCATFace(obj);
            if (null != catFace) return catFace;
            CATVertex catVertex;
            catVertex = CATVertex.GetCATVertex(obj);
            if (null != catVertex) return catVertex;
            CATVolume catVolume;
            catVolume = CATVolume.GetCATVolume(obj);
            if (null != catVolume) return catVolume;
            CATLoop catLoop;
            catLoop = CATLoop.GetCATLoop(obj);
            if (null != catLoop) return catLoop;
            CATWire catWire;
            catWire = CATWire.GetCATWire(obj);
            if (null != catWire) return catWire;
            // Named curve kinds follow the topology checks. Circle and ellipse are tested before
            // the generic CATConic and CATCurve checks near the end, so those generic checks only
            // see what these do not claim.
            CATCircle aCATCircle;
            aCATCircle = CATCircle.GetCATCircle(obj);
            if (null != aCATCircle) return aCATCircle;
            CATEllipse aCATEllipse;
            aCATEllipse = CATEllipse.GetCATEllipse(obj);
            if (null != aCATEllipse) return aCATEllipse;
            CATSimCurve aCATSimCurve;
            aCATSimCurve = CATSimCurve.GetCATSimCurve(obj);
            if (null != aCATSimCurve) return aCATSimCurve;
            CATIForeignPCurve aCATIForeignPCurve;
            aCATIForeignPCurve = CATIForeignPCurve.GetCATIForeignPCurve(obj);
            if (null != aCATIForeignPCurve) return aCATIForeignPCurve;
            // The P-prefixed curve kinds are tested one by one in a fixed order. A match on any of
            // them ends the search before the general CATPCurve check further down.
            CATPCircle aCATPCircle;
            aCATPCircle = CATPCircle.GetCATPCircle(obj);
            if (null != aCATPCircle) return aCATPCircle;
            CATPEllipse aCATPEllipse;
            aCATPEllipse = CATPEllipse.GetCATPEllipse(obj);
            if (null != aCATPEllipse) return aCATPEllipse;
            CATPHyperbola aCATPHyperbola;
            aCATPHyperbola = CATPHyperbola.GetCATPHyperbola(obj);
            if (null != aCATPHyperbola) return aCATPHyperbola;
            CATPLine aCATPLine;
            aCATPLine = CATPLine.GetCATPLine(obj);
            if (null != aCATPLine) return aCATPLine;
            CATPNurbs aCATPNurbs;
            aCATPNurbs = CATPNurbs.GetCATPNurbs(obj);
            if (null != aCATPNurbs) return aCATPNurbs;
            CATPParabola aCATPParabola;
            aCATPParabola = CATPParabola.GetCATPParabola(obj);
            if (null != aCATPParabola) return aCATPParabola;
            CATPSpline aCATPSpline;
            aCATPSpline = CATPSpline.GetCATPSpline(obj);
            if (null != aCATPSpline) return aCATPSpline;
            CATPointOnEdgeCurve aCATPointOnEdgeCurve;
            aCATPointOnEdgeCurve = CATPointOnEdgeCurve.GetCATPointOnEdgeCurve(obj);
            if (null != aCATPointOnEdgeCurve) return aCATPointOnEdgeCurve;
            // These are the specific surface kinds: cone, cylinder, sphere and torus. They come
            // before the CATElementarySurface and CATSurface checks, which handle whatever is left
            // over.
            CATCone aCATCone;
            aCATCone = CATCone.GetCATCone(obj);
            if (null != aCATCone) return aCATCone;
            CATCylinder aCATCylinder;
            aCATCylinder = CATCylinder.GetCATCylinder(obj);
            if (null != aCATCylinder) return aCATCylinder;
            CATSphere aCATSphere;
            aCATSphere = CATSphere.GetCATSphere(obj);
            if (null != aCATSphere) return aCATSphere;
            CATTorus aCATTorus;
            aCATTorus = CATTorus.GetCATTorus(obj);
            if (null != aCATTorus) return aCATTorus;
            // Lump, shell, vertex-in-face, vertex-in-volume and body are tested here. They sit
            // after the basic cells but still ahead of the general CATCell, CATDomain and
            // CATTopology checks.
            CATLump aCATLump;
            aCATLump = CATLump.GetCATLump(obj);
            if (null != aCATLump) return aCATLump;
            CATShell aCATShell;
            aCATShell = CATShell.GetCATShell(obj);
            if (null != aCATShell) return aCATShell;
            CATVertexInFace aCATVertexInFace;
            aCATVertexInFace = CATVertexInFace.GetCATVertexInFace(obj);
            if (null != aCATVertexInFace) return aCATVertexInFace;
            CATVertexInVolume aCATVertexInVolume;
            aCATVertexInVolume = CATVertexInVolume.GetCATVertexInVolume(obj);
            if (null != aCATVertexInVolume) return aCATVertexInVolume;
            CATBody aCATBody;
            aCATBody = CATBody.GetCATBody(obj);
            if (null != aCATBody) return aCATBody;
            // More concrete curve, point and surface kinds are tested here. These all precede
            // their general base checks further down.
            CATHelix aCATHelix;
            aCATHelix = CATHelix.GetCATHelix(obj);
            if (null != aCATHelix) return aCATHelix;
            CATIForeignCurve aCATIForeignCurve;
            aCATIForeignCurve = CATIForeignCurve.GetCATIForeignCurve(obj);
            if (null != aCATIForeignCurve) return aCATIForeignCurve;
            CATLine aCATLine;
            aCATLine = CATLine.GetCATLine(obj);
            if (null != aCATLine) return aCATLine;
            CATNurbsCurve aCATNurbsCurve;
            aCATNurbsCurve = CATNurbsCurve.GetCATNurbsCurve(obj);
            if (null != aCATNurbsCurve) return aCATNurbsCurve;
            CATSplineCurve aCATSplineCurve;
            aCATSplineCurve = CATSplineCurve.GetCATSplineCurve(obj);
            if (null != aCATSplineCurve) return aCATSplineCurve;
            CATCartesianPoint aCATCartesianPoint;
            aCATCartesianPoint = CATCartesianPoint.GetCATCartesianPoint(obj);
            if (null != aCATCartesianPoint) return aCATCartesianPoint;
            CATMacroPoint aCATMacroPoint;
            aCATMacroPoint = CATMacroPoint.GetCATMacroPoint(obj);
            if (null != aCATMacroPoint) return aCATMacroPoint;
            CATPointOnSurface aCATPointOnSurface;
            aCATPointOnSurface = CATPointOnSurface.GetCATPointOnSurface(obj);
            if (null != aCATPointOnSurface) return aCATPointOnSurface;
            CATIForeignSurface aCATIForeignSurface;
            aCATIForeignSurface = CATIForeignSurface.GetCATIForeignSurface(obj);
            if (null != aCATIForeignSurface) return aCATIForeignSurface;
            CATNurbsSurface aCATNurbsSurface;
            aCATNurbsSurface = CATNurbsSurface.GetCATNurbsSurface(obj);
            if (null != aCATNurbsSurface) return aCATNurbsSurface;
            CATOffsetSurface aCATOffsetSurface;
            aCATOffsetSurface = CATOffsetSurface.GetCATOffsetSurface(obj);
            if (null != aCATOffsetSurface) return aCATOffsetSurface;
            CATPlane aCATPlane;
            aCATPlane = CATPlane.GetCATPlane(obj);
            if (null != aCATPlane) return aCATPlane;
            CATRevolutionSurface aCATRevolutionSurface;
            aCATRevolutionSurface = CATRevolutionSurface.GetCATRevolutionSurface(obj);
            if (null != aCATRevolutionSurface) return aCATRevolutionSurface;
            CATSweepSurface aCATSweepSurface;
            aCATSweepSurface = CATSweepSurface.GetCATSweepSurface(obj);
            if (null != aCATSweepSurface) return aCATSweepSurface;
            CATTabulatedCylinder aCATTabulatedCylinder;
            aCATTabulatedCylinder = CATTabulatedCylinder.GetCATTabulatedCylinder(obj);
            if (null != aCATTabulatedCylinder) return aCATTabulatedCylinder;
            // Law kinds are tested here: composite, constant, linear and spline. The general
            // CATLaw check is almost the last cast in the chain.
            CATCompositeLaw aCATCompositeLaw;
            aCATCompositeLaw = CATCompositeLaw.GetCATCompositeLaw(obj);
            if (null != aCATCompositeLaw) return aCATCompositeLaw;
            CATConstantLaw aCATConstantLaw;
            aCATConstantLaw = CATConstantLaw.GetCATConstantLaw(obj);
            if (null != aCATConstantLaw) return aCATConstantLaw;
            CATLinearLaw aCATLinearLaw;
            aCATLinearLaw = CATLinearLaw.GetCATLinearLaw(obj);
            if (null != aCATLinearLaw) return aCATLinearLaw;
            CATSplineLaw aCATSplineLaw;
            aCATSplineLaw = CATSplineLaw.GetCATSplineLaw(obj);
            if (null != aCATSplineLaw) return aCATSplineLaw;
            // The geometry factory is tested as its own kind, after all the shape and law types.
            CATGeoFactory aCATGeoFactory;
            aCATGeoFactory = CATGeoFactory.GetCATGeoFactory(obj);
            if (null != aCATGeoFactory) return aCATGeoFactory;
            // From here on, each general kind starts with an exact GetType comparison. If obj
            // already has exactly that runtime type, it is returned as is and no new wrapper is
            // made. A subclass does not pass the exact comparison, so it falls through to the cast
            // on the next lines.
            if (obj.GetType() == typeof(CATEdgeDomain)) return obj;
            CATEdgeDomain aCATEdgeDomain;
            aCATEdgeDomain = CATEdgeDomain.GetCATEdgeDomain(obj);
            if (null != aCATEdgeDomain) return aCATEdgeDomain;
            // The same pattern applies to CATCell: an exact type match returns obj, and otherwise
            // the cast is tried.
            if (obj.GetType() == typeof(CATCell)) return obj;
            CATCell aCATCell;
            aCATCell = CATCell.GetCATCell(obj);
            if (null != aCATCell) return aCATCell;
            if (obj.GetType() == typeof(CATConic)) return obj;
            CATConic aCATConic;
            aCATConic = CATConic.GetCATConic(obj);
            if (null != aCATConic) return aCATConic;
            if (obj.GetType() == typeof(CATEdgeCurve)) return obj;
            CATEdgeCurve aCATEdgeCurve;
            aCATEdgeCurve = CATEdgeCurve.GetCATEdgeCurve(obj);
            if (null != aCATEdgeCurve) return aCATEdgeCurve;
            // The PCurve base is checked only after all the specific P-prefixed curves above have
            // had their turn.
            if (obj.GetType() == typeof(CATPCurve)) return obj;
            CATPCurve aCATPCurve;
            aCATPCurve = CATPCurve.GetCATPCurve(obj);
            if (null != aCATPCurve) return aCATPCurve;
            if (obj.GetType() == typeof(CATPointOnCurve)) return obj;
            CATPointOnCurve aCATPointOnCurve;
            aCATPointOnCurve = CATPointOnCurve.GetCATPointOnCurve(obj);
            if (null != aCATPointOnCurve) return aCATPointOnCurve;
            if (obj.GetType() == typeof(CATElementarySurface)) return obj;
            CATElementarySurface aCATElementarySurface;
            aCATElementarySurface = CATElementarySurface.GetCATElementarySurface(obj);
            if (null != aCATElementarySurface) return aCATElementarySurface;
            // Domain and top-object bases come after every more specific topology check, so they
            // only catch what nothing earlier claimed.
            if (obj.GetType() == typeof(CATDomain)) return obj;
            CATDomain aCATDomain;
            aCATDomain = CATDomain.GetCATDomain(obj);
            if (null != aCATDomain) return aCATDomain;
            if (obj.GetType() == typeof(CATTopObject)) return obj;
            CATTopObject aCATTopObject;
            aCATTopObject = CATTopObject.GetCATTopObject(obj);
            if (null != aCATTopObject) return aCATTopObject;
            // Curve, point and surface bases act as catch-alls for geometry that matched no
            // specific kind above.
            if (obj.GetType() == typeof(CATCurve)) return obj;
            CATCurve aCATCurve;
            aCATCurve = CATCurve.GetCATCurve(obj);
            if (null != aCATCurve) return aCATCurve;
            if (obj.GetType() == typeof(CATPoint)) return obj;
            CATPoint aCATPoint;
            aCATPoint = CATPoint.GetCATPoint(obj);
            if (null != aCATPoint) return aCATPoint;
            if (obj.GetType() == typeof(CATSurface)) return obj;
            CATSurface aCATSurface;
            aCATSurface = CATSurface.GetCATSurface(obj);
            if (null != aCATSurface) return aCATSurface;
            // Topology, geometry and law are the most general checks and come last among the
            // casts. Any object that passes one of them is returned as that broad type.
            if (obj.GetType() == typeof(CATTopology)) return obj;
            CATTopology aCATTopology;
            aCATTopology = CATTopology.GetCATTopology(obj);
            if (null != aCATTopology) return aCATTopology;
            if (obj.GetType() == typeof(CATGeometry)) return obj;
            CATGeometry aCATGeometry;
            aCATGeometry = CATGeometry.GetCATGeometry(obj);
            if (null != aCATGeometry) return aCATGeometry;
            if (obj.GetType() == typeof(CATLaw)) return obj;
            CATLaw aCATLaw;
            aCATLaw = CATLaw.GetCATLaw(obj);
            if (null != aCATLaw) return aCATLaw;
            // Only an object whose IsA name is exactly "CATICGMContainer" reaches this branch. The
            // name is compared as a string, not by runtime type.
            if (obj.IsA().Equals("CATICGMContainer"))
            {
                // The new wrapper takes the same native Handle and the same SWIGMemOwn flag as
                // obj. Both objects therefore refer to one native object, and ownership passes
                // to the new wrapper.
                CATICGMContainer aCATICGMContainer = new CATICGMContainer(obj.Handle, obj.SWIGMemOwn);
                // The constructor has already read obj.SWIGMemOwn, so clearing ownership on obj
                // only now does not lose the flag. Reversing these two steps would give the new
                // wrapper the cleared flag.
                obj.ChangeOwnership(false);
                return aCATICGMContainer;
            }
            if (obj.IsA().Equals("CATICGMObject"))
            {
                // Same rewrapping as for containers, for an IsA name of exactly "CATICGMObject".
                // The new wrapper copies obj's Handle and ownership flag before obj gives up
                // ownership.
                CATICGMObject aCATICGMObject = new CATICGMObject(obj.Handle, obj.SWIGMemOwn);
                obj.ChangeOwnership(false);
                return aCATICGMObject;
            }
            // No cast or name matched, so the original wrapper is returned with its ownership
            // unchanged.
            return obj;
        }
    }
}
