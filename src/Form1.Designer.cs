namespace LANMEREN
{
    partial class Form1
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// フォームが保持するコンポーネントを解放します。
        /// </summary>
        /// <param name="disposing">マネージ リソースも解放する場合は true。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.GroupHz = new System.Windows.Forms.GroupBox();
            this.GroupHz60HZ = new System.Windows.Forms.RadioButton();
            this.GroupHz50HZ = new System.Windows.Forms.RadioButton();
            this.button1 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.GroupDateStamp = new System.Windows.Forms.GroupBox();
            this.GroupDateStampOn = new System.Windows.Forms.RadioButton();
            this.GroupDateStampOff = new System.Windows.Forms.RadioButton();
            this.GroupTVMode = new System.Windows.Forms.GroupBox();
            this.GroupTVModePAL = new System.Windows.Forms.RadioButton();
            this.GroupTVModeNTSC = new System.Windows.Forms.RadioButton();
            this.DateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.GroupAutoPowerOff = new System.Windows.Forms.GroupBox();
            this.GroupAutoPowerOff3MIN = new System.Windows.Forms.RadioButton();
            this.GroupAutoPowerOff1MIN = new System.Windows.Forms.RadioButton();
            this.GroupAutoPowerOff30S = new System.Windows.Forms.RadioButton();
            this.GroupAutoPowerOffOff = new System.Windows.Forms.RadioButton();
            this.GroupAudio = new System.Windows.Forms.GroupBox();
            this.GroupAudioHigh = new System.Windows.Forms.RadioButton();
            this.GroupAudioMedium = new System.Windows.Forms.RadioButton();
            this.GroupAudioLow = new System.Windows.Forms.RadioButton();
            this.GroupAudioOff = new System.Windows.Forms.RadioButton();
            this.GroupLoopRecord = new System.Windows.Forms.GroupBox();
            this.GroupLoopRecordOn = new System.Windows.Forms.RadioButton();
            this.GroupLoopRecordOff = new System.Windows.Forms.RadioButton();
            this.GroupVideoChipLength = new System.Windows.Forms.GroupBox();
            this.GroupVideoChipLength15MIN = new System.Windows.Forms.RadioButton();
            this.GroupVideoChipLength10MIN = new System.Windows.Forms.RadioButton();
            this.GroupVideoChipLength5MIN = new System.Windows.Forms.RadioButton();
            this.GroupVideoChipLength3MIN = new System.Windows.Forms.RadioButton();
            this.GroupRecordingIndicator = new System.Windows.Forms.GroupBox();
            this.GroupRecordingIndicatorOn = new System.Windows.Forms.RadioButton();
            this.GroupRecordingIndicatorOff = new System.Windows.Forms.RadioButton();
            this.GroupMovieSize = new System.Windows.Forms.GroupBox();
            this.GroupMovieSizeVGA = new System.Windows.Forms.RadioButton();
            this.GroupMovieSize480P = new System.Windows.Forms.RadioButton();
            this.GroupMovieSize720P = new System.Windows.Forms.RadioButton();
            this.GroupVidoeDataRate = new System.Windows.Forms.GroupBox();
            this.GroupVidoeDataRate7M = new System.Windows.Forms.RadioButton();
            this.GroupVidoeDataRate10M = new System.Windows.Forms.RadioButton();
            this.GroupSensorRotate = new System.Windows.Forms.GroupBox();
            this.GroupSensorRotateOn = new System.Windows.Forms.RadioButton();
            this.GroupSensorRotateOff = new System.Windows.Forms.RadioButton();
            this.GroupEV = new System.Windows.Forms.GroupBox();
            this.GroupEV_2 = new System.Windows.Forms.RadioButton();
            this.GroupEV_1 = new System.Windows.Forms.RadioButton();
            this.GroupEV0 = new System.Windows.Forms.RadioButton();
            this.GroupEV1 = new System.Windows.Forms.RadioButton();
            this.GroupEV2 = new System.Windows.Forms.RadioButton();
            this.GroupPhotoSize = new System.Windows.Forms.GroupBox();
            this.GroupPhotoSize3M = new System.Windows.Forms.RadioButton();
            this.GroupPhotoSize2M = new System.Windows.Forms.RadioButton();
            this.GroupPhotoSize1M = new System.Windows.Forms.RadioButton();
            this.GroupSelfTime = new System.Windows.Forms.GroupBox();
            this.GroupSelfTimeOff = new System.Windows.Forms.RadioButton();
            this.GroupSelfTime1M = new System.Windows.Forms.RadioButton();
            this.GroupSelfTime20S = new System.Windows.Forms.RadioButton();
            this.GroupSelfTime10S = new System.Windows.Forms.RadioButton();
            this.GroupContinueShot = new System.Windows.Forms.GroupBox();
            this.GroupContinueShot3 = new System.Windows.Forms.RadioButton();
            this.GroupContinueShot2 = new System.Windows.Forms.RadioButton();
            this.GroupContinueShot1 = new System.Windows.Forms.RadioButton();
            this.GroupMotionDetect = new System.Windows.Forms.GroupBox();
            this.GroupMotionDetectOn = new System.Windows.Forms.RadioButton();
            this.GroupMotionDetectOff = new System.Windows.Forms.RadioButton();
            this.GroupVoiceMode = new System.Windows.Forms.GroupBox();
            this.GroupVoiceModeOn = new System.Windows.Forms.RadioButton();
            this.GroupVoiceModeOff = new System.Windows.Forms.RadioButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.GroupHz.SuspendLayout();
            this.GroupDateStamp.SuspendLayout();
            this.GroupTVMode.SuspendLayout();
            this.GroupAutoPowerOff.SuspendLayout();
            this.GroupAudio.SuspendLayout();
            this.GroupLoopRecord.SuspendLayout();
            this.GroupVideoChipLength.SuspendLayout();
            this.GroupRecordingIndicator.SuspendLayout();
            this.GroupMovieSize.SuspendLayout();
            this.GroupVidoeDataRate.SuspendLayout();
            this.GroupSensorRotate.SuspendLayout();
            this.GroupEV.SuspendLayout();
            this.GroupPhotoSize.SuspendLayout();
            this.GroupSelfTime.SuspendLayout();
            this.GroupContinueShot.SuspendLayout();
            this.GroupMotionDetect.SuspendLayout();
            this.GroupVoiceMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(174, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(397, 25);
            this.label1.TabIndex = 0;
            this.label1.Text = "青空ブランド ミントケース型ビデオカメラ『フリーアイ』設定              ";
            // 
            // GroupHz
            // 
            this.GroupHz.Controls.Add(this.GroupHz60HZ);
            this.GroupHz.Controls.Add(this.GroupHz50HZ);
            this.GroupHz.Location = new System.Drawing.Point(39, 200);
            this.GroupHz.Name = "GroupHz";
            this.GroupHz.Size = new System.Drawing.Size(165, 53);
            this.GroupHz.TabIndex = 2;
            this.GroupHz.TabStop = false;
            this.GroupHz.Text = "電源";
            // 
            // GroupHz60HZ
            // 
            this.GroupHz60HZ.AutoSize = true;
            this.GroupHz60HZ.Location = new System.Drawing.Point(89, 23);
            this.GroupHz60HZ.Name = "GroupHz60HZ";
            this.GroupHz60HZ.Size = new System.Drawing.Size(47, 16);
            this.GroupHz60HZ.TabIndex = 1;
            this.GroupHz60HZ.TabStop = true;
            this.GroupHz60HZ.Text = "60Hz";
            this.GroupHz60HZ.UseVisualStyleBackColor = true;
            // 
            // GroupHz50HZ
            // 
            this.GroupHz50HZ.AutoSize = true;
            this.GroupHz50HZ.Checked = true;
            this.GroupHz50HZ.Location = new System.Drawing.Point(6, 24);
            this.GroupHz50HZ.Name = "GroupHz50HZ";
            this.GroupHz50HZ.Size = new System.Drawing.Size(47, 16);
            this.GroupHz50HZ.TabIndex = 0;
            this.GroupHz50HZ.TabStop = true;
            this.GroupHz50HZ.Text = "50Hz";
            this.GroupHz50HZ.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(180, 455);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(187, 23);
            this.button1.TabIndex = 22;
            this.button1.Text = "          設定確定           ";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(452, 455);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(185, 23);
            this.button3.TabIndex = 24;
            this.button3.Text = " 終了 ";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // GroupDateStamp
            // 
            this.GroupDateStamp.Controls.Add(this.GroupDateStampOn);
            this.GroupDateStamp.Controls.Add(this.GroupDateStampOff);
            this.GroupDateStamp.Location = new System.Drawing.Point(219, 84);
            this.GroupDateStamp.Name = "GroupDateStamp";
            this.GroupDateStamp.Size = new System.Drawing.Size(165, 53);
            this.GroupDateStamp.TabIndex = 6;
            this.GroupDateStamp.TabStop = false;
            this.GroupDateStamp.Text = "日時表示      ";
            // 
            // GroupDateStampOn
            // 
            this.GroupDateStampOn.AutoSize = true;
            this.GroupDateStampOn.Checked = true;
            this.GroupDateStampOn.Location = new System.Drawing.Point(88, 24);
            this.GroupDateStampOn.Name = "GroupDateStampOn";
            this.GroupDateStampOn.Size = new System.Drawing.Size(59, 16);
            this.GroupDateStampOn.TabIndex = 1;
            this.GroupDateStampOn.TabStop = true;
            this.GroupDateStampOn.Text = "有効    ";
            this.GroupDateStampOn.UseVisualStyleBackColor = true;
            // 
            // GroupDateStampOff
            // 
            this.GroupDateStampOff.AutoSize = true;
            this.GroupDateStampOff.Location = new System.Drawing.Point(6, 24);
            this.GroupDateStampOff.Name = "GroupDateStampOff";
            this.GroupDateStampOff.Size = new System.Drawing.Size(65, 16);
            this.GroupDateStampOff.TabIndex = 0;
            this.GroupDateStampOff.Text = "無効     ";
            this.GroupDateStampOff.UseVisualStyleBackColor = true;
            // 
            // GroupTVMode
            // 
            this.GroupTVMode.Controls.Add(this.GroupTVModePAL);
            this.GroupTVMode.Controls.Add(this.GroupTVModeNTSC);
            this.GroupTVMode.Location = new System.Drawing.Point(39, 261);
            this.GroupTVMode.Name = "GroupTVMode";
            this.GroupTVMode.Size = new System.Drawing.Size(165, 53);
            this.GroupTVMode.TabIndex = 6;
            this.GroupTVMode.TabStop = false;
            this.GroupTVMode.Text = "映像方式   ";
            // 
            // GroupTVModePAL
            // 
            this.GroupTVModePAL.AutoSize = true;
            this.GroupTVModePAL.Location = new System.Drawing.Point(88, 20);
            this.GroupTVModePAL.Name = "GroupTVModePAL";
            this.GroupTVModePAL.Size = new System.Drawing.Size(41, 16);
            this.GroupTVModePAL.TabIndex = 1;
            this.GroupTVModePAL.TabStop = true;
            this.GroupTVModePAL.Text = "PAL";
            this.GroupTVModePAL.UseVisualStyleBackColor = true;
            // 
            // GroupTVModeNTSC
            // 
            this.GroupTVModeNTSC.AutoSize = true;
            this.GroupTVModeNTSC.Checked = true;
            this.GroupTVModeNTSC.Location = new System.Drawing.Point(6, 20);
            this.GroupTVModeNTSC.Name = "GroupTVModeNTSC";
            this.GroupTVModeNTSC.Size = new System.Drawing.Size(47, 16);
            this.GroupTVModeNTSC.TabIndex = 0;
            this.GroupTVModeNTSC.TabStop = true;
            this.GroupTVModeNTSC.Text = "NTSC";
            this.GroupTVModeNTSC.UseVisualStyleBackColor = true;
            // 
            // DateTimePicker
            // 
            this.DateTimePicker.CustomFormat = "yyyy:MM:dd HH:mm:ss";
            this.DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateTimePicker.Location = new System.Drawing.Point(45, 97);
            this.DateTimePicker.Name = "DateTimePicker";
            this.DateTimePicker.Size = new System.Drawing.Size(159, 21);
            this.DateTimePicker.TabIndex = 37;
            // 
            // GroupAutoPowerOff
            // 
            this.GroupAutoPowerOff.Controls.Add(this.GroupAutoPowerOff3MIN);
            this.GroupAutoPowerOff.Controls.Add(this.GroupAutoPowerOff1MIN);
            this.GroupAutoPowerOff.Controls.Add(this.GroupAutoPowerOff30S);
            this.GroupAutoPowerOff.Controls.Add(this.GroupAutoPowerOffOff);
            this.GroupAutoPowerOff.Location = new System.Drawing.Point(452, 202);
            this.GroupAutoPowerOff.Name = "GroupAutoPowerOff";
            this.GroupAutoPowerOff.Size = new System.Drawing.Size(306, 53);
            this.GroupAutoPowerOff.TabIndex = 38;
            this.GroupAutoPowerOff.TabStop = false;
            this.GroupAutoPowerOff.Text = "オートシャットダウン（時間）";
            // 
            // GroupAutoPowerOff3MIN
            // 
            this.GroupAutoPowerOff3MIN.AutoSize = true;
            this.GroupAutoPowerOff3MIN.Location = new System.Drawing.Point(222, 20);
            this.GroupAutoPowerOff3MIN.Name = "GroupAutoPowerOff3MIN";
            this.GroupAutoPowerOff3MIN.Size = new System.Drawing.Size(59, 16);
            this.GroupAutoPowerOff3MIN.TabIndex = 3;
            this.GroupAutoPowerOff3MIN.TabStop = true;
            this.GroupAutoPowerOff3MIN.Text = "3分    ";
            this.GroupAutoPowerOff3MIN.UseVisualStyleBackColor = true;
            // 
            // GroupAutoPowerOff1MIN
            // 
            this.GroupAutoPowerOff1MIN.AutoSize = true;
            this.GroupAutoPowerOff1MIN.Location = new System.Drawing.Point(157, 20);
            this.GroupAutoPowerOff1MIN.Name = "GroupAutoPowerOff1MIN";
            this.GroupAutoPowerOff1MIN.Size = new System.Drawing.Size(59, 16);
            this.GroupAutoPowerOff1MIN.TabIndex = 2;
            this.GroupAutoPowerOff1MIN.TabStop = true;
            this.GroupAutoPowerOff1MIN.Text = "1分    ";
            this.GroupAutoPowerOff1MIN.UseVisualStyleBackColor = true;
            // 
            // GroupAutoPowerOff30S
            // 
            this.GroupAutoPowerOff30S.AutoSize = true;
            this.GroupAutoPowerOff30S.Location = new System.Drawing.Point(82, 20);
            this.GroupAutoPowerOff30S.Name = "GroupAutoPowerOff30S";
            this.GroupAutoPowerOff30S.Size = new System.Drawing.Size(71, 16);
            this.GroupAutoPowerOff30S.TabIndex = 1;
            this.GroupAutoPowerOff30S.TabStop = true;
            this.GroupAutoPowerOff30S.Text = "30秒     ";
            this.GroupAutoPowerOff30S.UseVisualStyleBackColor = true;
            // 
            // GroupAutoPowerOffOff
            // 
            this.GroupAutoPowerOffOff.AutoSize = true;
            this.GroupAutoPowerOffOff.Checked = true;
            this.GroupAutoPowerOffOff.Location = new System.Drawing.Point(6, 20);
            this.GroupAutoPowerOffOff.Name = "GroupAutoPowerOffOff";
            this.GroupAutoPowerOffOff.Size = new System.Drawing.Size(41, 16);
            this.GroupAutoPowerOffOff.TabIndex = 0;
            this.GroupAutoPowerOffOff.TabStop = true;
            this.GroupAutoPowerOffOff.Text = "OFF";
            this.GroupAutoPowerOffOff.UseVisualStyleBackColor = true;
            // 
            // GroupAudio
            // 
            this.GroupAudio.Controls.Add(this.GroupAudioHigh);
            this.GroupAudio.Controls.Add(this.GroupAudioMedium);
            this.GroupAudio.Controls.Add(this.GroupAudioLow);
            this.GroupAudio.Controls.Add(this.GroupAudioOff);
            this.GroupAudio.Location = new System.Drawing.Point(452, 141);
            this.GroupAudio.Name = "GroupAudio";
            this.GroupAudio.Size = new System.Drawing.Size(301, 53);
            this.GroupAudio.TabIndex = 39;
            this.GroupAudio.TabStop = false;
            this.GroupAudio.Text = "動画音量 ";
            // 
            // GroupAudioHigh
            // 
            this.GroupAudioHigh.AutoSize = true;
            this.GroupAudioHigh.Location = new System.Drawing.Point(222, 24);
            this.GroupAudioHigh.Name = "GroupAudioHigh";
            this.GroupAudioHigh.Size = new System.Drawing.Size(47, 16);
            this.GroupAudioHigh.TabIndex = 3;
            this.GroupAudioHigh.Text = "音量大 ";
            this.GroupAudioHigh.UseVisualStyleBackColor = true;
            // 
            // GroupAudioMedium
            // 
            this.GroupAudioMedium.AutoSize = true;
            this.GroupAudioMedium.Checked = true;
            this.GroupAudioMedium.Location = new System.Drawing.Point(156, 24);
            this.GroupAudioMedium.Name = "GroupAudioMedium";
            this.GroupAudioMedium.Size = new System.Drawing.Size(59, 16);
            this.GroupAudioMedium.TabIndex = 2;
            this.GroupAudioMedium.TabStop = true;
            this.GroupAudioMedium.Text = "音量中   ";
            this.GroupAudioMedium.UseVisualStyleBackColor = true;
            // 
            // GroupAudioLow
            // 
            this.GroupAudioLow.AutoSize = true;
            this.GroupAudioLow.Location = new System.Drawing.Point(82, 23);
            this.GroupAudioLow.Name = "GroupAudioLow";
            this.GroupAudioLow.Size = new System.Drawing.Size(41, 16);
            this.GroupAudioLow.TabIndex = 1;
            this.GroupAudioLow.Text = "音量小";
            this.GroupAudioLow.UseVisualStyleBackColor = true;
            // 
            // GroupAudioOff
            // 
            this.GroupAudioOff.AutoSize = true;
            this.GroupAudioOff.Location = new System.Drawing.Point(6, 23);
            this.GroupAudioOff.Name = "GroupAudioOff";
            this.GroupAudioOff.Size = new System.Drawing.Size(41, 16);
            this.GroupAudioOff.TabIndex = 0;
            this.GroupAudioOff.Text = "OFF";
            this.GroupAudioOff.UseVisualStyleBackColor = true;
            // 
            // GroupLoopRecord
            // 
            this.GroupLoopRecord.Controls.Add(this.GroupLoopRecordOn);
            this.GroupLoopRecord.Controls.Add(this.GroupLoopRecordOff);
            this.GroupLoopRecord.Location = new System.Drawing.Point(39, 141);
            this.GroupLoopRecord.Name = "GroupLoopRecord";
            this.GroupLoopRecord.Size = new System.Drawing.Size(165, 53);
            this.GroupLoopRecord.TabIndex = 6;
            this.GroupLoopRecord.TabStop = false;
            this.GroupLoopRecord.Text = "動画上書（容量不足時）";
            // 
            // GroupLoopRecordOn
            // 
            this.GroupLoopRecordOn.AutoSize = true;
            this.GroupLoopRecordOn.Location = new System.Drawing.Point(88, 24);
            this.GroupLoopRecordOn.Name = "GroupLoopRecordOn";
            this.GroupLoopRecordOn.Size = new System.Drawing.Size(59, 16);
            this.GroupLoopRecordOn.TabIndex = 1;
            this.GroupLoopRecordOn.TabStop = true;
            this.GroupLoopRecordOn.Text = "有効    ";
            this.GroupLoopRecordOn.UseVisualStyleBackColor = true;
            // 
            // GroupLoopRecordOff
            // 
            this.GroupLoopRecordOff.AutoSize = true;
            this.GroupLoopRecordOff.Checked = true;
            this.GroupLoopRecordOff.Location = new System.Drawing.Point(6, 24);
            this.GroupLoopRecordOff.Name = "GroupLoopRecordOff";
            this.GroupLoopRecordOff.Size = new System.Drawing.Size(65, 16);
            this.GroupLoopRecordOff.TabIndex = 0;
            this.GroupLoopRecordOff.TabStop = true;
            this.GroupLoopRecordOff.Text = "無効     ";
            this.GroupLoopRecordOff.UseVisualStyleBackColor = true;
            // 
            // GroupVideoChipLength
            // 
            this.GroupVideoChipLength.Controls.Add(this.GroupVideoChipLength15MIN);
            this.GroupVideoChipLength.Controls.Add(this.GroupVideoChipLength10MIN);
            this.GroupVideoChipLength.Controls.Add(this.GroupVideoChipLength5MIN);
            this.GroupVideoChipLength.Controls.Add(this.GroupVideoChipLength3MIN);
            this.GroupVideoChipLength.Location = new System.Drawing.Point(452, 259);
            this.GroupVideoChipLength.Name = "GroupVideoChipLength";
            this.GroupVideoChipLength.Size = new System.Drawing.Size(306, 51);
            this.GroupVideoChipLength.TabIndex = 40;
            this.GroupVideoChipLength.TabStop = false;
            this.GroupVideoChipLength.Text = "動画分割（動画上書有効で設定可能）";
            // 
            // GroupVideoChipLength15MIN
            // 
            this.GroupVideoChipLength15MIN.AutoSize = true;
            this.GroupVideoChipLength15MIN.Location = new System.Drawing.Point(222, 23);
            this.GroupVideoChipLength15MIN.Name = "GroupVideoChipLength15MIN";
            this.GroupVideoChipLength15MIN.Size = new System.Drawing.Size(71, 16);
            this.GroupVideoChipLength15MIN.TabIndex = 3;
            this.GroupVideoChipLength15MIN.TabStop = true;
            this.GroupVideoChipLength15MIN.Text = "15分     ";
            this.GroupVideoChipLength15MIN.UseVisualStyleBackColor = true;
            // 
            // GroupVideoChipLength10MIN
            // 
            this.GroupVideoChipLength10MIN.AutoSize = true;
            this.GroupVideoChipLength10MIN.Location = new System.Drawing.Point(157, 23);
            this.GroupVideoChipLength10MIN.Name = "GroupVideoChipLength10MIN";
            this.GroupVideoChipLength10MIN.Size = new System.Drawing.Size(71, 16);
            this.GroupVideoChipLength10MIN.TabIndex = 2;
            this.GroupVideoChipLength10MIN.TabStop = true;
            this.GroupVideoChipLength10MIN.Text = "10分     ";
            this.GroupVideoChipLength10MIN.UseVisualStyleBackColor = true;
            // 
            // GroupVideoChipLength5MIN
            // 
            this.GroupVideoChipLength5MIN.AutoSize = true;
            this.GroupVideoChipLength5MIN.Location = new System.Drawing.Point(82, 23);
            this.GroupVideoChipLength5MIN.Name = "GroupVideoChipLength5MIN";
            this.GroupVideoChipLength5MIN.Size = new System.Drawing.Size(65, 16);
            this.GroupVideoChipLength5MIN.TabIndex = 1;
            this.GroupVideoChipLength5MIN.TabStop = true;
            this.GroupVideoChipLength5MIN.Text = "5分     ";
            this.GroupVideoChipLength5MIN.UseVisualStyleBackColor = true;
            // 
            // GroupVideoChipLength3MIN
            // 
            this.GroupVideoChipLength3MIN.AutoSize = true;
            this.GroupVideoChipLength3MIN.Checked = true;
            this.GroupVideoChipLength3MIN.Location = new System.Drawing.Point(6, 23);
            this.GroupVideoChipLength3MIN.Name = "GroupVideoChipLength3MIN";
            this.GroupVideoChipLength3MIN.Size = new System.Drawing.Size(65, 16);
            this.GroupVideoChipLength3MIN.TabIndex = 0;
            this.GroupVideoChipLength3MIN.TabStop = true;
            this.GroupVideoChipLength3MIN.Text = "3分     ";
            this.GroupVideoChipLength3MIN.UseVisualStyleBackColor = true;
            // 
            // GroupRecordingIndicator
            // 
            this.GroupRecordingIndicator.Controls.Add(this.GroupRecordingIndicatorOn);
            this.GroupRecordingIndicator.Controls.Add(this.GroupRecordingIndicatorOff);
            this.GroupRecordingIndicator.Location = new System.Drawing.Point(39, 320);
            this.GroupRecordingIndicator.Name = "GroupRecordingIndicator";
            this.GroupRecordingIndicator.Size = new System.Drawing.Size(165, 53);
            this.GroupRecordingIndicator.TabIndex = 7;
            this.GroupRecordingIndicator.TabStop = false;
            this.GroupRecordingIndicator.Text = "録画中ランプ点灯           ";
            // 
            // GroupRecordingIndicatorOn
            // 
            this.GroupRecordingIndicatorOn.AutoSize = true;
            this.GroupRecordingIndicatorOn.Location = new System.Drawing.Point(89, 24);
            this.GroupRecordingIndicatorOn.Name = "GroupRecordingIndicatorOn";
            this.GroupRecordingIndicatorOn.Size = new System.Drawing.Size(59, 16);
            this.GroupRecordingIndicatorOn.TabIndex = 1;
            this.GroupRecordingIndicatorOn.TabStop = true;
            this.GroupRecordingIndicatorOn.Text = "有効    ";
            this.GroupRecordingIndicatorOn.UseVisualStyleBackColor = true;
            // 
            // GroupRecordingIndicatorOff
            // 
            this.GroupRecordingIndicatorOff.AutoSize = true;
            this.GroupRecordingIndicatorOff.Checked = true;
            this.GroupRecordingIndicatorOff.Location = new System.Drawing.Point(6, 24);
            this.GroupRecordingIndicatorOff.Name = "GroupRecordingIndicatorOff";
            this.GroupRecordingIndicatorOff.Size = new System.Drawing.Size(65, 16);
            this.GroupRecordingIndicatorOff.TabIndex = 0;
            this.GroupRecordingIndicatorOff.TabStop = true;
            this.GroupRecordingIndicatorOff.Text = "無効     ";
            this.GroupRecordingIndicatorOff.UseVisualStyleBackColor = true;
            // 
            // GroupMovieSize
            // 
            this.GroupMovieSize.Controls.Add(this.GroupMovieSizeVGA);
            this.GroupMovieSize.Controls.Add(this.GroupMovieSize480P);
            this.GroupMovieSize.Controls.Add(this.GroupMovieSize720P);
            this.GroupMovieSize.Location = new System.Drawing.Point(452, 320);
            this.GroupMovieSize.Name = "GroupMovieSize";
            this.GroupMovieSize.Size = new System.Drawing.Size(336, 53);
            this.GroupMovieSize.TabIndex = 41;
            this.GroupMovieSize.TabStop = false;
            this.GroupMovieSize.Text = "動画解像度           ";
            // 
            // GroupMovieSizeVGA
            // 
            this.GroupMovieSizeVGA.AutoSize = true;
            this.GroupMovieSizeVGA.Location = new System.Drawing.Point(229, 23);
            this.GroupMovieSizeVGA.Name = "GroupMovieSizeVGA";
            this.GroupMovieSizeVGA.Size = new System.Drawing.Size(101, 16);
            this.GroupMovieSizeVGA.TabIndex = 2;
            this.GroupMovieSizeVGA.TabStop = true;
            this.GroupMovieSizeVGA.Text = "640x480 30fps";
            this.GroupMovieSizeVGA.UseVisualStyleBackColor = true;
            // 
            // GroupMovieSize480P
            // 
            this.GroupMovieSize480P.AutoSize = true;
            this.GroupMovieSize480P.Location = new System.Drawing.Point(119, 23);
            this.GroupMovieSize480P.Name = "GroupMovieSize480P";
            this.GroupMovieSize480P.Size = new System.Drawing.Size(101, 16);
            this.GroupMovieSize480P.TabIndex = 1;
            this.GroupMovieSize480P.TabStop = true;
            this.GroupMovieSize480P.Text = "848x480 30fps";
            this.GroupMovieSize480P.UseVisualStyleBackColor = true;
            // 
            // GroupMovieSize720P
            // 
            this.GroupMovieSize720P.AutoSize = true;
            this.GroupMovieSize720P.Checked = true;
            this.GroupMovieSize720P.Location = new System.Drawing.Point(6, 23);
            this.GroupMovieSize720P.Name = "GroupMovieSize720P";
            this.GroupMovieSize720P.Size = new System.Drawing.Size(107, 16);
            this.GroupMovieSize720P.TabIndex = 0;
            this.GroupMovieSize720P.TabStop = true;
            this.GroupMovieSize720P.Text = "1280x720 30fps";
            this.GroupMovieSize720P.UseVisualStyleBackColor = true;
            // 
            // GroupVidoeDataRate
            // 
            this.GroupVidoeDataRate.Controls.Add(this.GroupVidoeDataRate7M);
            this.GroupVidoeDataRate.Controls.Add(this.GroupVidoeDataRate10M);
            this.GroupVidoeDataRate.Location = new System.Drawing.Point(39, 379);
            this.GroupVidoeDataRate.Name = "GroupVidoeDataRate";
            this.GroupVidoeDataRate.Size = new System.Drawing.Size(165, 53);
            this.GroupVidoeDataRate.TabIndex = 42;
            this.GroupVidoeDataRate.TabStop = false;
            this.GroupVidoeDataRate.Text = "動画画質（ビットレート）   ";
            // 
            // GroupVidoeDataRate7M
            // 
            this.GroupVidoeDataRate7M.AutoSize = true;
            this.GroupVidoeDataRate7M.Location = new System.Drawing.Point(89, 24);
            this.GroupVidoeDataRate7M.Name = "GroupVidoeDataRate7M";
            this.GroupVidoeDataRate7M.Size = new System.Drawing.Size(53, 16);
            this.GroupVidoeDataRate7M.TabIndex = 1;
            this.GroupVidoeDataRate7M.TabStop = true;
            this.GroupVidoeDataRate7M.Text = "7Mbps";
            this.GroupVidoeDataRate7M.UseVisualStyleBackColor = true;
            // 
            // GroupVidoeDataRate10M
            // 
            this.GroupVidoeDataRate10M.AutoSize = true;
            this.GroupVidoeDataRate10M.Checked = true;
            this.GroupVidoeDataRate10M.Location = new System.Drawing.Point(6, 24);
            this.GroupVidoeDataRate10M.Name = "GroupVidoeDataRate10M";
            this.GroupVidoeDataRate10M.Size = new System.Drawing.Size(59, 16);
            this.GroupVidoeDataRate10M.TabIndex = 0;
            this.GroupVidoeDataRate10M.TabStop = true;
            this.GroupVidoeDataRate10M.Text = "10Mbps";
            this.GroupVidoeDataRate10M.UseVisualStyleBackColor = true;
            // 
            // GroupSensorRotate
            // 
            this.GroupSensorRotate.Controls.Add(this.GroupSensorRotateOn);
            this.GroupSensorRotate.Controls.Add(this.GroupSensorRotateOff);
            this.GroupSensorRotate.Location = new System.Drawing.Point(219, 204);
            this.GroupSensorRotate.Name = "GroupSensorRotate";
            this.GroupSensorRotate.Size = new System.Drawing.Size(165, 53);
            this.GroupSensorRotate.TabIndex = 8;
            this.GroupSensorRotate.TabStop = false;
            this.GroupSensorRotate.Text = "映像上下反転           ";
            // 
            // GroupSensorRotateOn
            // 
            this.GroupSensorRotateOn.AutoSize = true;
            this.GroupSensorRotateOn.Location = new System.Drawing.Point(89, 24);
            this.GroupSensorRotateOn.Name = "GroupSensorRotateOn";
            this.GroupSensorRotateOn.Size = new System.Drawing.Size(59, 16);
            this.GroupSensorRotateOn.TabIndex = 1;
            this.GroupSensorRotateOn.TabStop = true;
            this.GroupSensorRotateOn.Text = "有効    ";
            this.GroupSensorRotateOn.UseVisualStyleBackColor = true;
            // 
            // GroupSensorRotateOff
            // 
            this.GroupSensorRotateOff.AutoSize = true;
            this.GroupSensorRotateOff.Checked = true;
            this.GroupSensorRotateOff.Location = new System.Drawing.Point(6, 24);
            this.GroupSensorRotateOff.Name = "GroupSensorRotateOff";
            this.GroupSensorRotateOff.Size = new System.Drawing.Size(65, 16);
            this.GroupSensorRotateOff.TabIndex = 0;
            this.GroupSensorRotateOff.TabStop = true;
            this.GroupSensorRotateOff.Text = "無効     ";
            this.GroupSensorRotateOff.UseVisualStyleBackColor = true;
            // 
            // GroupEV
            // 
            this.GroupEV.Controls.Add(this.GroupEV_2);
            this.GroupEV.Controls.Add(this.GroupEV_1);
            this.GroupEV.Controls.Add(this.GroupEV0);
            this.GroupEV.Controls.Add(this.GroupEV1);
            this.GroupEV.Controls.Add(this.GroupEV2);
            this.GroupEV.Location = new System.Drawing.Point(452, 385);
            this.GroupEV.Name = "GroupEV";
            this.GroupEV.Size = new System.Drawing.Size(336, 47);
            this.GroupEV.TabIndex = 41;
            this.GroupEV.TabStop = false;
            this.GroupEV.Text = "露出";
            // 
            // GroupEV_2
            // 
            this.GroupEV_2.AutoSize = true;
            this.GroupEV_2.Location = new System.Drawing.Point(285, 14);
            this.GroupEV_2.Name = "GroupEV_2";
            this.GroupEV_2.Size = new System.Drawing.Size(35, 16);
            this.GroupEV_2.TabIndex = 41;
            this.GroupEV_2.TabStop = true;
            this.GroupEV_2.Text = "-2";
            this.GroupEV_2.UseVisualStyleBackColor = true;
            // 
            // GroupEV_1
            // 
            this.GroupEV_1.AutoSize = true;
            this.GroupEV_1.Location = new System.Drawing.Point(222, 14);
            this.GroupEV_1.Name = "GroupEV_1";
            this.GroupEV_1.Size = new System.Drawing.Size(35, 16);
            this.GroupEV_1.TabIndex = 3;
            this.GroupEV_1.TabStop = true;
            this.GroupEV_1.Text = "-1";
            this.GroupEV_1.UseVisualStyleBackColor = true;
            // 
            // GroupEV0
            // 
            this.GroupEV0.AutoSize = true;
            this.GroupEV0.Checked = true;
            this.GroupEV0.Location = new System.Drawing.Point(156, 14);
            this.GroupEV0.Name = "GroupEV0";
            this.GroupEV0.Size = new System.Drawing.Size(29, 16);
            this.GroupEV0.TabIndex = 2;
            this.GroupEV0.TabStop = true;
            this.GroupEV0.Text = "0";
            this.GroupEV0.UseVisualStyleBackColor = true;
            // 
            // GroupEV1
            // 
            this.GroupEV1.AutoSize = true;
            this.GroupEV1.Location = new System.Drawing.Point(82, 14);
            this.GroupEV1.Name = "GroupEV1";
            this.GroupEV1.Size = new System.Drawing.Size(35, 16);
            this.GroupEV1.TabIndex = 1;
            this.GroupEV1.TabStop = true;
            this.GroupEV1.Text = "+1";
            this.GroupEV1.UseVisualStyleBackColor = true;
            // 
            // GroupEV2
            // 
            this.GroupEV2.AutoSize = true;
            this.GroupEV2.Location = new System.Drawing.Point(6, 14);
            this.GroupEV2.Name = "GroupEV2";
            this.GroupEV2.Size = new System.Drawing.Size(35, 16);
            this.GroupEV2.TabIndex = 0;
            this.GroupEV2.Text = "+2";
            this.GroupEV2.UseVisualStyleBackColor = true;
            // 
            // GroupPhotoSize
            // 
            this.GroupPhotoSize.Controls.Add(this.GroupPhotoSize3M);
            this.GroupPhotoSize.Controls.Add(this.GroupPhotoSize2M);
            this.GroupPhotoSize.Controls.Add(this.GroupPhotoSize1M);
            this.GroupPhotoSize.Location = new System.Drawing.Point(219, 381);
            this.GroupPhotoSize.Name = "GroupPhotoSize";
            this.GroupPhotoSize.Size = new System.Drawing.Size(215, 53);
            this.GroupPhotoSize.TabIndex = 42;
            this.GroupPhotoSize.TabStop = false;
            this.GroupPhotoSize.Text = "静止画解像度    ";
            // 
            // GroupPhotoSize3M
            // 
            this.GroupPhotoSize3M.AutoSize = true;
            this.GroupPhotoSize3M.Location = new System.Drawing.Point(157, 20);
            this.GroupPhotoSize3M.Name = "GroupPhotoSize3M";
            this.GroupPhotoSize3M.Size = new System.Drawing.Size(35, 16);
            this.GroupPhotoSize3M.TabIndex = 2;
            this.GroupPhotoSize3M.TabStop = true;
            this.GroupPhotoSize3M.Text = "3M";
            this.GroupPhotoSize3M.UseVisualStyleBackColor = true;
            // 
            // GroupPhotoSize2M
            // 
            this.GroupPhotoSize2M.AutoSize = true;
            this.GroupPhotoSize2M.Location = new System.Drawing.Point(82, 20);
            this.GroupPhotoSize2M.Name = "GroupPhotoSize2M";
            this.GroupPhotoSize2M.Size = new System.Drawing.Size(35, 16);
            this.GroupPhotoSize2M.TabIndex = 1;
            this.GroupPhotoSize2M.TabStop = true;
            this.GroupPhotoSize2M.Text = "2M";
            this.GroupPhotoSize2M.UseVisualStyleBackColor = true;
            // 
            // GroupPhotoSize1M
            // 
            this.GroupPhotoSize1M.AutoSize = true;
            this.GroupPhotoSize1M.Checked = true;
            this.GroupPhotoSize1M.Location = new System.Drawing.Point(6, 20);
            this.GroupPhotoSize1M.Name = "GroupPhotoSize1M";
            this.GroupPhotoSize1M.Size = new System.Drawing.Size(35, 16);
            this.GroupPhotoSize1M.TabIndex = 0;
            this.GroupPhotoSize1M.TabStop = true;
            this.GroupPhotoSize1M.Text = "1M";
            this.GroupPhotoSize1M.UseVisualStyleBackColor = true;
            // 
            // GroupSelfTime
            // 
            this.GroupSelfTime.Controls.Add(this.GroupSelfTimeOff);
            this.GroupSelfTime.Controls.Add(this.GroupSelfTime1M);
            this.GroupSelfTime.Controls.Add(this.GroupSelfTime20S);
            this.GroupSelfTime.Controls.Add(this.GroupSelfTime10S);
            this.GroupSelfTime.Location = new System.Drawing.Point(452, 82);
            this.GroupSelfTime.Name = "GroupSelfTime";
            this.GroupSelfTime.Size = new System.Drawing.Size(301, 51);
            this.GroupSelfTime.TabIndex = 43;
            this.GroupSelfTime.TabStop = false;
            this.GroupSelfTime.Text = "写真セルフタイマー";
            // 
            // GroupSelfTimeOff
            // 
            this.GroupSelfTimeOff.AutoSize = true;
            this.GroupSelfTimeOff.Checked = true;
            this.GroupSelfTimeOff.Location = new System.Drawing.Point(6, 20);
            this.GroupSelfTimeOff.Name = "GroupSelfTimeOff";
            this.GroupSelfTimeOff.Size = new System.Drawing.Size(41, 16);
            this.GroupSelfTimeOff.TabIndex = 3;
            this.GroupSelfTimeOff.TabStop = true;
            this.GroupSelfTimeOff.Text = "OFF";
            this.GroupSelfTimeOff.UseVisualStyleBackColor = true;
            // 
            // GroupSelfTime1M
            // 
            this.GroupSelfTime1M.AutoSize = true;
            this.GroupSelfTime1M.Location = new System.Drawing.Point(222, 20);
            this.GroupSelfTime1M.Name = "GroupSelfTime1M";
            this.GroupSelfTime1M.Size = new System.Drawing.Size(53, 16);
            this.GroupSelfTime1M.TabIndex = 2;
            this.GroupSelfTime1M.Text = "1分   ";
            this.GroupSelfTime1M.UseVisualStyleBackColor = true;
            // 
            // GroupSelfTime20S
            // 
            this.GroupSelfTime20S.AutoSize = true;
            this.GroupSelfTime20S.Location = new System.Drawing.Point(156, 20);
            this.GroupSelfTime20S.Name = "GroupSelfTime20S";
            this.GroupSelfTime20S.Size = new System.Drawing.Size(59, 16);
            this.GroupSelfTime20S.TabIndex = 1;
            this.GroupSelfTime20S.Text = "20秒   ";
            this.GroupSelfTime20S.UseVisualStyleBackColor = true;
            // 
            // GroupSelfTime10S
            // 
            this.GroupSelfTime10S.AutoSize = true;
            this.GroupSelfTime10S.Location = new System.Drawing.Point(82, 20);
            this.GroupSelfTime10S.Name = "GroupSelfTime10S";
            this.GroupSelfTime10S.Size = new System.Drawing.Size(65, 16);
            this.GroupSelfTime10S.TabIndex = 0;
            this.GroupSelfTime10S.Text = "10秒    ";
            this.GroupSelfTime10S.UseVisualStyleBackColor = true;
            // 
            // GroupContinueShot
            // 
            this.GroupContinueShot.Controls.Add(this.GroupContinueShot3);
            this.GroupContinueShot.Controls.Add(this.GroupContinueShot2);
            this.GroupContinueShot.Controls.Add(this.GroupContinueShot1);
            this.GroupContinueShot.Location = new System.Drawing.Point(219, 322);
            this.GroupContinueShot.Name = "GroupContinueShot";
            this.GroupContinueShot.Size = new System.Drawing.Size(215, 53);
            this.GroupContinueShot.TabIndex = 44;
            this.GroupContinueShot.TabStop = false;
            this.GroupContinueShot.Text = "写真同時撮影枚数（連写） ";
            // 
            // GroupContinueShot3
            // 
            this.GroupContinueShot3.AutoSize = true;
            this.GroupContinueShot3.Location = new System.Drawing.Point(157, 24);
            this.GroupContinueShot3.Name = "GroupContinueShot3";
            this.GroupContinueShot3.Size = new System.Drawing.Size(29, 16);
            this.GroupContinueShot3.TabIndex = 2;
            this.GroupContinueShot3.TabStop = true;
            this.GroupContinueShot3.Text = "3";
            this.GroupContinueShot3.UseVisualStyleBackColor = true;
            // 
            // GroupContinueShot2
            // 
            this.GroupContinueShot2.AutoSize = true;
            this.GroupContinueShot2.Location = new System.Drawing.Point(82, 24);
            this.GroupContinueShot2.Name = "GroupContinueShot2";
            this.GroupContinueShot2.Size = new System.Drawing.Size(29, 16);
            this.GroupContinueShot2.TabIndex = 1;
            this.GroupContinueShot2.TabStop = true;
            this.GroupContinueShot2.Text = "2";
            this.GroupContinueShot2.UseVisualStyleBackColor = true;
            // 
            // GroupContinueShot1
            // 
            this.GroupContinueShot1.AutoSize = true;
            this.GroupContinueShot1.Checked = true;
            this.GroupContinueShot1.Location = new System.Drawing.Point(6, 23);
            this.GroupContinueShot1.Name = "GroupContinueShot1";
            this.GroupContinueShot1.Size = new System.Drawing.Size(29, 16);
            this.GroupContinueShot1.TabIndex = 0;
            this.GroupContinueShot1.TabStop = true;
            this.GroupContinueShot1.Text = "1";
            this.GroupContinueShot1.UseVisualStyleBackColor = true;
            // 
            // GroupMotionDetect
            // 
            this.GroupMotionDetect.Controls.Add(this.GroupMotionDetectOn);
            this.GroupMotionDetect.Controls.Add(this.GroupMotionDetectOff);
            this.GroupMotionDetect.Location = new System.Drawing.Point(219, 262);
            this.GroupMotionDetect.Name = "GroupMotionDetect";
            this.GroupMotionDetect.Size = new System.Drawing.Size(165, 52);
            this.GroupMotionDetect.TabIndex = 9;
            this.GroupMotionDetect.TabStop = false;
            this.GroupMotionDetect.Text = "動体検知録画モード    ";
            // 
            // GroupMotionDetectOn
            // 
            this.GroupMotionDetectOn.AutoSize = true;
            this.GroupMotionDetectOn.Location = new System.Drawing.Point(88, 23);
            this.GroupMotionDetectOn.Name = "GroupMotionDetectOn";
            this.GroupMotionDetectOn.Size = new System.Drawing.Size(59, 16);
            this.GroupMotionDetectOn.TabIndex = 1;
            this.GroupMotionDetectOn.TabStop = true;
            this.GroupMotionDetectOn.Text = "有効    ";
            this.GroupMotionDetectOn.UseVisualStyleBackColor = true;
            // 
            // GroupMotionDetectOff
            // 
            this.GroupMotionDetectOff.AutoSize = true;
            this.GroupMotionDetectOff.Checked = true;
            this.GroupMotionDetectOff.Location = new System.Drawing.Point(5, 23);
            this.GroupMotionDetectOff.Name = "GroupMotionDetectOff";
            this.GroupMotionDetectOff.Size = new System.Drawing.Size(65, 16);
            this.GroupMotionDetectOff.TabIndex = 0;
            this.GroupMotionDetectOff.TabStop = true;
            this.GroupMotionDetectOff.Text = "無効     ";
            this.GroupMotionDetectOff.UseVisualStyleBackColor = true;
            // 
            // GroupVoiceMode
            // 
            this.GroupVoiceMode.Controls.Add(this.GroupVoiceModeOn);
            this.GroupVoiceMode.Controls.Add(this.GroupVoiceModeOff);
            this.GroupVoiceMode.Location = new System.Drawing.Point(219, 143);
            this.GroupVoiceMode.Name = "GroupVoiceMode";
            this.GroupVoiceMode.Size = new System.Drawing.Size(165, 53);
            this.GroupVoiceMode.TabIndex = 10;
            this.GroupVoiceMode.TabStop = false;
            this.GroupVoiceMode.Text = "ボイスレコーダモード";
            // 
            // GroupVoiceModeOn
            // 
            this.GroupVoiceModeOn.AutoSize = true;
            this.GroupVoiceModeOn.Location = new System.Drawing.Point(88, 23);
            this.GroupVoiceModeOn.Name = "GroupVoiceModeOn";
            this.GroupVoiceModeOn.Size = new System.Drawing.Size(59, 16);
            this.GroupVoiceModeOn.TabIndex = 1;
            this.GroupVoiceModeOn.TabStop = true;
            this.GroupVoiceModeOn.Text = "有効    ";
            this.GroupVoiceModeOn.UseVisualStyleBackColor = true;
            // 
            // GroupVoiceModeOff
            // 
            this.GroupVoiceModeOff.AutoSize = true;
            this.GroupVoiceModeOff.Checked = true;
            this.GroupVoiceModeOff.Location = new System.Drawing.Point(5, 24);
            this.GroupVoiceModeOff.Name = "GroupVoiceModeOff";
            this.GroupVoiceModeOff.Size = new System.Drawing.Size(65, 16);
            this.GroupVoiceModeOff.TabIndex = 0;
            this.GroupVoiceModeOff.TabStop = true;
            this.GroupVoiceModeOff.Text = "無効     ";
            this.GroupVoiceModeOff.UseVisualStyleBackColor = true;
            // 
            // pictureBox1
            // 
            this.pictureBox1.InitialImage = null;
            this.pictureBox1.Location = new System.Drawing.Point(667, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(74, 56);
            this.pictureBox1.TabIndex = 45;
            this.pictureBox1.TabStop = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(818, 499);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.GroupVoiceMode);
            this.Controls.Add(this.GroupMotionDetect);
            this.Controls.Add(this.GroupContinueShot);
            this.Controls.Add(this.GroupSelfTime);
            this.Controls.Add(this.GroupPhotoSize);
            this.Controls.Add(this.GroupEV);
            this.Controls.Add(this.GroupSensorRotate);
            this.Controls.Add(this.GroupVidoeDataRate);
            this.Controls.Add(this.GroupMovieSize);
            this.Controls.Add(this.GroupRecordingIndicator);
            this.Controls.Add(this.GroupVideoChipLength);
            this.Controls.Add(this.GroupLoopRecord);
            this.Controls.Add(this.GroupAudio);
            this.Controls.Add(this.GroupAutoPowerOff);
            this.Controls.Add(this.DateTimePicker);
            this.Controls.Add(this.GroupTVMode);
            this.Controls.Add(this.GroupDateStamp);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.GroupHz);
            this.Controls.Add(this.label1);
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "青空ブランド『フリーアイ』設定ツール 5.0.0.0(J)      ";
            this.GroupHz.ResumeLayout(false);
            this.GroupHz.PerformLayout();
            this.GroupDateStamp.ResumeLayout(false);
            this.GroupDateStamp.PerformLayout();
            this.GroupTVMode.ResumeLayout(false);
            this.GroupTVMode.PerformLayout();
            this.GroupAutoPowerOff.ResumeLayout(false);
            this.GroupAutoPowerOff.PerformLayout();
            this.GroupAudio.ResumeLayout(false);
            this.GroupAudio.PerformLayout();
            this.GroupLoopRecord.ResumeLayout(false);
            this.GroupLoopRecord.PerformLayout();
            this.GroupVideoChipLength.ResumeLayout(false);
            this.GroupVideoChipLength.PerformLayout();
            this.GroupRecordingIndicator.ResumeLayout(false);
            this.GroupRecordingIndicator.PerformLayout();
            this.GroupMovieSize.ResumeLayout(false);
            this.GroupMovieSize.PerformLayout();
            this.GroupVidoeDataRate.ResumeLayout(false);
            this.GroupVidoeDataRate.PerformLayout();
            this.GroupSensorRotate.ResumeLayout(false);
            this.GroupSensorRotate.PerformLayout();
            this.GroupEV.ResumeLayout(false);
            this.GroupEV.PerformLayout();
            this.GroupPhotoSize.ResumeLayout(false);
            this.GroupPhotoSize.PerformLayout();
            this.GroupSelfTime.ResumeLayout(false);
            this.GroupSelfTime.PerformLayout();
            this.GroupContinueShot.ResumeLayout(false);
            this.GroupContinueShot.PerformLayout();
            this.GroupMotionDetect.ResumeLayout(false);
            this.GroupMotionDetect.PerformLayout();
            this.GroupVoiceMode.ResumeLayout(false);
            this.GroupVoiceMode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox GroupHz;
        private System.Windows.Forms.RadioButton GroupHz60HZ;
        private System.Windows.Forms.RadioButton GroupHz50HZ;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.GroupBox GroupDateStamp;
        private System.Windows.Forms.RadioButton GroupDateStampOn;
        private System.Windows.Forms.RadioButton GroupDateStampOff;
        private System.Windows.Forms.GroupBox GroupTVMode;
        private System.Windows.Forms.RadioButton GroupTVModePAL;
        private System.Windows.Forms.RadioButton GroupTVModeNTSC;
        private System.Windows.Forms.DateTimePicker DateTimePicker;
        private System.Windows.Forms.GroupBox GroupAutoPowerOff;
        private System.Windows.Forms.RadioButton GroupAutoPowerOff3MIN;
        private System.Windows.Forms.RadioButton GroupAutoPowerOff1MIN;
        private System.Windows.Forms.RadioButton GroupAutoPowerOff30S;
        private System.Windows.Forms.RadioButton GroupAutoPowerOffOff;
        private System.Windows.Forms.GroupBox GroupAudio;
        private System.Windows.Forms.RadioButton GroupAudioHigh;
        private System.Windows.Forms.RadioButton GroupAudioMedium;
        private System.Windows.Forms.RadioButton GroupAudioLow;
        private System.Windows.Forms.RadioButton GroupAudioOff;
        private System.Windows.Forms.GroupBox GroupLoopRecord;
        private System.Windows.Forms.RadioButton GroupLoopRecordOn;
        private System.Windows.Forms.RadioButton GroupLoopRecordOff;
        private System.Windows.Forms.GroupBox GroupVideoChipLength;
        private System.Windows.Forms.RadioButton GroupVideoChipLength15MIN;
        private System.Windows.Forms.RadioButton GroupVideoChipLength10MIN;
        private System.Windows.Forms.RadioButton GroupVideoChipLength5MIN;
        private System.Windows.Forms.RadioButton GroupVideoChipLength3MIN;
        private System.Windows.Forms.GroupBox GroupRecordingIndicator;
        private System.Windows.Forms.RadioButton GroupRecordingIndicatorOn;
        private System.Windows.Forms.RadioButton GroupRecordingIndicatorOff;
        private System.Windows.Forms.GroupBox GroupMovieSize;
        private System.Windows.Forms.RadioButton GroupMovieSizeVGA;
        private System.Windows.Forms.RadioButton GroupMovieSize480P;
        private System.Windows.Forms.RadioButton GroupMovieSize720P;
        private System.Windows.Forms.GroupBox GroupVidoeDataRate;
        private System.Windows.Forms.RadioButton GroupVidoeDataRate7M;
        private System.Windows.Forms.RadioButton GroupVidoeDataRate10M;
        private System.Windows.Forms.GroupBox GroupSensorRotate;
        private System.Windows.Forms.RadioButton GroupSensorRotateOn;
        private System.Windows.Forms.RadioButton GroupSensorRotateOff;
        private System.Windows.Forms.GroupBox GroupEV;
        private System.Windows.Forms.RadioButton GroupEV_2;
        private System.Windows.Forms.RadioButton GroupEV_1;
        private System.Windows.Forms.RadioButton GroupEV0;
        private System.Windows.Forms.RadioButton GroupEV1;
        private System.Windows.Forms.RadioButton GroupEV2;
        private System.Windows.Forms.GroupBox GroupPhotoSize;
        private System.Windows.Forms.RadioButton GroupPhotoSize3M;
        private System.Windows.Forms.RadioButton GroupPhotoSize2M;
        private System.Windows.Forms.RadioButton GroupPhotoSize1M;
        private System.Windows.Forms.GroupBox GroupSelfTime;
        private System.Windows.Forms.RadioButton GroupSelfTime1M;
        private System.Windows.Forms.RadioButton GroupSelfTime20S;
        private System.Windows.Forms.RadioButton GroupSelfTime10S;
        private System.Windows.Forms.GroupBox GroupContinueShot;
        private System.Windows.Forms.RadioButton GroupContinueShot3;
        private System.Windows.Forms.RadioButton GroupContinueShot2;
        private System.Windows.Forms.RadioButton GroupContinueShot1;
        private System.Windows.Forms.GroupBox GroupMotionDetect;
        private System.Windows.Forms.RadioButton GroupMotionDetectOn;
        private System.Windows.Forms.RadioButton GroupMotionDetectOff;
        private System.Windows.Forms.GroupBox GroupVoiceMode;
        private System.Windows.Forms.RadioButton GroupVoiceModeOn;
        private System.Windows.Forms.RadioButton GroupVoiceModeOff;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.RadioButton GroupSelfTimeOff; 
        
    }
}
