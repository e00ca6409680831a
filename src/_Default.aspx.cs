/*
 * Shows a RadWindow on demand and stamps the time on labels inside and outside it, using
 * partial-page updates.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace TestRadControlsWP
{
    public partial class _Default : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Reset on every request, postbacks included, so the window opens only in the response
            // to LinkButton1's click.
            RadWindow1.VisibleOnPageLoad = false;
        }

        protected void LinkButton1_Click(object sender, EventArgs e)
        {
            RadWindow1.VisibleOnPageLoad = true;
            UpdatePanel1.Update();
        }
        protected void LinkButton2_Click(object sender, EventArgs e)
        {
            Label1.Text = "Outside content:" + DateTime.Now.ToString();

            // Label2 sits in the window's content container, so it is looked up there rather than
            // used as a page field.
            Label lblContent = RadWindow1.ContentContainer.FindControl("Label2") as Label;
            lblContent.Text = "Inside Content:" + DateTime.Now.ToString();
            UpdatePanel2.Update();
        }
    }
}
