/*
 * Part of the stand-in for the native kernel (not the kernel itself).
 * Serves the job "Exchange options, and the conversion engine behind its licence" (part 002,
 * CATSPAIop and CATSPAIopValvivex; and part 001's CATCGMComponent for the container factory).
 * STEP export options keep their length unit; a policy keeps a copy of the export options it is
 * given, one per format, a later one replacing an earlier one of the same format.
 * The conversion engine is never started: Initialize refuses every licence key (both overloads
 * return a failure status), so every export is refused with a kernel error and writes no file.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include "host.h"

/* Status codes in the kernel's convention: zero is success, a negative value a failure. */
#define STATUS_FAILED ((int)0x80004005u)

/* The stand-in's own numbering of the formats it has options for. */
enum { FORMAT_STEP = 1 };

#define POLICY_SLOTS 16

typedef struct { int format; int unitSet; int unit; } ExportOptions;
typedef struct { int count; ExportOptions slots[POLICY_SLOTS]; } Policy;
typedef struct { char *s; } WString;
typedef struct { int refused; } ContainerExporter; /* exports it was refused */
typedef struct { int id; } Container;

/* Whether the conversion engine runs. Nothing in the stand-in starts it. */
static int engine_started = 0;

/* ---- STEP export options ---- */

void *CSharp_new_BriveLorExportOptionsStep__SWIG_0(void) {
  ExportOptions *o = calloc(1, sizeof *o);
  o->format = FORMAT_STEP;
  return o;
}

void *CSharp_BriveLorExportOptionsStepUpcast(void *p) { return p; }
void *CSharp_BriveLorExportOptionsUpcast(void *p) { return p; }
void *CSharp_BriveLorOptionsUpcast(void *p) { return p; }

/* A length unit is one of the non-negative unit codes. */
int CSharp_BriveLorExportOptionsStep_SetExportUnits(void *self, int unit) {
  ExportOptions *o = self;
  if (!o || unit < 0) return 0;
  o->unit = unit;
  o->unitSet = 1;
  return 1;
}

int CSharp_BriveLorExportOptionsStep_GetCurrentExportUnits(void *self, int *unit) {
  ExportOptions *o = self;
  if (!o || !unit || !o->unitSet) return 0;
  *unit = o->unit;
  return 1;
}

void CSharp_delete_BriveLorExportOptionsStep(void *self) { free(self); }

/* ---- Policy ---- */

void *CSharp_new_BriveLorPolicy__SWIG_0(void) { return calloc(1, sizeof(Policy)); }

void *CSharp_BriveLorPolicyUpcast(void *p) { return p; }

int CSharp_BriveLorPolicy_AddOrUpdateExportOptions(void *self, void *options) {
  Policy *pol = self;
  ExportOptions *o = options;
  if (!pol || !o) return 0;
  for (int i = 0; i < pol->count; i++)
    if (pol->slots[i].format == o->format) { pol->slots[i] = *o; return 1; }
  if (pol->count == POLICY_SLOTS) return 0;
  pol->slots[pol->count++] = *o;
  return 1;
}

void CSharp_delete_BriveLorPolicy(void *self) { free(self); }

/* ---- Wide string (kept as UTF-8) ---- */

void *CSharp_new_BriveLorWString__SWIG_2(const char *s) {
  WString *w = malloc(sizeof *w);
  w->s = strdup(s ? s : "");
  return w;
}

void *CSharp_BriveLorWStringUpcast(void *p) { return p; }

void CSharp_delete_BriveLorWString(void *self) {
  WString *w = self;
  if (w) free(w->s);
  free(w);
}

/* ---- Container (part 001, CATCGMComponent) ---- */

void *CSharp_CreateVALVIVEXContainer__SWIG_1(void) {
  static int next = 0;
  Container *c = malloc(sizeof *c);
  c->id = ++next;
  return c;
}

/* ---- The conversion engine ---- */

int CSharp_BriveLorVALVIVEXSystem_Initialize__SWIG_0(const char *licenseKey) {
  (void)licenseKey; /* no key is accepted */
  return STATUS_FAILED;
}

int CSharp_BriveLorVALVIVEXSystem_Initialize__SWIG_1(void) { return STATUS_FAILED; }

void *CSharp_new_BriveLorVALVIVEXContainerExporter(void) { return calloc(1, sizeof(ContainerExporter)); }

void *CSharp_BriveLorVALVIVEXContainerExporterUpcast(void *p) { return p; }
void *CSharp_BriveLorConverterUpcast(void *p) { return p; }

/* The result wrapper is built around whatever the export returned, a null pointer included. */
void *CSharp_BriveLorResultUpcast(void *p) { return p; }

void *CSharp_BriveLorVALVIVEXContainerExporter_ExportWithPolicy(void *self, void *policy, void *container,
                                                                  void *filePath) {
  ContainerExporter *exporter = self;
  WString *path = filePath;
  char message[512];
  (void)policy; (void)container;
  if (exporter) exporter->refused++;
  snprintf(message, sizeof message, "Export to \"%s\" refused: the conversion engine is %s",
           path && path->s ? path->s : "",
           engine_started ? "started, but the stand-in has no converter"
                          : "not started (no licence was accepted)");
  host_kernel_error(HOST_CATSPAIopValvivex, "BriveLorEngineNotStarted", message);
  return NULL;
}

void CSharp_delete_BriveLorVALVIVEXContainerExporter(void *self) { free(self); }
