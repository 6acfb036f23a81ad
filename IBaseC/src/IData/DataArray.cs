/*
 * Declares static operations on an array value passed around as a plain object, addressed either
 * by a row and column pair or by a single position. Each method carries VisImport(true), so its
 * Import property reads true. Each method also hands its outputs back through ref parameters
 * rather than return values.
 */
namespace IData
{
   /// <summary>
   /// Holds no fields and every member is static, so callers use the methods without creating an
   /// instance.
   /// </summary>
   public class DataArray
    {

        /// <summary>
        /// 移除
        /// </summary>
        [Common.VisImport(true)]
        public static void Remove(object array, int row)
        {
           
        }

        /// <summary>
        /// 清理
        /// </summary>
        [Common.VisImport(true)]
        public static void Clear(object array)
        {
         
        }
        /// <summary>
        /// 添加
        /// </summary>
        [Common.VisImport(true)]
        public static void Add(object src_array, int pos,ref object dest_array)
        {
        
        }
        /// <summary>
        /// 插入
        /// </summary>
        [Common.VisImport(true)]
        public static void  Insert(int row, int col, object element, ref object array)
        {
      
        }
        /// <summary>
        /// 设置
        /// </summary>
        [Common.VisImport(true)]
        public static void SetAt(int row, int col, object element, ref object array)
        {

        }
        /// <summary>
        /// 获取
        /// </summary>
        [Common.VisImport(true)]
        public static void GetAt(object array,int row, int col, ref object element)
        {
         
        }
        /// <summary>
        /// 取个数
        /// </summary>
        [Common.VisImport(true)]
        public static void GetCount(object array, ref int count)
        {
        }
        /// <summary>
        /// 取范围
        /// </summary>
        [Common.VisImport(true)]
        public static void GetRange(object array, ref int size)
        {

        }


        /// <summary>
        /// 创建数据集
        /// </summary>
        /// <param name="rows">行</param>
        /// <param name="cols">列</param>
        /// <param name="array">结果</param>
        [Common.VisImport(true)]
        public static void create(int rows,int cols,ref object array)
        {

        }
    }
}
