/*
 * Reads the code and name columns of a caller-named table into a DataTable ordered by code, using
 * the assigned connection.
 */
using System.Data;
using Npgsql;

namespace clsMaster
{
    /// <summary>
    /// マスタクラス：マスタ表のコードと名称を読む
    /// </summary>
    public class mclsMaster
    {
        public NpgsqlConnection mcnnMate;
        public clsCommDB.mclsCommDB mobjcommDB = new clsCommDB.mclsCommDB();

        /// <summary>
        /// マスタ表のコード・名称の一覧（コード順）
        /// </summary>
        public DataTable pfcGetNM(string strTable)
        {
            DataTable dtNM = new DataTable();
            // strTable goes into the SQL text unchanged, so it must be a plain table name; Fill
            // opens a closed connection itself and closes it again afterwards.
            using (NpgsqlDataAdapter objAdapter = new NpgsqlDataAdapter("SELECT code, name FROM " + strTable + " ORDER BY code", mcnnMate))
            {
                objAdapter.Fill(dtNM);
            }
            return dtNM;
        }
    }
}
