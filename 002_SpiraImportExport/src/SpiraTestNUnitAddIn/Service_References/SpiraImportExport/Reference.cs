/*
 * Declares a SOAP client proxy class for an import/export web service. It inherits HTTP transport
 * and XML serialization from SoapHttpClientProtocol, and the WebServiceBinding attribute ties the
 * class to the "ImportExportSoap" binding. This part of the partial class holds one private
 * multicast delegate field per service operation's completion notification. Each field is exposed
 * through a public event whose add and remove accessors combine handlers into, or take them out
 * of, that field. Every delegate type has the shape (object sender, AsyncCompletedEventArgs e), so
 * a handler learns only the sender, any Error, whether the call was Cancelled, and the UserState
 * passed in by the caller.
 */
namespace Branonor.SpiraTest.AddOns.SpiraTestNUnitAddIn.SpiraImportExport {
    
    [System.Web.Services.WebServiceBindingAttribute(Name="ImportExportSoap", Namespace="http://www.inflectra.com/SpiraTest/Services/v2.2/")]
    public partial class ImportExport : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Backing store for the TestCase_RetrieveByTestSetIdCompleted event; like every field here
        /// it starts as null and stays null while nobody subscribes, so any code that raises the
        /// event must check for null before invoking it.
        /// </summary>
        private TestCase_RetrieveByTestSetIdCompletedEventHandler testCase_RetrieveByTestSetIdCompleted;
        
        /// <summary>
        /// Each completion event has its own field, so a handler added to one event is never called
        /// for another operation's completion.
        /// </summary>
        private TestCase_UpdateCompletedEventHandler testCase_UpdateCompleted;
        
        /// <summary>
        /// Holds the combined invocation list for TestCase_CreateParameterTokenCompleted;
        /// subscribers run in the order they were added.
        /// </summary>
        private TestCase_CreateParameterTokenCompletedEventHandler testCase_CreateParameterTokenCompleted;
        
        private TestCase_AddParameterCompletedEventHandler testCase_AddParameterCompleted;
        
        /// <summary>
        /// The three TestStep fields are separate, so creating a step, creating a link and
        /// retrieving steps by test case each notify only their own subscribers.
        /// </summary>
        private TestStep_CreateCompletedEventHandler testStep_CreateCompleted;
        
        private TestStep_CreateLinkCompletedEventHandler testStep_CreateLinkCompleted;
        
        private TestStep_RetrieveByTestCaseIdCompletedEventHandler testStep_RetrieveByTestCaseIdCompleted;
        
        /// <summary>
        /// The two TestRun creation paths (from test cases and from a test set) have distinct
        /// fields, so a handler must be attached to each one it wants to hear from.
        /// </summary>
        private TestRun_CreateFromTestCasesCompletedEventHandler testRun_CreateFromTestCasesCompleted;
        
        private TestRun_CreateFromTestSetCompletedEventHandler testRun_CreateFromTestSetCompleted;
        
        private TestRun_RetrieveByIdCompletedEventHandler testRun_RetrieveByIdCompleted;
        
        /// <summary>
        /// RecordAutomated1 and RecordAutomated2 are independent events with separate handler
        /// lists; subscribing to one does not deliver completions of the other.
        /// </summary>
        private TestRun_RecordAutomated1CompletedEventHandler testRun_RecordAutomated1Completed;
        
        private TestRun_RecordAutomated2CompletedEventHandler testRun_RecordAutomated2Completed;
        
        /// <summary>
        /// Backing field for TestRun_SaveCompleted; null until the first handler is added, and null
        /// again once the last handler is removed.
        /// </summary>
        private TestRun_SaveCompletedEventHandler testRun_SaveCompleted;
        
        private TestSet_CreateFolderCompletedEventHandler testSet_CreateFolderCompleted;
        
        private TestSet_CreateCompletedEventHandler testSet_CreateCompleted;
        
        private TestSet_RetrieveByIdCompletedEventHandler testSet_RetrieveByIdCompleted;
        
        private TestSet_UpdateCompletedEventHandler testSet_UpdateCompleted;
        
        /// <summary>
        /// AddTestMapping and RemoveTestMapping completions are reported through separate fields,
        /// so code that tracks both must subscribe twice.
        /// </summary>
        private TestSet_AddTestMappingCompletedEventHandler testSet_AddTestMappingCompleted;
        
        private TestSet_RemoveTestMappingCompletedEventHandler testSet_RemoveTestMappingCompleted;
        
        /// <summary>
        /// The Task fields follow the same pattern as the TestSet ones: one field per operation,
        /// each empty (null) by default.
        /// </summary>
        private Task_RetrieveNewCompletedEventHandler task_RetrieveNewCompleted;
        
