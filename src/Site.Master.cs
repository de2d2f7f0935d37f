/*
 * Master page code-behind that declares the shared layout controls and has an empty load handler.
 * The controls are the head and main placeholders, a script manager, a login view, and home and
 * about links. Content pages fill those placeholders.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace DemoCkEditorAll
{
  public class SiteMaster : MasterPage
  {
    protected System.Web.UI.WebControls.ContentPlaceHolder HeadContent;
    protected System.Web.UI.ScriptManager MasterPageScriptManager;
    protected System.Web.UI.WebControls.LoginView HeadLoginView;
    protected System.Web.UI.HtmlControls.HtmlAnchor HeadHomeLink;
    protected System.Web.UI.HtmlControls.HtmlAnchor HeadAboutLink;
    protected System.Web.UI.WebControls.ContentPlaceHolder MainContent;
                                                
    protected void Page_Load(object sender, EventArgs e)
    {
    }
  }

}
