/*
 * Two classes that only hold public fields: a connection for callers to assign and, in FrmMs_Get,
 * a new common-DB object.
 */
using Npgsql;

namespace clsMaster
{
    /// <summary>
    /// マスタ検索画面：本画面からは接続と共通クラスを渡すだけ
    /// </summary>
    public class FrmMs_Get
    {
        public NpgsqlConnection mcnnMate;
        public clsCommDB.mclsCommDB mobjCmn = new clsCommDB.mclsCommDB();
    }

    /// <summary>
    /// モニター明細画面：本画面からは接続を渡すだけ
    /// </summary>
    public class Frmモニター明細
    {
        public NpgsqlConnection gcnnMate;
    }
}
