/*
 * Writes, reads and deletes text files, each addressed by joining a directory and a file name with
 * no separator added between them.
 */
using System;
using System.Text;
using UnityEngine;
using System.IO;
using Il2CppSystem.Collections;
using System.Collections;


namespace Garverel
{
    /// <summary>
    /// 文件数据管理
    /// </summary>
    public class FilesDataManager : WGInstance<FilesDataManager>
    {
        public static string PathURL;

        // 创建文本

        public void CreateFile(string name, string info)
        {
            // The directory is the StreamingAssets folder under Application.dataPath, so name is
            // taken relative to that folder.
            CreateFile(Application.dataPath + "/" + "StreamingAssets/", name, info);
        }

        // 创建stream
        public void CreateFile(string path, string name, string info)
        {
            // FileMode.Create replaces any existing file of that name.
            FileStream fs = new FileStream(path + name, FileMode.Create, FileAccess.Write);

            StreamWriter sw = new StreamWriter(fs, System.Text.Encoding.UTF8);

            // WriteLine adds a newline after info, so reading the file back with LoadFile gives
            // the lines of info.
            sw.WriteLine(info);
            sw.Close();
            sw.Dispose();
        }
        // 读取stream
        public Il2CppSystem.Collections.ArrayList LoadFile(string path, string name)
        {
            Il2CppSystem.Collections.ArrayList infoList = new Il2CppSystem.Collections.ArrayList();
            StreamReader sr = null;
            sr = System.IO.File.OpenText(path + name);
            string line;
            // Each line, without its line terminator, becomes one entry in the list.
            while((line = sr.ReadLine()) != null) {
                infoList.Add((Il2CppSystem.String)line);
            }
            sr.Close();
            sr.Dispose();
            return infoList;
        }

        // 删除文件
        public void DeleteFile(string path, string name)
        {
            File.Delete(path + name);
        }
    }
}
