partial class SetupForm
{
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    private System.Windows.Forms.Label helpMessage;
    private System.Windows.Forms.Label idMessage;
    private System.Windows.Forms.Label debugMessage;
    private System.Windows.Forms.TextBox welcomeMessage;
    private System.Windows.Forms.Button okButton;
    private System.Windows.Forms.Button cancelButton;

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
        this.welcomeMessage = new System.Windows.Forms.TextBox();
        this.helpMessage = new System.Windows.Forms.Label();
        this.debugMessage = new System.Windows.Forms.Label();
        this.idMessage = new System.Windows.Forms.Label();
        this.okButton = new System.Windows.Forms.Button();
        this.cancelButton = new System.Windows.Forms.Button();
        this.SuspendLayout();
        // 
        // welcomeMessage
        // 
        this.welcomeMessage.Location = new System.Drawing.Point(12, 12);
        this.welcomeMessage.Multiline = true;
        this.welcomeMessage.Name = "welcomeMessage";
        this.welcomeMessage.ReadOnly = true;
        this.welcomeMessage.Size = new System.Drawing.Size(436, 48);
        this.welcomeMessage.TabStop = false;
        this.welcomeMessage.TabIndex = 0;
        // 
        // helpMessage
        // 
        this.helpMessage.Location = new System.Drawing.Point(12, 72);
        this.helpMessage.Name = "helpMessage";
        this.helpMessage.Size = new System.Drawing.Size(436, 60);
        this.helpMessage.TabIndex = 1;
        // 
        // debugMessage
        // 
        this.debugMessage.Location = new System.Drawing.Point(12, 138);
        this.debugMessage.Name = "debugMessage";
        this.debugMessage.Size = new System.Drawing.Size(436, 36);
        this.debugMessage.TabIndex = 2;
        // 
        // idMessage
        // 
        this.idMessage.Location = new System.Drawing.Point(12, 180);
        this.idMessage.Name = "idMessage";
        this.idMessage.Size = new System.Drawing.Size(436, 20);
        this.idMessage.TabIndex = 3;
        // 
        // okButton
        // 
        this.okButton.Location = new System.Drawing.Point(292, 212);
        this.okButton.Name = "okButton";
        this.okButton.Size = new System.Drawing.Size(75, 23);
        this.okButton.TabIndex = 4;
        this.okButton.Text = "OK";
        this.okButton.UseVisualStyleBackColor = true;
        this.okButton.Click += new System.EventHandler(this.okButton_Click);
        // 
        // cancelButton
        // 
        this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.cancelButton.Location = new System.Drawing.Point(373, 212);
        this.cancelButton.Name = "cancelButton";
        this.cancelButton.Size = new System.Drawing.Size(75, 23);
        this.cancelButton.TabIndex = 5;
        this.cancelButton.Text = "Cancel";
        this.cancelButton.UseVisualStyleBackColor = true;
        // 
        // SetupForm
        // 
        this.AcceptButton = this.okButton;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.CancelButton = this.cancelButton;
        this.ClientSize = new System.Drawing.Size(460, 247);
        this.Controls.Add(this.welcomeMessage);
        this.Controls.Add(this.helpMessage);
        this.Controls.Add(this.debugMessage);
        this.Controls.Add(this.idMessage);
        this.Controls.Add(this.okButton);
        this.Controls.Add(this.cancelButton);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "SetupForm";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "Flash Card Generator Setup";
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion
}
