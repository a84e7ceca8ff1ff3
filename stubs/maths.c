/*
 * Part of the stand-in for the native kernel (not the kernel itself). It serves the tests of
 * part 001 that run strings, vector maths, polynomials and the kernel's error report: Unicode strings
 * (CATSystem), vectors and directions (CATMathematics, where a null vector is reported as a kernel
 * error), and univariate polynomials solved over an interval (CATAdvancedMathematics).
 * Every result is computed from the inputs.
 */
#include <math.h>
#include <stdlib.h>
#include <string.h>
#include "host.h"

/* ---- Unicode strings: the text is held as UTF-8. ---- */

typedef struct { char *text; } ustring;

static ustring *ustring_new(const char *a, const char *b) {
  ustring *s = malloc(sizeof *s);
  size_t na = a ? strlen(a) : 0, nb = b ? strlen(b) : 0;
  s->text = malloc(na + nb + 1);
  memcpy(s->text, a ? a : "", na);
  memcpy(s->text + na, b ? b : "", nb);
  s->text[na + nb] = '\0';
  return s;
}

/* Number of characters (code points) in the first n bytes of UTF-8 text. */
static int utf8_chars(const char *t, size_t n) {
  int count = 0;
  for (size_t i = 0; i < n && t[i]; i++)
    if (((unsigned char)t[i] & 0xC0) != 0x80) count++;
  return count;
}

void *CSharp_new_CATUnicodeString__SWIG_2(const char *text) { return ustring_new(text, NULL); }

void *CSharp_CATUnicodeString_operator_plus__SWIG_1(ustring *self, const char *text) {
  return ustring_new(self ? self->text : NULL, text);
}

/* Upper-cases ASCII letters and the Latin-1 letters U+00E0..U+00FE (except U+00F7), in place:
 * each keeps its UTF-8 length, so the text is rewritten without moving. */
void CSharp_CATUnicodeString_ToUpper(ustring *self) {
  if (!self) return;
  unsigned char *t = (unsigned char *)self->text;
  for (size_t i = 0; t[i]; i++) {
    if (t[i] >= 'a' && t[i] <= 'z') t[i] -= 'a' - 'A';
    else if (t[i] == 0xC3 && t[i + 1] >= 0xA0 && t[i + 1] <= 0xBE && t[i + 1] != 0xB7) t[++i] -= 0x20;
  }
}

/* Character index of the first occurrence of looked in self, or -1. */
int CSharp_CATUnicodeString_SearchSubString__SWIG_2(ustring *self, ustring *looked) {
  if (!self || !looked) return -1;
  const char *at = strstr(self->text, looked->text);
  return at ? utf8_chars(self->text, (size_t)(at - self->text)) : -1;
}

int CSharp_CATUnicodeString_GetLengthInChar(ustring *self) {
  return self ? utf8_chars(self->text, strlen(self->text)) : 0;
}

void CSharp_delete_CATUnicodeString(ustring *self) {
  if (self) free(self->text);
  free(self);
}

/* ---- Vectors and directions: a direction is a vector of norm 1, so both share one layout. ---- */

typedef struct { double x, y, z; } vec;

static vec *vec_new(double x, double y, double z) {
  vec *v = malloc(sizeof *v);
  v->x = x; v->y = y; v->z = z;
  return v;
}

static double vec_dot(const vec *a, const vec *b) { return a->x * b->x + a->y * b->y + a->z * b->z; }

static double vec_norm(const vec *v) { return sqrt(vec_dot(v, v)); }

static vec vec_cross(const vec *a, const vec *b) {
  vec c = {a->y * b->z - a->z * b->y, a->z * b->x - a->x * b->z, a->x * b->y - a->y * b->x};
  return c;
}

void *CSharp_new_CATMathVector__SWIG_1(double x, double y, double z) { return vec_new(x, y, z); }

void *CSharp_CATMathVector_operator_plus(vec *a, vec *b) {
  if (!a || !b) { host_exception(HOST_CATMathematics, HOST_NullReferenceException, "null vector operand"); return NULL; }
  return vec_new(a->x + b->x, a->y + b->y, a->z + b->z);
}

/* Cross product. */
void *CSharp_CATMathVector_operator_caret(vec *a, vec *b) {
  if (!a || !b) { host_exception(HOST_CATMathematics, HOST_NullReferenceException, "null vector operand"); return NULL; }
  vec c = vec_cross(a, b);
  return vec_new(c.x, c.y, c.z);
}

