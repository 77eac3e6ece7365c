namespace HydraulicLiftsProgram.Other
{
    /// <summary>
    /// HTML pieces of the calculation report.
    /// </summary>
    public static class htmlFunctions
    {
        /// <summary>
        /// The opening of an HTML page in UTF-8, up to and including &lt;body&gt;.
        /// </summary>
        public static string PreambleUnicode(string title)
        {
            return "<!DOCTYPE html>\n<html>\n<head>\n<meta charset=\"utf-8\" />\n<title>" + title + "</title>\n</head>\n<body>\n";
        }

        /// <summary>
        /// A heading of the given level that holds the anchor the table of contents links to.
        /// With linkToToc a link back to the table of contents follows it.
        /// </summary>
        public static string PrepareHeading(string text, int level, string anchorName, bool linkToToc)
        {
            string heading = "<h" + level + "><a name=\"" + anchorName + "\"></a>" + text + "</h" + level + ">\n";
            if (linkToToc)
            {
                heading += "<a href=\"#toc\">Πίνακας περιεχομένων</a>\n";
            }
            return heading;
        }
    }
}
