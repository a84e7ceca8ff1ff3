/*
 * Stand-in for the native kernel (a CAD system that is not available here).
 * It is not the kernel: it answers the few entry points that the tests and the program call,
 * plainly and computed from their inputs, under each module's library name.
 */
#ifndef VALVIVEX_HOST_H
#define VALVIVEX_HOST_H

#include <stddef.h>

/* The ten modules, each loaded by the managed side as lib<Module>API.so. */
enum host_module {
  HOST_CATSystem, HOST_CATMathematics, HOST_CATAdvancedMathematics, HOST_CATGeometricObjects,
  HOST_CATGMModelInterfaces, HOST_CATGMOperatorsInterfaces, HOST_CATCGMComponent,
  HOST_CATSpecialAPI, HOST_CATSPAIop, HOST_CATSPAIopValvivex, HOST_MODULE_COUNT
};

/* SWIG's exception kinds, in the order the managed side registers them. */
enum host_exception {
  HOST_ApplicationException, HOST_ArithmeticException, HOST_DivideByZeroException,
  HOST_IndexOutOfRangeException, HOST_InvalidCastException, HOST_InvalidOperationException,
  HOST_IOException, HOST_NullReferenceException, HOST_OutOfMemoryException,
  HOST_OverflowException, HOST_SystemException, HOST_EXCEPTION_COUNT
};

/* Reports a kernel error to the managed side of `module`: part 001's modules receive the message and
 * an XML report whose root carries MsgId and NLSMessage, part 002's the message alone. The wrapper
 * throws it once the call returns. */
void host_kernel_error(int module, const char *msgId, const char *message);

/* Raises one of SWIG's standard exceptions on the managed side of `module`. */
void host_exception(int module, int kind, const char *message);

#endif
