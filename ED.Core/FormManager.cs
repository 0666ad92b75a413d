namespace ED.Core
{
    /// <summary>
    /// Forms, their fields and the values saved for documents (FormService.asmx). The session,
    /// ticket, query class and right checks come from BaseManager.
    /// </summary>
    public partial class FormManager : BaseManager
    {
        public FormManager(string ticket) : base(ticket)
        {
        }
    }
}
