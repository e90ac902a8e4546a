// Stand-in for AjaxControlToolkit (not served by NuGet here): only what the page calls.
// FilteredTextBoxExtender keeps the keys its FilterType and ValidChars do not allow
// out of its target text box in the browser, through a small startup script.
using System;
using System.Collections.Generic;
using System.Web.UI;

namespace AjaxControlToolkit
{
    [Flags]
    public enum FilterTypes
    {
        Custom = 1,
        Numbers = 2
    }

    public class FilteredTextBoxExtender : ExtenderControl
    {
        public FilterTypes FilterType { get; set; }

        public string ValidChars { get; set; }

        // ExtenderControl's own setter throws; the page shows and hides its extenders.
        public override bool Visible
        {
            get { return (bool)(ViewState["Visible"] ?? true) && base.Visible; }
            set { ViewState["Visible"] = value; }
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Control target = NamingContainer.FindControl(TargetControlID);
            string valid = ((FilterType & FilterTypes.Numbers) != 0 ? "0123456789" : "")
                + ((FilterType & FilterTypes.Custom) != 0 ? ValidChars : "");
            string script = "(function(){var box=document.getElementById('" + target.ClientID + "');if(!box)return;"
                + "box.addEventListener('keypress',function(e){if(e.charCode<32||e.ctrlKey||e.altKey)return;"
                + "if(" + new System.Web.Script.Serialization.JavaScriptSerializer().Serialize(valid) + ".indexOf(String.fromCharCode(e.charCode))<0)e.preventDefault();});})();";
            ScriptManager.RegisterStartupScript(this, typeof(FilteredTextBoxExtender), ClientID, script, true);
        }

        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl)
        {
            return new ScriptDescriptor[0];
        }

        protected override IEnumerable<ScriptReference> GetScriptReferences()
        {
            return new ScriptReference[0];
        }
    }
}
