namespace Branonor.SpiraTest.AddOns.SpiraTestNUnitAddIn.SpiraImportExport {
    
    [System.Web.Services.WebServiceBindingAttribute(Name="ImportExportSoap", Namespace="http://www.inflectra.com/SpiraTest/Services/v2.2/")]
    public partial class ImportExport : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private TestCase_RetrieveByTestSetIdCompletedEventHandler aq;
        
        private TestCase_UpdateCompletedEventHandler ar;
        
        private TestCase_CreateParameterTokenCompletedEventHandler at;
        
        private TestCase_AddParameterCompletedEventHandler au;
        
        private TestStep_CreateCompletedEventHandler av;
        
        private TestStep_CreateLinkCompletedEventHandler aw;
        
        private TestStep_RetrieveByTestCaseIdCompletedEventHandler ax;
        
        private TestRun_CreateFromTestCasesCompletedEventHandler ay;
        
        private TestRun_CreateFromTestSetCompletedEventHandler az;
        
        private TestRun_RetrieveByIdCompletedEventHandler ba;
        
        private TestRun_RecordAutomated1CompletedEventHandler bb;
        
        private TestRun_RecordAutomated2CompletedEventHandler bc;
        
        private TestRun_SaveCompletedEventHandler bd;
        
        private TestSet_CreateFolderCompletedEventHandler be;
        
        private TestSet_CreateCompletedEventHandler bf;
        
        private TestSet_RetrieveByIdCompletedEventHandler bg;
        
        private TestSet_UpdateCompletedEventHandler bh;
        
        private TestSet_AddTestMappingCompletedEventHandler bi;
        
        private TestSet_RemoveTestMappingCompletedEventHandler bj;
        
        private Task_RetrieveNewCompletedEventHandler bk;
        
        private Task_RetrieveByIdCompletedEventHandler bl;
        
        private Task_UpdateCompletedEventHandler bm;
        
        private Task_CreateCompletedEventHandler bn;
        
        private DataMapping_RetrieveFieldValueMappingsCompletedEventHandler bo;
        
        private DataMapping_RetrieveCustomPropertyMappingCompletedEventHandler bp;
        
        /// <remarks/>
        public event TestCase_RetrieveByTestSetIdCompletedEventHandler TestCase_RetrieveByTestSetIdCompleted {
            add { aq += value; }
            remove { aq -= value; }
        }
        
        /// <remarks/>
        public event TestCase_UpdateCompletedEventHandler TestCase_UpdateCompleted {
            add { ar += value; }
            remove { ar -= value; }
        }
        
        /// <remarks/>
        public event TestCase_CreateParameterTokenCompletedEventHandler TestCase_CreateParameterTokenCompleted {
            add { at += value; }
            remove { at -= value; }
        }
        
        /// <remarks/>
        public event TestCase_AddParameterCompletedEventHandler TestCase_AddParameterCompleted {
            add { au += value; }
            remove { au -= value; }
        }
        
        /// <remarks/>
        public event TestStep_CreateCompletedEventHandler TestStep_CreateCompleted {
            add { av += value; }
            remove { av -= value; }
        }
        
        /// <remarks/>
        public event TestStep_CreateLinkCompletedEventHandler TestStep_CreateLinkCompleted {
            add { aw += value; }
            remove { aw -= value; }
        }
        
        /// <remarks/>
        public event TestStep_RetrieveByTestCaseIdCompletedEventHandler TestStep_RetrieveByTestCaseIdCompleted {
            add { ax += value; }
            remove { ax -= value; }
        }
        
        /// <remarks/>
        public event TestRun_CreateFromTestCasesCompletedEventHandler TestRun_CreateFromTestCasesCompleted {
            add { ay += value; }
            remove { ay -= value; }
        }
        
        /// <remarks/>
        public event TestRun_CreateFromTestSetCompletedEventHandler TestRun_CreateFromTestSetCompleted {
            add { az += value; }
            remove { az -= value; }
        }
        
