namespace ImgJcrop
{
    public partial class _Default
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.HiddenField hidXone;

        protected global::System.Web.UI.WebControls.HiddenField hidYone;

        protected global::System.Web.UI.WebControls.HiddenField hidXtwo;

        protected global::System.Web.UI.WebControls.HiddenField hidYtwo;

        protected global::System.Web.UI.WebControls.HiddenField hidImgWidth;

        protected global::System.Web.UI.WebControls.HiddenField hidImgHeight;

        protected global::System.Web.UI.WebControls.HiddenField hidImgUrl;
    }
}
