/*
 * Declares managed bindings for two COM classes of a test-script runner, the status and state
 * enums they use, and the dual interface that ApplicationManagerClass implements. No method here
 * has a managed body: each extern InternalCall member is forwarded by the runtime through a COM
 * interface to the native object created from the class GUID. ApplicationManagerClass exposes
 * registration, name/value variables and several creator lists read by index. BatchQueueClass
 * exposes a queue whose entries are found through get_Id by index and then read or changed by id,
 * and it also raises events through two source interfaces. Strings cross the boundary as BSTRs.
 */
namespace TestScriptRunnerLib {
    
    /// <summary>
    /// Writing new ApplicationManagerClass() makes the runtime create the COM class whose CLSID is
    /// in the Guid attribute. FCanCreate marks the class as creatable. ClassInterfaceType.None
    /// means no class interface is generated, so calls go through the interfaces the class
    /// implements.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("BAA9183F-BFF1-42FA-8D62-9D2935A6BEAC")]
    public class ApplicationManagerClass : IApplicationManager, TestScriptRunnerLib.ApplicationManager {
        
        /// <summary>
        /// The key is an in-only BSTR. The DispId must stay equal to the one on
        /// IApplicationManager, because late-bound callers reach the member by that id and not by
        /// its name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Register([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserKey);
        
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsLicensed();
        
        /// <summary>
        /// The marshaler turns the returned BSTR into a managed string and frees the native copy,
        /// so the caller holds only the managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string LicenseKey();
        
        /// <summary>
        /// The result is unsigned. In unchecked arithmetic, subtracting from it wraps instead of
        /// going negative: with DaysLeft() at 0, DaysLeft() - 1 gives 4294967295. Cast to a signed
        /// type before doing such sums.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern uint DaysLeft();
        
        /// <summary>
        /// Name and Value are both in-only BSTRs. RemoveVariable takes the same Name string, and
        /// get_VariableNames reads names back by a uint index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddVariable([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Only the name is passed. The value given to AddVariable isn't needed here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveVariable([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// SpecialName and the get_ prefix mark this as an indexed property accessor. It takes a
        /// uint Index in and returns one name as a BSTR, which follows the same pattern as
        /// get_TesterCreators and get_BatchQueueItemCreatorCreators.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_VariableNames([System.Runtime.InteropServices.In()] uint Index);
        
        /// <summary>
        /// The creator is named by a GUID held in a string, not by a System.Guid. The text crosses
        /// as a BSTR and any parsing happens on the native side. The bool result gives the outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddTesterCreator([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string guidString);
        
        /// <summary>
        /// Uses the same string GUID form and bool result as AddTesterCreator.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveTesterCreator([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string guidString);

        /// <summary>
        /// Returns a BSTR for each uint index. get_AllTestCreators, by contrast, returns an
        /// ITesterCreator interface pointer and not a string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_TesterCreators([System.Runtime.InteropServices.In()] uint Index);
        
        /// <summary>
        /// UserName and Password go over together as plain BSTRs. The method returns void, so the
        /// managed side has no status value to check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void smtpAuthentication([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password);

        /// <summary>
        /// MarshalAs Interface wraps the returned COM pointer in a runtime callable wrapper typed
        /// as ITesterCreator. That wrapper keeps a reference on the native object until it is
        /// released or collected.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern TestScriptRunnerLib.ITesterCreator get_AllTestCreators([System.Runtime.InteropServices.In()] uint Index);
        
        /// <summary>
        /// LoadCreators and UnloadCreators take no arguments and return void. As with every member
        /// here, a failing HRESULT from the native call is thrown as a COMException, which is the
        /// only way a failure shows up.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadCreators();
        
