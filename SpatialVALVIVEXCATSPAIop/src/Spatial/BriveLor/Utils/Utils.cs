/*
 * Defines the error type for this namespace and a factory that returns a general BriveLorObject as
 * a more specific type. Make hands one object in turn to the static Get method of each of 60 types
 * in a fixed list and returns the first non-null answer. When several lookups could accept the
 * same object, the list order alone decides which result comes back. Make keeps no state between
 * calls, so each call stands alone and callers need no setup order.
 */
using System;
using Spatial.VALVIVEX.CATSPAIop;
using Spatial.VALVIVEX.CATSPAIopValvivex;

namespace Spatial.BriveLor.Utils
{
    /// <summary>
    /// Exception type that carries only a message, which is passed unchanged to
    /// ApplicationException; it adds no fields and no other constructors.
    /// </summary>
    public class BriveLorErrorException : ApplicationException
    {
        public BriveLorErrorException(string message) : base(message)
        {
        }
    }

    // Class defines Make (static method), used to create derived objects for example.
    internal class BriveLorObjectFactory
    {
        /// <summary>
        /// Holds no state; Make is static, so an instance is not needed to use it.
        /// </summary>
        public BriveLorObjectFactory()
        {
        }

        /// <summary>
        /// Returns obj as the first listed type whose Get method gives a non-null result, or obj
        /// itself when none does. The result is typed as BriveLorObject, so callers test or cast it
        /// to reach the specific type. An object matched by the first entry costs one lookup. An
        /// object accepted only by BriveLorMiscMaterialPropertyUnit passes through all 60 lookups
        /// before it is returned.
        /// </summary>
        public static BriveLorObject Make(BriveLorObject obj)
        {
            // A null input returns null at once, so no Get method is ever called with null.
            if (null == obj) return null;
            // Export option types for specific formats come first, so an object one of them
            // accepts is returned as that type before the broader BriveLorExportOptions lookup
            // further down is reached.
            BriveLorExportOptionsCatiaV5 ptr0 = BriveLorExportOptionsCatiaV5.GetBriveLorExportOptionsCatiaV5(obj);
            if (null != ptr0) return ptr0;
            BriveLorExportOptionsSTL ptr1 = BriveLorExportOptionsSTL.GetBriveLorExportOptionsSTL(obj);
            if (null != ptr1) return ptr1;
            BriveLorExportOptionsXCGM ptr2 = BriveLorExportOptionsXCGM.GetBriveLorExportOptionsXCGM(obj);
            if (null != ptr2) return ptr2;
            BriveLorExportOptionsIges ptr3 = BriveLorExportOptionsIges.GetBriveLorExportOptionsIges(obj);
            if (null != ptr3) return ptr3;
            BriveLorExportOptionsAcis ptr4 = BriveLorExportOptionsAcis.GetBriveLorExportOptionsAcis(obj);
            if (null != ptr4) return ptr4;
            BriveLorExportOptionsStep ptr5 = BriveLorExportOptionsStep.GetBriveLorExportOptionsStep(obj);
            if (null != ptr5) return ptr5;
            BriveLorExportOptionsParasolid ptr6 = BriveLorExportOptionsParasolid.GetBriveLorExportOptionsParasolid(obj);
            if (null != ptr6) return ptr6;
            // Import option types follow the same pattern: each format-specific type is tried
            // here, well before the general BriveLorImportOptions lookup.
            BriveLorImportOptionsCatiaV5 ptr7 = BriveLorImportOptionsCatiaV5.GetBriveLorImportOptionsCatiaV5(obj);
            if (null != ptr7) return ptr7;
            BriveLorImportOptionsCreo ptr8 = BriveLorImportOptionsCreo.GetBriveLorImportOptionsCreo(obj);
            if (null != ptr8) return ptr8;
            BriveLorImportOptionsInventor ptr9 = BriveLorImportOptionsInventor.GetBriveLorImportOptionsInventor(obj);
            if (null != ptr9) return ptr9;
            BriveLorImportOptionsNX ptr10 = BriveLorImportOptionsNX.GetBriveLorImportOptionsNX(obj);
            if (null != ptr10) return ptr10;
            BriveLorImportOptionsNXDirect ptr11 = BriveLorImportOptionsNXDirect.GetBriveLorImportOptionsNXDirect(obj);
            if (null != ptr11) return ptr11;
            BriveLorImportOptionsSolidEdge ptr12 = BriveLorImportOptionsSolidEdge.GetBriveLorImportOptionsSolidEdge(obj);
            if (null != ptr12) return ptr12;
            BriveLorImportOptionsSolidEdgeDirect ptr13 = BriveLorImportOptionsSolidEdgeDirect.GetBriveLorImportOptionsSolidEdgeDirect(obj);
            if (null != ptr13) return ptr13;
            BriveLorImportOptionsSolidWorks ptr14 = BriveLorImportOptionsSolidWorks.GetBriveLorImportOptionsSolidWorks(obj);
            if (null != ptr14) return ptr14;
            BriveLorImportOptionsSolidWorksDirect ptr15 = BriveLorImportOptionsSolidWorksDirect.GetBriveLorImportOptionsSolidWorksDirect(obj);
            if (null != ptr15) return ptr15;
            BriveLorModelerOptionsAcis ptr16 = BriveLorModelerOptionsAcis.GetBriveLorModelerOptionsAcis(obj);
            if (null != ptr16) return ptr16;
            // Container and product structure exporter and importer types are tried next, ahead of
            // BriveLorConverter further down.
            BriveLorVALVIVEXContainerExporter ptr17 = BriveLorVALVIVEXContainerExporter.GetBriveLorVALVIVEXContainerExporter(obj);
            if (null != ptr17) return ptr17;
            BriveLorVALVIVEXContainerImporter ptr18 = BriveLorVALVIVEXContainerImporter.GetBriveLorVALVIVEXContainerImporter(obj);
            if (null != ptr18) return ptr18;
            BriveLorProductStructureExporter ptr19 = BriveLorProductStructureExporter.GetBriveLorProductStructureExporter(obj);
            if (null != ptr19) return ptr19;
            BriveLorProductStructureImporter ptr20 = BriveLorProductStructureImporter.GetBriveLorProductStructureImporter(obj);
            if (null != ptr20) return ptr20;
            BriveLorVisualizationImporter ptr21 = BriveLorVisualizationImporter.GetBriveLorVisualizationImporter(obj);
            if (null != ptr21) return ptr21;
            BriveLorPartDocument ptr22 = BriveLorPartDocument.GetBriveLorPartDocument(obj);
            if (null != ptr22) return ptr22;
            BriveLorVALVIVEXEntity ptr23 = BriveLorVALVIVEXEntity.GetBriveLorVALVIVEXEntity(obj);
            if (null != ptr23) return ptr23;
            BriveLorInstanceEntity ptr24 = BriveLorInstanceEntity.GetBriveLorInstanceEntity(obj);
            if (null != ptr24) return ptr24;
            BriveLorOriginalEntity ptr25 = BriveLorOriginalEntity.GetBriveLorOriginalEntity(obj);
            if (null != ptr25) return ptr25;
            BriveLorVisuEntity ptr26 = BriveLorVisuEntity.GetBriveLorVisuEntity(obj);
            if (null != ptr26) return ptr26;
            BriveLorPartImportResult ptr27 = BriveLorPartImportResult.GetBriveLorPartImportResult(obj);
            if (null != ptr27) return ptr27;
            // Version types named for a format are tried before the plain BriveLorExportVersion
            // lookup near the end of the list.
            BriveLorExportVersionCatiaV5 ptr28 = BriveLorExportVersionCatiaV5.GetBriveLorExportVersionCatiaV5(obj);
            if (null != ptr28) return ptr28;
            BriveLorExportVersionXCGM ptr29 = BriveLorExportVersionXCGM.GetBriveLorExportVersionXCGM(obj);
            if (null != ptr29) return ptr29;
            BriveLorExportVersionAcis ptr30 = BriveLorExportVersionAcis.GetBriveLorExportVersionAcis(obj);
            if (null != ptr30) return ptr30;
            BriveLorExportVersionParasolid ptr31 = BriveLorExportVersionParasolid.GetBriveLorExportVersionParasolid(obj);
            if (null != ptr31) return ptr31;
            // The six unit lookups for each property kind come before
            // BriveLorMiscMaterialPropertyUnit, which is the final lookup.
            BriveLorMiscMaterialPropertyDensityUnit ptr32 = BriveLorMiscMaterialPropertyDensityUnit.GetBriveLorMiscMaterialPropertyDensityUnit(obj);
            if (null != ptr32) return ptr32;
            BriveLorMiscMaterialPropertyDimensionlessUnit ptr33 = BriveLorMiscMaterialPropertyDimensionlessUnit.GetBriveLorMiscMaterialPropertyDimensionlessUnit(obj);
            if (null != ptr33) return ptr33;
            BriveLorMiscMaterialPropertyPressureUnit ptr34 = BriveLorMiscMaterialPropertyPressureUnit.GetBriveLorMiscMaterialPropertyPressureUnit(obj);
            if (null != ptr34) return ptr34;
            BriveLorMiscMaterialPropertySpecificHeatUnit ptr35 = BriveLorMiscMaterialPropertySpecificHeatUnit.GetBriveLorMiscMaterialPropertySpecificHeatUnit(obj);
            if (null != ptr35) return ptr35;
            BriveLorMiscMaterialPropertyThermalConductivityUnit ptr36 = BriveLorMiscMaterialPropertyThermalConductivityUnit.GetBriveLorMiscMaterialPropertyThermalConductivityUnit(obj);
            if (null != ptr36) return ptr36;
            BriveLorMiscMaterialPropertyThermalExpansionUnit ptr37 = BriveLorMiscMaterialPropertyThermalExpansionUnit.GetBriveLorMiscMaterialPropertyThermalExpansionUnit(obj);
            if (null != ptr37) return ptr37;
            // From here the list reaches shorter names such as BriveLorExportOptions,
            // BriveLorImportOptions and BriveLorGeneralOptions. They are reached only after every
            // earlier lookup has returned null. Moving any of them above the format-specific
            // entries would change which type Make returns for an object that both lookups accept.
            BriveLorExportOptions ptr38 = BriveLorExportOptions.GetBriveLorExportOptions(obj);
            if (null != ptr38) return ptr38;
            BriveLorImportOptions ptr39 = BriveLorImportOptions.GetBriveLorImportOptions(obj);
            if (null != ptr39) return ptr39;
            BriveLorGeneralOptions ptr40 = BriveLorGeneralOptions.GetBriveLorGeneralOptions(obj);
            if (null != ptr40) return ptr40;
            BriveLorModelerOptions ptr41 = BriveLorModelerOptions.GetBriveLorModelerOptions(obj);
            if (null != ptr41) return ptr41;
            // BriveLorWString, the Visu types and the product-structure input types sit between
            // the general options and BriveLorConverter. Their position matters only for objects
            // that more than one lookup would accept.
            BriveLorWString ptr42 = BriveLorWString.GetBriveLorWString(obj);
            if (null != ptr42) return ptr42;
            BriveLorVisuPMI ptr43 = BriveLorVisuPMI.GetBriveLorVisuPMI(obj);
            if (null != ptr43) return ptr43;
            BriveLorVisuWire ptr44 = BriveLorVisuWire.GetBriveLorVisuWire(obj);
            if (null != ptr44) return ptr44;
            BriveLorVisuView ptr45 = BriveLorVisuView.GetBriveLorVisuView(obj);
            if (null != ptr45) return ptr45;
            BriveLorInputProductStructure ptr46 = BriveLorInputProductStructure.GetBriveLorInputProductStructure(obj);
            if (null != ptr46) return ptr46;
            BriveLorInputPSInstance ptr47 = BriveLorInputPSInstance.GetBriveLorInputPSInstance(obj);
            if (null != ptr47) return ptr47;
            BriveLorInputPSReference ptr48 = BriveLorInputPSReference.GetBriveLorInputPSReference(obj);
            if (null != ptr48) return ptr48;
            BriveLorVALVIVEXContainerImportResult ptr49 = BriveLorVALVIVEXContainerImportResult.GetBriveLorVALVIVEXContainerImportResult(obj);
            if (null != ptr49) return ptr49;
            BriveLorPSImportResult ptr50 = BriveLorPSImportResult.GetBriveLorPSImportResult(obj);
            if (null != ptr50) return ptr50;
            BriveLorInputPSMissingFileIter ptr51 = BriveLorInputPSMissingFileIter.GetBriveLorInputPSMissingFileIter(obj);
            if (null != ptr51) return ptr51;
            // BriveLorConverter, BriveLorDocument and BriveLorEntity are tried after the specific
            // document and entity types above, such as BriveLorPartDocument and
            // BriveLorInstanceEntity, following the same earlier-wins order.
            BriveLorConverter ptr52 = BriveLorConverter.GetBriveLorConverter(obj);
            if (null != ptr52) return ptr52;
            BriveLorDocument ptr53 = BriveLorDocument.GetBriveLorDocument(obj);
            if (null != ptr53) return ptr53;
            BriveLorEntity ptr54 = BriveLorEntity.GetBriveLorEntity(obj);
            if (null != ptr54) return ptr54;
            BriveLorPartImportResult ptr55 = BriveLorPartImportResult.GetBriveLorPartImportResult(obj);
            if (null != ptr55) return ptr55;
            // BriveLorOptions comes after every options type with a longer name, so it answers
            // only for objects none of those accepted.
            BriveLorOptions ptr56 = BriveLorOptions.GetBriveLorOptions(obj);
            if (null != ptr56) return ptr56;
            BriveLorExportVersion ptr57 = BriveLorExportVersion.GetBriveLorExportVersion(obj);
            if (null != ptr57) return ptr57;
            BriveLorPolicy ptr58 = BriveLorPolicy.GetBriveLorPolicy(obj);
            if (null != ptr58) return ptr58;
            BriveLorMiscMaterialPropertyUnit ptr59 = BriveLorMiscMaterialPropertyUnit.GetBriveLorMiscMaterialPropertyUnit(obj);
            if (null != ptr59) return ptr59;
            // When all 60 lookups return null, the object passed in is returned unchanged rather
            // than null, so a non-null input always gives a non-null result.
            return obj;
        }
    } 
}
