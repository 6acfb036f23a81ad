/*
 * Stores user names with protected passwords in a binary file and reads them back. The file holds
 * two Int32 check codes, an Int32 record count at offset 8, and then records of length-prefixed
 * name, protected password and the Int64 ticks of the save date at midnight. open2 loads and
 * validates the file for every operation. open fills a static list that get_u and get_last read.
 * get, set and remove work on the file directly and never touch that list.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;

namespace JallaLin
{
    public class PasswordFile
    {
        #region Private

        /// <summary>
        /// These two markers are written at offsets 0 and 4 when set creates a file, and check
        /// tests for them before any record is read.
        /// </summary>
        private static int CheckCode = 10292458;
        private static int CheckCode2 = 30192458;

        /// <summary>
        /// One record as read by open: psd keeps the stored protected text and t the saved ticks.
        /// </summary>
        private class UP
        {
            public string id;
            public string psd;
            public long t;
        }

        /// <summary>
        /// Only open fills this list, so after set or remove it is stale until open is called
        /// again.
        /// </summary>
        private static List<UP> _lstUsername = new List<UP>();
        #endregion

        #region Public
        #region open
        [VisImport(true)]
        public static void open(string file, ref Int32 count)
        {
            // The list is cleared first, so a missing or invalid file leaves it empty with count
            // 0.
            _lstUsername.Clear();
            byte[] buffer = open2(file);
            count = 0;
            if (buffer != null)
            {
                using (MemoryStream ms = new MemoryStream(buffer))
                {
                    BinaryReader br = new BinaryReader(ms);
                    // Skips the two check codes to reach the record count.
                    ms.Position = 8;
                    count = br.ReadInt32();
                    string s, t;
                    Int64 i;
                    for (int x = 0; x < count; x++)
                    {
                        s = br.ReadString();
                        t = br.ReadString();
                        i = br.ReadInt64();
                        UP a = new UP();
                        a.id = s;
                        a.psd = t;
                        a.t = i;
                        _lstUsername.Add(a);
                    }
                }
            }
        }
        #endregion

        #region get_u
        [VisImport(true)]
        public static void get_u(int index, ref string username)
        {
            // An index outside the list gives an empty name.
            username = "";
            if (index>-1 && index<_lstUsername.Count)
            {
                username = _lstUsername[index].id;
            }
        }
        #endregion

        #region open2
        /// <summary>
        /// Returns null when the file is missing or fails check, and callers treat null as an empty
        /// store.
        /// </summary>
        private static byte[] open2(string file)
        {
            byte[] buffer = null;
            if (File.Exists(file))
            {
                buffer = File.ReadAllBytes(file);
                if (!check(buffer))
                {
                    buffer = null;
                }
            }
            return buffer;
        }
        #endregion

        #region get_last
        [VisImport(true)]
        public static void get_last(ref string username)
        {
            username = "";
            // The search starts below any stored tick value, and the strict comparison keeps the
            // earliest of equal dates. An empty list gives an empty name.
            Int64 t = -1;
            for (int i = 0; i < _lstUsername.Count; i++)
            {
                if (_lstUsername[i].t > t)
                {
                    username = _lstUsername[i].id;
                    t = _lstUsername[i].t;
                }
            }
        }
        #endregion

        #region get
        [VisImport(true)]
        public static void get(string file, string username, ref string password, ref bool outOfDate)
        {
            password = "";
            // With no matching name, the password stays empty and outOfDate stays true. Only the
            // first record with the name is used.
            outOfDate = true;
            byte[] buffer = open2(file);
            if (buffer != null)
            {
                using (MemoryStream ms = new MemoryStream(buffer))
                {
                    BinaryReader br = new BinaryReader(ms);
                    ms.Position = 8;
                    int count = br.ReadInt32();

                    string u, p;
                    Int64 t;
                    for (int i = 0; i < count; i++)
                    {
                        u = br.ReadString();
                        p = br.ReadString();
                        t = br.ReadInt64();
                        if (u.Equals(username))
                        {
                            password = Unprotect(p);
                            // Today's date at midnight, built by parsing the short date string
                            // back, so it lines up with the midnight ticks that set stores.
                            DateTime now = DateTime.Parse(DateTime.Now.ToShortDateString() + " 0:00:00");
                            DateTime ft = new DateTime(t);
                            // For a record saved 29 whole days before today, Days is 29 and the
                            // password counts as current. At 30 it is out of date, but the
                            // password is still returned.
                            if ((now - ft).Days < 30)
                            {
                                outOfDate = false;
                                break;
                            }
                            else
                            {
                                outOfDate = true;
                                return;
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region set
        /// <summary>
        /// Adds a new record, or rewrites the file when the name exists with a different password.
        /// The same password writes nothing, so the stored date is not refreshed.
        /// </summary>
        [VisImport(true)]
        public static void set(string username, string password, string file)
        {
            byte[] buffer = open2(file);
            bool haveUsername = false;
            bool isModify = false;

            byte[] before = null;
            byte[] after = null;

            int count = 0;
            if (buffer != null)
            {
                using (MemoryStream ms = new MemoryStream(buffer))
                {
                    BinaryReader br = new BinaryReader(ms);
                    ms.Position = 8;
                    count = br.ReadInt32();

                    string u, p;
                    Int64 t;
                    long begin = 0;
                    long end = 0;
                    for (int i = 0; i < count; i++)
                    {
                        begin = ms.Position;
                        u = br.ReadString();
                        p = br.ReadString();
                        t = br.ReadInt64();
                        end = ms.Position;
                        if (u.Equals(username))
                        {
                            haveUsername = true;
                            ms.Position = begin;
                            isModify = !Unprotect(p).Equals(password);
                            // The password is unchanged, so the file is left as it is.
                            if (isModify == false)
                            {
                                break;
                            }
                            else
                            {
                                ms.Position = 0;
                                // The bytes before the record include the header with the count.
                                // Since the record is moved rather than added, the count stays the
                                // same.
                                before = br.ReadBytes((int)begin);
                                if ((ms.Length - end) <= 0)
                                {
                                    break;
                                }
                                // When the record is the last one, after stays null and only the
                                // header and earlier records are kept.
                                ms.Position = end;
                                after = br.ReadBytes((int)(ms.Length - end));
                                break;
                            }
                        }
                    }
                }
            }

            // A new name keeps all existing bytes and appends one record.
            if (!haveUsername)
            {
                using (MemoryStream ms = new MemoryStream())
                {
                    BinaryWriter bw = new BinaryWriter(ms);
                    if (buffer != null)
                    {
                        bw.Write(buffer);
                        // Overwrites the count at offset 8 in the copied header, then moves back
                        // to the end to append.
                        ms.Position = 8;
                        bw.Write(count + 1);
                    }
                    else
                    {
                        // With no valid file, a fresh header is written with a count of 1.
                        bw.Write(CheckCode);
                        bw.Write(CheckCode2);
                        bw.Write(count + 1);
                    }
                    ms.Position = ms.Length;
                    bw.Write(username);
                    bw.Write(Protect(password));
                    DateTime now = DateTime.Now;
                    // Only the date at midnight is stored, which is what get compares against.
                    DateTime t = DateTime.Parse(now.ToShortDateString() + " 0:00:00");
                    bw.Write(t.Ticks);
                    {
                        byte[] n = ms.ToArray();
                        File.WriteAllBytes(file, n);
                    }
                }
            }
            else
            {
                if (haveUsername == true && isModify == true)
                {
                    using (MemoryStream ms = new MemoryStream())
                    {
                        BinaryWriter bw = new BinaryWriter(ms);
                        if (before != null)
                        {
                            bw.Write(before);
                        }
                        if (after != null)
                        {
                            bw.Write(after);
                        }
                        // The changed record is written after all others, so it moves to the end
                        // of the file.
                        bw.Write(username);
                        bw.Write(Protect(password));
                        DateTime now = DateTime.Now;
                        DateTime t = DateTime.Parse(now.ToShortDateString() + " 0:00:00");
                        bw.Write(t.Ticks);
                        {
                            byte[] n = ms.ToArray();
                            File.WriteAllBytes(file, n);
                        }
                    }
                }
            }
        }
        #endregion

        #region remove
        /// <summary>
        /// Deletes the first record with the given name by splicing the bytes around it. When no
        /// record matches, the file is not written.
        /// </summary>
        [VisImport(true)]
        public static void remove(string username, string password, string file)
        {
            byte[] buffer = open2(file);
            if (buffer != null)
            {
                using (MemoryStream ms = new MemoryStream(buffer))
                {
                    BinaryReader br = new BinaryReader(ms);
                    BinaryWriter bw = new BinaryWriter(ms);
                    ms.Position = 8;
                    int count = br.ReadInt32();

                    string u, p;
                    Int64 t;
                    bool have = false;
                    long begin = 0;
                    long end = 0;
                    for (int i = 0; i < count; i++)
                    {
                        begin = ms.Position;
                        u = br.ReadString();
                        p = br.ReadString();
                        t = br.ReadInt64();
                        end = ms.Position;
                        if (u.Equals(username))
                        {
                            have = true;
                            break;
                        }
                    }

                    if (have)
                    {
                        // The new count is written into the buffer before the leading bytes are
                        // copied, so the header in before already holds it. For a count of 3,
                        // removing the second record writes 2 and keeps the header with record 1,
                        // followed by record 3.
                        ms.Position = 8;
                        bw.Write(count - 1);

                        ms.Position = 0;
                        byte[] before = br.ReadBytes((int)begin);
                        byte[] after = new byte[0];
                        if (end < ms.Length)
                        {
                            ms.Position = end;
                            after = br.ReadBytes((int)(ms.Length - ms.Position));
                        }

                        // Joins the header and earlier records with the later ones, leaving out
                        // the removed record.
                        byte[] buf = new byte[before.Length + after.Length];
                        Array.Copy(before, buf, before.Length);
                        if (after.Length != 0)
                        {
                            Array.Copy(after, 0, buf, before.Length, after.Length);
                        }
                        File.WriteAllBytes(file, buf);
                    }
                }
            }
        }
        #endregion
        #endregion
        #region Protect
        // Passwords are stored protected for the current user (DPAPI), not as plain text. An entry
        // that does not unprotect, such as one saved before, is read as it stands.
        private static string Protect(string password)
        {
            // Base64 turns the protected bytes into text that BinaryWriter can store as a
            // length-prefixed string.
            return Convert.ToBase64String(ProtectedData.Protect(Encoding.UTF8.GetBytes(password), null, DataProtectionScope.CurrentUser));
        }

        private static string Unprotect(string stored)
        {
            try
            {
                // With CurrentUser scope, only the same user account can unprotect the bytes. For
                // any other account the catch below returns the stored Base64 text unchanged.
                return Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(stored), null, DataProtectionScope.CurrentUser));
            }
            catch (Exception)
            {
                return stored;
            }
        }
        #endregion

        #region check
        /// <summary>
        /// The buffer passes only when it is longer than 8 bytes and its first two Int32 values
        /// match both markers.
        /// </summary>
        private static bool check(byte[] buffer)
        {
            bool ret = false;
            using (MemoryStream ms = new MemoryStream(buffer))
            {
                BinaryReader br = new BinaryReader(ms);
                if (ms.Length > 8)
                {
                    int code = br.ReadInt32();
                    int code2 = br.ReadInt32();
                    if (code == CheckCode && code2 == CheckCode2)
                    {
                        ret = true;
                    }
                    else
                    {
                        ret = false;
                    }
                }
                else
                {
                    ret = false;
                }
            }
            return ret;
        }
        #endregion

    }
}
