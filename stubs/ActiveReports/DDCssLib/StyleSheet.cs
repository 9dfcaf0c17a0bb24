// Plain stand-in for DDCssLib, the style sheet library of the ActiveReports 3 engine: a report's named style rules.
using System.Collections.Generic;

namespace DDCssLib
{
    public class StyleSheetRule
    {
        public string Css { get; }
        public string Name { get; }
        public string Parent { get; }

        public StyleSheetRule(string css, string name) : this(css, name, null) { }

        public StyleSheetRule(string css, string name, string parent)
        {
            Css = css;
            Name = name;
            Parent = parent;
        }
    }

    public class StyleSheet : List<StyleSheetRule> { }
}
