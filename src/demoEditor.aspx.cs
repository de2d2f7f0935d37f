/*
 * Demo page that echoes one text box's contents and copies another text box into it. Get writes
 * the source text, HTML-encoded, into the response, and Set overwrites the source with txtValue.
 * Page_Error turns page exceptions into a written message.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace DemoCkEditorAll
{
    public class demoEditor : System.Web.UI.Page
    {
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected System.Web.UI.WebControls.TextBox txtSource;
        protected System.Web.UI.WebControls.Button btnGet;
        protected System.Web.UI.WebControls.Button btnSet;
        protected System.Web.UI.WebControls.TextBox txtValue;

        #region Event
        private void Page_Error(object sender, System.EventArgs e)
        {
            Exception exc = Server.GetLastError();
            Response.Write("an   error   occurer: " + exc.Message);
            if (exc.InnerException != null)
            {
                Response.Write("detailed: " + exc.InnerException.Message);
            }
            // Clearing the error stops the usual error handling, so the client receives the
            // message written above.
            Server.ClearError();
        }
        protected void Page_Load(object sender, EventArgs e)
        {

        }
        protected void btnGet_Click(object sender, EventArgs e)
        {
            // Encoding makes any markup in the text appear as literal characters instead of being
            // rendered.
            this.Page.Response.Write(HttpUtility.HtmlEncode(this.txtSource.Text));
        }
        protected void btnSet_Click(object sender, EventArgs e)
        {
            this.txtSource.Text = this.txtValue.Text;
        }
        #endregion
    }
}
