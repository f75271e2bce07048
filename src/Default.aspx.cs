/*
 * Defines the page class, whose load handler does no work on any request.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ImgJcrop
{
    public partial class _Default : System.Web.UI.Page
    {
        /// <summary>
        /// Empty, so loading the page runs no code of its own.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
