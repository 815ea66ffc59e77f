namespace fallout2D
{
[GameMarker]
public class fallout2D
{
public static int left;
public static int right;
public static int up;
public static int down;
public static bool IsInitialized;
public static GraphABC.Picture player_l;
public static GraphABC.Picture player_r;
public static GraphABC.Picture location;
public static GraphABC.Picture pipboy;
public static GraphABC.Picture bot;
public static GraphABC.Picture gameover;
public static GraphABC.Picture HighHP;
public static GraphABC.Picture MediumHP;
public static GraphABC.Picture LowHP;
public static GraphABC.Picture pistol;
public static GraphABC.Picture player_l_p;
public static GraphABC.Picture player_r_p;
public static GraphABC.Picture HighHPbot;
public static GraphABC.Picture MediumHPbot;
public static GraphABC.Picture LowHPbot;
public static GraphABC.Picture bot50;
public static GraphABC.Picture bot25;
public static GraphABC.Picture bot0;
public static GraphABC.Picture shoot;
public static GraphABC.Picture shoot_l;
public static GraphABC.Picture damage;
public static int x;
public static int y;
public static int xbot;
public static int ybot;
public static int xb;
public static int yb;
public static int PlayerSpeed;
public static int vbot;
public static int inventory;
public static int hp;
public static int fire;
public static int hpbot;
public static int FireRequests;
public static int ammo;
public static bool game;
public static bool gun;

public static void KeyDown(int Key)
{
if(Key==(int)System.Windows.Forms.Keys.W)up=1;
if(Key==(int)System.Windows.Forms.Keys.A)left=1;
if(Key==(int)System.Windows.Forms.Keys.S)down=1;
if(Key==(int)System.Windows.Forms.Keys.D)right=1;
if(Key==(int)System.Windows.Forms.Keys.Tab)inventory=1;
if(Key==(int)System.Windows.Forms.Keys.K)FireRequests=FireRequests+1;
}

public static void KeyUp(int Key)
{
if(Key==(int)System.Windows.Forms.Keys.W)up=0;
if(Key==(int)System.Windows.Forms.Keys.A)left=0;
if(Key==(int)System.Windows.Forms.Keys.S)down=0;
if(Key==(int)System.Windows.Forms.Keys.D)right=0;
if(Key==(int)System.Windows.Forms.Keys.Tab)inventory=0;
}

public static void RunGame()
{
GraphABC.GraphABC.Window().title="fallout2D";
GraphABC.GraphABC.Window().Left=100;
GraphABC.GraphABC.Window().Top=100;
GraphABC.GraphABC.SetWindowSize(1600,872);
GraphABC.GraphABC.OnKeyDown=KeyDown;
GraphABC.GraphABC.OnKeyUp=KeyUp;
PlayerSpeed=4;
vbot=2;
damage=new GraphABC.Picture("data\\damage.png");
shoot_l=new GraphABC.Picture("data\\shoot_l.png");
shoot=new GraphABC.Picture("data\\shoot.png");
bot50=new GraphABC.Picture("data\\bot50.png");
bot25=new GraphABC.Picture("data\\bot25.png");
bot0=new GraphABC.Picture("data\\bot0.png");
pistol=new GraphABC.Picture("data\\10mm.png");
player_l_p=new GraphABC.Picture("data\\vault-boy-left+gun.png");
player_r_p=new GraphABC.Picture("data\\vault-boy-right+gun.png");
gameover=new GraphABC.Picture("data\\gameover.jpg");
bot=new GraphABC.Picture("data\\bot.png");
pipboy=new GraphABC.Picture("data\\pipboy.png");
player_l=new GraphABC.Picture("data\\vault-boy-left.png");
player_r=new GraphABC.Picture("data\\vault-boy-right.png");
location=new GraphABC.Picture("data\\location.jpg");
HighHP=new GraphABC.Picture("data\\HighHP.png");
MediumHP=new GraphABC.Picture("data\\MediumHP.png");
LowHP=new GraphABC.Picture("data\\LowHP.png");
HighHPbot=new GraphABC.Picture("data\\HighHPbot.png");
MediumHPbot=new GraphABC.Picture("data\\MediumHPbot.png");
LowHPbot=new GraphABC.Picture("data\\LowHPbot.png");
game=true;
hp=100;
hpbot=150;
ammo=24;
x=GraphABC.GraphABC.Window().Width/2;
y=GraphABC.GraphABC.Window().Height/2;
xbot=PABCSystem.PABCSystem.Random(0,1500);
ybot=PABCSystem.PABCSystem.Random(0,700);
// With drawing locked, frames reach the screen only at Redraw, so repainting the background each
// pass does not flicker.
GraphABC.GraphABC.LockDrawing();
while(game==true)
{
// Clearing game still lets this pass finish, so the game-over picture drawn near the end of the
// loop covers the frame before the loop exits.
if(hp<=0)
{
gameover.Draw(0,0);
game=false;
}
// The background is drawn first so that it wipes out the previous frame. Everything drawn after it
// lies on top.
location.Draw(0,0);
if((left==1)&&(gun==true))
{
player_l_p.Draw(x,y);
}
if((left==1)&&(gun==false))
{
player_l.Draw(x,y);
}
if((left==0)&&(gun==true))
{
player_r_p.Draw(x,y);
}
if((left==0)&&(gun==false))
{
player_r.Draw(x,y);
}
if(right==1)x=x+PlayerSpeed;
if(left==1)x=x-PlayerSpeed;
if(up==1)y=y-PlayerSpeed;
if(down==1)y=y+PlayerSpeed;
// At hp 0 or below, no bar is drawn.
if(hp>=80)HighHP.Draw(1300,0);
if((hp<80)&&(hp>=30))MediumHP.Draw(1300,0);
if((hp<30)&&(hp>0))LowHP.Draw(1300,0);
// The bot's bar and sprite are drawn only while hpbot is above 0. At 0 or below, only the wreck is
// drawn, and it stays where the bot stopped.
if(hpbot>=100)
{
HighHPbot.Draw(xbot-5,ybot-10);
bot.Draw(xbot,ybot);
}
if((hpbot<100)&&(hpbot>=50))
{
MediumHPbot.Draw(xbot-5,ybot-10);
bot50.Draw(xbot,ybot);
}
if((hpbot<50)&&(hpbot>0))
{
LowHPbot.Draw(xbot-5,ybot-10);
bot25.Draw(xbot,ybot);
}
if(hpbot>0)
{
// Health drops by 2 on every loop pass while this test holds, so the loss rate follows the frame
// rate rather than time.
if((((xbot+20>x)&&(xbot<=x))&&((ybot+40>y)&&(ybot<=y)))
||(((xbot-20<x)&&(xbot>=x))&&((ybot-40<y)&&(ybot>=y)))
||(((xbot-20<x)&&(xbot>=x))&&((ybot+40>y)&&(ybot<=y)))
||(((xbot+20>x)&&(xbot<=x))&&((ybot-40<y)&&(ybot>=y))))
hp=hp-2;
}
// These are the muzzle coordinates for the current facing. The hit test and the tracer both use
// them.
if(left==1)xb=x+6;
if(left==0)xb=x+79;
yb=y+23;
// Presses are counted between frames and taken and cleared here in one step, so several presses
// within one frame fire only one shot and spend one round, and a press during this frame is kept for
// the next.
if(System.Threading.Interlocked.Exchange(ref FireRequests,0)>0)fire=1;
else fire=0;
// A shot needs the pistol and at least one round. Each shot costs 10 of the bot's 150, so killing
// it takes 15 of the 24 rounds.
if(((fire==1)&&(gun==true))&&(ammo>0))
{
if(left==0)shoot.Draw(x+79,y+13);
if(left==1)shoot_l.Draw(x-5,y+13);
// A shot can hit only a bot on the side the player is facing, and only if the muzzle height falls
// strictly inside the bot's 142-pixel span.
if((left==0)&&(x<xbot))
{
if((yb<ybot+142)&&(yb>ybot))
{
hpbot=hpbot-10;
GraphABC.GraphABC.Line(xb,yb,xbot+40,yb,System.Drawing.Color.Yellow);
damage.Draw(xbot+40,yb);
}
}
if((left==1)&&(x>xbot))
{
if((yb<ybot+142)&&(yb>ybot))
{
hpbot=hpbot-10;
GraphABC.GraphABC.Line(xb,yb,xbot+40,yb,System.Drawing.Color.Yellow);
damage.Draw(xbot+40,yb);
}
}
ammo=ammo-1;
}
// A step that reaches or passes an edge is put back on it and stops movement, so a repeated key-down
// at the edge moves the player no further.
if(x<=0)
{
x=0;
left=0;
}
if(x+84>=1600)
{
x=1516;
right=0;
}
if(y<=0)
{
y=0;
up=0;
}
if(y+100>=872)
{
y=772;
down=0;
}
// Nothing ever sets gun back to false, so after pickup the pistol stops being drawn and the armed
// sprites are used.
if(gun==false)
{
pistol.Draw(1300,200);
if((((1320<x)&&(1460>=x))&&((220<y)&&(220>=y)))
||(((1280<x)&&(1460>=x))&&((180<y)&&(220>=y)))
||(((1280<x)&&(1460>=x))&&((220<y)&&(220>=y)))
||(((1320<x)&&(1460>=x))&&((180<y)&&(220>=y))))
gun=true;
}
// Each axis moves by vbot toward the player. A dead bot stays where it is.
if(hpbot>0)
{
if(xbot>x)xbot=xbot-vbot;
if(xbot<x)xbot=xbot+vbot;
if(ybot>y)ybot=ybot-vbot;
if(ybot<y)ybot=ybot+vbot;
}
// This runs every frame and overrides the 2 set at startup, so the bot moves at 3 from the first
// frame on. It comes after the chase step, so a change here takes effect on the next frame.
if(inventory==0)vbot=3;
if(hpbot<=0)bot0.Draw(xbot,ybot);
// Clearing the flags stops movement while the screen is open. This frame's step has already been
// applied, and a repeated key-down event can set a flag again.
if(inventory==1)
{
left=0;
right=0;
up=0;
down=0;
vbot=0;
pipboy.Draw(400,200);
}
if(hp<=0)gameover.Draw(0,0);
GraphABC.GraphABC.Redraw();
}
}

public static void InitializeRuntime()
{
// The flag makes repeat calls do nothing. It also keeps the config keys from being added a second
// time.
if(!IsInitialized)
{
IsInitialized=true;
PABCSystem.PABCSystem.IsConsoleApplication=false;
// The locale entries are added before the module initializers that follow run.
PABCSystem.PABCSystem.__CONFIG__.Add("locale","ru");
PABCSystem.PABCSystem.__CONFIG__.Add("full_locale","ru-RU");
PABCSystem_implementation______.PABCSystem_implementation______.InitModuleEntry();
PABCExtensions_implementation______.PABCExtensions_implementation______.InitModuleEntry();
__RedirectIOMode_implementation______.__RedirectIOMode_implementation______.InitModuleEntry();
GraphABCHelper_implementation______.GraphABCHelper_implementation______.InitModuleEntry();
// The graphics module is initialized last, after the system and helper modules it is called after
// here.
GraphABC_implementation______.GraphABC_implementation______.InitModuleEntry();
}
}

public static void NoOperation()
{
}

public static void Main()
{
InitializeRuntime();
RunGame();
}
}

public class GameMarkerAttribute : System.Attribute
{
public GameMarkerAttribute()
{
}
}
}

