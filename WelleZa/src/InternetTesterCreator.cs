/*
 * Factory that exposes a single tester type: number 0 creates a new InternetTester on every call,
 * and any other number throws.
 */
using System;
using TestScriptRunnerLib;

namespace WelleZa
{
	#region C# class InternetTesterCreator - Test Script Runner

	public class InternetTesterCreator : ITesterCreator1
	{
		public uint NumberOfTypes
		{
			get {return 1;}
		}
		
		public string Version
		{
			get {return "0.1";}
		}
		
		public ITester create(uint TesterNumber)
		{
			if(TesterNumber==0)
			{
				return new InternetTester();
			}
			else
			{
				throw(new Exception("InternetTesterCreator.create TesterNumber "+TesterNumber+" invalid."));
			}
		}
	
	
	}

	#endregion

}
