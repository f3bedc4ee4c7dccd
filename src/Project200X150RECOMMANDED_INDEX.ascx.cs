/*
 * Keeps one project display model in view state so it survives postbacks, sets its image path
 * whenever it is assigned, and returns placeholder sample values when nothing has been stored yet.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using QuasaLia.WADAL.Common;
using QuasaLia.WAModel.Common;

public partial class Project_UserControls_Project200X150RECOMMANDED_INDEX : System.Web.UI.UserControl
{
    public Location dalLoc = new Location();

    public ProjectShowModel Project
    {
        get
        {
            if (ViewState["Project"] != null)
            {
                return ViewState["Project"] as ProjectShowModel;
            }
            else
            {
                // The placeholder is never saved back to view state, so each read without a stored
                // project builds a fresh one.
                ProjectShowModel proj = new ProjectShowModel();
                proj.ProjectName = "test";
                proj.Category = "category";
                proj.Address = "address";
                proj.ProjectDescription = "该项目主要目的是抓取并挖掘，分析互联网数据，提供给用户个性化的，定制的信息，以方便用户生活和工作。";
                proj.TotalBackPercentage = 100;
                return proj;
            }
        }
        set
        {
            // The file name joins creation code, category ID and user ID with no separator, then
            // adds the size suffix.
            value.ImagePath = "../Project/ProjectPics/" + value.CreationCode
                + value.CategoryID + value.UserID + "200x150.jpg";
            ViewState["Project"] = value;
        }
    }

    protected void Page_Load(object sender, EventArgs e) { }
}
