namespace RensaVan.Properties {
    public partial class Resources {

        public static string HeightIsGreaterThanTheSheetWidth {
            get {
                return ResourceManager.GetString("HeightIsGreaterThanTheSheetWidth", resourceCulture);
            }
        }
        
        public static string HeightIsLessThanTheMinimumWidth {
            get {
                return ResourceManager.GetString("HeightIsLessThanTheMinimumWidth", resourceCulture);
            }
        }
        
        public static string Help {
            get {
                return ResourceManager.GetString("Help", resourceCulture);
            }
        }
        
        public static string Hex {
            get {
                return ResourceManager.GetString("Hex", resourceCulture);
            }
        }
        
        public static string HingeHoles {
            get {
                return ResourceManager.GetString("HingeHoles", resourceCulture);
            }
        }
        
        public static string Holes {
            get {
                return ResourceManager.GetString("Holes", resourceCulture);
            }
        }
        
        public static string HowDoesEdgingThicknessEffectYourPieceSize {
            get {
                return ResourceManager.GetString("HowDoesEdgingThicknessEffectYourPieceSize", resourceCulture);
            }
        }
        
        public static string ImageDoesntExist {
            get {
                return ResourceManager.GetString("ImageDoesntExist", resourceCulture);
            }
        }
        
        public static string ImageError {
            get {
                return ResourceManager.GetString("ImageError", resourceCulture);
            }
        }
        
        public static string Images {
            get {
                return ResourceManager.GetString("Images", resourceCulture);
            }
        }
        
        public static string ImperialMetric {
            get {
                return ResourceManager.GetString("ImperialMetric", resourceCulture);
            }
        }
        
        public static string ImportCode {
            get {
                return ResourceManager.GetString("ImportCode", resourceCulture);
            }
        }
        
        public static string ImportCompleted {
            get {
                return ResourceManager.GetString("ImportCompleted", resourceCulture);
            }
        }
        
        public static string ImportCompletedSuccesfully {
            get {
                return ResourceManager.GetString("ImportCompletedSuccesfully", resourceCulture);
            }
        }
        
        public static string ImportCSV {
            get {
                return ResourceManager.GetString("ImportCSV", resourceCulture);
            }
        }
        
        public static string ImportError {
            get {
                return ResourceManager.GetString("ImportError", resourceCulture);
            }
        }
        
        public static string ImportExport {
            get {
                return ResourceManager.GetString("ImportExport", resourceCulture);
            }
        }
        
        public static string ImportFailed {
            get {
                return ResourceManager.GetString("ImportFailed", resourceCulture);
            }
        }
        
        public static string ImportFailedDuplicateEdgingNames {
            get {
                return ResourceManager.GetString("ImportFailedDuplicateEdgingNames", resourceCulture);
            }
        }
        
        public static string ImportFailedDuplicateMaterialsNames {
            get {
                return ResourceManager.GetString("ImportFailedDuplicateMaterialsNames", resourceCulture);
            }
        }
        
        public static string ImportFromCSV {
            get {
                return ResourceManager.GetString("ImportFromCSV", resourceCulture);
            }
        }
        
        public static string ImportFromLorlaLia1File {
            get {
                return ResourceManager.GetString("ImportFromLorlaLia1File", resourceCulture);
            }
        }
        
        public static string ImportItemsFromCSV {
            get {
                return ResourceManager.GetString("ImportItemsFromCSV", resourceCulture);
            }
        }
        
        public static string ImportMaterialsFromCSV {
            get {
                return ResourceManager.GetString("ImportMaterialsFromCSV", resourceCulture);
            }
        }
        
        public static string ImportSuccesful {
            get {
                return ResourceManager.GetString("ImportSuccesful", resourceCulture);
            }
        }
        
        public static string InchesFeetDecimalPrecision {
            get {
                return ResourceManager.GetString("InchesFeetDecimalPrecision", resourceCulture);
            }
        }
        
        public static string InchesSeparator {
            get {
                return ResourceManager.GetString("InchesSeparator", resourceCulture);
            }
        }
        
        public static string InchesSlashFeetPrecision {
            get {
                return ResourceManager.GetString("InchesSlashFeetPrecision", resourceCulture);
            }
        }
        
