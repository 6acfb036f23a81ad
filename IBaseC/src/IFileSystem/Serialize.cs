/*
 * Declares handle-based and name-based file methods marked VisImport(true), all with empty bodies,
 * so no file is opened, read or written. open, ReadValue, encrypt and decrypt return through ref
 * parameters that are never assigned. handle, value and dest therefore come back as the caller
 * passed them, and no handle from open is tied to ReadValue, WriteValue or close.
 */
using System;
using Common;


namespace IFileSystem
{
    public class Serialize
    {
        [VisImport(true)]
        public void open(string fileName, int fileType, ref int handle)
        {
        }
        
        [VisImport(true)]
        public void ReadValue(int handle, ref Object value)
        {
        }

        [VisImport(true)]
        public void WriteValue(int handle, Object value)
        {
        }

        [VisImport(true)]
        public void close(int handle)
        {
        }

        [VisImport(true)]
        public void save(string fileName, string 构件名)
        {
        }

        [VisImport(true)]
        public void read(string fileName, string 构件名, bool append)
        {
        }

        [VisImport(true)]
        public void encrypt(string src, string pwd, int type, ref string dest)
        {
        }

        [VisImport(true)]
        public void decrypt(string src, string pwd, int type, ref string dest)
        {
        }

        [VisImport(true)]
        public void clear()
        {
        }

        [VisImport(true)]
        public void delete(int id)
        {
        }
    }
}
