#pragma warning disable 1591

namespace AxCELL50Lib_ECELL {
    
    
    public partial class AxCell : global::System.Windows.Forms.AxHost {
        
        /// <summary>
        /// 设置为true，则弹出的日历控件无时间区域。
        /// </summary>
        public virtual void SetOnlyDateType(bool bOnlyDate) {
            // The guard runs before any argument is used. A call made while ocx is null therefore
            // fails with InvalidActiveXStateException rather than a NullReferenceException, and
            // nothing reaches the control.
            if ((this.ocx == null)) {
                // The first constructor argument is the method's name written as a literal. If
                // this method is renamed, the string must change with it, or the exception will
                // report the old name. MethodInvoke marks the failure as a method call rather than
                // a property access.
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOnlyDateType", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // bOnlyDate is forwarded as it is. The method returns void, so the caller gets no sign
            // of whether the setting took effect.
            this.ocx.SetOnlyDateType(bOnlyDate);
        }
        
        /// <summary>
        /// 设置密码单元的替代显示字符。
        /// </summary>
        public virtual void SetCellPasswordChar(int col, int row, int sheet, string ch) {
            // ch is a string, not a char, so a caller can pass null, an empty string or several
            // characters. The wrapper checks none of these and hands the value to ocx.
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellPasswordChar", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The cell is addressed as col, row, sheet in that order, as in most cell methods in
            // this class. No range check happens here, so out-of-range indices go straight to ocx.
            this.ocx.SetCellPasswordChar(col, row, sheet, ch);
        }
        
        /// <summary>
        /// 获取密码单元的替代显示字符。
        /// </summary>
        public virtual string GetCellPasswordChar(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellPasswordChar", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The same col, row, sheet triple used with SetCellPasswordChar reads the value back,
            // and the returned string is passed on unexamined.
            return this.ocx.GetCellPasswordChar(col, row, sheet);
        }
        
        /// <summary>
        /// 设置图表打印
        /// </summary>
        public virtual void SetChartPrint(int print, int chartIndex, int sheet) {
            // The argument order here differs from the cell methods: print comes first, chartIndex
            // second and sheet last. A call written by copying the col, row, sheet pattern would
            // send the values to the wrong parameters.
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetChartPrint", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The method returns void, so any result ocx produces for the chart setting is not
            // surfaced to the caller.
            this.ocx.SetChartPrint(print, chartIndex, sheet);
        }
        
        /// <summary>
        /// 设置单元格货币符号
        /// </summary>
        public virtual int SetCellCurrencySymbol(int col, int row, int sheet, string symbol) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellCurrencySymbol", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int that ocx returns goes back unchanged. The wrapper assigns it no meaning, so
            // the caller must interpret any status it carries.
            return this.ocx.SetCellCurrencySymbol(col, row, sheet, symbol);
        }
        
        /// <summary>
        /// 获取单元格货币符号
        /// </summary>
        public virtual string GetCellCurrencySymbol(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellCurrencySymbol", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Reads back the symbol for the same col, row, sheet triple that SetCellCurrencySymbol
            // wrote to. Null or empty results are returned as they come.
            return this.ocx.GetCellCurrencySymbol(col, row, sheet);
        }
        
        /// <summary>
        /// 设置下拉列表单元关键字
        /// </summary>
        public virtual string SetDroplistCellKey(int col, int row, int sheet, string key) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDroplistCellKey", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This setter returns a string rather than a bool or int. The wrapper passes that
            // string back without inspecting it.
            return this.ocx.SetDroplistCellKey(col, row, sheet, key);
        }
        
        /// <summary>
        /// 获取下拉列表单元关键字
        /// </summary>
        public virtual string GetDroplistCellKey(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDroplistCellKey", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The key is read with the same three coordinates used by SetDroplistCellKey, with no
            // caching in between. Each call therefore goes to ocx again.
            return this.ocx.GetDroplistCellKey(col, row, sheet);
        }
        