        /// <remarks/>
        public event TestRun_RetrieveByIdCompletedEventHandler TestRun_RetrieveByIdCompleted {
            add { ba += value; }
            remove { ba -= value; }
        }
        
        /// <remarks/>
        public event TestRun_RecordAutomated1CompletedEventHandler TestRun_RecordAutomated1Completed {
            add { bb += value; }
            remove { bb -= value; }
        }
        
        /// <remarks/>
        public event TestRun_RecordAutomated2CompletedEventHandler TestRun_RecordAutomated2Completed {
            add { bc += value; }
            remove { bc -= value; }
        }
        
        /// <remarks/>
        public event TestRun_SaveCompletedEventHandler TestRun_SaveCompleted {
            add { bd += value; }
            remove { bd -= value; }
        }
        
        /// <remarks/>
        public event TestSet_CreateFolderCompletedEventHandler TestSet_CreateFolderCompleted {
            add { be += value; }
            remove { be -= value; }
        }
        
        /// <remarks/>
        public event TestSet_CreateCompletedEventHandler TestSet_CreateCompleted {
            add { bf += value; }
            remove { bf -= value; }
        }
        
        /// <remarks/>
        public event TestSet_RetrieveByIdCompletedEventHandler TestSet_RetrieveByIdCompleted {
            add { bg += value; }
            remove { bg -= value; }
        }
        
        /// <remarks/>
        public event TestSet_UpdateCompletedEventHandler TestSet_UpdateCompleted {
            add { bh += value; }
            remove { bh -= value; }
        }
        
        /// <remarks/>
        public event TestSet_AddTestMappingCompletedEventHandler TestSet_AddTestMappingCompleted {
            add { bi += value; }
            remove { bi -= value; }
        }
        
        /// <remarks/>
        public event TestSet_RemoveTestMappingCompletedEventHandler TestSet_RemoveTestMappingCompleted {
            add { bj += value; }
            remove { bj -= value; }
        }
        
        /// <remarks/>
        public event Task_RetrieveNewCompletedEventHandler Task_RetrieveNewCompleted {
            add { bk += value; }
            remove { bk -= value; }
        }
        
        /// <remarks/>
        public event Task_RetrieveByIdCompletedEventHandler Task_RetrieveByIdCompleted {
            add { bl += value; }
            remove { bl -= value; }
        }
        
        /// <remarks/>
        public event Task_UpdateCompletedEventHandler Task_UpdateCompleted {
            add { bm += value; }
            remove { bm -= value; }
        }
        
        /// <remarks/>
        public event Task_CreateCompletedEventHandler Task_CreateCompleted {
            add { bn += value; }
            remove { bn -= value; }
        }
        
        /// <remarks/>
        public event DataMapping_RetrieveFieldValueMappingsCompletedEventHandler DataMapping_RetrieveFieldValueMappingsCompleted {
            add { bo += value; }
            remove { bo -= value; }
        }
        
        /// <remarks/>
        public event DataMapping_RetrieveCustomPropertyMappingCompletedEventHandler DataMapping_RetrieveCustomPropertyMappingCompleted {
            add { bp += value; }
            remove { bp -= value; }
        }
    }
    
    /// <remarks/>
    public delegate void TestCase_RetrieveByTestSetIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void TestCase_UpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void TestCase_CreateParameterTokenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void TestCase_AddParameterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void TestStep_CreateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void TestStep_CreateLinkCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void TestStep_RetrieveByTestCaseIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void TestRun_CreateFromTestCasesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void TestRun_CreateFromTestSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void TestRun_RetrieveByIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void TestRun_RecordAutomated1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void TestRun_RecordAutomated2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void TestRun_SaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void TestSet_CreateFolderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void TestSet_CreateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void TestSet_RetrieveByIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void TestSet_UpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void TestSet_AddTestMappingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void TestSet_RemoveTestMappingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void Task_RetrieveNewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void Task_RetrieveByIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void Task_UpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void Task_CreateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DataMapping_RetrieveFieldValueMappingsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void DataMapping_RetrieveCustomPropertyMappingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
