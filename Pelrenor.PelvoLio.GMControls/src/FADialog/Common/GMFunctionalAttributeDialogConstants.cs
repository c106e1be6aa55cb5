namespace Pelrenor.PelvoLio.GMControls.FADialog.Common
{
    using Pelrenor.PelvoLio.GMService;
    using System;
    using System.Collections.Generic;

    /// <summary>This structure describes a single function entity</summary>
    internal class TFunction
    {
        /// <summary>The scope level in which the function is supported</summary>
        public int ScopeLevel;

        /// <summary>The complete syntax string to which the function resolves</summary>
        public string Syntax = string.Empty;

        /// <summary>The text used in the function tooltip</summary>
        public string Tooltip = string.Empty;

        /// <summary>The function name</summary>
        public string FunctionName = string.Empty;

        /// <summary>The group name this function belongs to</summary>
        public string GroupName = string.Empty;
        /// <summary>
        /// Held together with GroupName to identify the function beyond its display name.
        /// </summary>
        public string EnumName = string.Empty;
    }

    /// <summary>This structure describes a single category and its resident functions</summary>
    internal class TCategory
    {
        /// <summary>The name of the category</summary>
        public string Category = string.Empty;

        /// <summary>The string to display in the category GroupBox frame</summary>
        public string Caption = string.Empty;

        /// <summary>Possible parentheses included in the category</summary>
        public string Parentheses = string.Empty;

        /// <summary>The number of functions in the category</summary>
        public int FunctionsCount;

        /// <summary>The list of functions</summary>
        public List<TFunction> Functions;
    }

    /// <summary>This structure describes an undo/redo entity</summary>
    internal class TUndo
    {
        /// <summary>The cursor position the operation resolved to</summary>
        public int Position;

        /// <summary>The text to display in the expression edit</summary>
        public string Text = string.Empty;
    }

    /// <summary>An internal structure to capture the IFunctionalAttributeExpressionDialog.BindInputFields binding method parameters</summary>
    internal class TBindStructure
    {
        /// <summary>
        /// InputFields is kept as an untyped object because the binding method receives it from COM
        /// callers.
        /// </summary>
        public object InputFields;
        public string GroupName = string.Empty;
        public bool IsMultipleValues;
    }

    /// <summary>This class communicates various events to its clients</summary>
    public class FAExceptionArgs : System.EventArgs
    {
        public FAExceptionArgs(string message)
        {
            Message = message;
        }

        public string Message
        {
            get;
            set;
        }
    }

    /// <summary>This class provides an expanded expression string that may be flagged for commit</summary>
    public class FAExpressionTextArgs : System.EventArgs
    {
        public FAExpressionTextArgs(string expression)
        {
            Expression = expression;
        }

        public string Expression
        {
            get;
            set;
        }
    }

    /// <summary>Internal class to capture scoped checks against reserved words, etc...</summary>
    internal class GMUniqueNameCacheNet
    {
        /// <summary>
        /// Names are kept in insertion order with duplicates allowed; lookups scan the whole list,
        /// so each Test is linear in the number of names.
        /// </summary>
        private List<string> stringList;
        private int NOERROR = 0;

        /// <summary>
        /// A simple c-tor
        /// </summary>
        public GMUniqueNameCacheNet()
        {
            stringList = new List<string>();
        }

        /// <summary>Tests for the presence of a string</summary>
        public bool Test(string stringToFind)
        {
            // Matching ignores case and uses the invariant culture, so "Area" and "AREA" count as
            // the same name whatever the user's locale.
            if (stringList.Exists(p => String.Compare(p, stringToFind, true, System.Globalization.CultureInfo.InvariantCulture) == 0))
            {
                // found
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>Adds a string to the cache.</summary>
        public int Add(string stringToAdd)
        {
            stringList.Add(stringToAdd);
            return NOERROR;
        }

        /// <summary>Adds multiple entities (GFields, Array, etc...) to the cache</summary>
        public int Add(dynamic stringsToAdd)
        {
            // The result is always 0; inputs of an unrecognised type are ignored without any
            // signal to the caller.
            int result = 0;

            // Type checks run from the most specific input to the least, and recordsets and table
            // definitions pass through their GFields collection.
            if (stringsToAdd is Pelrenor.PelvoLio.PClient.GField)
            {
                stringList.Add(((Pelrenor.PelvoLio.PClient.GField)stringsToAdd).Name);
            }
            else if (stringsToAdd is Pelrenor.PelvoLio.PClient.GFields)
            {
                foreach (Pelrenor.PelvoLio.PClient.GField field in ((System.Collections.IEnumerable)stringsToAdd))
                {
                    stringList.Add(field.Name);
                }
            }
            else if (stringsToAdd is Pelrenor.PelvoLio.PClient.GRecordset)
            {
                // The argument is dynamic, so this call is resolved at run time against the
                // GFields value and lands in one of the branches above.
                Add(stringsToAdd.GFields);
            }
            else if (stringsToAdd is Pelrenor.PelvoLio.PClient.GTableDef)
            {
                Add(stringsToAdd.GFields);
            }
            else if (stringsToAdd is Array)
            {
                // we do not want to attempt to cast Arrays to a type
                foreach (string stringToAdd in ((System.Collections.IEnumerable)stringsToAdd))
                {
                    // The cast keeps this call bound to the single-string overload rather than the
                    // dynamic one.
                    Add(stringToAdd as string);
                }
            }

            return result;
        }
    }
}
