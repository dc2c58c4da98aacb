#pragma warning disable 1591

namespace FlashCardGenerator
{
    partial class FlashCardRibbon : Microsoft.Office.Tools.Ribbon.OfficeRibbon
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FlashCardRibbon()
        {
            InitializeComponent();
        }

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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.primaryTab = new Microsoft.Office.Tools.Ribbon.RibbonTab();
            this.secondaryTab = new Microsoft.Office.Tools.Ribbon.RibbonTab();
            this.cardGroup = new Microsoft.Office.Tools.Ribbon.RibbonGroup();
            this.generateCurrentButton = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.generateAllButton = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.primaryTab.SuspendLayout();
            this.secondaryTab.SuspendLayout();
            this.cardGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // primaryTab
            // 
            this.primaryTab.ControlId.ControlIdType = Microsoft.Office.Tools.Ribbon.RibbonControlIdType.Office;
            this.primaryTab.Label = "TabAddIns";
            this.primaryTab.Name = "tab1";
            // 
            // secondaryTab
            // 
            this.secondaryTab.Groups.Add(this.cardGroup);
            this.secondaryTab.Label = "     Flash Cards      ";
            this.secondaryTab.Name = "tab2";
            // 
            // cardGroup
            // 
            this.cardGroup.Items.Add(this.generateCurrentButton);
            this.cardGroup.Items.Add(this.generateAllButton);
            this.cardGroup.Label = "Flash Cards";
            this.cardGroup.Name = "group1";
            // 
            // generateCurrentButton
            // 
            this.generateCurrentButton.Label = "Retro";
            this.generateCurrentButton.Name = "retrogeneratorButton";
            this.generateCurrentButton.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.generateCurrentButton_Click);
            // 
            // generateAllButton
            // 
            this.generateAllButton.Label = "Shuffle";
            this.generateAllButton.Name = "shuffleButton";
            this.generateAllButton.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.generateAllButton_Click);
            // 
            // FlashCardRibbon
            // 
            this.Name = "FlashCardRibbon";
            this.RibbonType = "Microsoft.PowerPoint.Presentation";
            this.Tabs.Add(this.primaryTab);
            this.Tabs.Add(this.secondaryTab);
            this.Load += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonUIEventArgs>(this.Ribbon1_Load);
            this.primaryTab.ResumeLayout(false);
            this.primaryTab.PerformLayout();
            this.secondaryTab.ResumeLayout(false);
            this.secondaryTab.PerformLayout();
            this.cardGroup.ResumeLayout(false);
            this.cardGroup.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        internal Microsoft.Office.Tools.Ribbon.RibbonTab primaryTab;
        internal Microsoft.Office.Tools.Ribbon.RibbonTab secondaryTab;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup cardGroup;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton generateCurrentButton;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton generateAllButton;
    }
}

#pragma warning restore 1591
