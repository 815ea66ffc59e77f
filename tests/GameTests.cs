using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using F=fallout2D.fallout2D;
using G=GraphABC.GraphABC;
using R=GraphABC_implementation______.GraphABC_implementation______;

// The game's state is static: the tests of this one class run one at a time.
public class GameTests
{
static Thread Game;
static ManualResetEvent Gate=new ManualResetEvent(true);

static GameTests()
{
System.Environment.CurrentDirectory=System.AppDomain.CurrentDomain.BaseDirectory;
}

// Starts RunGame as Main does and holds it at the end of a frame.
static void Start()
{
Stop();
F.InitializeRuntime();
F.left=F.right=F.up=F.down=F.inventory=F.FireRequests=0;
F.gun=false;
F.ybot=-1;
Game=new Thread(F.RunGame);
Game.Start();
while(F.ybot==-1)Thread.Sleep(1);
Frame();
}

// Lets the loop run one whole frame (the rest of one, when it is not held yet), then holds it in that
// frame's Redraw: the window's thread waits at a gate, so the back buffer holds the finished frame.
static void Frame()
{
var held=!Gate.WaitOne(0);
var last=Gate;
var next=Gate=new ManualResetEvent(false);
var shut=new ManualResetEvent(false);
F.fire=-1;
R.GraphControl.BeginInvoke(new MethodInvoker(()=>{shut.Set();next.WaitOne();}));
last.Set();
shut.WaitOne();
// Held, the loop still waits in the last frame's Redraw until the next frame passes its fire step.
while(held&&F.fire==-1&&Game.IsAlive)Thread.Sleep(1);
for(var still=0;still<5&&Game.IsAlive;still++)
{
Thread.Sleep(2);
if((Game.ThreadState&ThreadState.WaitSleepJoin)==0)still=-1;
}
}

static void Stop()
{
F.game=false;
Gate.Set();
if(Game!=null)Assert.True(Game.Join(10000));
}

static int Pixel(int x,int y)
{
return R.BackBitmap.GetPixel(x,y).ToArgb();
}

static int Colour(string name)
{
return new Bitmap(System.IO.File.OpenRead("data/"+name)).GetPixel(0,0).ToArgb();
}

// The bot is killed and parked in the bottom left corner.
static void NoBot()
{
F.hpbot=0;
F.xbot=0;
F.ybot=700;
}

[Fact]
public void StartOpensTheWindowAndHpZeroEndsTheGame()
{
Start();
Assert.Equal("fallout2D",G.MainForm().Text);
Assert.Equal(100,G.MainForm().Left);
Assert.Equal(100,G.MainForm().Top);
Assert.Equal(1600,G.Window().Width);
Assert.Equal(872,G.Window().Height);
Assert.Equal(800,F.x);
Assert.Equal(436,F.y);
F.hp=0;
Gate.Set();
Assert.True(Game.Join(10000));
}

[Fact]
public void WasdMoveFourPixelsAFrameAndATurnsTheSprite()
{
Start();
NoBot();
G.OnKeyDown((int)Keys.D);
Frame();
Assert.Equal(804,F.x);
G.OnKeyUp((int)Keys.D);
G.OnKeyDown((int)Keys.A);
Frame();
Assert.Equal(800,F.x);
Assert.Equal(Colour("vault-boy-left.png"),Pixel(F.x+42,F.y+50));
G.OnKeyUp((int)Keys.A);
G.OnKeyDown((int)Keys.W);
Frame();
Assert.Equal(432,F.y);
G.OnKeyUp((int)Keys.W);
G.OnKeyDown((int)Keys.S);
Frame();
Assert.Equal(436,F.y);
Assert.Equal(Colour("vault-boy-right.png"),Pixel(F.x+42,F.y+50));
G.OnKeyUp((int)Keys.S);
Frame();
Assert.Equal(800,F.x);
Assert.Equal(436,F.y);
Stop();
}

[Fact]
public void MovementStopsAtEachEdge()
{
Start();
NoBot();
int[][] cases={new[]{(int)Keys.A,4,0},new[]{(int)Keys.D,1512,1516},new[]{(int)Keys.W,4,0},new[]{(int)Keys.S,768,772}};
foreach(var c in cases)
{
var horizontal=c[0]==(int)Keys.A||c[0]==(int)Keys.D;
if(horizontal)F.x=c[1];
else F.y=c[1];
G.OnKeyDown(c[0]);
Frame();
Frame();
Assert.Equal(c[2],horizontal?F.x:F.y);
// A repeated key-down at the edge, as key repeat sends, moves no further.
G.OnKeyDown(c[0]);
Frame();
Assert.Equal(c[2],horizontal?F.x:F.y);
G.OnKeyUp(c[0]);
}
Stop();
}

[Fact]
public void TheBotChasesAndHurtsThePlayer()
{
Start();
F.xbot=0;
F.ybot=0;
Frame();
Assert.Equal(3,F.xbot);
Assert.Equal(3,F.ybot);
F.xbot=F.x;
F.ybot=F.y;
F.hp=100;
Frame();
Frame();
Assert.Equal(96,F.hp);
Assert.Equal(F.x,F.xbot);
// Touching from the left, from above or both hurts as well.
int[][] sides={new[]{-10,-10},new[]{10,-10},new[]{-10,10}};
foreach(var s in sides)
{
F.xbot=F.x+s[0];
F.ybot=F.y+s[1];
F.hp=100;
Frame();
Assert.Equal(98,F.hp);
}
Stop();
}

[Fact]
public void TheHpBarFollowsHp()
{
Start();
NoBot();
var bars=new object[]{80,"HighHP.png",79,"MediumHP.png",30,"MediumHP.png",29,"LowHP.png"};
for(var i=0;i<bars.Length;i+=2)
{
F.hp=(int)bars[i];
Frame();
Assert.Equal(Colour((string)bars[i+1]),Pixel(1310,10));
}
Stop();
}

[Fact]
public void WalkingOntoThePistolPicksItUp()
{
Start();
NoBot();
Assert.Equal(Colour("10mm.png"),Pixel(1310,210));
F.x=1300;
F.y=200;
Frame();
Assert.True(F.gun);
Frame();
Assert.Equal(Colour("vault-boy-right+gun.png"),Pixel(1310,210));
Stop();
}

[Fact]
public void KFiresOneShotAFrame()
{
Start();
F.gun=true;
F.xbot=1000;
F.ybot=400;
G.OnKeyDown((int)Keys.K);
G.OnKeyDown((int)Keys.K);
Frame();
Assert.Equal(140,F.hpbot);
Assert.Equal(23,F.ammo);
Assert.Equal(Colour("shoot.png"),Pixel(F.x+89,F.y+16));
Assert.Equal(System.Drawing.Color.Yellow.ToArgb(),Pixel(950,F.y+23));
Assert.Equal(Colour("damage.png"),Pixel(1045,F.y+25));
Assert.Equal(Colour("bot.png"),Pixel(1040,480));
Frame();
Assert.Equal(140,F.hpbot);
Assert.Equal(23,F.ammo);
Stop();
}

[Fact]
public void AShotNeedsThePistolAmmoAndTheBotInLine()
{
Start();
// No pistol, then no ammo: nothing happens.
F.xbot=1000;
F.ybot=400;
G.OnKeyDown((int)Keys.K);
Frame();
Assert.Equal(150,F.hpbot);
Assert.Equal(24,F.ammo);
F.gun=true;
F.ammo=0;
G.OnKeyDown((int)Keys.K);
Frame();
Assert.Equal(150,F.hpbot);
Assert.Equal(0,F.ammo);
// Behind the player, or with the muzzle at the bot's top edge: the round is spent, the bot unhurt.
F.ammo=24;
F.xbot=600;
F.ybot=400;
G.OnKeyDown((int)Keys.K);
Frame();
Assert.Equal(150,F.hpbot);
Assert.Equal(23,F.ammo);
F.xbot=1000;
F.ybot=F.y+23;
G.OnKeyDown((int)Keys.K);
Frame();
Assert.Equal(150,F.hpbot);
// Facing left, the bot on the left is hit; its sprite and bar follow its HP down to the wreck.
F.xbot=600;
F.ybot=400;
F.hpbot=100;
G.OnKeyDown((int)Keys.A);
G.OnKeyDown((int)Keys.K);
Frame();
G.OnKeyUp((int)Keys.A);
Assert.Equal(90,F.hpbot);
Frame();
Assert.Equal(Colour("bot50.png"),Pixel(F.xbot+40,F.ybot+70));
Assert.Equal(Colour("MediumHPbot.png"),Pixel(F.xbot+40,F.ybot-6));
F.hpbot=40;
Frame();
Assert.Equal(Colour("bot25.png"),Pixel(F.xbot+40,F.ybot+70));
F.hpbot=10;
G.OnKeyDown((int)Keys.A);
G.OnKeyDown((int)Keys.K);
Frame();
G.OnKeyUp((int)Keys.A);
Assert.Equal(0,F.hpbot);
var wreck=F.xbot;
Frame();
Assert.Equal(wreck,F.xbot);
Assert.Equal(Colour("bot0.png"),Pixel(wreck+40,F.ybot+100));
Stop();
}

[Fact]
public void TabHoldsThePipboyScreen()
{
Start();
F.xbot=0;
F.ybot=0;
G.OnKeyDown((int)Keys.D);
G.OnKeyDown((int)Keys.Tab);
Frame();
var x=F.x;
var xbot=F.xbot;
Frame();
Assert.Equal(x,F.x);
Assert.Equal(xbot,F.xbot);
Assert.Equal(Colour("pipboy.png"),Pixel(410,210));
G.OnKeyUp((int)Keys.Tab);
G.OnKeyDown((int)Keys.D);
Frame();
Frame();
Assert.Equal(x+8,F.x);
Assert.Equal(xbot+3,F.xbot);
Stop();
}

[Fact]
public void GameOverCoversTheWindowAndStays()
{
Start();
F.hp=0;
Gate.Set();
Assert.True(Game.Join(10000));
Assert.False(F.game);
Assert.Equal(Colour("gameover.jpg"),Pixel(800,436));
// The window repaints from the back buffer when exposed.
R.GraphControl.Invoke(new MethodInvoker(()=>
{
R.FormGraphics.FillRectangle(Brushes.White,0,0,1600,872);
R.GraphControl.Refresh();
}));
var shot=new Bitmap(1,1);
Graphics.FromImage(shot).CopyFromScreen(R.GraphControl.PointToScreen(new Point(800,436)),Point.Empty,new Size(1,1));
Assert.Equal(Colour("gameover.jpg"),shot.GetPixel(0,0).ToArgb());
}

[Fact]
public void EnterOrTheButtonHandsTheLineToTheWaitingThread()
{
F.InitializeRuntime();
var enter=new MethodInvoker(()=>R.ReadlnTextBoxKeyDown(null,new KeyEventArgs(Keys.Return)));
var button=new MethodInvoker(()=>R.EnterButton.PerformClick());
foreach(var hand in new[]{enter,button})
{
var reader=new Thread(()=>Thread.CurrentThread.Suspend());
R.MainThread=reader;
reader.Start();
while((reader.ThreadState&ThreadState.Suspended)==0)Thread.Sleep(1);
R.GraphControl.Invoke(new MethodInvoker(()=>
{
R.SetIOPanelVisible();
R.InputTextBox.Text="hello";
R.ReadlnTextBoxKeyDown(null,new KeyEventArgs(Keys.W));
}));
Assert.True(R.IOPanel.Visible);
R.GraphControl.Invoke(hand);
Assert.True(reader.Join(10000));
Assert.Equal("hello"+System.Environment.NewLine,R.readbuffer);
Assert.False(R.IOPanel.Visible);
}
}

[Fact]
public void NextLineStepsByTheTextHeightAndWraps()
{
F.InitializeRuntime();
R.writecoords=new Point(50,1);
R.NextLine();
Assert.Equal(new Point(1,G.TextHeight("a")),R.writecoords);
R.writecoords.Y=872;
R.NextLine();
Assert.Equal(1,R.writecoords.Y);
}
}
