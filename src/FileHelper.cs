/*
 * Log appends "step: " plus the text to the file at Path. It adds a dated start line first when
 * pos equals Start, and an end line afterwards when pos equals End. Path, Start and End are public
 * statics, so changing one affects all later calls.
 */
using System;
using System.IO;

namespace Common
{
    public class FileHelper
    {
        public static string Path = "c:/log.txt";
        public static string Start = "start";
        public static string End = "end";

        public static void Log(string text, string pos)
        {
            StreamWriter sw = new StreamWriter(Path, true);
            if (pos == Start)
            {
                sw.WriteLine("start-------------------" + DateTime.Now.ToShortDateString());
            }
            sw.WriteLine("step: " + text);
            if (pos == End)
            {
                sw.WriteLine("end-----------------------------------------");
            }
            sw.Close();
        }
    }
}