        public static string InchesSlashYardsPrecision {
            get {
                return ResourceManager.GetString("InchesSlashYardsPrecision", resourceCulture);
            }
        }
        
        public static string InchesYardsDecimalPrecision {
            get {
                return ResourceManager.GetString("InchesYardsDecimalPrecision", resourceCulture);
            }
        }
        
        public static string IncludeEdgingThickness {
            get {
                return ResourceManager.GetString("IncludeEdgingThickness", resourceCulture);
            }
        }
        
        public static string IncludeEdgingThicknessintoPieceSize {
            get {
                return ResourceManager.GetString("IncludeEdgingThicknessintoPieceSize", resourceCulture);
            }
        }
        
        public static string IncorrectNumberOfColumns {
            get {
                return ResourceManager.GetString("IncorrectNumberOfColumns", resourceCulture);
            }
        }
        
        public static string InputItemList {
            get {
                return ResourceManager.GetString("InputItemList", resourceCulture);
            }
        }
        
        public static string InputItems {
            get {
                return ResourceManager.GetString("InputItems", resourceCulture);
            }
        }
        
        public static string InputPiece {
            get {
                return ResourceManager.GetString("InputPiece", resourceCulture);
            }
        }
        
        public static string InputPieceAdvancedDetails {
            get {
                return ResourceManager.GetString("InputPieceAdvancedDetails", resourceCulture);
            }
        }
        
        public static string InputPieceDetails {
            get {
                return ResourceManager.GetString("InputPieceDetails", resourceCulture);
            }
        }
        
        public static string InputPieces {
            get {
                return ResourceManager.GetString("InputPieces", resourceCulture);
            }
        }
        
        public static string InputStatistics {
            get {
                return ResourceManager.GetString("InputStatistics", resourceCulture);
            }
        }
        
        public static string InvalidImage {
            get {
                return ResourceManager.GetString("InvalidImage", resourceCulture);
            }
        }
        
        public static string InvalidRegistration {
            get {
                return ResourceManager.GetString("InvalidRegistration", resourceCulture);
            }
        }
        
        public static string Invoice {
            get {
                return ResourceManager.GetString("Invoice", resourceCulture);
            }
        }
        
        public static string InvoiceDate {
            get {
                return ResourceManager.GetString("InvoiceDate", resourceCulture);
            }
        }
        
        public static string InvoiceFrom {
            get {
                return ResourceManager.GetString("InvoiceFrom", resourceCulture);
            }
        }
        
        public static string InvoiceNumber {
            get {
                return ResourceManager.GetString("InvoiceNumber", resourceCulture);
            }
        }
        
        public static string InvoiceTo {
            get {
                return ResourceManager.GetString("InvoiceTo", resourceCulture);
            }
        }
        
        public static string Job {
            get {
                return ResourceManager.GetString("Job", resourceCulture);
            }
        }
        
        public static string JobCode {
            get {
                return ResourceManager.GetString("JobCode", resourceCulture);
            }
        }
        
        public static string JobCodeAutoGenerate {
            get {
                return ResourceManager.GetString("JobCodeAutoGenerate", resourceCulture);
            }
        }
        
        public static string JobCodeCounter {
            get {
                return ResourceManager.GetString("JobCodeCounter", resourceCulture);
            }
        }
        
        public static string JobCodePrefix {
            get {
                return ResourceManager.GetString("JobCodePrefix", resourceCulture);
            }
        }
        
        public static string JobCodeSuffix {
            get {
                return ResourceManager.GetString("JobCodeSuffix", resourceCulture);
            }
        }
        
        public static string JobCutLength {
            get {
                return ResourceManager.GetString("JobCutLength", resourceCulture);
            }
        }
        
        public static string JobDetails {
            get {
                return ResourceManager.GetString("JobDetails", resourceCulture);
            }
        }
        
        public static string JobInvoice {
            get {
                return ResourceManager.GetString("JobInvoice", resourceCulture);
            }
        }
        
        public static string JobItems {
            get {
                return ResourceManager.GetString("JobItems", resourceCulture);
            }
        }
        
        public static string JobLayout {
            get {
                return ResourceManager.GetString("JobLayout", resourceCulture);
            }
        }
        
