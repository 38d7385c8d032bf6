/*
 * Hosts a native rendering engine inside a Windows Forms control and runs it on a thread of its
 * own. StartEngine takes the control's window handle on the UI thread and starts
 * EngineCycleThreadProc. That thread creates the Environment, initializes it with the path fields,
 * passes on any subscribed event delegates, and then blocks in RunApplication until the engine
 * exits. StopEngine asks the engine to exit and joins the thread, which shuts Env down and raises
 * StopHandler before it ends. Resizing the control forwards the new size to the engine viewport
 * once one exists.
 */
using System;
using System.Runtime.InteropServices;

namespace TordaLor
{
	public delegate void EngineStopHandler();
	
	/// <summary>
	/// Summary description for PelsalioPanel.
	/// </summary>
	public class PelsalioPanel : System.Windows.Forms.UserControl
	{
		[DllImport("user32.dll")]
		public static extern bool SetProcessDPIAware();
		
		// You can add your own CmdLine here
		public string CmdLine = "";
		/// <summary>
		/// These are read only when the engine thread calls Env.Initialize, together with CmdLine
		/// and LogName, so they must be set before StartEngine.
		/// </summary>
		public string CfgName = "StdConfig/system.cfg";
		public string DataDir = "Data";
		public string CommonMediaDir = "../../CommonMedia";
		public string LogName = "";

		private System.Threading.Thread EngineThread = null;
		
		private bool EngineIsRunning_ = false;
		private int panelHandle = -1;
		private string LastError_ = "";
		
		/// <summary>
		/// Created on the engine thread, so it stays null until that thread runs; the resize
		/// handler checks for this.
		/// </summary>
		private Environment Env_=null;
		
		private System.ComponentModel.IContainer components = null;
		
		public PelsalioPanel()
		{
			InitializeComponent();
		}

		public bool StartEngine()
		{
			if(EngineThread != null) 
			{
				LastError_ = "Engine is already started";
				return false;
			}
			
			// Control.Handle is read here, on the UI thread that owns the control, and only the
			// integer is passed to the engine thread.
			panelHandle = this.Handle.ToInt32();
			
			EngineIsRunning_ = false;

			EngineThread = new System.Threading.Thread(new System.Threading.ThreadStart(EngineCycleThreadProc));
			EngineThread.Start();
			
			EngineIsRunning_ = true;
			
			return true;
		}

		private void AssignHandlers()
		{
			if(DrawHandler != null) Env.SetDrawOverlayDelegate(DrawHandler);
			if(KeyHandler != null) Env.SetKeyDelegate(KeyHandler);
			if(TimerHandler != null) Env.SetTimerDelegate(TimerHandler);
			if(ResizeHandler != null) Env.SetResizeDelegate(ResizeHandler);
			if(UserHandler != null) Env.SetUserDelegate(UserHandler);
		}

		private void EngineCycleThreadProc()
		{
			Env_ = new TordaLor.Environment();
			Env.Initialize(CmdLine,LogName,DataDir,CommonMediaDir, CfgName, true,true,false,panelHandle);
			
			// Subscribers are read once at this point, so handlers attached later are not passed
			// to the engine.
			AssignHandlers();
			
			Env.SetExternalInitializer(InitHandler);
			Env.SetExternalFinalizer(DeinitHandler);
			
			EngineIsRunning_ = true;
			
			// Blocks until the engine leaves its main loop, for example after StopEngine calls
			// RequestExit.
			Env.RunApplication("");

			EngineIsRunning_ = false;
			
			Env.Shutdown();
			
			// Raised on the engine thread, so handlers that touch controls must marshal to the UI
			// thread.
			if(StopHandler != null) StopHandler();
		
			EngineThread = null;
		}
		
		public bool EngineIsRunning()
		{
			return EngineIsRunning_;
		}

		public bool StopEngine()
		{
			// Needs a started engine, since Env is null until the thread creates it. This waits
			// until the thread has ended, so StartEngine can run again at once.
			System.Threading.Thread thread = EngineThread;
			Env.RequestExit();
			thread.Join();
			return true;
		}

		public string LastError
		{
			get {return LastError_;}
		}
		
		public Environment Env
		{
			get { return Env_;}
		}
		
		/// <summary>
		/// Walks up from the startup folder and returns the first folder path that holds a
		/// CommonMedia directory or a CommonMedia.rar file; the drive root itself is not checked,
		/// and it is returned when nothing is found.
		/// </summary>
		public string DetectCommonMedia()
		{
			string path = System.Windows.Forms.Application.StartupPath;
			string root = System.IO.Path.GetPathRoot(path);
			
			do
			{
				string path1 = System.IO.Path.Combine(path,"CommonMedia");
				if(System.IO.Directory.Exists(path1)) return path1;
				path1 = System.IO.Path.Combine(path,"CommonMedia.rar");
				if(System.IO.File.Exists(path1)) return path1;
				path = System.IO.Path.GetDirectoryName(path);
			} while(path!=root);
			return path;
		}
			
		public event EngineStopHandler StopHandler;
		public event InitEngineEventHandler InitHandler;
		public event DeinitEngineEventHandler DeinitHandler;
		public event TimerEventHandler TimerHandler;
		public event KeyPressHandler KeyHandler;
		public event DrawOverlayHandler DrawHandler;
		public event ResizeEventHandler ResizeHandler;
		public event UserEventHandler UserHandler;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// PelsalioPanel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
			this.Name = "PelsalioPanel";
			this.Size = new System.Drawing.Size(1447, 554);
			this.Resize += new System.EventHandler(this.PelsalioPanel_Resize);
			this.ResumeLayout(false);

		}
		#endregion

		private void PelsalioPanel_Resize(object sender, System.EventArgs e)
		{
			if (Env != null)
				if (Env.Viewport != null)
				{
					Env.Viewport.SetViewportSize(this.Width, this.Height);
				}
		}
	}
}
