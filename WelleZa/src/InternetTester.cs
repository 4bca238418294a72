/*
 * Implements a test-script tester of type "internet" with four actions: open a URL, set web-server
 * credentials, set proxy credentials, and choose whether to use the default proxy. The credential
 * and proxy actions only store settings in fields. A later OpenURL call reads those fields when it
 * builds its WebRequest, so they must run before the OpenURL they should affect. Execute
 * dispatches on the action number and maps outcomes to Result values, while ActionDocumentation
 * and get_Actions describe the same actions by number. The request in flight is kept in a field so
 * that Abort can cancel a blocking OpenURL.
 */
using System;
using TestScriptRunnerLib;
using System.Net;
using System.IO;
using System.Net.NetworkInformation;

namespace WelleZa
{
	
	#region C# class InternetTester - Test Script Runner

	internal class InternetTester: ITester1
	{
		enum Actions {
			OpenURL=0,
			Credentials=1,
			ProxyCredentials=2,
			UseDefaultProxy=3,
			/// <summary>
			/// NumberOfActions is not an action; ActionCount returns it.
			/// </summary>
			NumberOfActions=4
		}
		
		/// <summary>
		/// Set by the Credentials action and applied to every later OpenURL request; until then it
		/// is null, so requests carry no server credentials.
		/// </summary>
		private NetworkCredential credentials=null;
		
		/// <summary>
		/// Set by ProxyCredentials; when non-null it takes precedence over useDefaultProxy in
		/// OpenURL.
		/// </summary>
		private NetworkCredential proxyCredentials=null;
		
		private bool useDefaultProxy=false;

		/// <summary>
		/// Holds the request only while GetResponse is blocking, so that Abort has something to
		/// cancel; it is null at any other time.
		/// </summary>
		private WebRequest theCurrentRequest=null;
		
		/// <summary>
		/// Any exception from aborting is swallowed, and a null request is skipped, so calling
		/// Abort when nothing is pending does nothing.
		/// </summary>
		public void Abort()
		{
			try
			{
				if(theCurrentRequest != null)
				{
					theCurrentRequest.Abort();
				}
			}
			catch(Exception)
			{
			}
		}
		
		public uint ActionCount
		{
			// Action numbers 0 to 3 are valid, so this returns 4.
			get { return (uint)Actions.NumberOfActions;}
		}
		
		/// <summary>
		/// Optional inputs are shown in brackets with their defaults; an unknown number throws
		/// here, whereas Execute returns TestError for it.
		/// </summary>
		public void ActionDocumentation(uint ActionNumber, out string Description, out Array inParameters, out Array outParameters)
		{
			// returns a description / documentation and inputs and details for a given action
			switch((Actions)ActionNumber)
			{
				case Actions.OpenURL:
					Description="Open a URL";
					inParameters=new string[]{"string url","[int timeoutSec=30]"};
					outParameters = null;

					break;
				case Actions.Credentials:
					Description="Web Server Credentials";
					inParameters=new string[]{"string username","string password","[string domain]"};
					outParameters = null;
					break;
					
				case Actions.ProxyCredentials:
					Description="Proxy Server Credentials";
					inParameters=new string[]{"string username","string password","[string domain]"};
					outParameters = null;
					break;
					
				case Actions.UseDefaultProxy:
					Description="Use the default Proxy Server";
					inParameters=new string[]{"[bool useDefault=true]"};
					outParameters = null;
					break;
					
				default:
					throw new Exception("The ActionNumber "+ActionNumber+" is invalid.");
			}
		}
		
		public bool Close()
		{
			// close down and release resources
			// NOTE: not a good plan to show a message box here, the caller may be a C++ application and
			//	  this will cause a C# exception
				
			return true;
		}
		