        public static string JobNotes {
            get {
                return ResourceManager.GetString("JobNotes", resourceCulture);
            }
        }
        
        public static string JobPieces {
            get {
                return ResourceManager.GetString("JobPieces", resourceCulture);
            }
        }
        
        public static string JobQuote {
            get {
                return ResourceManager.GetString("JobQuote", resourceCulture);
            }
        }
        
        public static string JobReference {
            get {
                return ResourceManager.GetString("JobReference", resourceCulture);
            }
        }
        
        public static string JobSheets {
            get {
                return ResourceManager.GetString("JobSheets", resourceCulture);
            }
        }
        
        public static string JobSummary {
            get {
                return ResourceManager.GetString("JobSummary", resourceCulture);
            }
        }
        
        public static string JobWastage {
            get {
                return ResourceManager.GetString("JobWastage", resourceCulture);
            }
        }
        
        public static string L {
            get {
                return ResourceManager.GetString("L", resourceCulture);
            }
        }
        
        public static string Labels {
            get {
                return ResourceManager.GetString("Labels", resourceCulture);
            }
        }
        
        public static string Language {
            get {
                return ResourceManager.GetString("Language", resourceCulture);
            }
        }
        
        public static string LanguageSelector {
            get {
                return ResourceManager.GetString("LanguageSelector", resourceCulture);
            }
        }
        
        public static string Last {
            get {
                return ResourceManager.GetString("Last", resourceCulture);
            }
        }
        
        public static string Layout {
            get {
                return ResourceManager.GetString("Layout", resourceCulture);
            }
        }
        
        public static string LayoutCutLength {
            get {
                return ResourceManager.GetString("LayoutCutLength", resourceCulture);
            }
        }
        
        public static string LayoutDetails {
            get {
                return ResourceManager.GetString("LayoutDetails", resourceCulture);
            }
        }
        
        public static string LayoutGrouping {
            get {
                return ResourceManager.GetString("LayoutGrouping", resourceCulture);
            }
        }
        
        public static string LayoutWasteage {
            get {
                return ResourceManager.GetString("LayoutWasteage", resourceCulture);
            }
        }
        
        public static string Length {
            get {
                return ResourceManager.GetString("Length", resourceCulture);
            }
        }
        
        public static string Letters {
            get {
                return ResourceManager.GetString("Letters", resourceCulture);
            }
        }
        
        public static string License {
            get {
                return ResourceManager.GetString("License", resourceCulture);
            }
        }
        
        public static string LineColour {
            get {
                return ResourceManager.GetString("LineColour", resourceCulture);
            }
        }
        
        public static string LineFillSettings {
            get {
                return ResourceManager.GetString("LineFillSettings", resourceCulture);
            }
        }
        
        public static string LinePrice {
            get {
                return ResourceManager.GetString("LinePrice", resourceCulture);
            }
        }
        
        public static string Low {
            get {
                return ResourceManager.GetString("Low", resourceCulture);
            }
        }
        
        public static string Lowest {
            get {
                return ResourceManager.GetString("Lowest", resourceCulture);
            }
        }
        
        public static string Machining {
            get {
                return ResourceManager.GetString("Machining", resourceCulture);
            }
        }
        
        public static string MachiningChargeApply {
            get {
                return ResourceManager.GetString("MachiningChargeApply", resourceCulture);
            }
        }
        
        public static string MachiningChargePrice {
            get {
                return ResourceManager.GetString("MachiningChargePrice", resourceCulture);
            }
        }
        
        public static string MainViewError {
            get {
                return ResourceManager.GetString("MainViewError", resourceCulture);
            }
        }
        
        public static string MassChange {
            get {
                return ResourceManager.GetString("MassChange", resourceCulture);
            }
        }
        
        public static string MassChangePieceSettings {
            get {
                return ResourceManager.GetString("MassChangePieceSettings", resourceCulture);
            }
        }
        
        public static string MassMaterialChanger {
            get {
                return ResourceManager.GetString("MassMaterialChanger", resourceCulture);
            }
        }
        
        public static string Material {
            get {
                return ResourceManager.GetString("Material", resourceCulture);
            }
        }
        
        public static string MaterialCutLength {
            get {
                return ResourceManager.GetString("MaterialCutLength", resourceCulture);
            }
        }
        
