namespace GalnoVik {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Globalization;
    using System.Reflection;
    using System.Resources;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    // Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder.
    // tramite uno strumento quale ResGen o Visual Studio.
    // Per aggiungere o rimuovere un membro, modificare il file con estensione ResX ed eseguire nuovamente ResGen
    // con l'opzione /str oppure ricompilare il progetto VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Restituisce l'istanza di ResourceManager nella cache utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("GalnoVik.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Esegue l'override della proprietà CurrentUICulture del thread corrente per tutte le
        ///   ricerche di risorse utilizzando questa classe di risorse fortemente tipizzata.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string AboutUs_BtnContactUs {
            get {
                return ResourceManager.GetString("AboutUs_BtnContactUs", resourceCulture);
            }
        }
        
        public static string AboutUs_KeyWords {
            get {
                return ResourceManager.GetString("AboutUs_KeyWords", resourceCulture);
            }
        }
        
        public static string AboutUs_OverView {
            get {
                return ResourceManager.GetString("AboutUs_OverView", resourceCulture);
            }
        }
        
        public static string AboutUs_P1Description {
            get {
                return ResourceManager.GetString("AboutUs_P1Description", resourceCulture);
            }
        }
        
        public static string AboutUs_P1Title {
            get {
                return ResourceManager.GetString("AboutUs_P1Title", resourceCulture);
            }
        }
        
        public static string AboutUs_PDescription {
            get {
                return ResourceManager.GetString("AboutUs_PDescription", resourceCulture);
            }
        }
        
        public static string AboutUs_PTitle {
            get {
                return ResourceManager.GetString("AboutUs_PTitle", resourceCulture);
            }
        }
        
        public static string AboutUs_Title {
            get {
                return ResourceManager.GetString("AboutUs_Title", resourceCulture);
            }
        }
        
        public static string AGComunicazione_BtnContactUs {
            get {
                return ResourceManager.GetString("AGComunicazione_BtnContactUs", resourceCulture);
            }
        }
        
        public static string AGComunicazione_Description_1 {
            get {
                return ResourceManager.GetString("AGComunicazione_Description_1", resourceCulture);
            }
        }
        
        public static string AGComunicazione_Description_2 {
            get {
                return ResourceManager.GetString("AGComunicazione_Description_2", resourceCulture);
            }
        }
        
        public static string AGComunicazione_Description_3 {
            get {
                return ResourceManager.GetString("AGComunicazione_Description_3", resourceCulture);
            }
        }
        
        public static string AGComunicazione_Description_4 {
            get {
                return ResourceManager.GetString("AGComunicazione_Description_4", resourceCulture);
            }
        }
        
        public static string AGComunicazione_Description_5 {
            get {
                return ResourceManager.GetString("AGComunicazione_Description_5", resourceCulture);
            }
        }
        
        public static string AGComunicazione_KeyWords {
            get {
                return ResourceManager.GetString("AGComunicazione_KeyWords", resourceCulture);
            }
        }
        
        public static string AGComunicazione_OverView {
            get {
                return ResourceManager.GetString("AGComunicazione_OverView", resourceCulture);
            }
        }
        
        public static string AGComunicazione_SubTitle {
            get {
                return ResourceManager.GetString("AGComunicazione_SubTitle", resourceCulture);
            }
        }
        
        public static string AGComunicazione_Title {
            get {
                return ResourceManager.GetString("AGComunicazione_Title", resourceCulture);
            }
        }
        
        public static string AGComunicazione_Title_1 {
            get {
                return ResourceManager.GetString("AGComunicazione_Title_1", resourceCulture);
            }
        }
        
        public static string AppDev_BtnContactUs {
            get {
                return ResourceManager.GetString("AppDev_BtnContactUs", resourceCulture);
            }
        }
        
        public static string AppDev_Description_1 {
            get {
                return ResourceManager.GetString("AppDev_Description_1", resourceCulture);
            }
        }
        
        public static string AppDev_Description_2 {
            get {
                return ResourceManager.GetString("AppDev_Description_2", resourceCulture);
            }
        }
        
        public static string AppDev_KeyWords {
            get {
                return ResourceManager.GetString("AppDev_KeyWords", resourceCulture);
            }
        }
        
        public static string AppDev_OverView {
            get {
                return ResourceManager.GetString("AppDev_OverView", resourceCulture);
            }
        }
        
        public static string AppDev_SubTitle {
            get {
                return ResourceManager.GetString("AppDev_SubTitle", resourceCulture);
            }
        }
        
        public static string AppDev_Title {
            get {
                return ResourceManager.GetString("AppDev_Title", resourceCulture);
            }
        }
        
        public static string JalteToPortal_Description_1 {
            get {
                return ResourceManager.GetString("JalteToPortal_Description_1", resourceCulture);
            }
        }
        
        public static string JalteToPortal_Description_2 {
            get {
                return ResourceManager.GetString("JalteToPortal_Description_2", resourceCulture);
            }
        }
        
        public static string JalteToPortal_Description_3 {
            get {
                return ResourceManager.GetString("JalteToPortal_Description_3", resourceCulture);
            }
        }
        
        public static string JalteToPortal_Description_4 {
            get {
                return ResourceManager.GetString("JalteToPortal_Description_4", resourceCulture);
            }
        }
        
        public static string JalteToPortal_Description_5 {
            get {
                return ResourceManager.GetString("JalteToPortal_Description_5", resourceCulture);
            }
        }
        
        public static string JalteToPortal_KeyWords {
            get {
                return ResourceManager.GetString("JalteToPortal_KeyWords", resourceCulture);
            }
        }
        
        public static string JalteToPortal_List_Description_1 {
            get {
                return ResourceManager.GetString("JalteToPortal_List_Description_1", resourceCulture);
            }
        }
        
        public static string JalteToPortal_List_Description_2 {
            get {
                return ResourceManager.GetString("JalteToPortal_List_Description_2", resourceCulture);
            }
        }
        
        public static string JalteToPortal_List_Description_3 {
            get {
                return ResourceManager.GetString("JalteToPortal_List_Description_3", resourceCulture);
            }
        }
        
        public static string JalteToPortal_List_Description_4 {
            get {
                return ResourceManager.GetString("JalteToPortal_List_Description_4", resourceCulture);
            }
        }
        
        public static string JalteToPortal_List_Description_5 {
            get {
                return ResourceManager.GetString("JalteToPortal_List_Description_5", resourceCulture);
            }
        }
        
        public static string JalteToPortal_List_Description_6 {
            get {
                return ResourceManager.GetString("JalteToPortal_List_Description_6", resourceCulture);
            }
        }
        
        public static string JalteToPortal_List_Description_7 {
            get {
                return ResourceManager.GetString("JalteToPortal_List_Description_7", resourceCulture);
            }
        }
        
        public static string JalteToPortal_List_Description_8 {
            get {
                return ResourceManager.GetString("JalteToPortal_List_Description_8", resourceCulture);
            }
        }
        
        public static string JalteToPortal_List_Title_1 {
            get {
                return ResourceManager.GetString("JalteToPortal_List_Title_1", resourceCulture);
            }
        }
        
        public static string JalteToPortal_List_Title_2 {
            get {
                return ResourceManager.GetString("JalteToPortal_List_Title_2", resourceCulture);
            }
        }
        
        public static string JalteToPortal_List_Title_3 {
            get {
                return ResourceManager.GetString("JalteToPortal_List_Title_3", resourceCulture);
            }
        }
        
        public static string JalteToPortal_List_Title_4 {
            get {
                return ResourceManager.GetString("JalteToPortal_List_Title_4", resourceCulture);
            }
        }
        
        public static string JalteToPortal_List_Title_5 {
            get {
                return ResourceManager.GetString("JalteToPortal_List_Title_5", resourceCulture);
            }
        }
        
        public static string JalteToPortal_List_Title_6 {
            get {
                return ResourceManager.GetString("JalteToPortal_List_Title_6", resourceCulture);
            }
        }
        
        public static string JalteToPortal_List_Title_7 {
            get {
                return ResourceManager.GetString("JalteToPortal_List_Title_7", resourceCulture);
            }
        }
        
        public static string JalteToPortal_List_Title_8 {
            get {
                return ResourceManager.GetString("JalteToPortal_List_Title_8", resourceCulture);
            }
        }
        
        public static string JalteToPortal_OverView {
            get {
                return ResourceManager.GetString("JalteToPortal_OverView", resourceCulture);
            }
        }
        
        public static string JalteToPortal_SubTitle {
            get {
                return ResourceManager.GetString("JalteToPortal_SubTitle", resourceCulture);
            }
        }
        
        public static string JalteToPortal_Title {
            get {
                return ResourceManager.GetString("JalteToPortal_Title", resourceCulture);
            }
        }
        
        public static string BlogNews_AgenziaDiComunicazione_Title {
            get {
                return ResourceManager.GetString("BlogNews_AgenziaDiComunicazione_Title", resourceCulture);
            }
        }
        
        public static string BlogNews_BrandWebReputation_Title {
            get {
                return ResourceManager.GetString("BlogNews_BrandWebReputation_Title", resourceCulture);
            }
        }
        
        public static string BlogNews_ConsulenzaDiComunicazione_Title {
            get {
                return ResourceManager.GetString("BlogNews_ConsulenzaDiComunicazione_Title", resourceCulture);
            }
        }
        
        public static string BlogNews_Description {
            get {
                return ResourceManager.GetString("BlogNews_Description", resourceCulture);
            }
        }
        
        public static string BlogNews_KeyWords {
            get {
                return ResourceManager.GetString("BlogNews_KeyWords", resourceCulture);
            }
        }
        
        public static string BlogNews_OverView {
            get {
                return ResourceManager.GetString("BlogNews_OverView", resourceCulture);
            }
        }
        
        public static string BlogNews_SocialMediaMarketing_Title {
            get {
                return ResourceManager.GetString("BlogNews_SocialMediaMarketing_Title", resourceCulture);
            }
        }
        
        public static string BlogNews_Title {
            get {
                return ResourceManager.GetString("BlogNews_Title", resourceCulture);
            }
        }
        
        public static string BlogNews_TrasformazioneDigitale_Title {
            get {
                return ResourceManager.GetString("BlogNews_TrasformazioneDigitale_Title", resourceCulture);
            }
        }
        
        public static string BlogNews_WebAgencyMilano_Title {
            get {
                return ResourceManager.GetString("BlogNews_WebAgencyMilano_Title", resourceCulture);
            }
        }
        
        public static string BlogNews_WebMarketing_Title {
            get {
                return ResourceManager.GetString("BlogNews_WebMarketing_Title", resourceCulture);
            }
        }
        
        public static string BrandReputation_BtnContactUs {
            get {
                return ResourceManager.GetString("BrandReputation_BtnContactUs", resourceCulture);
            }
        }
        
        public static string BrandReputation_Description {
            get {
                return ResourceManager.GetString("BrandReputation_Description", resourceCulture);
            }
        }
        
        public static string BrandReputation_KeyWords {
            get {
                return ResourceManager.GetString("BrandReputation_KeyWords", resourceCulture);
            }
        }
        
        public static string BrandReputation_List_Description_1 {
            get {
                return ResourceManager.GetString("BrandReputation_List_Description_1", resourceCulture);
            }
        }
        
        public static string BrandReputation_List_Description_2 {
            get {
                return ResourceManager.GetString("BrandReputation_List_Description_2", resourceCulture);
            }
        }
        
        public static string BrandReputation_List_Description_3 {
            get {
                return ResourceManager.GetString("BrandReputation_List_Description_3", resourceCulture);
            }
        }
        
        public static string BrandReputation_List_Description_4 {
            get {
                return ResourceManager.GetString("BrandReputation_List_Description_4", resourceCulture);
            }
        }
        
        public static string BrandReputation_List_Description_5 {
            get {
                return ResourceManager.GetString("BrandReputation_List_Description_5", resourceCulture);
            }
        }
        
        public static string BrandReputation_List_Title_1 {
            get {
                return ResourceManager.GetString("BrandReputation_List_Title_1", resourceCulture);
            }
        }
        
        public static string BrandReputation_List_Title_2 {
            get {
                return ResourceManager.GetString("BrandReputation_List_Title_2", resourceCulture);
            }
        }
        
        public static string BrandReputation_List_Title_3 {
            get {
                return ResourceManager.GetString("BrandReputation_List_Title_3", resourceCulture);
            }
        }
        
        public static string BrandReputation_List_Title_4 {
            get {
                return ResourceManager.GetString("BrandReputation_List_Title_4", resourceCulture);
            }
        }
        
        public static string BrandReputation_List_Title_5 {
            get {
                return ResourceManager.GetString("BrandReputation_List_Title_5", resourceCulture);
            }
        }
        
        public static string BrandReputation_OverView {
            get {
                return ResourceManager.GetString("BrandReputation_OverView", resourceCulture);
            }
        }
        
        public static string BrandReputation_SubTitle {
            get {
                return ResourceManager.GetString("BrandReputation_SubTitle", resourceCulture);
            }
        }
        
        public static string BrandReputation_Title {
            get {
                return ResourceManager.GetString("BrandReputation_Title", resourceCulture);
            }
        }
        
        public static string CommCons_BtnContactUs {
            get {
                return ResourceManager.GetString("CommCons_BtnContactUs", resourceCulture);
            }
        }
        
        public static string CommCons_Description_1 {
            get {
                return ResourceManager.GetString("CommCons_Description_1", resourceCulture);
            }
        }
        
        public static string CommCons_Description_2 {
            get {
                return ResourceManager.GetString("CommCons_Description_2", resourceCulture);
            }
        }
        
        public static string CommCons_KeyWords {
            get {
                return ResourceManager.GetString("CommCons_KeyWords", resourceCulture);
            }
        }
        
        public static string CommCons_List_Description_1 {
            get {
                return ResourceManager.GetString("CommCons_List_Description_1", resourceCulture);
            }
        }
        
        public static string CommCons_List_Description_2 {
            get {
                return ResourceManager.GetString("CommCons_List_Description_2", resourceCulture);
            }
        }
        
        public static string CommCons_List_Description_3 {
            get {
                return ResourceManager.GetString("CommCons_List_Description_3", resourceCulture);
            }
        }
        
        public static string CommCons_List_Description_4 {
            get {
                return ResourceManager.GetString("CommCons_List_Description_4", resourceCulture);
            }
        }
        
        public static string CommCons_List_Description_5 {
            get {
                return ResourceManager.GetString("CommCons_List_Description_5", resourceCulture);
            }
        }
        
        public static string CommCons_List_Description_6 {
            get {
                return ResourceManager.GetString("CommCons_List_Description_6", resourceCulture);
            }
        }
        
        public static string CommCons_List_Title_1 {
            get {
                return ResourceManager.GetString("CommCons_List_Title_1", resourceCulture);
            }
        }
        
        public static string CommCons_List_Title_2 {
            get {
                return ResourceManager.GetString("CommCons_List_Title_2", resourceCulture);
            }
        }
        
        public static string CommCons_List_Title_3 {
            get {
                return ResourceManager.GetString("CommCons_List_Title_3", resourceCulture);
            }
        }
        
        public static string CommCons_List_Title_4 {
            get {
                return ResourceManager.GetString("CommCons_List_Title_4", resourceCulture);
            }
        }
        
        public static string CommCons_List_Title_5 {
            get {
                return ResourceManager.GetString("CommCons_List_Title_5", resourceCulture);
            }
        }
        
        public static string CommCons_List_Title_6 {
            get {
                return ResourceManager.GetString("CommCons_List_Title_6", resourceCulture);
            }
        }
        
        public static string CommCons_OverView {
            get {
                return ResourceManager.GetString("CommCons_OverView", resourceCulture);
            }
        }
        
        public static string CommCons_SubTitle {
            get {
                return ResourceManager.GetString("CommCons_SubTitle", resourceCulture);
            }
        }
        
        public static string CommCons_Title {
            get {
                return ResourceManager.GetString("CommCons_Title", resourceCulture);
            }
        }
        
        public static string CommCons_Title_1 {
            get {
                return ResourceManager.GetString("CommCons_Title_1", resourceCulture);
            }
        }
        
        public static string ContactUs_Appointment {
            get {
                return ResourceManager.GetString("ContactUs_Appointment", resourceCulture);
            }
        }
        
        public static string ContactUs_BookHere {
            get {
                return ResourceManager.GetString("ContactUs_BookHere", resourceCulture);
            }
        }
        
        public static string ContactUs_BtnSendMessage {
            get {
                return ResourceManager.GetString("ContactUs_BtnSendMessage", resourceCulture);
            }
        }
        
        public static string ContactUs_Description {
            get {
                return ResourceManager.GetString("ContactUs_Description", resourceCulture);
            }
        }
        
        public static string ContactUs_Description_2 {
            get {
                return ResourceManager.GetString("ContactUs_Description_2", resourceCulture);
            }
        }
        
        public static string ContactUs_Email {
            get {
                return ResourceManager.GetString("ContactUs_Email", resourceCulture);
            }
        }
        
        public static string ContactUs_FEmail {
            get {
                return ResourceManager.GetString("ContactUs_FEmail", resourceCulture);
            }
        }
        
        public static string ContactUs_FEmail_P {
            get {
                return ResourceManager.GetString("ContactUs_FEmail_P", resourceCulture);
            }
        }
        
        public static string ContactUs_FPhone {
            get {
                return ResourceManager.GetString("ContactUs_FPhone", resourceCulture);
            }
        }
        
        public static string ContactUs_FPhone_P {
            get {
                return ResourceManager.GetString("ContactUs_FPhone_P", resourceCulture);
            }
        }
        
        public static string ContactUs_Keywords {
            get {
                return ResourceManager.GetString("ContactUs_Keywords", resourceCulture);
            }
        }
        
        public static string ContactUs_Message {
            get {
                return ResourceManager.GetString("ContactUs_Message", resourceCulture);
            }
        }
        
        public static string ContactUs_Message_P {
            get {
                return ResourceManager.GetString("ContactUs_Message_P", resourceCulture);
            }
        }
        
        public static string ContactUs_Name {
            get {
                return ResourceManager.GetString("ContactUs_Name", resourceCulture);
            }
        }
        
        public static string ContactUs_Name_P {
            get {
                return ResourceManager.GetString("ContactUs_Name_P", resourceCulture);
            }
        }
        
        public static string ContactUs_OverView {
            get {
                return ResourceManager.GetString("ContactUs_OverView", resourceCulture);
            }
        }
        
        public static string ContactUs_Phone {
            get {
                return ResourceManager.GetString("ContactUs_Phone", resourceCulture);
            }
        }
        
        public static string ContactUs_Subject {
            get {
                return ResourceManager.GetString("ContactUs_Subject", resourceCulture);
            }
        }
        
        public static string ContactUs_Subject_P {
            get {
                return ResourceManager.GetString("ContactUs_Subject_P", resourceCulture);
            }
        }
        
        public static string ContactUs_SubTitle {
            get {
                return ResourceManager.GetString("ContactUs_SubTitle", resourceCulture);
            }
        }
        
        public static string ContactUs_SubTitle_2 {
            get {
                return ResourceManager.GetString("ContactUs_SubTitle_2", resourceCulture);
            }
        }
        
        public static string ContactUs_Title {
            get {
                return ResourceManager.GetString("ContactUs_Title", resourceCulture);
            }
        }
        
        public static string ContactUs_Visit {
            get {
                return ResourceManager.GetString("ContactUs_Visit", resourceCulture);
            }
        }
        
        public static string CustomerSatisfied__BtnContactUs {
            get {
                return ResourceManager.GetString("CustomerSatisfied__BtnContactUs", resourceCulture);
            }
        }
        
        public static string CustomerSatisfied_Description_1 {
            get {
                return ResourceManager.GetString("CustomerSatisfied_Description_1", resourceCulture);
            }
        }
        
        public static string CustomerSatisfied_Description_2 {
            get {
                return ResourceManager.GetString("CustomerSatisfied_Description_2", resourceCulture);
            }
        }
        
        public static string CustomerSatisfied_Description_3 {
            get {
                return ResourceManager.GetString("CustomerSatisfied_Description_3", resourceCulture);
            }
        }
        
        public static string CustomerSatisfied_Description_4 {
            get {
                return ResourceManager.GetString("CustomerSatisfied_Description_4", resourceCulture);
            }
        }
        
        public static string CustomerSatisfied_Description_5 {
            get {
                return ResourceManager.GetString("CustomerSatisfied_Description_5", resourceCulture);
            }
        }
        
        public static string CustomerSatisfied_KeyWords {
            get {
                return ResourceManager.GetString("CustomerSatisfied_KeyWords", resourceCulture);
            }
        }
        
        public static string CustomerSatisfied_OverView {
            get {
                return ResourceManager.GetString("CustomerSatisfied_OverView", resourceCulture);
            }
        }
        
        public static string CustomerSatisfied_SubTitle {
            get {
                return ResourceManager.GetString("CustomerSatisfied_SubTitle", resourceCulture);
            }
        }
        
        public static string CustomerSatisfied_Title {
            get {
                return ResourceManager.GetString("CustomerSatisfied_Title", resourceCulture);
            }
        }
        
        public static string DigitalTransformation_BtnContactUs {
            get {
                return ResourceManager.GetString("DigitalTransformation_BtnContactUs", resourceCulture);
            }
        }
        
        public static string DigitalTransformation_Description_1 {
            get {
                return ResourceManager.GetString("DigitalTransformation_Description_1", resourceCulture);
            }
        }
        
        public static string DigitalTransformation_Description_2 {
            get {
                return ResourceManager.GetString("DigitalTransformation_Description_2", resourceCulture);
            }
        }
        
        public static string DigitalTransformation_KeyWords {
            get {
                return ResourceManager.GetString("DigitalTransformation_KeyWords", resourceCulture);
            }
        }
        
        public static string DigitalTransformation_List_Description_1 {
            get {
                return ResourceManager.GetString("DigitalTransformation_List_Description_1", resourceCulture);
            }
        }
        
        public static string DigitalTransformation_List_Description_2 {
            get {
                return ResourceManager.GetString("DigitalTransformation_List_Description_2", resourceCulture);
            }
        }
        
        public static string DigitalTransformation_List_Description_3 {
            get {
                return ResourceManager.GetString("DigitalTransformation_List_Description_3", resourceCulture);
            }
        }
        
        public static string DigitalTransformation_List_Description_4 {
            get {
                return ResourceManager.GetString("DigitalTransformation_List_Description_4", resourceCulture);
            }
        }
        
        public static string DigitalTransformation_List_Title_1 {
            get {
                return ResourceManager.GetString("DigitalTransformation_List_Title_1", resourceCulture);
            }
        }
        
        public static string DigitalTransformation_List_Title_2 {
            get {
                return ResourceManager.GetString("DigitalTransformation_List_Title_2", resourceCulture);
            }
        }
        
        public static string DigitalTransformation_List_Title_3 {
            get {
                return ResourceManager.GetString("DigitalTransformation_List_Title_3", resourceCulture);
            }
        }
        
        public static string DigitalTransformation_List_Title_4 {
            get {
                return ResourceManager.GetString("DigitalTransformation_List_Title_4", resourceCulture);
            }
        }
        
        public static string DigitalTransformation_OverView {
            get {
                return ResourceManager.GetString("DigitalTransformation_OverView", resourceCulture);
            }
        }
        
        public static string DigitalTransformation_SubTitle {
            get {
                return ResourceManager.GetString("DigitalTransformation_SubTitle", resourceCulture);
            }
        }
        
        public static string DigitalTransformation_Title {
            get {
                return ResourceManager.GetString("DigitalTransformation_Title", resourceCulture);
            }
        }
        
        public static string Footer_AboutUs_Desc {
            get {
                return ResourceManager.GetString("Footer_AboutUs_Desc", resourceCulture);
            }
        }
        
        public static string Footer_Menu_Cookies {
            get {
                return ResourceManager.GetString("Footer_Menu_Cookies", resourceCulture);
            }
        }
        
        public static string Footer_Menu_OpenProjects {
            get {
                return ResourceManager.GetString("Footer_Menu_OpenProjects", resourceCulture);
            }
        }
        
        public static string Footer_Menu_Privacy {
            get {
                return ResourceManager.GetString("Footer_Menu_Privacy", resourceCulture);
            }
        }
        
        public static string Footer_Menu_Support {
            get {
                return ResourceManager.GetString("Footer_Menu_Support", resourceCulture);
            }
        }
        
        public static string Footer_Menu_Terms {
            get {
                return ResourceManager.GetString("Footer_Menu_Terms", resourceCulture);
            }
        }
        
        public static string Index_AboutUs_Description {
            get {
                return ResourceManager.GetString("Index_AboutUs_Description", resourceCulture);
            }
        }
        
        public static string Index_AboutUs_SubTitle {
            get {
                return ResourceManager.GetString("Index_AboutUs_SubTitle", resourceCulture);
            }
        }
        
        public static string Index_AboutUs_Title {
            get {
                return ResourceManager.GetString("Index_AboutUs_Title", resourceCulture);
            }
        }
        
        public static string Index_AppDev_Description {
            get {
                return ResourceManager.GetString("Index_AppDev_Description", resourceCulture);
            }
        }
        
        public static string Index_AppDev_Title {
            get {
                return ResourceManager.GetString("Index_AppDev_Title", resourceCulture);
            }
        }
        
        public static string Index_JalteToPortal_Call_Label {
            get {
                return ResourceManager.GetString("Index_JalteToPortal_Call_Label", resourceCulture);
            }
        }
        
        public static string Index_JalteToPortal_Description {
            get {
                return ResourceManager.GetString("Index_JalteToPortal_Description", resourceCulture);
            }
        }
        
        public static string Index_JalteToPortal_Plan_Close {
            get {
                return ResourceManager.GetString("Index_JalteToPortal_Plan_Close", resourceCulture);
            }
        }
        
        public static string Index_JalteToPortal_Plan_L1 {
            get {
                return ResourceManager.GetString("Index_JalteToPortal_Plan_L1", resourceCulture);
            }
        }
        
        public static string Index_JalteToPortal_Plan_L2 {
            get {
                return ResourceManager.GetString("Index_JalteToPortal_Plan_L2", resourceCulture);
            }
        }
        
        public static string Index_JalteToPortal_Plan_L3 {
            get {
                return ResourceManager.GetString("Index_JalteToPortal_Plan_L3", resourceCulture);
            }
        }
        
        public static string Index_JalteToPortal_Plan_L4 {
            get {
                return ResourceManager.GetString("Index_JalteToPortal_Plan_L4", resourceCulture);
            }
        }
        
        public static string Index_JalteToPortal_Plan_L5 {
            get {
                return ResourceManager.GetString("Index_JalteToPortal_Plan_L5", resourceCulture);
            }
        }
        
        public static string Index_JalteToPortal_Plan_L6 {
            get {
                return ResourceManager.GetString("Index_JalteToPortal_Plan_L6", resourceCulture);
            }
        }
        
        public static string Index_JalteToPortal_Plan_L7 {
            get {
                return ResourceManager.GetString("Index_JalteToPortal_Plan_L7", resourceCulture);
            }
        }
        
        public static string Index_JalteToPortal_Plan_L8 {
            get {
                return ResourceManager.GetString("Index_JalteToPortal_Plan_L8", resourceCulture);
            }
        }
        
        public static string Index_JalteToPortal_Plan_STD_Description {
            get {
                return ResourceManager.GetString("Index_JalteToPortal_Plan_STD_Description", resourceCulture);
            }
        }
        
        public static string Index_JalteToPortal_Plan_STD_Title {
            get {
                return ResourceManager.GetString("Index_JalteToPortal_Plan_STD_Title", resourceCulture);
            }
        }
        
        public static string Index_JalteToPortal_Price_SubTitle {
            get {
                return ResourceManager.GetString("Index_JalteToPortal_Price_SubTitle", resourceCulture);
            }
        }
        
        public static string Index_JalteToPortal_Price_Title {
            get {
                return ResourceManager.GetString("Index_JalteToPortal_Price_Title", resourceCulture);
            }
        }
        
        public static string Index_JalteToPortal_SubTitle {
            get {
                return ResourceManager.GetString("Index_JalteToPortal_SubTitle", resourceCulture);
            }
        }
        
        public static string Index_JalteToPortal_Title {
            get {
                return ResourceManager.GetString("Index_JalteToPortal_Title", resourceCulture);
            }
        }
        
        public static string Index_Blog_Description {
            get {
                return ResourceManager.GetString("Index_Blog_Description", resourceCulture);
            }
        }
        
        public static string Index_Blog_N3 {
            get {
                return ResourceManager.GetString("Index_Blog_N3", resourceCulture);
            }
        }
        
        public static string Index_Blog_SubTitle {
            get {
                return ResourceManager.GetString("Index_Blog_SubTitle", resourceCulture);
            }
        }
        
        public static string Index_Blog_Title {
            get {
                return ResourceManager.GetString("Index_Blog_Title", resourceCulture);
            }
        }
        
        public static string Index_BtnContactUs {
            get {
                return ResourceManager.GetString("Index_BtnContactUs", resourceCulture);
            }
        }
        
        public static string Index_BtnDiscoverMore {
            get {
                return ResourceManager.GetString("Index_BtnDiscoverMore", resourceCulture);
            }
        }
        
        public static string Index_BtnLearnMore {
            get {
                return ResourceManager.GetString("Index_BtnLearnMore", resourceCulture);
            }
        }
        
        public static string Index_BtnReadMore {
            get {
                return ResourceManager.GetString("Index_BtnReadMore", resourceCulture);
            }
        }
        
        public static string Index_BtnStartHere {
            get {
                return ResourceManager.GetString("Index_BtnStartHere", resourceCulture);
            }
        }
        
        public static string Index_ChooseWebAgency_Description {
            get {
                return ResourceManager.GetString("Index_ChooseWebAgency_Description", resourceCulture);
            }
        }
        
        public static string Index_ChooseWebAgency_Title {
            get {
                return ResourceManager.GetString("Index_ChooseWebAgency_Title", resourceCulture);
            }
        }
        
        public static string Index_CompanyChallange {
            get {
                return ResourceManager.GetString("Index_CompanyChallange", resourceCulture);
            }
        }
        
        public static string Index_ConquerNiche {
            get {
                return ResourceManager.GetString("Index_ConquerNiche", resourceCulture);
            }
        }
        
        public static string Index_CustomerSatisfied_Description {
            get {
                return ResourceManager.GetString("Index_CustomerSatisfied_Description", resourceCulture);
            }
        }
        
        public static string Index_CustomerSatisfied_Title {
            get {
                return ResourceManager.GetString("Index_CustomerSatisfied_Title", resourceCulture);
            }
        }
        
        public static string Index_DigitalSolutions_D1 {
            get {
                return ResourceManager.GetString("Index_DigitalSolutions_D1", resourceCulture);
            }
        }
        
        public static string Index_DigitalSolutions_D2 {
            get {
                return ResourceManager.GetString("Index_DigitalSolutions_D2", resourceCulture);
            }
        }
        
        public static string Index_DigitalSolutions_D3 {
            get {
                return ResourceManager.GetString("Index_DigitalSolutions_D3", resourceCulture);
            }
        }
        
        public static string Index_DigitalSolutions_D4 {
            get {
                return ResourceManager.GetString("Index_DigitalSolutions_D4", resourceCulture);
            }
        }
        
        public static string Index_DigitalSolutions_D5 {
            get {
                return ResourceManager.GetString("Index_DigitalSolutions_D5", resourceCulture);
            }
        }
        
        public static string Index_DigitalSolutions_D6 {
            get {
                return ResourceManager.GetString("Index_DigitalSolutions_D6", resourceCulture);
            }
        }
        
        public static string Index_DigitalSolutions_D7 {
            get {
                return ResourceManager.GetString("Index_DigitalSolutions_D7", resourceCulture);
            }
        }
        
        public static string Index_DigitalSolutions_Title {
            get {
                return ResourceManager.GetString("Index_DigitalSolutions_Title", resourceCulture);
            }
        }
        
        public static string Index_GeolocationFacilitiesTechnicians_Title {
            get {
                return ResourceManager.GetString("Index_GeolocationFacilitiesTechnicians_Title", resourceCulture);
            }
        }
        
        public static string Index_GotProject_Description {
            get {
                return ResourceManager.GetString("Index_GotProject_Description", resourceCulture);
            }
        }
        
        public static string Index_GotProject_Title {
            get {
                return ResourceManager.GetString("Index_GotProject_Title", resourceCulture);
            }
        }
        
        public static string Index_HowWeHelp_Description1 {
            get {
                return ResourceManager.GetString("Index_HowWeHelp_Description1", resourceCulture);
            }
        }
        
        public static string Index_HowWeHelp_Description2 {
            get {
                return ResourceManager.GetString("Index_HowWeHelp_Description2", resourceCulture);
            }
        }
        
        public static string Index_HowWeHelp_List_D1 {
            get {
                return ResourceManager.GetString("Index_HowWeHelp_List_D1", resourceCulture);
            }
        }
        
        public static string Index_HowWeHelp_List_D2 {
            get {
                return ResourceManager.GetString("Index_HowWeHelp_List_D2", resourceCulture);
            }
        }
        
        public static string Index_HowWeHelp_List_D3 {
            get {
                return ResourceManager.GetString("Index_HowWeHelp_List_D3", resourceCulture);
            }
        }
        
        public static string Index_HowWeHelp_List_D4 {
            get {
                return ResourceManager.GetString("Index_HowWeHelp_List_D4", resourceCulture);
            }
        }
        
        public static string Index_HowWeHelp_List_D5 {
            get {
                return ResourceManager.GetString("Index_HowWeHelp_List_D5", resourceCulture);
            }
        }
        
        public static string Index_HowWeHelp_List_D6 {
            get {
                return ResourceManager.GetString("Index_HowWeHelp_List_D6", resourceCulture);
            }
        }
        
        public static string Index_HowWeHelp_List_D7 {
            get {
                return ResourceManager.GetString("Index_HowWeHelp_List_D7", resourceCulture);
            }
        }
        
        public static string Index_HowWeHelp_List_T1 {
            get {
                return ResourceManager.GetString("Index_HowWeHelp_List_T1", resourceCulture);
            }
        }
        
        public static string Index_HowWeHelp_List_T2 {
            get {
                return ResourceManager.GetString("Index_HowWeHelp_List_T2", resourceCulture);
            }
        }
        
        public static string Index_HowWeHelp_List_T3 {
            get {
                return ResourceManager.GetString("Index_HowWeHelp_List_T3", resourceCulture);
            }
        }
        
        public static string Index_HowWeHelp_List_T4 {
            get {
                return ResourceManager.GetString("Index_HowWeHelp_List_T4", resourceCulture);
            }
        }
        
        public static string Index_HowWeHelp_List_T5 {
            get {
                return ResourceManager.GetString("Index_HowWeHelp_List_T5", resourceCulture);
            }
        }
        
        public static string Index_HowWeHelp_List_T6 {
            get {
                return ResourceManager.GetString("Index_HowWeHelp_List_T6", resourceCulture);
            }
        }
        
        public static string Index_HowWeHelp_List_T7 {
            get {
                return ResourceManager.GetString("Index_HowWeHelp_List_T7", resourceCulture);
            }
        }
        
        public static string Index_HowWeHelp_Title {
            get {
                return ResourceManager.GetString("Index_HowWeHelp_Title", resourceCulture);
            }
        }
        
        public static string Index_InterventionManagement_Title {
            get {
                return ResourceManager.GetString("Index_InterventionManagement_Title", resourceCulture);
            }
        }
        
        public static string Index_IntroParagraph {
            get {
                return ResourceManager.GetString("Index_IntroParagraph", resourceCulture);
            }
        }
        
        public static string Index_KeyWords {
            get {
                return ResourceManager.GetString("Index_KeyWords", resourceCulture);
            }
        }
        
        public static string Index_LinkBuilding_Description {
            get {
                return ResourceManager.GetString("Index_LinkBuilding_Description", resourceCulture);
            }
        }
        
        public static string Index_LinkBuilding_Title {
            get {
                return ResourceManager.GetString("Index_LinkBuilding_Title", resourceCulture);
            }
        }
        
        public static string Index_MaintenanceLog_Title {
            get {
                return ResourceManager.GetString("Index_MaintenanceLog_Title", resourceCulture);
            }
        }
        
        public static string Index_MobileAppDev {
            get {
                return ResourceManager.GetString("Index_MobileAppDev", resourceCulture);
            }
        }
        
        public static string Index_OurPartners_Description {
            get {
                return ResourceManager.GetString("Index_OurPartners_Description", resourceCulture);
            }
        }
        
        public static string Index_OurPartners_Title {
            get {
                return ResourceManager.GetString("Index_OurPartners_Title", resourceCulture);
            }
        }
        
        public static string Index_OurService_Description {
            get {
                return ResourceManager.GetString("Index_OurService_Description", resourceCulture);
            }
        }
        
        public static string Index_OurService_SubTitle {
            get {
                return ResourceManager.GetString("Index_OurService_SubTitle", resourceCulture);
            }
        }
        
        public static string Index_OurService_Title {
            get {
                return ResourceManager.GetString("Index_OurService_Title", resourceCulture);
            }
        }
        
        public static string Index_OverView {
            get {
                return ResourceManager.GetString("Index_OverView", resourceCulture);
            }
        }
        
        public static string Index_PlugPlay_Description {
            get {
                return ResourceManager.GetString("Index_PlugPlay_Description", resourceCulture);
            }
        }
        
        public static string Index_PlugPlay_Title {
            get {
                return ResourceManager.GetString("Index_PlugPlay_Title", resourceCulture);
            }
        }
        
        public static string Index_QuotingSystem_Title {
            get {
                return ResourceManager.GetString("Index_QuotingSystem_Title", resourceCulture);
            }
        }
        
        public static string Index_RegistryManagement_Title {
            get {
                return ResourceManager.GetString("Index_RegistryManagement_Title", resourceCulture);
            }
        }
        
        public static string Index_Seo_Description {
            get {
                return ResourceManager.GetString("Index_Seo_Description", resourceCulture);
            }
        }
        
        public static string Index_Seo_Title {
            get {
                return ResourceManager.GetString("Index_Seo_Title", resourceCulture);
            }
        }
        
        public static string Index_SoftwareDev_Title {
            get {
                return ResourceManager.GetString("Index_SoftwareDev_Title", resourceCulture);
            }
        }
        
        public static string Index_Title {
            get {
                return ResourceManager.GetString("Index_Title", resourceCulture);
            }
        }
        
        public static string Index_UsedSoftware_Description {
            get {
                return ResourceManager.GetString("Index_UsedSoftware_Description", resourceCulture);
            }
        }
        
        public static string Index_UsedSoftware_Title {
            get {
                return ResourceManager.GetString("Index_UsedSoftware_Title", resourceCulture);
            }
        }
        
        public static string Index_WarehouseCatalogManagement_Title {
            get {
                return ResourceManager.GetString("Index_WarehouseCatalogManagement_Title", resourceCulture);
            }
        }
        
        public static string Index_WebDev_Description {
            get {
                return ResourceManager.GetString("Index_WebDev_Description", resourceCulture);
            }
        }
        
        public static string Index_WebDev_Title {
            get {
                return ResourceManager.GetString("Index_WebDev_Title", resourceCulture);
            }
        }
        
        public static string Index_WebMarketing_Description {
            get {
                return ResourceManager.GetString("Index_WebMarketing_Description", resourceCulture);
            }
        }
        
        public static string Index_WebMarketing_Title {
            get {
                return ResourceManager.GetString("Index_WebMarketing_Title", resourceCulture);
            }
        }
        
        public static string LinkBuilding__BtnContactUs {
            get {
                return ResourceManager.GetString("LinkBuilding__BtnContactUs", resourceCulture);
            }
        }
        
        public static string LinkBuilding_Description_1 {
            get {
                return ResourceManager.GetString("LinkBuilding_Description_1", resourceCulture);
            }
        }
        
        public static string LinkBuilding_Description_2 {
            get {
                return ResourceManager.GetString("LinkBuilding_Description_2", resourceCulture);
            }
        }
        
        public static string LinkBuilding_Description_3 {
            get {
                return ResourceManager.GetString("LinkBuilding_Description_3", resourceCulture);
            }
        }
        
        public static string LinkBuilding_KeyWords {
            get {
                return ResourceManager.GetString("LinkBuilding_KeyWords", resourceCulture);
            }
        }
        
        public static string LinkBuilding_List_Description_1 {
            get {
                return ResourceManager.GetString("LinkBuilding_List_Description_1", resourceCulture);
            }
        }
        
        public static string LinkBuilding_List_Description_2 {
            get {
                return ResourceManager.GetString("LinkBuilding_List_Description_2", resourceCulture);
            }
        }
        
        public static string LinkBuilding_List_Title_1 {
            get {
                return ResourceManager.GetString("LinkBuilding_List_Title_1", resourceCulture);
            }
        }
        
        public static string LinkBuilding_List_Title_2 {
            get {
                return ResourceManager.GetString("LinkBuilding_List_Title_2", resourceCulture);
            }
        }
        
        public static string LinkBuilding_OverView {
            get {
                return ResourceManager.GetString("LinkBuilding_OverView", resourceCulture);
            }
        }
        
        public static string LinkBuilding_SubTitle {
            get {
                return ResourceManager.GetString("LinkBuilding_SubTitle", resourceCulture);
            }
        }
        
        public static string LinkBuilding_Title {
            get {
                return ResourceManager.GetString("LinkBuilding_Title", resourceCulture);
            }
        }
        
        public static string MainLayout_SelectLanguage {
            get {
                return ResourceManager.GetString("MainLayout_SelectLanguage", resourceCulture);
            }
        }
        
        public static string MainMenu_AboutUs {
            get {
                return ResourceManager.GetString("MainMenu_AboutUs", resourceCulture);
            }
        }
        
        public static string MainMenu_Contacts {
            get {
                return ResourceManager.GetString("MainMenu_Contacts", resourceCulture);
            }
        }
        
        public static string MainMenu_CustomerSatisfied {
            get {
                return ResourceManager.GetString("MainMenu_CustomerSatisfied", resourceCulture);
            }
        }
        
        public static string MainMenu_Home {
            get {
                return ResourceManager.GetString("MainMenu_Home", resourceCulture);
            }
        }
        
        public static string MainMenu_LinkBuilding {
            get {
                return ResourceManager.GetString("MainMenu_LinkBuilding", resourceCulture);
            }
        }
        
        public static string MainMenu_MobileDev {
            get {
                return ResourceManager.GetString("MainMenu_MobileDev", resourceCulture);
            }
        }
        
        public static string MainMenu_PlugPlay {
            get {
                return ResourceManager.GetString("MainMenu_PlugPlay", resourceCulture);
            }
        }
        
        public static string MainMenu_SEO {
            get {
                return ResourceManager.GetString("MainMenu_SEO", resourceCulture);
            }
        }
        
        public static string MainMenu_Services {
            get {
                return ResourceManager.GetString("MainMenu_Services", resourceCulture);
            }
        }
        
        public static string MainMenu_SwitchToItalian {
            get {
                return ResourceManager.GetString("MainMenu_SwitchToItalian", resourceCulture);
            }
        }
        
        public static string MainMenu_UsedSoftware {
            get {
                return ResourceManager.GetString("MainMenu_UsedSoftware", resourceCulture);
            }
        }
        
        public static string MainMenu_WebMarketing {
            get {
                return ResourceManager.GetString("MainMenu_WebMarketing", resourceCulture);
            }
        }
        
        public static string MainMenu_WebsiteDev {
            get {
                return ResourceManager.GetString("MainMenu_WebsiteDev", resourceCulture);
            }
        }
        
        public static string MainMenu_WhatWeDo {
            get {
                return ResourceManager.GetString("MainMenu_WhatWeDo", resourceCulture);
            }
        }
        
        public static string NotFound_KeyWords {
            get {
                return ResourceManager.GetString("NotFound_KeyWords", resourceCulture);
            }
        }
        
        public static string NotFound_OverView {
            get {
                return ResourceManager.GetString("NotFound_OverView", resourceCulture);
            }
        }
        
        public static string NotFound_Title {
            get {
                return ResourceManager.GetString("NotFound_Title", resourceCulture);
            }
        }
        
        public static string OpenProject_Description {
            get {
                return ResourceManager.GetString("OpenProject_Description", resourceCulture);
            }
        }
        
        public static string OpenProject_KeyWords {
            get {
                return ResourceManager.GetString("OpenProject_KeyWords", resourceCulture);
            }
        }
        
        public static string OpenProject_List_Description_1 {
            get {
                return ResourceManager.GetString("OpenProject_List_Description_1", resourceCulture);
            }
        }
        
        public static string OpenProject_List_Title_1 {
            get {
                return ResourceManager.GetString("OpenProject_List_Title_1", resourceCulture);
            }
        }
        
        public static string OpenProject_OverView {
            get {
                return ResourceManager.GetString("OpenProject_OverView", resourceCulture);
            }
        }
        
        public static string OpenProject_Title {
            get {
                return ResourceManager.GetString("OpenProject_Title", resourceCulture);
            }
        }
        
        public static string PlugPlay__BtnContactUs {
            get {
                return ResourceManager.GetString("PlugPlay__BtnContactUs", resourceCulture);
            }
        }
        
        public static string PlugPlay_Description_1 {
            get {
                return ResourceManager.GetString("PlugPlay_Description_1", resourceCulture);
            }
        }
        
        public static string PlugPlay_Description_2 {
            get {
                return ResourceManager.GetString("PlugPlay_Description_2", resourceCulture);
            }
        }
        
        public static string PlugPlay_Description_3 {
            get {
                return ResourceManager.GetString("PlugPlay_Description_3", resourceCulture);
            }
        }
        
        public static string PlugPlay_KeyWords {
            get {
                return ResourceManager.GetString("PlugPlay_KeyWords", resourceCulture);
            }
        }
        
        public static string PlugPlay_OverView {
            get {
                return ResourceManager.GetString("PlugPlay_OverView", resourceCulture);
            }
        }
        
        public static string PlugPlay_SubTitle {
            get {
                return ResourceManager.GetString("PlugPlay_SubTitle", resourceCulture);
            }
        }
        
        public static string PlugPlay_Title {
            get {
                return ResourceManager.GetString("PlugPlay_Title", resourceCulture);
            }
        }
        
        public static string SEO_BtnContactUs {
            get {
                return ResourceManager.GetString("SEO_BtnContactUs", resourceCulture);
            }
        }
        
        public static string SEO_Description_1 {
            get {
                return ResourceManager.GetString("SEO_Description_1", resourceCulture);
            }
        }
        
        public static string SEO_Description_2 {
            get {
                return ResourceManager.GetString("SEO_Description_2", resourceCulture);
            }
        }
        
        public static string SEO_KeyWords {
            get {
                return ResourceManager.GetString("SEO_KeyWords", resourceCulture);
            }
        }
        
        public static string SEO_OverView {
            get {
                return ResourceManager.GetString("SEO_OverView", resourceCulture);
            }
        }
        
        public static string SEO_SubTitle {
            get {
                return ResourceManager.GetString("SEO_SubTitle", resourceCulture);
            }
        }
        
        public static string SEO_Title {
            get {
                return ResourceManager.GetString("SEO_Title", resourceCulture);
            }
        }
        
        public static string Services_AppDev_Description {
            get {
                return ResourceManager.GetString("Services_AppDev_Description", resourceCulture);
            }
        }
        
        public static string Services_AppDev_Title {
            get {
                return ResourceManager.GetString("Services_AppDev_Title", resourceCulture);
            }
        }
        
        public static string Services_CustomerSatisfied_Description {
            get {
                return ResourceManager.GetString("Services_CustomerSatisfied_Description", resourceCulture);
            }
        }
        
        public static string Services_CustomerSatisfied_Title {
            get {
                return ResourceManager.GetString("Services_CustomerSatisfied_Title", resourceCulture);
            }
        }
        
        public static string Services_Description {
            get {
                return ResourceManager.GetString("Services_Description", resourceCulture);
            }
        }
        
        public static string Services_KeyWords {
            get {
                return ResourceManager.GetString("Services_KeyWords", resourceCulture);
            }
        }
        
        public static string Services_LinkBuilding_Description {
            get {
                return ResourceManager.GetString("Services_LinkBuilding_Description", resourceCulture);
            }
        }
        
        public static string Services_LinkBuilding_Title {
            get {
                return ResourceManager.GetString("Services_LinkBuilding_Title", resourceCulture);
            }
        }
        
        public static string Services_OverView {
            get {
                return ResourceManager.GetString("Services_OverView", resourceCulture);
            }
        }
        
        public static string Services_PlugPlay_Description {
            get {
                return ResourceManager.GetString("Services_PlugPlay_Description", resourceCulture);
            }
        }
        
        public static string Services_PlugPlay_Title {
            get {
                return ResourceManager.GetString("Services_PlugPlay_Title", resourceCulture);
            }
        }
        
        public static string Services_SEO_Description {
            get {
                return ResourceManager.GetString("Services_SEO_Description", resourceCulture);
            }
        }
        
        public static string Services_SEO_Title {
            get {
                return ResourceManager.GetString("Services_SEO_Title", resourceCulture);
            }
        }
        
        public static string Services_SubTitle {
            get {
                return ResourceManager.GetString("Services_SubTitle", resourceCulture);
            }
        }
        
        public static string Services_Title {
            get {
                return ResourceManager.GetString("Services_Title", resourceCulture);
            }
        }
        
        public static string Services_UsedSoftware_Description {
            get {
                return ResourceManager.GetString("Services_UsedSoftware_Description", resourceCulture);
            }
        }
        
        public static string Services_UsedSoftware_Title {
            get {
                return ResourceManager.GetString("Services_UsedSoftware_Title", resourceCulture);
            }
        }
        
        public static string Services_WebDev_Description {
            get {
                return ResourceManager.GetString("Services_WebDev_Description", resourceCulture);
            }
        }
        
        public static string Services_WebDev_Title {
            get {
                return ResourceManager.GetString("Services_WebDev_Title", resourceCulture);
            }
        }
        
        public static string Services_WebMarketing_Description {
            get {
                return ResourceManager.GetString("Services_WebMarketing_Description", resourceCulture);
            }
        }
        
        public static string Services_WebMarketing_Title {
            get {
                return ResourceManager.GetString("Services_WebMarketing_Title", resourceCulture);
            }
        }
        
        public static string SocialMediaMarketing_BtnContactUs {
            get {
                return ResourceManager.GetString("SocialMediaMarketing_BtnContactUs", resourceCulture);
            }
        }
        
        public static string SocialMediaMarketing_Description_1 {
            get {
                return ResourceManager.GetString("SocialMediaMarketing_Description_1", resourceCulture);
            }
        }
        
        public static string SocialMediaMarketing_Description_2 {
            get {
                return ResourceManager.GetString("SocialMediaMarketing_Description_2", resourceCulture);
            }
        }
        
        public static string SocialMediaMarketing_KeyWords {
            get {
                return ResourceManager.GetString("SocialMediaMarketing_KeyWords", resourceCulture);
            }
        }
        
        public static string SocialMediaMarketing_List_Description_1 {
            get {
                return ResourceManager.GetString("SocialMediaMarketing_List_Description_1", resourceCulture);
            }
        }
        
        public static string SocialMediaMarketing_List_Description_2 {
            get {
                return ResourceManager.GetString("SocialMediaMarketing_List_Description_2", resourceCulture);
            }
        }
        
        public static string SocialMediaMarketing_List_Description_3 {
            get {
                return ResourceManager.GetString("SocialMediaMarketing_List_Description_3", resourceCulture);
            }
        }
        
        public static string SocialMediaMarketing_List_Description_4 {
            get {
                return ResourceManager.GetString("SocialMediaMarketing_List_Description_4", resourceCulture);
            }
        }
        
        public static string SocialMediaMarketing_List_Description_5 {
            get {
                return ResourceManager.GetString("SocialMediaMarketing_List_Description_5", resourceCulture);
            }
        }
        
        public static string SocialMediaMarketing_List_Description_6 {
            get {
                return ResourceManager.GetString("SocialMediaMarketing_List_Description_6", resourceCulture);
            }
        }
        
        public static string SocialMediaMarketing_List_Description_7 {
            get {
                return ResourceManager.GetString("SocialMediaMarketing_List_Description_7", resourceCulture);
            }
        }
        
        public static string SocialMediaMarketing_List_Description_8 {
            get {
                return ResourceManager.GetString("SocialMediaMarketing_List_Description_8", resourceCulture);
            }
        }
        
        public static string SocialMediaMarketing_List_Title_1 {
            get {
                return ResourceManager.GetString("SocialMediaMarketing_List_Title_1", resourceCulture);
            }
        }
        
        public static string SocialMediaMarketing_List_Title_2 {
            get {
                return ResourceManager.GetString("SocialMediaMarketing_List_Title_2", resourceCulture);
            }
        }
        
        public static string SocialMediaMarketing_List_Title_3 {
            get {
                return ResourceManager.GetString("SocialMediaMarketing_List_Title_3", resourceCulture);
            }
        }
        
        public static string SocialMediaMarketing_List_Title_4 {
            get {
                return ResourceManager.GetString("SocialMediaMarketing_List_Title_4", resourceCulture);
            }
        }
        
        public static string SocialMediaMarketing_List_Title_5 {
            get {
                return ResourceManager.GetString("SocialMediaMarketing_List_Title_5", resourceCulture);
            }
        }
        
        public static string SocialMediaMarketing_List_Title_6 {
            get {
                return ResourceManager.GetString("SocialMediaMarketing_List_Title_6", resourceCulture);
            }
        }
        
        public static string SocialMediaMarketing_List_Title_7 {
            get {
                return ResourceManager.GetString("SocialMediaMarketing_List_Title_7", resourceCulture);
            }
        }
        
        public static string SocialMediaMarketing_List_Title_8 {
            get {
                return ResourceManager.GetString("SocialMediaMarketing_List_Title_8", resourceCulture);
            }
        }
        
        public static string SocialMediaMarketing_OverView {
            get {
                return ResourceManager.GetString("SocialMediaMarketing_OverView", resourceCulture);
            }
        }
        
        public static string SocialMediaMarketing_SubTitle {
            get {
                return ResourceManager.GetString("SocialMediaMarketing_SubTitle", resourceCulture);
            }
        }
        
        public static string SocialMediaMarketing_Title {
            get {
                return ResourceManager.GetString("SocialMediaMarketing_Title", resourceCulture);
            }
        }
        
        public static string SocialMediaMarketing_Title_1 {
            get {
                return ResourceManager.GetString("SocialMediaMarketing_Title_1", resourceCulture);
            }
        }
        
        public static string ThankYou_KeyWords {
            get {
                return ResourceManager.GetString("ThankYou_KeyWords", resourceCulture);
            }
        }
        
        public static string ThankYou_OverView {
            get {
                return ResourceManager.GetString("ThankYou_OverView", resourceCulture);
            }
        }
        
        public static string ThankYou_SubTitle {
            get {
                return ResourceManager.GetString("ThankYou_SubTitle", resourceCulture);
            }
        }
        
        public static string ThankYou_Title {
            get {
                return ResourceManager.GetString("ThankYou_Title", resourceCulture);
            }
        }
        
        public static string TwoLetterISOLanguageName {
            get {
                return ResourceManager.GetString("TwoLetterISOLanguageName", resourceCulture);
            }
        }
        
        public static string UsedSoftware_BtnContactUs {
            get {
                return ResourceManager.GetString("UsedSoftware_BtnContactUs", resourceCulture);
            }
        }
        
        public static string UsedSoftware_Description_1 {
            get {
                return ResourceManager.GetString("UsedSoftware_Description_1", resourceCulture);
            }
        }
        
        public static string UsedSoftware_Description_2 {
            get {
                return ResourceManager.GetString("UsedSoftware_Description_2", resourceCulture);
            }
        }
        
        public static string UsedSoftware_Description_3 {
            get {
                return ResourceManager.GetString("UsedSoftware_Description_3", resourceCulture);
            }
        }
        
        public static string UsedSoftware_Description_4 {
            get {
                return ResourceManager.GetString("UsedSoftware_Description_4", resourceCulture);
            }
        }
        
        public static string UsedSoftware_Description_5 {
            get {
                return ResourceManager.GetString("UsedSoftware_Description_5", resourceCulture);
            }
        }
        
        public static string UsedSoftware_KeyWords {
            get {
                return ResourceManager.GetString("UsedSoftware_KeyWords", resourceCulture);
            }
        }
        
        public static string UsedSoftware_OverView {
            get {
                return ResourceManager.GetString("UsedSoftware_OverView", resourceCulture);
            }
        }
        
        public static string UsedSoftware_SubTitle {
            get {
                return ResourceManager.GetString("UsedSoftware_SubTitle", resourceCulture);
            }
        }
        
        public static string UsedSoftware_Title {
            get {
                return ResourceManager.GetString("UsedSoftware_Title", resourceCulture);
            }
        }
        
        public static string WebAgencyMilano_BtnContactUs {
            get {
                return ResourceManager.GetString("WebAgencyMilano_BtnContactUs", resourceCulture);
            }
        }
        
        public static string WebAgencyMilano_Description_1 {
            get {
                return ResourceManager.GetString("WebAgencyMilano_Description_1", resourceCulture);
            }
        }
        
        public static string WebAgencyMilano_Description_2 {
            get {
                return ResourceManager.GetString("WebAgencyMilano_Description_2", resourceCulture);
            }
        }
        
        public static string WebAgencyMilano_Description_3 {
            get {
                return ResourceManager.GetString("WebAgencyMilano_Description_3", resourceCulture);
            }
        }
        
        public static string WebAgencyMilano_Description_4 {
            get {
                return ResourceManager.GetString("WebAgencyMilano_Description_4", resourceCulture);
            }
        }
        
        public static string WebAgencyMilano_KeyWords {
            get {
                return ResourceManager.GetString("WebAgencyMilano_KeyWords", resourceCulture);
            }
        }
        
        public static string WebAgencyMilano_OverView {
            get {
                return ResourceManager.GetString("WebAgencyMilano_OverView", resourceCulture);
            }
        }
        
        public static string WebAgencyMilano_SubTitle {
            get {
                return ResourceManager.GetString("WebAgencyMilano_SubTitle", resourceCulture);
            }
        }
        
        public static string WebAgencyMilano_Title {
            get {
                return ResourceManager.GetString("WebAgencyMilano_Title", resourceCulture);
            }
        }
        
        public static string WebAgencyMilano_Title_1 {
            get {
                return ResourceManager.GetString("WebAgencyMilano_Title_1", resourceCulture);
            }
        }
        
        public static string WebMarketing_BtnContactUs {
            get {
                return ResourceManager.GetString("WebMarketing_BtnContactUs", resourceCulture);
            }
        }
        
        public static string WebMarketing_Description_1 {
            get {
                return ResourceManager.GetString("WebMarketing_Description_1", resourceCulture);
            }
        }
        
        public static string WebMarketing_Description_2 {
            get {
                return ResourceManager.GetString("WebMarketing_Description_2", resourceCulture);
            }
        }
        
        public static string WebMarketing_KeyWords {
            get {
                return ResourceManager.GetString("WebMarketing_KeyWords", resourceCulture);
            }
        }
        
        public static string WebMarketing_OverView {
            get {
                return ResourceManager.GetString("WebMarketing_OverView", resourceCulture);
            }
        }
        
        public static string WebMarketing_SubTitle {
            get {
                return ResourceManager.GetString("WebMarketing_SubTitle", resourceCulture);
            }
        }
        
        public static string WebMarketing_Title {
            get {
                return ResourceManager.GetString("WebMarketing_Title", resourceCulture);
            }
        }
        
        public static string WebSiteDev_BtnContactUs {
            get {
                return ResourceManager.GetString("WebSiteDev_BtnContactUs", resourceCulture);
            }
        }
        
        public static string WebSiteDev_Description_1 {
            get {
                return ResourceManager.GetString("WebSiteDev_Description_1", resourceCulture);
            }
        }
        
        public static string WebSiteDev_Description_2 {
            get {
                return ResourceManager.GetString("WebSiteDev_Description_2", resourceCulture);
            }
        }
        
        public static string WebSiteDev_KeyWords {
            get {
                return ResourceManager.GetString("WebSiteDev_KeyWords", resourceCulture);
            }
        }
        
        public static string WebSiteDev_OverView {
            get {
                return ResourceManager.GetString("WebSiteDev_OverView", resourceCulture);
            }
        }
        
        public static string WebSiteDev_SubTitle {
            get {
                return ResourceManager.GetString("WebSiteDev_SubTitle", resourceCulture);
            }
        }
        
        public static string WebSiteDev_Title {
            get {
                return ResourceManager.GetString("WebSiteDev_Title", resourceCulture);
            }
        }
    }
}
