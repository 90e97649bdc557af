/*
 * Wraps one boxed value in JSONValue and renders it as indented JSON text. The type checks compare
 * the exact runtime type of data, so only string, float, bool, List<JSONValue>, List<string> and
 * Dictionary<string, JSONValue> are recognised, and null or any other type is written as null.
 * Lists and dictionaries render their elements recursively, and each nesting level adds one indent
 * to the prefix.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;

namespace GarmeRel.Editor.NetWork
{
    public class JSONTypeException : Exception
    {
        public JSONTypeException(string msg) : base(msg)
        {
        }
    }
    
    public struct JSONValue
    {
        public object data;

        /// <summary>
        /// The exact type comparison means a double or int in data matches none of these checks, so
        /// ToString writes it as null.
        /// </summary>
        public bool IsString() => data != null && data.GetType() == typeof(string);
        public bool IsFloat() => data != null && data.GetType() == typeof(float);
        public bool IsList() => data != null && data.GetType() == typeof(List<JSONValue>);
        public bool IsStringList() => data != null && data.GetType() == typeof(List<string>);
        public bool IsDict() => data != null && data.GetType() == typeof(Dictionary<string, JSONValue>);
        public bool IsBool() => data != null && data.GetType() == typeof(bool);
        public bool IsNull() => this.data == null;
        
        
        public override string ToString()
        {
            return ToString("", "  ");
        }

        /// <summary>
        /// curIndent is also put before the value itself, so a dictionary value gets it after the
        /// key as well: at top level with indent "  ", the pair a = "x" renders as   "a":   "x".
        /// </summary>
        public string ToString(string curIndent, string indent)
        {
            if (this.IsString())
                return curIndent + '"' + JSONValue.EncodeString((string) this.data) + '"';
            if (this.IsFloat())
                return curIndent + ((float) this.data).ToString(CultureInfo.InvariantCulture);
            if (this.IsBool())
            {
                return curIndent + ((bool) this.data? "true" : "false");
            }
            if (this.IsList())
            {
                string str = curIndent + "[\n";
                List<JSONValue> jsonValueList = (List<JSONValue>) this.data;
                for (int index = 0; index < jsonValueList.Count; ++index)
                {
                    if (index != 0)
                        str += ",\n";
                    str += jsonValueList[index].ToString(curIndent + indent, indent);
                }
                // An empty list still produces both newlines, giving "[", an empty line, then
                // curIndent and "]".
                return str + '\n' + curIndent + "]";
            }
            if (this.IsStringList())
            {
                string str = curIndent + "[\n";
                List<string> jsonValueList = (List<string>) this.data;
                for (int index = 0; index < jsonValueList.Count; ++index)
                {
                    if (index != 0)
                        str += ",\n";
                    // Unlike List<JSONValue> items, these strings get no indent prefix.
                    str += '"' + JSONValue.EncodeString(jsonValueList[index]) + '"';
                }
                return str + '\n' + curIndent + "]";
            }
            if (this.IsDict())
            {
                IDictionary<string, JSONValue> dictionary1 = (IDictionary<string, JSONValue>) this.data;
                string str1 = curIndent + "{\n";
                Dictionary<string, JSONValue>.Enumerator enumerator = ((Dictionary<string, JSONValue>) dictionary1).GetEnumerator();
                int num = 0;
                while (enumerator.MoveNext())
                {
                    KeyValuePair<string, JSONValue> current = enumerator.Current;
                    // num counts the pairs already written, so a comma goes before every pair
                    // except the first.
                    if (num != 0)
                        str1 += ",\n";
                    string str2 = str1 + curIndent + indent + '"' + JSONValue.EncodeString(current.Key) + "\": ";
                    current = enumerator.Current;
                    JSONValue jsonValue = current.Value;
                    str1 = str2 + jsonValue.ToString(curIndent + indent, indent);
                    ++num;
                }
                return str1 + '\n' + curIndent + '}';
            }
            return "null";
        }

        //Encode illegal characters in strings
        private static string EncodeString (string str)
        {
            // Backslashes are doubled first so the backslashes added by the later replacements are
            // not doubled again; a tab becomes \t, not \\t.
            str = str.Replace ("\\", "\\\\");
            str = str.Replace ("\"", "\\\"");
            str = str.Replace ("\r", "\\r");
            str = str.Replace ("\n", "\\n");
            str = str.Replace ("\t", "\\t");

            return str;
        }


    }
}
