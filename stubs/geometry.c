/*
 * Part of the stand-in for the native kernel (not the kernel itself).
 * Serves part 001's geometry laws, topology and measures:
 * the host hands over a geometry factory; the factory makes linear laws (evaluated, their equation
 * read, duplicated); point and line bodies are made from coordinates and counted by cells; the
 * length of a body and the minimum distance between two bodies are measured.
 * Every object starts with a header that names its kind; an Upcast returns its argument, and a
 * Get<Type> cast returns the object only when its kind is that type, else NULL.
 */
#include <math.h>
#include <stdlib.h>
#include <string.h>
#include "host.h"

#define GEO_MAGIC 0x47454f31u /* marks objects made by this file */

typedef struct { unsigned magic; const char *kind; } GeoHead;
typedef struct { GeoHead h; } GeoFactory;
typedef struct { GeoHead h; double t0, v0, t1, v1; } LinearLaw;
/* A body of one vertex (a point) or of two vertices joined by one edge (a line). */
typedef struct { GeoHead h; int nVertices; double xyz[2][3]; } Body;
typedef struct { GeoHead h; } TopData;
typedef struct { GeoHead h; Body *body; } MassProperties;
typedef struct { GeoHead h; Body *b1, *b2; double distance; int done; } DistanceMin;

static void *geo_new(size_t size, const char *kind) {
  GeoHead *h = calloc(1, size);
  h->magic = GEO_MAGIC;
  h->kind = kind;
  return h;
}

static int geo_is(const void *p, const char *kind) {
  const GeoHead *h = p;
  return h && h->magic == GEO_MAGIC && strcmp(h->kind, kind) == 0;
}

/* ---- the host's hand-over: the kernel gives its caller a geometry factory ---- */

void *HostHandOverGeoFactory(void) {
  static GeoFactory *factory;
  if (!factory) factory = geo_new(sizeof(GeoFactory), "CATGeoFactory");
  return factory;
}

/* ---- Upcasts: each returns its argument ---- */

#define GEO_UPCAST(Name) void *CSharp_##Name##Upcast(void *p) { return p; }
GEO_UPCAST(IDispatch)
GEO_UPCAST(CATBaseUnknown)
GEO_UPCAST(CATCGMVirtualItf)
GEO_UPCAST(CATICGMVirtual)
GEO_UPCAST(CATICGMUnknown)
GEO_UPCAST(CATICGMContainer)
GEO_UPCAST(CATGeoFactory)
GEO_UPCAST(CATICGMObject)
GEO_UPCAST(CATLaw)
GEO_UPCAST(CATLinearLaw)
GEO_UPCAST(CATGeometry)
GEO_UPCAST(CATTopology)
GEO_UPCAST(CATTopObject)
GEO_UPCAST(CATBody)
GEO_UPCAST(CATICGMOperator)
GEO_UPCAST(CATICGMTopOperator)
GEO_UPCAST(CATICGMDynMassProperties3D)
GEO_UPCAST(CATICGMDistanceMinBodyBody)

/* ---- Get<Type> casts, in the order CATICGMUnknownFactory.Make tries them up to the linear law ---- */

#define GEO_CAST(Type) void *CSharp_##Type##_Get##Type(void *p) { return geo_is(p, #Type) ? p : NULL; }
GEO_CAST(CATEdge)
GEO_CAST(CATFace)
GEO_CAST(CATVertex)
GEO_CAST(CATVolume)
GEO_CAST(CATLoop)
GEO_CAST(CATWire)
GEO_CAST(CATCircle)
GEO_CAST(CATEllipse)
GEO_CAST(CATSimCurve)
GEO_CAST(CATIForeignPCurve)
GEO_CAST(CATPCircle)
GEO_CAST(CATPEllipse)
GEO_CAST(CATPHyperbola)
GEO_CAST(CATPLine)
GEO_CAST(CATPNurbs)
GEO_CAST(CATPParabola)
GEO_CAST(CATPSpline)
GEO_CAST(CATPointOnEdgeCurve)
GEO_CAST(CATCone)
GEO_CAST(CATCylinder)
GEO_CAST(CATSphere)
GEO_CAST(CATTorus)
GEO_CAST(CATLump)
GEO_CAST(CATShell)
GEO_CAST(CATVertexInFace)
GEO_CAST(CATVertexInVolume)
GEO_CAST(CATBody)
GEO_CAST(CATHelix)
GEO_CAST(CATIForeignCurve)
GEO_CAST(CATLine)
GEO_CAST(CATNurbsCurve)
GEO_CAST(CATSplineCurve)
GEO_CAST(CATCartesianPoint)
GEO_CAST(CATMacroPoint)
GEO_CAST(CATPointOnSurface)
GEO_CAST(CATIForeignSurface)
GEO_CAST(CATNurbsSurface)
GEO_CAST(CATOffsetSurface)
GEO_CAST(CATPlane)
GEO_CAST(CATRevolutionSurface)
GEO_CAST(CATSweepSurface)
GEO_CAST(CATTabulatedCylinder)
GEO_CAST(CATCompositeLaw)
GEO_CAST(CATConstantLaw)
GEO_CAST(CATLinearLaw)

