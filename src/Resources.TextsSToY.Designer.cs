namespace RensaVan.Properties {
    using System;
    
    
    public partial class Resources {
        
        public static string StillBattlingToRegisterClickHereToViewAVideoShowingYouHowToRegister {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18343), resourceCulture);
            }
        }
        
        public static string SubSheetMethod {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18479), resourceCulture);
            }
        }
        
        public static string SubSheetMethodA {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18508), resourceCulture);
            }
        }
        
        public static string SubSheetMethodB {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18539), resourceCulture);
            }
        }
        
        public static string SubSizeInput {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18570), resourceCulture);
            }
        }
        
        public static string SubTotal {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18595), resourceCulture);
            }
        }
        
        public static string Summary {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18612), resourceCulture);
            }
        }
        
        public static string SuppliedSize {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18627), resourceCulture);
            }
        }
        
        public static string Supplier {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18652), resourceCulture);
            }
        }
        
        public static string SupplierWebsite {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18669), resourceCulture);
            }
        }
        
        public static string Symbol {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18700), resourceCulture);
            }
        }
        
        public static string SymbolInches {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18713), resourceCulture);
            }
        }
        
        public static string SymbolInchesAlternate {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18738), resourceCulture);
            }
        }
        
        public static string SymbolMillimeters {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18781), resourceCulture);
            }
        }
        
        public static string TagDetails {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18816), resourceCulture);
            }
        }
        
        public static string Tax {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18837), resourceCulture);
            }
        }
        
        public static string Tax1 {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18844), resourceCulture);
            }
        }
        
        public static string Tax2 {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18853), resourceCulture);
            }
        }
        
        public static string TaxAmount {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18862), resourceCulture);
            }
        }
        
        public static string TaxApply1 {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18881), resourceCulture);
            }
        }
        
        public static string TaxApply2 {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18900), resourceCulture);
            }
        }
        
        public static string TaxName {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18919), resourceCulture);
            }
        }
        
        public static string TaxPercentage {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18934), resourceCulture);
            }
        }
        
        public static string Tel {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18961), resourceCulture);
            }
        }
        
        public static string TheCurrentJobHasUnsavedChangesWouldYouLikeToSaveThemNow {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18968), resourceCulture);
            }
        }
        
        public static string TheFile {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(19079), resourceCulture);
            }
        }
        
        public static string TheFollowingColumnsAreUnrecognized {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(19094), resourceCulture);
            }
        }
        
        public static string TheFollowingErrorOccuredonLine {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(19163), resourceCulture);
            }
        }
        
        public static string TheFollowingMaterialsWereNotRecognisedPleaseSelectReplacementMaterails {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(19224), resourceCulture);
            }
        }
        
        public static string Theme {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(19366), resourceCulture);
            }
        }
        
        public static string ThemeSelector {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(19377), resourceCulture);
            }
        }
        
        public static string ThereAreNoDefaultsForThisTab {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(19404), resourceCulture);
            }
        }
        
        public static string ThereAreNoEdgingmaterialsInTheMaterialLibraryWouldYouLikeToAddNow {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(19461), resourceCulture);
            }
        }
        
        public static string ThereAreNoHardwareTypesInTheMaterailLibraryWouldYouLiveToAddNow {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(19593), resourceCulture);
            }
        }
        
        public static string ThereAreNoSheetMaterialsInTheMaterailLibraryWouldYouLiveToAddNow {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(19720), resourceCulture);
            }
        }
        
        public static string ThereWasAnErrorCommitingAnImageToTheRepository {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(19850), resourceCulture);
            }
        }
        
        public static string ThereWasAnErrorRetrievingTheImageFromTheRepository {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(19943), resourceCulture);
            }
        }
        
        public static string Thickness {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20044), resourceCulture);
            }
        }
        
        public static string Title {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20063), resourceCulture);
            }
        }
        
        public static string Tools {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20074), resourceCulture);
            }
        }
        
        public static string TotalEdging {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20085), resourceCulture);
            }
        }
        
        public static string TotalEdgingA {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20108), resourceCulture);
            }
        }
        
        public static string TotalEdgingB {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20133), resourceCulture);
            }
        }
        
        public static string TotalHardware {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20158), resourceCulture);
            }
        }
        
        public static string TotalInputPieces {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20185), resourceCulture);
            }
        }
        
        public static string TotalNoSheets {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20218), resourceCulture);
            }
        }
        
        public static string TotalPieces {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20245), resourceCulture);
            }
        }
        
        public static string TotalPlacedPieces {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20268), resourceCulture);
            }
        }
        
        public static string TotalQuantityOfSheets {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20303), resourceCulture);
            }
        }
        
        public static string TotalSheetMaterials {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20346), resourceCulture);
            }
        }
        
        public static string TotalSheets {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20385), resourceCulture);
            }
        }
        
        public static string TotalSQM {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20408), resourceCulture);
            }
        }
        
        public static string TrimBottom {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20425), resourceCulture);
            }
        }
        
        public static string TrimLeft {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20446), resourceCulture);
            }
        }
        
        public static string TrimRight {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20463), resourceCulture);
            }
        }
        
        public static string TrimTop {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20482), resourceCulture);
            }
        }
        
        public static string two {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20497), resourceCulture);
            }
        }
        
        public static string Type {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20504), resourceCulture);
            }
        }
        
        public static string Unchanged {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20513), resourceCulture);
            }
        }
        
        public static string Undefined {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20532), resourceCulture);
            }
        }
        
        public static string UniqueLayouts {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20551), resourceCulture);
            }
        }
        
        public static string UniqueSheetLayout {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20578), resourceCulture);
            }
        }
        
        public static string UnitDescription {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20613), resourceCulture);
            }
        }
        
        public static string UnitDescriptions {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20644), resourceCulture);
            }
        }
        
        public static string Units {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20677), resourceCulture);
            }
        }
        
        public static string Unknown {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20688), resourceCulture);
            }
        }
        
        public static string UnrecognizedColumn {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20703), resourceCulture);
            }
        }
        
        public static string UnrecognizedColumns {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20740), resourceCulture);
            }
        }
        
        public static string UnrecognizedImageFormat {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20779), resourceCulture);
            }
        }
        
        public static string UnrecognizedMaterials {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20826), resourceCulture);
            }
        }
        
        public static string Update {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20869), resourceCulture);
            }
        }
        
        public static string Updated {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20882), resourceCulture);
            }
        }
        
        public static string UpdateError {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20897), resourceCulture);
            }
        }
        
        public static string UpdateSettings {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20920), resourceCulture);
            }
        }
        
        public static string UserDetails {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20949), resourceCulture);
            }
        }
        
        public static string Valid {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20972), resourceCulture);
            }
        }
        
        public static string VatRegistrationNo {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20983), resourceCulture);
            }
        }
        
        public static string Version {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21018), resourceCulture);
            }
        }
        
        public static string VersionFormatError {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21033), resourceCulture);
            }
        }
        
        public static string ViewAllOptimizationSettings {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21070), resourceCulture);
            }
        }
        
        public static string ViewAllPieceSettings {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21125), resourceCulture);
            }
        }
        
        public static string ViewOccurancesOnLayouts {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21166), resourceCulture);
            }
        }
        
        public static string ViewOnlineVideoTutorials {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21213), resourceCulture);
            }
        }
        
        public static string ViewProductWebsite {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21262), resourceCulture);
            }
        }
        
        public static string VisitTheRegistrationPage {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21299), resourceCulture);
            }
        }
        
        public static string W {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21348), resourceCulture);
            }
        }
        
        public static string Warning {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21351), resourceCulture);
            }
        }
        
        public static string WarningExistingMaterialsWillBeReplaced {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21366), resourceCulture);
            }
        }
        
        public static string Wastage {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21443), resourceCulture);
            }
        }
        
        public static string WasteagePercent {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21458), resourceCulture);
            }
        }
        
        public static string WasteagePlacement {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21489), resourceCulture);
            }
        }
        
        public static string Website {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21524), resourceCulture);
            }
        }
        
        public static string WhatIsTheMaximumNumberOfTurnsPerSheet {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21539), resourceCulture);
            }
        }
        
        public static string WhatIsYourSawKerf {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21614), resourceCulture);
            }
        }
        
        public static string WhatLanguageDoYouSpeak {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21649), resourceCulture);
            }
        }
        
        public static string WhatQuality {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21694), resourceCulture);
            }
        }
        
        public static string WhichOptimizationMethodDoYouPrefer {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21717), resourceCulture);
            }
        }
        
        public static string Width {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21786), resourceCulture);
            }
        }
        
        public static string WidthIsGreaterThanSheetWidth {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21797), resourceCulture);
            }
        }
        
        public static string WidthIsLessThanTheMinimumWidth {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21854), resourceCulture);
            }
        }
        
        public static string WillYouAllowPiecesToBeRotatedDuringOptimization {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21915), resourceCulture);
            }
        }
        
        public static string WithEdging {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(22010), resourceCulture);
            }
        }
        
        public static string WithNames {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(22031), resourceCulture);
            }
        }
        
        public static string WithoutEdging {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(22050), resourceCulture);
            }
        }
        
        public static string x {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(22077), resourceCulture);
            }
        }
        
        public static string Yes {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(22080), resourceCulture);
            }
        }
        
        public static string YouAreRunningTheLatestVersion {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(22087), resourceCulture);
            }
        }
        
        public static string YouNeedAtLeastOneEdgingMaterial {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(22146), resourceCulture);
            }
        }
        
        public static string YouNeedAtLeastOneHardwareType {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(22209), resourceCulture);
            }
        }
        
        public static string YouNeedAtLeastOneSheetMaterial {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(22268), resourceCulture);
            }
        }
        
        public static string YouNeedToHaveAtLeastOneEdgingMaterialBeforeYouCanAddAEdgingItem {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(22329), resourceCulture);
            }
        }
        
        public static string YouNeedToHaveAtLeastOneEdgingMaterialBeforeYouCanChangeIt {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(22456), resourceCulture);
            }
        }
        
        public static string YouNeedToHaveAtLeastOneEdgingMaterialBeforeYouCanReplaceAMaterial {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(22571), resourceCulture);
            }
        }
        
        public static string YouNeedToHaveAtLeastOneHardwareTypeBeforeYouCanAddAHardwareItem {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(22703), resourceCulture);
            }
        }
        
        public static string YouNeedToHaveAtLeastOneSheetMaterailBeforeYouCanAddAPiece {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(22830), resourceCulture);
            }
        }
        
        public static string YouNeedToHaveAtLeastOneSheetMaterialBeforeYouCanReplaceAMaterial {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(22945), resourceCulture);
            }
        }
        
        public static string YourCompany {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(23075), resourceCulture);
            }
        }
        
        public static string YourCompanyAddress {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(23098), resourceCulture);
            }
        }
        
        public static string YourCompanyAddress1 {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(23135), resourceCulture);
            }
        }
    }
}
