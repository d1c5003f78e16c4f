using System;

namespace Generator
{
	public class Generator
	{
		public static int Main(string[] args)
		{
			if (args.Length != 3) 
			{
				Console.Error.WriteLine("Usage: <url pattern> <lower bound> <upper bound>");
				Console.Error.WriteLine("Example: \"http://www.test.de/{0:###000}.jpg\" 1 100");
				return 100;
			}
			
			string pattern = args[0];		// z. B. "http://www.test.de/{0:###000.jpg}"
			// Parse throws on non-numeric bounds.
			int lower = Int32.Parse(args[1]);
			int upper = Int32.Parse(args[2]);
			
			Console.WriteLine ("<html><body>");
			
			// If lower exceeds upper the loop never runs, giving an empty page; upper of
			// Int32.MaxValue no longer overflows i, which is a long.
			for (long i = lower; i <= upper; i++) 
			{
				// The number fills placeholder {0}; with format 000 the value 7 becomes 007.
				string url = String.Format(pattern, i);
				Console.Write("<a href=\"{0}\">", url);
				Console.Write("<img src=\"{0}\" width=\"100\" height=\"150\"/>", url);
				Console.WriteLine("</a>");
			}
			
			Console.WriteLine("</body></html>");
			
			return 0;
		}
	}
}
