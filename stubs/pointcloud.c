/*
 * Part of the stand-in for the native kernel (not the kernel itself).
 * Serves part 001's point clouds (CATCGMComponent): a data builder
 * keeps the points (merging those closer than its tolerance when asked), its data gives a full cloud,
 * and a box filter makes a sub cloud of the points inside the box. Shared pointers are counted.
 * It also answers the CATMathBox constructor from six values, which the box filter reads.
 */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include "host.h"

/* CATMathBox, in its constructor's order: xmin, xmax, ymin, ymax, zmin, zmax. */
typedef struct { double v[6]; } MathBox;

typedef struct { double tol; int removeDuplicates; int64_t n, cap; double *xyz; } DataBuilder;
typedef struct { int refs; int64_t n; double *xyz; } Data;
typedef struct { int refs; Data *data; int64_t n; int64_t *idx; } Cloud;
typedef struct { Data *p; } DataSptr;
typedef struct { Cloud *p; } CloudSptr;
typedef struct { MathBox box; } FilterBox;

static void data_release(Data *d) {
  if (d && --d->refs == 0) { free(d->xyz); free(d); }
}

static void cloud_release(Cloud *c) {
  if (c && --c->refs == 0) { data_release(c->data); free(c->idx); free(c); }
}

static Cloud *cloud_new(Data *d, int64_t cap) {
  Cloud *c = calloc(1, sizeof *c);
  c->refs = 1;
  c->data = d;
  d->refs++;
  c->idx = malloc((cap > 0 ? cap : 1) * sizeof *c->idx);
  return c;
}

/* Raises a null reference on the managed side when ok is false; returns true then. */
static int missing(int ok, const char *what) {
  if (ok) return 0;
  host_exception(HOST_CATCGMComponent, HOST_NullReferenceException, what);
  return 1;
}

/* ---- CATMathBox (CATMathematics) ---- */

void *CSharp_new_CATMathBox__SWIG_3(double xmin, double xmax, double ymin, double ymax, double zmin, double zmax) {
  MathBox *b = malloc(sizeof *b);
  double v[6] = { xmin, xmax, ymin, ymax, zmin, zmax };
  memcpy(b->v, v, sizeof v);
  return b;
}

void CSharp_delete_CATMathBox(void *b) { free(b); }

/* ---- Data builder ---- */

void *CSharp_new_VALVIVEXPointCloudDataBuilder(double resolution) {
  DataBuilder *b = calloc(1, sizeof *b);
  b->tol = resolution;
  return b;
}

void CSharp_delete_VALVIVEXPointCloudDataBuilder(void *b) {
  if (b) { free(((DataBuilder *)b)->xyz); free(b); }
}

void CSharp_VALVIVEXPointCloudDataBuilder_SetRemoveDuplicates(void *p, int flag) {
  if (missing(p != NULL, "VALVIVEXPointCloudDataBuilder is null")) return;
  ((DataBuilder *)p)->removeDuplicates = flag != 0;
}

/* Returns the index of the added point. */
int64_t CSharp_VALVIVEXPointCloudDataBuilder_AddPoint__SWIG_1(void *p, double x, double y, double z) {
  DataBuilder *b = p;
  if (missing(b != NULL, "VALVIVEXPointCloudDataBuilder is null")) return -1;
  if (b->n == b->cap) {
    b->cap = b->cap ? 2 * b->cap : 16;
    b->xyz = realloc(b->xyz, 3 * b->cap * sizeof *b->xyz);
  }
  b->xyz[3 * b->n] = x; b->xyz[3 * b->n + 1] = y; b->xyz[3 * b->n + 2] = z;
  return b->n++;
}

/* Copies the points into new data; with duplicates removed, a point closer than the tolerance to a
 * point already kept is dropped. */
