namespace RensaVan.Properties {
    public partial class Resources {

        public static string HeightIsGreaterThanTheSheetWidth {
            get {
                return ResourceManager.GetString("HeightIsGreaterThanTheSheetWidth", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string HeightIsLessThanTheMinimumWidth {
            get {
                return ResourceManager.GetString("HeightIsLessThanTheMinimumWidth", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Help {
            get {
                return ResourceManager.GetString("Help", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Hex {
            get {
                return ResourceManager.GetString("Hex", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string HingeHoles {
            get {
                return ResourceManager.GetString("HingeHoles", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Holes {
            get {
                return ResourceManager.GetString("Holes", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string HowDoesEdgingThicknessEffectYourPieceSize {
            get {
                return ResourceManager.GetString("HowDoesEdgingThicknessEffectYourPieceSize", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string ImageDoesntExist {
            get {
                return ResourceManager.GetString("ImageDoesntExist", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string ImageError {
            get {
                return ResourceManager.GetString("ImageError", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Images {
            get {
                return ResourceManager.GetString("Images", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string ImperialMetric {
            get {
                return ResourceManager.GetString("ImperialMetric", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string ImportCode {
            get {
                return ResourceManager.GetString("ImportCode", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string ImportCompleted {
            get {
                return ResourceManager.GetString("ImportCompleted", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string ImportCompletedSuccesfully {
            get {
                return ResourceManager.GetString("ImportCompletedSuccesfully", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string ImportCSV {
            get {
                return ResourceManager.GetString("ImportCSV", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string ImportError {
            get {
                return ResourceManager.GetString("ImportError", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string ImportExport {
            get {
                return ResourceManager.GetString("ImportExport", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string ImportFailed {
            get {
                return ResourceManager.GetString("ImportFailed", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string ImportFailedDuplicateEdgingNames {
            get {
                return ResourceManager.GetString("ImportFailedDuplicateEdgingNames", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string ImportFailedDuplicateMaterialsNames {
            get {
                return ResourceManager.GetString("ImportFailedDuplicateMaterialsNames", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string ImportFromCSV {
            get {
                return ResourceManager.GetString("ImportFromCSV", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string ImportFromLorlaLia1File {
            get {
                return ResourceManager.GetString("ImportFromLorlaLia1File", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string ImportItemsFromCSV {
            get {
                return ResourceManager.GetString("ImportItemsFromCSV", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string ImportMaterialsFromCSV {
            get {
                return ResourceManager.GetString("ImportMaterialsFromCSV", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string ImportSuccesful {
            get {
                return ResourceManager.GetString("ImportSuccesful", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string InchesFeetDecimalPrecision {
            get {
                return ResourceManager.GetString("InchesFeetDecimalPrecision", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string InchesSeparator {
            get {
                return ResourceManager.GetString("InchesSeparator", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string InchesSlashFeetPrecision {
            get {
                return ResourceManager.GetString("InchesSlashFeetPrecision", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string InchesSlashYardsPrecision {
            get {
                return ResourceManager.GetString("InchesSlashYardsPrecision", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string InchesYardsDecimalPrecision {
            get {
                return ResourceManager.GetString("InchesYardsDecimalPrecision", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string IncludeEdgingThickness {
            get {
                return ResourceManager.GetString("IncludeEdgingThickness", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string IncludeEdgingThicknessintoPieceSize {
            get {
                return ResourceManager.GetString("IncludeEdgingThicknessintoPieceSize", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string IncorrectNumberOfColumns {
            get {
                return ResourceManager.GetString("IncorrectNumberOfColumns", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string InputItemList {
            get {
                return ResourceManager.GetString("InputItemList", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string InputItems {
            get {
                return ResourceManager.GetString("InputItems", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string InputPiece {
            get {
                return ResourceManager.GetString("InputPiece", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string InputPieceAdvancedDetails {
            get {
                return ResourceManager.GetString("InputPieceAdvancedDetails", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string InputPieceDetails {
            get {
                return ResourceManager.GetString("InputPieceDetails", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string InputPieces {
            get {
                return ResourceManager.GetString("InputPieces", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string InputStatistics {
            get {
                return ResourceManager.GetString("InputStatistics", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string InvalidImage {
            get {
                return ResourceManager.GetString("InvalidImage", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string InvalidRegistration {
            get {
                return ResourceManager.GetString("InvalidRegistration", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Invoice {
            get {
                return ResourceManager.GetString("Invoice", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string InvoiceDate {
            get {
                return ResourceManager.GetString("InvoiceDate", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string InvoiceFrom {
            get {
                return ResourceManager.GetString("InvoiceFrom", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string InvoiceNumber {
            get {
                return ResourceManager.GetString("InvoiceNumber", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string InvoiceTo {
            get {
                return ResourceManager.GetString("InvoiceTo", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Job {
            get {
                return ResourceManager.GetString("Job", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string JobCode {
            get {
                return ResourceManager.GetString("JobCode", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string JobCodeAutoGenerate {
            get {
                return ResourceManager.GetString("JobCodeAutoGenerate", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string JobCodeCounter {
            get {
                return ResourceManager.GetString("JobCodeCounter", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string JobCodePrefix {
            get {
                return ResourceManager.GetString("JobCodePrefix", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string JobCodeSuffix {
            get {
                return ResourceManager.GetString("JobCodeSuffix", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string JobCutLength {
            get {
                return ResourceManager.GetString("JobCutLength", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string JobDetails {
            get {
                return ResourceManager.GetString("JobDetails", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string JobInvoice {
            get {
                return ResourceManager.GetString("JobInvoice", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string JobItems {
            get {
                return ResourceManager.GetString("JobItems", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string JobLayout {
            get {
                return ResourceManager.GetString("JobLayout", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string JobNotes {
            get {
                return ResourceManager.GetString("JobNotes", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string JobPieces {
            get {
                return ResourceManager.GetString("JobPieces", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string JobQuote {
            get {
                return ResourceManager.GetString("JobQuote", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string JobReference {
            get {
                return ResourceManager.GetString("JobReference", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string JobSheets {
            get {
                return ResourceManager.GetString("JobSheets", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string JobSummary {
            get {
                return ResourceManager.GetString("JobSummary", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string JobWastage {
            get {
                return ResourceManager.GetString("JobWastage", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string L {
            get {
                return ResourceManager.GetString("L", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Labels {
            get {
                return ResourceManager.GetString("Labels", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Language {
            get {
                return ResourceManager.GetString("Language", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string LanguageSelector {
            get {
                return ResourceManager.GetString("LanguageSelector", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Last {
            get {
                return ResourceManager.GetString("Last", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Layout {
            get {
                return ResourceManager.GetString("Layout", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string LayoutCutLength {
            get {
                return ResourceManager.GetString("LayoutCutLength", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string LayoutDetails {
            get {
                return ResourceManager.GetString("LayoutDetails", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string LayoutGrouping {
            get {
                return ResourceManager.GetString("LayoutGrouping", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string LayoutWasteage {
            get {
                return ResourceManager.GetString("LayoutWasteage", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Length {
            get {
                return ResourceManager.GetString("Length", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Letters {
            get {
                return ResourceManager.GetString("Letters", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string License {
            get {
                return ResourceManager.GetString("License", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string LineColour {
            get {
                return ResourceManager.GetString("LineColour", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string LineFillSettings {
            get {
                return ResourceManager.GetString("LineFillSettings", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string LinePrice {
            get {
                return ResourceManager.GetString("LinePrice", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Low {
            get {
                return ResourceManager.GetString("Low", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Lowest {
            get {
                return ResourceManager.GetString("Lowest", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Machining {
            get {
                return ResourceManager.GetString("Machining", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string MachiningChargeApply {
            get {
                return ResourceManager.GetString("MachiningChargeApply", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string MachiningChargePrice {
            get {
                return ResourceManager.GetString("MachiningChargePrice", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string MainViewError {
            get {
                return ResourceManager.GetString("MainViewError", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string MassChange {
            get {
                return ResourceManager.GetString("MassChange", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string MassChangePieceSettings {
            get {
                return ResourceManager.GetString("MassChangePieceSettings", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string MassMaterialChanger {
            get {
                return ResourceManager.GetString("MassMaterialChanger", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Material {
            get {
                return ResourceManager.GetString("Material", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string MaterialCutLength {
            get {
                return ResourceManager.GetString("MaterialCutLength", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string MaterialDetails {
            get {
                return ResourceManager.GetString("MaterialDetails", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string MaterialError {
            get {
                return ResourceManager.GetString("MaterialError", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string MaterialName {
            get {
                return ResourceManager.GetString("MaterialName", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string MaterialPieces {
            get {
                return ResourceManager.GetString("MaterialPieces", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Materials {
            get {
                return ResourceManager.GetString("Materials", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string MaterialSubSizes {
            get {
                return ResourceManager.GetString("MaterialSubSizes", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string MaterialWastage {
            get {
                return ResourceManager.GetString("MaterialWastage", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string LorlaLiaDocuments {
            get {
                return ResourceManager.GetString("LorlaLiaDocuments", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string LorlaLiaRelease {
            get {
                return ResourceManager.GetString("LorlaLiaRelease", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Maximize {
            get {
                return ResourceManager.GetString("Maximize", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string MaxQuantity {
            get {
                return ResourceManager.GetString("MaxQuantity", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string MaxSheetSize {
            get {
                return ResourceManager.GetString("MaxSheetSize", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string MeasurementSelector {
            get {
                return ResourceManager.GetString("MeasurementSelector", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string MeasurementType {
            get {
                return ResourceManager.GetString("MeasurementType", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Method {
            get {
                return ResourceManager.GetString("Method", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Millimeters {
            get {
                return ResourceManager.GetString("Millimeters", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string MinimumPieceSizes {
            get {
                return ResourceManager.GetString("MinimumPieceSizes", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string MoveDown {
            get {
                return ResourceManager.GetString("MoveDown", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string MoveUp {
            get {
                return ResourceManager.GetString("MoveUp", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Multiple {
            get {
                return ResourceManager.GetString("Multiple", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Multistage {
            get {
                return ResourceManager.GetString("Multistage", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string MultistageCutLengthFirst {
            get {
                return ResourceManager.GetString("MultistageCutLengthFirst", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string MultistageCutWidthFirst {
            get {
                return ResourceManager.GetString("MultistageCutWidthFirst", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string MultiStageLevels {
            get {
                return ResourceManager.GetString("MultiStageLevels", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string NA {
            get {
                return ResourceManager.GetString("NA", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Name {
            get {
                return ResourceManager.GetString("Name", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string NeedAtLeastOneInputPiece {
            get {
                return ResourceManager.GetString("NeedAtLeastOneInputPiece", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string NeedAtLeastOnePanel {
            get {
                return ResourceManager.GetString("NeedAtLeastOnePanel", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string New {
            get {
                return ResourceManager.GetString("New", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string NewJob {
            get {
                return ResourceManager.GetString("NewJob", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string NewOptimization {
            get {
                return ResourceManager.GetString("NewOptimization", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string NewPieceDefaults {
            get {
                return ResourceManager.GetString("NewPieceDefaults", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
    }
}
