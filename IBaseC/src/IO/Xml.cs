/*
 * Reads and writes the text of one XML element found by a parent name and a child name, and checks
 * whether a file or folder path exists. The public VisImport(true) methods delegate to private
 * helpers inside try/catch blocks that rethrow the caught exception, so failures reach the caller.
 * Both config operations load the whole file with XElement.Load, search it with the recursive Find
 * and use only the first match; the write path then saves the whole tree back. A missing file
 * makes the read return an empty string and the write do nothing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;
using System.Windows;

namespace IO
{
    public class Xml
    {
        [Common.VisImport(true)]
        public void 读配置文件(string 文件名, string 父节点, string 子节点, ref string 值)
        {
            try
            {
                readconfig(文件名, 父节点, 子节点, ref 值);
            }
            catch (Exception F)
            {
                throw F;
            }
        }
        [Common.VisImport(true)]
        public void 写配置文件(string 文件名, string 父节点, string 子节点, string 值)
        {
            try
            {
                writeconfig(文件名, 父节点, 子节点, 值);
            }
            catch (Exception F)
            {
                throw F;
            }
        }
        //文件文件是否存在
        [Common.VisImport(true)]
        public void 文件是否存在(string 文件名, ref bool 值)
        {
            值 = false;
            try
            {
                值 = FileIsExist(文件名);

            }
            catch (Exception F)
            {
                throw F;
            }
        }
        //文件夹是否存在
        [Common.VisImport(true)]
        public void 文件夹是否存在(string 文件夹名, ref bool 值)
        {
            值 = false;
            try
            {
                值 = DirectoryIsExist(文件夹名);

            }
            catch (Exception F)
            {
                throw F;
            }
        }
        private bool DirectoryIsExist(string directoryName)
        {
            //判断文件夹名称是否存在
            try
            {
                // A null or empty name returns false without touching the file system, and
                // Directory.Exists itself returns false, rather than throwing, for invalid paths
                // or denied access.
                if (string.IsNullOrEmpty(directoryName))
                {
                    return false;
                }
                else
                {
                    //检查是否存在文件夹。
                    return Directory.Exists(directoryName);
                }

            }
            catch (Exception F)
            {
                throw F;
            }
        }
        private bool FileIsExist(string fileName)
        {
            try
            {
                //判断文件名是否存在
                if (string.IsNullOrEmpty(fileName))
                {
                    return false;
                }
                else
                {
                    //检查是否存在文件
                    return File.Exists(fileName);
                }



            }
            catch (Exception F)
            {
                throw F;
            }

        }




        private void readconfig(string fileName, string parent, string child, ref string value)
        {
            try
            {
                // Cleared first so the caller gets an empty string when the file is missing or no
                // element matches.
                value = "";
                if (!File.Exists(fileName))
                {
                    return;
                }

                XElement root = XElement.Load(fileName);
                List<XElement> all = new List<XElement>();
                this.Find(root, parent, child, all);
                if (all.Count > 0)
                {
                    XElement first = all[0];
                    if (first != null)
                    {
                        // Value joins all descendant text, so a child that holds nested elements
                        // returns their text run together.
                        value = first.Value;
                    }
                }



            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Depth-first search in document order that adds at most one element per branch, which
        /// readconfig and writeconfig then take as the first match. For
        /// &lt;config&gt;&lt;db&gt;&lt;host&gt;x&lt;/host&gt;&lt;/db&gt;&lt;/config&gt; with parent
        /// db and child host, the root is not db, but its child db is, so host is added and the
        /// read returns x. Names are compared as XName built from the plain string, so elements in
        /// a namespace do not match.
        /// </summary>
        private void Find(XElement root, string parent, string child, List<XElement> all)
        {
            try
            {
                XElement temp = null;
                if (root.Name == parent)
                {
                    temp = root;
                }
                else
                {
                    temp = root.Element(parent);
                }
                // Once a parent element is found, the search below it stops even if it has no
                // child of that name. Only when no parent is found does it recurse into every
                // child element.
                if (temp != null)
                {
                    var element = temp.Element(child);
                    if (element != null)
                    {
                        all.Add(element);
                    }
                }
                else
                {
                    foreach (XElement element in root.Elements())
                    {
                        this.Find(element, parent, child, all);
                    }
                }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
        private void writeconfig(string fileName, string parent, string child, string value)
        {
            try
            {
                if (!File.Exists(fileName))
                {
                    return;
                }

                XElement root = XElement.Load(fileName);
                List<XElement> all = new List<XElement>();
                this.Find(root, parent, child, all);
                if (all.Count > 0)
                {
                    XElement first = all[0];
                    if (first != null)
                    {
                        // Assigning Value replaces all of the element's content, including any
                        // nested elements, with the single text.
                        first.Value = value;
                    }
                }
                // Runs even when nothing matched, so in that case too the file is rewritten from
                // the loaded tree.
                root.Save(fileName);

            }
            catch (System.Exception ex)
            {
                throw ex;
            }

        }

    }
}