        /// <summary>
        /// 设置下拉树单元关键字
        /// </summary>
        public virtual string SetDroptreeCellKey(int col, int row, int sheet, string key) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDroptreeCellKey", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This mirrors SetDroplistCellKey in shape: a string key goes in, and the string from
            // ocx comes back untouched.
            return this.ocx.SetDroptreeCellKey(col, row, sheet, key);
        }
        
        /// <summary>
        /// 获取下拉树单元关键字
        /// </summary>
        public virtual string GetDroptreeCellKey(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDroptreeCellKey", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The value for the cell comes straight from ocx on every call.
            return this.ocx.GetDroptreeCellKey(col, row, sheet);
        }
        
        /// <summary>
        /// 设置单元数据有效性检查
        /// </summary>
        public virtual bool SetCellVld(int col, int row, int sheet, int checktype, int cmptype, double min, double max) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellVld", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // min and max are doubles forwarded without any check that min is not above max. A
            // call with min 10.0 and max 1.0 reaches ocx exactly as given. checktype and cmptype
            // are plain ints to which the wrapper gives no meaning.
            return this.ocx.SetCellVld(col, row, sheet, checktype, cmptype, min, max);
        }
        
        /// <summary>
        /// 设置单元格输入提示信息
        /// </summary>
        public virtual bool SetCellVldInput(int col, int row, int sheet, string inputTitle, string inputMsg) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellVldInput", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both message strings go through unchanged, and null is not replaced with an empty
            // string. The bool result comes from ocx.
            return this.ocx.SetCellVldInput(col, row, sheet, inputTitle, inputMsg);
        }
        
        /// <summary>
        /// 设置单元格数据有效性出错警告信息
        /// </summary>
        public virtual bool SetCellVldErr(int col, int row, int sheet, string errorTitle, string errorMsg, int errorType) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellVldErr", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // errorType is appended after the two strings. It is a separate argument from the
            // checktype and cmptype passed to SetCellVld.
            return this.ocx.SetCellVldErr(col, row, sheet, errorTitle, errorMsg, errorType);
        }
        
        /// <summary>
        /// 设置单元格数据校验提示
        /// </summary>
        public virtual bool SetCellVldType(int col, int row, int sheet, bool bSet, int ltype) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellVldType", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // bSet and ltype are forwarded together, so one call both picks a type code and
            // switches it on or off. The wrapper does not combine or validate them.
            return this.ocx.SetCellVldType(col, row, sheet, bSet, ltype);
        }
        
        /// <summary>
        /// Unlike most methods here, this one takes no col, row or sheet. It forwards a single int
        /// and returns the bool from ocx unchanged.
        /// </summary>
        public virtual bool SetUserControl(int lControl) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUserControl", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetUserControl(lControl);
        }
        
        /// <summary>
        /// 判断单元格数据校验提示
        /// </summary>
        public virtual bool GetCellVldType(int col, int row, int sheet, int ltype) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellVldType", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // ltype is an input here, not a ref. The only result is the bool ocx returns for that
            // type code on the given cell.
            return this.ocx.GetCellVldType(col, row, sheet, ltype);
        }
        
        /// <summary>
        /// 获取单元格数据有效性出错警告信息
        /// </summary>
        public virtual bool GetCellVldErr(int col, int row, int sheet, ref string errTitle, ref string errMsg, ref int errType) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellVldErr", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The three ref arguments let ocx write its results into the caller's variables, which
            // C# requires to be assigned before the call. If the guard throws, those variables
            // keep their earlier values.
            return this.ocx.GetCellVldErr(col, row, sheet, ref errTitle, ref errMsg, ref errType);
        }
        
        /// <summary>
        /// 获取单元格输入提示信息
        /// </summary>
        public virtual bool GetCellVldInput(int col, int row, int sheet, ref string inputTitle, ref string inputMsg) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellVldInput", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both strings come back through ref, in the same order as SetCellVldInput takes them.
            // The bool return is separate from the strings and is passed on as ocx reports it.
            return this.ocx.GetCellVldInput(col, row, sheet, ref inputTitle, ref inputMsg);
        }
        
        /// <summary>
        /// 获取单元数据有效性检查
        /// </summary>
        public virtual bool GetCellVld(int col, int row, int sheet, ref int checktype, ref int cmptype, ref double min, ref double max) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellVld", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The four ref arguments match SetCellVld's checktype, cmptype, min and max in order.
            // Values passed in may therefore be overwritten by ocx before this method returns.
            return this.ocx.GetCellVld(col, row, sheet, ref checktype, ref cmptype, ref min, ref max);
        }
        
        /// <summary>
        /// 设置事件是否执行完毕
        /// </summary>
        public virtual void SetEventProcessed(bool bProcessed) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEventProcessed", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Only a bool is forwarded. The method keeps no flag of its own, so whatever
            // SetEventProcessed affects is tracked behind ocx.
            this.ocx.SetEventProcessed(bProcessed);
        }
        
        /// <summary>
        /// 设置单元格的第2个公式
        /// </summary>
        public virtual int SetSecondFormula(int col, int row, int sheet, string text) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSecondFormula", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int result is passed back as given. The wrapper does not check whether text is
            // empty or null before forwarding it.
            return this.ocx.SetSecondFormula(col, row, sheet, text);
        }
        
        /// <summary>
        /// 设置单元格数据有效性操作
        /// </summary>
        public virtual bool SetCellVldFormula(int col, int row, int sheet, int checktype, int cmptype, int nPos, string text) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellVldFormula", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nPos sits between cmptype and text. GetCellVldFormula must be called with the same
            // nPos to read this text back.
            return this.ocx.SetCellVldFormula(col, row, sheet, checktype, cmptype, nPos, text);
        }
        
        /// <summary>
        /// 检查所有单元的数据有效性
        /// </summary>
        public virtual bool CheckAllValidCell(int ltype) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CheckAllValidCell", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes no cell address, only ltype, and returns the bool from ocx directly. The
            // wrapper does not loop over cells itself.
            return this.ocx.CheckAllValidCell(ltype);
        }
        
        /// <summary>
        /// 设置是否可以选择下拉树的枝节点
        /// </summary>
        public virtual void SetOnlyDroptreeLeafSelected(int col, int row, int sheet, bool bSelected) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOnlyDroptreeLeafSelected", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // bSelected is the fourth argument after the cell address. The result of the call is
            // not returned.
            this.ocx.SetOnlyDroptreeLeafSelected(col, row, sheet, bSelected);
        }
        
        /// <summary>
        /// 获取单元格数据有效性操作
        /// </summary>
        public virtual string GetCellVldFormula(int col, int row, int sheet, int nPos) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellVldFormula", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Pass the same col, row, sheet and nPos given to SetCellVldFormula to read the
            // matching text.
            return this.ocx.GetCellVldFormula(col, row, sheet, nPos);
        }
        
        /// <summary>
        /// 获取范围内所有单元格的变量名。
        /// </summary>
        public virtual string FindAllAreaVars(int col1, int row1, int col2, int row2, int sheet) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FindAllAreaVars", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The range is given as two corners, col1,row1 and col2,row2, followed by sheet. The
            // wrapper does not reorder corners, so a call with 5,5,1,1 reaches ocx exactly in that
            // order.
            return this.ocx.FindAllAreaVars(col1, row1, col2, row2, sheet);
        }
        
        /// <summary>
        /// 获取下拉树数据
        /// </summary>
        public virtual void GetDroptreeCell(int col, int row, int sheet, ref string xlm, ref int leafImg, ref int branchImg, ref int option) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDroptreeCell", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The method returns void, so all four results come back only through the ref
            // arguments. Callers must read xlm and the three ints after the call rather than
            // expect a return value.
            this.ocx.GetDroptreeCell(col, row, sheet, ref xlm, ref leafImg, ref branchImg, ref option);
        }
        
        /// <summary>
        /// 获取单元图标有关的属性
        /// </summary>
        public virtual bool GetCellImage(int col, int row, int sheet, ref int imageindex, ref int style, ref int halign, ref int valign) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellImage", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The four ref ints are overwritten by ocx when it writes to them. The bool return is
            // the only result the wrapper passes on besides those arguments.
            return this.ocx.GetCellImage(col, row, sheet, ref imageindex, ref style, ref halign, ref valign);
        }
        
        /// <summary>
        /// 函数分类
        /// </summary>
        public virtual string GetFunGroup(string funName) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFunGroup", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // funName is forwarded untouched, with no trimming or case change, and the string
            // reply is returned as it comes.
            return this.ocx.GetFunGroup(funName);
        }
        
        /// <summary>
        /// 函数分类(长字符串方式)
        /// </summary>
        public virtual bool ChangeFunAndGroup(string funtionStr, string groupStr) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeFunAndGroup", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both strings go to ocx in one call. The wrapper does not split, join or check their
            // formats.
            return this.ocx.ChangeFunAndGroup(funtionStr, groupStr);
        }
        
        /// <summary>
        /// 取单元格的第2个公式
        /// </summary>
        public virtual string GetSecondFormula(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSecondFormula", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Reads back the value stored by SetSecondFormula for the same three coordinates.
            return this.ocx.GetSecondFormula(col, row, sheet);
        }
        
        /// <summary>
        /// 设置单元格自定义按钮图标
        /// </summary>
        public virtual int SetButtonCellImg(int col, int row, int sheet, int lImg) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetButtonCellImg", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // lImg is forwarded as a plain int. The int result from ocx is returned without
            // interpretation.
            return this.ocx.SetButtonCellImg(col, row, sheet, lImg);
        }
        
        /// <summary>
        /// 获取单元格位置
        /// </summary>
        public virtual int GetCellPosition(int col, int row, ref int x, ref int y, int pos) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellPosition", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Unlike most cell methods here, this takes no sheet argument. x and y are written
            // back through ref, and pos is an input passed after them.
            return this.ocx.GetCellPosition(col, row, ref x, ref y, pos);
        }
        
        /// <summary>
        /// 判断是否多个单元格被选中
        /// </summary>
        public virtual bool IsMultiSelected() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("IsMultiSelected", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A parameterless query. Each call asks ocx again, since this class holds no copy of
            // the selection state.
            return this.ocx.IsMultiSelected();
        }
        
        /// <summary>
        /// 查找替换
        /// </summary>
        public virtual int Replace(string searchText, int searchDir, int searchMode, int searchRange, int searchOption, string replaceText, int replaceAll) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Replace", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Seven arguments go through in declaration order. replaceAll is an int, not a bool,
            // so the caller supplies whatever numeric code ocx expects.
            return this.ocx.Replace(searchText, searchDir, searchMode, searchRange, searchOption, replaceText, replaceAll);
        }
        
        /// <summary>
        /// 获取函数集
        /// </summary>
        public virtual string GetFunNames(string strTypeName) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFunNames", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFunNames(strTypeName);
        }
        
        /// <summary>
        /// 取得base64编码格式的图片数据。
        /// </summary>
        public virtual string GetBase64CodeFile(object strName) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBase64CodeFile", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // strName is typed object, so a value-type argument is boxed before being passed. A
            // string or any other reference is handed over as it is.
            return this.ocx.GetBase64CodeFile(strName);
        }
        
        /// <summary>
        /// 在工作簿中加载一个图片（base64编码格式）。
        /// </summary>
        public virtual int SetBase64codeImage(int imgIndex, string code) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBase64codeImage", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // imgIndex and code are forwarded as given, and the wrapper does not validate the code
            // string. The int result is returned unchanged.
            return this.ocx.SetBase64codeImage(imgIndex, code);
        }
        
        /// <summary>
        /// 计算指定表单。
        /// </summary>
        public virtual void CalculateSheet2(int sheet, int level) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("CalculateSheet2", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // sheet comes before level here. The method returns void, so a failed calculation
            // cannot be detected from this call.
            this.ocx.CalculateSheet2(sheet, level);
        }
        
        /// <summary>
        /// 设置单元格计算层次
        /// </summary>
        public virtual int SetCellCalcLevel(int col, int row, int sheet, int level) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellCalcLevel", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // level is an int forwarded to ocx. CalculateSheet2 also takes a level argument, but
            // the wrapper does not link the two calls.
            return this.ocx.SetCellCalcLevel(col, row, sheet, level);
        }
        
        /// <summary>
        /// 设置单元格风格
        /// </summary>
        public virtual int SetCellStyle(int col, int row, int sheet, int style, bool bSet) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellStyle", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // bSet is forwarded alongside style, so one method serves both to apply and to remove
            // a style code. The int result comes back uninterpreted.
            return this.ocx.SetCellStyle(col, row, sheet, style, bSet);
        }
        
        /// <summary>
        /// Takes a control code and a bool flag with no cell address. It returns the bool from ocx
        /// unchanged.
        /// </summary>
        public virtual bool SetCellControl(int lControl, bool bSet) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellControl", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCellControl(lControl, bSet);
        }
        
        /// <summary>
        /// 设定快速录入单元格样式。
        /// </summary>
        public virtual void SetRadioCell2(int col, int row, int sheet, string list, int lStyle) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRadioCell2", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // list is a single string forwarded whole. Any separators inside it are interpreted by
            // ocx, not here.
            this.ocx.SetRadioCell2(col, row, sheet, list, lStyle);
        }
        
        /// <summary>
        /// 获取快速录入单元格样式
        /// </summary>
        public virtual int GetRadioCellStyle(int col, int row, short sheet) {
            // sheet is declared short here, unlike the int sheet parameters elsewhere. An int
            // variable needs an explicit cast, and in an unchecked context casting 70000 gives
            // 70000 - 65536 = 4464.
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRadioCellStyle", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The converted short is passed to ocx and the int style is returned as is.
            return this.ocx.GetRadioCellStyle(col, row, sheet);
        }
        
        /// <summary>
        /// 设置super数据有效性操作
        /// </summary>
        public virtual int SetSuperVldType(int ltype) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSuperVldType", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes only ltype, with no cell address, and returns the int from ocx.
            return this.ocx.SetSuperVldType(ltype);
        }
        
        /// <summary>
        /// 设置单元格检查唯一属性
        /// </summary>
        public virtual bool SetCellCheckUnique(int col, int row, int sheet, string rangeName) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellCheckUnique", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // rangeName is forwarded as a string. The wrapper does not check that the named range
            // exists.
            return this.ocx.SetCellCheckUnique(col, row, sheet, rangeName);
        }
        
        /// <summary>
        /// 获取单元格检查唯一属性
        /// </summary>
        public virtual string GetCellCheckUnique(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellCheckUnique", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the string that ocx reports for the given cell. A null or empty result is
            // passed on as it is.
            return this.ocx.GetCellCheckUnique(col, row, sheet);
        }
        
        /// <summary>
        /// 修改单元格内容中的公式名称
        /// </summary>
        public virtual bool ChangeFormulaName(string srcname, string dstname) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeFormulaName", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // srcname and dstname go through in that order. Swapping them would send the rename in
            // the opposite direction.
            return this.ocx.ChangeFormulaName(srcname, dstname);
        }
        
        /// <summary>
        /// 查找工作簿中使用了指定函数的所有单元格
        /// </summary>
        public virtual string GetCellsContainFun(string funs, int type) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellsContainFun", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // funs and type are forwarded as given. The string result is returned whole, with no
            // parsing here.
            return this.ocx.GetCellsContainFun(funs, type);
        }
        
        /// <summary>
        /// 获取下拉列表单元类型 
        /// </summary>
        public virtual int GetDroplistCellType(int col, int row, int sheet, int type) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDroplistCellType", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // type here is an input, not a ref. The int result is whatever ocx returns for that
            // query.
            return this.ocx.GetDroplistCellType(col, row, sheet, type);
        }
        
        /// <summary>
        /// 开始记录单元格编辑过程
        /// </summary>
        public virtual void BeginRecordAction() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginRecordAction", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No recording state is kept in this class. Pairing this call with EndRecordAction
            // depends on ocx alone.
            this.ocx.BeginRecordAction();
        }
        
        /// <summary>
        /// 结束记录单元格编辑过程
        /// </summary>
        public virtual int EndRecordAction(string tag) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("EndRecordAction", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The tag string is passed to ocx, and the int it returns is passed back untouched.
            return this.ocx.EndRecordAction(tag);
        }
        
        /// <summary>
        /// 获取单元格编辑过程记录的指定动作
        /// </summary>
        public virtual string GetActionTag(int index) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetActionTag", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // index is forwarded with no bounds check, so an out-of-range value reaches ocx
            // directly.
            return this.ocx.GetActionTag(index);
        }
        
        /// <summary>
        /// 复制单元格范围
        /// </summary>
        public virtual void mfCopyRange(int col1, int row1, int col2, int row2) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("mfCopyRange", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // There is no sheet argument, and the two corners are passed in the given order. The
            // method returns void, so nothing confirms that the copy happened.
            this.ocx.mfCopyRange(col1, row1, col2, row2);
        }
        
        /// <summary>
        /// 粘贴单元格范围
        /// </summary>
        public virtual void mfPaste(int col, int row, int type, int samesize, int skipblank) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("mfPaste", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // samesize and skipblank are ints rather than bools. col and row give the target, with
            // no sheet argument.
            this.ocx.mfPaste(col, row, type, samesize, skipblank);
        }
        
        /// <summary>
        /// lmax is declared short, so limits above 32767 cannot be expressed. An unchecked cast of
        /// 40000 becomes 40000 - 65536 = -25536 before it reaches ocx.
        /// </summary>
        public virtual int SetCellLimitText(int col, int row, int sheet, short lmax) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellLimitText", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int result from ocx is passed back unchanged.
            return this.ocx.SetCellLimitText(col, row, sheet, lmax);
        }
        
        /// <summary>
        /// 添加浮动图标
        /// </summary>
        public virtual string AddFloatIcon(string name, int imgIndex, int imgCount, int postion, int behavior, string name2) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("AddFloatIcon", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The six arguments go through in declaration order, with the parameter name postion
            // kept as declared. The string result is returned uninspected.
            return this.ocx.AddFloatIcon(name, imgIndex, imgCount, postion, behavior, name2);
        }
        
        /// <summary>
        /// 设置单元格应用的浮动图标
        /// </summary>
        public virtual bool SetCellFloatIcon(int col, int row, int sheet, string name) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellFloatIcon", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // name is forwarded as given. The wrapper does not check it against any name returned
            // by AddFloatIcon.
            return this.ocx.SetCellFloatIcon(col, row, sheet, name);
        }
        
        /// <summary>
        /// 删除指定位置（descriptor）上的OLE对象
        /// </summary>
        public virtual void DeleteOleItem(string descriptor) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteOleItem", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // descriptor is passed through untouched. A void return means a missing item is not
            // reported by this method.
            this.ocx.DeleteOleItem(descriptor);
        }
        
        /// <summary>
        /// 激活指定位置（descriptor）上的OLE对象。
        /// </summary>
        public virtual object ActivateOleItem(string descriptor, int flag) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivateOleItem", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The object that ocx returns is handed back uncast, so callers must cast it
            // themselves.
            return this.ocx.ActivateOleItem(descriptor, flag);
        }
        
        /// <summary>
        /// 遍历当前模板中所有的OLE对象。取得第一个OLE对象位置（descriptor） 
        /// </summary>
        public virtual string GetFirstOleItem() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFirstOleItem", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This class keeps no iteration position. The sequence between GetFirstOleItem and
            // GetNextOleItem is held entirely behind ocx.
            return this.ocx.GetFirstOleItem();
        }
        
        /// <summary>
        /// 遍历当前模板中所有的OLE对象。取得下一个OLE对象位置（descriptor）
        /// </summary>
        public virtual string GetNextOleItem() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNextOleItem", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Each call forwards directly to ocx. Any end-of-sequence value it returns is passed
            // on without being checked here.
            return this.ocx.GetNextOleItem();
        }
        
        /// <summary>
        /// 获取指定OLE对象的状态(descriptor)
        /// </summary>
        public virtual int GetOleItemState(string descriptor, int flag) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOleItemState", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // flag is forwarded with descriptor, and the int state comes back as ocx reports it.
            return this.ocx.GetOleItemState(descriptor, flag);
        }
        
        /// <summary>
        /// 移动OLE对象到指定位置，并设置OLE大小。
        /// </summary>
        public virtual bool MoveOleItem(string descriptor, int x, int y, int cx, int cy, int flag) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveOleItem", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // x, y, cx and cy go through as ints, followed by flag, with no size or sign checks
            // here.
            return this.ocx.MoveOleItem(descriptor, x, y, cx, cy, flag);
        }
        
        /// <summary>
        /// 取消OLE对象激活(descriptor)
        /// </summary>
        public virtual void DeactivateOleItem(string descriptor) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("DeactivateOleItem", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // descriptor is forwarded, and the void return gives no confirmation that the item was
            // deactivated.
            this.ocx.DeactivateOleItem(descriptor);
        }
        
        /// <summary>
        /// 设置OLE对象的样式(descriptor)
        /// </summary>
        public virtual bool SetOleItemStyle(string descriptor, int lAdd, int lRemove) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOleItemStyle", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // lAdd and lRemove are passed as separate ints. The wrapper does not combine them or
            // check whether they overlap.
            return this.ocx.SetOleItemStyle(descriptor, lAdd, lRemove);
        }
        
        /// <summary>
        /// 修改OLE描述符（位置）
        /// </summary>
        public virtual bool ChangeOleItemDescriptor(string descriptor, string newDescriptor) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeOleItemDescriptor", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The old and new descriptor strings go through in that order. Callers holding the old
            // descriptor must switch to the new one themselves.
            return this.ocx.ChangeOleItemDescriptor(descriptor, newDescriptor);
        }
        
        /// <summary>
        /// 从XML源中加载出数据集定义。
        /// </summary>
        public virtual int RSDefXmlSet(string name, string xmlsrc, int flag) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("RSDefXmlSet", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The XML source string is forwarded whole, with no parsing in this class. The int
            // result is returned unchanged.
            return this.ocx.RSDefXmlSet(name, xmlsrc, flag);
        }
        
        /// <summary>
        /// 设置工作簿辅助线总开关
        /// </summary>
        public virtual void SetWorkbookXLineEnable(bool bEnable) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWorkbookXLineEnable", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the bool switch. IsWorkbookXLineEnable queries ocx rather than any field
            // here.
            this.ocx.SetWorkbookXLineEnable(bEnable);
        }
        
        /// <summary>
        /// 判断辅助线功能是否可用
        /// </summary>
        public virtual bool IsWorkbookXLineEnable() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("IsWorkbookXLineEnable", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The answer is read from ocx on every call, with nothing cached.
            return this.ocx.IsWorkbookXLineEnable();
        }
        
        /// <summary>
        /// 插入空行
        /// </summary>
        public virtual void InsertCleanRow(int startrow, int count, int sheetindex) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertCleanRow", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The sheet index comes last here, after startrow and count, which differs from the
            // col, row, sheet order of the cell methods.
            this.ocx.InsertCleanRow(startrow, count, sheetindex);
        }
        
        /// <summary>
        /// 指定单元格使用的表达式索引
        /// </summary>
        public virtual void SetCellShowExpr(int col, int row, int sheet, int showexprindex) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellShowExpr", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The index is forwarded as an int. The wrapper does not check that SetShowExpr has
            // stored a string under that index.
            this.ocx.SetCellShowExpr(col, row, sheet, showexprindex);
        }
        
        /// <summary>
        /// 设置指定索引的表达式字符串
        /// </summary>
        public virtual void SetShowExpr(int index, string exprstr) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShowExpr", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // index and exprstr are forwarded as a pair. GetShowExpr reads the string back with
            // the same index.
            this.ocx.SetShowExpr(index, exprstr);
        }
        
        /// <summary>
        /// 获取指定索引的表达式字符串
        /// </summary>
        public virtual string GetShowExpr(int index) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShowExpr", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the string stored under index, with no bounds check in the wrapper.
            return this.ocx.GetShowExpr(index);
        }
        
        /// <summary>
        /// 获取该单元格所使用的表达式的索引
        /// </summary>
        public virtual int GetCellShowExpr(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellShowExpr", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the int index for the cell. Passing that value to GetShowExpr yields the
            // expression string.
            return this.ocx.GetCellShowExpr(col, row, sheet);
        }
        
        /// <summary>
        /// 设置是否有表达式。
        /// </summary>
        public virtual void SetShowExprEnabled(int sheet, bool bEnable) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShowExprEnabled", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes sheet and a bool with no cell address, so it applies per sheet rather than per
            // cell.
            this.ocx.SetShowExprEnabled(sheet, bEnable);
        }
        
        /// <summary>
        /// 判断是否有表达式。
        /// </summary>
        public virtual bool IsShowExprEnabled(int sheet) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("IsShowExprEnabled", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Queries ocx for the given sheet on every call.
            return this.ocx.IsShowExprEnabled(sheet);
        }
        
        /// <summary>
        /// 设置单元格的行间距
        /// </summary>
        public virtual int SetCellTextLineSpace(int col, int row, int sheet, double linespace) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellTextLineSpace", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // linespace is a double, but GetCellTextLineSpace returns an int, so a fractional
            // value such as 1.5 may not read back exactly.
            return this.ocx.SetCellTextLineSpace(col, row, sheet, linespace);
        }
        
        /// <summary>
        /// 获取单元格的行间距
        /// </summary>
        public virtual int GetCellTextLineSpace(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellTextLineSpace", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int returned by ocx is passed on as is.
            return this.ocx.GetCellTextLineSpace(col, row, sheet);
        }
        
        /// <summary>
        /// 设置单元格文字自动缩放
        /// </summary>
        public virtual int SetCellFontAutoZoom(int col, int row, int sheet, int autozoom) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellFontAutoZoom", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // autozoom is an int rather than a bool. The int result from ocx comes back unchanged.
            return this.ocx.SetCellFontAutoZoom(col, row, sheet, autozoom);
        }
    }
}
#pragma warning restore 1591
