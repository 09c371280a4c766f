// Stand-in for AjaxControlToolkit's CalendarExtender, which NuGet does not serve: only the members
// that the page's builders call. A click on the PopupButtonID control opens the browser's own date
// picker instead of posting back; the chosen date is written into the TargetControlID textbox in
// Format, and the textbox's change event is raised.
using System;
using System.Web.UI;

namespace AjaxControlToolkit
{
    public class CalendarExtender : Control
    {
        private const string PopupScript = @"function calendarExtenderPopup(button, targetId, format) {
    var picker = document.createElement('input');
    picker.type = 'date';
    button.parentNode.insertBefore(picker, button.nextSibling);
    picker.onchange = function () {
        if (!picker.value) return;
        var date = picker.value.split('-'), target = document.getElementById(targetId);
        target.value = format.replace('yyyy', date[0]).replace('MM', date[1]).replace('dd', date[2]);
        picker.parentNode.removeChild(picker);
        target.dispatchEvent(new Event('change'));
    };
    picker.focus();
    if (picker.showPicker) picker.showPicker();
    return false;
}";

        public string TargetControlID { get; set; }

        public string Format { get; set; }

        public string PopupButtonID { get; set; }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Control target = NamingContainer.FindControl(TargetControlID);
            ((IAttributeAccessor)NamingContainer.FindControl(PopupButtonID)).SetAttribute("onclick",
                "return calendarExtenderPopup(this, '" + target.ClientID + "', '" + Format + "');");
            Page.ClientScript.RegisterClientScriptBlock(typeof(CalendarExtender), "popup", PopupScript, true);
        }
    }
}