double CSharp_CATMathVector_GetZ(vec *self) { return self ? self->z : NAN; }

double CSharp_CATMathVector_Norm(vec *self) { return self ? vec_norm(self) : NAN; }

/* Unsigned angle in [0, pi], from the norm of the cross product and the dot product. */
double CSharp_CATMathVector_GetAngleTo__SWIG_0(vec *self, vec *other) {
  if (!self || !other) { host_exception(HOST_CATMathematics, HOST_NullReferenceException, "null vector"); return NAN; }
  vec c = vec_cross(self, other);
  return atan2(vec_norm(&c), vec_dot(self, other));
}

void CSharp_delete_CATMathVector(vec *self) { free(self); }

/* The direction of a vector: the vector divided by its norm. A null vector has no direction, which
 * the kernel reports as an error. */
void *CSharp_new_CATMathDirection__SWIG_3(vec *v) {
  if (!v) { host_exception(HOST_CATMathematics, HOST_NullReferenceException, "null vector"); return NULL; }
  double n = vec_norm(v);
  if (n == 0.0) {
    host_kernel_error(HOST_CATMathematics, "MathNullVector", "A null vector cannot define a direction.");
    return NULL;
  }
  return vec_new(v->x / n, v->y / n, v->z / n);
}

void *CSharp_CATMathDirectionUpcast(void *p) { return p; }

void CSharp_delete_CATMathDirection(vec *self) { free(self); }

/* ---- Intervals, sets of points and polynomials ---- */

typedef struct { double low, high; } interval;

void *CSharp_new_CATMathInterval__SWIG_1(double low, double high) {
  interval *i = malloc(sizeof *i);
  i->low = low; i->high = high;
  return i;
}

void CSharp_delete_CATMathInterval(interval *self) { free(self); }

/* n points of dim coordinates each, stored point after point; grows past max when needed. */
typedef struct { int dim, max, n; double *coords; } pointset;

void *CSharp_new_CATMathSetOfPointsND__SWIG_0(int dim, int max) {
  pointset *s = malloc(sizeof *s);
  s->dim = dim > 0 ? dim : 1;
  s->max = max > 0 ? max : 1;
  s->n = 0;
  s->coords = calloc((size_t)s->dim * s->max, sizeof(double));
  return s;
}

void *CSharp_CATMathSetOfPointsNDUpcast(void *p) { return p; }

static void pointset_add1(pointset *s, double t) {
  if (s->n == s->max) {
    s->max *= 2;
    s->coords = realloc(s->coords, sizeof(double) * s->dim * s->max);
  }
  for (int k = 0; k < s->dim; k++) s->coords[s->n * s->dim + k] = k == 0 ? t : 0.0;
  s->n++;
}

int CSharp_CATMathSetOfPointsND_GetNumberOfPoints(pointset *self) { return self ? self->n : 0; }

/* Copies point index (from 0) into out. */
void CSharp_CATMathSetOfPointsND_GetPoint__SWIG_1(pointset *self, int index, double *out) {
  if (!self || !out) { host_exception(HOST_CATAdvancedMathematics, HOST_NullReferenceException, "null set or point"); return; }
  if (index < 0 || index >= self->n) {
    host_exception(HOST_CATAdvancedMathematics, HOST_IndexOutOfRangeException, "point index out of range");
    return;
  }
  memcpy(out, self->coords + (size_t)index * self->dim, sizeof(double) * self->dim);
}

void CSharp_delete_CATMathSetOfPointsND(pointset *self) {
  if (self) free(self->coords);
  free(self);
}

/* p(x) = coef[0] + coef[1] x + ... + coef[deg] x^deg. The polynomial is the only one-variable
 * function of this stand-in, so its upcasts all return the same object. */
typedef struct { int deg; double *coef; } polynom;

void *CSharp_new_CATMathPolynomX__SWIG_1(int deg, const double *coef) {
  polynom *p = malloc(sizeof *p);
  p->deg = deg > 0 ? deg : 0;
  p->coef = calloc((size_t)p->deg + 1, sizeof(double));
  if (coef) memcpy(p->coef, coef, sizeof(double) * (deg >= 0 ? deg + 1 : 0));
  return p;
}

void *CSharp_CATMathPolynomXUpcast(void *p) { return p; }
void *CSharp_CATMathFoundationXUpcast(void *p) { return p; }
void *CSharp_CATMathFunctionXUpcast(void *p) { return p; }
void *CSharp_CATMathFunctionGeneralUpcast(void *p) { return p; }

