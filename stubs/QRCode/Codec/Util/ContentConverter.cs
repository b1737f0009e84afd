// Working replacement for the faked QR library (written for this project, not the original): ContentConverter, turns docomo bookmark/address book/mail texts into readable lines.
using System;
using System.Collections.Generic;
using System.Text;

namespace ThoughtWorks.QRCode.Codec.Util
{
    /// <summary>
    /// Turns texts that start with MEBKM:, MECARD: or MATMSG: into readable lines, returns any
    /// other text unchanged and gives null for null. The body after the prefix is split at
    /// unescaped semicolons, empty fields are dropped, and each field is split at its first colon
    /// into tag and value. A known tag is replaced by its label from the matching dictionary, an
    /// unknown tag is kept as it is, and a field without a colon gets no label. Values lose their
    /// backslash escapes, an escaped backslash staying as one, and an N value has its unescaped
    /// commas turned into spaces. For example, "MATMSG:TO:x;SUB:Hi;;" gives "To: x\nSubject: Hi".
    /// </summary>
    public class ContentConverter
    {
        // Format prefixes, e.g. "MEBKM:TITLE:Example;URL:http\://example.com;;"
        private static string bookmarkPrefix;
        private static string addressBookPrefix;
        private static string mailtoPrefix;

        // Field tag -> label written in front of the value
        private static Dictionary<string, string> bookmarkLabels;
        private static Dictionary<string, string> addressBookLabels;
        private static Dictionary<string, string> mailtoLabels;

        private static string lineSeparator;

        // Stands in for an escaped backslash while the other escapes are removed
        private static string backslashMarker;

        static ContentConverter()
        {
            bookmarkPrefix = "MEBKM:";
            addressBookPrefix = "MECARD:";
            mailtoPrefix = "MATMSG:";

            bookmarkLabels = new Dictionary<string, string>();
            bookmarkLabels.Add("TITLE", "Title");
            bookmarkLabels.Add("URL", "URL");

            addressBookLabels = new Dictionary<string, string>();
            addressBookLabels.Add("N", "Name");
            addressBookLabels.Add("SOUND", "Reading");
            addressBookLabels.Add("TEL", "Tel");
            addressBookLabels.Add("TEL-AV", "Video Tel");
            addressBookLabels.Add("EMAIL", "Email");
            addressBookLabels.Add("ADR", "Address");
            addressBookLabels.Add("NOTE", "Note");
            addressBookLabels.Add("BDAY", "Birthday");
            addressBookLabels.Add("URL", "URL");
            addressBookLabels.Add("NICKNAME", "Nickname");
            addressBookLabels.Add("MEMORY", "Memo");

            mailtoLabels = new Dictionary<string, string>();
            mailtoLabels.Add("TO", "To");
            mailtoLabels.Add("SUB", "Subject");
            mailtoLabels.Add("BODY", "Body");

            lineSeparator = "\n";
            backslashMarker = "\uFFFF";
        }

        public ContentConverter()
        {
        }

        public static string convert(string targetString)
        {
            if (targetString == null)
            {
                return null;
            }
            if (targetString.StartsWith(bookmarkPrefix, StringComparison.Ordinal))
            {
                return convertDocomoBookmark(targetString);
            }
            if (targetString.StartsWith(addressBookPrefix, StringComparison.Ordinal))
            {
                return convertDocomoAddressBook(targetString);
            }
            if (targetString.StartsWith(mailtoPrefix, StringComparison.Ordinal))
            {
                return convertDocomoMailto(targetString);
            }
            return targetString;
        }

        private static string convertDocomoBookmark(string targetString)
        {
            StringBuilder text = new StringBuilder();
            foreach (string[] field in splitFields(targetString.Substring(bookmarkPrefix.Length)))
            {
                appendLine(text, labelOf(field[0], bookmarkLabels), unescape(field[1]));
            }
            return text.ToString();
        }

        private static string convertDocomoAddressBook(string targetString)
        {
            StringBuilder text = new StringBuilder();
            foreach (string[] field in splitFields(targetString.Substring(addressBookPrefix.Length)))
            {
                string value;
                if (field[0] == "N")
                {
                    // "Last,First" is written as "Last First"
                    List<string> parts = splitEscaped(field[1], ',');
                    for (int i = 0; i < parts.Count; i++)
                    {
                        parts[i] = unescape(parts[i]);
                    }
                    value = string.Join(" ", parts.ToArray());
                }
                else
                {
                    value = unescape(field[1]);
                }
                appendLine(text, labelOf(field[0], addressBookLabels), value);
            }
            return text.ToString();
        }

        private static string convertDocomoMailto(string targetString)
        {
            StringBuilder text = new StringBuilder();
            foreach (string[] field in splitFields(targetString.Substring(mailtoPrefix.Length)))
            {
                appendLine(text, labelOf(field[0], mailtoLabels), unescape(field[1]));
            }
            return text.ToString();
        }

        private static string removeString(string s, string toRemove)
        {
            return s.Replace(toRemove, string.Empty);
        }

        private static string replaceString(string s, string oldValue, string newValue)
        {
            return s.Replace(oldValue, newValue);
        }

        // Undoes the docomo escapes "\\", "\:", "\;" and "\,".
        private static string unescape(string value)
        {
            string s = replaceString(value, "\\\\", backslashMarker);
            s = removeString(s, "\\");
            return replaceString(s, backslashMarker, "\\");
        }

        // Splits "TAG:value;TAG:value;;" into {tag, still escaped value} pairs, skipping empty fields.
        private static List<string[]> splitFields(string body)
        {
            List<string[]> fields = new List<string[]>();
            foreach (string field in splitEscaped(body, ';'))
            {
                if (field.Length == 0)
                {
                    continue;
                }
                int colon = field.IndexOf(':');
                if (colon < 0)
                {
                    fields.Add(new string[] { string.Empty, field });
                }
                else
                {
                    fields.Add(new string[] { field.Substring(0, colon), field.Substring(colon + 1) });
                }
            }
            return fields;
        }

        // Splits at every separator not preceded by a backslash escape; escapes are kept.
        private static List<string> splitEscaped(string s, char separator)
        {
            List<string> parts = new List<string>();
            StringBuilder current = new StringBuilder();
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                if (c == '\\' && i + 1 < s.Length)
                {
                    current.Append(c).Append(s[i + 1]);
                    i++;
                }
                else if (c == separator)
                {
                    parts.Add(current.ToString());
                    current.Length = 0;
                }
                else
                {
                    current.Append(c);
                }
            }
            parts.Add(current.ToString());
            return parts;
        }

        private static string labelOf(string tag, Dictionary<string, string> labels)
        {
            string label;
            if (labels.TryGetValue(tag, out label))
            {
                return label;
            }
            return tag;
        }

        private static void appendLine(StringBuilder text, string label, string value)
        {
            if (text.Length > 0)
            {
                text.Append(lineSeparator);
            }
            if (label.Length > 0)
            {
                text.Append(label).Append(": ");
            }
            text.Append(value);
        }
    }
}
