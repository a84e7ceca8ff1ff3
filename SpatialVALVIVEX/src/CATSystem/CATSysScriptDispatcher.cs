/*
 * Three script-related enums, each numbered from 0: script languages 0 to 6, library types 0 to 3,
 * and parameter directions in, out and in-out as 0 to 2.
 */
namespace Spatial.VALVIVEX.CATSystem;

public enum CATScriptLanguage {
    CATVBScriptLanguage = 0,
    CATVBALanguage = 1,
    CATBasicScriptLanguage = 2,
    CATJavaLanguage = 3,
    CATJScriptLanguage = 4,
    CATCSharpLanguage = 5,
    CATVBNetLanguage = 6,
}

public enum CatScriptLibraryType {
    catScriptLibraryTypeDocument = 0,
    catScriptLibraryTypeDirectory = 1,
    catScriptLibraryTypeVBAProject = 2,
    catScriptLibraryTypeVSTAProject = 3,
}

public enum CATScriptParameterDirection {
    CATParamIn = 0,
    CATParamOut = 1,
    CATParamInOut = 2,
}
