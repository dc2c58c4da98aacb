/*
 * Splits question slides into a blank prompt slide and a copy that keeps its text. The ribbon
 * calls ProcessActiveSlide or ProcessAllSlides, and both pass each slide to InitAndPullSlides.
 * That method first ensures setup was accepted, a state kept in the user setting Var1. Nothing is
 * changed until Var1 is non-zero.
 */
using System.Windows.Forms;
using FlashCardGenerator.Properties;
using PowerPoint = Microsoft.Office.Interop.PowerPoint;

namespace FlashCardGenerator
{
    public partial class ThisAddIn
    {
        /// <summary>
        /// Returns true only when setup is accepted and the slide has a text-frame shape whose name
        /// lacks "preserveSlide". In that case the slide is duplicated and those shapes lose their
        /// text on the original. Otherwise it returns false and changes nothing.
        /// </summary>
        bool InitAndPullSlides(PowerPoint.Slide theSlide)
        {
            // Var1 stays 0 until the setup dialog's OK button sets it to 1, so the dialog reopens
            // on each call until it is accepted.
            if (Settings.Default.Var1 == 0)
            {
                using (var setupForm = new SetupForm())
                {
                    setupForm.ShowDialog();
                }
            }

            bool madeADuplicate = false;

            // Rechecked after the dialog, because Cancel leaves Var1 at 0 and the slide must then
            // stay untouched.
            if (Settings.Default.Var1 != 0) { 
            foreach (PowerPoint.Shape shape in theSlide.Shapes)
                {
                    // Shapes whose names contain "preserveSlide" are skipped here and in the
                    // clearing loop. A slide whose only text sits in such shapes is therefore
                    // never split.
                    if(shape.HasTextFrame == Microsoft.Office.Core.MsoTriState.msoTrue && !shape.Name.Contains("preserveSlide") )
                    {
                        madeADuplicate = true;
                        break;
                    }
                }
            if (madeADuplicate)
            {
                //duplicates the entire slide & all of its shapes
                theSlide.Duplicate();

                //deletes the text of the originally described shape, but not the one that was duplicated.  
                foreach (PowerPoint.Shape shape in theSlide.Shapes)
                {
                    // Uses the same test as the search loop, so exactly the shapes that triggered
                    // duplication are cleared. The duplicate keeps its text.
                    if (shape.HasTextFrame == Microsoft.Office.Core.MsoTriState.msoTrue & !shape.Name.Contains("preserveSlide"))
                    {                        
                        shape.TextFrame.DeleteText();
                    }
                }
                
            }
            }
            return madeADuplicate;
         
        }

        internal void ProcessActiveSlide()
        {
            // A false result comes both from a cancelled setup and from a slide with nothing to
            // split, and both cases show this message.
            if(!InitAndPullSlides((PowerPoint.Slide)powerPointApp.ActiveWindow.View.Slide)) {
                MessageBox.Show("Please select a deck with questions by image and text. This deck already has all image flash cards.", "Error", MessageBoxButtons.OK);
            }
           
        }

        internal void ProcessAllSlides()
        {
        
            PowerPoint.Presentation thePres = powerPointApp.ActivePresentation;
            // Set after a split so the next slide the loop reaches, the copy placed after the
            // original, is not split again. For slides A and B, A becomes A and A', A' is skipped,
            // then B is processed.
            bool skipNextSlide = false;

            foreach (PowerPoint.Slide theSlide in thePres.Slides)
            {
                if (skipNextSlide)
                {
                    skipNextSlide = false;
                } else
                {
                    skipNextSlide = InitAndPullSlides(theSlide);
                    // Setup was closed without accepting it, so it is not shown again for each slide.
                    if (Settings.Default.Var1 == 0) break;
                }
            }
           

        }

        private void ThisAddIn_Startup(object sender, System.EventArgs e)
        {

      
        }

        private void ThisAddIn_Shutdown(object sender, System.EventArgs e)
        {
        }

        #region VSTO generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InternalStartup()
        {
            // Runs from FinishInitialization before OnStartup, hooking the Startup and Shutdown
            // handlers.
            this.Startup += new System.EventHandler(ThisAddIn_Startup);
            this.Shutdown += new System.EventHandler(ThisAddIn_Shutdown);
        }
        
        #endregion
    }
}
