/*
 * Shows a static help window that explains the application's functions, a legend of how input and
 * output fields look, and its keyboard shortcuts. InitializeComponent builds every control, and
 * the sample fields are read-only demonstrations rather than live inputs. Both the back button and
 * the window's close button hide the form instead of destroying it, so the same instance can be
 * shown again.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BAPC_MSP_Pruhyb
{
    public class FormHelp : Form
    {
        /// <summary>
        /// Owns the tooltip, so Dispose releases it along with the form.
        /// </summary>
        private IContainer components;
        private Label label1;
        private Button btnExitFormHelp;
        private Label label6;
        private Label label7;
        private TextBox txtBoxVstupy;
        private Label label8;
        private TextBox txtBoxVysledky;
        private ComboBox comboBoxVolbaHodnot;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label4;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label3;
        private Label label19;
        private Label label20;
        private Label label21;
        private Button btnHelp;
        private Label label5;
        private Label label22;
        private ToolTip toolTipBackToMenu;
        private Label label23;
        private Label label26;
        private Label label27;
        private Label label29;
        private Label label28;
        /// <summary>
        /// Disabled sample with red bold text, illustrating how an input that is out of range
        /// relative to another value is displayed.
        /// </summary>
        private TextBox txtBoxChybnyVstup;
        private Label label30;
        private Label label31;
        private Label label2;
        private HelpProvider helpProvider1;
        private Label label14;
        private Label label24;
        /// <summary>
        /// Grey text on a grey background, illustrating an informative output that the main
        /// calculation does not need.
        /// </summary>
        private TextBox txtBoxVysledkyNepotrebne;
        private Label label32;

        public FormHelp()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The form's CancelButton points at this button, so pressing Esc also runs this handler.
        /// </summary>
        private void btnExitFormHelp_Click(object sender, EventArgs e)
        {
            Hide(); // ukrytí okna
            var frm = new FormHelp();
            frm.Closed += (s, args) => Close();
        }

        //schování okna s nápovědou tlačítkem "X"
        private void FormHelp_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Without cancelling, closing would dispose the form, and showing it again would throw
            // ObjectDisposedException. Only the user's close is cancelled, so an application exit or
            // Windows shutdown is not vetoed.
            if (e.CloseReason != CloseReason.UserClosing) return;
            e.Cancel = true; // zakáže akci "exit"
            Hide(); // ukrytí okna
        }

        /// <summary>
        /// Releases the components container before the base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while all the controls are configured and is resumed once at the
        /// end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormHelp));
            this.label1 = new Label();
            this.btnExitFormHelp = new Button();
            this.label6 = new Label();
            this.label7 = new Label();
            this.txtBoxVstupy = new TextBox();
            this.label8 = new Label();
            this.txtBoxVysledky = new TextBox();
            this.comboBoxVolbaHodnot = new ComboBox();
            this.label9 = new Label();
            this.label10 = new Label();
            this.label11 = new Label();
            this.label12 = new Label();
            this.label4 = new Label();
            this.label15 = new Label();
            this.label16 = new Label();
            this.label17 = new Label();
            this.label18 = new Label();
            this.label3 = new Label();
            this.label19 = new Label();
            this.label20 = new Label();
            this.label21 = new Label();
            this.btnHelp = new Button();
            this.label5 = new Label();
            this.label22 = new Label();
            this.toolTipBackToMenu = new ToolTip(this.components);
            this.label23 = new Label();
            this.label26 = new Label();
            this.label27 = new Label();
            this.label29 = new Label();
            this.label28 = new Label();
            this.txtBoxChybnyVstup = new TextBox();
            this.label30 = new Label();
            this.label31 = new Label();
            this.label2 = new Label();
            this.helpProvider1 = new HelpProvider();
            this.label14 = new Label();
            this.label24 = new Label();
            this.txtBoxVysledkyNepotrebne = new TextBox();
            this.label32 = new Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new Point(12, 156);
            this.label1.Name = "label1";
            this.label1.Size = new Size(73, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Legenda:";
            // 
            // btnExitFormHelp
            // 
            this.btnExitFormHelp.BackColor = SystemColors.HighlightText;
            this.btnExitFormHelp.DialogResult = DialogResult.Cancel;
            this.btnExitFormHelp.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.btnExitFormHelp.Location = new Point(809, 486);
            this.btnExitFormHelp.Name = "btnExitFormHelp";
            this.btnExitFormHelp.Size = new Size(164, 56);
            this.btnExitFormHelp.TabIndex = 1;
            this.btnExitFormHelp.Text = "Návrat do menu";
            this.toolTipBackToMenu.SetToolTip(this.btnExitFormHelp, "Kliknutím zavřete okno nápovědy a vrátíte se zpět do hlavní nabídky");
            this.btnExitFormHelp.UseVisualStyleBackColor = false;
            this.btnExitFormHelp.Click += new EventHandler(this.btnExitFormHelp_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(140, 187);
            this.label6.Name = "label6";
            this.label6.Size = new Size(117, 13);
            this.label6.TabIndex = 6;
            this.label6.Text = "Vstup - zadání hodnoty";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new Point(70, 500);
            this.label7.Name = "label7";
            this.label7.Size = new Size(151, 13);
            this.label7.TabIndex = 7;
            this.label7.Text = "- zavře aktuální (aktivní) okno";
            // 
            // txtBoxVstupy
            // 
            this.txtBoxVstupy.BackColor = Color.FromArgb(255, 255, 192);
            this.txtBoxVstupy.Location = new Point(13, 184);
            this.txtBoxVstupy.Name = "txtBoxVstupy";
            this.txtBoxVstupy.ReadOnly = true;
            this.txtBoxVstupy.Size = new Size(121, 20);
            this.txtBoxVstupy.TabIndex = 26;
            this.txtBoxVstupy.TextAlign = HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, ((byte)(238)));
            this.label8.Location = new Point(11, 9);
            this.label8.Name = "label8";
            this.label8.Size = new Size(200, 24);
            this.label8.TabIndex = 27;
            this.label8.Text = "Informace k aplikaci:";
            // 
            // txtBoxVysledky
            // 
            this.txtBoxVysledky.Location = new Point(12, 237);
            this.txtBoxVysledky.Name = "txtBoxVysledky";
            this.txtBoxVysledky.ReadOnly = true;
            this.txtBoxVysledky.Size = new Size(122, 20);
            this.txtBoxVysledky.TabIndex = 51;
            this.txtBoxVysledky.TextAlign = HorizontalAlignment.Right;
            // 
            // comboBoxVolbaHodnot
            // 
            this.comboBoxVolbaHodnot.BackColor = Color.FromArgb(255, 255, 192);
            this.comboBoxVolbaHodnot.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxVolbaHodnot.FormattingEnabled = true;
            this.comboBoxVolbaHodnot.Location = new Point(12, 210);
            this.comboBoxVolbaHodnot.Name = "comboBoxVolbaHodnot";
            this.comboBoxVolbaHodnot.Size = new Size(122, 21);
            this.comboBoxVolbaHodnot.TabIndex = 52;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new Point(140, 213);
            this.label9.Name = "label9";
            this.label9.Size = new Size(113, 13);
            this.label9.TabIndex = 53;
            this.label9.Text = "Vstup - výběr z hodnot";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new Point(140, 240);
            this.label10.Name = "label10";
            this.label10.Size = new Size(106, 13);
            this.label10.TabIndex = 54;
            this.label10.Text = "Výstup - nelze vyplnit";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, ((byte)(238)));
            this.label11.Location = new Point(11, 461);
            this.label11.Name = "label11";
            this.label11.Size = new Size(180, 24);
            this.label11.TabIndex = 55;
            this.label11.Text = "Klávesové zkratky:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.label12.Location = new Point(12, 46);
            this.label12.Name = "label12";
            this.label12.Size = new Size(169, 16);
            this.label12.TabIndex = 56;
            this.label12.Text = "Hlavní funkce aplikace:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.label4.Location = new Point(10, 368);
            this.label4.Name = "label4";
            this.label4.Size = new Size(201, 16);
            this.label4.TabIndex = 59;
            this.label4.Text = "Usnadnění práce s aplikací:";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new Point(9, 416);
            this.label15.Name = "label15";
            this.label15.Size = new Size(427, 13);
            this.label15.TabIndex = 60;
            this.label15.Text = "◾ Pro urychlení práce je vhodné využívat nástroje z nástrojové lišty a klávesové zkratky.";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, ((byte)(238)));
            this.label16.Location = new Point(490, 9);
            this.label16.Name = "label16";
            this.label16.Size = new Size(147, 24);
            this.label16.TabIndex = 61;
            this.label16.Text = "Co dělat, když:";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.label17.Location = new Point(491, 46);
            this.label17.Name = "label17";
            this.label17.Size = new Size(185, 16);
            this.label17.TabIndex = 62;
            this.label17.Text = "Aplikace se náhle ukončí:";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new Point(491, 78);
            this.label18.Name = "label18";
            this.label18.Size = new Size(191, 13);
            this.label18.TabIndex = 63;
            this.label18.Text = "◾ Kontaktujte prosím autora programu.";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.label3.Location = new Point(491, 113);
            this.label3.Name = "label3";
            this.label3.Size = new Size(365, 16);
            this.label3.TabIndex = 64;
            this.label3.Text = "Aplikace hlásí chybovou hlášku, po které se ukončí:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new Point(491, 140);
            this.label19.Name = "label19";
            this.label19.Size = new Size(191, 13);
            this.label19.TabIndex = 65;
            this.label19.Text = "◾ Kontaktujte prosím autora programu.";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.label20.Location = new Point(491, 176);
            this.label20.Name = "label20";
            this.label20.Size = new Size(378, 16);
            this.label20.TabIndex = 66;
            this.label20.Text = "Aplikace nespustí výpočet z důvodu chybných vstupů:";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new Point(491, 210);
            this.label21.Name = "label21";
            this.label21.Size = new Size(406, 13);
            this.label21.TabIndex = 67;
            this.label21.Text = "◾ Zkontrolujte si prosím, zda jsou zadané vstupy v požadovaném rozsahu a formátu.";
            // 
            // btnHelp
            // 
            this.btnHelp.BackColor = SystemColors.Window;
            this.btnHelp.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.btnHelp.Location = new Point(12, 292);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new Size(22, 25);
            this.btnHelp.TabIndex = 77;
            this.btnHelp.Text = "?";
            this.btnHelp.UseVisualStyleBackColor = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(140, 298);
            this.label5.Name = "label5";
            this.label5.Size = new Size(132, 13);
            this.label5.TabIndex = 78;
            this.label5.Text = "Nápověda k části výpočtu";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new Point(10, 394);
            this.label22.Name = "label22";
            this.label22.Size = new Size(338, 13);
            this.label22.TabIndex = 79;
            this.label22.Text = "◾ Při najetí myší na jednotlivá tlačítka se zobrazí podrobné instrukce.";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new Point(12, 500);
            this.label23.Name = "label23";
            this.label23.Size = new Size(40, 13);
            this.label23.TabIndex = 80;
            this.label23.Text = "◾ ESC";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new Point(12, 78);
            this.label26.Name = "label26";
            this.label26.Size = new Size(249, 13);
            this.label26.TabIndex = 83;
            this.label26.Text = "◾ Obecné posouzení ohybové štíhlosti pro ŽB kce";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new Point(12, 101);
            this.label27.Name = "label27";
            this.label27.Size = new Size(260, 13);
            this.label27.TabIndex = 84;
            this.label27.Text = "◾ Výpočet průhybu dle ČSN EN 1992-1-1 pro ŽB kce";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.label29.Location = new Point(491, 251);
            this.label29.Name = "label29";
            this.label29.Size = new Size(482, 16);
            this.label29.TabIndex = 85;
            this.label29.Text = "Se objeví jakákoliv chyba, znemožňující správné fungování aplikace:";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new Point(491, 283);
            this.label28.Name = "label28";
            this.label28.Size = new Size(191, 13);
            this.label28.TabIndex = 86;
            this.label28.Text = "◾ Kontaktujte prosím autora programu.";
            // 
            // txtBoxChybnyVstup
            // 
            this.txtBoxChybnyVstup.BackColor = Color.FromArgb(255, 255, 192);
            this.txtBoxChybnyVstup.Enabled = false;
            this.txtBoxChybnyVstup.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.txtBoxChybnyVstup.ForeColor = Color.Red;
            this.txtBoxChybnyVstup.Location = new Point(12, 323);
            this.txtBoxChybnyVstup.Name = "txtBoxChybnyVstup";
            this.txtBoxChybnyVstup.ReadOnly = true;
            this.txtBoxChybnyVstup.Size = new Size(121, 20);
            this.txtBoxChybnyVstup.TabIndex = 88;
            this.txtBoxChybnyVstup.Text = "500";
            this.txtBoxChybnyVstup.TextAlign = HorizontalAlignment.Right;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new Point(139, 326);
            this.label30.Name = "label30";
            this.label30.Size = new Size(258, 13);
            this.label30.TabIndex = 87;
            this.label30.Text = "Vstup - nereálný rozsah v souvislosti s jinou hodnotou";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = Color.FromArgb(255, 255, 192);
            this.label31.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.label31.ForeColor = Color.Red;
            this.label31.Location = new Point(102, 326);
            this.label31.Name = "label31";
            this.label31.Size = new Size(28, 13);
            this.label31.TabIndex = 89;
            this.label31.Text = "500";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(45, 125);
            this.label2.Name = "label2";
            this.label2.Size = new Size(299, 13);
            this.label2.TabIndex = 90;
            this.label2.Text = "◾ Jednostranně a oboustranně vyztužený obdélníkový průřez";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new Point(12, 529);
            this.label14.Name = "label14";
            this.label14.Size = new Size(53, 13);
            this.label14.TabIndex = 92;
            this.label14.Text = "◾ Ctrl + S";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new Point(70, 529);
            this.label24.Name = "label24";
            this.label24.Size = new Size(273, 13);
            this.label24.TabIndex = 91;
            this.label24.Text = "- uloží aktuálně vyplněné hodnoty do textového souboru";
            // 
            // txtBoxVysledkyNepotrebne
            // 
            this.txtBoxVysledkyNepotrebne.BackColor = SystemColors.AppWorkspace;
            this.txtBoxVysledkyNepotrebne.ForeColor = SystemColors.AppWorkspace;
            this.txtBoxVysledkyNepotrebne.Location = new Point(12, 263);
            this.txtBoxVysledkyNepotrebne.Margin = new Padding(3, 3, 6, 6);
            this.txtBoxVysledkyNepotrebne.Name = "txtBoxVysledkyNepotrebne";
            this.txtBoxVysledkyNepotrebne.ReadOnly = true;
            this.txtBoxVysledkyNepotrebne.Size = new Size(121, 20);
            this.txtBoxVysledkyNepotrebne.TabIndex = 420;
            this.txtBoxVysledkyNepotrebne.TextAlign = HorizontalAlignment.Right;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new Point(142, 266);
            this.label32.Name = "label32";
            this.label32.Size = new Size(301, 13);
            this.label32.TabIndex = 421;
            this.label32.Text = "Výstup - informativní hodnota (nepotřebná pro hlavní výpočet)";
            // 
            // FormHelp
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = Color.LightBlue;
            this.CancelButton = this.btnExitFormHelp;
            this.ClientSize = new Size(988, 556);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.txtBoxVysledkyNepotrebne);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.txtBoxChybnyVstup);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.comboBoxVolbaHodnot);
            this.Controls.Add(this.txtBoxVysledky);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtBoxVstupy);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.btnExitFormHelp);
            this.Controls.Add(this.label1);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormHelp";
            this.Text = "Nápověda";
            this.FormClosing += new FormClosingEventHandler(this.FormHelp_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
