/*
 * Part of the stand-in for the native kernel (not the kernel itself).
 * Serves the node export and the layout view (part 002, CATSPAIop): the
 * program's samples NodeToFileExample and LayoutViewToFileExample.
 * A model file, in the stand-in's plain form, is a text file with one element per non-empty line.
 * The metafile is plain text: per picture, its number, its options, then the exported elements
 * (each with its index), and for a layout export the view's driver and recorded parameters.
 */
#include <limits.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include "host.h"

typedef struct { int count; char **elements; } Node;
typedef struct { char *status, *name, *type; } File;
typedef struct {
  Node *node;          /* not owned: the node's wrapper owns it */
  int interactive;
  char *driver;
  int numInt, numReal;
  int *ints;           /* the int parameters kept (ignored entries skipped) */
  float *reals;
  char *chars;
} View;

#define INT_IGNORE INT_MIN

static int session_open = 0;
static FILE *metafile = NULL;
static int pictures = 0;     /* pictures written into the open metafile */
static int picture_open = 0;
static int sel_count = 0;
static int *sel = NULL;      /* the open picture's selected element indices */
static int exported = 0;     /* elements written into the open picture */

static char *copy(const char *s) {
  char *c = malloc(strlen(s ? s : "") + 1);
  strcpy(c, s ? s : "");
  return c;
}

static int error(const char *msgId, const char *message) {
  host_kernel_error(HOST_CATSPAIop, msgId, message);
  return 0;
}

/* Constants and the ignore marker. The counts are those of the sample's arrays. */
int CSharp_BriveLorCommon_INT_TYPE_LAYOUT_get(void) { return 2; }
int CSharp_BriveLorCommon_STR_TYPE_EXTNAME_get(void) { return 10; }
int CSharp_BriveLorCommon_int_ignore(void) { return INT_IGNORE; }

void CSharp_BriveLorSession_Init(void) {
  if (session_open) { error("SessionAlreadyOpen", "the session is already open"); return; }
  session_open = 1;
}

void CSharp_BriveLorSession_Terminate(void) {
  if (!session_open) { error("SessionNotOpen", "the session is not open"); return; }
  if (metafile) { error("MetafileOpen", "a metafile is still open"); return; }
  session_open = 0;
}

/* Reads a model file in the plain form: one element per non-empty line. */
void *CSharp_BriveLorNode_LoadFile(const char *name) {
  char msg[1100];
  if (!session_open) { error("SessionNotOpen", "the session is not open"); return NULL; }
  FILE *f = fopen(name ? name : "", "r");
  if (!f) {
    snprintf(msg, sizeof msg, "cannot read the model file %s", name ? name : "(null)");
    error("FileNotReadable", msg);
    return NULL;
  }
  Node *n = calloc(1, sizeof *n);
  char line[4096];
  while (fgets(line, sizeof line, f)) {
    size_t len = strcspn(line, "\r\n");
    line[len] = 0;
    if (strspn(line, " \t") == len) continue;
    n->elements = realloc(n->elements, (n->count + 1) * sizeof *n->elements);
    n->elements[n->count++] = copy(line);
  }
  fclose(f);
  return n;
}

void CSharp_delete_BriveLorNode(void *p) {
  Node *n = p;
  if (!n) return;
  for (int i = 0; i < n->count; i++) free(n->elements[i]);
  free(n->elements);
  free(n);
}

void *CSharp_new_BriveLorView(void) { return calloc(1, sizeof(View)); }

void CSharp_delete_BriveLorView(void *p) {
  View *v = p;
  if (!v) return;
  free(v->driver); free(v->ints); free(v->reals); free(v->chars);
  free(v);
}

void CSharp_BriveLorView_m_Node_set(void *p, void *node) { if (p) ((View *)p)->node = node; }
void *CSharp_BriveLorView_m_Node_get(void *p) { return p ? ((View *)p)->node : NULL; }

void CSharp_BriveLorView_Display(void *p) {
  View *v = p;
  if (!v || !v->node) error("NothingToDisplay", "the view holds no node");
}

/* Records the driver and the parameters; int entries equal to the ignore marker are skipped and
 * the chars are read as a zero-terminated string of at most numChar bytes. */
void CSharp_BriveLorView_CreateInteractive(void *p, const char *driver, int numInt, int numReal, int numChar,
                                           int *ints, float *reals, unsigned char *chars) {
  View *v = p;
  if (!v) return;
  if (numInt < 0 || numReal < 0 || numChar < 0) { error("BadParameters", "a parameter count is negative"); return; }
  free(v->driver); free(v->ints); free(v->reals); free(v->chars);
  v->driver = copy(driver);
  v->ints = malloc((numInt + 1) * sizeof *v->ints);
  v->numInt = 0;
  for (int i = 0; i < numInt && ints; i++)
    if (ints[i] != INT_IGNORE) v->ints[v->numInt++] = ints[i];
  v->reals = malloc((numReal + 1) * sizeof *v->reals);
  v->numReal = reals ? numReal : 0;
  for (int i = 0; i < v->numReal; i++) v->reals[i] = reals[i];
  v->chars = calloc(numChar + 1, 1);
  for (int i = 0; i < numChar && chars && chars[i]; i++) v->chars[i] = (char)chars[i];
  v->interactive = 1;
}

