/*
 * Stores shot records in a SQLite file under the user's local application data folder, in a table
 * Table_Shots of an integer key plus eleven text columns. Every method builds the same path and
 * opens its own connection, disposed at the end of its using block, so no connection state is
 * shared between calls. InitializeDatabase must have created the table before AddData, GetData or
 * DeleteAllData run against it. Records go in and come out as strings joined by ';': AddData takes
 * eleven fields, while GetData returns twelve because the key comes first.
 */
using Microsoft.Data.Sqlite;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    class DataAccessdb
    {
        /// <summary>
        /// Only checks that the file is present; it does not open it or look for the table.
        /// </summary>
        public bool dbExists()
        {
            string appData = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);

            string dbDirPath = Path.Combine(appData, @"VELLEZO\SS3000_DB.db");
            return File.Exists(dbDirPath);
        }

        public void InitializeDatabase()
        {
            string appData = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            string dbDirPath = Path.Combine(appData, @"VELLEZO\SS3000_DB.db");

            using (SqliteConnection db = new SqliteConnection($"Filename={dbDirPath}"))
            {
                db.Open();

                // IF NOT EXISTS leaves an existing table and its rows untouched on repeated calls.
                // Primary_Key is an INTEGER PRIMARY KEY, so SQLite assigns it when an insert
                // leaves it out, as AddData does.
                string createCommandText = "CREATE TABLE IF NOT EXISTS Table_Shots (" +
               "Primary_Key INTEGER PRIMARY KEY, " +
               "Date_et_heure TEXT NULL," +
               "Type_Pistolet TEXT NULL," +
               "Numero_Pistolet TEXT NULL," +
               "Type_Charge TEXT NULL," +
               "Vitesse TEXT NULL," +
               "Resultat TEXT NULL," +
               "Client TEXT NULL," +
               "Adresse TEXT NULL," +
               "CP TEXT NULL," +
               "Ville TEXT NULL," +
               "Remarques TEXT NULL)";


                SqliteCommand createTable = new SqliteCommand(createCommandText, db);
                createTable.ExecuteReader();

            }
        }

        public void AddData(string sData)
        {
            string appData = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            string dbDirPath = Path.Combine(appData, @"VELLEZO\SS3000_DB.db");

            using (SqliteConnection db = new SqliteConnection($"Filename={dbDirPath}"))
            {
                db.Open();

                // The string must hold at least eleven fields or the indexing below throws
                // IndexOutOfRangeException; fields after the eleventh are ignored, and a ';'
                // inside a value shifts every later field into the wrong column. For example
                // "d;t;n;c;v;r;cl;a;cp;vi;rem" puts "d" in Date_et_heure and "rem" in Remarques.
                string[] aData = sData.Split(';');

                SqliteCommand cInsertDB = db.CreateCommand();
                cInsertDB.Parameters.AddWithValue("@Date_et_heure", aData[0]);
                cInsertDB.Parameters.AddWithValue("@Type_Pistolet", aData[1]);
                cInsertDB.Parameters.AddWithValue("@Numero_Pistolet", aData[2]);
                cInsertDB.Parameters.AddWithValue("@Type_Charge", aData[3]);
                cInsertDB.Parameters.AddWithValue("@Vitesse", aData[4]);
                cInsertDB.Parameters.AddWithValue("@Resultat", aData[5]);
                cInsertDB.Parameters.AddWithValue("@Client", aData[6]);
                cInsertDB.Parameters.AddWithValue("@Adresse", aData[7]);
                cInsertDB.Parameters.AddWithValue("@CP", aData[8]);
                cInsertDB.Parameters.AddWithValue("@Ville", aData[9]);
                cInsertDB.Parameters.AddWithValue("@Remarques", aData[10]);


                // The values are bound as parameters, so their text is stored as given and not
                // read as SQL.
                cInsertDB.CommandText = "INSERT INTO Table_Shots (Date_et_heure, Type_Pistolet, Numero_Pistolet, Type_Charge, Vitesse, Resultat, Client, Adresse, CP, Ville, Remarques) " +
                                                         "VALUES (@Date_et_heure, @Type_Pistolet, @Numero_Pistolet, @Type_Charge, @Vitesse, @Resultat, @Client, @Adresse, @CP, @Ville, @Remarques)";

                cInsertDB.ExecuteNonQuery();

            }


        }

       
        /// <summary>
        /// Removes every row but keeps the table, so AddData still works afterwards without
        /// InitializeDatabase.
        /// </summary>
        public void DeleteAllData()
        {
            string appData = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            string dbDirPath = Path.Combine(appData, @"VELLEZO\SS3000_DB.db");

            using (SqliteConnection db = new SqliteConnection($"Filename={dbDirPath}"))
            {
                db.Open();

                SqliteCommand cDeleteDB = db.CreateCommand();
                cDeleteDB.CommandText = "DELETE FROM Table_Shots";
                cDeleteDB.ExecuteNonQuery();

            }
        }
        

        public List<string> GetData()
        {
            List<string> entries = new List<string>();
            string appData = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            string dbDirPath = Path.Combine(appData, @"VELLEZO\SS3000_DB.db");

            using (SqliteConnection db =
       new SqliteConnection($"Filename={dbDirPath}"))
            {
                db.Open();

                SqliteCommand selectCommand = new SqliteCommand
    ("SELECT * from Table_Shots", db);

                SqliteDataReader query = selectCommand.ExecuteReader();

                while (query.Read())
                {
                    // SELECT * yields the same column count for every row, so this test keeps all
                    // rows, or drops them all when the table does not have exactly twelve columns.
                    if (query.FieldCount == 12)
                    {
                        // Column 0 is Primary_Key, so each returned string starts with the key,
                        // followed by the eleven fields in the order AddData takes them.
                        string sData = query.GetString(0) + ";" + query.GetString(1) + ";" + query.GetString(2) + ";" + query.GetString(3) + ";" + query.GetString(4) + ";" +
                            query.GetString(5) + ";" + query.GetString(6) + ";" + query.GetString(7) + ";" + query.GetString(8) + ";" +
                            query.GetString(9) + ";" + query.GetString(10) + ";" + query.GetString(11);

                        entries.Add(sData);
                    }
                }

            }
            return entries;
        }
        


    }
}
