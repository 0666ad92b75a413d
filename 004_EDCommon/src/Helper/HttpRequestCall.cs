namespace ED.Common.Helper
{
    /// <summary>
    /// Posts a header text and the collected key/value pairs to a web address as a form,
    /// the way an issue report is posted (the header travels as the report's text).
    /// </summary>
    public class HttpRequestCall : IssueReport
    {
        public HttpRequestCall(string url, string headerText)
            : base(url, headerText)
        {
        }
    }
}
