namespace Zaltevo.PlaybackViewer
{
    partial class PlaybackViewer
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ImageList ImageListPlayback;
        private System.Windows.Forms.ImageList ImageListSplitScreen;
        private System.Windows.Forms.Button btnListAdd;
        private System.Windows.Forms.Button btnSpilt_16;
        private System.Windows.Forms.Button btnSpilt_9;
        private System.Windows.Forms.Button btnSpilt_8;
        private System.Windows.Forms.Button btnSpilt_6;
        private System.Windows.Forms.Button btnSpilt_4;
        private System.Windows.Forms.Button btnSpilt_1;
        private System.Windows.Forms.Button btnGotoEnd;
        private System.Windows.Forms.Button btnGotoStart;
        private System.Windows.Forms.Button btnSingleStepBackward;
        private System.Windows.Forms.Button btnSingleStepForward;
        private System.Windows.Forms.Button btnPause;
        private System.Windows.Forms.Button btnStop;
        private System.Windows.Forms.Button btnFastBackward;
        private System.Windows.Forms.Button btnPlay;
        private System.Windows.Forms.Button btnFastForward;
        private System.Windows.Forms.Button btnSnapshot;
        private System.Windows.Forms.Button btnStopAll;
        private System.Windows.Forms.TableLayoutPanel TableLP;
        private PVUserControl SplitScreen;
        private System.Windows.Forms.Button btnListDelete;
        private System.Windows.Forms.ListView lvRecordings;
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PlaybackViewer));
            this.ImageListPlayback = new System.Windows.Forms.ImageList(this.components);
            this.ImageListSplitScreen = new System.Windows.Forms.ImageList(this.components);
            this.btnStopAll = new System.Windows.Forms.Button();
            this.btnGotoStart = new System.Windows.Forms.Button();
            this.btnFastBackward = new System.Windows.Forms.Button();
            this.btnSingleStepBackward = new System.Windows.Forms.Button();
            this.btnSpilt_1 = new System.Windows.Forms.Button();
            this.btnSpilt_4 = new System.Windows.Forms.Button();
            this.btnSpilt_6 = new System.Windows.Forms.Button();
            this.btnSpilt_8 = new System.Windows.Forms.Button();
            this.btnSpilt_9 = new System.Windows.Forms.Button();
            this.btnSpilt_16 = new System.Windows.Forms.Button();
            this.btnStop = new System.Windows.Forms.Button();
            this.btnPause = new System.Windows.Forms.Button();
            this.btnPlay = new System.Windows.Forms.Button();
            this.btnSingleStepForward = new System.Windows.Forms.Button();
            this.btnFastForward = new System.Windows.Forms.Button();
            this.btnGotoEnd = new System.Windows.Forms.Button();
            this.btnSnapshot = new System.Windows.Forms.Button();
            this.btnListAdd = new System.Windows.Forms.Button();
            this.TableLP = new System.Windows.Forms.TableLayoutPanel();
            this.btnListDelete = new System.Windows.Forms.Button();
            this.lvRecordings = new System.Windows.Forms.ListView();
            this.SplitScreen = new Zaltevo.PlaybackViewer.PVUserControl();
            this.TableLP.SuspendLayout();
            this.SuspendLayout();
            // 
            // ImageListPlayback
            // 
            this.ImageListPlayback.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageListPlayback.ImageStream")));
            this.ImageListPlayback.TransparentColor = System.Drawing.Color.Transparent;
            this.ImageListPlayback.Images.SetKeyName(0, "Play_32x32.ico");
            this.ImageListPlayback.Images.SetKeyName(1, "Stop_32x32.ico");
            this.ImageListPlayback.Images.SetKeyName(2, "Pause_32x32.ico");
            this.ImageListPlayback.Images.SetKeyName(3, "FastForward_32x32.ico");
            this.ImageListPlayback.Images.SetKeyName(4, "FastBackward_32x32.ico");
            this.ImageListPlayback.Images.SetKeyName(5, "SingleStepForward.ico");
            this.ImageListPlayback.Images.SetKeyName(6, "SingleStepBackward.ico");
            this.ImageListPlayback.Images.SetKeyName(7, "Start_32x32.ico");
            this.ImageListPlayback.Images.SetKeyName(8, "End_32x32.ico");
            this.ImageListPlayback.Images.SetKeyName(9, "Snapshot_32x32.ico");
            this.ImageListPlayback.Images.SetKeyName(10, "Record_32x32.ico");
            this.ImageListPlayback.Images.SetKeyName(11, "StopAll_32x32.ico");
            // 
            // ImageListSplitScreen
            // 
            this.ImageListSplitScreen.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageListSplitScreen.ImageStream")));
            this.ImageListSplitScreen.TransparentColor = System.Drawing.Color.Transparent;
            this.ImageListSplitScreen.Images.SetKeyName(0, "Split-1_32x32.ico");
            this.ImageListSplitScreen.Images.SetKeyName(1, "Split-4_32x32.ico");
            this.ImageListSplitScreen.Images.SetKeyName(2, "Split-6_32x32.ico");
            this.ImageListSplitScreen.Images.SetKeyName(3, "Split-8_32x32.ico");
            this.ImageListSplitScreen.Images.SetKeyName(4, "Split-9_32x32.ico");
            this.ImageListSplitScreen.Images.SetKeyName(5, "Split-16_32x32.ico");
            // 
            // btnStopAll
            // 
            this.btnStopAll.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnStopAll.ImageIndex = 11;
            this.btnStopAll.ImageList = this.ImageListPlayback;
            this.btnStopAll.Location = new System.Drawing.Point(155, 564);
            this.btnStopAll.Name = "btnStopAll";
            this.btnStopAll.Size = new System.Drawing.Size(32, 32);
            this.btnStopAll.TabIndex = 44;
            this.btnStopAll.UseVisualStyleBackColor = true;
            this.btnStopAll.Click += new System.EventHandler(this.btnStopAll_Click);
            // 
            // btnGotoStart
            // 
            this.btnGotoStart.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnGotoStart.ImageIndex = 7;
            this.btnGotoStart.ImageList = this.ImageListPlayback;
            this.btnGotoStart.Location = new System.Drawing.Point(3, 564);
            this.btnGotoStart.Name = "btnGotoStart";
            this.btnGotoStart.Size = new System.Drawing.Size(32, 32);
            this.btnGotoStart.TabIndex = 35;
            this.btnGotoStart.UseVisualStyleBackColor = true;
            this.btnGotoStart.Click += new System.EventHandler(this.btnGotoStart_Click);
            // 
            // btnFastBackward
            // 
            this.btnFastBackward.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnFastBackward.ImageIndex = 4;
            this.btnFastBackward.ImageList = this.ImageListPlayback;
            this.btnFastBackward.Location = new System.Drawing.Point(41, 564);
            this.btnFastBackward.Name = "btnFastBackward";
            this.btnFastBackward.Size = new System.Drawing.Size(32, 32);
            this.btnFastBackward.TabIndex = 28;
            this.btnFastBackward.UseVisualStyleBackColor = true;
            this.btnFastBackward.Click += new System.EventHandler(this.btnFastBackward_Click);
            // 
            // btnSingleStepBackward
            // 
            this.btnSingleStepBackward.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnSingleStepBackward.ImageIndex = 6;
            this.btnSingleStepBackward.ImageList = this.ImageListPlayback;
            this.btnSingleStepBackward.Location = new System.Drawing.Point(79, 564);
            this.btnSingleStepBackward.Name = "btnSingleStepBackward";
            this.btnSingleStepBackward.Size = new System.Drawing.Size(32, 32);
            this.btnSingleStepBackward.TabIndex = 34;
            this.btnSingleStepBackward.UseVisualStyleBackColor = true;
            this.btnSingleStepBackward.Click += new System.EventHandler(this.btnSingleStepBackward_Click);
            // 
            // btnSpilt_1
            // 
            this.btnSpilt_1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnSpilt_1.ImageIndex = 0;
            this.btnSpilt_1.ImageList = this.ImageListSplitScreen;
            this.btnSpilt_1.Location = new System.Drawing.Point(467, 564);
            this.btnSpilt_1.Name = "btnSpilt_1";
            this.btnSpilt_1.Size = new System.Drawing.Size(32, 32);
            this.btnSpilt_1.TabIndex = 38;
            this.btnSpilt_1.UseVisualStyleBackColor = true;
            this.btnSpilt_1.Click += new System.EventHandler(this.btnSpilt_1_Click);
            // 
            // btnSpilt_4
            // 
            this.btnSpilt_4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnSpilt_4.ImageIndex = 1;
            this.btnSpilt_4.ImageList = this.ImageListSplitScreen;
            this.btnSpilt_4.Location = new System.Drawing.Point(505, 564);
            this.btnSpilt_4.Name = "btnSpilt_4";
            this.btnSpilt_4.Size = new System.Drawing.Size(32, 32);
            this.btnSpilt_4.TabIndex = 39;
            this.btnSpilt_4.UseVisualStyleBackColor = true;
            this.btnSpilt_4.Click += new System.EventHandler(this.btnSpilt_4_Click);
            // 
            // btnSpilt_6
            // 
            this.btnSpilt_6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnSpilt_6.ImageIndex = 2;
            this.btnSpilt_6.ImageList = this.ImageListSplitScreen;
            this.btnSpilt_6.Location = new System.Drawing.Point(543, 564);
            this.btnSpilt_6.Name = "btnSpilt_6";
            this.btnSpilt_6.Size = new System.Drawing.Size(32, 32);
            this.btnSpilt_6.TabIndex = 40;
            this.btnSpilt_6.UseVisualStyleBackColor = true;
            this.btnSpilt_6.Click += new System.EventHandler(this.btnSpilt_6_Click);
            // 
            // btnSpilt_8
            // 
            this.btnSpilt_8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnSpilt_8.ImageIndex = 3;
            this.btnSpilt_8.ImageList = this.ImageListSplitScreen;
            this.btnSpilt_8.Location = new System.Drawing.Point(581, 564);
            this.btnSpilt_8.Name = "btnSpilt_8";
            this.btnSpilt_8.Size = new System.Drawing.Size(32, 32);
            this.btnSpilt_8.TabIndex = 41;
            this.btnSpilt_8.UseVisualStyleBackColor = true;
            this.btnSpilt_8.Click += new System.EventHandler(this.btnSpilt_8_Click);
            // 
            // btnSpilt_9
            // 
            this.btnSpilt_9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnSpilt_9.ImageIndex = 4;
            this.btnSpilt_9.ImageList = this.ImageListSplitScreen;
            this.btnSpilt_9.Location = new System.Drawing.Point(619, 564);
            this.btnSpilt_9.Name = "btnSpilt_9";
            this.btnSpilt_9.Size = new System.Drawing.Size(32, 32);
            this.btnSpilt_9.TabIndex = 42;
            this.btnSpilt_9.UseVisualStyleBackColor = true;
            this.btnSpilt_9.Click += new System.EventHandler(this.btnSpilt_9_Click);
            // 
            // btnSpilt_16
            // 
            this.btnSpilt_16.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnSpilt_16.ImageIndex = 5;
            this.btnSpilt_16.ImageList = this.ImageListSplitScreen;
            this.btnSpilt_16.Location = new System.Drawing.Point(657, 564);
            this.btnSpilt_16.Name = "btnSpilt_16";
            this.btnSpilt_16.Size = new System.Drawing.Size(32, 32);
            this.btnSpilt_16.TabIndex = 43;
            this.btnSpilt_16.UseVisualStyleBackColor = true;
            this.btnSpilt_16.Click += new System.EventHandler(this.btnSpilt_16_Click);
            // 
            // btnStop
            // 
            this.btnStop.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnStop.ImageIndex = 1;
            this.btnStop.ImageList = this.ImageListPlayback;
            this.btnStop.Location = new System.Drawing.Point(117, 564);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(32, 32);
            this.btnStop.TabIndex = 27;
            this.btnStop.UseVisualStyleBackColor = true;
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // btnPause
            // 
            this.btnPause.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnPause.ImageIndex = 2;
            this.btnPause.ImageList = this.ImageListPlayback;
            this.btnPause.Location = new System.Drawing.Point(193, 564);
            this.btnPause.Name = "btnPause";
            this.btnPause.Size = new System.Drawing.Size(32, 32);
            this.btnPause.TabIndex = 32;
            this.btnPause.UseVisualStyleBackColor = true;
            this.btnPause.Click += new System.EventHandler(this.btnPause_Click);
            // 
            // btnPlay
            // 
            this.btnPlay.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnPlay.ImageIndex = 0;
            this.btnPlay.ImageList = this.ImageListPlayback;
            this.btnPlay.Location = new System.Drawing.Point(231, 564);
            this.btnPlay.Name = "btnPlay";
            this.btnPlay.Size = new System.Drawing.Size(32, 32);
            this.btnPlay.TabIndex = 29;
            this.btnPlay.UseVisualStyleBackColor = true;
            this.btnPlay.Click += new System.EventHandler(this.btnPlay_Click);
            // 
            // btnSingleStepForward
            // 
            this.btnSingleStepForward.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnSingleStepForward.ImageIndex = 5;
            this.btnSingleStepForward.ImageList = this.ImageListPlayback;
            this.btnSingleStepForward.Location = new System.Drawing.Point(269, 564);
            this.btnSingleStepForward.Name = "btnSingleStepForward";
            this.btnSingleStepForward.Size = new System.Drawing.Size(32, 32);
            this.btnSingleStepForward.TabIndex = 33;
            this.btnSingleStepForward.UseVisualStyleBackColor = true;
            this.btnSingleStepForward.Click += new System.EventHandler(this.btnSingleStepForward_Click);
            // 
            // btnFastForward
            // 
            this.btnFastForward.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnFastForward.ImageIndex = 3;
            this.btnFastForward.ImageList = this.ImageListPlayback;
            this.btnFastForward.Location = new System.Drawing.Point(307, 564);
            this.btnFastForward.Name = "btnFastForward";
            this.btnFastForward.Size = new System.Drawing.Size(32, 32);
            this.btnFastForward.TabIndex = 30;
            this.btnFastForward.UseVisualStyleBackColor = true;
            this.btnFastForward.Click += new System.EventHandler(this.btnFastForward_Click);
            // 
            // btnGotoEnd
            // 
            this.btnGotoEnd.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnGotoEnd.ImageIndex = 8;
            this.btnGotoEnd.ImageList = this.ImageListPlayback;
            this.btnGotoEnd.Location = new System.Drawing.Point(345, 564);
            this.btnGotoEnd.Name = "btnGotoEnd";
            this.btnGotoEnd.Size = new System.Drawing.Size(32, 32);
            this.btnGotoEnd.TabIndex = 36;
            this.btnGotoEnd.UseVisualStyleBackColor = true;
            this.btnGotoEnd.Click += new System.EventHandler(this.btnGotoEnd_Click);
            // 
            // btnSnapshot
            // 
            this.btnSnapshot.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnSnapshot.ImageIndex = 9;
            this.btnSnapshot.ImageList = this.ImageListPlayback;
            this.btnSnapshot.Location = new System.Drawing.Point(383, 564);
            this.btnSnapshot.Name = "btnSnapshot";
            this.btnSnapshot.Size = new System.Drawing.Size(32, 32);
            this.btnSnapshot.TabIndex = 31;
            this.btnSnapshot.UseVisualStyleBackColor = true;
            this.btnSnapshot.Click += new System.EventHandler(this.btnSnapshot_Click);
            // 
            // btnListAdd
            // 
            this.btnListAdd.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnListAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnListAdd.Location = new System.Drawing.Point(706, 564);
            this.btnListAdd.Name = "btnListAdd";
            this.btnListAdd.Size = new System.Drawing.Size(71, 32);
            this.btnListAdd.TabIndex = 44;
            this.btnListAdd.Text = "Add";
            this.btnListAdd.UseVisualStyleBackColor = true;
            this.btnListAdd.Click += new System.EventHandler(this.btnListAdd_Click);
            // 
            // TableLP
            // 
            this.TableLP.ColumnCount = 20;
            this.TableLP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.TableLP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.TableLP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.TableLP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.TableLP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.TableLP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.TableLP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.TableLP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.TableLP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.TableLP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.TableLP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.TableLP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.TableLP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.TableLP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.TableLP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.TableLP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.TableLP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.TableLP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.TableLP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.TableLP.Controls.Add(this.btnListAdd, 18, 1);
            this.TableLP.Controls.Add(this.SplitScreen, 0, 0);
            this.TableLP.Controls.Add(this.btnListDelete, 19, 1);
            this.TableLP.Controls.Add(this.btnSpilt_1, 12, 1);
            this.TableLP.Controls.Add(this.lvRecordings, 18, 0);
            this.TableLP.Controls.Add(this.btnStopAll, 4, 1);
            this.TableLP.Controls.Add(this.btnSpilt_4, 13, 1);
            this.TableLP.Controls.Add(this.btnGotoStart, 0, 1);
            this.TableLP.Controls.Add(this.btnSpilt_6, 14, 1);
            this.TableLP.Controls.Add(this.btnSingleStepBackward, 2, 1);
            this.TableLP.Controls.Add(this.btnSpilt_8, 15, 1);
            this.TableLP.Controls.Add(this.btnFastBackward, 1, 1);
            this.TableLP.Controls.Add(this.btnSpilt_9, 16, 1);
            this.TableLP.Controls.Add(this.btnStop, 3, 1);
            this.TableLP.Controls.Add(this.btnSpilt_16, 17, 1);
            this.TableLP.Controls.Add(this.btnPause, 5, 1);
            this.TableLP.Controls.Add(this.btnSnapshot, 10, 1);
            this.TableLP.Controls.Add(this.btnGotoEnd, 9, 1);
            this.TableLP.Controls.Add(this.btnFastForward, 8, 1);
            this.TableLP.Controls.Add(this.btnSingleStepForward, 7, 1);
            this.TableLP.Controls.Add(this.btnPlay, 6, 1);
            this.TableLP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLP.Location = new System.Drawing.Point(0, 0);
            this.TableLP.Name = "TableLP";
            this.TableLP.RowCount = 2;
            this.TableLP.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLP.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.TableLP.Size = new System.Drawing.Size(892, 606);
            this.TableLP.TabIndex = 28;
            // 
            // btnListDelete
            // 
            this.btnListDelete.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnListDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnListDelete.Location = new System.Drawing.Point(806, 564);
            this.btnListDelete.Name = "btnListDelete";
            this.btnListDelete.Size = new System.Drawing.Size(71, 32);
            this.btnListDelete.TabIndex = 48;
            this.btnListDelete.Text = "Delete";
            this.btnListDelete.UseVisualStyleBackColor = true;
            this.btnListDelete.Click += new System.EventHandler(this.btnListDelete_Click);
            // 
            // lvRecordings
            // 
            this.lvRecordings.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TableLP.SetColumnSpan(this.lvRecordings, 2);
            this.lvRecordings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvRecordings.FullRowSelect = true;
            this.lvRecordings.Location = new System.Drawing.Point(695, 3);
            this.lvRecordings.Name = "lvRecordings";
            this.lvRecordings.ShowItemToolTips = true;
            this.lvRecordings.Size = new System.Drawing.Size(194, 548);
            this.lvRecordings.TabIndex = 47;
            this.lvRecordings.UseCompatibleStateImageBehavior = false;
            this.lvRecordings.View = System.Windows.Forms.View.Details;
            this.lvRecordings.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lvRecordings_MouseDown);
            // 
            // SplitScreen
            // 
            this.SplitScreen.AllowDrop = true;
            this.SplitScreen.BackColor = System.Drawing.Color.Black;
            this.TableLP.SetColumnSpan(this.SplitScreen, 18);
            this.SplitScreen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitScreen.Location = new System.Drawing.Point(3, 3);
            this.SplitScreen.Name = "SplitScreen";
            this.SplitScreen.Size = new System.Drawing.Size(686, 548);
            this.SplitScreen.TabIndex = 1;
            this.SplitScreen.DragDrop += new System.Windows.Forms.DragEventHandler(this.SplitScreen_DragDrop);
            this.SplitScreen.DragEnter += new System.Windows.Forms.DragEventHandler(this.SplitScreen_DragEnter);
            this.SplitScreen.Resize += new System.EventHandler(this.SplitScreen_Resize);
            // 
            // PlaybackViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 606);
            this.Controls.Add(this.TableLP);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(900, 640);
            this.Name = "PlaybackViewer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "EasyView Video Clip Player";
            this.Resize += new System.EventHandler(this.PlaybackViewer_Resize);
            this.Shown += new System.EventHandler(this.PlaybackViewer_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PlaybackViewer_FormClosing);
            this.Load += new System.EventHandler(this.PlaybackViewer_Load);
            this.TableLP.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
