// Stand-in for the GraphABC graphics unit, which no registry serves: only the members that
// src/script_of_game.cs uses. It draws through the window, control and back buffer that
// GraphABC_implementation______ builds.
namespace GraphABC
{
public class GraphABC
{
  public static System.Action<int> OnKeyDown;
  public static System.Action<int> OnKeyUp;

  public static GraphABCWindow Window()
{
return GraphABC_implementation______.GraphABC_implementation______._Window;
}

  public static System.Windows.Forms.Form MainForm()
{
return GraphABC_implementation______.GraphABC_implementation______._MainForm;
}

  public static void SetWindowSize(int w,int h)
{
OnWindowThread(new System.Windows.Forms.MethodInvoker(()=>GraphABC_implementation______.GraphABC_implementation______.ChangeFormClientSize(w,h)));
}

  // The control's handle exists from InitForm on, the form's only once it is shown.
  internal static void OnWindowThread(System.Windows.Forms.MethodInvoker m)
{
GraphABC_implementation______.GraphABC_implementation______.GraphControl.Invoke(m);
}

  public static void InitGraphABC()
{
GraphABC_implementation______.GraphABC_implementation______.MainFormThread=new System.Threading.Thread(GraphABC_implementation______.GraphABC_implementation______.InitForm0);
GraphABC_implementation______.GraphABC_implementation______.MainFormThread.Start();
while(!GraphABC_implementation______.GraphABC_implementation______.StartIsComplete)System.Threading.Thread.Sleep(10);
}

  public static void LockDrawing()
{
GraphABC_implementation______.GraphABC_implementation______.NotLockDrawing=false;
}

  public static void Redraw()
{
// The back buffer goes to the window on the window's thread, under the lock that drawing into it takes.
OnWindowThread(new System.Windows.Forms.MethodInvoker(()=>
{
lock(GraphABC_implementation______.GraphABC_implementation______.GraphControl)
{
var b=GraphABC_implementation______.GraphABC_implementation______.BackBitmap;
GraphABC_implementation______.GraphABC_implementation______.FormGraphics.DrawImage(b,0,0,b.Width,b.Height);
}
}));
}

  public static void Line(int x1,int y1,int x2,int y2,System.Drawing.Color color)
{
lock(GraphABC_implementation______.GraphABC_implementation______.GraphControl)
{
GraphABCHelper.GraphABCHelper._ColorLinePen.Color=color;
GraphABC_implementation______.GraphABC_implementation______.BitmapGraphics.DrawLine(GraphABCHelper.GraphABCHelper._ColorLinePen,x1,y1,x2,y2);
}
}

  public static int ScreenWidth()
{
return System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width;
}

  public static int ScreenHeight()
{
return System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height;
}

  public static int TextHeight(string s)
{
return System.Windows.Forms.TextRenderer.MeasureText(s,MainForm().Font).Height;
}
}

public class GraphABCWindow
{
  public string title
  {
    set { GraphABC.OnWindowThread(new System.Windows.Forms.MethodInvoker(()=>GraphABC_implementation______.GraphABC_implementation______.ChangeFormTitle(value))); }
  }

  public int Left
  {
    set { GraphABC.OnWindowThread(new System.Windows.Forms.MethodInvoker(()=>GraphABC_implementation______.GraphABC_implementation______.ChangeFormPos(value,GraphABC.MainForm().Top))); }
  }

  public int Top
  {
    set { GraphABC.OnWindowThread(new System.Windows.Forms.MethodInvoker(()=>GraphABC_implementation______.GraphABC_implementation______.ChangeFormPos(GraphABC.MainForm().Left,value))); }
  }

  // The drawing area: the control that fills the form's client area.
  public int Width
  {
    get { return GraphABC_implementation______.GraphABC_implementation______.GraphControl.Width; }
  }

  public int Height
  {
    get { return GraphABC_implementation______.GraphABC_implementation______.GraphControl.Height; }
  }
}

public class Picture
{
  System.Drawing.Bitmap bmp;

  // Loaded from a stream, which MONO_IOMAP lets open the code's backslash paths.
  public Picture(string fname)
{
bmp=new System.Drawing.Bitmap(System.IO.File.OpenRead(fname));
}

  public void Draw(int x,int y)
{
lock(GraphABC_implementation______.GraphABC_implementation______.GraphControl)
{
GraphABC_implementation______.GraphABC_implementation______.BitmapGraphics.DrawImage(bmp,x,y,bmp.Width,bmp.Height);
}
}
}

public class ABCControl : System.Windows.Forms.Control
{
  public ABCControl(int w,int h)
{
Size=new System.Drawing.Size(w,h);
Dock=System.Windows.Forms.DockStyle.Fill;
}

  // Every key, Tab too, reaches KeyDown instead of moving the focus.
  protected override bool IsInputKey(System.Windows.Forms.Keys keyData)
{
return true;
}

  protected override void OnKeyDown(System.Windows.Forms.KeyEventArgs e)
{
if(GraphABC.OnKeyDown!=null)GraphABC.OnKeyDown(e.KeyValue);
}

  protected override void OnKeyUp(System.Windows.Forms.KeyEventArgs e)
{
if(GraphABC.OnKeyUp!=null)GraphABC.OnKeyUp(e.KeyValue);
}

  protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
{
GraphABC.Redraw();
}

  public void OnClosing(object sender,System.Windows.Forms.FormClosingEventArgs e)
{
System.Environment.Exit(0);
}
}

public class GraphABCPen
{
}

public class GraphABCBrush
{
}

public class GraphABCFont
{
}
}
