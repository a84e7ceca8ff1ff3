/*
 * Two enums with non-sequential codes, and neither has a member at 0. CatVALVIVEXStream_CATStream
 * and CatVALVIVEXStreamReadWrite both equal 66 but belong to different types.
 */
namespace Spatial.VALVIVEX.CATMathematics;

public enum CATCGMStreamStorage {
    CatVALVIVEXStream_istream = 17,
    CatVALVIVEXStream_ostream = 45,
    CatVALVIVEXStream_FileName = 78,
    CatVALVIVEXStream_memory = 57,
    CatVALVIVEXStream_CATStream = 66,
}

public enum CATCGMStreamType {
    CatVALVIVEXStreamReadOnly = 28,
    CatVALVIVEXStreamWriteOnly = 11,
    CatVALVIVEXStreamReadWrite = 66,
}