		public Result Execute(uint ActionNumber, Array parameters, out Array values)
		{
			// Executed an action of the Tester Module
			trace.Log(LoggingLevel.finer, "Action: " + (Actions)ActionNumber+" start");
			values=null;
			{
				switch((Actions)ActionNumber)
				{
					case Actions.OpenURL:
						if(parameters.Length>=1)
						{
							try
							{
								trace.Log(LoggingLevel.finer, "Requested URL " +(string)parameters.GetValue(0));
								WebRequest request=WebRequest.Create((string)parameters.GetValue(0));
								// The proxy is chosen in priority order: proxy credentials on the
								// request's existing proxy, then the system default proxy,
								// otherwise no proxy at all.
								if(proxyCredentials!=null)
								{
									request.Proxy.Credentials=proxyCredentials;
								}
								else if(useDefaultProxy==true)
								{
									request.Proxy=WebRequest.DefaultWebProxy;
								}
								else
								{
									request.Proxy=null;
								}
								request.Credentials=credentials;
								request.Timeout=30000;
								if(parameters.Length >= 2)
								{
									// The timeout is given in seconds and must be a boxed int: for
									// example, 45 becomes 45000 ms, while a value of another type
									// throws and is reported as TestFailed.
									request.Timeout=((int)parameters.GetValue(1))*1000;
								}
								
								trace.Log(LoggingLevel.finer, "Timeout set to " + (request.Timeout/1000)+" seconds");
								
								theCurrentRequest=request;
								
								// Any response counts as a pass; its content is not read and it is
								// closed straight away.
								WebResponse response=request.GetResponse();
								
								theCurrentRequest=null;
								
								response.Close();
								return Result.TestPassed;
								

							}
							catch(Exception e)
							{
								// Any failure, including timeout or abort, gives TestFailed; only a
								// missing URL gives TestError.
								theCurrentRequest=null;
								trace.Log(LoggingLevel.severe, "Exception: "+e.Message);
								return Result.TestFailed;
							}
						}
						else
						{
							trace.Log(LoggingLevel.severe, "Invalid parameters to OpenURL action expected string");
							return Result.TestError;
						}
					
					case Actions.Credentials:
					case Actions.ProxyCredentials:
						if(parameters.Length>=2)
						{
							try
							{
								NetworkCredential wc=new NetworkCredential();
								wc.UserName=(string)parameters.GetValue(0);
								wc.Password=(string)parameters.GetValue(1);
								if(parameters.Length >= 3)
								{
									wc.Domain=(string)parameters.GetValue(2);
								}
								// Both credential actions share this code; only the action number
								// decides which field receives the new credential, replacing any
								// earlier one.
								if(ActionNumber==(uint)Actions.Credentials)
								{
									credentials=wc;
								}
								else
								{
									proxyCredentials=wc;
								}
							return(Result.TestPassed);
							}
							catch(Exception e)
							{
								trace.Log(LoggingLevel.severe, "Exception: "+e.Message);
								return Result.TestFailed;
							}
						}
						else
						{
							trace.Log(LoggingLevel.severe, "Invalid parameters to Credentials action expected string userName,string password[,string domain]");
							return Result.TestError;
						}
					case Actions.UseDefaultProxy:
						// With no parameter the default proxy is switched on; a supplied value
						// must be a bool, and because this case has no try, a failed cast reaches
						// the caller.
						useDefaultProxy=true;
						if(parameters.Length >= 1)
						{
							useDefaultProxy=(bool)parameters.GetValue(0);
						}
						return Result.TestPassed;
					
					default:
						trace.Log(LoggingLevel.severe, "Invalid AcgtionId "+ActionNumber);
						return Result.TestError;
				}
			}
		}
		
		public bool Open(Array parameters)
		{
			// open additional parameters for ExecuteAction
			return true;
		}
		
		private ITrace trace;
		public void SetTrace(ITrace Trace)
		{
			// set the trace object for the module
			trace=Trace;
		}
		
		public string Status
		{
			// return a status string for the module
			get
			{
				return "";
			}
		}
		
		public string TesterType
		{
			get {return "internet";}
		}
		
		public string Version
		{
			get
			{	// the version number of the module
				return "1.0";
			}
		}
		
		public string get_Actions(uint ActionNumber)
		{
		   // An out-of-range number is not rejected; Enum.ToString gives its digits, so 7 returns
		   // "7".
		   return  ((Actions)ActionNumber).ToString();
		}
		
		public void scriptDirectory(string dir)
		{

		}
		
	}

	
	#endregion

	
}
