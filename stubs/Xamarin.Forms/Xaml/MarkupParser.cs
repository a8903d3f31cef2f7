// Stand-in for Xamarin.Forms (no Xamarin here): the parser of markup-extension attribute values ("{Binding Path, Mode=TwoWay}").
using System;
using System.Collections.Generic;
using System.Text;

namespace Xamarin.Forms.Xaml
{
    internal sealed class MarkupNode
    {
        public string Prefix;
        public string Name;
        public readonly List<object> Positional = new List<object>();
        public readonly List<KeyValuePair<string, object>> Named = new List<KeyValuePair<string, object>>();

        public object Get(string key, int position = -1)
        {
            foreach (var pair in Named)
                if (string.Equals(pair.Key, key, StringComparison.Ordinal))
                    return pair.Value;
            return position >= 0 && position < Positional.Count ? Positional[position] : null;
        }

        public bool Has(string key) => Named.Exists(p => p.Key == key);
    }

    internal static class MarkupParser
    {
        // "{}" escapes a literal that starts with a brace.
        public static bool IsMarkup(string value) =>
            value != null && value.Length > 1 && value[0] == '{' && value[1] != '}';

        public static string Unescape(string value) =>
            value != null && value.StartsWith("{}", StringComparison.Ordinal) ? value.Substring(2) : value;

        public static MarkupNode Parse(string text)
        {
            var pos = 0;
            var node = ParseNode(text, ref pos);
            return node;
        }

        static MarkupNode ParseNode(string s, ref int i)
        {
            if (s[i] != '{')
                throw new XamlParseException("Markup extension expected: " + s);
            i++;
            SkipWs(s, ref i);
            var start = i;
            while (i < s.Length && !char.IsWhiteSpace(s[i]) && s[i] != '}' && s[i] != ',')
                i++;
            var name = s.Substring(start, i - start);
            var node = new MarkupNode();
            var colon = name.IndexOf(':');
            if (colon >= 0)
            {
                node.Prefix = name.Substring(0, colon);
                name = name.Substring(colon + 1);
            }
            node.Name = name;
            SkipWs(s, ref i);
            while (i < s.Length && s[i] != '}')
            {
                SkipWs(s, ref i);
                // key or positional value
                string key = null;
                var save = i;
                if (s[i] != '{' && s[i] != '\'' && s[i] != '"')
                {
                    var k = i;
                    while (k < s.Length && s[k] != '=' && s[k] != ',' && s[k] != '}' && s[k] != '{')
                        k++;
                    if (k < s.Length && s[k] == '=')
                    {
                        key = s.Substring(i, k - i).Trim();
                        i = k + 1;
                        SkipWs(s, ref i);
                    }
                    else
                        i = save;
                }
                var value = ParseValue(s, ref i);
                if (key != null)
                    node.Named.Add(new KeyValuePair<string, object>(key, value));
                else
                    node.Positional.Add(value);
                SkipWs(s, ref i);
                if (i < s.Length && s[i] == ',')
                    i++;
            }
            if (i >= s.Length)
                throw new XamlParseException("Unterminated markup extension: " + s);
            i++; // '}'
            return node;
        }

        static object ParseValue(string s, ref int i)
        {
            if (i < s.Length && s[i] == '{' && !(i + 1 < s.Length && s[i + 1] == '}'))
                return ParseNode(s, ref i);
            if (i < s.Length && (s[i] == '\'' || s[i] == '"'))
            {
                var quote = s[i++];
                var sb = new StringBuilder();
                while (i < s.Length && s[i] != quote)
                {
                    if (s[i] == '\\' && i + 1 < s.Length)
                        i++;
                    sb.Append(s[i++]);
                }
                i++; // closing quote
                return sb.ToString();
            }
            if (i + 1 < s.Length && s[i] == '{' && s[i + 1] == '}')
                i += 2;
            var raw = new StringBuilder();
            var depth = 0;
            while (i < s.Length)
            {
                var c = s[i];
                if (c == '{')
                    depth++;
                else if (c == '}')
                {
                    if (depth == 0)
                        break;
                    depth--;
                }
                else if (c == ',' && depth == 0)
                    break;
                else if (c == '\\' && i + 1 < s.Length)
                    c = s[++i];
                raw.Append(c);
                i++;
            }
            return raw.ToString().Trim();
        }

        static void SkipWs(string s, ref int i)
        {
            while (i < s.Length && char.IsWhiteSpace(s[i]))
                i++;
        }
    }
}
