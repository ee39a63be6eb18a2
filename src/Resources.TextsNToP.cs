/*
 * Exposes localized interface texts, keyed from NewVersion through Province, as static read-only
 * string properties on the partial Resources class, one property per key. Every getter makes the
 * same single call, ResourceManager.GetString with its own key literal and the shared
 * resourceCulture, so nothing is stored in this part of the class and each read performs a fresh
 * lookup. No call order is required, and because resourceCulture is shared with the rest of the
 * partial class, one assignment to it changes the language of every property read here at once.
 */
namespace RensaVan.Properties {
    public partial class Resources {
        
        /// <summary>
        /// Each property reads one text by key through ResourceManager.GetString and passes
        /// resourceCulture as the culture. When that culture is null, the lookup
        /// uses the thread's current UI culture. A missing key in one language falls back through
        /// the parent cultures to the neutral resources.
        /// </summary>
        public static string NewVersion {
            get {
                // The key literal is passed exactly as written, and ResourceManager matches names
                // case-sensitively unless its IgnoreCase flag is set, so the entry must be named
                // "NewVersion" character for character.
                return ResourceManager.GetString("NewVersion", resourceCulture);
            }
        }

        /// <summary>
        /// This key is separate from NewVersionAvailableWouldYouLikeToVisitTheDownloadPage below,
        /// so the two texts are looked up independently and editing one entry leaves the other
        /// unchanged.
        /// </summary>
        public static string NewVersionAvailableClickHereToVisitTheDownloadPage {
            get {
                return ResourceManager.GetString("NewVersionAvailableClickHereToVisitTheDownloadPage", resourceCulture);
            }
        }
        
        public static string NewVersionAvailableWouldYouLikeToVisitTheDownloadPage {
            get {
                return ResourceManager.GetString("NewVersionAvailableWouldYouLikeToVisitTheDownloadPage", resourceCulture);
            }
        }
        
        /// <summary>
        /// Next and Previous are unrelated lookups with no pairing in this code, so each needs its
        /// own entry in every language that translates either of them.
        /// </summary>
        public static string Next {
            get {
                return ResourceManager.GetString("Next", resourceCulture);
            }
        }
        
        /// <summary>
        /// When no culture in the fallback chain, the neutral one included, holds the key,
        /// GetString returns null instead of throwing, so a caller using this value receives null
        /// for a missing entry.
        /// </summary>
        public static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each access goes back to the ResourceManager, which keeps loaded resource sets per
        /// culture, so repeated reads of this property do not reload the resources every time.
        /// </summary>
        public static string NoDataToDisplay {
            get {
                return ResourceManager.GetString("NoDataToDisplay", resourceCulture);
            }
        }
        
        /// <summary>
        /// NoEdging, NoGrain, NoHardwareType and NoMaterial are four distinct keys, and a
        /// translation added for one of them does not fill in any of the others.
        /// </summary>
        public static string NoEdging {
            get {
                return ResourceManager.GetString("NoEdging", resourceCulture);
            }
        }
        
        public static string NoGrain {
            get {
                return ResourceManager.GetString("NoGrain", resourceCulture);
            }
        }
        
        public static string NoHardwareType {
            get {
                return ResourceManager.GetString("NoHardwareType", resourceCulture);
            }
        }
        
        public static string NoInputPieces {
            get {
                return ResourceManager.GetString("NoInputPieces", resourceCulture);
            }
        }
        
        public static string NoLongerExists {
            get {
                return ResourceManager.GetString("NoLongerExists", resourceCulture);
            }
        }
        
        public static string NoMaterial {
            get {
                return ResourceManager.GetString("NoMaterial", resourceCulture);
            }
        }
        
        /// <summary>
        /// None and NotSet are separate entries even where a language words them alike; which one
        /// appears is decided by the caller that reads the property, not by this getter.
        /// </summary>
        public static string None {
            get {
                return ResourceManager.GetString("None", resourceCulture);
            }
        }
        
