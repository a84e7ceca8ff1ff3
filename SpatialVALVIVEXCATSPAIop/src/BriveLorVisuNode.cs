/*
 * Wraps a native visualization node. It exposes the node's type, attributes, transform, child
 * count and child iterator, plus typed accessors for the mesh, wire, PMI or point set it may hold.
 * Every accessor passes the stored handle to a native call and afterwards rethrows any pending
 * native exception. The nested enum mirrors the integer node type the native layer returns, and
 * the static NodeTypeAsString turns such a value into text. Instance accessors return owning
 * wrappers, whereas GetBriveLorVisuNode returns a borrowed one.
 */
namespace Spatial.VALVIVEX.CATSPAIop {

using System;
using System.Runtime.InteropServices;

public class BriveLorVisuNode : BriveLorObject {
  /// <summary>
  /// Handle to the native node, tied to this wrapper so it stays reachable during native calls; it
  /// is zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer as returned by the Upcast call; this class keeps the original,
  /// and cMemoryOwn controls deletion in Dispose.
  /// </summary>
  public BriveLorVisuNode(IntPtr cPtr, bool cMemoryOwn) : base(CATSPAIopAPIPINVOKE.BriveLorVisuNodeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BriveLorVisuNode obj) {
    // A null node becomes a zero handle instead of raising an error here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  public HandleRef GetNativeCPtr() {
    return swigCPtr;
  }

  ~BriveLorVisuNode() {
    Dispose();
  }

