namespace Options
{
    partial class Options
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.tabControlOptions = new System.Windows.Forms.TabControl();
            this.tabPageSystem = new System.Windows.Forms.TabPage();
            this.labelMouseSensitivity = new System.Windows.Forms.Label();
            this.numericUpDownMouseSensitivity = new System.Windows.Forms.NumericUpDown();
            this.checkBoxInvertMouse = new System.Windows.Forms.CheckBox();
            this.labelWidth = new System.Windows.Forms.Label();
            this.numericUpDownWidth = new System.Windows.Forms.NumericUpDown();
            this.labelHeight = new System.Windows.Forms.Label();
            this.numericUpDownHeight = new System.Windows.Forms.NumericUpDown();
            this.checkBoxFullScreen = new System.Windows.Forms.CheckBox();
            this.checkBoxTextureDetails = new System.Windows.Forms.CheckBox();
            this.labelBloodEffect = new System.Windows.Forms.Label();
            this.numericUpDownBloodEffect = new System.Windows.Forms.NumericUpDown();
            this.checkBoxUseHardware = new System.Windows.Forms.CheckBox();
            this.checkBoxCenterScreen = new System.Windows.Forms.CheckBox();
            this.labelRKGOTPort = new System.Windows.Forms.Label();
            this.numericUpDownRKGOTPort = new System.Windows.Forms.NumericUpDown();
            this.labelFPSLimit = new System.Windows.Forms.Label();
            this.numericUpDownFPSLimit = new System.Windows.Forms.NumericUpDown();
            this.labelLanguage = new System.Windows.Forms.Label();
            this.textBoxLanguage = new System.Windows.Forms.TextBox();
            this.labelFOV = new System.Windows.Forms.Label();
            this.numericUpDownFOV = new System.Windows.Forms.NumericUpDown();
            this.labelEffectsVolume = new System.Windows.Forms.Label();
            this.numericUpDownEffectsVolume = new System.Windows.Forms.NumericUpDown();
            this.labelMusicVolume = new System.Windows.Forms.Label();
            this.numericUpDownMusicVolume = new System.Windows.Forms.NumericUpDown();
            this.tabPageControls = new System.Windows.Forms.TabPage();
            this.labelForward = new System.Windows.Forms.Label();
            this.textBoxForward = new System.Windows.Forms.TextBox();
            this.labelBack = new System.Windows.Forms.Label();
            this.textBoxBack = new System.Windows.Forms.TextBox();
            this.labelLeft = new System.Windows.Forms.Label();
            this.textBoxLeft = new System.Windows.Forms.TextBox();
            this.labelRight = new System.Windows.Forms.Label();
            this.textBoxRight = new System.Windows.Forms.TextBox();
            this.labelJump = new System.Windows.Forms.Label();
            this.textBoxJump = new System.Windows.Forms.TextBox();
            this.labelGuard = new System.Windows.Forms.Label();
            this.textBoxGuard = new System.Windows.Forms.TextBox();
            this.labelAttack1 = new System.Windows.Forms.Label();
            this.textBoxAttack1 = new System.Windows.Forms.TextBox();
            this.labelAttack2 = new System.Windows.Forms.Label();
            this.textBoxAttack2 = new System.Windows.Forms.TextBox();
            this.labelWeapon = new System.Windows.Forms.Label();
            this.textBoxWeapon = new System.Windows.Forms.TextBox();
            this.labelChaos = new System.Windows.Forms.Label();
            this.textBoxChaos = new System.Windows.Forms.TextBox();
            this.tabPageMacros = new System.Windows.Forms.TabPage();
            this.labelF5 = new System.Windows.Forms.Label();
            this.textBoxF5 = new System.Windows.Forms.TextBox();
            this.labelF6 = new System.Windows.Forms.Label();
            this.textBoxF6 = new System.Windows.Forms.TextBox();
            this.labelF7 = new System.Windows.Forms.Label();
            this.textBoxF7 = new System.Windows.Forms.TextBox();
            this.labelF8 = new System.Windows.Forms.Label();
            this.textBoxF8 = new System.Windows.Forms.TextBox();
            this.labelALTF5 = new System.Windows.Forms.Label();
            this.textBoxALTF5 = new System.Windows.Forms.TextBox();
            this.labelALTF6 = new System.Windows.Forms.Label();
            this.textBoxALTF6 = new System.Windows.Forms.TextBox();
            this.labelALTF7 = new System.Windows.Forms.Label();
            this.textBoxALTF7 = new System.Windows.Forms.TextBox();
            this.labelALTF8 = new System.Windows.Forms.Label();
            this.textBoxALTF8 = new System.Windows.Forms.TextBox();
            this.buttonSave = new System.Windows.Forms.Button();
            this.tabControlOptions.SuspendLayout();
            this.tabPageSystem.SuspendLayout();
            this.tabPageControls.SuspendLayout();
            this.tabPageMacros.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMouseSensitivity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBloodEffect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRKGOTPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFPSLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFOV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEffectsVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMusicVolume)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControlOptions
            // 
            this.tabControlOptions.Controls.Add(this.tabPageSystem);
            this.tabControlOptions.Controls.Add(this.tabPageControls);
            this.tabControlOptions.Controls.Add(this.tabPageMacros);
            this.tabControlOptions.Location = new System.Drawing.Point(12, 12);
            this.tabControlOptions.Name = "tabControlOptions";
            this.tabControlOptions.SelectedIndex = 0;
            this.tabControlOptions.Size = new System.Drawing.Size(400, 440);
            this.tabControlOptions.TabIndex = 0;
            // 
            // tabPageSystem
            // 
            this.tabPageSystem.Controls.Add(this.labelMouseSensitivity);
            this.tabPageSystem.Controls.Add(this.numericUpDownMouseSensitivity);
            this.tabPageSystem.Controls.Add(this.checkBoxInvertMouse);
            this.tabPageSystem.Controls.Add(this.labelWidth);
            this.tabPageSystem.Controls.Add(this.numericUpDownWidth);
            this.tabPageSystem.Controls.Add(this.labelHeight);
            this.tabPageSystem.Controls.Add(this.numericUpDownHeight);
            this.tabPageSystem.Controls.Add(this.checkBoxFullScreen);
            this.tabPageSystem.Controls.Add(this.checkBoxTextureDetails);
            this.tabPageSystem.Controls.Add(this.labelBloodEffect);
            this.tabPageSystem.Controls.Add(this.numericUpDownBloodEffect);
            this.tabPageSystem.Controls.Add(this.checkBoxUseHardware);
            this.tabPageSystem.Controls.Add(this.checkBoxCenterScreen);
            this.tabPageSystem.Controls.Add(this.labelRKGOTPort);
            this.tabPageSystem.Controls.Add(this.numericUpDownRKGOTPort);
            this.tabPageSystem.Controls.Add(this.labelFPSLimit);
            this.tabPageSystem.Controls.Add(this.numericUpDownFPSLimit);
            this.tabPageSystem.Controls.Add(this.labelLanguage);
            this.tabPageSystem.Controls.Add(this.textBoxLanguage);
            this.tabPageSystem.Controls.Add(this.labelFOV);
            this.tabPageSystem.Controls.Add(this.numericUpDownFOV);
            this.tabPageSystem.Controls.Add(this.labelEffectsVolume);
            this.tabPageSystem.Controls.Add(this.numericUpDownEffectsVolume);
            this.tabPageSystem.Controls.Add(this.labelMusicVolume);
            this.tabPageSystem.Controls.Add(this.numericUpDownMusicVolume);
            this.tabPageSystem.Location = new System.Drawing.Point(4, 22);
            this.tabPageSystem.Name = "tabPageSystem";
            this.tabPageSystem.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSystem.Size = new System.Drawing.Size(392, 414);
            this.tabPageSystem.TabIndex = 0;
            this.tabPageSystem.Text = "Game";
            this.tabPageSystem.UseVisualStyleBackColor = true;
            // 
            // labelMouseSensitivity
            // 
            this.labelMouseSensitivity.AutoSize = true;
            this.labelMouseSensitivity.Location = new System.Drawing.Point(8, 11);
            this.labelMouseSensitivity.Name = "labelMouseSensitivity";
            this.labelMouseSensitivity.Size = new System.Drawing.Size(97, 13);
            this.labelMouseSensitivity.TabIndex = 0;
            this.labelMouseSensitivity.Text = "Mouse sensitivity";
            // 
            // numericUpDownMouseSensitivity
            // 
            this.numericUpDownMouseSensitivity.DecimalPlaces = 2;
            this.numericUpDownMouseSensitivity.Location = new System.Drawing.Point(140, 8);
            this.numericUpDownMouseSensitivity.Maximum = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.numericUpDownMouseSensitivity.Name = "numericUpDownMouseSensitivity";
            this.numericUpDownMouseSensitivity.Size = new System.Drawing.Size(240, 20);
            this.numericUpDownMouseSensitivity.TabIndex = 1;
            // 
            // checkBoxInvertMouse
            // 
            this.checkBoxInvertMouse.AutoSize = true;
            this.checkBoxInvertMouse.Location = new System.Drawing.Point(10, 36);
            this.checkBoxInvertMouse.Name = "checkBoxInvertMouse";
            this.checkBoxInvertMouse.Size = new System.Drawing.Size(89, 17);
            this.checkBoxInvertMouse.TabIndex = 2;
            this.checkBoxInvertMouse.Text = "Invert mouse";
            this.checkBoxInvertMouse.UseVisualStyleBackColor = true;
            // 
            // labelWidth
            // 
            this.labelWidth.AutoSize = true;
            this.labelWidth.Location = new System.Drawing.Point(8, 63);
            this.labelWidth.Name = "labelWidth";
            this.labelWidth.Size = new System.Drawing.Size(69, 13);
            this.labelWidth.TabIndex = 3;
            this.labelWidth.Text = "Screen width";
            // 
            // numericUpDownWidth
            // 
            this.numericUpDownWidth.Location = new System.Drawing.Point(140, 60);
            this.numericUpDownWidth.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.numericUpDownWidth.Minimum = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.numericUpDownWidth.Name = "numericUpDownWidth";
            this.numericUpDownWidth.Size = new System.Drawing.Size(240, 20);
            this.numericUpDownWidth.TabIndex = 4;
            // 
            // labelHeight
            // 
            this.labelHeight.AutoSize = true;
            this.labelHeight.Location = new System.Drawing.Point(8, 89);
            this.labelHeight.Name = "labelHeight";
            this.labelHeight.Size = new System.Drawing.Size(75, 13);
            this.labelHeight.TabIndex = 5;
            this.labelHeight.Text = "Screen height";
            // 
            // numericUpDownHeight
            // 
            this.numericUpDownHeight.Location = new System.Drawing.Point(140, 86);
            this.numericUpDownHeight.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.numericUpDownHeight.Minimum = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.numericUpDownHeight.Name = "numericUpDownHeight";
            this.numericUpDownHeight.Size = new System.Drawing.Size(240, 20);
            this.numericUpDownHeight.TabIndex = 6;
            // 
            // checkBoxFullScreen
            // 
            this.checkBoxFullScreen.AutoSize = true;
            this.checkBoxFullScreen.Location = new System.Drawing.Point(10, 114);
            this.checkBoxFullScreen.Name = "checkBoxFullScreen";
            this.checkBoxFullScreen.Size = new System.Drawing.Size(83, 17);
            this.checkBoxFullScreen.TabIndex = 7;
            this.checkBoxFullScreen.Text = "Full screen";
            this.checkBoxFullScreen.UseVisualStyleBackColor = true;
            // 
            // checkBoxTextureDetails
            // 
            this.checkBoxTextureDetails.AutoSize = true;
            this.checkBoxTextureDetails.Location = new System.Drawing.Point(10, 140);
            this.checkBoxTextureDetails.Name = "checkBoxTextureDetails";
            this.checkBoxTextureDetails.Size = new System.Drawing.Size(100, 17);
            this.checkBoxTextureDetails.TabIndex = 8;
            this.checkBoxTextureDetails.Text = "Texture layers";
            this.checkBoxTextureDetails.UseVisualStyleBackColor = true;
            // 
            // labelBloodEffect
            // 
            this.labelBloodEffect.AutoSize = true;
            this.labelBloodEffect.Location = new System.Drawing.Point(8, 167);
            this.labelBloodEffect.Name = "labelBloodEffect";
            this.labelBloodEffect.Size = new System.Drawing.Size(31, 13);
            this.labelBloodEffect.TabIndex = 9;
            this.labelBloodEffect.Text = "Blood";
            // 
            // numericUpDownBloodEffect
            // 
            this.numericUpDownBloodEffect.Location = new System.Drawing.Point(140, 164);
            this.numericUpDownBloodEffect.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.numericUpDownBloodEffect.Minimum = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.numericUpDownBloodEffect.Name = "numericUpDownBloodEffect";
            this.numericUpDownBloodEffect.Size = new System.Drawing.Size(240, 20);
            this.numericUpDownBloodEffect.TabIndex = 10;
            // 
            // checkBoxUseHardware
            // 
            this.checkBoxUseHardware.AutoSize = true;
            this.checkBoxUseHardware.Location = new System.Drawing.Point(10, 192);
            this.checkBoxUseHardware.Name = "checkBoxUseHardware";
            this.checkBoxUseHardware.Size = new System.Drawing.Size(89, 17);
            this.checkBoxUseHardware.TabIndex = 11;
            this.checkBoxUseHardware.Text = "Hardware T&&L";
            this.checkBoxUseHardware.UseVisualStyleBackColor = true;
            // 
            // checkBoxCenterScreen
            // 
            this.checkBoxCenterScreen.AutoSize = true;
            this.checkBoxCenterScreen.Location = new System.Drawing.Point(10, 218);
            this.checkBoxCenterScreen.Name = "checkBoxCenterScreen";
            this.checkBoxCenterScreen.Size = new System.Drawing.Size(95, 17);
            this.checkBoxCenterScreen.TabIndex = 12;
            this.checkBoxCenterScreen.Text = "Center window";
            this.checkBoxCenterScreen.UseVisualStyleBackColor = true;
            // 
            // labelRKGOTPort
            // 
            this.labelRKGOTPort.AutoSize = true;
            this.labelRKGOTPort.Location = new System.Drawing.Point(8, 245);
            this.labelRKGOTPort.Name = "labelRKGOTPort";
            this.labelRKGOTPort.Size = new System.Drawing.Size(47, 13);
            this.labelRKGOTPort.TabIndex = 13;
            this.labelRKGOTPort.Text = "UDP port";
            // 
            // numericUpDownRKGOTPort
            // 
            this.numericUpDownRKGOTPort.Location = new System.Drawing.Point(140, 242);
            this.numericUpDownRKGOTPort.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.numericUpDownRKGOTPort.Minimum = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.numericUpDownRKGOTPort.Name = "numericUpDownRKGOTPort";
            this.numericUpDownRKGOTPort.Size = new System.Drawing.Size(240, 20);
            this.numericUpDownRKGOTPort.TabIndex = 14;
            // 
            // labelFPSLimit
            // 
            this.labelFPSLimit.AutoSize = true;
            this.labelFPSLimit.Location = new System.Drawing.Point(8, 271);
            this.labelFPSLimit.Name = "labelFPSLimit";
            this.labelFPSLimit.Size = new System.Drawing.Size(53, 13);
            this.labelFPSLimit.TabIndex = 15;
            this.labelFPSLimit.Text = "FPS limit";
            // 
            // numericUpDownFPSLimit
            // 
            this.numericUpDownFPSLimit.Location = new System.Drawing.Point(140, 268);
            this.numericUpDownFPSLimit.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.numericUpDownFPSLimit.Name = "numericUpDownFPSLimit";
            this.numericUpDownFPSLimit.Size = new System.Drawing.Size(240, 20);
            this.numericUpDownFPSLimit.TabIndex = 16;
            // 
            // labelLanguage
            // 
            this.labelLanguage.AutoSize = true;
            this.labelLanguage.Location = new System.Drawing.Point(8, 297);
            this.labelLanguage.Name = "labelLanguage";
            this.labelLanguage.Size = new System.Drawing.Size(47, 13);
            this.labelLanguage.TabIndex = 17;
            this.labelLanguage.Text = "Language";
            // 
            // textBoxLanguage
            // 
            this.textBoxLanguage.Location = new System.Drawing.Point(140, 294);
            this.textBoxLanguage.Name = "textBoxLanguage";
            this.textBoxLanguage.Size = new System.Drawing.Size(240, 20);
            this.textBoxLanguage.TabIndex = 18;
            // 
            // labelFOV
            // 
            this.labelFOV.AutoSize = true;
            this.labelFOV.Location = new System.Drawing.Point(8, 323);
            this.labelFOV.Name = "labelFOV";
            this.labelFOV.Size = new System.Drawing.Size(75, 13);
            this.labelFOV.TabIndex = 19;
            this.labelFOV.Text = "Field of view";
            // 
            // numericUpDownFOV
            // 
            this.numericUpDownFOV.DecimalPlaces = 2;
            this.numericUpDownFOV.Location = new System.Drawing.Point(140, 320);
            this.numericUpDownFOV.Maximum = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.numericUpDownFOV.Name = "numericUpDownFOV";
            this.numericUpDownFOV.Size = new System.Drawing.Size(240, 20);
            this.numericUpDownFOV.TabIndex = 20;
            // 
            // labelEffectsVolume
            // 
            this.labelEffectsVolume.AutoSize = true;
            this.labelEffectsVolume.Location = new System.Drawing.Point(8, 349);
            this.labelEffectsVolume.Name = "labelEffectsVolume";
            this.labelEffectsVolume.Size = new System.Drawing.Size(80, 13);
            this.labelEffectsVolume.TabIndex = 21;
            this.labelEffectsVolume.Text = "Effects volume";
            // 
            // numericUpDownEffectsVolume
            // 
            this.numericUpDownEffectsVolume.DecimalPlaces = 2;
            this.numericUpDownEffectsVolume.Location = new System.Drawing.Point(140, 346);
            this.numericUpDownEffectsVolume.Maximum = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.numericUpDownEffectsVolume.Name = "numericUpDownEffectsVolume";
            this.numericUpDownEffectsVolume.Size = new System.Drawing.Size(240, 20);
            this.numericUpDownEffectsVolume.TabIndex = 22;
            // 
            // labelMusicVolume
            // 
            this.labelMusicVolume.AutoSize = true;
            this.labelMusicVolume.Location = new System.Drawing.Point(8, 375);
            this.labelMusicVolume.Name = "labelMusicVolume";
            this.labelMusicVolume.Size = new System.Drawing.Size(69, 13);
            this.labelMusicVolume.TabIndex = 23;
            this.labelMusicVolume.Text = "Music volume";
            // 
            // numericUpDownMusicVolume
            // 
            this.numericUpDownMusicVolume.DecimalPlaces = 2;
            this.numericUpDownMusicVolume.Location = new System.Drawing.Point(140, 372);
            this.numericUpDownMusicVolume.Maximum = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.numericUpDownMusicVolume.Name = "numericUpDownMusicVolume";
            this.numericUpDownMusicVolume.Size = new System.Drawing.Size(240, 20);
            this.numericUpDownMusicVolume.TabIndex = 24;
            // 
            // tabPageControls
            // 
            this.tabPageControls.Controls.Add(this.labelForward);
            this.tabPageControls.Controls.Add(this.textBoxForward);
            this.tabPageControls.Controls.Add(this.labelBack);
            this.tabPageControls.Controls.Add(this.textBoxBack);
            this.tabPageControls.Controls.Add(this.labelLeft);
            this.tabPageControls.Controls.Add(this.textBoxLeft);
            this.tabPageControls.Controls.Add(this.labelRight);
            this.tabPageControls.Controls.Add(this.textBoxRight);
            this.tabPageControls.Controls.Add(this.labelJump);
            this.tabPageControls.Controls.Add(this.textBoxJump);
            this.tabPageControls.Controls.Add(this.labelGuard);
            this.tabPageControls.Controls.Add(this.textBoxGuard);
            this.tabPageControls.Controls.Add(this.labelAttack1);
            this.tabPageControls.Controls.Add(this.textBoxAttack1);
            this.tabPageControls.Controls.Add(this.labelAttack2);
            this.tabPageControls.Controls.Add(this.textBoxAttack2);
            this.tabPageControls.Controls.Add(this.labelWeapon);
            this.tabPageControls.Controls.Add(this.textBoxWeapon);
            this.tabPageControls.Controls.Add(this.labelChaos);
            this.tabPageControls.Controls.Add(this.textBoxChaos);
            this.tabPageControls.Location = new System.Drawing.Point(4, 22);
            this.tabPageControls.Name = "tabPageControls";
            this.tabPageControls.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageControls.Size = new System.Drawing.Size(392, 414);
            this.tabPageControls.TabIndex = 1;
            this.tabPageControls.Text = "Controls";
            this.tabPageControls.UseVisualStyleBackColor = true;
            // 
            // labelForward
            // 
            this.labelForward.AutoSize = true;
            this.labelForward.Location = new System.Drawing.Point(8, 11);
            this.labelForward.Name = "labelForward";
            this.labelForward.Size = new System.Drawing.Size(69, 13);
            this.labelForward.TabIndex = 0;
            this.labelForward.Text = "Move forward";
            // 
            // textBoxForward
            // 
            this.textBoxForward.Location = new System.Drawing.Point(140, 8);
            this.textBoxForward.Name = "textBoxForward";
            this.textBoxForward.Size = new System.Drawing.Size(240, 20);
            this.textBoxForward.TabIndex = 1;
            // 
            // labelBack
            // 
            this.labelBack.AutoSize = true;
            this.labelBack.Location = new System.Drawing.Point(8, 37);
            this.labelBack.Name = "labelBack";
            this.labelBack.Size = new System.Drawing.Size(75, 13);
            this.labelBack.TabIndex = 2;
            this.labelBack.Text = "Move backward";
            // 
            // textBoxBack
            // 
            this.textBoxBack.Location = new System.Drawing.Point(140, 34);
            this.textBoxBack.Name = "textBoxBack";
            this.textBoxBack.Size = new System.Drawing.Size(240, 20);
            this.textBoxBack.TabIndex = 3;
            // 
            // labelLeft
            // 
            this.labelLeft.AutoSize = true;
            this.labelLeft.Location = new System.Drawing.Point(8, 63);
            this.labelLeft.Name = "labelLeft";
            this.labelLeft.Size = new System.Drawing.Size(53, 13);
            this.labelLeft.TabIndex = 4;
            this.labelLeft.Text = "Move left";
            // 
            // textBoxLeft
            // 
            this.textBoxLeft.Location = new System.Drawing.Point(140, 60);
            this.textBoxLeft.Name = "textBoxLeft";
            this.textBoxLeft.Size = new System.Drawing.Size(240, 20);
            this.textBoxLeft.TabIndex = 5;
            // 
            // labelRight
            // 
            this.labelRight.AutoSize = true;
            this.labelRight.Location = new System.Drawing.Point(8, 89);
            this.labelRight.Name = "labelRight";
            this.labelRight.Size = new System.Drawing.Size(58, 13);
            this.labelRight.TabIndex = 6;
            this.labelRight.Text = "Move right";
            // 
            // textBoxRight
            // 
            this.textBoxRight.Location = new System.Drawing.Point(140, 86);
            this.textBoxRight.Name = "textBoxRight";
            this.textBoxRight.Size = new System.Drawing.Size(240, 20);
            this.textBoxRight.TabIndex = 7;
            // 
            // labelJump
            // 
            this.labelJump.AutoSize = true;
            this.labelJump.Location = new System.Drawing.Point(8, 115);
            this.labelJump.Name = "labelJump";
            this.labelJump.Size = new System.Drawing.Size(25, 13);
            this.labelJump.TabIndex = 8;
            this.labelJump.Text = "Jump";
            // 
            // textBoxJump
            // 
            this.textBoxJump.Location = new System.Drawing.Point(140, 112);
            this.textBoxJump.Name = "textBoxJump";
            this.textBoxJump.Size = new System.Drawing.Size(240, 20);
            this.textBoxJump.TabIndex = 9;
            // 
            // labelGuard
            // 
            this.labelGuard.AutoSize = true;
            this.labelGuard.Location = new System.Drawing.Point(8, 141);
            this.labelGuard.Name = "labelGuard";
            this.labelGuard.Size = new System.Drawing.Size(31, 13);
            this.labelGuard.TabIndex = 10;
            this.labelGuard.Text = "Guard";
            // 
            // textBoxGuard
            // 
            this.textBoxGuard.Location = new System.Drawing.Point(140, 138);
            this.textBoxGuard.Name = "textBoxGuard";
            this.textBoxGuard.Size = new System.Drawing.Size(240, 20);
            this.textBoxGuard.TabIndex = 11;
            // 
            // labelAttack1
            // 
            this.labelAttack1.AutoSize = true;
            this.labelAttack1.Location = new System.Drawing.Point(8, 167);
            this.labelAttack1.Name = "labelAttack1";
            this.labelAttack1.Size = new System.Drawing.Size(47, 13);
            this.labelAttack1.TabIndex = 12;
            this.labelAttack1.Text = "Attack 1";
            // 
            // textBoxAttack1
            // 
            this.textBoxAttack1.Location = new System.Drawing.Point(140, 164);
            this.textBoxAttack1.Name = "textBoxAttack1";
            this.textBoxAttack1.Size = new System.Drawing.Size(240, 20);
            this.textBoxAttack1.TabIndex = 13;
            // 
            // labelAttack2
            // 
            this.labelAttack2.AutoSize = true;
            this.labelAttack2.Location = new System.Drawing.Point(8, 193);
            this.labelAttack2.Name = "labelAttack2";
            this.labelAttack2.Size = new System.Drawing.Size(47, 13);
            this.labelAttack2.TabIndex = 14;
            this.labelAttack2.Text = "Attack 2";
            // 
            // textBoxAttack2
            // 
            this.textBoxAttack2.Location = new System.Drawing.Point(140, 190);
            this.textBoxAttack2.Name = "textBoxAttack2";
            this.textBoxAttack2.Size = new System.Drawing.Size(240, 20);
            this.textBoxAttack2.TabIndex = 15;
            // 
            // labelWeapon
            // 
            this.labelWeapon.AutoSize = true;
            this.labelWeapon.Location = new System.Drawing.Point(8, 219);
            this.labelWeapon.Name = "labelWeapon";
            this.labelWeapon.Size = new System.Drawing.Size(75, 13);
            this.labelWeapon.TabIndex = 16;
            this.labelWeapon.Text = "Change weapon";
            // 
            // textBoxWeapon
            // 
            this.textBoxWeapon.Location = new System.Drawing.Point(140, 216);
            this.textBoxWeapon.Name = "textBoxWeapon";
            this.textBoxWeapon.Size = new System.Drawing.Size(240, 20);
            this.textBoxWeapon.TabIndex = 17;
            // 
            // labelChaos
            // 
            this.labelChaos.AutoSize = true;
            this.labelChaos.Location = new System.Drawing.Point(8, 245);
            this.labelChaos.Name = "labelChaos";
            this.labelChaos.Size = new System.Drawing.Size(58, 13);
            this.labelChaos.TabIndex = 18;
            this.labelChaos.Text = "Chaos mode";
            // 
            // textBoxChaos
            // 
            this.textBoxChaos.Location = new System.Drawing.Point(140, 242);
            this.textBoxChaos.Name = "textBoxChaos";
            this.textBoxChaos.Size = new System.Drawing.Size(240, 20);
            this.textBoxChaos.TabIndex = 19;
            // 
            // tabPageMacros
            // 
            this.tabPageMacros.Controls.Add(this.labelF5);
            this.tabPageMacros.Controls.Add(this.textBoxF5);
            this.tabPageMacros.Controls.Add(this.labelF6);
            this.tabPageMacros.Controls.Add(this.textBoxF6);
            this.tabPageMacros.Controls.Add(this.labelF7);
            this.tabPageMacros.Controls.Add(this.textBoxF7);
            this.tabPageMacros.Controls.Add(this.labelF8);
            this.tabPageMacros.Controls.Add(this.textBoxF8);
            this.tabPageMacros.Controls.Add(this.labelALTF5);
            this.tabPageMacros.Controls.Add(this.textBoxALTF5);
            this.tabPageMacros.Controls.Add(this.labelALTF6);
            this.tabPageMacros.Controls.Add(this.textBoxALTF6);
            this.tabPageMacros.Controls.Add(this.labelALTF7);
            this.tabPageMacros.Controls.Add(this.textBoxALTF7);
            this.tabPageMacros.Controls.Add(this.labelALTF8);
            this.tabPageMacros.Controls.Add(this.textBoxALTF8);
            this.tabPageMacros.Location = new System.Drawing.Point(4, 22);
            this.tabPageMacros.Name = "tabPageMacros";
            this.tabPageMacros.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMacros.Size = new System.Drawing.Size(392, 414);
            this.tabPageMacros.TabIndex = 2;
            this.tabPageMacros.Text = "Macros";
            this.tabPageMacros.UseVisualStyleBackColor = true;
            // 
            // labelF5
            // 
            this.labelF5.AutoSize = true;
            this.labelF5.Location = new System.Drawing.Point(8, 11);
            this.labelF5.Name = "labelF5";
            this.labelF5.Size = new System.Drawing.Size(14, 13);
            this.labelF5.TabIndex = 0;
            this.labelF5.Text = "F5";
            // 
            // textBoxF5
            // 
            this.textBoxF5.Location = new System.Drawing.Point(140, 8);
            this.textBoxF5.Name = "textBoxF5";
            this.textBoxF5.Size = new System.Drawing.Size(240, 20);
            this.textBoxF5.TabIndex = 1;
            // 
            // labelF6
            // 
            this.labelF6.AutoSize = true;
            this.labelF6.Location = new System.Drawing.Point(8, 37);
            this.labelF6.Name = "labelF6";
            this.labelF6.Size = new System.Drawing.Size(14, 13);
            this.labelF6.TabIndex = 2;
            this.labelF6.Text = "F6";
            // 
            // textBoxF6
            // 
            this.textBoxF6.Location = new System.Drawing.Point(140, 34);
            this.textBoxF6.Name = "textBoxF6";
            this.textBoxF6.Size = new System.Drawing.Size(240, 20);
            this.textBoxF6.TabIndex = 3;
            // 
            // labelF7
            // 
            this.labelF7.AutoSize = true;
            this.labelF7.Location = new System.Drawing.Point(8, 63);
            this.labelF7.Name = "labelF7";
            this.labelF7.Size = new System.Drawing.Size(14, 13);
            this.labelF7.TabIndex = 4;
            this.labelF7.Text = "F7";
            // 
            // textBoxF7
            // 
            this.textBoxF7.Location = new System.Drawing.Point(140, 60);
            this.textBoxF7.Name = "textBoxF7";
            this.textBoxF7.Size = new System.Drawing.Size(240, 20);
            this.textBoxF7.TabIndex = 5;
            // 
            // labelF8
            // 
            this.labelF8.AutoSize = true;
            this.labelF8.Location = new System.Drawing.Point(8, 89);
            this.labelF8.Name = "labelF8";
            this.labelF8.Size = new System.Drawing.Size(14, 13);
            this.labelF8.TabIndex = 6;
            this.labelF8.Text = "F8";
            // 
            // textBoxF8
            // 
            this.textBoxF8.Location = new System.Drawing.Point(140, 86);
            this.textBoxF8.Name = "textBoxF8";
            this.textBoxF8.Size = new System.Drawing.Size(240, 20);
            this.textBoxF8.TabIndex = 7;
            // 
            // labelALTF5
            // 
            this.labelALTF5.AutoSize = true;
            this.labelALTF5.Location = new System.Drawing.Point(8, 115);
            this.labelALTF5.Name = "labelALTF5";
            this.labelALTF5.Size = new System.Drawing.Size(36, 13);
            this.labelALTF5.TabIndex = 8;
            this.labelALTF5.Text = "Alt+F5";
            // 
            // textBoxALTF5
            // 
            this.textBoxALTF5.Location = new System.Drawing.Point(140, 112);
            this.textBoxALTF5.Name = "textBoxALTF5";
            this.textBoxALTF5.Size = new System.Drawing.Size(240, 20);
            this.textBoxALTF5.TabIndex = 9;
            // 
            // labelALTF6
            // 
            this.labelALTF6.AutoSize = true;
            this.labelALTF6.Location = new System.Drawing.Point(8, 141);
            this.labelALTF6.Name = "labelALTF6";
            this.labelALTF6.Size = new System.Drawing.Size(36, 13);
            this.labelALTF6.TabIndex = 10;
            this.labelALTF6.Text = "Alt+F6";
            // 
            // textBoxALTF6
            // 
            this.textBoxALTF6.Location = new System.Drawing.Point(140, 138);
            this.textBoxALTF6.Name = "textBoxALTF6";
            this.textBoxALTF6.Size = new System.Drawing.Size(240, 20);
            this.textBoxALTF6.TabIndex = 11;
            // 
            // labelALTF7
            // 
            this.labelALTF7.AutoSize = true;
            this.labelALTF7.Location = new System.Drawing.Point(8, 167);
            this.labelALTF7.Name = "labelALTF7";
            this.labelALTF7.Size = new System.Drawing.Size(36, 13);
            this.labelALTF7.TabIndex = 12;
            this.labelALTF7.Text = "Alt+F7";
            // 
            // textBoxALTF7
            // 
            this.textBoxALTF7.Location = new System.Drawing.Point(140, 164);
            this.textBoxALTF7.Name = "textBoxALTF7";
            this.textBoxALTF7.Size = new System.Drawing.Size(240, 20);
            this.textBoxALTF7.TabIndex = 13;
            // 
            // labelALTF8
            // 
            this.labelALTF8.AutoSize = true;
            this.labelALTF8.Location = new System.Drawing.Point(8, 193);
            this.labelALTF8.Name = "labelALTF8";
            this.labelALTF8.Size = new System.Drawing.Size(36, 13);
            this.labelALTF8.TabIndex = 14;
            this.labelALTF8.Text = "Alt+F8";
            // 
            // textBoxALTF8
            // 
            this.textBoxALTF8.Location = new System.Drawing.Point(140, 190);
            this.textBoxALTF8.Name = "textBoxALTF8";
            this.textBoxALTF8.Size = new System.Drawing.Size(240, 20);
            this.textBoxALTF8.TabIndex = 15;
            // 
            // buttonSave
            // 
            this.buttonSave.Location = new System.Drawing.Point(337, 458);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(75, 23);
            this.buttonSave.TabIndex = 1;
            this.buttonSave.Text = "Save";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.ButtonSave_Click);
            // 
            // Options
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(424, 493);
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.tabControlOptions);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Options";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Options";
            this.Load += new System.EventHandler(this.Options_Load);
            this.tabControlOptions.ResumeLayout(false);
            this.tabPageSystem.ResumeLayout(false);
            this.tabPageSystem.PerformLayout();
            this.tabPageControls.ResumeLayout(false);
            this.tabPageControls.PerformLayout();
            this.tabPageMacros.ResumeLayout(false);
            this.tabPageMacros.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMouseSensitivity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBloodEffect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRKGOTPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFPSLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFOV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEffectsVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMusicVolume)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControlOptions;
        private System.Windows.Forms.TabPage tabPageSystem;
        private System.Windows.Forms.Label labelMouseSensitivity;
        private System.Windows.Forms.NumericUpDown numericUpDownMouseSensitivity;
        private System.Windows.Forms.CheckBox checkBoxInvertMouse;
        private System.Windows.Forms.Label labelWidth;
        private System.Windows.Forms.NumericUpDown numericUpDownWidth;
        private System.Windows.Forms.Label labelHeight;
        private System.Windows.Forms.NumericUpDown numericUpDownHeight;
        private System.Windows.Forms.CheckBox checkBoxFullScreen;
        private System.Windows.Forms.CheckBox checkBoxTextureDetails;
        private System.Windows.Forms.Label labelBloodEffect;
        private System.Windows.Forms.NumericUpDown numericUpDownBloodEffect;
        private System.Windows.Forms.CheckBox checkBoxUseHardware;
        private System.Windows.Forms.CheckBox checkBoxCenterScreen;
        private System.Windows.Forms.Label labelRKGOTPort;
        private System.Windows.Forms.NumericUpDown numericUpDownRKGOTPort;
        private System.Windows.Forms.Label labelFPSLimit;
        private System.Windows.Forms.NumericUpDown numericUpDownFPSLimit;
        private System.Windows.Forms.Label labelLanguage;
        private System.Windows.Forms.TextBox textBoxLanguage;
        private System.Windows.Forms.Label labelFOV;
        private System.Windows.Forms.NumericUpDown numericUpDownFOV;
        private System.Windows.Forms.Label labelEffectsVolume;
        private System.Windows.Forms.NumericUpDown numericUpDownEffectsVolume;
        private System.Windows.Forms.Label labelMusicVolume;
        private System.Windows.Forms.NumericUpDown numericUpDownMusicVolume;
        private System.Windows.Forms.TabPage tabPageControls;
        private System.Windows.Forms.Label labelForward;
        private System.Windows.Forms.TextBox textBoxForward;
        private System.Windows.Forms.Label labelBack;
        private System.Windows.Forms.TextBox textBoxBack;
        private System.Windows.Forms.Label labelLeft;
        private System.Windows.Forms.TextBox textBoxLeft;
        private System.Windows.Forms.Label labelRight;
        private System.Windows.Forms.TextBox textBoxRight;
        private System.Windows.Forms.Label labelJump;
        private System.Windows.Forms.TextBox textBoxJump;
        private System.Windows.Forms.Label labelGuard;
        private System.Windows.Forms.TextBox textBoxGuard;
        private System.Windows.Forms.Label labelAttack1;
        private System.Windows.Forms.TextBox textBoxAttack1;
        private System.Windows.Forms.Label labelAttack2;
        private System.Windows.Forms.TextBox textBoxAttack2;
        private System.Windows.Forms.Label labelWeapon;
        private System.Windows.Forms.TextBox textBoxWeapon;
        private System.Windows.Forms.Label labelChaos;
        private System.Windows.Forms.TextBox textBoxChaos;
        private System.Windows.Forms.TabPage tabPageMacros;
        private System.Windows.Forms.Label labelF5;
        private System.Windows.Forms.TextBox textBoxF5;
        private System.Windows.Forms.Label labelF6;
        private System.Windows.Forms.TextBox textBoxF6;
        private System.Windows.Forms.Label labelF7;
        private System.Windows.Forms.TextBox textBoxF7;
        private System.Windows.Forms.Label labelF8;
        private System.Windows.Forms.TextBox textBoxF8;
        private System.Windows.Forms.Label labelALTF5;
        private System.Windows.Forms.TextBox textBoxALTF5;
        private System.Windows.Forms.Label labelALTF6;
        private System.Windows.Forms.TextBox textBoxALTF6;
        private System.Windows.Forms.Label labelALTF7;
        private System.Windows.Forms.TextBox textBoxALTF7;
        private System.Windows.Forms.Label labelALTF8;
        private System.Windows.Forms.TextBox textBoxALTF8;
        private System.Windows.Forms.Button buttonSave;
    }
}
