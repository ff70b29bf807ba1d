using System;
using System.Diagnostics;

namespace NumberConvertor
{
    /// <summary>
    /// Builds the HTML page that the lists save. Callers set the fields, call Create, and put their
    /// table rows where the page holds the "$STR_$STR" marker.
    /// </summary>
    internal static class HTML
    {
        internal static string ApplicationPath;
        internal static string Type;
        internal static string Title;
        internal static int Count;

        internal static void Create(ref string page, string[] headers)
        {
            string nl = Environment.NewLine;

            page = "<html>" + nl + "<head><title>" + Title + "</title></head>" + nl + "<body>" + nl +
                "<h2>" + Type + " (" + Count + ")</h2>" + nl +
                "<p>NumberConvertor " + FileVersionInfo.GetVersionInfo(ApplicationPath).FileVersion + ", " +
                DateTime.Now.DayOfWeek.ToString().Substring(0, 3) + ", " + DateTime.Now.ToShortDateString() + ", " + DateTime.Now.ToShortTimeString() + "</p>" + nl +
                "<table border=\"1\">" + nl +
                "<tr><th nowrap>" + string.Join(" <th nowrap>", headers) + " " + nl +
                "$STR_$STR" +
                "</table>" + nl + "</body>" + nl + "</html>";
        }
    }
}