static double horner(const double *c, int deg, double x) {
  double r = 0.0;
  for (int i = deg; i >= 0; i--) r = r * x + c[i];
  return r;
}

/* Coefficients of the derivative, deg - 1 of them plus one, into d. */
static void derive(const double *c, int deg, double *d) {
  for (int i = 1; i <= deg; i++) d[i - 1] = i * c[i];
}

double CSharp_CATMathPolynomX_Eval__SWIG_0(polynom *self, double t) {
  return self ? horner(self->coef, self->deg, t) : NAN;
}

double CSharp_CATMathPolynomX_EvalFirstDeriv__SWIG_0(polynom *self, double t) {
  if (!self) return NAN;
  if (self->deg == 0) return 0.0;
  double *d = malloc(sizeof(double) * self->deg);
  derive(self->coef, self->deg, d);
  double r = horner(d, self->deg - 1, t);
  free(d);
  return r;
}

/* Appends r to the sorted roots unless it repeats the last one. */
static void add_root(double *roots, int *n, double r, double tol) {
  if (*n > 0 && fabs(roots[*n - 1] - r) <= tol) return;
  roots[(*n)++] = r;
}

/* The real roots of c (degree deg, leading coefficient non-zero) in [lo, hi], ascending, into roots
 * (room for deg + 1 values). The roots of the derivative split [lo, hi] into pieces where c is monotone:
 * each piece holds at most one root, found by bisection on a sign change; a root at a critical
 * point (even multiplicity) is kept when c vanishes there within rounding. */
static int poly_roots(const double *c, int deg, double lo, double hi, double *roots) {
  int n = 0;
  double tol = 1e-12 * (1.0 + fabs(lo) + fabs(hi));
  if (deg == 1) {
    double r = -c[0] / c[1];
    if (r >= lo && r <= hi) roots[n++] = r;
    return n;
  }
  double *d = calloc((size_t)deg, sizeof(double)), *breaks = malloc(sizeof(double) * (deg + 2));
  derive(c, deg, d);
  int nb = 0;
  breaks[nb++] = lo;
  double crit[deg + 1];
  int nc = poly_roots(d, deg - 1, lo, hi, crit);
  for (int i = 0; i < nc; i++) if (crit[i] > lo && crit[i] < hi) breaks[nb++] = crit[i];
  breaks[nb++] = hi;
  double scale = 0.0;
  for (int i = 0; i <= deg; i++) scale += fabs(c[i]);
  for (int i = 0; i + 1 < nb; i++) {
    double a = breaks[i], b = breaks[i + 1], fa = horner(c, deg, a), fb = horner(c, deg, b);
    if (fabs(fa) <= 1e-14 * scale) { add_root(roots, &n, a, tol); continue; }
    if (fabs(fb) <= 1e-14 * scale) continue; /* taken as the next piece's start, or below */
    if ((fa < 0) == (fb < 0)) continue;
    for (int it = 0; it < 200 && b - a > tol * 1e-3; it++) {
      double m = 0.5 * (a + b), fm = horner(c, deg, m);
      if (fm == 0.0) { a = b = m; break; }
      if ((fm < 0) == (fa < 0)) { a = m; fa = fm; } else b = m;
    }
    add_root(roots, &n, 0.5 * (a + b), tol);
  }
  if (fabs(horner(c, deg, hi)) <= 1e-14 * scale) add_root(roots, &n, hi, tol);
  free(d);
  free(breaks);
  return n;
}

/* Solves p(t) = 0 on the interval; the set receives one point per root (first coordinate), in
 * ascending order. Returns a CATMathDiagnostic: 0 OK, 1 null function, 4 invalid domain. */
int CSharp_CATMathFunctionX_Solve__SWIG_1(polynom *self, interval *domain, pointset *roots) {
  if (!self || !domain || !roots) {
    host_exception(HOST_CATAdvancedMathematics, HOST_NullReferenceException, "null function, domain or set");
    return 0;
  }
  if (domain->low > domain->high) return 4;
  int deg = self->deg;
  while (deg > 0 && self->coef[deg] == 0.0) deg--;
  roots->n = 0;
  if (deg == 0) return self->coef[0] == 0.0 ? 1 : 0;
  double found[deg + 1];
  int n = poly_roots(self->coef, deg, domain->low, domain->high, found);
  for (int i = 0; i < n; i++) pointset_add1(roots, found[i]);
  return 0;
}

void CSharp_delete_CATMathPolynomX(polynom *self) {
  if (self) free(self->coef);
  free(self);
}
