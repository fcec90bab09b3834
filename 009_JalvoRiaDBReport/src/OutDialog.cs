/*
 * A Windows Forms window that holds one report viewer control filling its client area, and passes
 * every public member straight through to that control, whose results it returns as they are. The
 * form adds no state of its own beyond the viewer, so zoom, progress display, save name, printer,
 * saving and printing all act on whatever document the viewer currently holds. A document can be
 * given to the constructor or set later through the Document property. When the form is disposed,
 * it returns activation to its owner window.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace JalvoRia.DBReport
{
	/// <summary>Ma¯Ÿ J[gE–Ê</summary>
	/// <remarks>Ä—p¥Ã…Û-n:Document n-:(’Žfpvaddpn) valdpn
	/// ŠÞ¶Ì•ÔèÀÞ²±²ÌÍÞÀ²ÄÞ—pÐÃØÀÀ–„Á•ÛÔã0ð–«øÀÝ Äþ¨¸ÜÝ-–½®ÝðÞð‚È¶Ò²¹ÞÂÝ•\¦µÄ¶¸Þ—pÉÍ^±Ò²¹Þ’Ç‰ÁƒrƒÖElÅ¶±Æð•\¦
	/// </remarks>
	internal class OutDialog : System.Windows.Forms.Form
	{
		/// <summary>
		/// Disposed in Dispose only when disposing is true and the field is not null.
		/// </summary>
		private IContainer components;

		///<summary>—pˆÓÀÞÝÄ™ÛÄÞØË½Þ¶Ú½ÅÛ°ÂÅÞ½·Ú½Í¼®Ý‚ÅK¸Ý”½•‚µ‚Ä•\¦‚·‚é</summary>
		public VBReport8.ViewerControl viewerControl;

		/// <summary>
		/// ÃÝºÞÝ¸×Ýº°À¿°–³ªÊßÝÀÀ²½ÞÚ½ÅÛ°ÄÞØËÞÞÀÌÞ²½×³
		/// </summary>
		public OutDialog()
		{
			// Creates viewerControl; every property setter and method below dereferences it, so
			// they need this call to have run first.
			InitializeComponent();
		}

		/// <summary>Ãÿ¶½×Ýº°À¿°</summary>
		/// <param name="document">Ãÿ¶Âß¼­ÝÄÞØË½Þ</param>
		public OutDialog(VBReport8.Document document)
		{
			InitializeComponent();
			// Must come after InitializeComponent, because viewerControl is still null until that
			// call creates it.
			viewerControl.Document = document;
		}

		/// <summary>ÄÞØË½ÞÍÞ°ÚÖÝÏÀ³Ì²ÍÞ•\¦°ÝÀÞÝÝ¸Þ</summary>
		public int ViewZoom { set { viewerControl.ViewZoom = value; } }

		/// <summary>Ú²ÜÝ”ÊÞÌßÀÞðÌÞ²½×³¶³ÝÀ×Ü”½•‚·‚é‚©‚Ç‚¤‚©</summary>
		public bool ShowProgressDialog { set { viewerControl.ShowProgressDialog = value; } }

		/// <summary>¶³ÝÀ×Ü”½•‚·‚éÃÿ¶‚ð‹­§“I‚ÉÝ’è‚µ‚Ü‚·</summary>
		public VBReport8.Document Document { set { viewerControl.Document = value; } }

		/// <summary>Ýèö²Æ‚·‚é“ü—ÍÌ§²ÙÌÞÌ§²Ù–¼ÃÞ²Æ°ÃÞ½Ãrµ‚ÄValueÌÞÌí¼Þ</summary>
		public string SaveFileName { set { viewerControl.SaveFileName = value; } }

		/// <summary>¥ÉÜ°É‹°ÃÞ½MÕ×Ü½’¼Ú×ÝÄ‘ˆÓAÝÃº¯ÓÍÌ©ÄÞÀÏ½Ú½ÅÛ°ÅÞ½·Ú½¦¼®Ýì¬‚Ìß¡Þª¸ÞƒŒƒ|[ƒg‚ð‚Ì‚ÝŽÀ‘•</summary>
		/// <param name="dialogmode">¥ÉÜ°É‹°ÃÞ½ÓÝÃº¯Ó“àÌß¯Ìß·×½×ÝÄ°Ûùš½×üÀ²‘I‘ð</param>
		/// <param name="setPrinterName">ÓÝÃº¯Ó–¼</param>
		/// <returns>ÓÝÃº¯Ó²Æ¯Æ“¯A‚Ü‚½‚Í¯ÀÝÀŒv–ß</returns>
		public bool SetPrinter(bool dialogmode, string setPrinterName) { return viewerControl.SetPrinter(dialogmode, setPrinterName); }

		/// <summary>“Š“‚µ•Û‘¶¼Þ¨¸ÄÞØË½ÞÍÞ°ÚÖÝ³´±ìÏ</summary>
		/// <param name="fileName">•Û‘¶ÌÌ§²Ù–¼</param>
		/// <param name="version">ÌÞÌí¼ÞÊßÝ</param>
		/// <returns>¼Þ¨¸É¬¹</returns>
		public VBReport8.ErrorNo SaveAs(string fileName, VBReport8.ExcelVersion version)
		{return  viewerControl.SaveAs(fileName, version);}
	
		/// <summary>“Š“å‚µ‚ÄPDF‚Æ‚µ‚Ä•Û‘¶¼Þ¨¸</summary>
		/// <param name="fileName">•Û‘¶ÌÌ§²Ù–¼</param>
		/// <returns>¼Þ¨¸İèB¬¹_STATUS_OK</returns>
		public VBReport8.ErrorNo SavePDF(string fileName)
		{return viewerControl.SavePDF(fileName);	}
	
		/// <summary>ÖÝÄÞ×Ä²Í²Ù0ðИ×ÌÞÌß¸»½ÄÞÞÌÞð•\¦°ÝÀÞ½ØßÄ°ÃÞ½Ãrµ‚ÄêÀÌßÀÞÝÜÝ³½ÄÝ¸Þ	</summary>
		/// <returns>Ò²Ì¨ÌßÝ’l</returns>
		public VBReport8.ErrorNo PrintOut() {return viewerControl.PrintOut(); }

		/// <summary>ÖÝÄÞ×Ä²Í²Ù0ðИ×ÌÞÌß¸»½ÄÞÞÌÞð•\¦°ÝÀÞ½ØßÄ°ÃÞ½Ãrµ‚ÄêÀÌßÀÞÝÜÝ³½ÄÝ¸Þ	</summary>
		/// <param name="documentName">êÀÌßÀÞÝÌÞÌÓÝÄ–¼</param>
		/// <returns>Ò²Ì¨ÌßÝ’l</returns>
		public VBReport8.ErrorNo PrintOut(string documentName)	{return viewerControl.PrintOut(documentName);	}

		/// <summary>ÖÝÄÞ×Ä²Í²Ù0ðИ×ÌÞÌß¸»½ÄÞÞÌÞð•\¦°ÝÀÞ½ØßÄ°ÃÞ½Ãrµ‚ÄêÀÌßÀÞÝÜÝ³½ÄÝ¸Þ	</summary>
		/// <param name="documentName">êÀÌßÀÞÝÌÞÌÓÝÄ–¼</param>
		/// <returns>Ò²Ì¨ÌßÝ’l</returns>
		public VBReport8.ErrorNo PrintOut(string documentName, string pageInfo)	{	return viewerControl.PrintOut(documentName,pageInfo);	}

		/// <summary>ÖÝÄÞ×Ä²Í²Ù0ðИ×ÌÞÌß¸»½ÄÞÞÌÞð•\¦°ÝÀÞ½ØßÄ°ÃÞ½Ãrµ‚ÄêÀÌßÀÞÝÜÝ³½ÄÝ¸Þ</summary>
		/// <param name="documentName">êÀÌßÀÞÝÌÞÌÓÝÄ–¼</param>
		/// <param name="printCopies">üÆ°Ìß§Ý½ATO12“™</param>
		/// <returns>Ò²Ì¨ÌßÝ’l</returns>
		public VBReport8.ErrorNo PrintOut(string documentName, string pageInfo,short printCopies)	
		{return viewerControl.PrintOut(documentName,pageInfo,printCopies);	}

		protected override void Dispose(bool disposing)
		{
			// If the form has an owner that is not the active form, the owner is activated before
			// disposal, so focus goes back to the window that opened this one.
			if(this.Owner != null && Form.ActiveForm != Owner) this.Owner.Activate();
			// The components container is released only on explicit disposal, not when disposing
			// is false.
			if(disposing && components != null)	components.Dispose();
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Sets up the viewer docked to fill a 624 by 443 client area, starting disabled, with no
		/// report frame and the normal toolbar icons. Layout is suspended while properties are set
		/// and resumed without forcing an immediate layout pass.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JalvoRia.DBReport.OutDialog));
			this.viewerControl = new JalvoRia.VBReport8.ViewerControl();
			this.SuspendLayout();
			// 
			// viewerControl
			// 
			this.viewerControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.viewerControl.Enabled = false;
			this.viewerControl.Location = new System.Drawing.Point(0, 0);
			this.viewerControl.MinimumSize = new System.Drawing.Size(200, 100);
			this.viewerControl.Name = "viewerControl";
			this.viewerControl.ShowReportFrame = JalvoRia.VBReport8.ReportFrame.None;
			this.viewerControl.Size = new System.Drawing.Size(624, 443);
			this.viewerControl.TabIndex = 0;
			this.viewerControl.ToolBarIcon = JalvoRia.VBReport8.ToolBarIcon.Normal;
			// 
			// OutDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(624, 443);
			this.Controls.Add(this.viewerControl);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "OutDialog";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.ResumeLayout(false);
		}
		#endregion
	}
} // namespace JalvoRia.DBReport
