/*
 * Routes the two ribbon button clicks to the add-in instance that ThisAddIn.Initialize stores in
 * AddInAccessor, so each click acts on the PowerPoint session hosting that add-in.
 */
using Microsoft.Office.Tools.Ribbon;
using PowerPoint = Microsoft.Office.Interop.PowerPoint;
using Office = Microsoft.Office.Core;

namespace FlashCardGenerator
{
    
    public partial class FlashCardRibbon
    {
        private void Ribbon1_Load(object sender, RibbonUIEventArgs e)
        {

        }

        /// <summary>
        /// The button labelled Retro processes only the slide shown in the active window.
        /// </summary>
        private void generateCurrentButton_Click(object sender, RibbonControlEventArgs e)
        {
            AddInAccessor.ThisAddIn.ProcessActiveSlide();
        }

        /// <summary>
        /// The button labelled Shuffle walks every slide of the active presentation.
        /// </summary>
        private void generateAllButton_Click(object sender, RibbonControlEventArgs e)
        {
            AddInAccessor.ThisAddIn.ProcessAllSlides();
        }
    }
}