/* ---- laws ---- */

static LinearLaw *linear_law(void *factory, double t0, double v0, double t1, double v1) {
  if (!geo_is(factory, "CATGeoFactory")) {
    host_kernel_error(HOST_CATGeometricObjects, "GeoFactory_NoFactory", "A geometry factory is required.");
    return NULL;
  }
  if (t0 == t1) {
    host_kernel_error(HOST_CATGeometricObjects, "LinearLaw_EmptyInterval", "The law's parameter interval is empty.");
    return NULL;
  }
  LinearLaw *law = geo_new(sizeof(LinearLaw), "CATLinearLaw");
  law->t0 = t0; law->v0 = v0; law->t1 = t1; law->v1 = v1;
  return law;
}

void *CSharp_CATGeoFactory_CreateLinearLaw__SWIG_0(void *factory, double t0, double v0, double t1, double v1) {
  return linear_law(factory, t0, v0, t1, v1);
}

static LinearLaw *as_law(void *p) {
  if (geo_is(p, "CATLinearLaw")) return p;
  host_kernel_error(HOST_CATGeometricObjects, "Law_NotALaw", "The object is not a law.");
  return NULL;
}

double CSharp_CATLaw_Eval__SWIG_0(void *p, double t) {
  LinearLaw *law = as_law(p);
  if (!law) return 0;
  return law->v0 + (law->v1 - law->v0) * (t - law->t0) / (law->t1 - law->t0);
}

void CSharp_CATLinearLaw_GetLawEquation(void *p, double *slope, double *valueAtZero) {
  LinearLaw *law = as_law(p);
  if (!law) return;
  *slope = (law->v1 - law->v0) / (law->t1 - law->t0);
  *valueAtZero = law->v0 - *slope * law->t0;
}

void *CSharp_CATLaw_Duplicate(void *p, void *factory) {
  LinearLaw *law = as_law(p);
  return law ? linear_law(factory, law->t0, law->v0, law->t1, law->v1) : NULL;
}

/* ---- topology ---- */

void *CSharp_new_CATTopData__SWIG_2(void) { return geo_new(sizeof(TopData), "CATTopData"); }

void CSharp_delete_CATTopData(void *p) { free(p); }

void *CSharp_CATCGMCreateTopPointXYZ(void *factory, void *topData, double x, double y, double z) {
  (void)topData;
  if (!geo_is(factory, "CATGeoFactory")) {
    host_kernel_error(HOST_CATGMOperatorsInterfaces, "TopPoint_NoFactory", "A geometry factory is required.");
    return NULL;
  }
  Body *b = geo_new(sizeof(Body), "CATBody");
  b->nVertices = 1;
  b->xyz[0][0] = x; b->xyz[0][1] = y; b->xyz[0][2] = z;
  return b;
}

static double dot3(const double *a, const double *b) { return a[0] * b[0] + a[1] * b[1] + a[2] * b[2]; }

static double dist(const double *a, const double *b) {
  double d[3] = {a[0] - b[0], a[1] - b[1], a[2] - b[2]};
  return sqrt(dot3(d, d));
}

void *CSharp_CATCGMCreateTopLineFromPoints(void *factory, void *topData, void *p1, void *p2) {
  Body *a = p1, *b = p2;
  (void)topData;
  if (!geo_is(factory, "CATGeoFactory") || !geo_is(a, "CATBody") || !geo_is(b, "CATBody") ||
      a->nVertices != 1 || b->nVertices != 1) {
    host_kernel_error(HOST_CATGMOperatorsInterfaces, "TopLine_BadInput", "A factory and two point bodies are required.");
    return NULL;
  }
  if (dist(a->xyz[0], b->xyz[0]) == 0) {
    host_kernel_error(HOST_CATGMOperatorsInterfaces, "TopLine_SamePoints", "The two points are the same.");
    return NULL;
  }
  Body *line = geo_new(sizeof(Body), "CATBody");
  line->nVertices = 2;
  memcpy(line->xyz[0], a->xyz[0], sizeof line->xyz[0]);
  memcpy(line->xyz[1], b->xyz[0], sizeof line->xyz[1]);
  return line;
}

