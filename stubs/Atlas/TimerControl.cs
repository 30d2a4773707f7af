// Stand-in for ASP.NET "Atlas" (no registry serves it): the timer that the home page uses.
using System;
using System.Globalization;
using System.Web.UI;

namespace Microsoft.Web.UI.Controls
{
    /// <summary>While Enabled, posts the page back every Interval milliseconds and raises Tick.</summary>
    public class TimerControl : Control, IPostBackEventHandler
    {
        public event EventHandler Tick;

        public int Interval
        {
            get { object value = ViewState["Interval"]; return value == null ? 60000 : (int)value; }
            set { ViewState["Interval"] = value; }
        }

        public bool Enabled
        {
            get { object value = ViewState["Enabled"]; return value == null || (bool)value; }
            set { ViewState["Enabled"] = value; }
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            if (Tick != null)
            {
                Tick(this, EventArgs.Empty);
            }
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (Enabled)
            {
                Page.ClientScript.RegisterStartupScript(GetType(), ClientID, "setTimeout(function(){"
                    + Page.ClientScript.GetPostBackEventReference(this, "")
                    + ";}, " + Interval.ToString(CultureInfo.InvariantCulture) + ");", true);
            }
        }
    }
}