        private Task_RetrieveByIdCompletedEventHandler task_RetrieveByIdCompleted;
        
        private Task_UpdateCompletedEventHandler task_UpdateCompleted;
        
        private Task_CreateCompletedEventHandler task_CreateCompleted;
        
        /// <summary>
        /// The two DataMapping fields are the last of the completion slots; they work exactly like
        /// the others.
        /// </summary>
        private DataMapping_RetrieveFieldValueMappingsCompletedEventHandler dataMapping_RetrieveFieldValueMappingsCompleted;
        
        private DataMapping_RetrieveCustomPropertyMappingCompletedEventHandler dataMapping_RetrieveCustomPropertyMappingCompleted;
        
        /// <remarks/>
        public event TestCase_RetrieveByTestSetIdCompletedEventHandler TestCase_RetrieveByTestSetIdCompleted {
            // The += operator builds a new delegate that appends the handler to the current list
            // and stores it back in the field. Adding the same handler twice puts it in the list
            // twice, so it will run twice per completion.
            add { testCase_RetrieveByTestSetIdCompleted += value; }
            // The -= operator removes the last matching occurrence of the handler. Removing a
            // handler that was never added leaves the field unchanged and throws nothing. Removing
            // the only handler resets the field to null.
            remove { testCase_RetrieveByTestSetIdCompleted -= value; }
        }
        
        /// <remarks/>
        public event TestCase_UpdateCompletedEventHandler TestCase_UpdateCompleted {
            // Forwards subscriptions straight to testCase_UpdateCompleted, with no locking,
            // filtering or duplicate check.
            add { testCase_UpdateCompleted += value; }
            remove { testCase_UpdateCompleted -= value; }
        }
        
        /// <remarks/>
        public event TestCase_CreateParameterTokenCompletedEventHandler TestCase_CreateParameterTokenCompleted {
            add { testCase_CreateParameterTokenCompleted += value; }
            remove { testCase_CreateParameterTokenCompleted -= value; }
        }
        
        /// <remarks/>
        public event TestCase_AddParameterCompletedEventHandler TestCase_AddParameterCompleted {
            // Handlers added here receive AsyncCompletedEventArgs, so they should check e.Error
            // and e.Cancelled before assuming the AddParameter call succeeded.
            add { testCase_AddParameterCompleted += value; }
            remove { testCase_AddParameterCompleted -= value; }
        }
        
        /// <remarks/>
        public event TestStep_CreateCompletedEventHandler TestStep_CreateCompleted {
            add { testStep_CreateCompleted += value; }
            remove { testStep_CreateCompleted -= value; }
        }
        
        /// <remarks/>
        public event TestStep_CreateLinkCompletedEventHandler TestStep_CreateLinkCompleted {
            add { testStep_CreateLinkCompleted += value; }
            remove { testStep_CreateLinkCompleted -= value; }
        }
        
        /// <remarks/>
        public event TestStep_RetrieveByTestCaseIdCompletedEventHandler TestStep_RetrieveByTestCaseIdCompleted {
            // Subscribing to this event with a null handler leaves the list as it was, because
            // combining with null yields the original delegate.
            add { testStep_RetrieveByTestCaseIdCompleted += value; }
            remove { testStep_RetrieveByTestCaseIdCompleted -= value; }
        }
        
        /// <remarks/>
        public event TestRun_CreateFromTestCasesCompletedEventHandler TestRun_CreateFromTestCasesCompleted {
            add { testRun_CreateFromTestCasesCompleted += value; }
            remove { testRun_CreateFromTestCasesCompleted -= value; }
        }
        
        /// <remarks/>
        public event TestRun_CreateFromTestSetCompletedEventHandler TestRun_CreateFromTestSetCompleted {
            // This event and TestRun_CreateFromTestCasesCompleted share no state; each accessor
            // touches only its own field.
            add { testRun_CreateFromTestSetCompleted += value; }
            remove { testRun_CreateFromTestSetCompleted -= value; }
        }
        
        /// <remarks/>
        public event TestRun_RetrieveByIdCompletedEventHandler TestRun_RetrieveByIdCompleted {
            add { testRun_RetrieveByIdCompleted += value; }
            remove { testRun_RetrieveByIdCompleted -= value; }
        }
        
        /// <remarks/>
        public event TestRun_RecordAutomated1CompletedEventHandler TestRun_RecordAutomated1Completed {
            // Attaches handlers only to the RecordAutomated1 completion list; RecordAutomated2 has
            // its own accessors below.
            add { testRun_RecordAutomated1Completed += value; }
            remove { testRun_RecordAutomated1Completed -= value; }
        }
        
