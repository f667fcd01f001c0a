using System;using System.Collections.Generic;using System.Linq;using System.Runtime.CompilerServices;using System.Text;
using System.Threading.Tasks;using System.IO;

public class GlobalFlags{
 /// <summary>
 /// Process-wide flag, starts false; any code in this assembly can change it.
 /// </summary>
 internal static bool IsSet;
}
