/*
 * Shows four mutually exclusive radio buttons for the checksum format and converts between them
 * and one EnumChecksumType field. A caller assigns ChecksumType, which stores the value and checks
 * the matching button, and then shows the form modally. OK copies the checked button back into the
 * field and closes with an OK result. Cancel closes without touching the field. On Load, the form
 * is handed to the language helper after the designer has built every control.
 */
namespace ELLATRO.RS485BusUtility.AppMain
{
    using ELLATRO.Globalization;
    using static ELLATRO.RS485BusUtility.Common.AppEnum;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// Modal dialog for the line checksum format. Callers set ChecksumType before showing it and
    /// read it back only when the result is OK.
    /// </summary>
    public class CommProtocolSettingsForm : Form
    {
        private IContainer components;
        /// <summary>
        /// All four radio buttons sit inside gbOption, so checking one of them unchecks the others
        /// in that group.
        /// </summary>
        private RadioButton tsrbt_None;
        /// <summary>
        /// Holds the dialog's result. It changes only through the ChecksumType setter or the OK
        /// handler, never as the user clicks a radio button.
        /// </summary>
        private EnumChecksumType checksumType;
        private GroupBox gbOption;
        private RadioButton tsrbt_Binary;
        private RadioButton tsrbt_Decimal;
        private RadioButton tsrbt_Hexadecimal;
        private Button btnCancel;
        private Button btnOK;

        public EnumChecksumType ChecksumType
        {
            get
            {
                // Returns the stored field, not the current radio state, so a selection the user
                // makes and then cancels is not seen here.
                return this.checksumType;
            }
            set
            {
                // The field is stored first; a value matching none of the four branches leaves
                // every radio button as it was.
                this.checksumType = value;
                if (this.checksumType == EnumChecksumType.NoChecksum)
                {
                    this.tsrbt_None.Checked = true;
                }
                else if (this.checksumType == EnumChecksumType.Hexadecimal)
                {
                    this.tsrbt_Hexadecimal.Checked = true;
                }
                else if (this.checksumType == EnumChecksumType.Decimal)
                {
                    this.tsrbt_Decimal.Checked = true;
                }
                else if (this.checksumType == EnumChecksumType.Binary)
                {
                    this.tsrbt_Binary.Checked = true;
                }
            }
        }

        public CommProtocolSettingsForm()
        {
            // Hexadecimal is the default until a caller assigns ChecksumType, but no radio button
            // is checked at this point.
            this.checksumType = EnumChecksumType.Hexadecimal;
            this.InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // If no button is checked, the previous checksumType is kept and OK still closes the
            // dialog.
            if (this.tsrbt_None.Checked)
            {
                this.checksumType = EnumChecksumType.NoChecksum;
            }
            else if (this.tsrbt_Hexadecimal.Checked)
            {
                this.checksumType = EnumChecksumType.Hexadecimal;
            }
            else if (this.tsrbt_Decimal.Checked)
            {
                this.checksumType = EnumChecksumType.Decimal;
            }
            else if (this.tsrbt_Binary.Checked)
            {
                this.checksumType = EnumChecksumType.Binary;
            }
            // Setting DialogResult closes a modal dialog, so the choice must be stored before this
            // line.
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel leaves checksumType untouched; a value assigned through the setter before
            // showing still reads back.
            this.DialogResult = DialogResult.Cancel;
        }

        private void CommProtocolSettingsForm_Load(object sender, EventArgs e)
        {
            // Translation runs on Load, after InitializeComponent, so it replaces the designer
            // texts.
            Language.SetLanguage(this);
        }

