/*
 * Outcome codes with no explicit values, so CATMathOK is 0 and each later member is one more than
 * the one before, making declared order significant.
 */
namespace Spatial.VALVIVEX.CATAdvancedMathematics
{
    public enum CATMathDiagnostic
    {
        CATMathOK,
        CATMathNullFunction,        
        CATMathConstantFunction,    
        CATMathNullVector,        
        CATMathInvalidDomain,       
        CATMathSingularSystem,      
        CATMathSingularJacobian,     
        CATMathMaxIteration, 
        CATMathOutOfDomain,      
        CATMathNoConvergence,       
        CATMathIllConditionnedSystem,      
        CATMathOneVariableFunction     
    }
}
