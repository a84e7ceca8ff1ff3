/*
 * Stand-in for the native kernel: the registration entry points that every module's PINVOKE class
 * calls when it is first used, and the way back to the managed side for errors.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include "host.h"

typedef void (*host_exception_callback)(const char *message);
typedef void (*host_error_callback_001)(const char *message, const char *details);
typedef void (*host_error_callback_002)(const char *message);

static host_exception_callback exceptions[HOST_MODULE_COUNT][HOST_EXCEPTION_COUNT];
static void *kernelErrors[HOST_MODULE_COUNT];

/* Writes s into out with the five XML entities escaped; returns the length written. */
static size_t xml_escape(char *out, const char *s) {
  size_t n = 0;
  for (; *s; s++) {
    const char *e = NULL;
    switch (*s) {
      case '&': e = "&amp;"; break;
      case '<': e = "&lt;"; break;
      case '>': e = "&gt;"; break;
      case '"': e = "&quot;"; break;
      case '\'': e = "&apos;"; break;
    }
    if (e) { strcpy(out + n, e); n += strlen(e); } else out[n++] = *s;
  }
  out[n] = '\0';
  return n;
}

void host_kernel_error(int module, const char *msgId, const char *message) {
  if (!kernelErrors[module]) return;
  if (module == HOST_CATSPAIop || module == HOST_CATSPAIopValvivex) {
    ((host_error_callback_002)kernelErrors[module])(message);
    return;
  }
  size_t size = 64 + 6 * (strlen(msgId) + strlen(message));
  char *details = malloc(size), *p = details;
  p += sprintf(p, "<CATError MsgId=\"");
  p += xml_escape(p, msgId);
  p += sprintf(p, "\" NLSMessage=\"");
  p += xml_escape(p, message);
  sprintf(p, "\"/>");
  ((host_error_callback_001)kernelErrors[module])(message, details);
  free(details);
}

void host_exception(int module, int kind, const char *message) {
  if (exceptions[module][kind]) exceptions[module][kind](message);
}

#define HOST_REGISTRATION(M)                                                                      \
  void SWIGRegisterExceptionCallbacks_##M##API(                                                   \
      host_exception_callback application, host_exception_callback arithmetic,                   \
      host_exception_callback divideByZero, host_exception_callback indexOutOfRange,             \
      host_exception_callback invalidCast, host_exception_callback invalidOperation,             \
      host_exception_callback io, host_exception_callback nullReference,                         \
      host_exception_callback outOfMemory, host_exception_callback overflow,                     \
      host_exception_callback system) {                                                          \
    host_exception_callback all[HOST_EXCEPTION_COUNT] = {                                        \
        application, arithmetic, divideByZero, indexOutOfRange, invalidCast, invalidOperation,   \
        io, nullReference, outOfMemory, overflow, system};                                       \
    memcpy(exceptions[HOST_##M], all, sizeof all);                                                \
  }                                                                                               \
  /* No call raises an argument exception or returns a string: those callbacks are not kept. */    \
  void SWIGRegisterExceptionArgumentCallbacks_##M##API(void *argument, void *argumentNull,        \
                                                        void *argumentOutOfRange) {               \
    (void)argument; (void)argumentNull; (void)argumentOutOfRange;                                 \
  }                                                                                               \
  void SWIGRegisterStringCallback_##M##API(void *callback) { (void)callback; }                    \
  void SWIGRegisterKernelErrorCallback_##M##API(void *callback) {                                 \
    kernelErrors[HOST_##M] = callback;                                                            \
  }

HOST_REGISTRATION(CATSystem)
HOST_REGISTRATION(CATMathematics)
HOST_REGISTRATION(CATAdvancedMathematics)
HOST_REGISTRATION(CATGeometricObjects)
HOST_REGISTRATION(CATGMModelInterfaces)
HOST_REGISTRATION(CATGMOperatorsInterfaces)
HOST_REGISTRATION(CATCGMComponent)
HOST_REGISTRATION(CATSpecialAPI)
HOST_REGISTRATION(CATSPAIop)
HOST_REGISTRATION(CATSPAIopValvivex)