void *CSharp_VALVIVEXPointCloudDataBuilder_Create(void *p) {
  DataBuilder *b = p;
  if (missing(b != NULL, "VALVIVEXPointCloudDataBuilder is null")) return NULL;
  Data *d = calloc(1, sizeof *d);
  d->refs = 1;
  d->xyz = malloc((b->n > 0 ? 3 * b->n : 1) * sizeof *d->xyz);
  for (int64_t i = 0; i < b->n; i++) {
    const double *q = b->xyz + 3 * i;
    int keep = 1;
    for (int64_t j = 0; keep && b->removeDuplicates && j < d->n; j++) {
      const double *k = d->xyz + 3 * j;
      double dx = q[0] - k[0], dy = q[1] - k[1], dz = q[2] - k[2];
      if (dx * dx + dy * dy + dz * dz < b->tol * b->tol) keep = 0;
    }
    if (keep) { memcpy(d->xyz + 3 * d->n, q, 3 * sizeof *q); d->n++; }
  }
  DataSptr *s = malloc(sizeof *s);
  s->p = d;
  return s;
}

/* ---- Shared pointers ---- */

void CSharp_delete_VALVIVEXPointCloudData_sptr(void *p) {
  if (p) { data_release(((DataSptr *)p)->p); free(p); }
}

void *CSharp_new_VALVIVEXPointCloud_sptr__SWIG_0(void) {
  return calloc(1, sizeof(CloudSptr));
}

void CSharp_delete_VALVIVEXPointCloud_sptr(void *p) {
  if (p) { cloud_release(((CloudSptr *)p)->p); free(p); }
}

/* Sets oFullCloud to a new cloud holding every point of the data. */
void CSharp_VALVIVEXPointCloudData_sptr_GetFullCloud__SWIG_0(void *p, void *out) {
  DataSptr *s = p;
  CloudSptr *o = out;
  if (missing(s && s->p, "VALVIVEXPointCloudData_sptr is empty") || missing(o != NULL, "oFullCloud is null")) return;
  Cloud *c = cloud_new(s->p, s->p->n);
  for (int64_t i = 0; i < s->p->n; i++) c->idx[c->n++] = i;
  cloud_release(o->p);
  o->p = c;
}

int64_t CSharp_VALVIVEXPointCloud_sptr_GetNbPoints(void *p) {
  CloudSptr *s = p;
  if (missing(s && s->p, "VALVIVEXPointCloud_sptr is empty")) return 0;
  return s->p->n;
}

/* ---- Box filter ---- */

void *CSharp_new_VALVIVEXPointCloudFilterBox(void *box) {
  if (missing(box != NULL, "iFilteringBox is null")) return NULL;
  FilterBox *f = malloc(sizeof *f);
  f->box = *(MathBox *)box;
  return f;
}

void *CSharp_VALVIVEXPointCloudFilterBoxUpcast(void *p) { return p; }

void CSharp_delete_VALVIVEXPointCloudFilterBox(void *p) { free(p); }

/* A new cloud of the points of this cloud inside [xmin,xmax]x[ymin,ymax]x[zmin,zmax]. */
void *CSharp_VALVIVEXPointCloud_sptr_CreateSubCloud(void *p, void *filter) {
  CloudSptr *s = p;
  FilterBox *f = filter;
  if (missing(s && s->p, "VALVIVEXPointCloud_sptr is empty") || missing(f != NULL, "iFilter is null")) return NULL;
  Cloud *c = cloud_new(s->p->data, s->p->n);
  for (int64_t i = 0; i < s->p->n; i++) {
    const double *q = s->p->data->xyz + 3 * s->p->idx[i];
    const double *v = f->box.v;
    if (q[0] >= v[0] && q[0] <= v[1] && q[1] >= v[2] && q[1] <= v[3] && q[2] >= v[4] && q[2] <= v[5])
      c->idx[c->n++] = s->p->idx[i];
  }
  CloudSptr *r = malloc(sizeof *r);
  r->p = c;
  return r;
}
