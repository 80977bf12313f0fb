/*
 * Keeps two small SQLite tables in notes.db under the personal folder: one of push notification
 * ids and one of property names, each row with an auto-increment id. Every method opens its own
 * connection and disposes it at the end of the method through a using declaration, so no
 * connection is shared between calls. Reads return the value from the row with the highest id,
 * which is the most recently inserted one, and return an empty string when the table does not
 * exist yet. TableExists is the check run before each read or write.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using SQLite;

using System.IO;
using System.Linq;
using Android.Graphics;
using System.ServiceModel;


using System.Data;

namespace LANNERO
{
    public class SqlLiteHelper
    {
        public SqlLiteHelper()
        {

        }
        /// <summary>
        /// Creates the table on first use, then appends the id as a new row.
        /// </summary>
        public void PNInsertNid(string NID)
        {
            string documentsPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            using var db = new SQLiteConnection(System.IO.Path.Combine(documentsPath, "notes.db"));
            bool exists = TableExists("PushNotificationValues", db);
            if (!exists)
            {
                db.CreateTable<PushNotificationValues>();
            }
            Android.Util.Log.Debug("Push Notification data saved ", "table Deleted");
            var pn = new PushNotificationValues()
            {
                NotificationId = NID
            };
            db.Insert(pn);
            Android.Util.Log.Debug("Push Notification data saved ", NID);
        }
        /// <summary>
        /// Counts the rows of sqlite_master describing a table with exactly this name, which is
        /// passed as a query parameter. A count of 0 returns false, 1 returns true, and any other
        /// count throws.
        /// </summary>
        public static bool TableExists(string tableName, SQLiteConnection connection)
        {
            var result = connection.Query(new SQLite.TableMapping(typeof(System.Data.SqlDbType)), "SELECT * FROM sqlite_master WHERE type = 'table' AND name = ?", tableName).Count;

            if (result == 0)
            {
                return false;
            }
            else if (result == 1)
            {
                return true;
            }
            else
            {
                throw new Exception("More than one table by the name of " + tableName + " exists in the database.");
            }
        }
        public string PNGetNID()
        {
            var PNID = string.Empty;
            string documentsPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            using var db = new SQLiteConnection(System.IO.Path.Combine(documentsPath, "notes.db"));
            bool exists = TableExists("PushNotificationValues", db);
            if (!exists)
            {
                return "";
            }
            db.CreateTable<PushNotificationValues>();
            // Sorting by id descending and taking the first row gives the latest insert, because
            // AutoIncrement ids only grow.
            TableQuery<PushNotificationValues> query = db.Table<PushNotificationValues>().OrderByDescending(t => t.id);
            PushNotificationValues latest = query.Select(s => s).FirstOrDefault();
            return latest.NotificationId;
        }
        /// <summary>
        /// Appends one row per call, so the table keeps a history. NGetNID reads back only the
        /// newest name, and LANNERONotificationReceiver compares against that name to skip repeated
        /// properties.
        /// </summary>
        public void NInsertNid(string propertyName)
        {
            string documentsPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            using var db = new SQLiteConnection(System.IO.Path.Combine(documentsPath, "notes.db"));
            bool exists = TableExists("ProprtyNotification", db);
            if (!exists)
            {
                db.DropTable<ProprtyNotification>();
            }
            db.CreateTable<ProprtyNotification>();
            var pn = new ProprtyNotification()
            {
                Propertyname = propertyName
            };
            db.Insert(pn);
        }
        public string NGetNID()
        {
            var PNID = string.Empty;
            string documentsPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            using var db = new SQLiteConnection(System.IO.Path.Combine(documentsPath, "notes.db"));

            bool exists = TableExists("ProprtyNotification", db);
            if (!exists)
            {
                return "";
            }

            db.CreateTable<ProprtyNotification>();
            TableQuery<ProprtyNotification> query = db.Table<ProprtyNotification>().OrderByDescending(t => t.id);

            ProprtyNotification latest = query.Select(s => s).FirstOrDefault();

            return latest.Propertyname;
        }
    }

    public class PushNotificationValues
    {
        [AutoIncrement, PrimaryKey]
        public int id { get; set; }
        public string NotificationId { get; set; }
    }
    public class ProprtyNotification
    {
        [PrimaryKey, AutoIncrement]
        public int id { get; set; }
        public string Propertyname { get; set; }
    }
}
