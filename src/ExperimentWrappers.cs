/*
 * Declares a COM interface adding nothing to IDSExperimentExtensions; its CoClass lets new
 * ExperimentWrappers() create ExperimentWrappersClass.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.MDLDProjectManagerInternalLib
{
    [ComImport]
    [Guid("88DFA709-E668-457C-985F-14B87C6612D5")]
    [CoClass(typeof(ExperimentWrappersClass))]
    public interface ExperimentWrappers : IDSExperimentExtensions
    {
    }
}
