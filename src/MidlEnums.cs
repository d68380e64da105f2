/*
 * Declares four int-backed enumerations of named integer constants, with no methods or logic. Each
 * one gives -1 a meaning: unknown or undefined in the first three, and "all" in the last. Because
 * only the numbers are stored or passed, any code that converts these values to int depends on the
 * exact values shown.
 */
namespace torneTec.MDLDProjectManagerInternalLib {
    
    
    /// <summary>
    /// There are only two members: the count member equals 0, so no valid type value lies between
    /// the -1 unknown marker and the count.
    /// </summary>
    public enum __MIDL___MIDL_itf_MDLDProjectManager_0001_0097_0001 {
        
        pctUNKNOWN = -1,
        
        pctTYPECOUNT = 0,
    }
    
    /// <summary>
    /// The values run contiguously from -1 to 31, plus two aliases. default(T) is 0, which is
    /// mitPOOLROOT rather than mitUNDEF.
    /// </summary>
    public enum __MIDL___MIDL_itf_MDLDProjectManager_0001_0101_0001 {
        
        mitUNDEF = -1,
        
        mitPOOLROOT = 0,
        
        mitPOOLFOLDER = 1,
        
        mitPOOLFILE = 2,
        
        mitPOOLMANEUVERFILE = 3,
        
        mitPOOLPARAMFILE = 4,
        
        mitPOOLROADFILE = 5,
        
        mitPOOLTRFSCENARIOFILE = 6,
        
        mitPOOLTRFFELLOWTYPEFILE = 7,
        
        mitPOOLPLTLAYOUTCONFIGFILE = 8,
        
        mitPOOLPLTLAYOUTFILE = 9,
        
        mitPOOLPLTMEASUREMENTFILE = 10,
        
        mitPOOLPLTSTARTTRIGGERFILE = 11,
        
        mitPOOLPLTSTOPTRIGGERFILE = 12,
        
        mitPARSETROOT = 13,
        
        mitPARSETNAVIGATION = 14,
        
        mitPARSETPARAMETER = 15,
        
        mitEXPFOLDER = 16,
        
        mitEXPFOLDERMANEUVER = 17,
        
        mitEXPFOLDERMEASUREMENT = 18,
        
        mitEXPFOLDERPARSETS = 19,
        
        mitEXPFOLDERROAD = 20,
        
        mitEXPFOLDERTRF = 21,
        
        mitEXPFOLDERSIMMODEL = 22,
        
        mitEXPFOLDERSIMRESULTS = 23,
        
        mitEXPFOLDERPLTLAYOUTS = 24,
        
        mitEXPFOLDERPLTMEASUREMENTS = 25,
        
        mitEXPFOLDERPLTSTARTTRIGGERS = 26,
        
        mitEXPFOLDERPLTSTOPTRIGGERS = 27,
        
        mitEXPFILESLMODEL = 28,
        
        mitEXPFILERTMODEL = 29,
        
        /// <summary>
        /// Value 30 falls between EXP members, so numeric order does not keep the POOL members
        /// together.
        /// </summary>
        mitPOOLPLTCONNECTIONFILE = 30,
        
        mitEXPFILEVEOSMODEL = 31,
        
        /// <summary>
        /// This duplicates mitPOOLROOT's value, so ToString on 0 may return either name.
        /// </summary>
        mitFIRSTMDLDITEMTYPE = 0,
        
        /// <summary>
        /// This is one past the last value (31), so looping from mitFIRSTMDLDITEMTYPE while below
        /// this visits 32 values.
        /// </summary>
        mitNUMMDLDITEMTYPES = 32,
    }
    
    /// <summary>
    /// The values run contiguously from -1 to 25, and there is no count member. default(T) is
    /// miiPARSET.
    /// </summary>
    public enum __MIDL___MIDL_itf_MDLDProjectManager_0001_0101_0002 {
        
        miiUNDEF = -1,
        
        miiPARSET = 0,
        
        miiPARSETS = 1,
        
        miiMANEUVER = 2,
        
        miiPARSETNAVIGATION = 3,
        
        miiPARSETNAVIGATION2 = 4,
        
        miiROAD = 5,
        
        miiPOOL = 6,
        
        miiPOOL2 = 7,
        
        miiPARFILE = 8,
        
        miiPARFILELINKED = 9,
        
        miiSDFFILE = 10,
        
        miiMDLFILE = 11,
        
        miiSIMMODEL = 12,
        
        miiTRFFELLOWTYPE = 13,
        
        miiTRFSCENARIO = 14,
        
        miiPLTLAYOUTCONFIG = 15,
        
        miiPLTLAYOUT = 16,
        
        miiPLTMEASUREMENT = 17,
        
        miiPLTSTARTTRIGGER = 18,
        
        miiPLTSTOPTRIGGER = 19,
        
        miiPLTSIMRESULTS = 20,
        
        miiPLTLAYOUTS = 21,
        
        miiPLTMEASUREMENTS = 22,
        
        miiPLTSTARTTRIGGERS = 23,
        
        miiPLTSTOPTRIGGERS = 24,
        
        miiVEOSFILE = 25,
    }
    
    public enum __MIDL___MIDL_itf_MDLDProjectManager_0001_0101_0003 {
        
        /// <summary>
        /// Because it is 0, default(T) and uninitialized fields of this enum hold this member.
        /// </summary>
        npUNDEFINED = 0,
        
        npALL = -1,
        
        npACCESSABLE = 1,
    }
}
