/*
 * Builds a form-encoded POST to one address. The constructor creates the request and queues the
 * issue text under the key ISSUE, Add queues further pairs, and Send joins them with & and writes
 * them as the request body. EDHelper.SendIssueReport runs Send on its own thread. Send swallows
 * every error, so a failed post leaves no trace.
 */
using System;

namespace ED.Common.Helper
{
    /// <summary>
    /// Posts an issue report to a web address.
    /// </summary>
    public class IssueReport
    {
        private System.Net.WebRequest theRequest;
        private System.Net.HttpWebResponse theResponse;
        private System.Collections.ArrayList theQueryData;

        public IssueReport(string url, string issueText)
        {
            theRequest = System.Net.WebRequest.Create(url);
            theRequest.Method = "POST";
            theQueryData = new System.Collections.ArrayList();


           this.Add("ISSUE", issueText);
        }

        public void Add(string key, string value)
        {
            // Only the value is URL-encoded; the key is used as given.
            theQueryData.Add(string.Format("{0}={1}", key, System.Web.HttpUtility.UrlEncode(value)));
        }

        /// <summary>	
        /// Sends the collected data as a form post.
        /// </summary>	
        public void Send()
        {
            try
            {
                theRequest.ContentType = "application/x-www-form-urlencoded";
                // Pairs are joined in the order they were added, so ISSUE with the value a&b
                // followed by X=1 gives ISSUE=a%26b&X=1.
                string PostData = String.Join("&", (string[])theQueryData.ToArray(typeof(string)));
                theRequest.ContentLength = PostData.Length;
                System.IO.StreamWriter writer = new System.IO.StreamWriter(theRequest.GetRequestStream());
                writer.Write(PostData);
                writer.Close();

                theResponse = (System.Net.HttpWebResponse)theRequest.GetResponse();
                System.IO.StreamReader sr = new System.IO.StreamReader(theResponse.GetResponseStream());
                theResponse.Close();
            }
            catch { }
        }
    }
}
