using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Web.Mail;

public partial class Home : System.Web.UI.Page
{
    #region Methods

    /// <summary>
    /// Each handler runs on the postback from its LinkButton. Response.Redirect(string) ends the
    /// current response, so nothing placed after the call would run.
    /// </summary>
    protected void lnkComReg_Click(object sender, EventArgs e)
    {
        Response.Redirect("companyreg.aspx");
    }
    protected void lnkCanReg_Click(object sender, EventArgs e)
    {
        Response.Redirect("candidatereg.aspx");
    }

    protected void lnkCanLogin_Click(object sender, EventArgs e)
    {
        Response.Redirect("jobseekerlogin.aspx");
    }
    protected void lnkComLogin_Click(object sender, EventArgs e)
    {
        Response.Redirect("employerlogin.aspx");
    }
    protected void lnkAboutOnlineExamination_Click(object sender, EventArgs e)
    {
        Response.Redirect("onlineexams.aspx");
    }
    #endregion

    protected void ImageButton3_Click(object sender, ImageClickEventArgs e)
    {

    }
}
