namespace BlastFurnace
{
    partial class Form_Main
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.bInputData = new System.Windows.Forms.Button();
            this.bResults = new System.Windows.Forms.Button();
            this.bExit = new System.Windows.Forms.Button();
            this.bResultsFurma = new System.Windows.Forms.Button();
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.файлToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.miNewFile = new System.Windows.Forms.ToolStripMenuItem();
            this.miOpenFile = new System.Windows.Forms.ToolStripMenuItem();
            this.miSave = new System.Windows.Forms.ToolStripMenuItem();
            this.miSaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.miExit = new System.Windows.Forms.ToolStripMenuItem();
            this.расчетToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.miInputData = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.miResultsFurma = new System.Windows.Forms.ToolStripMenuItem();
            this.miResults = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.miFineTuning = new System.Windows.Forms.ToolStripMenuItem();
            this.miExportExcel = new System.Windows.Forms.ToolStripMenuItem();
            this.справкаToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.miHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.miAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.saveXlsDialog = new System.Windows.Forms.SaveFileDialog();
            this.bExportExcel = new System.Windows.Forms.Button();
            this.miWebSite = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bInputData
            // 
            this.bInputData.Location = new System.Drawing.Point(11, 48);
            this.bInputData.Name = "bInputData";
            this.bInputData.Size = new System.Drawing.Size(150, 36);
            this.bInputData.TabIndex = 0;
            this.bInputData.Text = "Исходные данные";
            this.bInputData.UseVisualStyleBackColor = true;
            this.bInputData.Click += new System.EventHandler(this.bInputData_Click);
            // 
            // bResults
            // 
            this.bResults.Location = new System.Drawing.Point(11, 63);
            this.bResults.Name = "bResults";
            this.bResults.Size = new System.Drawing.Size(150, 36);
            this.bResults.TabIndex = 1;
            this.bResults.Text = "Фурменный очаг";
            this.bResults.UseVisualStyleBackColor = true;
            this.bResults.Click += new System.EventHandler(this.button2_Click);
            // 
            // bExit
            // 
            this.bExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.bExit.Location = new System.Drawing.Point(11, 272);
            this.bExit.Name = "bExit";
            this.bExit.Size = new System.Drawing.Size(150, 31);
            this.bExit.TabIndex = 2;
            this.bExit.Text = "Выход";
            this.bExit.UseVisualStyleBackColor = true;
            this.bExit.Click += new System.EventHandler(this.button5_Click);
            // 
            // bResultsFurma
            // 
            this.bResultsFurma.Location = new System.Drawing.Point(11, 19);
            this.bResultsFurma.Name = "bResultsFurma";
            this.bResultsFurma.Size = new System.Drawing.Size(150, 38);
            this.bResultsFurma.TabIndex = 3;
            this.bResultsFurma.Text = "Фурменный прибор";
            this.bResultsFurma.UseVisualStyleBackColor = true;
            this.bResultsFurma.Click += new System.EventHandler(this.bResultsFurma_Click);
            // 
            // listView1
            // 
            this.listView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.listView1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.HideSelection = false;
            this.listView1.Location = new System.Drawing.Point(6, 18);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(463, 249);
            this.listView1.TabIndex = 4;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Показатель";
            this.columnHeader1.Width = 334;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Значение";
            this.columnHeader2.Width = 96;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.bResultsFurma);
            this.groupBox1.Controls.Add(this.bResults);
            this.groupBox1.Location = new System.Drawing.Point(0, 90);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(170, 110);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Подробные результаты";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.listView1);
            this.groupBox2.Location = new System.Drawing.Point(176, 30);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(475, 273);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Краткие результаты";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.файлToolStripMenuItem,
            this.расчетToolStripMenuItem,
            this.справкаToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(655, 24);
            this.menuStrip1.TabIndex = 7;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // файлToolStripMenuItem
            // 
            this.файлToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miNewFile,
            this.miOpenFile,
            this.miSave,
            this.miSaveAs,
            this.toolStripSeparator1,
            this.miExit});
            this.файлToolStripMenuItem.Name = "файлToolStripMenuItem";
            this.файлToolStripMenuItem.Size = new System.Drawing.Size(55, 20);
            this.файлToolStripMenuItem.Text = "Файл";
            // 
            // miNewFile
            // 
            this.miNewFile.Name = "miNewFile";
            this.miNewFile.Size = new System.Drawing.Size(174, 22);
            this.miNewFile.Text = "Новый";
            this.miNewFile.Click += new System.EventHandler(this.miNewFile_Click);
            // 
            // miOpenFile
            // 
            this.miOpenFile.Name = "miOpenFile";
            this.miOpenFile.Size = new System.Drawing.Size(174, 22);
            this.miOpenFile.Text = "Открыть";
            this.miOpenFile.Click += new System.EventHandler(this.miOpenFile_Click);
            // 
            // miSave
            // 
            this.miSave.Name = "miSave";
            this.miSave.Size = new System.Drawing.Size(174, 22);
            this.miSave.Text = "Сохранить";
            this.miSave.Click += new System.EventHandler(this.miSave_Click);
            // 
            // miSaveAs
            // 
            this.miSaveAs.Name = "miSaveAs";
            this.miSaveAs.Size = new System.Drawing.Size(174, 22);
            this.miSaveAs.Text = "Сохранить как";
            this.miSaveAs.Click += new System.EventHandler(this.miSaveAs_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(171, 6);
            // 
            // miExit
            // 
            this.miExit.Name = "miExit";
            this.miExit.Size = new System.Drawing.Size(174, 22);
            this.miExit.Text = "Выход";
            this.miExit.Click += new System.EventHandler(this.button5_Click);
            // 
            // расчетToolStripMenuItem
            // 
            this.расчетToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miInputData,
            this.toolStripSeparator2,
            this.miResultsFurma,
            this.miResults,
            this.toolStripSeparator3,
            this.miFineTuning,
            this.miExportExcel});
            this.расчетToolStripMenuItem.Name = "расчетToolStripMenuItem";
            this.расчетToolStripMenuItem.Size = new System.Drawing.Size(67, 20);
            this.расчетToolStripMenuItem.Text = "Расчет";
            // 
            // miInputData
            // 
            this.miInputData.Name = "miInputData";
            this.miInputData.Size = new System.Drawing.Size(208, 22);
            this.miInputData.Text = "Исходные данные";
            this.miInputData.Click += new System.EventHandler(this.bInputData_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(205, 6);
            // 
            // miResultsFurma
            // 
            this.miResultsFurma.Name = "miResultsFurma";
            this.miResultsFurma.Size = new System.Drawing.Size(208, 22);
            this.miResultsFurma.Text = "Фурменный прибор";
            this.miResultsFurma.Click += new System.EventHandler(this.bResultsFurma_Click);
            // 
            // miResults
            // 
            this.miResults.Name = "miResults";
            this.miResults.Size = new System.Drawing.Size(208, 22);
            this.miResults.Text = "Фурменный очаг";
            this.miResults.Click += new System.EventHandler(this.button2_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(205, 6);
            // 
            // miFineTuning
            // 
            this.miFineTuning.Name = "miFineTuning";
            this.miFineTuning.Size = new System.Drawing.Size(208, 22);
            this.miFineTuning.Text = "Настройка модели";
            this.miFineTuning.Click += new System.EventHandler(this.bFineTuning_Click);
            // 
            // miExportExcel
            // 
            this.miExportExcel.Name = "miExportExcel";
            this.miExportExcel.Size = new System.Drawing.Size(208, 22);
            this.miExportExcel.Text = "Экспорт в Excel";
            this.miExportExcel.Click += new System.EventHandler(this.miExportExcel_Click);
            // 
            // справкаToolStripMenuItem
            // 
            this.справкаToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miHelp,
            this.miAbout,
            this.miWebSite});
            this.справкаToolStripMenuItem.Name = "справкаToolStripMenuItem";
            this.справкаToolStripMenuItem.Size = new System.Drawing.Size(76, 20);
            this.справкаToolStripMenuItem.Text = "Справка";
            // 
            // miHelp
            // 
            this.miHelp.Name = "miHelp";
            this.miHelp.Size = new System.Drawing.Size(209, 22);
            this.miHelp.Text = "Вызов справки";
            this.miHelp.Click += new System.EventHandler(this.miHelp_Click);
            // 
            // miAbout
            // 
            this.miAbout.Name = "miAbout";
            this.miAbout.Size = new System.Drawing.Size(209, 22);
            this.miAbout.Text = "О программе";
            this.miAbout.Click += new System.EventHandler(this.bAbout_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "XML файлы|*.xml|Все файлы|*.*";
            this.openFileDialog1.RestoreDirectory = true;
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.Filter = "XML файлы|*.xml|Все файлы|*.*";
            this.saveFileDialog1.RestoreDirectory = true;
            // 
            // saveXlsDialog
            // 
            this.saveXlsDialog.Filter = "Файл MS Excel|*.xls";
            this.saveXlsDialog.Title = "Экспорт данных в MS Excel";
            // 
            // bExportExcel
            // 
            this.bExportExcel.Location = new System.Drawing.Point(11, 206);
            this.bExportExcel.Name = "bExportExcel";
            this.bExportExcel.Size = new System.Drawing.Size(150, 31);
            this.bExportExcel.TabIndex = 2;
            this.bExportExcel.Text = "Экспорт в Excel";
            this.bExportExcel.UseVisualStyleBackColor = true;
            this.bExportExcel.Click += new System.EventHandler(this.miExportExcel_Click);
            // 
            // miWebSite
            // 
            this.miWebSite.Name = "miWebSite";
            this.miWebSite.Size = new System.Drawing.Size(209, 22);
            this.miWebSite.Text = "Сайт разработчика";
            this.miWebSite.Click += new System.EventHandler(this.miWebSite_Click);
            // 
            // Form_Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(655, 315);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.bExportExcel);
            this.Controls.Add(this.bExit);
            this.Controls.Add(this.bInputData);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form_Main";
            this.ShowIcon = false;
            this.Text = "Моделирование горения ПУТ в доменной печи";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_Main_FormClosed);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button bInputData;
        private System.Windows.Forms.Button bResults;
        private System.Windows.Forms.Button bExit;
        private System.Windows.Forms.Button bResultsFurma;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem файлToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem miNewFile;
        private System.Windows.Forms.ToolStripMenuItem miOpenFile;
        private System.Windows.Forms.ToolStripMenuItem miSave;
        private System.Windows.Forms.ToolStripMenuItem miSaveAs;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem miExit;
        private System.Windows.Forms.ToolStripMenuItem расчетToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem miInputData;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem miResultsFurma;
        private System.Windows.Forms.ToolStripMenuItem miResults;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem miFineTuning;
        private System.Windows.Forms.ToolStripMenuItem miExportExcel;
        private System.Windows.Forms.ToolStripMenuItem справкаToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem miHelp;
        private System.Windows.Forms.ToolStripMenuItem miAbout;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveXlsDialog;
        private System.Windows.Forms.Button bExportExcel;
        private System.Windows.Forms.ToolStripMenuItem miWebSite;
    }
}
