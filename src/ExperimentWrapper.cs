/*
 * Declares a COM interface adding nothing to IDSExperimentExtension; its CoClass lets new
 * ExperimentWrapper() create ExperimentWrapperClass.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.MDLDProjectManagerInternalLib
{
    [ComImport]
    [Guid("056F7A8A-52A7-40C7-BA13-BD01DBB9CAE0")]
    [CoClass(typeof(ExperimentWrapperClass))]
    public interface ExperimentWrapper : IDSExperimentExtension
    {
    }
}
