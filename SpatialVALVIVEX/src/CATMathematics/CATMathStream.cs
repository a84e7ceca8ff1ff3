/*
 * Gives managed code a handle on a native stream object, through which scalars, arrays, strings,
 * geometric objects, identifiers and configurations are written and read back. Each public method
 * passes the native pointer in swigCPtr and its arguments to a matching CATMathematicsAPIPINVOKE
 * entry point, then rethrows any error the native side left in SWIGPendingException. Most
 * operations come in pairs, one with an iReservedLabel string and one without, and each form is
 * bound to its own entry point. Geometric reads pass an object's pointer by reference and wrap a
 * changed pointer in a new non-owning object. Dispose, called directly or from the finalizer,
 * deletes the native object only if this wrapper owns it.
 */
namespace Spatial.VALVIVEX.CATMathematics {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Derives from CATCGMVirtual. The base keeps its own pointer, obtained through
    /// CATMathStreamUpcast, while this class keeps the pointer exactly as it was passed in, because
    /// the two addresses need not be equal. The inherited swigCMemOwn flag decides whether Dispose
    /// deletes the native object.
    /// </summary>
    public class CATMathStream : Spatial.VALVIVEX.CATMathematics.CATCGMVirtual {
        /// <summary>
        /// Native pointer paired with this wrapper in a HandleRef, so the garbage collector keeps
        /// the wrapper reachable until a P/Invoke call that receives it returns. Dispose replaces
        /// it with a zero handle, and from then on every method here hands a null pointer to the
        /// native side.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        
        /// <summary>
        /// cPtr is upcast for the base constructor, and swigCPtr is set only after that constructor
        /// has run. cMemoryOwn goes to the base constructor. Wrappers built inside the Read methods
        /// below pass false, so disposing them never deletes the object they point to.
        /// </summary>
        public CATMathStream(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CATMathematicsAPIPINVOKE.CATMathStreamUpcast(cPtr), cMemoryOwn) {
            // Keeps the address as received, not the upcast one held by the base.
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Used by every method here that forwards another CATMathStream. A null argument becomes a
        /// HandleRef around IntPtr.Zero, so the native side receives a null pointer and no
        /// NullReferenceException is raised in managed code.
        /// </summary>
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(CATMathStream obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Returns the stored HandleRef itself, with no transfer of ownership. After Dispose the
        /// result carries IntPtr.Zero, so a caller holding an older copy still has the previous
        /// address.
        /// </summary>
        public global::System.Runtime.InteropServices.HandleRef GetNativeCPtr() {
            return swigCPtr;
        }
        
        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization. It
        /// releases the native object through the same path as an explicit Dispose.
        /// </summary>
        ~CATMathStream() {
             Dispose();
        }
        
        public override void Dispose() {
          // The lock makes the handle test, the flag change and the delete one step, so two
          // concurrent Dispose calls cannot both reach delete_CATMathStream.
          lock(this) {
            // A zero handle means this wrapper was already disposed. The delete is then skipped,
            // but SuppressFinalize and base.Dispose still run on every call.
            if(swigCPtr.Handle != global::System.IntPtr.Zero) {
              // A non-owning wrapper, for example one built with cMemoryOwn false, only drops its
              // handle and leaves the native object alive.
              if (swigCMemOwn) {
                // The flag is cleared before the delete call. If delete_CATMathStream throws, a
                // later Dispose sees a non-owning wrapper and does not delete a second time.
                swigCMemOwn = false;
                CATMathematicsAPIPINVOKE.delete_CATMathStream(swigCPtr);
              }
              // Zeroing the handle makes later Dispose calls skip this block, and makes later
              // method calls pass a null pointer instead of a stale address.
              swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
            // After an explicit Dispose the finalizer must not run Dispose again.
            global::System.GC.SuppressFinalize(this);
            // The base class releases its own state inside the same lock. It runs even on repeated
            // Dispose calls.
            base.Dispose();
          }
        }
        
        /// <summary>
        /// Forwards to CATMathStream_Clear. An error raised on the native side during the call is
        /// stored in SWIGPendingException and rethrown here once the call returns, so the failure
        /// appears as a managed exception from this method.
        /// </summary>
        public void Clear() {
            CATMathematicsAPIPINVOKE.CATMathStream_Clear(swigCPtr);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The native result arrives as a uint, so it is never negative. The pending-error check
        /// runs before the return, so a failed call throws and ret is discarded.
        /// </summary>
        public uint GetLength() {
            uint ret = CATMathematicsAPIPINVOKE.CATMathStream_GetLength(swigCPtr);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Nothing is cached on the managed side, so each call reports the native position as it
        /// stands after any earlier writes, reads, Advance or Reset calls.
        /// </summary>
        public uint GetCurrentPosition() {
            uint ret = CATMathematicsAPIPINVOKE.CATMathStream_GetCurrentPosition(swigCPtr);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// iSiz is passed unchanged as a uint. Nothing here compares it with GetLength or
        /// GetCurrentPosition before the call.
        /// </summary>
        public void Advance(uint iSiz) {
            CATMathematicsAPIPINVOKE.CATMathStream_Advance(swigCPtr, iSiz);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Forwards to CATMathStream_Reset. swigCPtr and the ownership flag stay as they were.
        /// </summary>
        public void Reset() {
            CATMathematicsAPIPINVOKE.CATMathStream_Reset(swigCPtr);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes another stream to the native write. iToWrite goes through getCPtr, so a null
        /// argument becomes a zero pointer. This labelled form binds to
        /// CATMathStream_WriteStream__SWIG_0.
        /// </summary>
        public void WriteStream(CATMathStream iToWrite, string iReservedLabel) {
            CATMathematicsAPIPINVOKE.CATMathStream_WriteStream__SWIG_0(swigCPtr, CATMathStream.getCPtr(iToWrite), iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same transfer without iReservedLabel, through __SWIG_1. The label is not given a default
        /// value on the managed side.
        /// </summary>
        public void WriteStream(CATMathStream iToWrite) {
            CATMathematicsAPIPINVOKE.CATMathStream_WriteStream__SWIG_1(swigCPtr, CATMathStream.getCPtr(iToWrite));
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Forwards iToRead and iLengthToRead as given. The length is a uint, so 0 is accepted
        /// here, and it is not compared with either stream's GetLength.
        /// </summary>
        public void ReadStream(CATMathStream iToRead, uint iLengthToRead, string iReservedLabel) {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadStream__SWIG_0(swigCPtr, CATMathStream.getCPtr(iToRead), iLengthToRead, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlabelled form of the read above, bound to __SWIG_1, with the same null handling
        /// through getCPtr.
        /// </summary>
        public void ReadStream(CATMathStream iToRead, uint iLengthToRead) {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadStream__SWIG_1(swigCPtr, CATMathStream.getCPtr(iToRead), iLengthToRead);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// iWhere, an unsigned value, and iLevel, a 16-bit signed value, go to the native side
        /// unchanged. No check against GetCurrentPosition or GetLength is made here.
        /// </summary>
        public void CloseWriteStreamHeader(uint iWhere, short iLevel) {
            CATMathematicsAPIPINVOKE.CATMathStream_CloseWriteStreamHeader(swigCPtr, iWhere, iLevel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Read-side counterpart, taking the same argument types and using the same pending-error
        /// check.
        /// </summary>
        public void CloseReadStreamHeader(uint iWhere, short iLevel) {
            CATMathematicsAPIPINVOKE.CATMathStream_CloseReadStreamHeader(swigCPtr, iWhere, iLevel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Scalar writes share one shape: the value and the optional label go to the native call by
        /// value, and then any pending native error is thrown.
        /// </summary>
        public void WriteBoolean(bool iBoolean, string iReservedLabel) {
            CATMathematicsAPIPINVOKE.CATMathStream_WriteBoolean__SWIG_0(swigCPtr, iBoolean, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Differs from the labelled overload only in the entry point it calls, __SWIG_1 instead of
        /// __SWIG_0.
        /// </summary>
        public void WriteBoolean(bool iBoolean) {
            CATMathematicsAPIPINVOKE.CATMathStream_WriteBoolean__SWIG_1(swigCPtr, iBoolean);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// ioBoolean is passed by reference, so the native side writes straight into the caller's
        /// variable. If an error is pending, the exception is thrown after any such write, so the
        /// variable may already have changed.
        /// </summary>
        public void ReadBoolean(ref bool ioBoolean, string iReservedLabel) {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadBoolean__SWIG_0(swigCPtr, ref ioBoolean, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same by-reference read without the label. The caller's variable keeps its old value
        /// unless the native side overwrites it.
        /// </summary>
        public void ReadBoolean(ref bool ioBoolean) {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadBoolean__SWIG_1(swigCPtr, ref ioBoolean);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// 16-bit signed value. The labelled and unlabelled scalar forms use __SWIG_0 and __SWIG_1,
        /// and the array forms further down use __SWIG_2 and __SWIG_3.
        /// </summary>
        public void WriteShort(short iShort, string iReservedLabel) {
            CATMathematicsAPIPINVOKE.CATMathStream_WriteShort__SWIG_0(swigCPtr, iShort, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlabelled scalar write of a short.
        /// </summary>
        public void WriteShort(short iShort) {
            CATMathematicsAPIPINVOKE.CATMathStream_WriteShort__SWIG_1(swigCPtr, iShort);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reads into the caller's short through the reference. Values are limited to the short
        /// range, -32768 to 32767.
        /// </summary>
        public void ReadShort(ref short ioShort, string iReservedLabel) {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadShort__SWIG_0(swigCPtr, ref ioShort, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlabelled by-reference read, with the same write-before-throw behavior as the labelled
        /// form.
        /// </summary>
        public void ReadShort(ref short ioShort) {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadShort__SWIG_1(swigCPtr, ref ioShort);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// iShortArray is handed to the native call together with iNbCell. Nothing here checks that
        /// iNbCell is non-negative or no larger than iShortArray.Length, so the native side works
        /// with exactly the count given.
        /// </summary>
        public void WriteShort(short[] iShortArray, int iNbCell, string iReservedLabel) {
            CATMathematicsAPIPINVOKE.CATMathStream_WriteShort__SWIG_2(swigCPtr, iShortArray, iNbCell, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlabelled array write, through __SWIG_3.
        /// </summary>
        public void WriteShort(short[] iShortArray, int iNbCell) {
            CATMathematicsAPIPINVOKE.CATMathStream_WriteShort__SWIG_3(swigCPtr, iShortArray, iNbCell);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The caller allocates ioArrayShort. iNbCell is passed alongside it and is not compared
        /// with ioArrayShort.Length here.
        /// </summary>
        public void ReadShort(short[] ioArrayShort, int iNbCell, string iReservedLabel) {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadShort__SWIG_2(swigCPtr, ioArrayShort, iNbCell, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlabelled array read, through __SWIG_3.
        /// </summary>
        public void ReadShort(short[] ioArrayShort, int iNbCell) {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadShort__SWIG_3(swigCPtr, ioArrayShort, iNbCell);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unsigned 16-bit counterpart of WriteShort, taking values from 0 to 65535 and passing
        /// them as a ushort with no conversion.
        /// </summary>
        public void WriteUShort(ushort iUShort, string iReservedLabel) {
            CATMathematicsAPIPINVOKE.CATMathStream_WriteUShort__SWIG_0(swigCPtr, iUShort, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlabelled ushort write.
        /// </summary>
        public void WriteUShort(ushort iUShort) {
            CATMathematicsAPIPINVOKE.CATMathStream_WriteUShort__SWIG_1(swigCPtr, iUShort);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// By-reference read into a ushort. Any exception is raised only after the native call has
        /// returned.
        /// </summary>
        public void ReadUShort(ref ushort ioUShort, string iReservedLabel) {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadUShort__SWIG_0(swigCPtr, ref ioUShort, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlabelled ushort read, bound to __SWIG_1.
        /// </summary>
        public void ReadUShort(ref ushort ioUShort) {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadUShort__SWIG_1(swigCPtr, ref ioUShort);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// iLong is a C# int, so values are limited to 32 bits, from -2147483648 to 2147483647.
        /// </summary>
        public void WriteLong(int iLong, string iReservedLabel) {
            CATMathematicsAPIPINVOKE.CATMathStream_WriteLong__SWIG_0(swigCPtr, iLong, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlabelled int write.
        /// </summary>
        public void WriteLong(int iLong) {
            CATMathematicsAPIPINVOKE.CATMathStream_WriteLong__SWIG_1(swigCPtr, iLong);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// By-reference read into an int, with the same pending-error check after the call.
        /// </summary>
        public void ReadLong(ref int ioLong, string iReservedLabel) {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadLong__SWIG_0(swigCPtr, ref ioLong, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlabelled int read.
        /// </summary>
        public void ReadLong(ref int ioLong) {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadLong__SWIG_1(swigCPtr, ref ioLong);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The count, not the array length, is what reaches the native call. For example, with a
        /// five-cell iLongArray and iNbCell set to 3, the whole array is passed along with the
        /// value 3.
        /// </summary>
        public void WriteLong(int[] iLongArray, int iNbCell, string iReservedLabel) {
            CATMathematicsAPIPINVOKE.CATMathStream_WriteLong__SWIG_2(swigCPtr, iLongArray, iNbCell, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlabelled int array write, through __SWIG_3.
        /// </summary>
        public void WriteLong(int[] iLongArray, int iNbCell) {
            CATMathematicsAPIPINVOKE.CATMathStream_WriteLong__SWIG_3(swigCPtr, iLongArray, iNbCell);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The caller supplies ioArrayLong, sized for at least iNbCell cells. No length check is
        /// made on the managed side.
        /// </summary>
        public void ReadLong(int[] ioArrayLong, int iNbCell, string iReservedLabel) {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadLong__SWIG_2(swigCPtr, ioArrayLong, iNbCell, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlabelled int array read.
        /// </summary>
        public void ReadLong(int[] ioArrayLong, int iNbCell) {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadLong__SWIG_3(swigCPtr, ioArrayLong, iNbCell);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Takes a uint, from 0 to 4294967295, and passes it without conversion.
        /// </summary>
        public void WriteULong(uint iULong, string iReservedLabel) {
            CATMathematicsAPIPINVOKE.CATMathStream_WriteULong__SWIG_0(swigCPtr, iULong, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlabelled uint write.
        /// </summary>
        public void WriteULong(uint iULong) {
            CATMathematicsAPIPINVOKE.CATMathStream_WriteULong__SWIG_1(swigCPtr, iULong);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// By-reference read into a uint.
        /// </summary>
        public void ReadULong(ref uint ioULong, string iReservedLabel) {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadULong__SWIG_0(swigCPtr, ref ioULong, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlabelled uint read.
        /// </summary>
        public void ReadULong(ref uint ioULong) {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadULong__SWIG_1(swigCPtr, ref ioULong);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// uint array with an explicit iNbCell. As with the other array forms, the count is not
        /// checked against the array here.
        /// </summary>
        public void WriteULong(uint[] iULongArray, int iNbCell, string iReservedLabel) {
            CATMathematicsAPIPINVOKE.CATMathStream_WriteULong__SWIG_2(swigCPtr, iULongArray, iNbCell, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlabelled uint array write.
        /// </summary>
        public void WriteULong(uint[] iULongArray, int iNbCell) {
            CATMathematicsAPIPINVOKE.CATMathStream_WriteULong__SWIG_3(swigCPtr, iULongArray, iNbCell);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The caller-provided array and iNbCell are forwarded together to __SWIG_2.
        /// </summary>
        public void ReadULong(uint[] ioArrayULong, int iNbCell, string iReservedLabel) {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadULong__SWIG_2(swigCPtr, ioArrayULong, iNbCell, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlabelled uint array read.
        /// </summary>
        public void ReadULong(uint[] ioArrayULong, int iNbCell) {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadULong__SWIG_3(swigCPtr, ioArrayULong, iNbCell);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// 64-bit floating value, passed by value with no rounding on the managed side.
        /// </summary>
        public void WriteDouble(double iDouble, string iReservedLabel) {
            CATMathematicsAPIPINVOKE.CATMathStream_WriteDouble__SWIG_0(swigCPtr, iDouble, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlabelled double write.
        /// </summary>
        public void WriteDouble(double iDouble) {
            CATMathematicsAPIPINVOKE.CATMathStream_WriteDouble__SWIG_1(swigCPtr, iDouble);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// By-reference read into a double. The caller's variable is the destination.
        /// </summary>
        public void ReadDouble(ref double ioDouble, string iReservedLabel) {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadDouble__SWIG_0(swigCPtr, ref ioDouble, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlabelled double read.
        /// </summary>
        public void ReadDouble(ref double ioDouble) {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadDouble__SWIG_1(swigCPtr, ref ioDouble);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// double array plus iNbCell, forwarded as given.
        /// </summary>
        public void WriteDouble(double[] iDoubleArray, int iNbCell, string iReservedLabel) {
            CATMathematicsAPIPINVOKE.CATMathStream_WriteDouble__SWIG_2(swigCPtr, iDoubleArray, iNbCell, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlabelled double array write.
        /// </summary>
        public void WriteDouble(double[] iDoubleArray, int iNbCell) {
            CATMathematicsAPIPINVOKE.CATMathStream_WriteDouble__SWIG_3(swigCPtr, iDoubleArray, iNbCell);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The caller allocates ioArrayDouble, and iNbCell is passed unchecked.
        /// </summary>
        public void ReadDouble(double[] ioArrayDouble, int iNbCell, string iReservedLabel) {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadDouble__SWIG_2(swigCPtr, ioArrayDouble, iNbCell, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlabelled double array read.
        /// </summary>
        public void ReadDouble(double[] ioArrayDouble, int iNbCell) {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadDouble__SWIG_3(swigCPtr, ioArrayDouble, iNbCell);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// 32-bit floating value. A double must be narrowed by the caller before it can be passed
        /// here.
        /// </summary>
        public void WriteFloat(float iFloat, string iReservedLabel) {
            CATMathematicsAPIPINVOKE.CATMathStream_WriteFloat__SWIG_0(swigCPtr, iFloat, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlabelled float write.
        /// </summary>
        public void WriteFloat(float iFloat) {
            CATMathematicsAPIPINVOKE.CATMathStream_WriteFloat__SWIG_1(swigCPtr, iFloat);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// By-reference read into a float.
        /// </summary>
        public void ReadFloat(ref float ioFloat, string iReservedLabel) {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadFloat__SWIG_0(swigCPtr, ref ioFloat, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlabelled float read.
        /// </summary>
        public void ReadFloat(ref float ioFloat) {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadFloat__SWIG_1(swigCPtr, ref ioFloat);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// float array plus iNbCell, forwarded as given.
        /// </summary>
        public void WriteFloat(float[] iFloatArray, int iNbCell, string iReservedLabel) {
            CATMathematicsAPIPINVOKE.CATMathStream_WriteFloat__SWIG_2(swigCPtr, iFloatArray, iNbCell, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlabelled float array write.
        /// </summary>
        public void WriteFloat(float[] iFloatArray, int iNbCell) {
            CATMathematicsAPIPINVOKE.CATMathStream_WriteFloat__SWIG_3(swigCPtr, iFloatArray, iNbCell);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The caller-provided float array and count are forwarded together.
        /// </summary>
        public void ReadFloat(float[] ioArrayFloat, int iNbCell, string iReservedLabel) {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadFloat__SWIG_2(swigCPtr, ioArrayFloat, iNbCell, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlabelled float array read.
        /// </summary>
        public void ReadFloat(float[] ioArrayFloat, int iNbCell) {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadFloat__SWIG_3(swigCPtr, ioArrayFloat, iNbCell);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// iString is handed to the interop layer for marshalling. No null or length check is made
        /// here.
        /// </summary>
        public void WriteString(string iString, string iReservedLabel) {
            CATMathematicsAPIPINVOKE.CATMathStream_WriteString__SWIG_0(swigCPtr, iString, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlabelled string write.
        /// </summary>
        public void WriteString(string iString) {
            CATMathematicsAPIPINVOKE.CATMathStream_WriteString__SWIG_1(swigCPtr, iString);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public void ReadString(string ioString, string iReservedLabel) {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadString__SWIG_0(swigCPtr, ioString, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        public void ReadString(string ioString) {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadString__SWIG_1(swigCPtr, ioString);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Object writes take the raw Handle out of the wrapper's HandleRef. getCPtr turns a null
        /// ioBox into IntPtr.Zero, and the native call receives the box's own pointer, not a copy
        /// made on the managed side.
        /// </summary>
        public void WriteBox(CATMathBox ioBox, string iReservedLabel) {
            global::System.IntPtr cPtrioBox = CATMathBox.getCPtr(ioBox).Handle;
            try {
            CATMathematicsAPIPINVOKE.CATMathStream_WriteBox__SWIG_0(swigCPtr, cPtrioBox, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
            }
        }

        /// <summary>
        /// Unlabelled box write, with the same null-to-zero mapping.
        /// </summary>
        public void WriteBox(CATMathBox ioBox) {
            global::System.IntPtr cPtrioBox = CATMathBox.getCPtr(ioBox).Handle;
            try {
            CATMathematicsAPIPINVOKE.CATMathStream_WriteBox__SWIG_1(swigCPtr, cPtrioBox);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
            }
        }

        /// <summary>
        /// The current native pointer of ioBox is passed by reference and checked afterwards. If
        /// the native side leaves it unchanged, the caller keeps the same wrapper. If it stores a
        /// different address, ioBox is replaced by a new CATMathBox with ownership false.
        /// </summary>
        public void ReadBox(ref CATMathBox ioBox, string iReservedLabel) {
            global::System.IntPtr cPtrioBox = CATMathBox.getCPtr(ioBox).Handle;
            // Snapshot taken before the call, so the finally block can tell whether the native
            // side stored a different address.
            global::System.IntPtr originalCPtrioBox = cPtrioBox;
            global::System.IntPtr temp = global::System.IntPtr.Zero;
            try {
            // cPtrioBox may be rewritten by this call.
            CATMathematicsAPIPINVOKE.CATMathStream_ReadBox__SWIG_0(swigCPtr, ref cPtrioBox, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
            // Runs in finally, so the ref is updated even when the pending-error check throws. For
            // example, with ioBox null, cPtrioBox starts at IntPtr.Zero. If the native call stores
            // a nonzero address, ioBox becomes a non-owning wrapper around it; if the pointer
            // stays zero, ioBox stays null.
            if (cPtrioBox != originalCPtrioBox) {
            temp = cPtrioBox;
            // false leaves ownership outside this wrapper. The wrapper being replaced is not
            // disposed here and keeps whatever ownership it had.
            ioBox = new CATMathBox(temp, false);
            }
            }
        }

        /// <summary>
        /// Unlabelled form with the same pointer-swap handling in its finally block.
        /// </summary>
        public void ReadBox(ref CATMathBox ioBox) {
            global::System.IntPtr cPtrioBox = CATMathBox.getCPtr(ioBox).Handle;
            global::System.IntPtr originalCPtrioBox = cPtrioBox;
            global::System.IntPtr temp = global::System.IntPtr.Zero;
            try {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadBox__SWIG_1(swigCPtr, ref cPtrioBox);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
            if (cPtrioBox != originalCPtrioBox) {
            temp = cPtrioBox;
            ioBox = new CATMathBox(temp, false);
            }
            }
        }

        /// <summary>
        /// Same handle extraction as WriteBox, applied to CATMathPoint. A null point reaches the
        /// native side as a zero pointer.
        /// </summary>
        public void WritePoint(CATMathPoint ioPoint, string iReservedLabel) {
            global::System.IntPtr cPtrioPoint = CATMathPoint.getCPtr(ioPoint).Handle;
            try {
            CATMathematicsAPIPINVOKE.CATMathStream_WritePoint__SWIG_0(swigCPtr, cPtrioPoint, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
            }
        }

        /// <summary>
        /// Unlabelled point write.
        /// </summary>
        public void WritePoint(CATMathPoint ioPoint) {
            global::System.IntPtr cPtrioPoint = CATMathPoint.getCPtr(ioPoint).Handle;
            try {
            CATMathematicsAPIPINVOKE.CATMathStream_WritePoint__SWIG_1(swigCPtr, cPtrioPoint);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
            }
        }

        /// <summary>
        /// The same replace-on-change logic as ReadBox. The snapshot is compared after the call,
        /// and only a different address produces a new wrapper.
        /// </summary>
        public void ReadPoint(ref CATMathPoint ioPoint, string iReservedLabel) {
            global::System.IntPtr cPtrioPoint = CATMathPoint.getCPtr(ioPoint).Handle;
            global::System.IntPtr originalCPtrioPoint = cPtrioPoint;
            global::System.IntPtr temp = global::System.IntPtr.Zero;
            try {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadPoint__SWIG_0(swigCPtr, ref cPtrioPoint, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
            // If the addresses are equal, the caller's existing CATMathPoint comes back untouched.
            // Otherwise a non-owning wrapper is created, even when an exception is about to leave
            // the method.
            if (cPtrioPoint != originalCPtrioPoint) {
            temp = cPtrioPoint;
            ioPoint = new CATMathPoint(temp, false);
            }
            }
        }

        /// <summary>
        /// Unlabelled point read with identical pointer-swap handling.
        /// </summary>
        public void ReadPoint(ref CATMathPoint ioPoint) {
            global::System.IntPtr cPtrioPoint = CATMathPoint.getCPtr(ioPoint).Handle;
            global::System.IntPtr originalCPtrioPoint = cPtrioPoint;
            global::System.IntPtr temp = global::System.IntPtr.Zero;
            try {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadPoint__SWIG_1(swigCPtr, ref cPtrioPoint);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
            if (cPtrioPoint != originalCPtrioPoint) {
            temp = cPtrioPoint;
            ioPoint = new CATMathPoint(temp, false);
            }
            }
        }

        /// <summary>
        /// Passes the raw pointer of a CATMathVector2D, with null mapped to zero by getCPtr.
        /// </summary>
        public void WriteVector2D(CATMathVector2D ioVector2D, string iReservedLabel) {
            global::System.IntPtr cPtrioVector2D = CATMathVector2D.getCPtr(ioVector2D).Handle;
            try {
            CATMathematicsAPIPINVOKE.CATMathStream_WriteVector2D__SWIG_0(swigCPtr, cPtrioVector2D, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
            }
        }

        /// <summary>
        /// Unlabelled 2D vector write.
        /// </summary>
        public void WriteVector2D(CATMathVector2D ioVector2D) {
            global::System.IntPtr cPtrioVector2D = CATMathVector2D.getCPtr(ioVector2D).Handle;
            try {
            CATMathematicsAPIPINVOKE.CATMathStream_WriteVector2D__SWIG_1(swigCPtr, cPtrioVector2D);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
            }
        }

        /// <summary>
        /// Pointer passed by reference and compared with its snapshot. A change replaces ioVector2D
        /// with a non-owning wrapper.
        /// </summary>
        public void ReadVector2D(ref CATMathVector2D ioVector2D, string iReservedLabel) {
            global::System.IntPtr cPtrioVector2D = CATMathVector2D.getCPtr(ioVector2D).Handle;
            global::System.IntPtr originalCPtrioVector2D = cPtrioVector2D;
            global::System.IntPtr temp = global::System.IntPtr.Zero;
            try {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadVector2D__SWIG_0(swigCPtr, ref cPtrioVector2D, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
            if (cPtrioVector2D != originalCPtrioVector2D) {
            temp = cPtrioVector2D;
            // Non-owning: disposing this new wrapper never deletes the native vector.
            ioVector2D = new CATMathVector2D(temp, false);
            }
            }
        }

        /// <summary>
        /// Unlabelled 2D vector read. The replacement in finally still happens when the call
        /// throws.
        /// </summary>
        public void ReadVector2D(ref CATMathVector2D ioVector2D) {
            global::System.IntPtr cPtrioVector2D = CATMathVector2D.getCPtr(ioVector2D).Handle;
            global::System.IntPtr originalCPtrioVector2D = cPtrioVector2D;
            global::System.IntPtr temp = global::System.IntPtr.Zero;
            try {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadVector2D__SWIG_1(swigCPtr, ref cPtrioVector2D);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
            if (cPtrioVector2D != originalCPtrioVector2D) {
            temp = cPtrioVector2D;
            ioVector2D = new CATMathVector2D(temp, false);
            }
            }
        }

        /// <summary>
        /// Passes the raw pointer of a CATMathVector, with null mapped to zero.
        /// </summary>
        public void WriteVector(CATMathVector ioVector, string iReservedLabel) {
            global::System.IntPtr cPtrioVector = CATMathVector.getCPtr(ioVector).Handle;
            try {
            CATMathematicsAPIPINVOKE.CATMathStream_WriteVector__SWIG_0(swigCPtr, cPtrioVector, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
            }
        }

        /// <summary>
        /// Unlabelled vector write.
        /// </summary>
        public void WriteVector(CATMathVector ioVector) {
            global::System.IntPtr cPtrioVector = CATMathVector.getCPtr(ioVector).Handle;
            try {
            CATMathematicsAPIPINVOKE.CATMathStream_WriteVector__SWIG_1(swigCPtr, cPtrioVector);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
            }
        }

        /// <summary>
        /// Same snapshot-and-compare pattern. ioVector is reassigned only when the native side
        /// stores a different address.
        /// </summary>
        public void ReadVector(ref CATMathVector ioVector, string iReservedLabel) {
            global::System.IntPtr cPtrioVector = CATMathVector.getCPtr(ioVector).Handle;
            global::System.IntPtr originalCPtrioVector = cPtrioVector;
            global::System.IntPtr temp = global::System.IntPtr.Zero;
            try {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadVector__SWIG_0(swigCPtr, ref cPtrioVector, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
            if (cPtrioVector != originalCPtrioVector) {
            temp = cPtrioVector;
            // false here means the managed side takes no ownership of the returned vector.
            ioVector = new CATMathVector(temp, false);
            }
            }
        }

        /// <summary>
        /// Unlabelled vector read with the same finally-block replacement.
        /// </summary>
        public void ReadVector(ref CATMathVector ioVector) {
            global::System.IntPtr cPtrioVector = CATMathVector.getCPtr(ioVector).Handle;
            global::System.IntPtr originalCPtrioVector = cPtrioVector;
            global::System.IntPtr temp = global::System.IntPtr.Zero;
            try {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadVector__SWIG_1(swigCPtr, ref cPtrioVector);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
            if (cPtrioVector != originalCPtrioVector) {
            temp = cPtrioVector;
            ioVector = new CATMathVector(temp, false);
            }
            }
        }

        /// <summary>
        /// Passes the raw pointer of a CATMath3x3Matrix. The matrix object is not copied on the
        /// managed side.
        /// </summary>
        public void Write3x3Matrix(CATMath3x3Matrix ioMatrix, string iReservedLabel) {
            global::System.IntPtr cPtrioMatrix = CATMath3x3Matrix.getCPtr(ioMatrix).Handle;
            try {
            CATMathematicsAPIPINVOKE.CATMathStream_Write3x3Matrix__SWIG_0(swigCPtr, cPtrioMatrix, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
            }
        }

        /// <summary>
        /// Unlabelled matrix write.
        /// </summary>
        public void Write3x3Matrix(CATMath3x3Matrix ioMatrix) {
            global::System.IntPtr cPtrioMatrix = CATMath3x3Matrix.getCPtr(ioMatrix).Handle;
            try {
            CATMathematicsAPIPINVOKE.CATMathStream_Write3x3Matrix__SWIG_1(swigCPtr, cPtrioMatrix);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
            }
        }

        /// <summary>
        /// Matrix read using the pointer-swap pattern. A changed address yields a new wrapper, and
        /// an unchanged one keeps the caller's.
        /// </summary>
        public void Read3x3Matrix(ref CATMath3x3Matrix ioMatrix, string iReservedLabel) {
            global::System.IntPtr cPtrioMatrix = CATMath3x3Matrix.getCPtr(ioMatrix).Handle;
            global::System.IntPtr originalCPtrioMatrix = cPtrioMatrix;
            global::System.IntPtr temp = global::System.IntPtr.Zero;
            try {
            CATMathematicsAPIPINVOKE.CATMathStream_Read3x3Matrix__SWIG_0(swigCPtr, ref cPtrioMatrix, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
            if (cPtrioMatrix != originalCPtrioMatrix) {
            temp = cPtrioMatrix;
            // Built with ownership false, like every replacement wrapper in the Read methods.
            ioMatrix = new CATMath3x3Matrix(temp, false);
            }
            }
        }

        /// <summary>
        /// Unlabelled matrix read.
        /// </summary>
        public void Read3x3Matrix(ref CATMath3x3Matrix ioMatrix) {
            global::System.IntPtr cPtrioMatrix = CATMath3x3Matrix.getCPtr(ioMatrix).Handle;
            global::System.IntPtr originalCPtrioMatrix = cPtrioMatrix;
            global::System.IntPtr temp = global::System.IntPtr.Zero;
            try {
            CATMathematicsAPIPINVOKE.CATMathStream_Read3x3Matrix__SWIG_1(swigCPtr, ref cPtrioMatrix);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
            if (cPtrioMatrix != originalCPtrioMatrix) {
            temp = cPtrioMatrix;
            ioMatrix = new CATMath3x3Matrix(temp, false);
            }
            }
        }

        /// <summary>
        /// Passes the raw pointer of a CATMathTransformation, with null mapped to IntPtr.Zero.
        /// </summary>
        public void WriteTransformation(CATMathTransformation ioTransfo, string iReservedLabel) {
            global::System.IntPtr cPtrioTransfo = CATMathTransformation.getCPtr(ioTransfo).Handle;
            try {
            CATMathematicsAPIPINVOKE.CATMathStream_WriteTransformation__SWIG_0(swigCPtr, cPtrioTransfo, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
            }
        }

        /// <summary>
        /// Unlabelled transformation write.
        /// </summary>
        public void WriteTransformation(CATMathTransformation ioTransfo) {
            global::System.IntPtr cPtrioTransfo = CATMathTransformation.getCPtr(ioTransfo).Handle;
            try {
            CATMathematicsAPIPINVOKE.CATMathStream_WriteTransformation__SWIG_1(swigCPtr, cPtrioTransfo);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
            }
        }

        /// <summary>
        /// The snapshot in originalCPtrioTransfo decides, after the call, whether ioTransfo is
        /// replaced.
        /// </summary>
        public void ReadTransformation(ref CATMathTransformation ioTransfo, string iReservedLabel) {
            global::System.IntPtr cPtrioTransfo = CATMathTransformation.getCPtr(ioTransfo).Handle;
            global::System.IntPtr originalCPtrioTransfo = cPtrioTransfo;
            global::System.IntPtr temp = global::System.IntPtr.Zero;
            try {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadTransformation__SWIG_0(swigCPtr, ref cPtrioTransfo, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
            if (cPtrioTransfo != originalCPtrioTransfo) {
            temp = cPtrioTransfo;
            // The new wrapper does not own the native transformation.
            ioTransfo = new CATMathTransformation(temp, false);
            }
            }
        }

        /// <summary>
        /// Unlabelled transformation read. The replacement happens in finally, so it also runs when
        /// an exception is thrown.
        /// </summary>
        public void ReadTransformation(ref CATMathTransformation ioTransfo) {
            global::System.IntPtr cPtrioTransfo = CATMathTransformation.getCPtr(ioTransfo).Handle;
            global::System.IntPtr originalCPtrioTransfo = cPtrioTransfo;
            global::System.IntPtr temp = global::System.IntPtr.Zero;
            try {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadTransformation__SWIG_1(swigCPtr, ref cPtrioTransfo);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
            if (cPtrioTransfo != originalCPtrioTransfo) {
            temp = cPtrioTransfo;
            ioTransfo = new CATMathTransformation(temp, false);
            }
            }
        }

        /// <summary>
        /// Passes the raw pointer of a CATMathPlane.
        /// </summary>
        public void WritePlane(CATMathPlane ioPlane, string iReservedLabel) {
            global::System.IntPtr cPtrioPlane = CATMathPlane.getCPtr(ioPlane).Handle;
            try {
            CATMathematicsAPIPINVOKE.CATMathStream_WritePlane__SWIG_0(swigCPtr, cPtrioPlane, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
            }
        }

        /// <summary>
        /// Unlabelled plane write.
        /// </summary>
        public void WritePlane(CATMathPlane ioPlane) {
            global::System.IntPtr cPtrioPlane = CATMathPlane.getCPtr(ioPlane).Handle;
            try {
            CATMathematicsAPIPINVOKE.CATMathStream_WritePlane__SWIG_1(swigCPtr, cPtrioPlane);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
            }
        }

        /// <summary>
        /// Plane read using the same pointer-swap pattern as ReadBox.
        /// </summary>
        public void ReadPlane(ref CATMathPlane ioPlane, string iReservedLabel) {
            global::System.IntPtr cPtrioPlane = CATMathPlane.getCPtr(ioPlane).Handle;
            global::System.IntPtr originalCPtrioPlane = cPtrioPlane;
            global::System.IntPtr temp = global::System.IntPtr.Zero;
            try {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadPlane__SWIG_0(swigCPtr, ref cPtrioPlane, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
            if (cPtrioPlane != originalCPtrioPlane) {
            temp = cPtrioPlane;
            // Non-owning replacement wrapper for the address stored by the native side.
            ioPlane = new CATMathPlane(temp, false);
            }
            }
        }

        /// <summary>
        /// Unlabelled plane read.
        /// </summary>
        public void ReadPlane(ref CATMathPlane ioPlane) {
            global::System.IntPtr cPtrioPlane = CATMathPlane.getCPtr(ioPlane).Handle;
            global::System.IntPtr originalCPtrioPlane = cPtrioPlane;
            global::System.IntPtr temp = global::System.IntPtr.Zero;
            try {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadPlane__SWIG_1(swigCPtr, ref cPtrioPlane);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
            if (cPtrioPlane != originalCPtrioPlane) {
            temp = cPtrioPlane;
            ioPlane = new CATMathPlane(temp, false);
            }
            }
        }

        /// <summary>
        /// Passes the raw pointer of a CATMathAxis, with null mapped to zero.
        /// </summary>
        public void WriteAxis(CATMathAxis ioAxis, string iReservedLabel) {
            global::System.IntPtr cPtrioAxis = CATMathAxis.getCPtr(ioAxis).Handle;
            try {
            CATMathematicsAPIPINVOKE.CATMathStream_WriteAxis__SWIG_0(swigCPtr, cPtrioAxis, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
            }
        }

        /// <summary>
        /// Unlabelled axis write.
        /// </summary>
        public void WriteAxis(CATMathAxis ioAxis) {
            global::System.IntPtr cPtrioAxis = CATMathAxis.getCPtr(ioAxis).Handle;
            try {
            CATMathematicsAPIPINVOKE.CATMathStream_WriteAxis__SWIG_1(swigCPtr, cPtrioAxis);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
            }
        }

        /// <summary>
        /// Axis read. ioAxis is reassigned only if the native call changes the pointer.
        /// </summary>
        public void ReadAxis(ref CATMathAxis ioAxis, string iReservedLabel) {
            global::System.IntPtr cPtrioAxis = CATMathAxis.getCPtr(ioAxis).Handle;
            global::System.IntPtr originalCPtrioAxis = cPtrioAxis;
            global::System.IntPtr temp = global::System.IntPtr.Zero;
            try {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadAxis__SWIG_0(swigCPtr, ref cPtrioAxis, iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
            if (cPtrioAxis != originalCPtrioAxis) {
            temp = cPtrioAxis;
            // The replacement wrapper takes no ownership, so the native axis outlives any Dispose
            // of it.
            ioAxis = new CATMathAxis(temp, false);
            }
            }
        }

        /// <summary>
        /// Unlabelled axis read with identical handling.
        /// </summary>
        public void ReadAxis(ref CATMathAxis ioAxis) {
            global::System.IntPtr cPtrioAxis = CATMathAxis.getCPtr(ioAxis).Handle;
            global::System.IntPtr originalCPtrioAxis = cPtrioAxis;
            global::System.IntPtr temp = global::System.IntPtr.Zero;
            try {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadAxis__SWIG_1(swigCPtr, ref cPtrioAxis);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
            } finally {
            // Compared after the error check, so the swap is applied on both success and failure.
            if (cPtrioAxis != originalCPtrioAxis) {
            temp = cPtrioAxis;
            ioAxis = new CATMathAxis(temp, false);
            }
            }
        }

        /// <summary>
        /// Unlike the geometric writes, this passes the HandleRef from CATUuid.getCPtr directly
        /// instead of extracting its raw Handle.
        /// </summary>
        public void WriteCATUuid(Spatial.VALVIVEX.CATSystem.CATUuid iid, string iReservedLabel) {
            CATMathematicsAPIPINVOKE.CATMathStream_WriteCATUuid__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATSystem.CATUuid.getCPtr(iid), iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlabelled identifier write.
        /// </summary>
        public void WriteCATUuid(Spatial.VALVIVEX.CATSystem.CATUuid iid) {
            CATMathematicsAPIPINVOKE.CATMathStream_WriteCATUuid__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATSystem.CATUuid.getCPtr(iid));
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// iid is not a ref parameter, so the caller's wrapper is never replaced. Only its native
        /// pointer is forwarded, through CATUuid.getCPtr.
        /// </summary>
        public void ReadCATUuid(Spatial.VALVIVEX.CATSystem.CATUuid iid, string iReservedLabel) {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadCATUuid__SWIG_0(swigCPtr, Spatial.VALVIVEX.CATSystem.CATUuid.getCPtr(iid), iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlabelled identifier read, with the same fixed wrapper.
        /// </summary>
        public void ReadCATUuid(Spatial.VALVIVEX.CATSystem.CATUuid iid) {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadCATUuid__SWIG_1(swigCPtr, Spatial.VALVIVEX.CATSystem.CATUuid.getCPtr(iid));
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes the configuration as a HandleRef obtained from CATSoftwareConfiguration.getCPtr.
        /// </summary>
        public void WriteConfig(CATSoftwareConfiguration iConfig, string iReservedLabel) {
            CATMathematicsAPIPINVOKE.CATMathStream_WriteConfig__SWIG_0(swigCPtr, CATSoftwareConfiguration.getCPtr(iConfig), iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlabelled configuration write.
        /// </summary>
        public void WriteConfig(CATSoftwareConfiguration iConfig) {
            CATMathematicsAPIPINVOKE.CATMathStream_WriteConfig__SWIG_1(swigCPtr, CATSoftwareConfiguration.getCPtr(iConfig));
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// ioConfig is passed by HandleRef, not by ref, so there is no pointer-swap step as in
        /// ReadBox. The caller's wrapper is the one used.
        /// </summary>
        public void ReadConfig(CATSoftwareConfiguration ioConfig, string iReservedLabel) {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadConfig__SWIG_0(swigCPtr, CATSoftwareConfiguration.getCPtr(ioConfig), iReservedLabel);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlabelled configuration read.
        /// </summary>
        public void ReadConfig(CATSoftwareConfiguration ioConfig) {
            CATMathematicsAPIPINVOKE.CATMathStream_ReadConfig__SWIG_1(swigCPtr, CATSoftwareConfiguration.getCPtr(ioConfig));
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns a raw IntPtr with no wrapper and no ownership. Nothing here ties the pointer's
        /// lifetime to this stream, and if an error is pending the exception replaces the return
        /// value.
        /// </summary>
        public global::System.IntPtr GetImpl() {
            global::System.IntPtr ret = CATMathematicsAPIPINVOKE.CATMathStream_GetImpl(swigCPtr);
            if (CATMathematicsAPIPINVOKE.SWIGPendingException.Pending) throw CATMathematicsAPIPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
