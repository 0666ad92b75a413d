namespace ED.Web
{
    public partial class InstallResult
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form2;
        protected global::System.Web.UI.WebControls.Label lblTitle;
        protected global::System.Web.UI.ScriptManager MainScriptManager;
        protected global::System.Web.UI.UpdatePanel pnlHelloWorld;
        protected global::System.Web.UI.WebControls.Image ImgStep1;
        protected global::System.Web.UI.WebControls.Image ImgStep2;
        protected global::System.Web.UI.WebControls.Image ImgStep3;
        protected global::System.Web.UI.WebControls.Image ImgStep4;
        protected global::System.Web.UI.WebControls.Label lblAdminPassText;
        protected global::System.Web.UI.WebControls.Label ExceptionMessage;
        protected global::System.Web.UI.WebControls.Label ExceptionDetails;
    }
}
