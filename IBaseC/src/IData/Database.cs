/*
 * Declares static database operations that share an int handle. The two open methods expose the
 * handle as a ref int output, and every other method, close included, takes an int handle as its
 * first argument. All methods carry VisImport(true) and pass outputs through ref parameters. Query
 * rows arrive as a plain object, the same untyped array value that AddRecord accepts.
 */
namespace IData
{
   public class Database
    {
       /// <summary>
       /// 数据库
       /// </summary>
       [Common.VisImport(true)]
       public static void Open(string connectionString, ref int handle)
       {
     
       }

       /// <summary>
       /// 数据库
       /// </summary>
       [Common.VisImport(true)]
       public static void open2(int dbType, string dbName, string password, ref int handle)
       {

       }

       /// <summary>
       /// 关闭
       /// </summary>
       [Common.VisImport(true)]
       public static void close(int handle)
       {

       }

       /// <summary>
       /// 查询
       /// </summary>
       [Common.VisImport(true)]
       public static void query(int handle,string sql, ref object array)
       {
        

       }
      
      /// <summary>
       /// 添加记录
      /// </summary>
       [Common.VisImport(true)]
       public static void AddRecord(int handle,string tableName,object array)
       {
     
       }

       /// <summary>
       /// 统计
       /// </summary>
       [Common.VisImport(true)]
       public static void count(int handle, string tableName, ref int count)
       {
        
        }
       /// <summary>
       /// Takes an SQL string where count takes a table name; both report through a ref int.
       /// </summary>
       [Common.VisImport(true)]
       public static void count2(int handle,string sql, ref int count)
       {

       }

       /// <summary>
       /// 清理
       /// </summary>
       [Common.VisImport(true)]
       public static void clear(int handle,string tableName)
       {

       }
       /// <summary>
       /// 删除
       /// </summary>
       [Common.VisImport(true)]
       public static void delete(int handle,string tableName,string pkey)
       {

       }

       /// <summary>
       /// 更新
       /// </summary>
       [Common.VisImport(true)]
       public static void update(int handle, string tableName, string fieldName, string pkey, object value)
       {

       }
       ///执行
       [Common.VisImport(true)]
       public static void execute(int handle, string sql)
       {

       }
    }
}