void CSharp_CATTopology_GetCellNumbers(void *p, int *nVertices, int *nEdges, int *nFaces, int *nVolumes) {
  Body *b = p;
  if (!geo_is(b, "CATBody")) {
    host_kernel_error(HOST_CATGMModelInterfaces, "Topology_NotABody", "The object is not a body.");
    return;
  }
  *nVertices = b->nVertices;
  *nEdges = b->nVertices - 1;
  *nFaces = 0;
  *nVolumes = 0;
}

/* ---- measures ---- */

void *CSharp_CATCGMDynCreateMassProperties3D__SWIG_0(void *topData, void *body) {
  (void)topData;
  if (!geo_is(body, "CATBody")) {
    host_kernel_error(HOST_CATGMOperatorsInterfaces, "MassProperties_NoBody", "A body is required.");
    return NULL;
  }
  MassProperties *m = geo_new(sizeof(MassProperties), "CATICGMDynMassProperties3D");
  m->body = body;
  return m;
}

double CSharp_CATICGMDynMassProperties3D_GetLength(void *p) {
  MassProperties *m = p;
  if (!geo_is(m, "CATICGMDynMassProperties3D")) return 0;
  return m->body->nVertices == 2 ? dist(m->body->xyz[0], m->body->xyz[1]) : 0;
}

void *CSharp_CATCGMCreateDistanceMinTopo__SWIG_1(void *factory, void *topData, void *b1, void *b2) {
  (void)topData;
  if (!geo_is(factory, "CATGeoFactory") || !geo_is(b1, "CATBody") || !geo_is(b2, "CATBody")) {
    host_kernel_error(HOST_CATGMOperatorsInterfaces, "DistanceMin_BadInput", "A factory and two bodies are required.");
    return NULL;
  }
  DistanceMin *d = geo_new(sizeof(DistanceMin), "CATICGMDistanceMinBodyBody");
  d->b1 = b1;
  d->b2 = b2;
  return d;
}

static double clamp01(double x) { return x < 0 ? 0 : x > 1 ? 1 : x; }

/* Minimum distance between segments [p0,p1] and [q0,q1] (a point is a segment of length zero). */
static double segment_distance(const double *p0, const double *p1, const double *q0, const double *q1) {
  double d1[3], d2[3], r[3], s, t;
  for (int i = 0; i < 3; i++) { d1[i] = p1[i] - p0[i]; d2[i] = q1[i] - q0[i]; r[i] = p0[i] - q0[i]; }
  double a = dot3(d1, d1), e = dot3(d2, d2), f = dot3(d2, r);
  if (a == 0 && e == 0) { s = t = 0; }
  else if (a == 0) { s = 0; t = clamp01(f / e); }
  else {
    double c = dot3(d1, r);
    if (e == 0) { t = 0; s = clamp01(-c / a); }
    else {
      double b = dot3(d1, d2), den = a * e - b * b;
      s = den != 0 ? clamp01((b * f - c * e) / den) : 0;
      t = (b * s + f) / e;
      if (t < 0) { t = 0; s = clamp01(-c / a); }
      else if (t > 1) { t = 1; s = clamp01((b - c) / a); }
    }
  }
  double cp[3], cq[3];
  for (int i = 0; i < 3; i++) { cp[i] = p0[i] + d1[i] * s; cq[i] = q0[i] + d2[i] * t; }
  return dist(cp, cq);
}

int CSharp_CATICGMDistanceMinBodyBody_Run(void *p) {
  DistanceMin *d = p;
  if (!geo_is(d, "CATICGMDistanceMinBodyBody")) return 1;
  d->distance = segment_distance(d->b1->xyz[0], d->b1->xyz[d->b1->nVertices - 1],
                                 d->b2->xyz[0], d->b2->xyz[d->b2->nVertices - 1]);
  d->done = 1;
  return 0;
}

double CSharp_CATICGMDistanceMinBodyBody_GetDistance(void *p) {
  DistanceMin *d = p;
  if (!geo_is(d, "CATICGMDistanceMinBodyBody")) return 0;
  if (!d->done) {
    host_kernel_error(HOST_CATGMOperatorsInterfaces, "DistanceMin_NotRun", "Run the operator before reading the distance.");
    return 0;
  }
  return d->distance;
}
