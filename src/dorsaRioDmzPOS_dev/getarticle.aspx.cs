/*
 * Loads one feed article chosen by the ContentID request value and fills the page's title, body,
 * author name and creation date from it, sharing one MySQL connection for the feed and staff
 * lookups.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using MySql.Data.MySqlClient;

public class GetArticle : System.Web.UI.Page
{
    protected HtmlGenericControl feedTitle;
    protected Label lblCreateDate;
    protected Label lblCreateBy;
    protected HtmlGenericControl feedDetail;
    protected HtmlForm form1;

    POSMySQL.POSControl.CDBUtil dbUtil = new POSMySQL.POSControl.CDBUtil();
    MySqlConnection conn = new MySqlConnection();
    protected void Page_Load(object sender, EventArgs e)
    {
        using MySqlConnection c = conn = dbUtil.EstablishConnection();
        int contentId = 0;
        if (Request.Params.Get("ContentID") != null)
        {
            // A non-numeric value makes TryParse set contentId to 0.
            int.TryParse(Request.Params.Get("ContentID"), out contentId);
        }

        POSFeed.FeedControl feedController = new POSFeed.FeedControl();
        POSFeed.FeedModel article = feedController.GetFeedDetail(dbUtil, conn,contentId );
        // InnerHtml inserts Title and Detail as markup, not as encoded text.
        feedTitle.InnerHtml = article.Title;
        feedDetail.InnerHtml = article.Detail;
        //Staffs
        InventoryStockCount.Staffs staffs = new InventoryStockCount.Staffs();
        staffs.StaffsInfo(dbUtil, conn, article.InsertStaff);
        lblCreateBy.Text = staffs.StaffFirstName + " " + staffs.StaffLastName;
        lblCreateDate.Text = article.CreateDate.ToShortDateString();
    }
}