        /// <remarks/>
        public event TestRun_RecordAutomated2CompletedEventHandler TestRun_RecordAutomated2Completed {
            // Mirrors the RecordAutomated1 accessors but writes to
            // testRun_RecordAutomated2Completed.
            add { testRun_RecordAutomated2Completed += value; }
            remove { testRun_RecordAutomated2Completed -= value; }
        }
        
        /// <remarks/>
        public event TestRun_SaveCompletedEventHandler TestRun_SaveCompleted {
            add { testRun_SaveCompleted += value; }
            remove { testRun_SaveCompleted -= value; }
        }
        
        /// <remarks/>
        public event TestSet_CreateFolderCompletedEventHandler TestSet_CreateFolderCompleted {
            // Folder creation and test set creation (next event) notify through separate lists,
            // even though both belong to test sets.
            add { testSet_CreateFolderCompleted += value; }
            remove { testSet_CreateFolderCompleted -= value; }
        }
        
        /// <remarks/>
        public event TestSet_CreateCompletedEventHandler TestSet_CreateCompleted {
            add { testSet_CreateCompleted += value; }
            remove { testSet_CreateCompleted -= value; }
        }
        
        /// <remarks/>
        public event TestSet_RetrieveByIdCompletedEventHandler TestSet_RetrieveByIdCompleted {
            add { testSet_RetrieveByIdCompleted += value; }
            remove { testSet_RetrieveByIdCompleted -= value; }
        }
        
        /// <remarks/>
        public event TestSet_UpdateCompletedEventHandler TestSet_UpdateCompleted {
            add { testSet_UpdateCompleted += value; }
            remove { testSet_UpdateCompleted -= value; }
        }
        
        /// <remarks/>
        public event TestSet_AddTestMappingCompletedEventHandler TestSet_AddTestMappingCompleted {
            // Add and remove accessors here only change who is notified; they do not start or
            // cancel the mapping operation itself.
            add { testSet_AddTestMappingCompleted += value; }
            remove { testSet_AddTestMappingCompleted -= value; }
        }
        
        /// <remarks/>
        public event TestSet_RemoveTestMappingCompletedEventHandler TestSet_RemoveTestMappingCompleted {
            // Unsubscribing here affects only later notifications; it does not cancel a call that
            // is still in progress.
            add { testSet_RemoveTestMappingCompleted += value; }
            remove { testSet_RemoveTestMappingCompleted -= value; }
        }
        
        /// <remarks/>
        public event Task_RetrieveNewCompletedEventHandler Task_RetrieveNewCompleted {
            // Each Task event keeps the same add/remove shape, so new handlers go to the end of
            // that event's list.
            add { task_RetrieveNewCompleted += value; }
            remove { task_RetrieveNewCompleted -= value; }
        }
        
        /// <remarks/>
        public event Task_RetrieveByIdCompletedEventHandler Task_RetrieveByIdCompleted {
            add { task_RetrieveByIdCompleted += value; }
            remove { task_RetrieveByIdCompleted -= value; }
        }
        
        /// <remarks/>
        public event Task_UpdateCompletedEventHandler Task_UpdateCompleted {
            // e.UserState in the handler carries whatever state object the caller supplied when
            // starting the Update call, which lets a handler match a completion to its request.
            add { task_UpdateCompleted += value; }
            remove { task_UpdateCompleted -= value; }
        }
        
        /// <remarks/>
        public event Task_CreateCompletedEventHandler Task_CreateCompleted {
            add { task_CreateCompleted += value; }
            remove { task_CreateCompleted -= value; }
        }
        
        /// <remarks/>
        public event DataMapping_RetrieveFieldValueMappingsCompletedEventHandler DataMapping_RetrieveFieldValueMappingsCompleted {
            // Same accessor pattern for the field value mappings completion; subscribers get no
            // mapping data through the AsyncCompletedEventArgs signature beyond error,
            // cancellation and user state.
            add { dataMapping_RetrieveFieldValueMappingsCompleted += value; }
            remove { dataMapping_RetrieveFieldValueMappingsCompleted -= value; }
        }
        
        /// <remarks/>
        public event DataMapping_RetrieveCustomPropertyMappingCompletedEventHandler DataMapping_RetrieveCustomPropertyMappingCompleted {
            // Last of the event accessors; adding or removing here changes only
            // dataMapping_RetrieveCustomPropertyMappingCompleted.
            add { dataMapping_RetrieveCustomPropertyMappingCompleted += value; }
            // After the final handler is removed, the field is null again, matching its state
            // before any subscription.
            remove { dataMapping_RetrieveCustomPropertyMappingCompleted -= value; }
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