        /// <summary>
        /// Disposes the designer container only on explicit disposal and only if one exists, then
        /// lets the base Form dispose its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the group box, the four radio buttons and the two buttons while layout is
        /// suspended, then wires the OK, Cancel and Load handlers. Sizes stay in fixed pixels
        /// because AutoScaleMode is None, and OK and Cancel stay anchored to the bottom-right
        /// corner.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CommProtocolSettingsForm));
            this.tsrbt_None = new RadioButton();
            this.gbOption = new GroupBox();
            this.tsrbt_Binary = new RadioButton();
            this.tsrbt_Decimal = new RadioButton();
            this.tsrbt_Hexadecimal = new RadioButton();
            this.btnCancel = new Button();
            this.btnOK = new Button();
            this.gbOption.SuspendLayout();
            base.SuspendLayout();
            this.tsrbt_None.AutoSize = true;
            this.tsrbt_None.Location = new System.Drawing.Point(6, 0x15);
            this.tsrbt_None.Name = "tsrbt_None";
            this.tsrbt_None.Size = new System.Drawing.Size(0x63, 0x12);
            this.tsrbt_None.TabIndex = 0;
            this.tsrbt_None.TabStop = true;
            this.tsrbt_None.Text = "None";
            this.tsrbt_None.UseVisualStyleBackColor = true;
            this.gbOption.Anchor = ((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right;
            this.gbOption.Controls.Add(this.tsrbt_Binary);
            this.gbOption.Controls.Add(this.tsrbt_Decimal);
            this.gbOption.Controls.Add(this.tsrbt_Hexadecimal);
            this.gbOption.Controls.Add(this.tsrbt_None);
            this.gbOption.Location = new System.Drawing.Point(12, 12);
            this.gbOption.Name = "gbOption";
            this.gbOption.Size = new System.Drawing.Size(0x170, 0x88);
            this.gbOption.TabIndex = 1;
            this.gbOption.TabStop = false;
            this.gbOption.Text = "CRC";
            this.tsrbt_Binary.AutoSize = true;
            this.tsrbt_Binary.Location = new System.Drawing.Point(6, 0x45);
            this.tsrbt_Binary.Name = "tsrbt_Binary";
            this.tsrbt_Binary.Size = new System.Drawing.Size(0xb6, 0x12);
            this.tsrbt_Binary.TabIndex = 3;
            this.tsrbt_Binary.TabStop = true;
            this.tsrbt_Binary.Text = "Binary ( 8-bit Optain )";
            this.tsrbt_Binary.UseVisualStyleBackColor = true;
            this.tsrbt_Decimal.AutoSize = true;
            this.tsrbt_Decimal.Location = new System.Drawing.Point(6, 0x5d);
            this.tsrbt_Decimal.Name = "tsrbt_Decimal";
            this.tsrbt_Decimal.Size = new System.Drawing.Size(0x42, 0x12);
            this.tsrbt_Decimal.TabIndex = 2;
            this.tsrbt_Decimal.TabStop = true;
            this.tsrbt_Decimal.Text = "Decimal";
            this.tsrbt_Decimal.UseVisualStyleBackColor = true;
            this.tsrbt_Hexadecimal.AutoSize = true;
            this.tsrbt_Hexadecimal.Location = new System.Drawing.Point(6, 0x2d);
            this.tsrbt_Hexadecimal.Name = "tsrbt_Hexadecimal";
            this.tsrbt_Hexadecimal.Size = new System.Drawing.Size(0x5c, 0x12);
            this.tsrbt_Hexadecimal.TabIndex = 1;
            this.tsrbt_Hexadecimal.TabStop = true;
            this.tsrbt_Hexadecimal.Text = "Hexadecimal";
            this.tsrbt_Hexadecimal.UseVisualStyleBackColor = true;
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.Location = new System.Drawing.Point(0x125, 0x9a);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(0x57, 0x1b);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.Location = new System.Drawing.Point(0xc7, 0x9a);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(0x57, 0x1b);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            base.AutoScaleMode = AutoScaleMode.None;
            base.ClientSize = new System.Drawing.Size(0x188, 0xc1);
            base.Controls.Add(this.btnOK);
            base.Controls.Add(this.btnCancel);
            base.Controls.Add(this.gbOption);
            base.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Icon = (System.Drawing.Icon) resources.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.Name = "CommProtocolSettingsForm";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Communication Tool Options";
            base.Load += new EventHandler(this.CommProtocolSettingsForm_Load);
            this.gbOption.ResumeLayout(false);
            this.gbOption.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
