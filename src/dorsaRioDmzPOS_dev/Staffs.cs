/*
 * Loads a staff member's first and last names by staff ID into this object's fields, over a
 * connection the caller has already opened.
 */
using MySql.Data.MySqlClient;
using POSMySQL.POSControl;

namespace InventoryStockCount;

public class Staffs
{
    public string StaffFirstName;
    public string StaffLastName;

    public void StaffsInfo(CDBUtil dbUtil, MySqlConnection conn, int staffId)
    {
        using MySqlDataReader reader = new MySqlCommand("SELECT * FROM staffs WHERE StaffID=" + staffId, conn).ExecuteReader();
        // If no row matches, both name fields keep whatever values they held before.
        if (reader.Read())
        {
            StaffFirstName = reader.GetString(1);
            StaffLastName = reader.GetString(2);
        }
    }
}
