#pragma warning disable 1591

namespace sbm {
    
    
    public partial class ancillaryphysicalstatusedit {
    
        protected System.Web.UI.HtmlControls.HtmlGenericControl divConsvData;

        /// <summary>
        /// UpdatePanel1 control.
        /// </summary>
        protected global::System.Web.UI.UpdatePanel UpdatePanel1;

        /// <summary>
        /// FileUploadPreImage control.
        /// </summary>
        protected global::System.Web.UI.WebControls.FileUpload FileUploadPreImage;

        /// <summary>
        /// FileUploadDuringImage control.
        /// </summary>
        protected global::System.Web.UI.WebControls.FileUpload FileUploadDuringImage;

        /// <summary>
        /// FileUploadPostImage control.
        /// </summary>
        protected global::System.Web.UI.WebControls.FileUpload FileUploadPostImage;

        /// <summary>
        /// Hidden1 control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden Hidden1;

        /// <summary>
        /// Hidden2 control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden Hidden2;

        /// <summary>
        /// Hidden3 control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden Hidden3;

        /// <summary>
        /// Hidden4 control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden Hidden4;

        /// <summary>
        /// btnSave control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Button btnSave;

        /// <summary>
        /// form1 control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        /// <summary>
        /// ScriptManager1 control.
        /// </summary>
        protected global::System.Web.UI.ScriptManager ScriptManager1;

        /// <summary>
        /// cbtprojectid control.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox cbtprojectid;

        /// <summary>
        /// cbtlocationid control.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox cbtlocationid;

        /// <summary>
        /// cbtpcid control.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox cbtpcid;

        /// <summary>
        /// cbtassetid control.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox cbtassetid;

        /// <summary>
        /// cbtmernumber control.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox cbtmernumber;

        /// <summary>
        /// dtpKPI3To control.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox dtpKPI3To;

        /// <summary>
        /// tbstatus control.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox tbstatus;

        /// <summary>
        /// Label1 control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label Label1;

        /// <summary>
        /// tbloginerror control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl tbloginerror;

        /// <summary>
        /// lblEr control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label lblEr;

        /// <summary>
        /// div1 control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl div1;

        /// <summary>
        /// div3 control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl div3;

        /// <summary>
        /// div6 control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl div6;

        /// <summary>
        /// div7 control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl div7;

        /// <summary>
        /// ddlWorkStarted control.
        /// </summary>
        protected global::System.Web.UI.WebControls.DropDownList ddlWorkStarted;

        /// <summary>
        /// ddlWorkCompltd control.
        /// </summary>
        protected global::System.Web.UI.WebControls.DropDownList ddlWorkCompltd;

        /// <summary>
        /// txtWorkProgressDate control.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox txtWorkProgressDate;

        /// <summary>
        /// txtPerWorkProgress control.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox txtPerWorkProgress;

        /// <summary>
        /// txtTntvTimelineWrkCompltdDt control.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox txtTntvTimelineWrkCompltdDt;

        /// <summary>
        /// txtActualDateWrkCompltdDt control.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox txtActualDateWrkCompltdDt;

        /// <summary>
        /// txtSlno control.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox txtSlno;

        /// <summary>
        /// CompareValidator4 control.
        /// </summary>
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator4;

        /// <summary>
        /// CalendarExtender13 control.
        /// </summary>
        protected global::AjaxControlToolkit.CalendarExtender CalendarExtender13;

        /// <summary>
        /// CalendarExtender14 control.
        /// </summary>
        protected global::AjaxControlToolkit.CalendarExtender CalendarExtender14;

        /// <summary>
        /// CalendarExtender15 control.
        /// </summary>
        protected global::AjaxControlToolkit.CalendarExtender CalendarExtender15;

        /// <summary>
        /// ImageButton13 control.
        /// </summary>
        protected global::System.Web.UI.WebControls.ImageButton ImageButton13;

        /// <summary>
        /// ImageButton14 control.
        /// </summary>
        protected global::System.Web.UI.WebControls.ImageButton ImageButton14;

        /// <summary>
        /// ImageButton15 control.
        /// </summary>
        protected global::System.Web.UI.WebControls.ImageButton ImageButton15;

        /// <summary>
        /// imgPreWrork control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Image imgPreWrork;

        /// <summary>
        /// imgDuringWrork control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Image imgDuringWrork;

        /// <summary>
        /// imgPostWrork control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Image imgPostWrork;
    }
}
#pragma warning restore 1591
