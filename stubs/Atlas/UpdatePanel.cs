// Stand-in for ASP.NET "Atlas" (no registry serves it): the members that the home page uses.
using System.Collections.ObjectModel;
using System.Web.UI;

namespace Microsoft.Web.UI
{
    public enum UpdatePanelMode
    {
        Always,
        Conditional
    }

    public abstract class UpdatePanelTrigger
    {
    }

    /// <summary>Names the control and the event that refresh the panel.</summary>
    public class ControlEventTrigger : UpdatePanelTrigger
    {
        public string ControlID { get; set; }

        public string EventName { get; set; }
    }

    public class UpdatePanelTriggerCollection : Collection<UpdatePanelTrigger>
    {
    }

    /// <summary>A region of the page; here the whole page is posted back and rendered again.</summary>
    public class ScriptManager : Control
    {
        public bool EnablePartialRendering { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
        }
    }

    /// <summary>Builds its content template into itself during Init and renders that content.</summary>
    [ParseChildren(true)]
    [PersistChildren(false)]
    public class UpdatePanel : Control
    {
        private readonly UpdatePanelTriggerCollection triggers = new UpdatePanelTriggerCollection();

        [TemplateInstance(TemplateInstance.Single)]
        public ITemplate ContentTemplate { get; set; }

        public UpdatePanelMode Mode { get; set; }

        public UpdatePanelTriggerCollection Triggers
        {
            get { return triggers; }
        }

        protected override void OnInit(System.EventArgs e)
        {
            if (ContentTemplate != null)
            {
                ContentTemplate.InstantiateIn(this);
            }
            base.OnInit(e);
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID);
            writer.RenderBeginTag(HtmlTextWriterTag.Div);
            RenderChildren(writer);
            writer.RenderEndTag();
        }
    }
}
