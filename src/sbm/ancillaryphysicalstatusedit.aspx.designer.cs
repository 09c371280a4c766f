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
    }
}
#pragma warning restore 1591