public class LibraryInfoAttribute : System.Attribute
{
public string Namespace;
public int count;
public LibraryInfoAttribute(int count,string nameSpace)
{
this.count=count;
Namespace=nameSpace;
}
}

namespace GraphABC{
#pragma warning disable 1591

    public enum FontStyleType { fsNormal, fsBold, fsItalic, fsBoldItalic, fsUnderline, fsBoldUnderline, fsItalicUnderline, fsBoldItalicUnderline };
 /// <summary>
    /// Элемент, предназначенный для задания цвета закраски. 
    /// </summary>
    public enum BrushStyleType { bsSolid, bsClear, bsHatch, bsGradient, bsNone };
#pragma warning restore 1591
}
namespace PABCSystem{
/// <summary>
/// Интерфейс ВвыводаВывода
/// </summary>
public interface IOSystem  
{
  /// <summary>
  /// Возвращает код следующего символа(без извлечения его из потока ввода)
  /// </summary>
  int peek ();
  /// <summary>
  /// Читает из потока ввода один символ и возвращает его
  /// </summary>
  char read_symbol ();
  /// <summary>
  /// Читает из потока ввода символы и преобразует его в целый тип
  /// </summary>
  void read(ref int x);
  
  /// <summary>
  /// Читает из потока ввода символы и преобразует его в вещественный тип
  /// </summary>
  void read(ref double x);
  
