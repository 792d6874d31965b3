/*
 * Serves as the abstract base for items drawn on a Graph. It holds the owning graph, a color, a
 * font, text, a visibility flag and a bounding rectangle. The rectangle's edges and size are
 * exposed as separate internal properties. Subclasses supply Paint and can call Clip to pin
 * coordinates inside the bounds. Equals compares appearance and bounds, and Dispose releases the
 * font this object holds.
 */
using System;
using System.ComponentModel;

using System.Drawing;

namespace Taldelix.GraphControl
{
    public abstract class GraphObject: IDisposable
    {
        #region Member Data
        /// <summary>
        /// Assigned only in the constructor and read through Owner, so an object stays tied to one
        /// graph for its lifetime.
        /// </summary>
        private Graph ownerValue;
        private Color colorValue;
        private Font fontValue;
        /// <summary>
        /// Rectangle is a struct, and the setters below change this field in place, so no copy is
        /// made. Left, Top, Width, Height, Bottom and Right all edit this one value.
        /// </summary>
        private Rectangle boundsValue;
        private string textValue;
        /// <summary>
        /// The constructor never sets this, so a new object starts with Visible false until a
        /// caller sets it.
        /// </summary>
        private bool visibleValue;
        #endregion


        #region Public Constructors

        /// <summary>
		/// Creates a new graph object belonging to the given graph.
		/// </summary>
		protected GraphObject(Graph owner)
		{
            this.boundsValue = new Rectangle(0, 0, 0, 0);
            this.colorValue = Color.Black;
            string face = "Microsoft Sans Serif";
            // Each instance builds its own Font sized in pixels. It is released by Dispose(true)
            // or by assigning null to Font.
            this.fontValue = new Font(face, 8, FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ownerValue = owner;
            this.textValue = "";
		}

        #endregion


        #region Public Properties

        /// <summary>
        /// Determines the color of the object.
        /// </summary>
        [Category("Appearance")]
        [Browsable(false)]
        [DefaultValue(typeof(Color), "Black")]
        [Localizable(false)]
        [Description("The Color of the object.")]
        public virtual Color Color
        {
            get
            {
                return colorValue;
            }
            set
            {
                colorValue = value;
            }
        }

        /// <summary>
        /// The Font of the object.
        /// </summary>
        [Category("Appearance")]
        [Browsable(false)]
        [DefaultValue(typeof(Font), "Microsoft Sans Serif, 8.25pt")]
        [Localizable(false)]
        [Description("The Font used to display text in the object.")]
        public virtual Font Font
        {
            get
            {
                return fontValue;
            }
            set
            {
                // Assigning null disposes the current font and leaves the field null. A non-null
                // value replaces the field without disposing the old font, and the new font is
                // then disposed by this object's Dispose.
                if (value == null)
                {
                    if (fontValue != null)
                        fontValue.Dispose();
                    this.fontValue = null;
                }
                else
                {
                    fontValue = value;
                }
            }
        }

        /// <summary>
        /// Determines the text value of the object.
        /// </summary>
        [Category("Appearance")]
        [DefaultValue("")]
        [Browsable(false)]
        [Localizable(false)]
        [Description("The Text associated with the object.")]
        public virtual string Text
        {
            get
            {
                return textValue;
            }
            set
            {
                // Null and empty both become string.Empty, so Text never returns null. Any other
                // value is stored as a separate string instance.
                if (string.IsNullOrEmpty(value))
                    this.textValue = string.Empty;
                else
                    textValue = string.Copy(value);
            }
        }

        /// <summary>
        /// Determines whether the object is visible or not.
        /// </summary>
        [Category("Behavior")]
        [DefaultValue("")]
        [Browsable(false)]
        [Localizable(false)]
        [Description("Determines if the axis is visible or hidden.")]
        public virtual bool Visible
        {
            get
            {
                return visibleValue;
            }
            set
            {
                visibleValue = value;
            }
        }

        #endregion


        #region Internal Properties

        [Browsable(false)]
        internal int Bottom
        {
            get
            {
                return boundsValue.Bottom;
            }
            set
            {
                // Keeps Top fixed and adjusts Height. With Top 10, setting Bottom to 50 gives
                // Height 40, and a value below Top gives a negative height.
                boundsValue.Height = value - boundsValue.Top;
            }
        }

        [Browsable(false)]
        internal virtual Rectangle Bounds
        {
            get
            {
                return boundsValue;
            }
            set
            {
                boundsValue = value;
            }
        }

        [DefaultValue(0)]
        [Browsable(false)]
        internal virtual int Height
        {
            get
            {
                return boundsValue.Height;
            }
            set
            {
                boundsValue.Height = value;
            }
        }

        [DefaultValue(0)]
        [Browsable(false)]
        internal virtual int Left
        {
            get
            {
                return boundsValue.X;
            }
            set
            {
                // Moves the rectangle horizontally without changing Width, so Right moves by the
                // same amount.
                boundsValue.X = value;
            }
        }

        [Browsable(false)]
        internal virtual Point Location
        {
            get
            {
                return boundsValue.Location;
            }
            set
            {
                boundsValue.Location = value;
            }
        }

        [Browsable(false)]
        internal Graph Owner
        {
            get
            {
                return ownerValue;
            }
        }

        [Browsable(false)]
        internal int Right
        {
            get
            {
                return boundsValue.Right;
            }
            set
            {
                // Keeps Left fixed and adjusts Width. With Left 5, setting Right to 25 gives Width
                // 20.
                boundsValue.Width = value - boundsValue.Left;
            }
        }

        [Browsable(false)]
        internal virtual Size Size
        {
            get
            {
                return boundsValue.Size;
            }
            set
            {
                boundsValue.Size = value;
            }
        }

        [DefaultValue(0)]
        [Browsable(false)]
        internal virtual int Top
        {
            get
            {
                return boundsValue.Top;
            }
            set
            {
                // Unlike the Bottom setter, this moves Y and keeps Height, so Bottom shifts along
                // with Top.
                boundsValue.Y = value;
            }
        }

        [DefaultValue(0)]
        [Browsable(false)]
        internal virtual int Width
        {
            get
            {
                return boundsValue.Width;
            }
            set
            {
                boundsValue.Width = value;
            }
        }
        #endregion


        #region Public Methods

        public override bool Equals(object obj)
        {
            // A null argument is never equal, and it is rejected before GetType is called on obj.
            if (obj == null) return false;
            // This matches only when obj has the same runtime type as this object, so instances
            // of two different derived classes are never equal.
            if (obj.GetType() != this.GetType()) return false;
            // Only reached when the runtime types match. The same instance returns true without
            // comparing fields.
            if (object.ReferenceEquals(obj, this)) return true;
            GraphObject go = (GraphObject)obj;
            // Both objects are compared through their virtual properties, so a subclass override
            // of Bounds, Color, Font, Text or Visible takes part in the comparison.
            return (go.Bounds == this.Bounds) &&
                   (go.Color == this.Color) &&
                   (go.Font == this.Font) &&
                   (go.Text == this.Text) &&
                   (go.Visible == this.Visible);
        }

        public override int GetHashCode()
        {
            int ret;
            // Folds the base hash and each field's hash together with XOR into one value.
            ret = base.GetHashCode();
            ret = ret ^ boundsValue.GetHashCode();
            ret = ret ^ colorValue.GetHashCode();
            ret = ret ^ fontValue.GetHashCode();
            ret = ret ^ textValue.GetHashCode();
            ret = visibleValue.GetHashCode() ^ ret;
            return ret;
        }

        #endregion


        #region Internal Methods
        /// <summary>
        /// Paints the object on the supplied device context or bitmap
        /// information.
        /// </summary>
        /// <param name="graphic">A handle to a device context that is taken from the 
        /// window (if not double-buffering) or a bitmap (if double-buffering).</param>
        internal abstract void Paint(Graphics graphic);
        #endregion


        #region Protected Properties
        #endregion


        #region Protected Methods

        /// <summary>
        /// Forces an object to remain within the bounds of the control.
        /// </summary>
        /// <param name="x">Horizontal coordinate</param>
        /// <param name="y">Vertical coordinate</param>
        /// <returns>true if the coordinates were within the bounds, false if the coordinates
        /// had to be modified, i.e. an individual coordiante was out of bounds.</returns>
        protected bool Clip(ref int x, ref int y)
        {
            // Starts as true and turns false as soon as any coordinate is moved, so the result
            // reports whether the point was already inside.
            bool within = true;
            // Right is X + Width, so x may equal the right edge. With bounds (10, 20, 100, 50) and
            // the point (200, 5), x becomes 110 and y becomes 20, and the method returns false.
            if (x > this.boundsValue.Right) { x = this.boundsValue.Right; within = false; }
            if (x < this.Left) { x = this.Left; within = false; }
            if (y > this.boundsValue.Bottom) { y = this.boundsValue.Bottom; within = false; }
            if (y < this.Top) { y = this.Top; within = false; }
            return within;
        }

        #endregion


        #region Protected Methods

        /// <summary>
        /// Does work only when disposing is true, which is the path Dispose() takes. A subclass
        /// that overrides this should also call the base method so the font is still released.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.fontValue != null)
                    this.fontValue.Dispose();
            }
        }

        #endregion


        #region Destructors

        public void Dispose()
        {
            this.Dispose(true);
            // Called after cleanup, so the runtime skips finalization for an object that has
            // already been disposed.
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
