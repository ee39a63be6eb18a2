namespace RensaVan.Properties {
    using System;
    
    
    public partial class Resources {
        
        public static string StillBattlingToRegisterClickHereToViewAVideoShowingYouHowToRegister {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18343), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string SubSheetMethod {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18479), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string SubSheetMethodA {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18508), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string SubSheetMethodB {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18539), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string SubSizeInput {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18570), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string SubTotal {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18595), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Summary {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18612), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string SuppliedSize {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18627), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Supplier {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18652), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string SupplierWebsite {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18669), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Symbol {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18700), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string SymbolInches {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18713), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string SymbolInchesAlternate {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18738), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string SymbolMillimeters {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18781), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string TagDetails {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18816), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Tax {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18837), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Tax1 {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18844), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Tax2 {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18853), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string TaxAmount {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18862), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string TaxApply1 {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18881), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string TaxApply2 {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18900), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string TaxName {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18919), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string TaxPercentage {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18934), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Tel {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18961), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string TheCurrentJobHasUnsavedChangesWouldYouLikeToSaveThemNow {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18968), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string TheFile {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(19079), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string TheFollowingColumnsAreUnrecognized {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(19094), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string TheFollowingErrorOccuredonLine {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(19163), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string TheFollowingMaterialsWereNotRecognisedPleaseSelectReplacementMaterails {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(19224), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Theme {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(19366), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string ThemeSelector {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(19377), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string ThereAreNoDefaultsForThisTab {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(19404), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string ThereAreNoEdgingmaterialsInTheMaterialLibraryWouldYouLikeToAddNow {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(19461), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string ThereAreNoHardwareTypesInTheMaterailLibraryWouldYouLiveToAddNow {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(19593), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string ThereAreNoSheetMaterialsInTheMaterailLibraryWouldYouLiveToAddNow {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(19720), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string ThereWasAnErrorCommitingAnImageToTheRepository {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(19850), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string ThereWasAnErrorRetrievingTheImageFromTheRepository {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(19943), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Thickness {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20044), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Title {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20063), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Tools {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20074), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string TotalEdging {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20085), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string TotalEdgingA {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20108), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string TotalEdgingB {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20133), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string TotalHardware {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20158), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string TotalInputPieces {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20185), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string TotalNoSheets {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20218), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string TotalPieces {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20245), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string TotalPlacedPieces {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20268), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string TotalQuantityOfSheets {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20303), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string TotalSheetMaterials {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20346), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string TotalSheets {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20385), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string TotalSQM {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20408), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string TrimBottom {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20425), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string TrimLeft {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20446), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string TrimRight {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20463), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string TrimTop {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20482), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string two {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20497), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Type {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20504), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Unchanged {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20513), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Undefined {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20532), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string UniqueLayouts {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20551), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string UniqueSheetLayout {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20578), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string UnitDescription {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20613), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string UnitDescriptions {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20644), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Units {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20677), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Unknown {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20688), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string UnrecognizedColumn {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20703), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string UnrecognizedColumns {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20740), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string UnrecognizedImageFormat {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20779), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string UnrecognizedMaterials {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20826), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Update {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20869), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Updated {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20882), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string UpdateError {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20897), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string UpdateSettings {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20920), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string UserDetails {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20949), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Valid {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20972), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string VatRegistrationNo {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(20983), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Version {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21018), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string VersionFormatError {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21033), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string ViewAllOptimizationSettings {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21070), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string ViewAllPieceSettings {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21125), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string ViewOccurancesOnLayouts {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21166), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string ViewOnlineVideoTutorials {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21213), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string ViewProductWebsite {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21262), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string VisitTheRegistrationPage {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21299), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string W {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21348), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Warning {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21351), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string WarningExistingMaterialsWillBeReplaced {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21366), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Wastage {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21443), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string WasteagePercent {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21458), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string WasteagePlacement {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21489), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Website {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21524), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string WhatIsTheMaximumNumberOfTurnsPerSheet {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21539), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string WhatIsYourSawKerf {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21614), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string WhatLanguageDoYouSpeak {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21649), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string WhatQuality {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21694), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string WhichOptimizationMethodDoYouPrefer {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21717), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Width {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21786), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string WidthIsGreaterThanSheetWidth {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21797), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string WidthIsLessThanTheMinimumWidth {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21854), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string WillYouAllowPiecesToBeRotatedDuringOptimization {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(21915), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string WithEdging {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(22010), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string WithNames {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(22031), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string WithoutEdging {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(22050), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string x {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(22077), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Yes {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(22080), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string YouAreRunningTheLatestVersion {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(22087), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string YouNeedAtLeastOneEdgingMaterial {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(22146), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string YouNeedAtLeastOneHardwareType {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(22209), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string YouNeedAtLeastOneSheetMaterial {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(22268), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string YouNeedToHaveAtLeastOneEdgingMaterialBeforeYouCanAddAEdgingItem {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(22329), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string YouNeedToHaveAtLeastOneEdgingMaterialBeforeYouCanChangeIt {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(22456), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string YouNeedToHaveAtLeastOneEdgingMaterialBeforeYouCanReplaceAMaterial {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(22571), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string YouNeedToHaveAtLeastOneHardwareTypeBeforeYouCanAddAHardwareItem {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(22703), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string YouNeedToHaveAtLeastOneSheetMaterailBeforeYouCanAddAPiece {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(22830), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string YouNeedToHaveAtLeastOneSheetMaterialBeforeYouCanReplaceAMaterial {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(22945), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string YourCompany {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(23075), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string YourCompanyAddress {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(23098), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string YourCompanyAddress1 {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(23135), c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
    }
}
