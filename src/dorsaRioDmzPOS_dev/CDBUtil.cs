/*
 * Opens a connection to a local MySQL database and returns it already open to the caller.
 */
using MySql.Data.MySqlClient;

namespace POSMySQL.POSControl;

public class CDBUtil
{
    public MySqlConnection EstablishConnection()
    {
        MySqlConnection conn = new MySqlConnection("host=localhost;database=pos;uid=pos;pwd=pos");
        conn.Open();
        return conn;
    }
}
