namespace QuickPlotCA
{
	[System.ComponentModel.RunInstaller(true)]	public class Installer1 : System.Configuration.Install.Installer
	{
		public Installer1() : base()
		{
			InitializeComponent();
			// This single instance is shared by install, rollback and uninstall.
			productInstaller = new Setup.ProductInstaller(Cipher.StringDecryptor.DecryptString2(0), Cipher.StringDecryptor.DecryptString2(4), Cipher.StringDecryptor.DecryptString2(8));
		}
		// The object is released.
		[System.Diagnostics.DebuggerNonUserCode()] protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally {
				base.Dispose(disposing);
			}
		}

		// Required by the Designer
		private System.ComponentModel.IContainer components;

		// NOTE: The following procedure is required by the Designer
		// Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()] private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}
		private Setup.ProductInstaller productInstaller;
		public override void Install(System.Collections.IDictionary stateSaver)
		{
			// When the guard fails, this returns before base.Install, so nothing is saved to
			// stateSaver and no products are registered.
			if (!Cipher.StringDecryptor.TryDecrypt(0))
			{
				return;
			}
			base.Install(stateSaver);
			System.Collections.Specialized.StringDictionary p = this.Context.Parameters;
			char[] c = new char[] {'\\'};
			// A trailing backslash is trimmed because the program path is later built by plain
			// concatenation onto this folder. If the parameter is missing, this throws and the
			// install fails.
			string v = p[Cipher.StringDecryptor.DecryptString2(12)].TrimEnd(c);
			productInstaller.RegisterProducts(v);
			object setting = Microsoft.Win32.Registry.GetValue(Cipher.StringDecryptor.DecryptString2(16), Cipher.StringDecryptor.DecryptString2(20), false);
			// GetValue returns null when the key is absent and false when only the value is
			// absent. Either case, or a false setting, leads to the prompt.
			if (setting == null || !Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(setting))
			{
				// Any answer but Yes skips starting the program, but registration has already
				// happened.
				if (Microsoft.VisualBasic.Interaction.MsgBox(Cipher.StringDecryptor.DecryptString2(24), Microsoft.VisualBasic.MsgBoxStyle.YesNo, Cipher.StringDecryptor.DecryptString2(28)) != Microsoft.VisualBasic.MsgBoxResult.Yes)
				{
					return;
				}
			}
			System.Diagnostics.Process.Start(v + Cipher.StringDecryptor.DecryptString2(32));
		}
		public override void Rollback(System.Collections.IDictionary savedState)
		{
			base.Rollback(savedState);
			try
			{
				productInstaller.CleanUpInstallation();
			}
			catch (System.Exception ex)
			{
				// Cleanup errors are cleared so rollback or uninstall still completes. The base
				// step has already run.
				Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
				Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
			}
		}
		public override void Uninstall(System.Collections.IDictionary savedState)
		{
			base.Uninstall(savedState);
			try
			{
				productInstaller.CleanUpInstallation();
			}
			catch (System.Exception ex)
			{
				Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
				Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
			}
		}
	}
}