  /// <summary>
  /// Читает из потока ввода символы и преобразует его в символьный тип
  /// </summary>
  void read(ref char x);
  
  /// <summary>
  /// Читает из потока ввода символы и преобразует его в строковый тип
  /// </summary>
  void read(ref string x);
  
  /// <summary>
  /// Читает из потока ввода символы и преобразует его в байтовый тип
  /// </summary>
  void read(ref byte x);
  
  /// <summary>
  /// Читает из потока ввода символы и преобразует его в знаковый байтовый тип
  /// </summary>
  void read(ref sbyte x);
  
  /// <summary>
  /// Читает из потока ввода символы и преобразует его в короткий целый тип
  /// </summary>
  void read(ref short x);
  
  /// <summary>
  /// Читает из потока ввода символы и преобразует его в короткий беззнаковый целый тип
  /// </summary>
  void read(ref ushort x);
  
  /// <summary>
  /// Читает из потока ввода символы и преобразует его в беззнаковый целый тип
  /// </summary>
  void read(ref uint x);
  
  /// <summary>
  /// Читает из потока ввода символы и преобразует его в длинный целый тип
  /// </summary>
  void read(ref long x);
  
  /// <summary>
  /// Читает из потока ввода символы и преобразует его в длинный беззнаковый целый тип
  /// </summary>
  void read(ref ulong x);
  
