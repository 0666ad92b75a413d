namespace ED.Common.Resource {
    /// <summary>
    ///   Yerelleştirilmiş dizeleri aramak gibi şeyler için kesin olarak türlenmiş bir kaynak sınıfı.
    /// </summary>
    // Bu sınıf, ResGen veya Visual Studio tarafından otomatik olarak oluşturulmuştur.
    // Üye eklemek veya çıkarmak için .ResX dosyanızı düzenleyin ve ResGen komutunu tekrar çalıştırın
    // /str seçeneği veya, VS project'inizi tekrar derleyerek.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Setup_tr {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Setup_tr() {
        }
        
        /// <summary>
        ///   Bu sınıfın önbelleğe aldığı ResourceManager örneğini döndürür.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ED.Common.Resource.Setup-tr", typeof(Setup_tr).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Bu kesin olarak yazılmış kaynak sınıfı kullanılarak, tüm kaynak aramaları için geçerli
        ///   iş parçacığının CurrentUICulture özelliğini geçersiz kılar.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string DatabaseWizard_lblAdvanceExplanation1 {
            get {
                return ResourceManager.GetString("DatabaseWizard_lblAdvanceExplanation1", resourceCulture);
            }
        }
        
        internal static string DatabaseWizard_lblAdvanceExplanation2 {
            get {
                return ResourceManager.GetString("DatabaseWizard_lblAdvanceExplanation2", resourceCulture);
            }
        }
        
        internal static string DatabaseWizard_lblBasicExplanation {
            get {
                return ResourceManager.GetString("DatabaseWizard_lblBasicExplanation", resourceCulture);
            }
        }
        
        internal static string DatabaseWizard_lblDatabaseName {
            get {
                return ResourceManager.GetString("DatabaseWizard_lblDatabaseName", resourceCulture);
            }
        }
        
        internal static string DatabaseWizard_lblDatabasePort {
            get {
                return ResourceManager.GetString("DatabaseWizard_lblDatabasePort", resourceCulture);
            }
        }
        
        internal static string DatabaseWizard_lblDatabaseType {
            get {
                return ResourceManager.GetString("DatabaseWizard_lblDatabaseType", resourceCulture);
            }
        }
        
        internal static string DatabaseWizard_lblExplanation {
            get {
                return ResourceManager.GetString("DatabaseWizard_lblExplanation", resourceCulture);
            }
        }
        
        internal static string DatabaseWizard_lblPassword {
            get {
                return ResourceManager.GetString("DatabaseWizard_lblPassword", resourceCulture);
            }
        }
        
        internal static string DatabaseWizard_lblServerName {
            get {
                return ResourceManager.GetString("DatabaseWizard_lblServerName", resourceCulture);
            }
        }
        
        internal static string DatabaseWizard_lblUserName {
            get {
                return ResourceManager.GetString("DatabaseWizard_lblUserName", resourceCulture);
            }
        }
        
        internal static string DatabaseWizard_rdAdvance {
            get {
                return ResourceManager.GetString("DatabaseWizard_rdAdvance", resourceCulture);
            }
        }
        
        internal static string DatabaseWizard_rdBasic {
            get {
                return ResourceManager.GetString("DatabaseWizard_rdBasic", resourceCulture);
            }
        }
        
        internal static string Display {
            get {
                return ResourceManager.GetString("Display", resourceCulture);
            }
        }
        
        internal static string FrmSetupMain_btnClose {
            get {
                return ResourceManager.GetString("FrmSetupMain_btnClose", resourceCulture);
            }
        }
        
        internal static string FrmSetupMain_btnFinish {
            get {
                return ResourceManager.GetString("FrmSetupMain_btnFinish", resourceCulture);
            }
        }
        
        internal static string FrmSetupMain_btnNext {
            get {
                return ResourceManager.GetString("FrmSetupMain_btnNext", resourceCulture);
            }
        }
        
        internal static string FrmSetupMain_btnPrevious {
            get {
                return ResourceManager.GetString("FrmSetupMain_btnPrevious", resourceCulture);
            }
        }
        
        internal static string FrmSetupMain_lblDatabaseConfiguration {
            get {
                return ResourceManager.GetString("FrmSetupMain_lblDatabaseConfiguration", resourceCulture);
            }
        }
        
        internal static string FrmSetupMain_lblFinish {
            get {
                return ResourceManager.GetString("FrmSetupMain_lblFinish", resourceCulture);
            }
        }
        
        internal static string FrmSetupMain_lblInstallation {
            get {
                return ResourceManager.GetString("FrmSetupMain_lblInstallation", resourceCulture);
            }
        }
        
        internal static string FrmSetupMain_lblLicence {
            get {
                return ResourceManager.GetString("FrmSetupMain_lblLicence", resourceCulture);
            }
        }
        
        internal static string FrmSetupMain_lblMail {
            get {
                return ResourceManager.GetString("FrmSetupMain_lblMail", resourceCulture);
            }
        }
        
        internal static string FrmSetupMain_lblPathConfiguration {
            get {
                return ResourceManager.GetString("FrmSetupMain_lblPathConfiguration", resourceCulture);
            }
        }
        
        internal static string FrmSetupMain_lblRequirements {
            get {
                return ResourceManager.GetString("FrmSetupMain_lblRequirements", resourceCulture);
            }
        }
        
        internal static string FrmSetupMain_lblWelcome {
            get {
                return ResourceManager.GetString("FrmSetupMain_lblWelcome", resourceCulture);
            }
        }
        
        internal static string PathWizard_lbAdvanceExplanation {
            get {
                return ResourceManager.GetString("PathWizard_lbAdvanceExplanation", resourceCulture);
            }
        }
        
        internal static string PathWizard_lblApplicationPath {
            get {
                return ResourceManager.GetString("PathWizard_lblApplicationPath", resourceCulture);
            }
        }
        
        internal static string PathWizard_lblBasicExplantion1 {
            get {
                return ResourceManager.GetString("PathWizard_lblBasicExplantion1", resourceCulture);
            }
        }
        
        internal static string PathWizard_lblBasicExplantion2 {
            get {
                return ResourceManager.GetString("PathWizard_lblBasicExplantion2", resourceCulture);
            }
        }
        
        internal static string PathWizard_lblDatabasePath {
            get {
                return ResourceManager.GetString("PathWizard_lblDatabasePath", resourceCulture);
            }
        }
        
        internal static string PathWizard_lblExplanation {
            get {
                return ResourceManager.GetString("PathWizard_lblExplanation", resourceCulture);
            }
        }
        
        internal static string PathWizard_lblExplanation2 {
            get {
                return ResourceManager.GetString("PathWizard_lblExplanation2", resourceCulture);
            }
        }
        
        internal static string PathWizard_lblFileStoragePath {
            get {
                return ResourceManager.GetString("PathWizard_lblFileStoragePath", resourceCulture);
            }
        }
        
        internal static string PathWizard_lblWebSitePath {
            get {
                return ResourceManager.GetString("PathWizard_lblWebSitePath", resourceCulture);
            }
        }
        
        internal static string PathWizard_lblWebSiteUrl {
            get {
                return ResourceManager.GetString("PathWizard_lblWebSiteUrl", resourceCulture);
            }
        }
        
        internal static string PathWizard_rdAdvance {
            get {
                return ResourceManager.GetString("PathWizard_rdAdvance", resourceCulture);
            }
        }
        
        internal static string PathWizard_rdBasic {
            get {
                return ResourceManager.GetString("PathWizard_rdBasic", resourceCulture);
            }
        }
        
        internal static string PreRequirementsWizard_ErrorNoInstalledIIS {
            get {
                return ResourceManager.GetString("PreRequirementsWizard_ErrorNoInstalledIIS", resourceCulture);
            }
        }
        
        internal static string PreRequirementsWizard_lblCheck1 {
            get {
                return ResourceManager.GetString("PreRequirementsWizard_lblCheck1", resourceCulture);
            }
        }
        
        internal static string PreRequirementsWizard_lblCheck2 {
            get {
                return ResourceManager.GetString("PreRequirementsWizard_lblCheck2", resourceCulture);
            }
        }
        
        internal static string PreRequirementsWizard_lblCheck3 {
            get {
                return ResourceManager.GetString("PreRequirementsWizard_lblCheck3", resourceCulture);
            }
        }
        
        internal static string PreRequirementsWizard_lblCheck4 {
            get {
                return ResourceManager.GetString("PreRequirementsWizard_lblCheck4", resourceCulture);
            }
        }
        
        internal static string PreRequirementsWizard_lblExplanation {
            get {
                return ResourceManager.GetString("PreRequirementsWizard_lblExplanation", resourceCulture);
            }
        }
        
        internal static string PreRequirementsWizard_lblExplanation2 {
            get {
                return ResourceManager.GetString("PreRequirementsWizard_lblExplanation2", resourceCulture);
            }
        }
        
        internal static string WelcomeWizard_lblExplanation {
            get {
                return ResourceManager.GetString("WelcomeWizard_lblExplanation", resourceCulture);
            }
        }
        
        internal static string WelcomeWizard_lblExplanation2 {
            get {
                return ResourceManager.GetString("WelcomeWizard_lblExplanation2", resourceCulture);
            }
        }
        
        internal static string WelcomeWizard_lblExplanation3 {
            get {
                return ResourceManager.GetString("WelcomeWizard_lblExplanation3", resourceCulture);
            }
        }
        
        internal static string WelcomeWizard_lblSetupLanguage {
            get {
                return ResourceManager.GetString("WelcomeWizard_lblSetupLanguage", resourceCulture);
            }
        }
    }
}
