/*
 * Runs the internet tester through its COM interfaces against loopback HTTP servers served on
 * background threads. Each test gets a tester from NewTester, which attaches the per-test
 * RecordingTrace, and drives actions through Run, which turns an Actions value into the action
 * index. LoopbackServer answers each request head with the status line a callback returns, or
 * stays silent when it returns null. This lets tests provoke error statuses, timeouts,
 * authentication challenges and aborts. The proxy test swaps the process-wide default proxy and
 * restores it in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using TestScriptRunnerLib;
using WelleZa;
using Xunit;

namespace WelleZa.Tests
{
	/// <summary>
	/// Keeps each log line as "level: text" so tests can search what the tester reported. Log locks
	/// the list because logging can come from a worker thread, as in the abort test.
	/// </summary>
	class RecordingTrace : ITrace
	{
		public List<string> Lines=new List<string>();

		public void Log(LoggingLevel Level, string String)
		{
			lock(Lines)
			{
				Lines.Add(Level + ": " + String);
			}
		}
	}

	/// <summary>
	/// Loopback HTTP server: hands each request head to answer and writes back the status line and
	/// headers it returns, or holds the connection open without answering when it returns null.
	/// </summary>
	class LoopbackServer : IDisposable
	{
		/// <summary>
		/// Port 0 lets the system choose a free port, which Port reads back once the listener has
		/// started.
		/// </summary>
		private TcpListener listener=new TcpListener(IPAddress.Loopback, 0);
		/// <summary>
		/// Accepted clients are kept so Dispose can close connections that a null answer left open.
		/// </summary>
		private List<TcpClient> clients=new List<TcpClient>();
		public List<string> Requests=new List<string>();

		public LoopbackServer(Func<string, string> answer)
		{
			listener.Start();
			// The accept loop ends when Dispose stops the listener, which makes AcceptTcpClient
			// throw; the empty catch absorbs that.
			new Thread(() =>
			{
				try
				{
					while(true)
					{
						TcpClient client=listener.AcceptTcpClient();
						lock(clients)
						{
							clients.Add(client);
						}
						// Each connection gets its own thread, so a connection held open does not
						// block later accepts.
						new Thread(() => Serve(client, answer)) { IsBackground=true }.Start();
					}
				}
				catch(Exception)
				{
				}
			}) { IsBackground=true }.Start();
		}

		public int Port
		{
			get { return ((IPEndPoint)listener.LocalEndpoint).Port; }
		}

		public string Url
		{
			get { return "http://127.0.0.1:" + Port + "/"; }
		}

		private void Serve(TcpClient client, Func<string, string> answer)
		{
			try
			{
				NetworkStream stream=client.GetStream();
				StringBuilder head=new StringBuilder();
				// Reads one byte at a time until the blank line that ends the request head.
				// Request bodies are never read.
				while(!head.ToString().EndsWith("\r\n\r\n"))
				{
					int b=stream.ReadByte();
					if(b < 0)
					{
						return;
					}
					head.Append((char)b);
				}
				// The callback runs before the head is recorded. A non-empty Requests list
				// therefore means the server has already decided whether to answer.
				string reply=answer(head.ToString());
				lock(Requests)
				{
					Requests.Add(head.ToString());
				}
				if(reply != null)
				{
					// Every reply has an empty body and closes the connection. Callbacks give only
					// the status line and any extra headers, without a trailing CRLF.
					byte[] bytes=Encoding.ASCII.GetBytes(reply + "\r\nContent-Length: 0\r\nConnection: close\r\n\r\n");
					stream.Write(bytes, 0, bytes.Length);
					client.Close();
				}
			}
			catch(Exception)
			{
			}
		}

		public void Dispose()
		{
			listener.Stop();
			lock(clients)
			{
				clients.ForEach(c => c.Close());
			}
		}
	}

	public class InternetTesterTests
	{
		/// <summary>
		/// xUnit creates a new instance for each test, so every test starts with an empty trace.
		/// </summary>
		private RecordingTrace trace=new RecordingTrace();

		private ITester1 NewTester()
		{
			ITester1 tester=(ITester1)new InternetTesterCreator().create(0);
			tester.SetTrace(trace);
			return tester;
		}

		private static Result Run(ITester1 tester, Actions action, params object[] parameters)
		{
			Array values;
			return tester.Execute((uint)action, parameters, out values);
		}

		/// <summary>
		/// The order matches the tester's action indices 0 to 3, as the first test asserts. Unknown
		/// is 4, one past the last action, and probes the out-of-range case.
		/// </summary>
		public enum Actions
		{
			OpenURL, Credentials, ProxyCredentials, UseDefaultProxy, Unknown
		}

		/// <summary>
		/// The leading "\n" makes Contains match the header only at the start of a line. The value
		/// is "user:password" in ASCII, then base64.
		/// </summary>
		private static string Basic(string header, string user, string password)
		{
			return "\n" + header + ": Basic " + Convert.ToBase64String(Encoding.ASCII.GetBytes(user + ":" + password));
		}

		[Fact]
		public void CreatorAndDescriptionFollowTheActions()
		{
			InternetTesterCreator creator=new InternetTesterCreator();
			Assert.Equal(1u, creator.NumberOfTypes);
			Assert.Throws<Exception>(() => creator.create(1));
			ITester1 tester=NewTester();
			Assert.Equal("internet", tester.TesterType);
			Assert.Equal(4u, tester.ActionCount);
			Assert.Equal(new[] { "OpenURL", "Credentials", "ProxyCredentials", "UseDefaultProxy" },
				new[] { tester[0], tester[1], tester[2], tester[3] });
			Assert.Equal("UseDefaultProxy", ((ITester)tester)[3]);
			string description;
			Array inParameters, outParameters;
			tester.ActionDocumentation(0, out description, out inParameters, out outParameters);
			// Optional parameters are written in brackets with their default, here a timeout of 30
			// seconds.
			Assert.Contains("[int timeoutSec=30]", (string[])inParameters);
			Assert.Throws<Exception>(() => tester.ActionDocumentation(4, out description, out inParameters, out outParameters));
		}

		[Fact]
		public void OpenUrlPassesOnAnAnswerAndFailsOnAnErrorStatus()
		{
			using(LoopbackServer server=new LoopbackServer(head => head.StartsWith("GET /missing ") ? "HTTP/1.1 404 Not Found" : "HTTP/1.1 200 OK"))
			{
				ITester1 tester=NewTester();
				Assert.Equal(Result.TestPassed, Run(tester, Actions.OpenURL, server.Url));
				Assert.Equal(Result.TestFailed, Run(tester, Actions.OpenURL, server.Url + "missing"));
				Assert.Contains(trace.Lines, l => l.StartsWith("severe: ") && l.Contains("404"));
				// A missing URL or an unknown action gives TestError, which is distinct from the
				// TestFailed of a bad status.
				Assert.Equal(Result.TestError, Run(tester, Actions.OpenURL));
				Assert.Equal(Result.TestError, Run(tester, Actions.Unknown, server.Url));
			}
		}

		[Fact]
		public void OpenUrlTimeoutIsInSeconds()
		{
			using(LoopbackServer server=new LoopbackServer(head => null))
			{
				Stopwatch watch=Stopwatch.StartNew();
				// A silent server with a timeout of 1 must fail after between 0.5 and 10 seconds,
				// which shows the value is read as seconds.
				Assert.Equal(Result.TestFailed, Run(NewTester(), Actions.OpenURL, server.Url, 1));
				Assert.InRange(watch.Elapsed.TotalSeconds, 0.5, 10);
			}
		}

		[Fact]
		public void CredentialsAnswerTheServersChallenge()
		{
			using(LoopbackServer server=new LoopbackServer(head => head.Contains("\nAuthorization: Basic ") ? "HTTP/1.1 200 OK" : "HTTP/1.1 401 Unauthorized\r\nWWW-Authenticate: Basic realm=\"test\""))
			{
				ITester1 tester=NewTester();
				Assert.Equal(Result.TestFailed, Run(tester, Actions.OpenURL, server.Url));
				// A user name without a password is rejected as TestError.
				Assert.Equal(Result.TestError, Run(tester, Actions.Credentials, "alice"));
				Assert.Equal(Result.TestPassed, Run(tester, Actions.Credentials, "alice", "secret"));
				Assert.Equal(Result.TestPassed, Run(tester, Actions.OpenURL, server.Url));
				Assert.Contains(server.Requests, r => r.Contains(Basic("Authorization", "alice", "secret")));
			}
		}

		[Fact]
		public void ProxyCredentialsAndDefaultProxyReachTheProxy()
		{
			IWebProxy saved=WebRequest.DefaultWebProxy;
			using(LoopbackServer proxy=new LoopbackServer(head => head.Contains("\nProxy-Authorization: Basic ") ? "HTTP/1.1 200 OK" : "HTTP/1.1 407 Proxy Authentication Required\r\nProxy-Authenticate: Basic realm=\"proxy\""))
			{
				try
				{
					// Points the process-wide default proxy at the loopback server. A tester told
					// not to use the default proxy must then send nothing to it.
					WebRequest.DefaultWebProxy=new WebProxy("127.0.0.1", proxy.Port);
					ITester1 direct=NewTester();
					Assert.Equal(Result.TestPassed, Run(direct, Actions.UseDefaultProxy, false));
					Assert.Equal(Result.TestFailed, Run(direct, Actions.OpenURL, "http://welleza.test/", 5));
					Assert.Empty(proxy.Requests);

					ITester1 tester=NewTester();
					Assert.Equal(Result.TestPassed, Run(tester, Actions.UseDefaultProxy));
					Assert.Equal(Result.TestFailed, Run(tester, Actions.OpenURL, "http://welleza.test/"));
					Assert.NotEmpty(proxy.Requests);
					Assert.Equal(Result.TestPassed, Run(tester, Actions.ProxyCredentials, "bob", "hidden"));
					Assert.Equal(Result.TestPassed, Run(tester, Actions.OpenURL, "http://welleza.test/"));
					// A request through a proxy carries the absolute URI in its request line.
					Assert.Contains(proxy.Requests, r => r.StartsWith("GET http://welleza.test/ ") && r.Contains(Basic("Proxy-Authorization", "bob", "hidden")));
				}
				finally
				{
					WebRequest.DefaultWebProxy=saved;
				}
			}
		}

		[Fact]
		public void AbortEndsARunningOpenUrl()
		{
			using(LoopbackServer silent=new LoopbackServer(head => null))
			using(LoopbackServer server=new LoopbackServer(head => "HTTP/1.1 200 OK"))
			{
				ITester1 tester=NewTester();
				Result result=Result.TestNotRun;
				// The request runs on another thread so the main thread can call Abort while it
				// blocks. With a 30-second timeout, only Abort can end it within the 5 seconds
				// asserted below.
				Thread thread=new Thread(() => result=Run(tester, Actions.OpenURL, silent.Url, 30));
				thread.Start();
				// Waits at most 100 × 50 ms = 5 s for the silent server to record the head, so
				// Abort arrives while the request is in flight.
				for(int i=0; i < 100 && silent.Requests.Count == 0; i++)
				{
					Thread.Sleep(50);
				}
				Stopwatch watch=Stopwatch.StartNew();
				tester.Abort();
				Assert.True(thread.Join(TimeSpan.FromSeconds(10)));
				Assert.InRange(watch.Elapsed.TotalSeconds, 0, 5);
				Assert.Equal(Result.TestFailed, result);
				// After an abort, the same tester must still run later actions.
				Assert.Equal(Result.TestPassed, Run(tester, Actions.OpenURL, server.Url));
			}
		}
	}
}