  public override void Dispose() {
    // The flag is cleared before deleting and the handle is zeroed after, so repeated calls from
    // user code or the finalizer delete the native node at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CATSPAIopAPIPINVOKE.delete_BriveLorVisuNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Members must keep the integers the native side uses, because GetType and NodeTypeAsString
  /// convert by plain casts; renumbering one breaks that mapping.
  /// </summary>
  public enum BriveLorVisuNodeType {
    UNDEFINED = 0,
    ROOT = 1,
    GROUP = 2,
    GEOMETRY = 3,
    MESHES = 4,
    MESH = 5,
    WIRES = 6,
    WIRE = 7,
    POINTS = 8,
    POINTSET = 9,
    PMI = 10,
    FTA_CONSTRUCTED_GEOMETRY = 11,
    NOTES = 12,
    NOTE = 13,
    FLAGNOTE = 14,
    NOA = 15,
    DATUMS = 16,
    DATUM_SIMPLE = 17,
    DATUM_TARGET = 18,
    DATUM_UNKNOWN = 19,
    DIMENSIONS = 20,
    DIMENSION_BASIC = 21,
    DIMENSION_LENGTH = 22,
    DIMENSION_DISTANCE = 23,
    DIMENSION_LINEAR = 24,
    DIMENSION_ORIENTED_LINEAR = 25,
    DIMENSION_DIAMETER = 26,
    DIMENSION_RADIUS = 27,
    DIMENSION_ANGLE = 28,
    DIMENSION_ORIENTED_ANGLE = 29,
    DIMENSION_COORDINATE_3D = 30,
    DIMENSION_CHAMFER = 31,
    DIMENSION_UNKNOWN = 32,
    GEOMTOLS = 33,
    GEOMTOL_STRAIGHTNESS = 34,
    GEOMTOL_FLATNESS = 35,
    GEOMTOL_CIRCULARITY = 36,
    GEOMTOL_CYLINDRICITY = 37,
    GEOMTOL_PROFILE_LINE = 38,
    GEOMTOL_PROFILE_SURFACE = 39,
    GEOMTOL_COMP_PROFILE_SURFACE = 40,
    GEOMTOL_PATTERN_LOCATION = 41,
    GEOMTOL_PARALLELISM = 42,
    GEOMTOL_ANGULARITY = 43,
    GEOMTOL_PERPENDICULARITY = 44,
    GEOMTOL_POSITION = 45,
    GEOMTOL_POSITION_LINE = 46,
    GEOMTOL_POSITION_SURFACE = 47,
    GEOMTOL_COMP_POSITION = 48,
    GEOMTOL_TOLERANCE = 49,
    GEOMTOL_CONCENTRICITY = 50,
    GEOMTOL_SYMMETRY = 51,
    GEOMTOL_RUNOUT_CIRCULAR = 52,
    GEOMTOL_RUNOUT_TOTAL = 53,
    GEOMTOL_NOTE_ONLY = 54,
    GEOMTOL_UNKNOWN = 55,
    ROUGHNESSES = 56,
    ROUGHNESS = 57
  }

  public BriveLorVisuNode() : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuNode__SWIG_0(), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the source node's handle to the native copy call; a null source sends a zero pointer.
  /// The new wrapper owns the copy.
  /// </summary>
  public BriveLorVisuNode(BriveLorVisuNode iNode) : this(CATSPAIopAPIPINVOKE.new_BriveLorVisuNode__SWIG_1(BriveLorVisuNode.getCPtr(iNode)), true) {
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsLeaf() {
    bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuNode_IsLeaf(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuAttributes GetAttributes() {
    BriveLorVisuAttributes ret = new BriveLorVisuAttributes(CATSPAIopAPIPINVOKE.BriveLorVisuNode_GetAttributes(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuMesh GetMesh() {
    // Unlike GetBriveLorVisuNode, this always returns a wrapper, even when the native call yields
    // a zero pointer; that wrapper then has a zero handle. It owns the result and is built before
    // the exception check, so on a throw it is released only by its finalizer.
    BriveLorVisuMesh ret = new BriveLorVisuMesh(CATSPAIopAPIPINVOKE.BriveLorVisuNode_GetMesh(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuWire GetWire() {
    BriveLorVisuWire ret = new BriveLorVisuWire(CATSPAIopAPIPINVOKE.BriveLorVisuNode_GetWire(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuPMI GetPMI() {
    BriveLorVisuPMI ret = new BriveLorVisuPMI(CATSPAIopAPIPINVOKE.BriveLorVisuNode_GetPMI(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuPointSet GetPointSet() {
    BriveLorVisuPointSet ret = new BriveLorVisuPointSet(CATSPAIopAPIPINVOKE.BriveLorVisuNode_GetPointSet(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorVisuChildIter GetChildIterator() {
    BriveLorVisuChildIter ret = new BriveLorVisuChildIter(CATSPAIopAPIPINVOKE.BriveLorVisuNode_GetChildIterator(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetChildCount() {
    int ret = CATSPAIopAPIPINVOKE.BriveLorVisuNode_GetChildCount(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no parameters, like System.Object.GetType, so it hides that method: a call through a
  /// variable typed as object returns the runtime Type, not the node type.
  /// </summary>
  public BriveLorVisuNode.BriveLorVisuNodeType GetType() {
    BriveLorVisuNode.BriveLorVisuNodeType ret = (BriveLorVisuNode.BriveLorVisuNodeType)CATSPAIopAPIPINVOKE.BriveLorVisuNode_GetType(swigCPtr);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string NodeTypeAsString(BriveLorVisuNode.BriveLorVisuNodeType iNodeType) {
    // The enum crosses as its integer value; for example GEOMETRY is sent as 3.
    string ret = CATSPAIopAPIPINVOKE.BriveLorVisuNode_NodeTypeAsString((int)iNodeType);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BriveLorWString GetGroupName() {
    BriveLorWString ret = new BriveLorWString(CATSPAIopAPIPINVOKE.BriveLorVisuNode_GetGroupName(swigCPtr), true);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BriveLorVisuNode GetBriveLorVisuNode(BriveLorObject arg0) {
    IntPtr cPtr = CATSPAIopAPIPINVOKE.BriveLorVisuNode_GetBriveLorVisuNode(BriveLorObject.getCPtr(arg0));
    // A zero pointer gives null; otherwise the wrapper does not own the node, so disposing it
    // never deletes the native object.
    BriveLorVisuNode ret = (cPtr == IntPtr.Zero) ? null : new BriveLorVisuNode(cPtr, false);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetTransform(float[] oAffineMatrix, float[] oTranslation) {
    // Both arrays go to the native call as they are, with no length or null check on this side, so
    // the sizes they need are set by the native function.
    bool ret = CATSPAIopAPIPINVOKE.BriveLorVisuNode_GetTransform(swigCPtr, oAffineMatrix, oTranslation);
    if (CATSPAIopAPIPINVOKE.SWIGPendingException.Pending) throw CATSPAIopAPIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
