namespace ED.Web
{
    public partial class serverTree
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    }
}
