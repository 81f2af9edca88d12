/*
 * Holds a version string and three switchable boolean flags as public static fields, assignable at
 * runtime.
 */
using System;
using System.Windows.Forms;

namespace DataCollectorGui
{
	public static class Version
	{
		public static string version = "2.0.1145" ;
		public static bool allowVMware  = true ;
		public static bool allowIdAgent = true ;
		public static bool allowEuroZoning = true ;
	}
}
