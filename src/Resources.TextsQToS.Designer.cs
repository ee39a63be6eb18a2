namespace RensaVan.Properties {
    using System;
    
    
    public partial class Resources {
        
        /// <summary>
        ///   Looks up a localized string similar to Qty.
        /// </summary>
        public static string Qty {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(14568), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quantity.
        /// </summary>
        public static string Quantity {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(14575), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quantity must be 1 or more.
        /// </summary>
        public static string QuantityMustBe1OrMore {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(14592), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Question.
        /// </summary>
        public static string Question {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(14635), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quote.
        /// </summary>
        public static string Quote {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(14652), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quote Code:.
        /// </summary>
        public static string QuoteCode {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(14663), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quote Date:.
        /// </summary>
        public static string QuoteDate {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(14682), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quote From.
        /// </summary>
        public static string QuoteFrom {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(14701), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quote Number.
        /// </summary>
        public static string QuoteNumber {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(14720), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quote To.
        /// </summary>
        public static string QuoteTo {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(14743), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Random Seed.
        /// </summary>
        public static string RandomSeed {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(14758), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Re-Calculate.
        /// </summary>
        public static string ReCalculate {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(14779), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recalculation Required.
        /// </summary>
        public static string RecalculationRequired {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(14802), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recent Files.
        /// </summary>
        public static string RecentFiles {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(14845), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recommended.
        /// </summary>
        public static string Recommended {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(14868), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Red.
        /// </summary>
        public static string Red {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(14891), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reference.
        /// </summary>
        public static string Reference {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(14898), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Register.
        /// </summary>
        public static string Register {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(14917), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Register LorlaLia.
        /// </summary>
        public static string RegisterLorlalia {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(14934), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LorlaLia will need to be registered in order for you to save files, print reports, and have after sales support. You can call your saw distributor to register. When you call your will be provided a registration code to use on the next step. If this kit is over 14 days s [rest of string was truncated]&quot;;.
        /// </summary>
        public static string RegistrationIntro {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(14963), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Registration Reset.
        /// </summary>
        public static string RegistrationReset {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(14998), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reg Number:.
        /// </summary>
        public static string RegNumber {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(15033), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Re-Optimization is required because one or more of the added or changed pieces affects material usage. Optimization settings will be saved but results will not change until optimization is re-run..
        /// </summary>
        public static string ReOptimizationChangesResults {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(15052), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Re-Optimization Required.
        /// </summary>
        public static string ReoptimizationRequired {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(15109), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Re-Optimize.
        /// </summary>
        public static string Reoptimize {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(15154), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Replace Existing Materials.
        /// </summary>
        public static string ReplaceExistingMaterials {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(15175), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Off-Cuts.
        /// </summary>
        public static string Replacement {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(15224), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Off Cuts.
        /// </summary>
        public static string ReplacementColumn {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(15247), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report a Bug.
        /// </summary>
        public static string ReportABug {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(15282), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reports.
        /// </summary>
        public static string Reports {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(15303), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to At least one of the reports has already been finalized. If you are trying to cut pieces out of this layout again first you need to get non-finalized reports from the person OFFLINE who will be using the reports..
        /// </summary>
        public static string ReportsHaveAlreadyBeenFinalized {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(15318), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The reports need to be finalized for optimization results to be created..
        /// </summary>
        public static string ReportsNeedToBeFinalizedFirst {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(15381), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter the report tag(s) you would like separated by commas or semicolons..
        /// </summary>
        public static string ReportTagInput {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(15440), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report Tags.
        /// </summary>
        public static string ReportTags {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(15469), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Representative.
        /// </summary>
        public static string Representative {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(15490), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset Column Widths.
        /// </summary>
        public static string ResetColumnWidths {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(15519), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset License.
        /// </summary>
        public static string ResetLicense {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(15554), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset Registration Code.
        /// </summary>
        public static string ResetRegistrationCode {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(15579), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resource Name.
        /// </summary>
        public static string ResourceName {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(15622), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resources.
        /// </summary>
        public static string Resources1 {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(15647), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resources Summary.
        /// </summary>
        public static string ResourcesSummary {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(15668), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This will restore all tabs to how they are when you install a new program. Continue?.
        /// </summary>
        public static string RestoreAllTabsToDefaults {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(15701), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to These settings will be restored to when you install a new program..
        /// </summary>
        public static string RestoreCurrentTabToDefaultSettings {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(15750), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restore Defaults.
        /// </summary>
        public static string RestoreDefaults {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(15819), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restore Materials.
        /// </summary>
        public static string RestoreMaterials {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(15850), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Roll Length.
        /// </summary>
        public static string RollLength {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(15883), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rotate if no grain is defined.
        /// </summary>
        public static string RotateIfNoGrain {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(15904), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rotate Layout.
        /// </summary>
        public static string RotateLayout {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(15935), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rotate Regardless of Grain.
        /// </summary>
        public static string RotateRegardlessofGrain {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(15960), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel set isn&apos;t a valid operation in this context..
        /// </summary>
        public static string RoutedPropertyChangingEventArgs_CancelSet_InvalidOperation {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(16007), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Run Optimizer.
        /// </summary>
        public static string RunOptimizer {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(16124), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S.
        /// </summary>
        public static string S {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(16149), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Same as Material.
        /// </summary>
        public static string SameAsMaterial {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(16152), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        public static string Save {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(16181), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save As.
        /// </summary>
        public static string SaveAs {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(16190), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save As PNG.
        /// </summary>
        public static string SaveAsPNG {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(16203), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save Changes?.
        /// </summary>
        public static string SaveChanges {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(16222), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scale to Fit.
        /// </summary>
        public static string ScaleToFit {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(16245), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Screen Diagrams.
        /// </summary>
        public static string ScreenDiagrams {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(16266), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select a hardware type to add to the drawing..
        /// </summary>
        public static string SelectAHardwareType {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(16295), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select a material from the combo box above..
        /// </summary>
        public static string SelectAMaterial {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(16334), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select a report to print..
        /// </summary>
        public static string SelectAReportToPrint {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(16365), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected Layout Summary.
        /// </summary>
        public static string SelectedLayoutSummary {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(16406), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected Material.
        /// </summary>
        public static string SelectedMaterial {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(16449), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected Material Summary.
        /// </summary>
        public static string SelectedMaterialSummary {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(16482), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected Pieces.
        /// </summary>
        public static string SelectedPieces {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(16529), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select the labels you want to print. You will have to click the print button twice once to create a preview and another time to actually print the labels..
        /// </summary>
        public static string SelectTheLabelsYouWantToPrint {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(16558), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select one label to print.
        /// </summary>
        public static string SelectTheLabelYouWantToPrint {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(16617), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select the measurement type for your display..
        /// </summary>
        public static string SelectTheMeasurementType {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(16674), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Off-Cuts below that you would like to add.
        /// </summary>
        public static string SelectTheReplacementMaterialsBelow {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(16723), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select the reports you want to be printed. You need to click print twice - once to get a preview, the second time to print..
        /// </summary>
        public static string SelectTheReportsYouWantToPrint {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(16792), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select the report you want printed. You need to click the print button twice once to view the report and another time to print the report..
        /// </summary>
        public static string SelectTheReportYouWantToPrint {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(16853), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select your Theme..
        /// </summary>
        public static string SelectYourTheme {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(16912), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sell in Full Sheets.
        /// </summary>
        public static string SellInFullSheets {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(16943), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sell Per Foot (Linear).
        /// </summary>
        public static string SellPerFoot {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(16976), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sell Per Meter (Linear).
        /// </summary>
        public static string SellPerMeter {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(16999), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sell Per Roll.
        /// </summary>
        public static string SellPerRoll {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(17024), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Per Square Foot.
        /// </summary>
        public static string SellPerSquareFoot {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(17047), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Per Square Meter.
        /// </summary>
        public static string SellPerSquareMeter {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(17082), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Per Square Unit.
        /// </summary>
        public static string SellPerSquareUnit {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(17119), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Per Square Yard.
        /// </summary>
        public static string SellPerSquareYard {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(17154), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Per Unit.
        /// </summary>
        public static string SellPerUnit {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(17189), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sell Per Yard (Linear).
        /// </summary>
        public static string SellPerYard {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(17212), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send Us Feedback.
        /// </summary>
        public static string SendUsFeedback {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(17235), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Separator.
        /// </summary>
        public static string Separator {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(17264), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set Default.
        /// </summary>
        public static string SetDefault {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(17283), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set Default Piece Settings.
        /// </summary>
        public static string SetDefaultPieceSettings {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(17304), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sheet.
        /// </summary>
        public static string Sheet {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(17351), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cut Length Within One Sheet.
        /// </summary>
        public static string SheetCutLength {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(17362), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sheet Details.
        /// </summary>
        public static string SheetDetails {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(17391), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sheet Dimention Font Size.
        /// </summary>
        public static string SheetDimentionFontSize {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(17416), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sheet Grain.
        /// </summary>
        public static string SheetGrain {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(17461), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sheet Length.
        /// </summary>
        public static string SheetLength {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(17482), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sheet Line Thickness.
        /// </summary>
        public static string SheetLineThickness {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(17505), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sheet Material.
        /// </summary>
        public static string SheetMaterial {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(17542), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sheet material needs to be set if you want to optimize your pieces. Without sheet materials you can still review measurement for each piece without materials..
        /// </summary>
        public static string SheetMaterialNeedsToBeSetIfYouWantToOptimizePieces {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(17569), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar To create a new material or modify existing materials click the Sheet Materials sub-tab or double click the material button in the  drawing control..
        /// </summary>
        public static string SheetMaterials {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(17670), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Sheet Material.
        /// </summary>
        public static string SheetMaterialSelector {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(17699), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sheet Manager.
        /// </summary>
        public static string SheetMaterialsManager {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(17742), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sheet Pieces.
        /// </summary>
        public static string SheetPieces {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(17785), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sheets.
        /// </summary>
        public static string Sheets {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(17808), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max Sheet Size.
        /// </summary>
        public static string SheetSize {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(17821), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sheets of this material or replace.
        /// </summary>
        public static string SheetsOfThisMaterial {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(17840), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sheet Trim.
        /// </summary>
        public static string SheetTrim {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(17881), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sheet Utilization Graph.
        /// </summary>
        public static string SheetUtilizationGraph {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(17900), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sheet Wastage.
        /// </summary>
        public static string SheetWastage {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(17943), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sheet Width.
        /// </summary>
        public static string SheetWidth {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(17968), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Short Cut.
        /// </summary>
        public static string ShortCut {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(17989), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Short Name.
        /// </summary>
        public static string ShortName {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18006), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Signature.
        /// </summary>
        public static string Signature {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18025), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Simplified.
        /// </summary>
        public static string Simplified {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18044), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Single Labels Print.
        /// </summary>
        public static string SingleLabelsPrint {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18065), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Single Report Print.
        /// </summary>
        public static string SingleReportPrint {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18100), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Some pieces weren&apos;t able to be placed on the screen. Check the screen diagrams to see which pieces were not placed..
        /// </summary>
        public static string SomePiecesWereNotPlaced {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18135), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Source.
        /// </summary>
        public static string Source {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18182), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specify Path.
        /// </summary>
        public static string SpecifyPath {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18195), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Square Feet.
        /// </summary>
        public static string SquareFeet {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18218), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Square Meters.
        /// </summary>
        public static string SquareMeters {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18239), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Square Units.
        /// </summary>
        public static string SquareUnits {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18264), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Square Yards.
        /// </summary>
        public static string SquareYards {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18287), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Step 1.
        /// </summary>
        public static string Step1 {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18310), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Step 2.
        /// </summary>
        public static string Step2 {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18321), resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Step 3.
        /// </summary>
        public static string Step3 {
            get {
                return ResourceManager.GetString(Embedded.StringTable.ReadString(18332), resourceCulture);
            }
        }
    }
}
