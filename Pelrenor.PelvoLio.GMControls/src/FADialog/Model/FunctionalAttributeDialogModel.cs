/*
 * Backs a dialog for building functional-attribute expressions: it loads function categories and
 * their functions from a custom functions service, tracks the chosen category, function and
 * attribute by name, and turns a chosen function into expression text. Callers register input
 * sources with BindInputFields, each under a group name. Those bindings then drive the attribute
 * list in UpdateColumns, the name lookup for type text, the swap between real and aliased field
 * names, and the binding of a functional attribute before it is validated. Selections are held as
 * names, and every index property is worked out again from them on each read, so indices follow
 * the current category list. Form_Load has to run before the category and function properties are
 * read, since it fills the category list, resets the undo stack and reads the locale list
 * separator used by ChangeDelimiter. The constraint helpers accept a single value, an array of
 * allowed values, or null, which allows anything.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.InteropServices;
using PDBPP = Pelrenor.PelvoLio.PDBPipe;
using PSVC = Pelrenor.PelvoLio.PService;
using PDB = Pelrenor.PelvoLio.PDBPipe;
using Pelrenor.PelvoLio.GMControls.FADialog.Common;
using Resources = Pelrenor.PelvoLio.GMControls.Properties.Resources;

namespace Pelrenor.PelvoLio.GMControls.FADialog.Model
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated for COM, so COM clients reach
    /// this type only through the interfaces it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    class FunctionalAttributeDialogModel : IDisposable
    {
        #region [Constants]
        const uint GM_HE_PARSE_ERROR_POSITION = 0x81A00000;

        public const string GMFUNCTIONALATTRIBUTESDIALOG_PROGID = "GMCmdSupt.GMFunctionalAttributesDialog.Net";
        public const int GM_H_FunctionalAttributesDialog = 279;
        #endregion [Constants]

        #region [Members and Properties]
        /// <summary>
        /// Context value handed to every custom functions service instance and to functional
        /// attributes being validated; it must be set before Form_Load so that the categories are
        /// read under it.
        /// </summary>
        private int mContext;
        /// <summary>
        /// Category list from the service; each category's Functions stays null with FunctionsCount
        /// 0 until the category is selected by name, which fills them through LoadCategory.
        /// </summary>
        private List<TCategory> categories;
        /// <summary>
        /// The same ObservableCollection instance is cleared and refilled on each FunctionsList
        /// read, so a view bound to it receives change notifications instead of getting a new
        /// object.
        /// </summary>
        private ObservableCollection<string> functionList;
        /// <summary>
        /// Display names of the bound attributes, rebuilt by UpdateColumns; entries carry a group
        /// prefix only when more than one binding exists.
        /// </summary>
        private List<string> attributeList;
        /// <summary>
        /// Single-character strings that IsDelim and IsConflict treat as token separators.
        /// </summary>
        private List<string> validDelimiters;
        /// <summary>
        /// Input sources in the order they were bound; the list is created on the first
        /// BindInputFields call, so methods that loop over it without a null check need at least
        /// one earlier bind.
        /// </summary>
        private List<TBindStructure> mBinds;
        /// <summary>
        /// Stack of saved expression texts, created by SaveForUndo or Form_Load, whichever runs
        /// first.
        /// </summary>
        private Stack<TUndo> mUndo;
        private Pelrenor.PelvoLio.GeoMedia.Application localGMApp;
        /// <summary>
        /// Locale list separator read in Form_Load; until then it is empty, so ChangeDelimiter
        /// would remove commas instead of replacing them.
        /// </summary>
        private string mListDelimiter = string.Empty;
        #endregion

        #region [DLL Imports]
        [DllImport("kernel32.dll", EntryPoint = "GetUserDefaultLCID", ExactSpelling = true)]
        private static extern int GetUserDefaultLCID();
        /// <summary>
        /// Win32 call used by ListDelimiter to read the list separator for the current culture's
        /// LCID into a StringBuilder.
        /// </summary>
        [DllImport("kernel32.dll", EntryPoint = "GetLocaleInfo", SetLastError = true)]
        private static extern int GetLocaleInfo(int locale, int lcType, [Out]System.Text.StringBuilder lpLcData, int cchData);
        #endregion [DLL Imports]

        #region [Constructor and destructor]
        /// <summary>
        /// Sets up only the function and attribute collections and the delimiter list; categories
        /// and the undo stack wait for Form_Load.
        /// </summary>
        public FunctionalAttributeDialogModel()
        {
            Initialize();
        }

        /// <summary>
        /// The finalizer passes false, so the managed binding list is left alone when the garbage
        /// collector runs it.
        /// </summary>
        ~FunctionalAttributeDialogModel()
        {
            Dispose(false);
        }

        #endregion [Constructor and destructor]

        public bool Canceled { get; set; }
        internal int FormatExpressionType { get; set; }

        /// <summary>
        /// Reads the service on first use when no list exists yet; each read returns a new list of
        /// the category keys in service order, so positions in it match SelectedCategoryIndex.
        /// </summary>
        public List<string> CategoryList
        {
            get
            {
                if (this.categories == null)
                    this.LoadCategories();
                return this.categories.Select(x => x.Category.ToString()).ToList();
            }
        }

        /// <summary>
        /// Counts the entries built by the last FunctionsList read, not the functions of the
        /// selected category directly.
        /// </summary>
        public int FunctionListCount
        {
            get
            {
                return functionList.Count;
            }
        }

        /// <summary>
        /// Needs the categories loaded and an existing selected category, since it indexes by
        /// SelectedCategoryIndex. Labels are built from the inside out: with both scope bits set,
        /// FunctionName "Len", EnumName "E" and GroupName "G" give first "E.Len" and then
        /// "G.E.Len". Empty labels are dropped, and FunctionLabel takes the category caption only
        /// when the category has functions.
        /// </summary>
        public ObservableCollection<string> FunctionsList
        {
            get
            {
                this.functionList.Clear();
                string currentFunctionLABEL = string.Empty;
                var currentCategory = this.categories.ElementAt(SelectedCategoryIndex);
                if (currentCategory.FunctionsCount > 0)
                {
                    for (int f = 0; f < currentCategory.FunctionsCount; f++)
                    {
                        TFunction currentElement = currentCategory.Functions.ElementAt(f);
                        currentFunctionLABEL = currentElement.FunctionName;

                        if ((currentElement.ScopeLevel & (int)PDB.ScopeLevels.scopeSource) != 0 && !string.IsNullOrEmpty(currentElement.EnumName))
                            currentFunctionLABEL = string.Format("{0}.{1}", currentElement.EnumName, currentFunctionLABEL);

                        if ((currentElement.ScopeLevel & (int)PDB.ScopeLevels.scopeGroup) != 0 && !string.IsNullOrEmpty(currentElement.GroupName))
                            currentFunctionLABEL = string.Format("{0}.{1}", currentElement.GroupName, currentFunctionLABEL);

                        if (!String.IsNullOrEmpty(currentFunctionLABEL))
                            this.functionList.Add(currentFunctionLABEL);
                    }
                    this.FunctionLabel = currentCategory.Caption;
                }
                return this.functionList;
            }
        }

        public List<string> AttributeList
        {
            get
            {
                return attributeList;
            }
        }

        public int Context
        {
            get { return mContext; }
            set { mContext = value; }
        }

        /// <summary>
        /// Reports zero until the stack has been created.
        /// </summary>
        public int UndoCount
        {
            get
            {
                if (this.mUndo != null)
                    return this.mUndo.Count();
                else
                    return 0;
            }
        }

        public string FunctionLabel { get; set; }

        private string selectedCategoryName = string.Empty;
        /// <summary>
        /// Null or empty values are ignored and the previous name is kept; a new name also loads
        /// that category's functions if they were not loaded yet.
        /// </summary>
        public string SelectedCategoryName
        {
            get { return selectedCategoryName; }
            set 
            {
                if (!string.IsNullOrEmpty(value))
                {
                    selectedCategoryName = value;
                    LoadCategory(selectedCategoryName);
                }
            }
        }


        /// <summary>
        /// Worked out on each read by matching the category key; returns -1 when no name is
        /// selected, when the name is not in the list, or when the list does not exist yet, because
        /// the exception in that case is swallowed.
        /// </summary>
        public int SelectedCategoryIndex
        {
            get
            {
                try
                {
                    if (!string.IsNullOrEmpty(this.selectedCategoryName))
                        return this.categories.FindIndex(current => current.Category == this.selectedCategoryName);
                }
                catch { }
                    
                return -1;
            }
            // An index outside the list makes the setter pass an empty string, which
            // SelectedCategoryName ignores, so the previous category stays selected.
            set
            {
                try
                {
                    SelectedCategoryName = categories.ElementAt(value).Category;
                }
                catch
                {
                    SelectedCategoryName = string.Empty;
                }
            }
        }

        private string selectedFunctionName = string.Empty;
        /// <summary>
        /// As with the other name setters, null or empty leaves the stored name unchanged; the
        /// setter does not check that the function exists in the selected category.
        /// </summary>
        public string SelectedFunctionName
        {
            get { return selectedFunctionName; }
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    selectedFunctionName = value;
                }
            }
        }

        /// <summary>
        /// Reading CategoryList here loads the categories from the service if none exist yet.
        /// </summary>
        internal TFunction SelectedFunction
        {
            get
            {
                TFunction selectedFunction = null;
                int selectedCategoryIndex = this.SelectedCategoryIndex;
                if (selectedCategoryIndex >= 0 && selectedCategoryIndex < this.CategoryList.Count)
                {
                    int selectedFunctionIndex = this.SelectedFunctionIndex;
                    // SelectedFunctionIndex can be -1 when the name is not in the category; then no
                    // function is returned.
                    if (selectedFunctionIndex >= 0)
                        selectedFunction = this.categories[selectedCategoryIndex].Functions[selectedFunctionIndex];
                }
                return selectedFunction;
            }
        }

        private int selectedFunctionIndex;
        /// <summary>
        /// Returns 0, not -1, when the function or category name is unset or the category is not
        /// found, and returns -1 only when a named function is missing from the selected category;
        /// a found value is also written to the backing field.
        /// </summary>
        public int SelectedFunctionIndex
        {
            get 
            {
                if (!(string.IsNullOrEmpty(selectedFunctionName) || string.IsNullOrEmpty(this.SelectedCategoryName)))
                {
                    int index = this.SelectedCategoryIndex;
                    if (index != -1)
                    {
                        var functions = this.categories[index].Functions;
                        selectedFunctionIndex = functions.FindIndex(current => current.FunctionName == this.selectedFunctionName);
                        return selectedFunctionIndex;
                    }
                }
                return 0;
            }
            // Unlike the category and attribute setters, a failing lookup here, such as an index
            // out of range or functions not loaded, clears the stored function name; with no
            // category selected the name is left as it was.
            set
            { 
                try
                {
                    int index = this.SelectedCategoryIndex;
                    if (index != -1)
                    {
                        var functions = this.categories[index].Functions;
                        this.selectedFunctionName = functions[value].FunctionName;
                    }
                }
                catch
                {
                    this.selectedFunctionName = string.Empty;
                }

            }
        }

        private string selectedAttributeName = string.Empty;
        /// <summary>
        /// Null or empty values are ignored and the previous name is kept.
        /// </summary>
        public string SelectedAttributeName
        {
            get { return selectedAttributeName; }
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    selectedAttributeName = value;
                }
            }
        }

        /// <summary>
        /// IndexOf needs an exact, case-sensitive match on the display name, including any "Group."
        /// prefix that UpdateColumns added.
        /// </summary>
        public int SelectedAttributeIndex
        {
            get
            {
                if (!string.IsNullOrEmpty(this.SelectedAttributeName))
                    return this.AttributeList.IndexOf(this.SelectedAttributeName);
                else
                    return -1;
            }
            // An index out of range leads to an empty name, which the property ignores, so the
            // previous attribute stays selected.
            set 
            {
                try
                {
                    this.SelectedAttributeName = this.AttributeList[value];
                }
                catch
                {
                    this.SelectedAttributeName = string.Empty;
                }
            }
        }

        private GMService.PreferenceSet localGMPreferenceSet;
        public GMService.PreferenceSet PreferenceSet
        {
            get
            {
                return localGMPreferenceSet;
            }
            set
            {
                localGMPreferenceSet = value;
            }
        }


        /// <summary>
        /// The function and attribute collections are replaced with new instances, so references
        /// taken earlier no longer see later updates; the delimiter list is refilled.
        /// </summary>
        public void Initialize()
        {
            functionList = new ObservableCollection<string>();
            attributeList = new List<string>();
            AddDelimitersToList();
        }

        /// <summary>
        /// Empty or null texts are not pushed. Position is the stack size before the push, so the
        /// first entry gets 0 and the second gets 1.
        /// </summary>
        internal void SaveForUndo(string stringToSave)
        {
            if (!string.IsNullOrEmpty(stringToSave))
            {
                if (this.mUndo == null)
                {
                    this.mUndo = new Stack<TUndo>();
                }
                TUndo undoItem = new TUndo();
                undoItem.Text = stringToSave;
                undoItem.Position = mUndo.Count;
                this.mUndo.Push(undoItem);
            }
        }

        /// <summary>
        /// Pops the newest entry; the stack must have been created by SaveForUndo or Form_Load, and
        /// Stack.Pop throws InvalidOperationException when it is empty.
        /// </summary>
        internal void RemoveFromUndo(string stringToRemove)
        {
            this.mUndo.Pop();
        }

        /// <summary>
        /// Fills 26 single-character separators; space is not among them, and since IsDelim
        /// compares whole strings only one-character inputs can match.
        /// </summary>
        private void AddDelimitersToList()
        {
            if (this.validDelimiters == null)
                this.validDelimiters = new List<string>();
            else
                this.validDelimiters.Clear();
            if (this.validDelimiters != null)
            {
                //' Prepare list delimiters.
                this.validDelimiters.Add(",");
                this.validDelimiters.Add(".");
                this.validDelimiters.Add("\"");
                this.validDelimiters.Add("<");
                this.validDelimiters.Add(">");
                this.validDelimiters.Add("=");
                this.validDelimiters.Add("-");
                this.validDelimiters.Add("+");
                this.validDelimiters.Add("'");
                this.validDelimiters.Add("!");
                this.validDelimiters.Add("@");
                this.validDelimiters.Add("#");
                this.validDelimiters.Add("$");
                this.validDelimiters.Add("%");
                this.validDelimiters.Add("^");
                this.validDelimiters.Add("&");
                this.validDelimiters.Add("*");
                this.validDelimiters.Add("(");
                this.validDelimiters.Add(")");
                this.validDelimiters.Add("[");
                this.validDelimiters.Add("]");
                this.validDelimiters.Add(":");
                this.validDelimiters.Add(";");
                this.validDelimiters.Add("/");
                this.validDelimiters.Add("\\");
                this.validDelimiters.Add("~");
            }
        }
        /// <summary>
        /// Bindings accumulate in call order with no duplicate check; fields is kept as a dynamic
        /// object and later tested for GRecordset, GFields, GField, FunctionalAttributes or
        /// FunctionalAttribute. The group name becomes the name prefix when several bindings exist
        /// and is the key that FindInputField matches.
        /// </summary>
        public void BindInputFields(dynamic fields, string groupName, bool isMultipleValues)
        {
            if (this.mBinds == null)
                this.mBinds = new List<TBindStructure>(1);
            TBindStructure bind = new TBindStructure();
            bind.InputFields = fields;
            bind.GroupName = groupName;
            bind.IsMultipleValues = isMultipleValues;
            this.mBinds.Add(bind);
        }

        /// <summary>
        /// Empties the bindings but keeps the list object.
        /// </summary>
        public int UnbindAll()
        {
            int rtnCnt = 0;
            if (mBinds != null)
            {
                mBinds.Clear();
            }
            return rtnCnt;
        }
        /// <summary>
        /// Each call creates a fresh service and sets its Context before reading. Each category
        /// arrives as an object array read from its lower bound, so one-based arrays from COM work:
        /// the first slot is the key, the second the caption and the third the parentheses text
        /// that FormatSelectedFunction appends.
        /// </summary>
        private void LoadCategories()
        {
            PDBPP.CustomFunctionsService service = null;
            service = new PDBPP.CustomFunctionsServiceClass();
            service.Context = mContext;
            // The old list is cleared before it is replaced, so any code still holding that list
            // sees it empty.
            if (categories != null)
            {
                this.categories.Clear();
            }
            this.categories = new List<TCategory>(service.CategoryCount);
            for (int loaded = 0; loaded <= service.CategoryCount - 1; loaded++)
            {
                object[] returnedCategories = (object[])service.get_Category(loaded);
                int lBound = returnedCategories.GetLowerBound(0);
                TCategory category = new TCategory();
                category.Category = returnedCategories[lBound].ToString();
                category.Caption = returnedCategories[lBound + 1].ToString();
                category.Parentheses = returnedCategories[lBound + 2].ToString();
                category.FunctionsCount = 0;
                category.Functions = null;
                this.categories.Add(category);
            }
        }

        /// <summary>
        /// Functions are fetched only while FunctionsCount is 0, so a category with no functions
        /// asks the service again each time it is selected. The out argument writes the count
        /// straight into the category's field.
        /// </summary>
        private void LoadCategory(string categoryName)
        {
            if (this.categories != null && this.categories.Count > 0)
            {
                int index = this.categories.FindIndex(current => current.Category == categoryName);
                TCategory selectedCategory = this.categories.ElementAt(index);
                if (selectedCategory != null && selectedCategory.FunctionsCount == 0)
                {
                    selectedCategory.Functions = LoadFunctionsByCategory(index, out selectedCategory.FunctionsCount);
                }
            }
        }
        /// <summary>
        /// Each function array holds six slots from its lower bound: syntax, tooltip, scope level,
        /// function name, group name and enum name. Only the tooltip slot may be null, since the
        /// others call ToString directly; int.Parse throws FormatException for non-numeric scope
        /// text, and nothing here catches it.
        /// </summary>
        private List<TFunction> LoadFunctionsByCategory(int categoryIndex, out int functionsCount)
        {
            PDBPP.CustomFunctionsService service = new PDBPP.CustomFunctionsServiceClass();
            // Context is set on this new service instance before the function count is read and
            // before the per-function calls below.
            service.Context = mContext;
            functionsCount = service.get_FunctionInfoCount(categoryIndex);
            List<TFunction> functions = new List<TFunction>();
            if (functionsCount > 0)
            {
                object[] returnedFunction;
                int lBound = 0;

                for (int loadedFunctions = 0; loadedFunctions < functionsCount; loadedFunctions++)
                {
                    returnedFunction = (object[])service.GetFunctionInfo(categoryIndex, loadedFunctions);
                    lBound = returnedFunction.GetLowerBound(0);
                    TFunction function = new TFunction();
                    function.Syntax = returnedFunction[lBound].ToString();
                    function.Tooltip = returnedFunction[lBound + 1] != null ? returnedFunction[lBound + 1].ToString() : string.Empty;
                    // The scope level is kept as a bit set; FunctionsList and
                    // FormatSelectedFunction test its scopeSource and scopeGroup bits.
                    function.ScopeLevel = int.Parse(returnedFunction[lBound + 2].ToString());
                    function.FunctionName = returnedFunction[lBound + 3].ToString();
                    function.GroupName = returnedFunction[lBound + 4].ToString();
                    function.EnumName = returnedFunction[lBound + 5].ToString();
                    functions.Add(function);
                }
            }
            return functions;
        }
        /// <summary>
        /// The order is fixed: the list separator is read, the undo stack is created or emptied,
        /// and then the categories are reloaded from the service under the current Context.
        /// </summary>
        internal void Form_Load()
        {
            this.mListDelimiter = ListDelimiter();

            if (this.mUndo == null)
            {
                this.mUndo = new Stack<TUndo>();
            }
            else
            {
                this.mUndo.Clear();
            }

            this.LoadCategories();
        }

        /// <summary>
        /// The lists are emptied but not set to null, so CategoryList does not reload after this
        /// and returns an empty list until Form_Load runs again.
        /// </summary>
        internal void Form_Unload()
        {
            if (this.categories != null)
            {
                this.categories.Clear();
            }
            if (this.mUndo != null)
            {
                this.mUndo.Clear();
            }
            if (this.mBinds != null)
            {
                this.mBinds.Clear();
            }
        }
        /// <summary>
        /// Built from the outside in, the reverse of the list labels: the group name if the
        /// scopeGroup bit is set, then ".Enum" if scopeSource is set and an enum name exists, then
        /// ".FunctionName", then the category's parentheses. GroupName "G", EnumName "E",
        /// FunctionName "F" and parentheses "()" give "G.E.F()"; with neither bit set the result is
        /// "F()". With no category selected it returns an empty string.
        /// </summary>
        public string FormatSelectedFunction(string selectedFunction)
        {
            string equation = string.Empty;
            int index = this.SelectedCategoryIndex;
            if ( index != -1)
            {
                int fIndex = this.SelectedFunctionIndex;
                if (fIndex != -1)
                {
                    var function = this.categories[index].Functions[fIndex];

                    equation = string.Empty;
                    if ((function.ScopeLevel & (int)PDB.ScopeLevels.scopeGroup) != 0)
                        equation = function.GroupName;
                    if ((function.ScopeLevel & (int)PDB.ScopeLevels.scopeSource) != 0)
                    {
                        if (!string.IsNullOrEmpty(function.EnumName))
                            equation = equation + string.Format(".{0}", function.EnumName);
                    }

                    if (!string.IsNullOrEmpty(equation))
                        equation = string.Format("{0}.{1}", equation, function.FunctionName);
                    else
                        equation = string.Format("{0}", function.FunctionName);

                    equation = string.Format("{0}{1}", equation, this.categories[index].Parentheses);
                }
            }
            return equation;
        }
        /// <summary>
        /// Keys are the prefix plus a fixed suffix, so prefix "FA" gives "FACategory". Field and
        /// function names are restored before the category, so the category setter runs last and
        /// loads its functions. Missing or empty values keep the current selection because the
        /// setters ignore empty strings, and any exception stops the remaining reads silently.
        /// </summary>
        public void RestoreDefaults(string prefix, GMService.PreferenceSet prefSet)
        {
            object v = null;
            string KEY_Category = string.Format("{0}{1}", prefix, "Category");
            string KEY_Function = string.Format("{0}{1}", prefix, "Function");
            string KEY_Field = string.Format("{0}{1}", prefix, "FieldName");
            try
            {
                if (prefSet.GetValue(KEY_Field, ref v, (short)PSVC.PreferenceSetConstants.gmpscVTString))
                    this.SelectedAttributeName = v as string;
                if (prefSet.GetValue(KEY_Function, ref v, (short)PSVC.PreferenceSetConstants.gmpscVTString))
                    this.SelectedFunctionName = v as string;
                if (prefSet.GetValue(KEY_Category, ref v, (short)PSVC.PreferenceSetConstants.gmpscVTString))
                    this.SelectedCategoryName = v as string;
            }
            catch{}
        }
        /// <summary>
        /// GetValue serves only as an existence test into stored: an existing key is overwritten
        /// with SetValue and a new one is created with Add. Category, function and attribute names
        /// are written in that order, and an exception skips the rest without being reported.
        /// </summary>
        public void StoreDefaults(string prefix, GMService.PreferenceSet prefSet)
        {
            object v = null;
            object stored = null;
            string KEY_Category = string.Format("{0}{1}", prefix, "Category");
            string KEY_Function = string.Format("{0}{1}", prefix, "Function");
            string KEY_Field = string.Format("{0}{1}", prefix, "FieldName");

            try
            {
            v = this.SelectedCategoryName;
            if (prefSet.GetValue(KEY_Category, ref stored, (short)PSVC.PreferenceSetConstants.gmpscVTString))
                prefSet.SetValue(KEY_Category, v, (short)PSVC.PreferenceSetConstants.gmpscVTString);
            else
                prefSet.Add(KEY_Category, v, (short)PSVC.PreferenceSetConstants.gmpscVTString);
            v = this.SelectedFunctionName;
            if (prefSet.GetValue(KEY_Function, ref stored, (short)PSVC.PreferenceSetConstants.gmpscVTString))
                prefSet.SetValue(KEY_Function, v, (short)PSVC.PreferenceSetConstants.gmpscVTString);
            else
                prefSet.Add(KEY_Function, v, (short)PSVC.PreferenceSetConstants.gmpscVTString);
            v = this.SelectedAttributeName;
            if (prefSet.GetValue(KEY_Field, ref stored, (short)PSVC.PreferenceSetConstants.gmpscVTString))
                prefSet.SetValue(KEY_Field, v, (short)PSVC.PreferenceSetConstants.gmpscVTString);
            else
                prefSet.Add(KEY_Field, v, (short)PSVC.PreferenceSetConstants.gmpscVTString);
            }
            catch{}
        }
        /// <summary>
        /// Only GRecordset, GFields and GField bindings are rewritten; functional-attribute
        /// bindings pass through untouched. Each field's real name, with a "Group." prefix when the
        /// binding has a group, is replaced by its alias: group "Roads" and field "STREET_NM" with
        /// alias "Street" turn "Roads.STREET_NM" into "Roads.Street". mBinds must exist, since the
        /// loop has no null check.
        /// </summary>
        public string ReplaceAliasedNameForOriginal(string inputExpression)
        {
            string rtnExpression = inputExpression;
            string inputGroup = string.Empty;
            foreach (TBindStructure s in mBinds)
            {
                if (s.InputFields is PDBPP.GRecordset)
                {
                    PDBPP.GRecordset recordset = (PDBPP.GRecordset)s.InputFields;
                    inputGroup = this.ExtractInputGroupName(s.GroupName);
                    foreach (PDBPP.GField fld in recordset.GFields)
                    {
                        // Each field's replacement is applied to rtnExpression in turn.
                        rtnExpression = this.ReplaceAliasedNameForOriginalFieldName(rtnExpression, fld, inputGroup);
                    }
                }
                else if (s.InputFields is PDBPP.GFields)
                {
                    PDBPP.GFields fields = (PDBPP.GFields)s.InputFields;
                    inputGroup = this.ExtractInputGroupName(s.GroupName);
                    foreach (PDBPP.GField fld in fields)
                    {
                        rtnExpression = this.ReplaceAliasedNameForOriginalFieldName(rtnExpression, fld, inputGroup);
                    }
                }
                else if (s.InputFields is PDBPP.GField)
                {
                    PDBPP.GField fld = (PDBPP.GField)s.InputFields;
                    inputGroup = this.ExtractInputGroupName(s.GroupName);
                    rtnExpression = this.ReplaceAliasedNameForOriginalFieldName(rtnExpression, fld, inputGroup);
                }
            }
            return rtnExpression;
        }
        /// <summary>
        /// Appends the dot so that group and name can be joined directly; null or empty input is
        /// returned as is, which gives unprefixed names.
        /// </summary>
        private string ExtractInputGroupName(string inputGroup)
        {
            if (!string.IsNullOrEmpty(inputGroup))
            {
                inputGroup = string.Format("{0}.", inputGroup);
            }
            return inputGroup;
        }
        /// <summary>
        /// string.Replace is ordinal and case-sensitive and replaces every occurrence anywhere in
        /// the text. A field without an ExtendedPropertySet or without a non-empty alias leaves the
        /// text unchanged, and any exception returns the text as it was before this field.
        /// </summary>
        public string ReplaceAliasedNameForOriginalFieldName(string inputExpression, PDBPP.GField gmFld, string inputGroup)
        {
            PDBPP.ExtendedPropertySet extPropSet = null;
            string originalName = string.Empty;
            string aliasedName = string.Empty;
            try
            {
                extPropSet = gmFld.GetExtension("ExtendedPropertySet") as PDBPP.ExtendedPropertySet;
                if (extPropSet != null)
                {
                    string aliasName = string.Empty;
                    aliasName = extPropSet.GetValue("AliasedName") as string;
                    if (!string.IsNullOrEmpty(aliasName))
                    {
                        originalName = string.Format("{0}{1}", inputGroup, gmFld.Name);
                        aliasedName = string.Format("{0}{1}", inputGroup, aliasName);
                        inputExpression = inputExpression.Replace(originalName, aliasedName);
                    }
                }
            }
            catch { }
            return inputExpression;
        }
        /// <summary>
        /// Reverses ReplaceAliasedNameForOriginal: with the same example, "Roads.Street" becomes
        /// "Roads.STREET_NM". Functional-attribute bindings are skipped here as well.
        /// </summary>
        public string ReplaceOriginalForAliasedName(string inputExpression)
        {
            string rtnExpression = inputExpression;
            string inputGroup = string.Empty;
            foreach (TBindStructure s in mBinds)
            {
                if (s.InputFields is PDBPP.GRecordset)
                {
                    PDBPP.GRecordset recordset = (PDBPP.GRecordset)s.InputFields;
                    inputGroup = this.ExtractInputGroupName(s.GroupName);
                    foreach (PDBPP.GField fld in recordset.GFields)
                    {
                        // As in the opposite direction, each field's replacement is applied to
                        // rtnExpression in turn.
                        rtnExpression = this.ReplaceOriginalFieldNameForAliasedName(rtnExpression, fld, inputGroup);
                    }
                }
                else if (s.InputFields is PDBPP.GFields)
                {
                    PDBPP.GFields fields = (PDBPP.GFields)s.InputFields;
                    inputGroup = this.ExtractInputGroupName(s.GroupName);
                    foreach (PDBPP.GField fld in fields)
                    {
                        rtnExpression = this.ReplaceOriginalFieldNameForAliasedName(rtnExpression, fld, inputGroup);
                    }
                }
                else if (s.InputFields is PDBPP.GField)
                {
                    PDBPP.GField fld = (PDBPP.GField)s.InputFields;
                    inputGroup = this.ExtractInputGroupName(s.GroupName);
                    rtnExpression = this.ReplaceOriginalFieldNameForAliasedName(rtnExpression, fld, inputGroup);
                }
            }
            return rtnExpression;
        }
        /// <summary>
        /// Same lookup as ReplaceAliasedNameForOriginalFieldName with the replacement reversed,
        /// alias to real name.
        /// </summary>
        private string ReplaceOriginalFieldNameForAliasedName(string strExpression, PDBPP.GField objFld, string inputGroup)
        {
            PDBPP.ExtendedPropertySet extPropSet = null;
            string originalName = string.Empty;
            string aliasedName = string.Empty;
            try
            {
                extPropSet = objFld.GetExtension("ExtendedPropertySet") as PDBPP.ExtendedPropertySet;
                if (extPropSet != null)
                {
                    string aliasName = string.Empty;
                    aliasName = extPropSet.GetValue("AliasedName") as string;
                    if (!string.IsNullOrEmpty(aliasName))
                    {
                        originalName = string.Format("{0}{1}", inputGroup, objFld.Name);
                        aliasedName = string.Format("{0}{1}", inputGroup, aliasName);
                        strExpression = strExpression.Replace(aliasedName, originalName);
                    }
                }
            }
            catch { }
            return strExpression;
        }
        /// <summary>
        /// A name with no dot, or one that starts with a dot, is looked up whole in the first
        /// binding. Otherwise it is split at the first dot: "Roads.Street" gives group "Roads" and
        /// field "Street", and "A.B.C" gives group "A" and field "B.C". Groups compare
        /// case-insensitively and the first matching binding wins; no match, no bindings or any
        /// exception give null.
        /// </summary>
        private dynamic FindInputField(string fieldName)
        {
            dynamic rtnDynVal = null;
            string strGroupName = string.Empty;
            string strFieldName = string.Empty;
            int i = 0;

            try
            {
                //'Validate to determine if a field name was
                //'specified, or just an input type.
                i = fieldName.IndexOf(".");
                if (i == -1) // No match is found, then there is no fieldname only a input type.
                    i = 0;
                if (i <= 0)
                {
                    // i is 0 on this path, so the first binding is searched.
                    rtnDynVal = ExtractOutputField(fieldName, rtnDynVal, i);
                }
                else
                {
                    //'Parse group and field names from mAttrName.
                    strGroupName = fieldName.Substring(0, i);
                    strFieldName = fieldName.Substring(i + 1);
                    i = 0;
                    for (i = 0; i < mBinds.Count(); i++)
                    {
                        if (string.Compare(strGroupName, mBinds[i].GroupName, StringComparison.OrdinalIgnoreCase) == 0)
                        {
                            // Here i is the index of the binding whose group matched, not a
                            // character position.
                            rtnDynVal = ExtractOutputField(strFieldName, rtnDynVal, i);
                            break;
                        }
                    }
                }
            }
            catch { }

            return rtnDynVal;
        }
        /// <summary>
        /// For a single GField or FunctionalAttribute binding, the binding itself is returned
        /// whatever name was asked for; for collections the name goes to FindInput. Any other
        /// binding type returns the outputField passed in unchanged.
        /// </summary>
        private dynamic ExtractOutputField(string fieldName, dynamic outputField, int i)
        {
            if (mBinds[i].InputFields is PDBPP.GRecordset)
            {
                outputField = FindInput(((PDBPP.GRecordset)mBinds[i].InputFields).GFields, fieldName);
            }
            else if (mBinds[i].InputFields is PDBPP.GFields)
            {
                //'return value is a GField.
                outputField = FindInput(mBinds[i].InputFields, fieldName);
            }
            else if (mBinds[i].InputFields is PDBPP.GField)
            {
                outputField = mBinds[i].InputFields;
            }
            else if (mBinds[i].InputFields is PDBPP.FunctionalAttributes)
            {
                outputField = FindInput(mBinds[i].InputFields, fieldName);
            }
            else if (mBinds[i].InputFields is PDBPP.FunctionalAttribute)
            {
                outputField = mBinds[i].InputFields;
            }
            return outputField;
        }

        /// <summary>
        /// Alias matching ignores case, while Item uses whatever matching the collection applies,
        /// and items without an ExtendedPropertySet are skipped. An exception during the scan ends
        /// it and keeps whatever was found so far.
        /// </summary>
        private dynamic FindInput(dynamic objInput, string strName)
        {
            dynamic rtnVal = null;
            try
            {
                // The item lookup by name runs first; the alias scan runs whether or not it found
                // something, and an alias match replaces that result.
                try { rtnVal = objInput.Item(strName); } catch { }
                if (objInput != null)
                {
                    foreach (dynamic inputItem in objInput)
                    {
                        var extPropSet = inputItem.GetExtension("ExtendedPropertySet") as PDBPP.ExtendedPropertySet;
                        if (extPropSet != null)
                        {
                            string aliasName = extPropSet.GetValue("AliasedName") as string;
                            if (String.Compare(strName, aliasName, StringComparison.OrdinalIgnoreCase) == 0)
                            {
                                rtnVal = inputItem;
                                break;
                            }
                        }
                    }
                }
            }
            catch
            {
            }

            return rtnVal;
        }


        /// <summary>
        /// col takes the same forms as FindInputField. A GField shows its display name (the alias
        /// if set) with a type text from resources; a functional attribute shows its field name
        /// with an empty type, and any other object shows its Name. Both values go into the
        /// FAD_MSG_FIELD_DATATYPE format, and an unresolved name returns an empty string.
        /// </summary>
        public string ColumnTypeText(string col)
        {
            dynamic field;
            string rtnVal = string.Empty;
            string type = string.Empty;
            string attrName = string.Empty;

            field = FindInputField(col);

            if (field != null)
            {
                if (field is PDBPP.GField)
                {
                    PDBPP.GField gmfld = (PDBPP.GField)field;
                    attrName = GetAliasedFieldName(gmfld);
                    switch (gmfld.Type)
                    {
                        case (short)PDBPP.GMMemberTypeConstants.gdbBoolean:				//a Bool True/False
                            type = Resources.FAD_E_FA_gdbBoolean;
                            break;
                        case (short)PDBPP.GMMemberTypeConstants.gdbByte:					//a single byte (0-255)
                            type = Resources.FAD_E_FA_gdbByte;
                            break;
                        case (short)PDBPP.GMMemberTypeConstants.gdbInteger:				//a 16-bit (2 Byte) integer		
                            type = Resources.FAD_E_FA_gdbInteger;
                            break;
                        case (short)PDBPP.GMMemberTypeConstants.gdbLong:					//a 32-bit (4 Byte) integer		
                            type = Resources.FAD_E_FA_gdbLong;
                            break;
                        case (short)PDBPP.GMMemberTypeConstants.gdbCurrency:				//64bit currency format		
                            type = Resources.FAD_E_FA_gdbCurrency;
                            break;
                        case (short)PDBPP.GMMemberTypeConstants.gdbSingle:				//32 bit IEEE floating point format		
                            type = Resources.FAD_E_FA_gdbSingle;
                            break;
                        case (short)PDBPP.GMMemberTypeConstants.gdbDouble:				//64 bit IEEE floating point format		
                            type = Resources.FAD_E_FA_gdbDouble;
                            break;
                        case (short)PDBPP.GMMemberTypeConstants.gdbDate:					//eightbyte date format		
                            type = Resources.FAD_E_FA_gdbDate;
                            break;
                        case (short)PDBPP.GMMemberTypeConstants.gdbString:				//a null terminated fixed length string		
                            // The size follows the text resource in parentheses, so a size of 50
                            // appends "(50)".
                            type = string.Format("{0}({1})", Resources.FAD_E_FA_gdbText, gmfld.Size.ToString());
                            break;
                        case (short)PDBPP.GMMemberTypeConstants.gdbLongBinary:			//object field type discriminator - binary
                            type = Resources.FAD_E_FA_gdbLongBinary;
                            break;
                        case (short)PDBPP.GMMemberTypeConstants.gdbMemo:					//object field type discriminator - memo
                            type = Resources.FAD_E_FA_gdbMemo;
                            break;
                        case (short)PDBPP.GMMemberTypeConstants.gdbGuid:					//object field type discriminator - guid
                            type = Resources.FAD_E_FA_gdbGuid;
                            break;
                        case (short)PDBPP.GMMemberTypeConstants.gdbGeometry:				//object field type discriminator - spatial
                        case (short)PDBPP.GMMemberTypeConstants.gdbAttachment:			//object field type discriminator - attachments
                            // Geometry and attachment fields share this subtype switch; an
                            // unmatched subtype leaves the type text empty.
                            switch (gmfld.SubType)
                            {
                                case (int)PDBPP.GMJetFieldSubTypeConstants.gdbPoint:					//object fld is a point geometry
                                    type = Resources.FAD_E_FA_gdbPoint;
                                    break;
                                case (int)PDBPP.GMJetFieldSubTypeConstants.gdbLinear:				//object fld is a linear geometry
                                    type = Resources.FAD_E_FA_gdbLinear;
                                    break;
                                case (int)PDBPP.GMJetFieldSubTypeConstants.gdbAreal:					//object fld is an areal geometry
                                    type = Resources.FAD_E_FA_gdbAreal;
                                    break;
                                case (int)PDBPP.GMJetFieldSubTypeConstants.gdbAnySpatial:			//object fld is cformSpatial
                                    type = Resources.FAD_E_FA_gdbAnySpatial;
                                    break;
                                case (int)PDBPP.GMJetFieldSubTypeConstants.gdbCoverage:				//object fld is a coverage
                                    type = Resources.FAD_E_FA_gdbCoverage;
                                    break;
                                case (int)PDBPP.GMJetFieldSubTypeConstants.gdbGraphicsText:			//object fld is graphics text	
                                    type = Resources.FAD_E_FA_gdbGraphicsText;
                                    break;
                            }
                    break;
                default:
                    type = string.Empty;
                    break;
                    }
                }
                else if (field is PDBPP.FunctionalAttribute)
                {
                    PDBPP.FunctionalAttribute funcAttr = (PDBPP.FunctionalAttribute)field;
                    attrName = funcAttr.FieldName;
                }
                else
                {
                    attrName = field.Name;
                }

                rtnVal = string.Format(Resources.FAD_MSG_FIELD_DATATYPE, attrName, type);
            }

            return rtnVal;
        }
        /// <summary>
        /// Returns the alias when it is a non-empty string, otherwise the real name. The cast
        /// throws for a non-string value, and then the real name already read is returned; if
        /// reading Name itself fails the result is empty.
        /// </summary>
        private string GetAliasedFieldName(PDBPP.GField objField)
        {
            PDBPP.ExtendedPropertySet extPropSet = null;
            String rtnAliasedName = String.Empty;
            String rtnFieldName = String.Empty;
            try
            {
                rtnFieldName = objField.Name;
                extPropSet = objField.GetExtension("ExtendedPropertySet") as PDBPP.ExtendedPropertySet;
                if (extPropSet != null)
                {
                    rtnAliasedName = (string)extPropSet.GetValue("AliasedName");
                    if (!string.IsNullOrEmpty(rtnAliasedName))
                    {
                        rtnFieldName = rtnAliasedName;
                    }
                }
            }
            catch { }
            return rtnFieldName;
        }
        /// <summary>
        /// Hidden fields are skipped; with a prefix the entry is "prefix.name", such as
        /// "Roads.Street".
        /// </summary>
        private void AddColumnsGField(string prefix, PDBPP.GField field)
        {
            if (IsDisplayable(field))
            {
                string attrName = GetAliasedFieldName(field);
                if (!String.IsNullOrEmpty(prefix))
                {
                    AttributeList.Add(string.Format("{0}.{1}", prefix, attrName));
                }
                else
                {
                    AttributeList.Add(attrName);
                }
            }
        }
        private void AddColumnsGFields(string prefix, PDBPP.GFields flds)
        {
            foreach (PDBPP.GField fld in flds)
            {
                AddColumnsGField(prefix, fld);
            }
        }
        private void AddColumnsFunctionalAttributes(string prefix, PDBPP.FunctionalAttributes functAttrs)
        {
            foreach (PDBPP.FunctionalAttribute funcAttr in functAttrs)
            {
                AddColumnsFunctionalAttribute(prefix, funcAttr);
            }
        }
        /// <summary>
        /// Functional attributes get no displayable check and always use their field name, never an
        /// alias.
        /// </summary>
        private void AddColumnsFunctionalAttribute(string prefix, PDBPP.FunctionalAttribute functAttr)
        {
            if (!String.IsNullOrEmpty(prefix))
            {
                AttributeList.Add(string.Format("{0}.{1}", prefix, functAttr.FieldName));
            }
            else
            {
                AttributeList.Add(functAttr.FieldName);
            }
        }

        /// <summary>
        /// A single binding gives unprefixed names; two or more prefix each name with its binding's
        /// group, so groups "A" and "B" give "A.Name" and "B.Name". Any exception, including one
        /// from a null binding list, ends the fill and keeps what was added so far.
        /// </summary>
        internal void UpdateColumns()
        {
            try
            {
                string groupName = string.Empty;
                AttributeList.Clear();
                if (mBinds.Count() != 0)
                {
                    if (mBinds.Count() == 1)
                    {
                        groupName = string.Empty;
                        AddAttributeFields(0, groupName);
                    }
                    else
                    {
                        for (int i = 0; i < mBinds.Count(); i++)
                        {
                            groupName = mBinds[i].GroupName;
                            AddAttributeFields(i, groupName);
                        }
                    }
                }
            }
            catch { }
        }

        private void AddAttributeFields(int i, string groupName)
        {
            if (mBinds[i].InputFields is PDBPP.GRecordset)
            {
                AddColumnsGFields(groupName, ((PDBPP.GRecordset)mBinds[i].InputFields).GFields);
            }
            else if (mBinds[i].InputFields is PDBPP.GFields)
            {
                AddColumnsGFields(groupName, (PDBPP.GFields)mBinds[i].InputFields);
            }
            else if (mBinds[i].InputFields is PDBPP.GField)
            {
                AddColumnsGField(groupName, (PDBPP.GField)mBinds[i].InputFields);
            }
            else if (mBinds[i].InputFields is PDBPP.FunctionalAttributes)
            {
                AddColumnsFunctionalAttributes(groupName, (PDBPP.FunctionalAttributes)mBinds[i].InputFields);
            }
            else if (mBinds[i].InputFields is PDBPP.FunctionalAttribute)
            {
                AddColumnsFunctionalAttribute(groupName, (PDBPP.FunctionalAttribute)mBinds[i].InputFields);
            }
        }

        /// <summary>
        ///  Determines whether the text is one of the valid delimiters.
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        internal bool IsDelim(string s)
        {
            bool rtnCode = false;
            if (this.validDelimiters != null)
                rtnCode = this.validDelimiters.Contains(s);
            return rtnCode;
        }
        /// <summary>
        /// Returns false when the first or second character is a delimiter, and true otherwise:
        /// "a,b" gives false because of the comma, and "ab" gives true. For a one-character
        /// non-delimiter, an empty string or null, Substring or the call throws, the exception is
        /// swallowed, and the result is true.
        /// </summary>
        internal bool IsConflict(string s)
        {
            try
            {
                if (IsDelim(s.Substring(0, 1)))
                    return false;
                if (IsDelim(s.Substring(1, 1)))
                    return false;
            }
            catch { }
            return true;
        }

        /// <summary>
        /// Geometry and attachment fields skip the property check and count as displayable. Other
        /// fields follow their "Displayable" extended property; with no property set, or when
        /// reading or casting it throws, the field counts as displayable.
        /// </summary>
        private bool IsDisplayable(PDBPP.GField field)
        {
            bool rtnVal = true;
            PDBPP.ExtendedPropertySet extPropSet = null;
            try
            {
                if ((field.Type != (short)PDBPP.GMMemberTypeConstants.gdbGeometry) && (field.Type != (short)PDBPP.GMMemberTypeConstants.gdbAttachment))
                {
                    extPropSet = field.GetExtension("ExtendedPropertySet") as PDBPP.ExtendedPropertySet;
                    if (extPropSet != null)
                    {
                        rtnVal = (bool)extPropSet.GetValue("Displayable");
                    }
                }
            }
            catch { }
            return rtnVal;
        }

        /// <summary>
        /// A null constraint allows every type, and a scalar must equal the type. With an array
        /// such as {3, 10}, resType 10 matches and resType 4 does not; elements are compared
        /// through dynamic binding.
        /// </summary>
        internal bool IsValidType(int resType, dynamic typeConstraint)
        {
            Array arrObj;
            bool isValidType = false;
            if (typeConstraint is System.Array)
            {
                // Find the array constraint for valid types.
                arrObj = (Array)typeConstraint;
                // The loop runs from the lower bound to the upper bound, so a one-based array
                // from a COM caller is covered to its last entry.
                for(int i = arrObj.GetLowerBound(0);i <= arrObj.GetUpperBound(0);i++)
                {
                    if (typeConstraint[i] == resType)
                    {
                        isValidType = true;
                        break;
                    }
                }
            }
            else
                isValidType = ReferenceEquals(null, typeConstraint) || typeConstraint == resType;
            return isValidType;
        }


        /// <summary>
        /// Same rules as IsValidType applied to the subtype: null allows any subtype, a scalar must
        /// be equal, and an array needs one equal entry.
        /// </summary>
        internal bool IsValidSubType(int resSubType, dynamic subTypeConstraint)
        {
            Array arrObj;
            bool isValidType = false;
            if (subTypeConstraint is System.Array)
            {
                // Find the array constraint for valid types.
                arrObj = (Array)subTypeConstraint;
                for (int i = arrObj.GetLowerBound(0); i <= arrObj.GetUpperBound(0); i++)
                {
                    if (subTypeConstraint[i] == resSubType)
                    {
                        isValidType = true;
                        break;
                    }
                }
            }
            else
                isValidType = ReferenceEquals(null, subTypeConstraint) || (resSubType == subTypeConstraint);
            return isValidType;
        }


        /// <summary>
        /// Same pattern for the multiple-values flag; an array holding both true and false allows
        /// either value.
        /// </summary>
        internal bool IsValidIsMultipleValues(bool resIsMultipleValues, dynamic isMultipleValuesConstraint)
        {
            Array arrObj;
            bool isValidType = false;

            if (isMultipleValuesConstraint is System.Array)
            {
                // Find the array constraint for valid types.
                arrObj = (Array)isMultipleValuesConstraint;
                for (int i = arrObj.GetLowerBound(0); i <= arrObj.GetUpperBound(0); i++)
                {
                    if (isMultipleValuesConstraint[i] == resIsMultipleValues)
                    {
                        isValidType = true;
                        break;
                    }
                }
            }
            else
                isValidType = ReferenceEquals(null, isMultipleValuesConstraint) || (resIsMultipleValues == isMultipleValuesConstraint);

            return isValidType;
        }


        /// <summary>
        /// Only a two-element array is read as an inclusive range: {1, 255} accepts 1 through 255
        /// and rejects 0 and 300. Any other array, and a scalar, only test whether the size is
        /// non-zero: a zero entry matches size 0 and a non-zero entry matches any non-zero size, so
        /// {0} accepts only 0 and {5} any non-zero size. A null constraint accepts every size.
        /// </summary>
        internal bool IsValidSize(int resSize, dynamic textLengthConstraint)
        {
            Array arrObj;
            bool isValidType = false;
            bool hasSize = resSize != 0;

            if (textLengthConstraint is System.Array)
            {
                arrObj = (Array)textLengthConstraint;
                int lBound = arrObj.GetLowerBound(0);
                if ((arrObj.GetUpperBound(0) - lBound + 1) != 2)
                {
                    for (int i = lBound; i <= arrObj.GetUpperBound(0); i++)
                    {
                        if ((textLengthConstraint[i] != 0) == hasSize)
                        {
                            isValidType = true;
                            break;
                        }
                    }
                }
                else
                {
                    // A pair of values is a range of valid sizes.
                    isValidType = resSize >= textLengthConstraint[lBound] && resSize <= textLengthConstraint[lBound + 1];
                }
            }
            else
                isValidType = ReferenceEquals(null, textLengthConstraint) || ((textLengthConstraint != 0) == hasSize);

            return isValidType;
        }


        /// <summary>
        /// Determines whether the coordinate system of the specified recordset matches
        /// the given constraint. A missing constraint always matches; an array constraint
        /// matches when any of its entries matches.
        /// </summary>
        /// <param name="resCoordSystemRecordset">Recordset whose coordinate system is checked.</param>
        /// <param name="coordSystemRecordsetConstraint">Constraint recordset, or an array of them.</param>
        /// <returns>True for a constraint match, False if no match.</returns>
        internal bool IsValidCoordSystemRecordset(PDBPP.GRecordset resCoordSystemRecordset, dynamic coordSystemRecordsetConstraint)
        {
            bool rtnBol = false;
            bool anyMatch = false;
            // left is reloaded for each constraint entry in turn, while right keeps the coordinate
            // system of the recordset being checked.
            Pelrenor.CoordSystems.Interop.CoordSystem left = new Pelrenor.CoordSystems.Interop.CoordSystemClass();
            Pelrenor.CoordSystems.Interop.CoordSystem right = new Pelrenor.CoordSystems.Interop.CoordSystemClass();

            // Loaded before the constraint is examined, so the checked recordset needs a primary
            // geometry field even when the constraint is null.
            LoadFromGRecordset(resCoordSystemRecordset, right);

            if (coordSystemRecordsetConstraint is System.Array)
            { 
                Array arrObj = (Array)coordSystemRecordsetConstraint;
                for (int i = arrObj.GetLowerBound(0); i <= arrObj.GetUpperBound(0); i++)
                {
                    // Each array entry must itself be a recordset with a primary geometry field.
                    LoadFromGRecordset(coordSystemRecordsetConstraint[i], left);
                    ((Pelrenor.CoordSystems.Interop.DGMCoordSystem)left).IsEssentiallyIdentical(right, out anyMatch);
                    if (anyMatch)
                    {
                        rtnBol = true;
                        break;
                    }
                }
            }
            else if (ReferenceEquals(null, coordSystemRecordsetConstraint))
            {
                //Inherit the current setting.
                rtnBol = true;
            }
            else
            {
                LoadFromGRecordset(coordSystemRecordsetConstraint, left);
                ((Pelrenor.CoordSystems.Interop.DGMCoordSystem)left).IsEssentiallyIdentical(right, out anyMatch);
                rtnBol = anyMatch;
            }
            return rtnBol;
        }
        /// <summary>
        /// Takes the CoordSystem extension of the recordset's primary geometry field, itself a
        /// recordset, and copies its field values in field order into a fixed-size array for
        /// LoadFromGCoordSystemTableRowFormat; slots past the last field stay null.
        /// </summary>
        private void LoadFromGRecordset(PDBPP.GRecordset rs, Pelrenor.CoordSystems.Interop.CoordSystem cs)
        {
            String fieldName = GMUtilities.GMTools.GetPrimaryGeometryFieldFromRecordset(rs as GDO.GRecordset).Name;
            var coordSystemRecordset = (GDO.GRecordset)rs.GFields[fieldName].GetExtension("CoordSystem");

            object[] values = new object[119];
            int i = 0;
            foreach (GDO.GField field in coordSystemRecordset.GFields)
            {
                values[i] = field.Value;
                i++;
            }
            cs.LoadFromGCoordSystemTableRowFormat(values);
        }
        /// <summary>
        /// Replaces commas in the text with the list separator of the current culture.
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public string ChangeDelimiter(string s)
        {
            // With ";" as the separator, "f(a,b)" becomes "f(a;b)"; every comma is replaced,
            // including commas inside quoted text.
            string rtnVal = string.Empty;
            rtnVal = s.Replace(",", this.mListDelimiter);
            return rtnVal;
        }

        private string ListDelimiter()
        {
            string rtnVal = string.Empty;
            System.Text.StringBuilder strBuild = new System.Text.StringBuilder();
            int lcType = 0x0000000C; // LOCALE_SLIST, the list item separator
            int bufferSize = 99;

            // Uses the current thread culture's LCID; when GetLocaleInfo writes nothing, the
            // builder's text, and with it the separator, is empty.
            GetLocaleInfo(System.Threading.Thread.CurrentThread.CurrentCulture.LCID, lcType, strBuild, bufferSize);
            rtnVal = strBuild.ToString();
            return rtnVal;
        }

        /// <summary>
        /// Binds the input fields to the functional attribute, validates it and returns its type.
        /// </summary>
        internal int ValidateFunctionalAttributeBindings(PDBPP.FunctionalAttribute functAttr, int context)
        {
            // Context is set before any binding; the bindings are passed in their bound order with
            // their group names and flags. Validate runs only after all of them are bound, any
            // exception it raises reaches the caller, and Type is read only after validation
            // succeeds.
            int i;
            functAttr.Context = context;
            for (i = 0; i < mBinds.Count(); i++)
            {
                functAttr.BindInputFields(mBinds[i].InputFields, mBinds[i].GroupName, mBinds[i].IsMultipleValues);
            }

            functAttr.Validate();
            return functAttr.Type;
        }
        #region [IDisposable Members]

        private bool disposed = false;

        private void CheckDisposed()
        {
            if (this.disposed)
            {
                throw new ObjectDisposedException(this.GetType().ToString());
            }
        }

        /// <summary>
        /// Standard dispose pattern: managed cleanup runs here, and SuppressFinalize stops the
        /// finalizer from calling Dispose(false) later.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Clears the binding list only on the first call and only when disposing is true; the
        /// disposed flag is set in every case.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    // Dispose managed resources.
                    if (mBinds != null)
                    {
                        mBinds.Clear();
                    }
                }
            }

            disposed = true;
        }
        #endregion [IDisposable Members]
    }
}
