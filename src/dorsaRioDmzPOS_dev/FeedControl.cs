/*
 * Reads one feed row by content ID into a FeedModel over a connection the caller has already
 * opened, mapping the columns by position.
 */
using MySql.Data.MySqlClient;
using POSMySQL.POSControl;

namespace POSFeed;

public class FeedModel
{
    public string Title;
    public string Detail = "";
    public int InsertStaff;
    public System.DateTime CreateDate;
}

public class FeedControl
{
    public FeedModel GetFeedDetail(CDBUtil dbUtil, MySqlConnection conn, int contentId)
    {
        FeedModel feed = new FeedModel();
        using MySqlDataReader reader = new MySqlCommand("SELECT * FROM feed WHERE ContentID=" + contentId, conn).ExecuteReader();
        // When no row matches, the model keeps its defaults: null Title, empty Detail, zero
        // InsertStaff and DateTime.MinValue.
        if (reader.Read())
        {
            // Columns are read by ordinal starting at 1, so the table's column order decides which
            // value lands where.
            feed.Title = reader.GetString(1);
            feed.Detail = reader.GetString(2);
            feed.InsertStaff = reader.GetInt32(3);
            feed.CreateDate = reader.GetDateTime(4);
        }
        return feed;
    }
}