        public static string NoNegative {
            get {
                return ResourceManager.GetString("NoNegative", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key literal and the property name are identical here, as in every getter of this
        /// class part, so renaming the resource entry without also changing this literal makes the
        /// lookup miss and the getter return null.
        /// </summary>
        public static string NoOccuranceGrouping {
            get {
                return ResourceManager.GetString("NoOccuranceGrouping", resourceCulture);
            }
        }
        
        public static string NoPanels {
            get {
                return ResourceManager.GetString("NoPanels", resourceCulture);
            }
        }
        
        public static string Normal {
            get {
                return ResourceManager.GetString("Normal", resourceCulture);
            }
        }
        
        public static string NoRotation {
            get {
                return ResourceManager.GetString("NoRotation", resourceCulture);
            }
        }
        
        /// <summary>
        /// However long the message, it is still a single key, and its whole wording, including the
        /// question it asks, lives in the resource entry; changing the prompt means editing that
        /// entry, not this code.
        /// </summary>
        public static string NotAllPanelsHaveBeenOptimizedWouldYouLikeToOptimizeThemNowBeforePrinting {
            get {
                return ResourceManager.GetString("NotAllPanelsHaveBeenOptimizedWouldYouLikeToOptimizeThemNowBeforePrinting", resourceCulture);
            }
        }
        
        public static string Note {
            get {
                return ResourceManager.GetString("Note", resourceCulture);
            }
        }
        
        /// <summary>
        /// Note1 to Note4 are numbered keys that are each read on their own and share no lookup
        /// with Note or Notes, so a missing Note3 entry yields null for Note3 only.
        /// </summary>
        public static string Note1 {
            get {
                return ResourceManager.GetString("Note1", resourceCulture);
            }
        }
        
        public static string Note2 {
            get {
                return ResourceManager.GetString("Note2", resourceCulture);
            }
        }
        
        public static string Note3 {
            get {
                return ResourceManager.GetString("Note3", resourceCulture);
            }
        }
        
        public static string Note4 {
            get {
                return ResourceManager.GetString("Note4", resourceCulture);
            }
        }
        
        public static string Notes {
            get {
                return ResourceManager.GetString("Notes", resourceCulture);
            }
        }
        
        public static string NotHappyWithOptimizationResults {
            get {
                return ResourceManager.GetString("NotHappyWithOptimizationResults", resourceCulture);
            }
        }
        
        public static string NotSet {
            get {
                return ResourceManager.GetString("NotSet", resourceCulture);
            }
        }
        
        /// <summary>
        /// Any count shown with this label is supplied by the caller; the getter returns only the
        /// label text for the current culture.
        /// </summary>
        public static string NumberOfSheets {
            get {
                return ResourceManager.GetString("NumberOfSheets", resourceCulture);
            }
        }
        
        public static string Numbers {
            get {
                return ResourceManager.GetString("Numbers", resourceCulture);
            }
        }
        
        public static string NumberUnits {
            get {
                return ResourceManager.GetString("NumberUnits", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is spelled exactly as the property, "Occurances", so the lookup succeeds only
        /// against an entry with that same spelling.
        /// </summary>
        public static string Occurances {
            get {
                return ResourceManager.GetString("Occurances", resourceCulture);
            }
        }
        
        /// <summary>
        /// Both the property name and the key begin with a lowercase letter, and because matching
        /// is case-sensitive by default, an entry named "Of" would not be returned for this key.
        /// </summary>
        public static string of {
            get {
                return ResourceManager.GetString("of", resourceCulture);
            }
        }
        
        /// <summary>
        /// Since resourceCulture is read on every call, assigning it between two reads of this
        /// property switches the language of the second read with no further step.
        /// </summary>
        public static string Ok {
            get {
                return ResourceManager.GetString("Ok", resourceCulture);
            }
        }
        
        public static string One {
            get {
                return ResourceManager.GetString("One", resourceCulture);
            }
        }
        
        public static string Open {
            get {
                return ResourceManager.GetString("Open", resourceCulture);
            }
        }
        
        /// <summary>
        /// OptimizationDiagram, OptimizationLevel and OptimizationSettings below are read under
        /// separate keys, so a language may translate some of them while the rest fall back through
        /// the parent cultures.
        /// </summary>
        public static string OptimizationDiagram {
            get {
                return ResourceManager.GetString("OptimizationDiagram", resourceCulture);
            }
        }
        
        public static string OptimizationLevel {
            get {
                return ResourceManager.GetString("OptimizationLevel", resourceCulture);
            }
        }
        
        public static string OptimizationSettings {
            get {
                return ResourceManager.GetString("OptimizationSettings", resourceCulture);
            }
        }
        
        public static string Optimize {
            get {
                return ResourceManager.GetString("Optimize", resourceCulture);
            }
        }
        
        public static string OptimizedSheets {
            get {
                return ResourceManager.GetString("OptimizedSheets", resourceCulture);
            }
        }
        
        public static string Optimizer {
            get {
                return ResourceManager.GetString("Optimizer", resourceCulture);
            }
        }
        
        public static string OptimizerPieceRotation {
            get {
                return ResourceManager.GetString("OptimizerPieceRotation", resourceCulture);
            }
        }
        
        /// <summary>
        /// OptimizerSettings and OptimizationSettings differ by a single word in their keys, and
        /// each property reads only its own entry.
        /// </summary>
        public static string OptimizerSettings {
            get {
                return ResourceManager.GetString("OptimizerSettings", resourceCulture);
            }
        }
        
        public static string OptimizeThickness {
            get {
                return ResourceManager.GetString("OptimizeThickness", resourceCulture);
            }
        }
        
        public static string Options {
            get {
                return ResourceManager.GetString("Options", resourceCulture);
            }
        }
        
        public static string Page {
            get {
                return ResourceManager.GetString("Page", resourceCulture);
            }
        }
        
        public static string Paste {
            get {
                return ResourceManager.GetString("Paste", resourceCulture);
            }
        }
        
        public static string PastedPiece {
            get {
                return ResourceManager.GetString("PastedPiece", resourceCulture);
            }
        }
        
        /// <summary>
        /// Paste and PasteFromClipboard are distinct keys; this getter reads text only and performs
        /// no clipboard access.
        /// </summary>
        public static string PasteFromClipboard {
            get {
                return ResourceManager.GetString("PasteFromClipboard", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the instruction text is returned here; any registration code the user pastes is
        /// handled wherever this text is displayed.
        /// </summary>
        public static string PasteTheRegistrationCode {
            get {
                return ResourceManager.GetString("PasteTheRegistrationCode", resourceCulture);
            }
        }
        
        public static string PaymentTerms {
            get {
                return ResourceManager.GetString("PaymentTerms", resourceCulture);
            }
        }
        
        public static string Per {
            get {
                return ResourceManager.GetString("Per", resourceCulture);
            }
        }
        
        public static string PerFoot {
            get {
                return ResourceManager.GetString("PerFoot", resourceCulture);
            }
        }
        
        public static string PerFullRoll {
            get {
                return ResourceManager.GetString("PerFullRoll", resourceCulture);
            }
        }
        
        public static string PerFullSheet {
            get {
                return ResourceManager.GetString("PerFullSheet", resourceCulture);
            }
        }
        
        public static string PerMeter {
            get {
                return ResourceManager.GetString("PerMeter", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key keeps the lowercase first letter of its property name, "perMMMeasure", and
        /// under case-sensitive matching it differs from any entry beginning with a capital P.
        /// </summary>
        public static string perMMMeasure {
            get {
                return ResourceManager.GetString("perMMMeasure", resourceCulture);
            }
        }
        
        public static string PerRoll {
            get {
                return ResourceManager.GetString("PerRoll", resourceCulture);
            }
        }
        
        public static string PerSheet {
            get {
                return ResourceManager.GetString("PerSheet", resourceCulture);
            }
        }
        
        /// <summary>
        /// perSQM and PerSquareMeter are looked up under different keys, so each needs its own
        /// entry even where the two texts read alike in a language.
        /// </summary>
        public static string perSQM {
            get {
                return ResourceManager.GetString("perSQM", resourceCulture);
            }
        }
        
        public static string PerSquareFoot {
            get {
                return ResourceManager.GetString("PerSquareFoot", resourceCulture);
            }
        }
        
        public static string PerSquareMeter {
            get {
                return ResourceManager.GetString("PerSquareMeter", resourceCulture);
            }
        }
        
        public static string PerSquareYard {
            get {
                return ResourceManager.GetString("PerSquareYard", resourceCulture);
            }
        }
        
        public static string PerUnit {
            get {
                return ResourceManager.GetString("PerUnit", resourceCulture);
            }
        }
        
        public static string PerYard {
            get {
                return ResourceManager.GetString("PerYard", resourceCulture);
            }
        }
        
        /// <summary>
        /// Phone, PhoneNo and PhoneNumber are three separate keys; a caller that switches from one
        /// to another also changes which translated entry it reads.
        /// </summary>
        public static string Phone {
            get {
                return ResourceManager.GetString("Phone", resourceCulture);
            }
        }
        
        public static string PhoneNo {
            get {
                return ResourceManager.GetString("PhoneNo", resourceCulture);
            }
        }
        
        public static string PhoneNumber {
            get {
                return ResourceManager.GetString("PhoneNumber", resourceCulture);
            }
        }
        
        public static string Piece {
            get {
                return ResourceManager.GetString("Piece", resourceCulture);
            }
        }
        
        public static string PieceCantFitOnSheet {
            get {
                return ResourceManager.GetString("PieceCantFitOnSheet", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is spelled as the property, "PieceDimentionFontSize", so the resource entry must
        /// carry that exact spelling for the lookup to find it.
        /// </summary>
        public static string PieceDimentionFontSize {
            get {
                return ResourceManager.GetString("PieceDimentionFontSize", resourceCulture);
            }
        }
        
        public static string PieceEdging {
            get {
                return ResourceManager.GetString("PieceEdging", resourceCulture);
            }
        }
        
        public static string PieceEdgingThickness {
            get {
                return ResourceManager.GetString("PieceEdgingThickness", resourceCulture);
            }
        }
        
        public static string PieceFontSize {
            get {
                return ResourceManager.GetString("PieceFontSize", resourceCulture);
            }
        }
        
        public static string PieceLabel {
            get {
                return ResourceManager.GetString("PieceLabel", resourceCulture);
            }
        }
        
        public static string PieceLabelsPerSheet {
            get {
                return ResourceManager.GetString("PieceLabelsPerSheet", resourceCulture);
            }
        }
        
        /// <summary>
        /// The numeral is part of the key "PieceLabelsPerSheetLayout2", and it is looked up apart
        /// from PieceLabelsPerSheet and PieceLabelsPerSheetWithVisualEdging.
        /// </summary>
        public static string PieceLabelsPerSheetLayout2 {
            get {
                return ResourceManager.GetString("PieceLabelsPerSheetLayout2", resourceCulture);
            }
        }
        
        public static string PieceLabelsPerSheetWithVisualEdging {
            get {
                return ResourceManager.GetString("PieceLabelsPerSheetWithVisualEdging", resourceCulture);
            }
        }
        
        public static string PieceLayoutOccurances {
            get {
                return ResourceManager.GetString("PieceLayoutOccurances", resourceCulture);
            }
        }
        
        public static string PieceLineThickness {
            get {
                return ResourceManager.GetString("PieceLineThickness", resourceCulture);
            }
        }
        
        public static string PieceMaterial {
            get {
                return ResourceManager.GetString("PieceMaterial", resourceCulture);
            }
        }
        
        public static string PieceNotFound {
            get {
                return ResourceManager.GetString("PieceNotFound", resourceCulture);
            }
        }
        
        public static string PieceRotation {
            get {
                return ResourceManager.GetString("PieceRotation", resourceCulture);
            }
        }
        
        public static string Pieces {
            get {
                return ResourceManager.GetString("Pieces", resourceCulture);
            }
        }
        
        public static string PieceSettings {
            get {
                return ResourceManager.GetString("PieceSettings", resourceCulture);
            }
        }
        
        public static string PiecesPerLayout {
            get {
                return ResourceManager.GetString("PiecesPerLayout", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is spelled "PieceToSmall" exactly as the property, and only an entry with that
        /// spelling is returned.
        /// </summary>
        public static string PieceToSmall {
            get {
                return ResourceManager.GetString("PieceToSmall", resourceCulture);
            }
        }
        
        public static string PleaseContactYourSupport {
            get {
                return ResourceManager.GetString("PleaseContactYourSupport", resourceCulture);
            }
        }
        
        public static string PleaseEnterAValue {
            get {
                return ResourceManager.GetString("PleaseEnterAValue", resourceCulture);
            }
        }
        
        /// <summary>
        /// These getters hold no limits or numbers, so any comparison against zero, the main
        /// material length or the main material width is made wherever these messages are shown.
        /// </summary>
        public static string PleaseEnterAValueGreaterThanZero {
            get {
                return ResourceManager.GetString("PleaseEnterAValueGreaterThanZero", resourceCulture);
            }
        }
        
        public static string PleaseEnterAValueLessThanMainMaterialLength {
            get {
                return ResourceManager.GetString("PleaseEnterAValueLessThanMainMaterialLength", resourceCulture);
            }
        }
        
        public static string PleaseEnterAValueLessThanMainMaterialWidth {
            get {
                return ResourceManager.GetString("PleaseEnterAValueLessThanMainMaterialWidth", resourceCulture);
            }
        }
        
        public static string PleaseIndicateAtLeastOneReportToBePrinted {
            get {
                return ResourceManager.GetString("PleaseIndicateAtLeastOneReportToBePrinted", resourceCulture);
            }
        }
        
        public static string PleaseSelect {
            get {
                return ResourceManager.GetString("PleaseSelect", resourceCulture);
            }
        }
        
        public static string PleaseSelectTheTypeOfInputItemYouWouldLikeToAdd {
            get {
                return ResourceManager.GetString("PleaseSelectTheTypeOfInputItemYouWouldLikeToAdd", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the instruction text comes from here; the number of copies for each report is read
        /// and checked by the caller.
        /// </summary>
        public static string PleaseSetTheNumberOfCopiesNextToEachReportYouWantToPrint {
            get {
                return ResourceManager.GetString("PleaseSetTheNumberOfCopiesNextToEachReportYouWantToPrint", resourceCulture);
            }
        }
        
        public static string Preview {
            get {
                return ResourceManager.GetString("Preview", resourceCulture);
            }
        }
        
        public static string PreviewImage {
            get {
                return ResourceManager.GetString("PreviewImage", resourceCulture);
            }
        }
        
        public static string Previous {
            get {
                return ResourceManager.GetString("Previous", resourceCulture);
            }
        }
        
        public static string Price {
            get {
                return ResourceManager.GetString("Price", resourceCulture);
            }
        }
        
        public static string PriceMethod {
            get {
                return ResourceManager.GetString("PriceMethod", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each PricePer key is independent of the matching Per key above, so PricePerFoot and
        /// PerFoot can be translated differently or be missing separately.
        /// </summary>
        public static string PricePerFoot {
            get {
                return ResourceManager.GetString("PricePerFoot", resourceCulture);
            }
        }
        
        public static string PricePerMeter {
            get {
                return ResourceManager.GetString("PricePerMeter", resourceCulture);
            }
        }
        
        public static string PricePerMillimeter {
            get {
                return ResourceManager.GetString("PricePerMillimeter", resourceCulture);
            }
        }
        
        public static string PricePerRoll {
            get {
                return ResourceManager.GetString("PricePerRoll", resourceCulture);
            }
        }
        
        public static string PricePerSheet {
            get {
                return ResourceManager.GetString("PricePerSheet", resourceCulture);
            }
        }
        
        public static string PricePerUnit {
            get {
                return ResourceManager.GetString("PricePerUnit", resourceCulture);
            }
        }
        
        public static string PricePerYard {
            get {
                return ResourceManager.GetString("PricePerYard", resourceCulture);
            }
        }
        
        /// <summary>
        /// The "Slash" keys are ordinary names, and this getter inserts no separator of its own;
        /// whatever punctuation appears is part of the stored text.
        /// </summary>
        public static string PriceSlashSquareFoot {
            get {
                return ResourceManager.GetString("PriceSlashSquareFoot", resourceCulture);
            }
        }
        
        public static string PriceSlashSquareMeter {
            get {
                return ResourceManager.GetString("PriceSlashSquareMeter", resourceCulture);
            }
        }
        
        public static string PriceSlashSquareUnit {
            get {
                return ResourceManager.GetString("PriceSlashSquareUnit", resourceCulture);
            }
        }
        
        public static string PriceSlashSquareYard {
            get {
                return ResourceManager.GetString("PriceSlashSquareYard", resourceCulture);
            }
        }
        
        public static string Pricing {
            get {
                return ResourceManager.GetString("Pricing", resourceCulture);
            }
        }
        
        public static string PricingGraph {
            get {
                return ResourceManager.GetString("PricingGraph", resourceCulture);
            }
        }
        
        public static string Print {
            get {
                return ResourceManager.GetString("Print", resourceCulture);
            }
        }
        
        /// <summary>
        /// PrintDiagrams, PrintInvoice, PrintLabel and PrintReport each return caption text only
        /// and start no printing themselves.
        /// </summary>
        public static string PrintDiagrams {
            get {
                return ResourceManager.GetString("PrintDiagrams", resourceCulture);
            }
        }
        
        public static string PrintInvoice {
            get {
                return ResourceManager.GetString("PrintInvoice", resourceCulture);
            }
        }
        
        public static string PrintLabel {
            get {
                return ResourceManager.GetString("PrintLabel", resourceCulture);
            }
        }
        
        public static string PrintReport {
            get {
                return ResourceManager.GetString("PrintReport", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns whatever string is stored under ProductURL without parsing or
        /// checking it, so a caller that opens it receives the entry's text as stored, or null when
        /// the entry is missing.
        /// </summary>
        public static string ProductURL {
            get {
                return ResourceManager.GetString("ProductURL", resourceCulture);
            }
        }
        
        public static string Prompt {
            get {
                return ResourceManager.GetString("Prompt", resourceCulture);
            }
        }
        
        /// <summary>
        /// As with every property here, the key is the literal "PropertyName", the same as the
        /// property's own name, and nothing in this getter reflects over properties.
        /// </summary>
        public static string PropertyName {
            get {
                return ResourceManager.GetString("PropertyName", resourceCulture);
            }
        }
        
        public static string Province {
            get {
                // Like the others, this read depends on resourceCulture at the moment of the call,
                // so a form built before the culture changes keeps the text it read earlier.
                return ResourceManager.GetString("Province", resourceCulture);
            }
        }
    }
}
