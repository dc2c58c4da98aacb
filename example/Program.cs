// FlashCardHost does PowerPoint's part for the FlashCardGenerator add-in, on the stand-ins of
// stubs/: it opens a deck, loads the add-in, clicks one of its ribbon buttons and prints the deck.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Microsoft.Office.Interop.PowerPoint;
using Microsoft.Office.Tools;

namespace FlashCardHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: FlashCardHost DECK BUTTON [SLIDE]");
                return 2;
            }
            Console.Write(Run(File.ReadAllText(args[0]), args[1], args.Length > 2 ? int.Parse(args[2]) : 1));
            return 0;
        }

        /// <summary>
        /// Opens the deck, loads the add-in, shows the slide numbered from 1, clicks the ribbon button
        /// with the given label, and returns the deck as it then stands, then unloads the add-in.
        /// </summary>
        public static string Run(string deckText, string buttonLabel, int slideInView)
        {
            var powerPoint = new Application { ActivePresentation = ReadDeck(deckText) };
            AddIn addIn = AddIn.Load(Assembly.Load("FlashCardGenerator"), powerPoint);
            powerPoint.ActiveWindow.View.Slide = powerPoint.ActivePresentation.Slides[slideInView];
            addIn.Click(buttonLabel);
            string deck = WriteDeck(powerPoint.ActivePresentation);
            addIn.Unload();
            return deck;
        }

        /// <summary>
        /// A slide is a block of lines, blocks split by a blank line; "name: text" is a shape with a
        /// text frame, a name alone is a picture.
        /// </summary>
        private static Presentation ReadDeck(string text)
        {
            var deck = new Presentation();
            Slide slide = null;
            foreach (string line in text.Replace("\r", "").Split('\n').Select(l => l.Trim()))
            {
                if (line.Length == 0)
                {
                    slide = null;
                    continue;
                }
                slide = slide ?? deck.Slides.Add();
                int colon = line.IndexOf(':');
                slide.Shapes.Add(colon < 0 ? line : line.Substring(0, colon), colon < 0 ? null : line.Substring(colon + 1).Trim());
            }
            return deck;
        }

        private static string WriteDeck(Presentation deck)
        {
            var text = new StringBuilder();
            foreach (Slide slide in deck.Slides)
            {
                text.Append(text.Length > 0 ? "\n" : "");
                foreach (Shape shape in slide.Shapes)
                {
                    text.Append(shape.TextFrame == null ? shape.Name : (shape.Name + ": " + shape.TextFrame.Text).TrimEnd()).Append('\n');
                }
            }
            return text.ToString();
        }
    }
}