        public static string MaterialDetails {
            get {
                return ResourceManager.GetString("MaterialDetails", resourceCulture);
            }
        }
        
        public static string MaterialError {
            get {
                return ResourceManager.GetString("MaterialError", resourceCulture);
            }
        }
        
        public static string MaterialName {
            get {
                return ResourceManager.GetString("MaterialName", resourceCulture);
            }
        }
        
        public static string MaterialPieces {
            get {
                return ResourceManager.GetString("MaterialPieces", resourceCulture);
            }
        }
        
        public static string Materials {
            get {
                return ResourceManager.GetString("Materials", resourceCulture);
            }
        }
        
        public static string MaterialSubSizes {
            get {
                return ResourceManager.GetString("MaterialSubSizes", resourceCulture);
            }
        }
        
        public static string MaterialWastage {
            get {
                return ResourceManager.GetString("MaterialWastage", resourceCulture);
            }
        }
        
        public static string LorlaLiaDocuments {
            get {
                return ResourceManager.GetString("LorlaLiaDocuments", resourceCulture);
            }
        }
        
        public static string LorlaLiaRelease {
            get {
                return ResourceManager.GetString("LorlaLiaRelease", resourceCulture);
            }
        }
        
        public static string Maximize {
            get {
                return ResourceManager.GetString("Maximize", resourceCulture);
            }
        }
        
        public static string MaxQuantity {
            get {
                return ResourceManager.GetString("MaxQuantity", resourceCulture);
            }
        }
        
        public static string MaxSheetSize {
            get {
                return ResourceManager.GetString("MaxSheetSize", resourceCulture);
            }
        }
        
        public static string MeasurementSelector {
            get {
                return ResourceManager.GetString("MeasurementSelector", resourceCulture);
            }
        }
        
        public static string MeasurementType {
            get {
                return ResourceManager.GetString("MeasurementType", resourceCulture);
            }
        }
        
        public static string Method {
            get {
                return ResourceManager.GetString("Method", resourceCulture);
            }
        }
        
        public static string Millimeters {
            get {
                return ResourceManager.GetString("Millimeters", resourceCulture);
            }
        }
        
        public static string MinimumPieceSizes {
            get {
                return ResourceManager.GetString("MinimumPieceSizes", resourceCulture);
            }
        }
        
        public static string MoveDown {
            get {
                return ResourceManager.GetString("MoveDown", resourceCulture);
            }
        }
        
        public static string MoveUp {
            get {
                return ResourceManager.GetString("MoveUp", resourceCulture);
            }
        }
        
        public static string Multiple {
            get {
                return ResourceManager.GetString("Multiple", resourceCulture);
            }
        }
        
        public static string Multistage {
            get {
                return ResourceManager.GetString("Multistage", resourceCulture);
            }
        }
        
        public static string MultistageCutLengthFirst {
            get {
                return ResourceManager.GetString("MultistageCutLengthFirst", resourceCulture);
            }
        }
        
        public static string MultistageCutWidthFirst {
            get {
                return ResourceManager.GetString("MultistageCutWidthFirst", resourceCulture);
            }
        }
        
        public static string MultiStageLevels {
            get {
                return ResourceManager.GetString("MultiStageLevels", resourceCulture);
            }
        }
        
        public static string NA {
            get {
                return ResourceManager.GetString("NA", resourceCulture);
            }
        }
        
        public static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        public static string NeedAtLeastOneInputPiece {
            get {
                return ResourceManager.GetString("NeedAtLeastOneInputPiece", resourceCulture);
            }
        }
        
        public static string NeedAtLeastOnePanel {
            get {
                return ResourceManager.GetString("NeedAtLeastOnePanel", resourceCulture);
            }
        }
        
        public static string New {
            get {
                return ResourceManager.GetString("New", resourceCulture);
            }
        }
        
        public static string NewJob {
            get {
                return ResourceManager.GetString("NewJob", resourceCulture);
            }
        }
        
        public static string NewOptimization {
            get {
                return ResourceManager.GetString("NewOptimization", resourceCulture);
            }
        }
        
        public static string NewPieceDefaults {
            get {
                return ResourceManager.GetString("NewPieceDefaults", resourceCulture);
            }
        }
    }
}