  /// <summary>
  /// Читает из потока ввода символы и преобразует его в вещественный одинарной точности тип
  /// </summary>
  void read(ref float x);
  
  /// <summary>
  /// Читает из потока ввода символы и преобразует его в логический тип
  /// </summary>
  void read(ref bool x);
  
  /// <summary>
  /// Пропускает все символы до конца строки(включительно) в потоке ввода
  /// </summary>
  void readln ();
  /// <summary>
  /// Выводит объект в поток вывода
  /// </summary>
  void write(object obj);
  
  /// <summary>
  /// Выводит указатель в поток вывода
  /// </summary>
  unsafe void write(void* p);
  
  /// <summary>
  /// Преобразует каретку потока вывода в новую строку
  /// </summary>
  void writeln ();
    
}
}
namespace GraphABC_implementation______{
[ModuleMarker]public class GraphABC_implementation______
{
  /// <summary>
  /// Основной поток 
  /// </summary>
  public static System.Threading.Thread MainThread;
  /// <summary>
  /// Буфер для чтения (для Readln)
  /// </summary>
  public static string readbuffer = "";
  /// <summary>
  /// Корневое окно 
  /// </summary>
  public static GraphABC.GraphABCWindow _Window = new GraphABC.GraphABCWindow();
  /// <summary>
  /// Внутреннее поле типа Form
  /// </summary>
  public static System.Windows.Forms.Form _MainForm;
  /// <summary>
  /// Внутреннее поле
  /// </summary>
  public static GraphABC.ABCControl _GraphABCControl;
  /// <summary>
  /// Принятое значение Pen по умолчанию
  /// </summary>
  public static GraphABC.GraphABCPen _Pen = new GraphABC.GraphABCPen();
  /// <summary>
  /// Принятое значение Brush по умолчанию
  /// </summary>
  public static GraphABC.GraphABCBrush _Brush = new GraphABC.GraphABCBrush();
  /// <summary>
  /// Принятое значение Font по умолчанию
  /// </summary>
  public static GraphABC.GraphABCFont _Font = new GraphABC.GraphABCFont();
  /// <summary>
  /// Внутеннее поле типа Bitmap
  /// </summary>
  public static System.Drawing.Bitmap __buffer;
  /// <summary>
  /// Внутреннее поле типа Bitmap
  /// </summary>
  public static System.Drawing.Bitmap BackBitmap;
  /// <summary>
  /// Внутеннее поле типа Graphics
  /// </summary>
  public static System.Drawing.Graphics FormGraphics;
  /// <summary>
  /// Внутреннее поле типа Graphics
  /// </summary>
  public static System.Drawing.Graphics BitmapGraphics;
  /// <summary>
  /// Внутреннее поле типа ABCControl
  /// </summary>
  public static GraphABC.ABCControl GraphControl;
  /// <summary>
  /// Внутреняя переменная типа TextBox
  /// </summary>
  public static System.Windows.Forms.TextBox InputTextBox;
  /// <summary>
  /// Переменная типа панель для текстового ввода
  /// </summary>
  public static System.Windows.Forms.Panel IOPanel;
  /// <summary>
  /// Внутреняя переменная типа Button
  /// </summary>
  public static System.Windows.Forms.Button EnterButton;
  /// <summary>
  /// Внутреняя переменная типа SolidBrush
  /// </summary>
  public static System.Drawing.SolidBrush CurrentSolidBrush;
  /// <summary>
  /// Внутреняя переменная типа HatchBrush
  /// </summary>
  public static System.Drawing.Drawing2D.HatchBrush CurrentHatchBrush;
  /// <summary>
  /// Внутреняя переменная типа LinearGradientBrush
  /// </summary>
  public static System.Drawing.Drawing2D.LinearGradientBrush CurrentGradientBrush;
  /// <summary>
  /// Внутреняя переменная типа SolidBrush
  /// </summary>
  public static System.Drawing.SolidBrush PixelBrush;
  /// <summary>
  /// Внутренняя переменная типа Int32
  /// </summary>
  public static int x_coord;
  /// <summary>
  /// Внутренняя переменная типа Int32
  /// </summary>
  public static int y_coord;
  /// <summary>
  /// Внутренняя переменная типа Boolean
  /// </summary>
  public static bool NotLockDrawing;
  /// <summary>
  /// Внутренняя переменная типа Boolean
  /// </summary>
  public static bool StartIsComplete;
  /// <summary>
  /// Внутренняя переменная типа Thread
  /// </summary>
  public static System.Threading.Thread MainFormThread;
  /// <summary>
  /// Внутренняя переменная типа Point
  /// </summary>
  public static System.Drawing.Point writecoords = new System.Drawing.Point(1,1);
  /// <summary>
  /// Внутренняя переменная типа StringFormat
  /// </summary>
  public static System.Drawing.StringFormat TextFormat;
  /// <summary>
  /// Внутренняя переменная типа Boolean
  /// </summary>
  public static bool firstcall = true;

    public static void ChangeFormTitle(string s)
{
GraphABC.GraphABC.MainForm().Text=s;
}

    public static void ChangeFormPos(int l,int t)
{
GraphABC.GraphABC.MainForm().Left=l;
GraphABC.GraphABC.MainForm().Top=t;
}

    public static void ChangeFormClientSize(int w,int h)
{
GraphABC.GraphABC.MainForm().ClientSize=new System.Drawing.Size(w,h);
// FormGraphics is rebuilt from the window handle after the client size changes.
ResizeHelper();
}

    public static void ResizeHelper()
{
// The lock on GraphControl is held while FormGraphics is replaced, and the transform and smoothing
// mode are copied onto the new Graphics. The old one is disposed.
System.Threading.Monitor.Enter(GraphControl);
try
{
var old=FormGraphics;
var sm=FormGraphics.SmoothingMode;
var mat=FormGraphics.Transform;
FormGraphics=System.Drawing.Graphics.FromHwnd(GraphControl.Handle);
FormGraphics.Transform=mat;
FormGraphics.SmoothingMode=sm;
old.Dispose();
}
finally
{
System.Threading.Monitor.Exit(GraphControl);
}
}

    public static void InitModuleEntry()
{
__InitModule();
}

    public static void __InitModule()
{
// The calling thread is recorded here so the input handlers can resume it once a line has been
// entered.
MainThread=System.Threading.Thread.CurrentThread;
GraphABC.GraphABC.InitGraphABC();
}

    public static void InitForm0()
{
InitForm();
// This flag is set before Application.Run, because Run blocks this thread until the form closes.
StartIsComplete=true;
System.Windows.Forms.Application.Run(GraphABC.GraphABC.MainForm());
}

    public static void InitForm()
{
GraphABCHelper.GraphABCHelper._CurrentTextBrush=new System.Drawing.SolidBrush(System.Drawing.Color.Black);
GraphABCHelper.GraphABCHelper._ColorLinePen=new System.Drawing.Pen(System.Drawing.Color.Black);
GraphControl=new GraphABC.ABCControl(640,480);
_MainForm=new System.Windows.Forms.Form();
_MainForm.Text="GraphABC.NET";
_MainForm.ClientSize=new System.Drawing.Size(640,480);
_MainForm.BackColor=System.Drawing.Color.White;
_MainForm.Controls.Add(GraphControl);
_MainForm.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
_MainForm.FormClosing+=new System.Windows.Forms.FormClosingEventHandler(GraphControl.OnClosing);
IOPanel=new System.Windows.Forms.Panel();
IOPanel.Dock=System.Windows.Forms.DockStyle.Bottom;
InputTextBox=new System.Windows.Forms.TextBox();
InputTextBox.Dock=System.Windows.Forms.DockStyle.Fill;
InputTextBox.Top=480;
EnterButton=new System.Windows.Forms.Button();
EnterButton.Text="Ввести";
EnterButton.Dock=System.Windows.Forms.DockStyle.Right;
EnterButton.Click+=new System.EventHandler(EnterButtonClick);
IOPanel.Visible=false;
IOPanel.Size = new System.Drawing.Size(640, InputTextBox.Height);
IOPanel.Controls.Add(InputTextBox);
IOPanel.Controls.Add(EnterButton);
// KeyPreview lets the form see Enter before the text box does, so Enter can finish a read.
_MainForm.KeyPreview=true;
_MainForm.KeyDown+=new System.Windows.Forms.KeyEventHandler(ReadlnTextBoxKeyDown);
_MainForm.Controls.Add(IOPanel);
// FormGraphics must exist before InitBMP, because the back bitmap is created from it.
FormGraphics=System.Drawing.Graphics.FromHwnd(GraphControl.Handle);
InitBMP();
}

    public static void EnterButtonClick(object Sender,System.EventArgs e)
{
if(IOPanel.Visible)
{
// A newline is appended so the buffer holds a complete line. The panel is hidden on its own thread
// through Invoke before the main thread is resumed.
readbuffer=InputTextBox.Text+System.Environment.NewLine;
IOPanel.Invoke(new System.Windows.Forms.MethodInvoker(SetIOPanelInVisible));
MainThread.Resume();
}
}

    public static void SetIOPanelInVisible()
{
IOPanel.Visible=false;
GraphABC.GraphABC.MainForm().ActiveControl=GraphControl;
// This shrinks the form by exactly what SetIOPanelVisible added, so the two calls must stay
// paired.
GraphABC.GraphABC.MainForm().Height=GraphABC.GraphABC.MainForm().Height-InputTextBox.Height;
}

    public static void ReadlnTextBoxKeyDown(object Sender,System.Windows.Forms.KeyEventArgs e)
{
// Enter completes a read only while the input panel is visible. In all other cases the key passes
// through.
if(IOPanel.Visible&&e.KeyCode==System.Windows.Forms.Keys.Return)
{
readbuffer=InputTextBox.Text+System.Environment.NewLine;
IOPanel.Invoke(new System.Windows.Forms.MethodInvoker(SetIOPanelInVisible));
MainThread.Resume();
}
}

    public static void InitBMP()
{
// The back buffer is screen-sized and filled white, so growing the window up to screen size needs
// no new buffer.
var w=GraphABC.GraphABC.ScreenWidth();
var h=GraphABC.GraphABC.ScreenHeight();
BackBitmap=new System.Drawing.Bitmap(w,h,FormGraphics);
BitmapGraphics=System.Drawing.Graphics.FromImage(BackBitmap);
__buffer=BackBitmap;
BitmapGraphics.FillRectangle(System.Drawing.Brushes.White,0,0,w,h);
}

    public static void NoOperation()
{
}

    public static void SetMaximizeBoxInternal(bool b)
{
GraphABC.GraphABC.MainForm().MaximizeBox=b;
}

    public static void SetBorderStyleInternal(System.Windows.Forms.FormBorderStyle st)
{
GraphABC.GraphABC.MainForm().FormBorderStyle=st;
}

    public static void NextLine()
{
writecoords.X=1;
// Each line advances by the text height minus 1. Past the window's bottom, writing wraps back to
// the top.
writecoords.Y=writecoords.Y+(GraphABC.GraphABC.TextHeight("a")-1);
if(writecoords.Y>GraphABC.GraphABC.Window().Height)
 writecoords.Y=1;
}

    public static void SetIOPanelVisible()
{
InputTextBox.Text="";
IOPanel.Visible=true;
GraphABC.GraphABC.MainForm().Height=GraphABC.GraphABC.MainForm().Height+InputTextBox.Height;
GraphABC.GraphABC.MainForm().ActiveControl=InputTextBox;
}
}

public class ModuleMarkerAttribute : System.Attribute
{
public ModuleMarkerAttribute()
{
}
}
}