        [System.Runtime.InteropServices.DispId(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnloadCreators();
        
        /// <summary>
        /// The parameter is named guid, while RemoveBatchQueueItemCreator names its parameter
        /// guidString. Both are BSTR text, and the different names don't affect marshaling or
        /// dispatch ids.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddBatchQueueItemCreator([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string guid);

        /// <summary>
        /// Reads the strings of this list by uint index, in the same way as the other two
        /// string-list getters of this class.
        /// </summary>
        [System.Runtime.InteropServices.DispId(26)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_BatchQueueItemCreatorCreators([System.Runtime.InteropServices.In()] uint Index);
        
        [System.Runtime.InteropServices.DispId(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveBatchQueueItemCreator([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string guidString);
        
        /// <summary>
        /// A bool query with no inputs. Activate and CreateTrialLicense below take an email address
        /// and return text through out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ActivationRequired();
        
        /// <summary>
        /// The three in-only BSTRs go in the order Domain, UserName, Password. All three are
        /// strings, so swapping arguments at a call site still compiles and sends the wrong values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void proxyServerDetails([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Domain, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password);
        
        /// <summary>
        /// Once the call returns normally, the out message holds a managed string converted from
        /// the native BSTR. A failing HRESULT throws before either the bool or the message reaches
        /// the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Activate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserKey, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EmailAddress, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string message);
        
        /// <summary>
        /// Same shape as Activate without the user key: an email address goes in as a BSTR, an out
        /// BSTR comes back, and a bool is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CreateTrialLicense([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EmailAddress, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string KeyOrMessage);
    }

    /// <summary>
    /// ComSourceInterfaces lists the event source interfaces in one string, separated by null
    /// characters and ended by a double null. Because the class implements the two matching _Event
    /// interfaces, managed code can subscribe with +=, and the runtime hooks that up to the native
    /// object's connection points.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("TestScriptRunnerLib._IBatchQueueEvents\0TestScriptRunnerLib._ITraceEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("25BD8987-1718-4605-9090-727AF363ED72")]
    public class BatchQueueClass : IBatchQueue, TestScriptRunnerLib.BatchQueue, TestScriptRunnerLib._IBatchQueueEvents_Event, TestScriptRunnerLib._ITraceEvents_Event {
        
        /// <summary>
        /// File name and email addresses are each one BSTR, so several addresses have to share a
        /// single string. The uint result has the same type as the Id keys that Remove, Abort and
        /// the per-id getters take.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern uint Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EmailAddresses);
        
        /// <summary>
        /// Takes an Id, not an index. get_Id turns a uint Index into such an Id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([System.Runtime.InteropServices.In()] uint Id);
        
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Stop();
        
        /// <summary>
        /// Run, Pause and Stop take no arguments and return void, so callers learn of a failure
        /// only through a thrown COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Run();
        
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Pause();
        
        /// <summary>
        /// Clear and Reset both act on the whole queue without arguments. Late-bound callers reach
        /// them by their separate DispIds, 13 and 14.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        
        /// <summary>
        /// Tests a file name and returns bool without adding anything, so it can be called before
        /// Add or AddAt.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool FileTypeValid([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// This is the only per-entry accessor keyed by Index; every other one takes an Id.
        /// Example: to read the first entry, call get_Id(0), then pass its result to get_FileName
        /// instead of passing 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern uint get_Id([System.Runtime.InteropServices.In()] uint Index);

        /// <summary>
        /// Keyed by Id. If an index is passed here in place of get_Id's result, the wrong key is
        /// used whenever ids and indexes differ.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_FileName([System.Runtime.InteropServices.In()] uint Id);

        /// <summary>
        /// Returns one BSTR, in the same single-string form that Add and AddAt accept.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_EmailAddresses([System.Runtime.InteropServices.In()] uint Id);

        [System.Runtime.InteropServices.DispId(20)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_Description([System.Runtime.InteropServices.In()] uint Id);

        /// <summary>
        /// ComAliasName records that the type library typed this result with the
        /// BatchQueueItemStatus alias. The value arrives as a plain int, and C# lets any int be
        /// cast to the enum, so a number outside the four listed values still comes back without an
        /// error.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.ComAliasName("TestScriptRunnerLib.BatchQueueItemStatus")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern TestScriptRunnerLib.BatchQueueItemStatus get_Status([System.Runtime.InteropServices.In()] uint Id);
        
        /// <summary>
        /// Acts on a single entry chosen by Id. Stop, by contrast, takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Abort([System.Runtime.InteropServices.In()] uint Id);
        
        /// <summary>
        /// Load and SaveAs take a path as a BSTR. Save takes no file name, so the native side
        /// chooses where it writes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispId(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispId(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save();

        /// <summary>
        /// The setter and getter share DispId 30 because a COM property's put and get use one
        /// dispatch id and differ only in invoke kind. Id selects the entry and Pos gives its new
        /// position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(30)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Position([System.Runtime.InteropServices.In()] uint Id, [System.Runtime.InteropServices.In()] uint Pos);

        /// <summary>
        /// Returns the current position of the entry with this Id, reading the same property that
        /// set_Position writes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(30)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern uint get_Position([System.Runtime.InteropServices.In()] uint Id);

        /// <summary>
        /// The first argument is a position, not an Id, and it comes before the two strings, unlike
        /// Add. Mixing up the leading uint with an Id compiles without error.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern uint AddAt([System.Runtime.InteropServices.In()] uint Position, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EmailAddresses);
    }
    
    /// <summary>
    /// The enum TestScriptRunnerLib.BatchQueueItemStatus
    /// enumerates the values of the TestScriptRunnerLib.BatchQueueItemStatus enum.
    /// </summary>
    public enum BatchQueueItemStatus {
        
        /// <summary>
        /// get_Status returns these numbers. Keep the values fixed, because the native side sends
        /// plain integers, not names.
        /// </summary>
        BatchQueueItemNotRunning = 0,
        
        BatchQueueItemRunning = 1,
        
        BatchQueueItemPassed = 2,
        
        BatchQueueItemFailed = 3,
    }

    /// <summary>
    /// The enum TestScriptRunnerLib.BatchQueueState
    /// enumerates the values of the TestScriptRunnerLib.BatchQueueState enum.
    /// </summary>
    public enum BatchQueueState {
        
        /// <summary>
        /// Running has the value 0, so a BatchQueueState field left at its default reads as
        /// BatchQueueRunning, not BatchQueueNotRunning, which is 4.
        /// </summary>
        BatchQueueRunning = 0,
        
        BatchQueuePausing = 1,
        
        BatchQueuePaused = 2,
        
        BatchQueueStopping = 3,
        
        BatchQueueNotRunning = 4,
    }
    
    /// <summary>
    /// ComImport and the Guid bind this interface to the native one by IID. With no InterfaceType
    /// attribute it is treated as dual, so its members map to vtable slots in declaration order.
    /// Reordering, inserting or removing a member shifts every later slot and sends calls to the
    /// wrong native methods.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("A21858C2-DD6C-4644-9CD4-211630F58834")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4288)))]
    public interface IApplicationManager {
        
        /// <summary>
        /// Vtable slots start here. ApplicationManagerClass declares the same member with the same
        /// DispId, and a call on the class reaches the native object through this interface slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Register([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserKey);
        
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsLicensed();
        
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string LicenseKey();
        
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint DaysLeft();
        
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddVariable([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveVariable([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Although it is marked SpecialName, C# callers call it as an ordinary method with a uint
        /// argument, since no property is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_VariableNames([System.Runtime.InteropServices.In()] uint Index);
        
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddTesterCreator([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string guidString);
        
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RemoveTesterCreator([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string guidString);

        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_TesterCreators([System.Runtime.InteropServices.In()] uint Index);
        
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void smtpAuthentication([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password);

        /// <summary>
        /// The returned ITesterCreator wrapper keeps the native object alive.
        /// Marshal.ReleaseComObject drops that reference right away when waiting for collection is
        /// not acceptable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TestScriptRunnerLib.ITesterCreator get_AllTestCreators([System.Runtime.InteropServices.In()] uint Index);
        
        [System.Runtime.InteropServices.DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadCreators();
        
        [System.Runtime.InteropServices.DispId(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnloadCreators();
        
        /// <summary>
        /// The slot order here (add, indexed getter, remove) differs from the tester-creator group
        /// above. Keep each member in its own slot and don't group them by kind.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddBatchQueueItemCreator([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string guid);

        [System.Runtime.InteropServices.DispId(26)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_BatchQueueItemCreatorCreators([System.Runtime.InteropServices.In()] uint Index);
        
        [System.Runtime.InteropServices.DispId(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RemoveBatchQueueItemCreator([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string guidString);
        
        [System.Runtime.InteropServices.DispId(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ActivationRequired();
        
        /// <summary>
        /// All three arguments are in-only, so the server gets copies and the caller's strings stay
        /// as they are.
        /// </summary>
        [System.Runtime.InteropServices.DispId(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void proxyServerDetails([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Domain, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password);
        
        /// <summary>
        /// message is marshaled Out only: nothing is sent in, so whatever the caller's variable
        /// held before the call never reaches the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Activate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserKey, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EmailAddress, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string message);
        
        /// <summary>
        /// This is the last vtable slot of the interface. A new member can go after it only if the
        /// native interface has that member in the same slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CreateTrialLicense([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EmailAddress, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string KeyOrMessage);
    }
}
