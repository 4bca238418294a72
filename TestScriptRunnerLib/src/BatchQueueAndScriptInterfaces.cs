/*
 * Declares managed views of COM interfaces for a queue of test-script batch entries, the items and
 * runners that execute them, a creator that builds items by index, and script objects that load,
 * run and record results. Each interface is marked ComImport with a fixed Guid, so the runtime
 * casts a COM object to it by that interface id. Calls go through slots whose order follows the
 * declaration order here, and DispId values expose the same members to late-bound callers. Strings
 * cross as BSTRs and trace or item objects cross as interface pointers. No member has a body;
 * every call goes to whatever COM object implements the interface.
 */
namespace TestScriptRunnerLib {


    /// <summary>
    /// Queue of script files, each paired with an email-address string. The Guid must match the
    /// interface id the COM server implements, or a cast to this interface fails. The TypeLibType
    /// flags, the same value on every interface here, should stay as the type library declares
    /// them. Members must keep this order, since their order sets the slot each call uses on the
    /// COM object.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("ABC83D1B-BF84-4844-8E92-D9AE931458DB")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface IBatchQueue {

        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        uint Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EmailAddresses);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        void Remove([global::System.Runtime.InteropServices.InAttribute()] uint Id);
        
        /// <summary>
        /// Stop, Run and Pause take no id and act on the queue as a whole, unlike Abort further
        /// down, which targets one entry by id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        void Stop();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        void Run();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        void Pause();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        void Clear();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        void Reset();
        
        /// <summary>
        /// Takes only a file name and returns a bool, so a file can be checked without adding
        /// anything to the queue.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        bool FileTypeValid([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Turns an Index into the entry id the other getters expect. DispIds skip values here and
        /// elsewhere, so any new member needs an id no existing member uses.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        uint get_Id([global::System.Runtime.InteropServices.InAttribute()] uint Index);
        
        /// <summary>
        /// The BSTR returned by the COM object is converted by the marshaler into a managed string;
        /// the other string getters work the same way.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_FileName([global::System.Runtime.InteropServices.InAttribute()] uint Id);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_EmailAddresses([global::System.Runtime.InteropServices.InAttribute()] uint Id);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Description([global::System.Runtime.InteropServices.InAttribute()] uint Id);
        
        /// <summary>
        /// ComAliasName records the type-library alias for the value, while managed code sees the
        /// BatchQueueItemStatus enum, the same type IBatchQueueItem1.Status and
        /// IBatchQueueRunner.Status return.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("TestScriptRunnerLib.BatchQueueItemStatus")]
        BatchQueueItemStatus get_Status([global::System.Runtime.InteropServices.InAttribute()] uint Id);

        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        void Abort([global::System.Runtime.InteropServices.InAttribute()] uint Id);
        
        /// <summary>
        /// Load reads the queue from a named file and SaveAs writes it to a named file. Save takes
        /// no name, so which file it writes is decided by the implementing object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        void Load([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        void SaveAs([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        void Save();
        
        /// <summary>
        /// set_Position and get_Position share DispId 30, the usual pairing for a parameterised
        /// property's put and get, so late-bound callers tell them apart by call kind. Vtable
        /// callers use their two separate slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        void set_Position([global::System.Runtime.InteropServices.InAttribute()] uint Id, [global::System.Runtime.InteropServices.InAttribute()] uint Pos);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        uint get_Position([global::System.Runtime.InteropServices.InAttribute()] uint Id);
        
        /// <summary>
        /// Like Add but with a position first; it returns the new entry's id. It is declared last,
        /// so new members belong after it to leave existing slots in place, and only members the
        /// COM object really implements may be added.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        uint AddAt([global::System.Runtime.InteropServices.InAttribute()] uint Position, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EmailAddresses);
    }


    /// <summary>
    /// Minimal item contract: run a file against a trace, abort, reset, and a PauseOnError flag.
    /// IBatchQueueItemCreator.create and IBatchQueueRunner.Item both hand out objects through this
    /// interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("6A514573-B03A-42A2-829C-90A55E141C77")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface IBatchQueueItem {
        
        /// <summary>
        /// The trace travels as a COM interface pointer (UnmanagedType.Interface) rather than as a
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        void Execute([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ITrace Trace);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        void Abort();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        void Reset();
        
        /// <summary>
        /// The getter and setter share DispId 10, so late-bound callers reach both through one id
        /// and choose read or write by the call kind.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        bool PauseOnError {
            
            [global::System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
            
            [global::System.Runtime.InteropServices.DispIdAttribute(10)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
    }
    

    /// <summary>
    /// Extended item interface with its own Guid. It inherits IBatchQueueItem but declares Execute,
    /// Abort, Reset and PauseOnError again with new. A ComImport interface takes its slots only
    /// from members declared in it, so these redeclarations place the base members in this
    /// interface's own order, among Version, Description, Status and the results members, in DispId
    /// order 1 to 12. Moving any of them would shift every later slot.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F4108A91-3C48-4C36-8955-715E60558B4B")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface IBatchQueueItem1 : IBatchQueueItem {

        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        string Version {
            
            [global::System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        string Description {
            
            [global::System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Run this item
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        new void Execute([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ITrace Trace);
        
        /// <summary>
        /// Read-only here; no setter is declared, so status cannot be written through this view.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("TestScriptRunnerLib.BatchQueueItemStatus")]
        BatchQueueItemStatus Status {
            
            [global::System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("TestScriptRunnerLib.BatchQueueItemStatus")]
            get;
        }

        /// <summary>
        /// Keeps DispId 5, as on the base interface, so the id stays the same whichever of the two
        /// interfaces a late-bound caller uses; Reset and PauseOnError likewise keep 9 and 10.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        new void Abort();

        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        new void Reset();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        new bool PauseOnError {
            
            [global::System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
            
            [global::System.Runtime.InteropServices.DispIdAttribute(10)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ResultsFile has only a getter while ResultsDirectory below can also be set, so through
        /// this interface a caller can choose the directory but not the file name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        string ResultsFile {
            
            [global::System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        string ResultsDirectory {
            
            [global::System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            
            [global::System.Runtime.InteropServices.DispIdAttribute(12)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
    

    /// <summary>
    /// Factory for items: reports a version, builds IBatchQueueItem objects from an index, and
    /// lists its file types through a count and an indexer.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("B707DD1F-A012-488A-ACD9-8A668395C3CC")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface IBatchQueueItemCreator {
        
        /// <summary>
        /// Version of this item
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        string Version {
            
            [global::System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Return an item to represent the specified index
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBatchQueueItem create([global::System.Runtime.InteropServices.InAttribute()] uint Index);
        
        /// <summary>
        /// Count for the FileType indexer below; read it first and pass indexes within it, with the
        /// starting index set by the implementing object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        uint NumberOfFileTypes {
            
            [global::System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
        }
        
        /// <summary>
        /// IndexerName changes the indexer's member name from the default Item to FileType, while
        /// C# callers still write creator[i].
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerNameAttribute("FileType")]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        string this[[global::System.Runtime.InteropServices.InAttribute()] uint Index] {
            
            [global::System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }


    /// <summary>
    /// Runner for a single batch entry, holding FileName, EmailAddresses, PauseOnError and
    /// ResultsDirectory as settable state. IBatchQueueItem.Execute receives the file name and trace
    /// as arguments, but this Execute takes none, so the runner gets them separately through
    /// FileName and SetTrace.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("1293AA76-9F7C-4358-B38F-E3EC29B69AA3")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface IBatchQueueRunner {
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        string Version {
            
            [global::System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// What are we doing?
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        string Description {
            
            [global::System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Start executing the contents of the set of files provided
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        void Execute();

        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("TestScriptRunnerLib.BatchQueueItemStatus")]
        BatchQueueItemStatus Status {
            
            [global::System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("TestScriptRunnerLib.BatchQueueItemStatus")]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        void Abort();
        
        /// <summary>
        /// Email addresses are held in one string, just as the queue's Add and AddAt take them in
        /// one string parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        string EmailAddresses {
            
            [global::System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            
            [global::System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Set the trace to be used while Executing the script
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        void SetTrace([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ITrace Trace);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        string FileName {
            
            [global::System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            
            [global::System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        void Reset();
        
        /// <summary>
        /// Returns the item as an interface pointer. To reach the extended members a caller casts
        /// it to IBatchQueueItem1, which the runtime turns into a QueryInterface; the cast throws
        /// if the object lacks that interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        IBatchQueueItem Item {
            
            [global::System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Here PauseOnError has DispId 11, not the 10 the item interfaces use, so a late-bound id
        /// found on one interface cannot be reused on another.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        bool PauseOnError {
            
            [global::System.Runtime.InteropServices.DispIdAttribute(11)]
            get;
            
            [global::System.Runtime.InteropServices.DispIdAttribute(11)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        string ResultsFile {
            
            [global::System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Getter and setter share DispId 13, so late-bound callers read or write the directory
        /// through one id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        string ResultsDirectory {
            
            [global::System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            
            [global::System.Runtime.InteropServices.DispIdAttribute(13)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
    

    /// <summary>
    /// Script control: Load, then Run, Step, Pause and Stop to drive execution, with PlaybackFile
    /// and SaveResults for file input and output, and get_VariableValue to read a named variable.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("65031B08-B264-4FE8-84CE-BC8A210AC2FC")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface IScript {
        
        /// <summary>
        /// Load the script from Filename. Returns true if successful
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        bool Load([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        void Stop();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        void Run();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        void Pause();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        void SaveResults([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Looks a variable up by name and returns a System.Array, so even a single value comes
        /// back as an array the caller must index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        System.Array get_VariableValue([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        void Step();
        
        /// <summary>
        /// Takes a file name and returns nothing, so success or failure shows only through an
        /// exception or the object's later state, unlike Load's bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        void PlaybackFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
    
    /// <summary>
    /// Results store for a script. Results are added one at a time with AddResult, counted per
    /// Result type with get_ResultCount, read back by index through Results, and cleared with
    /// ResetResults.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("D28F3ACD-2782-4196-976A-FA931B98AC1E")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface IScriptItem {
        
        /// <summary>
        /// Allows operator/enduser to clear results before running again
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        void ResetResults();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        uint get_ResultCount([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("TestScriptRunnerLib.Result")] Result Type);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        void SetResultStatus([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("TestScriptRunnerLib.Result")] Result Result);
        
        /// <summary>
        /// Records one result with its iteration number, the time taken in seconds as a double, and
        /// a parameters array. Results hands back the same kinds of values plus a long pTime, which
        /// is not an argument here and so comes from the implementing object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        void AddResult([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("TestScriptRunnerLib.Result")] Result Result, [global::System.Runtime.InteropServices.InAttribute()] uint iteration, [global::System.Runtime.InteropServices.InAttribute()] double timeTakenSec, [global::System.Runtime.InteropServices.InAttribute()] System.Array parameters);
        
        /// <summary>
        /// All five values come back as out parameters. Only pResult carries an explicit Out
        /// attribute, but the out keyword already marks the others as output for the marshaler.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        void Results([global::System.Runtime.InteropServices.InAttribute()] uint Index, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("TestScriptRunnerLib.Result")] out Result pResult, out uint iteration, out long pTime, out double timeTakenSec, out System.Array values);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        void ClearAllBreakpoints();
    }
    
    /// <summary>
    /// File-backed script proxy with load and save and a matched pair of serial-parameter calls.
    /// Its Load returns nothing, unlike IScript.Load, which returns a bool.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("453F94D6-2B73-4FF2-8F39-E75216ECCEA7")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    public interface IScriptProxy {

        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        void Load([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        void SaveAs([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        void Save();
        
        /// <summary>
        /// Returns Type and parameters through out BSTR parameters, the same pair
        /// SetSerialParameters takes as inputs, so a caller can read the settings, change them and
        /// write them back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        void GetSerialParameters([global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string Type, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string parameters);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        void SetSerialParameters([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Type, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string parameters);
    }
}