void *CSharp_new_BriveLorFile(const char *status, const char *name, const char *type) {
  File *f = malloc(sizeof *f);
  f->status = copy(status); f->name = copy(name); f->type = copy(type);
  return f;
}

void CSharp_delete_BriveLorFile(void *p) {
  File *f = p;
  if (!f) return;
  free(f->status); free(f->name); free(f->type);
  free(f);
}

void CSharp_BriveLorValvivexTraits_OpenMetafile(void *p) {
  File *f = p;
  char msg[1100];
  if (!session_open) { error("SessionNotOpen", "the session is not open"); return; }
  if (metafile) { error("MetafileOpen", "a metafile is already open"); return; }
  if (!f || strcmp(f->status, "NEW") != 0 || strcmp(f->type, "VALVIVEX") != 0) {
    error("BadFile", "the metafile must be a NEW file of type VALVIVEX"); return;
  }
  metafile = fopen(f->name, "w");
  if (!metafile) {
    snprintf(msg, sizeof msg, "cannot create the metafile %s", f->name);
    error("FileNotWritable", msg); return;
  }
  fprintf(metafile, "metafile %s type %s\n", f->name, f->type);
  pictures = 0;
}

void CSharp_BriveLorValvivexTraits_OpenPicture(int ascii, int colour, int transparency, int asYouSave,
                                               double resolution, int numElToEx, int *indexElToEx) {
  if (!metafile) { error("NoMetafile", "no metafile is open"); return; }
  if (picture_open) { error("PictureOpen", "a picture is already open"); return; }
  if (numElToEx < 0 || (numElToEx > 0 && !indexElToEx)) { error("BadSelection", "the element selection is invalid"); return; }
  free(sel);
  sel_count = numElToEx;
  sel = malloc((numElToEx + 1) * sizeof *sel);
  for (int i = 0; i < numElToEx; i++) sel[i] = indexElToEx[i];
  picture_open = 1;
  exported = 0;
  fprintf(metafile, "picture %d ascii %d colour %d transparency %d asyousave %d resolution %g selected",
          ++pictures, ascii, colour, transparency, asYouSave, resolution);
  for (int i = 0; i < sel_count; i++) fprintf(metafile, " %d", sel[i]);
  fputc('\n', metafile);
}

/* Writes the node's elements at the selected indices; an index past the node's end writes nothing. */
static int export_elements(const Node *n) {
  int written = 0;
  for (int i = 0; i < sel_count; i++) {
    if (sel[i] < 0 || sel[i] >= n->count) continue;
    fprintf(metafile, "element %d %s\n", sel[i], n->elements[sel[i]]);
    written++;
  }
  exported += written;
  return written;
}

void CSharp_BriveLorValvivexTraits_ExportNode(void *p, int *numElExed) {
  if (numElExed) *numElExed = 0;
  if (!picture_open) { error("NoPicture", "no picture is open"); return; }
  if (!p) { error("NoNode", "no node to export"); return; }
  int n = export_elements(p);
  if (numElExed) *numElExed = n;
}

void CSharp_BriveLorValvivexTraits_ExportCurrentLayout(void *p, int *numElExed) {
  View *v = p;
  if (numElExed) *numElExed = 0;
  if (!picture_open) { error("NoPicture", "no picture is open"); return; }
  if (!v || !v->interactive) { error("NotInteractive", "the view is not interactive"); return; }
  if (!v->node) { error("NoNode", "the view holds no node"); return; }
  fprintf(metafile, "layout driver %s ints", v->driver);
  for (int i = 0; i < v->numInt; i++) fprintf(metafile, " %d", v->ints[i]);
  fprintf(metafile, " reals");
  for (int i = 0; i < v->numReal; i++) fprintf(metafile, " %g", v->reals[i]);
  fprintf(metafile, " chars \"%s\"\n", v->chars);
  int n = export_elements(v->node);
  if (numElExed) *numElExed = n;
}

void CSharp_BriveLorValvivexTraits_ClosePicture(void) {
  if (!picture_open) { error("NoPicture", "no picture is open"); return; }
  fprintf(metafile, "end picture %d exported %d\n", pictures, exported);
  picture_open = 0;
}

void CSharp_BriveLorValvivexTraits_CloseMetafile(void) {
  if (!metafile) { error("NoMetafile", "no metafile is open"); return; }
  if (picture_open) { error("PictureOpen", "a picture is still open"); return; }
  fprintf(metafile, "end metafile pictures %d\n", pictures);
  fclose(metafile);
  metafile = NULL;
}
