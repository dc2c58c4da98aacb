// Stand-in for PowerPoint's object model, which these machines lack and no registry serves.
// It holds the members that the add-in calls, and what a host needs to build a deck, choose the
// slide in view and read the deck's text back; it is not PowerPoint.
using System.Collections;
using System.Collections.Generic;

namespace Microsoft.Office.Core
{
    public enum MsoTriState
    {
        msoTrue = -1,
        msoFalse = 0
    }
}

namespace Microsoft.Office.Interop.PowerPoint
{
    using Microsoft.Office.Core;

    public class Application
    {
        public DocumentWindow ActiveWindow { get; } = new DocumentWindow();
        public Presentation ActivePresentation { get; set; }
    }

    public class DocumentWindow
    {
        public View View { get; } = new View();
    }

    public class View
    {
        /// <summary>The slide shown in the window.</summary>
        public object Slide { get; set; }
    }

    public class Presentation
    {
        public Slides Slides { get; } = new Slides();
    }

    /// <summary>
    /// The deck's slides. Like PowerPoint's collection it is enumerated live, by position, so a
    /// slide inserted during a foreach is reached by that same loop.
    /// </summary>
    public class Slides : IEnumerable
    {
        private readonly List<Slide> slides = new List<Slide>();

        /// <summary>The slide at a position counted from 1.</summary>
        public Slide this[int index] => slides[index - 1];

        public Slide Add()
        {
            var slide = new Slide(this);
            slides.Add(slide);
            return slide;
        }

        internal void InsertAfter(Slide slide, Slide copy)
        {
            slides.Insert(slides.IndexOf(slide) + 1, copy);
        }

        public IEnumerator GetEnumerator()
        {
            for (int i = 0; i < slides.Count; i++)
            {
                yield return slides[i];
            }
        }
    }

    public class Slide
    {
        private readonly Slides parent;

        internal Slide(Slides parent)
        {
            this.parent = parent;
        }

        public Shapes Shapes { get; } = new Shapes();

        /// <summary>Inserts a copy of this slide and of each of its shapes directly after it.</summary>
        public Slide Duplicate()
        {
            var copy = new Slide(parent);
            foreach (Shape shape in Shapes)
            {
                copy.Shapes.Add(shape.Name, shape.TextFrame?.Text);
            }
            parent.InsertAfter(this, copy);
            return copy;
        }
    }

    public class Shapes : IEnumerable
    {
        private readonly List<Shape> shapes = new List<Shape>();

        /// <summary>Adds a shape with a text frame holding text, or a picture where text is null.</summary>
        public Shape Add(string name, string text)
        {
            var shape = new Shape(name, text == null ? null : new TextFrame(text));
            shapes.Add(shape);
            return shape;
        }

        public IEnumerator GetEnumerator()
        {
            return shapes.GetEnumerator();
        }
    }

    public class Shape
    {
        internal Shape(string name, TextFrame textFrame)
        {
            Name = name;
            TextFrame = textFrame;
        }

        public string Name { get; }

        /// <summary>The shape's text; null for a picture, which has none.</summary>
        public TextFrame TextFrame { get; }

        public MsoTriState HasTextFrame => TextFrame != null ? MsoTriState.msoTrue : MsoTriState.msoFalse;
    }

    public class TextFrame
    {
        internal TextFrame(string text)
        {
            Text = text;
        }

        public string Text { get; private set; }

        public void DeleteText()
        {
            Text = "";
        }
    }
}
