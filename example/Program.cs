// Stands in for the host program, a Windows COM script runner that is not part of this project:
// it creates the internet tester, hands it a trace and runs the actions read from standard input.
using System;
using TestScriptRunnerLib;
using WelleZa;

namespace Example
{
	class ConsoleTrace : ITrace
	{
		public void Log(LoggingLevel Level, string String)
		{
			Console.WriteLine(Level + ": " + String);
		}
	}

	class Program
	{
		static void Main()
		{
			InternetTesterCreator creator=new InternetTesterCreator();
			ITester1 tester=(ITester1)creator.create(0);
			tester.SetTrace(new ConsoleTrace());
			tester.scriptDirectory(Environment.CurrentDirectory);
			tester.Open(new object[0]);
			Console.WriteLine("Creator " + creator.Version + ", tester " + tester.TesterType + " " + tester.Version);
			for(uint i=0; i<tester.ActionCount; i++)
			{
				string description;
				Array inParameters, outParameters;
				tester.ActionDocumentation(i, out description, out inParameters, out outParameters);
				Console.WriteLine(tester[i] + ": " + description + " " + string.Join(" ", (string[])inParameters));
			}
			// Ctrl+C aborts the running action instead of ending the program.
			Console.CancelKeyPress += delegate(object sender, ConsoleCancelEventArgs e)
			{
				e.Cancel=true;
				tester.Abort();
			};
			string line;
			while((line=Console.ReadLine()) != null)
			{
				string[] words=line.Split(new char[]{' ', '\t'}, StringSplitOptions.RemoveEmptyEntries);
				if(words.Length == 0)
				{
					continue;
				}
				uint action=0;
				while(action < tester.ActionCount && tester[action] != words[0])
				{
					action++;
				}
				object[] parameters=new object[words.Length-1];
				for(int i=1; i<words.Length; i++)
				{
					int number;
					bool flag;
					if(int.TryParse(words[i], out number))
					{
						parameters[i-1]=number;
					}
					else if(bool.TryParse(words[i], out flag))
					{
						parameters[i-1]=flag;
					}
					else
					{
						parameters[i-1]=words[i];
					}
				}
				Array values;
				Console.WriteLine(words[0] + ": " + tester.Execute(action, parameters, out values));
			}
			tester.Close();
		}
	}
}
