// Stand-in for Telerik's RadWindow: renders its content template only when VisibleOnPageLoad is set.
using System;
using System.Web.UI;

namespace Telerik.Web.UI
{
    [ParseChildren(true)]
    public class RadWindow : Control, INamingContainer
    {
        public bool VisibleOnPageLoad { get { return (bool)(ViewState["v"] ?? false); } set { ViewState["v"] = value; } }

        public ITemplate ContentTemplate { get; set; }

        public Control ContentContainer { get { return this; } }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            ContentTemplate.InstantiateIn(this);
        }

        protected override void Render(HtmlTextWriter writer)
        {
            // Renders nothing unless VisibleOnPageLoad is set, whereas Telerik's RadWindow still
            // outputs its hidden markup.
            if (VisibleOnPageLoad) base.Render(writer);
        }
    }
}
