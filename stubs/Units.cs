// Stand-in for the PABCSystem system unit, the GraphABCHelper unit and the start-up of the units
// that fallout2D.InitializeRuntime calls, which no registry serves: only what the game uses.
namespace PABCSystem
{
public class PABCSystem
{
  public static bool IsConsoleApplication;
  public static System.Collections.Generic.Dictionary<string,string> __CONFIG__=new System.Collections.Generic.Dictionary<string,string>();
  static System.Random random=new System.Random();

  // Both ends are included.
  public static int Random(int a,int b)
{
return random.Next(a,b+1);
}
}
}

namespace GraphABCHelper
{
public class GraphABCHelper
{
  public static System.Drawing.SolidBrush _CurrentTextBrush;
  public static System.Drawing.Pen _ColorLinePen;
}
}

namespace PABCSystem_implementation______
{
public class PABCSystem_implementation______
{
  public static void InitModuleEntry()
{
System.Threading.Thread.CurrentThread.CurrentCulture=new System.Globalization.CultureInfo(PABCSystem.PABCSystem.__CONFIG__["full_locale"]);
}
}
}

namespace PABCExtensions_implementation______
{
public class PABCExtensions_implementation______
{
  public static void InitModuleEntry()
{
}
}
}

namespace __RedirectIOMode_implementation______
{
public class __RedirectIOMode_implementation______
{
  public static void InitModuleEntry()
{
}
}
}

namespace GraphABCHelper_implementation______
{
public class GraphABCHelper_implementation______
{
  public static void InitModuleEntry()
{
}
}
}
