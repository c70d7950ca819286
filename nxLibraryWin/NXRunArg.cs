using System;


namespace nxLibraryWin
{
	/// <summary>
	/// Parses top level args in a string array
	/// </summary>
	public class NXRunArg
	{
		private string[] args;

		// this advanced constructor requires an ARG returned by args in main
		public NXRunArg(string[] args)
		{
			this.args = args;
		}

		/*-----------------------*/
		//  METHODS

		// get the arg value from the prefix
		public string GetArg(string prefix)
		{
			// null until a match; a match with nothing after the prefix gives "" and ends the search.
			string value=null;
			// The array holds no program name, so index 0 is the first argument.
			int i=0; // commence quit at 0

			// guard against malfunction
			if (prefix.Length > 0)
			{
				// use a try/catch because this is a new design paradigm and needs a trap
				try
				{
					// loop and read through the string arry
					while (value == null && i < args.Length)
					{
						// compare part of the string
						if (args[i].StartsWith(prefix))
						{
							// pick off the argument from the prefix position
							value = args[i].Substring(prefix.Length);
						}
						// increment i for next pass
						i++;
					} //while loop

				}
				catch{} // nothing to catch 

			} // prefix test

			return value ?? "";
		} //method GetArg1


		// get the arg value from the specified position in args
		public string GetArg(int number)
		{
			string value="";

			// number must not be negative; a negative index throws here, with nothing to catch it.
			if (args.Length > number)
			{
				value = args[number];
			}

			return value;
		} //method GetArg2

		
		// merely detects the presence of the arg see if that cmdline option was entered
		public bool IsArg(string prefix)
		{
			bool isarg=false;
			// Index 0 is searched too; the match is exact and case-sensitive, so "-V" does not
			// find "-v".
			int i=0; // commence quit at 0

			// guard against malfunction
			if (prefix.Length > 0)
			{
				// use a try/catch because this is a new design paradigm and needs a trap
				try
				{
					// loop and read through the string arry
					while (!isarg && i < args.Length)
					{
						// compare the entries
						if (args[i] == prefix)
						{
							// flag if found
							isarg = true;
						}
						// increment i for next pass
						i++;
					} //while loop

				}
				catch{} // nothing to catch 

			} // prefix test

			return isarg;
		} //method IsArg

	}
}
