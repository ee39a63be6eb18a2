namespace RensaVan.Properties {
    public partial class Resources {
        
        /// <summary>
        /// Each property reads one text by key through ResourceManager.GetString and passes
        /// c0079af0280dda6c6c05e9a8ea435fd52 as the culture. When that culture is null, the lookup
        /// uses the thread's current UI culture. A missing key in one language falls back through
        /// the parent cultures to the neutral resources.
        /// </summary>
        public static string NewVersion {
            get {
                // The string literal is the lookup key and must match the entry name in the
                // resource files exactly, including case. Renaming the property does not rename
                // the key, so the two can drift apart without any compile error.
                return ResourceManager.GetString("NewVersion", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }

        /// <summary>
        /// This entry and the next are two wordings of the same update notice. Which one shows
        /// depends on the caller, so both keys have to stay in every language file.
        /// </summary>
        public static string NewVersionAvailableClickHereToVisitTheDownloadPage {
            get {
                // GetString returns null, not an empty string, when no culture up to the neutral
                // one holds this key. Callers that concatenate or measure the text then get a
                // null.
                return ResourceManager.GetString("NewVersionAvailableClickHereToVisitTheDownloadPage", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string NewVersionAvailableWouldYouLikeToVisitTheDownloadPage {
            get {
                return ResourceManager.GetString("NewVersionAvailableWouldYouLikeToVisitTheDownloadPage", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        /// <summary>
        /// Each access performs a fresh lookup. Changing the culture while the program runs takes
        /// effect on the next read, with no cached copy to clear.
        /// </summary>
        public static string Next {
            get {
                return ResourceManager.GetString("Next", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string No {
            get {
                return ResourceManager.GetString("No", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string NoDataToDisplay {
            get {
                return ResourceManager.GetString("NoDataToDisplay", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string NoEdging {
            get {
                return ResourceManager.GetString("NoEdging", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string NoGrain {
            get {
                return ResourceManager.GetString("NoGrain", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string NoHardwareType {
            get {
                return ResourceManager.GetString("NoHardwareType", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string NoInputPieces {
            get {
                return ResourceManager.GetString("NoInputPieces", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string NoLongerExists {
            get {
                return ResourceManager.GetString("NoLongerExists", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string NoMaterial {
            get {
                return ResourceManager.GetString("NoMaterial", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        /// <summary>
        /// None, NoEdging, NoGrain, NoMaterial and NoHardwareType are separate keys. Each language
        /// can word the empty choice differently for each list.
        /// </summary>
        public static string None {
            get {
                return ResourceManager.GetString("None", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string NoNegative {
            get {
                return ResourceManager.GetString("NoNegative", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        /// <summary>
        /// The key keeps the spelling "Occurance" as written. Correcting it here without also
        /// correcting the resource entry makes the lookup return null.
        /// </summary>
        public static string NoOccuranceGrouping {
            get {
                return ResourceManager.GetString("NoOccuranceGrouping", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string NoPanels {
            get {
                return ResourceManager.GetString("NoPanels", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Normal {
            get {
                return ResourceManager.GetString("Normal", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string NoRotation {
            get {
                return ResourceManager.GetString("NoRotation", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        /// <summary>
        /// The whole question is one key, so translators can order the clauses freely. Splitting it
        /// into pieces would tie every language to the English word order.
        /// </summary>
        public static string NotAllPanelsHaveBeenOptimizedWouldYouLikeToOptimizeThemNowBeforePrinting {
            get {
                return ResourceManager.GetString("NotAllPanelsHaveBeenOptimizedWouldYouLikeToOptimizeThemNowBeforePrinting", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Note {
            get {
                return ResourceManager.GetString("Note", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        /// <summary>
        /// Note1 to Note4 are looked up independently. Removing one from a language file affects
        /// only that number, and the others still resolve.
        /// </summary>
        public static string Note1 {
            get {
                return ResourceManager.GetString("Note1", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Note2 {
            get {
                return ResourceManager.GetString("Note2", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Note3 {
            get {
                return ResourceManager.GetString("Note3", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Note4 {
            get {
                return ResourceManager.GetString("Note4", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Notes {
            get {
                return ResourceManager.GetString("Notes", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string NotHappyWithOptimizationResults {
            get {
                return ResourceManager.GetString("NotHappyWithOptimizationResults", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string NotSet {
            get {
                return ResourceManager.GetString("NotSet", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string NumberOfSheets {
            get {
                return ResourceManager.GetString("NumberOfSheets", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Numbers {
            get {
                return ResourceManager.GetString("Numbers", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string NumberUnits {
            get {
                return ResourceManager.GetString("NumberUnits", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        /// <summary>
        /// The key spelling is "Occurances", and PieceLayoutOccurances and NoOccuranceGrouping
        /// share it. All of them must match their resource entries letter for letter.
        /// </summary>
        public static string Occurances {
            get {
                return ResourceManager.GetString("Occurances", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        /// <summary>
        /// The key "of" is lowercase, unlike the others. Resource lookup is case sensitive by
        /// default, so "Of" would not find it.
        /// </summary>
        public static string of {
            get {
                return ResourceManager.GetString("of", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Ok {
            get {
                return ResourceManager.GetString("Ok", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string One {
            get {
                return ResourceManager.GetString("One", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Open {
            get {
                return ResourceManager.GetString("Open", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string OptimizationDiagram {
            get {
                return ResourceManager.GetString("OptimizationDiagram", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string OptimizationLevel {
            get {
                return ResourceManager.GetString("OptimizationLevel", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string OptimizationSettings {
            get {
                return ResourceManager.GetString("OptimizationSettings", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Optimize {
            get {
                return ResourceManager.GetString("Optimize", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string OptimizedSheets {
            get {
                return ResourceManager.GetString("OptimizedSheets", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Optimizer {
            get {
                return ResourceManager.GetString("Optimizer", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string OptimizerPieceRotation {
            get {
                return ResourceManager.GetString("OptimizerPieceRotation", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string OptimizerSettings {
            get {
                return ResourceManager.GetString("OptimizerSettings", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string OptimizeThickness {
            get {
                return ResourceManager.GetString("OptimizeThickness", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Options {
            get {
                return ResourceManager.GetString("Options", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Page {
            get {
                return ResourceManager.GetString("Page", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Paste {
            get {
                return ResourceManager.GetString("Paste", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PastedPiece {
            get {
                return ResourceManager.GetString("PastedPiece", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PasteFromClipboard {
            get {
                return ResourceManager.GetString("PasteFromClipboard", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PasteTheRegistrationCode {
            get {
                return ResourceManager.GetString("PasteTheRegistrationCode", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PaymentTerms {
            get {
                return ResourceManager.GetString("PaymentTerms", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Per {
            get {
                return ResourceManager.GetString("Per", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        /// <summary>
        /// The Per... keys are unit labels for pricing. The PricePer... and PriceSlash... keys
        /// further down are separate entries, so the label and the price heading for one unit can
        /// be translated differently.
        /// </summary>
        public static string PerFoot {
            get {
                return ResourceManager.GetString("PerFoot", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PerFullRoll {
            get {
                return ResourceManager.GetString("PerFullRoll", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PerFullSheet {
            get {
                return ResourceManager.GetString("PerFullSheet", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PerMeter {
            get {
                return ResourceManager.GetString("PerMeter", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        /// <summary>
        /// perMMMeasure and perSQM start in lowercase as shown. Their keys must keep that case to
        /// resolve.
        /// </summary>
        public static string perMMMeasure {
            get {
                return ResourceManager.GetString("perMMMeasure", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PerRoll {
            get {
                return ResourceManager.GetString("PerRoll", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PerSheet {
            get {
                return ResourceManager.GetString("PerSheet", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string perSQM {
            get {
                return ResourceManager.GetString("perSQM", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PerSquareFoot {
            get {
                return ResourceManager.GetString("PerSquareFoot", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PerSquareMeter {
            get {
                return ResourceManager.GetString("PerSquareMeter", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PerSquareYard {
            get {
                return ResourceManager.GetString("PerSquareYard", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PerUnit {
            get {
                return ResourceManager.GetString("PerUnit", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PerYard {
            get {
                return ResourceManager.GetString("PerYard", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Phone {
            get {
                return ResourceManager.GetString("Phone", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PhoneNo {
            get {
                return ResourceManager.GetString("PhoneNo", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PhoneNumber {
            get {
                return ResourceManager.GetString("PhoneNumber", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Piece {
            get {
                return ResourceManager.GetString("Piece", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PieceCantFitOnSheet {
            get {
                return ResourceManager.GetString("PieceCantFitOnSheet", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        /// <summary>
        /// "Dimention" is spelled this way in both the property and the key. A corrected spelling
        /// in only one of the two places breaks the lookup.
        /// </summary>
        public static string PieceDimentionFontSize {
            get {
                return ResourceManager.GetString("PieceDimentionFontSize", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PieceEdging {
            get {
                return ResourceManager.GetString("PieceEdging", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PieceEdgingThickness {
            get {
                return ResourceManager.GetString("PieceEdgingThickness", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PieceFontSize {
            get {
                return ResourceManager.GetString("PieceFontSize", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PieceLabel {
            get {
                return ResourceManager.GetString("PieceLabel", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PieceLabelsPerSheet {
            get {
                return ResourceManager.GetString("PieceLabelsPerSheet", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        /// <summary>
        /// Both the plain, Layout2 and WithVisualEdging names are distinct keys. Adding another
        /// label layout needs a new key in every language file, or that language falls back to the
        /// neutral text.
        /// </summary>
        public static string PieceLabelsPerSheetLayout2 {
            get {
                return ResourceManager.GetString("PieceLabelsPerSheetLayout2", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PieceLabelsPerSheetWithVisualEdging {
            get {
                return ResourceManager.GetString("PieceLabelsPerSheetWithVisualEdging", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PieceLayoutOccurances {
            get {
                return ResourceManager.GetString("PieceLayoutOccurances", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PieceLineThickness {
            get {
                return ResourceManager.GetString("PieceLineThickness", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PieceMaterial {
            get {
                return ResourceManager.GetString("PieceMaterial", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PieceNotFound {
            get {
                return ResourceManager.GetString("PieceNotFound", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PieceRotation {
            get {
                return ResourceManager.GetString("PieceRotation", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Pieces {
            get {
                return ResourceManager.GetString("Pieces", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PieceSettings {
            get {
                return ResourceManager.GetString("PieceSettings", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PiecesPerLayout {
            get {
                return ResourceManager.GetString("PiecesPerLayout", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        /// <summary>
        /// The key is spelled "PieceToSmall" and has to stay that way unless the resource entry is
        /// renamed along with it.
        /// </summary>
        public static string PieceToSmall {
            get {
                return ResourceManager.GetString("PieceToSmall", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PleaseContactYourSupport {
            get {
                return ResourceManager.GetString("PleaseContactYourSupport", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PleaseEnterAValue {
            get {
                return ResourceManager.GetString("PleaseEnterAValue", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PleaseEnterAValueGreaterThanZero {
            get {
                return ResourceManager.GetString("PleaseEnterAValueGreaterThanZero", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        /// <summary>
        /// The Length and Width variants are separate keys, so the message can name the dimension
        /// that was exceeded.
        /// </summary>
        public static string PleaseEnterAValueLessThanMainMaterialLength {
            get {
                return ResourceManager.GetString("PleaseEnterAValueLessThanMainMaterialLength", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PleaseEnterAValueLessThanMainMaterialWidth {
            get {
                return ResourceManager.GetString("PleaseEnterAValueLessThanMainMaterialWidth", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PleaseIndicateAtLeastOneReportToBePrinted {
            get {
                return ResourceManager.GetString("PleaseIndicateAtLeastOneReportToBePrinted", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PleaseSelect {
            get {
                return ResourceManager.GetString("PleaseSelect", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PleaseSelectTheTypeOfInputItemYouWouldLikeToAdd {
            get {
                return ResourceManager.GetString("PleaseSelectTheTypeOfInputItemYouWouldLikeToAdd", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PleaseSetTheNumberOfCopiesNextToEachReportYouWantToPrint {
            get {
                return ResourceManager.GetString("PleaseSetTheNumberOfCopiesNextToEachReportYouWantToPrint", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Preview {
            get {
                return ResourceManager.GetString("Preview", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PreviewImage {
            get {
                return ResourceManager.GetString("PreviewImage", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Previous {
            get {
                return ResourceManager.GetString("Previous", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Price {
            get {
                return ResourceManager.GetString("Price", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PriceMethod {
            get {
                return ResourceManager.GetString("PriceMethod", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PricePerFoot {
            get {
                return ResourceManager.GetString("PricePerFoot", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PricePerMeter {
            get {
                return ResourceManager.GetString("PricePerMeter", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PricePerMillimeter {
            get {
                return ResourceManager.GetString("PricePerMillimeter", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PricePerRoll {
            get {
                return ResourceManager.GetString("PricePerRoll", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PricePerSheet {
            get {
                return ResourceManager.GetString("PricePerSheet", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PricePerUnit {
            get {
                return ResourceManager.GetString("PricePerUnit", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PricePerYard {
            get {
                return ResourceManager.GetString("PricePerYard", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PriceSlashSquareFoot {
            get {
                return ResourceManager.GetString("PriceSlashSquareFoot", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PriceSlashSquareMeter {
            get {
                return ResourceManager.GetString("PriceSlashSquareMeter", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PriceSlashSquareUnit {
            get {
                return ResourceManager.GetString("PriceSlashSquareUnit", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PriceSlashSquareYard {
            get {
                return ResourceManager.GetString("PriceSlashSquareYard", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Pricing {
            get {
                return ResourceManager.GetString("Pricing", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PricingGraph {
            get {
                return ResourceManager.GetString("PricingGraph", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Print {
            get {
                return ResourceManager.GetString("Print", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PrintDiagrams {
            get {
                return ResourceManager.GetString("PrintDiagrams", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PrintInvoice {
            get {
                return ResourceManager.GetString("PrintInvoice", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PrintLabel {
            get {
                return ResourceManager.GetString("PrintLabel", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PrintReport {
            get {
                return ResourceManager.GetString("PrintReport", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        /// <summary>
        /// ProductURL is read through the same culture lookup as the display texts. A language file
        /// can therefore carry its own value and override the neutral one.
        /// </summary>
        public static string ProductURL {
            get {
                return ResourceManager.GetString("ProductURL", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string Prompt {
            get {
                return ResourceManager.GetString("Prompt", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        public static string PropertyName {
            get {
                return ResourceManager.GetString("PropertyName", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
        
        /// <summary>
        /// This is the last accessor in this part of the class. New keys added to the resource
        /// files need a matching property before code can read them through this class.
        /// </summary>
        public static string Province {
            get {
                return ResourceManager.GetString("Province", c0079af0280dda6c6c05e9a8ea435fd52);
            }
        }
    }
}
