using System.Collections.Generic;
using System.Windows.Forms;

namespace CSharpDialogs
{
    /// <summary>
    /// A class used to store registers from a 'List' type file.
    /// </summary>
    public class RegisterList
    {
        /// <summary>
        /// The name of the register from the file
        /// </summary>
        public string Register;
        /// <summary>
        /// The PMBus page associate with this register
        /// </summary>
        public byte Page;
        /// <summary>
        /// The PMBus address associated with this register
        /// </summary>
        public byte Address;
        /// <summary>
        /// The start bit position of the value within the register
        /// </summary>
        public int Start;
        /// <summary>
        /// The bit length of the value within the register
        /// </summary>
        public int Length;
        /// <summary>
        /// A string describing if the register is a Read, Write or Both register.
        /// </summary>
        public string AccessType;
        /// <summary>
        /// Whether the value is a signed type
        /// </summary>
        public bool Signed;
        /// <summary>
        /// The delta used in linear direct conversion formula for values.
        /// </summary>
        public float Delta;
        /// <summary>
        /// The offset field used in Offset Binary convesion type of values.
        /// </summary>
        public float Offset;
        /// <summary>
        /// The maximum to use for this tangible value
        /// </summary>
        public float Max;
        /// <summary>
        /// The minimum to use for this tangible value
        /// </summary>
        public float Min;
        /// <summary>
        /// A description given to the register in the file.
        /// </summary>
        public string Description;
        /// <summary>
        /// The unit of this register's tangible value (i.e. A, V, degC, etc.)
        /// </summary>
        public string Unit;

        /// <summary>
        /// Basic constructor to construct RegisterList class given passed values.
        /// </summary>
        public RegisterList( string Register,
                            byte Page,
                            byte Address,
                            int Start,
                            int Length,
                            string AccessType,
                            bool Signed,
                            float Delta,
                            float Offset,
                            float Max,
                            float Min,
                            string Unit,
                            string Description )
        {
            // Values are stored as given with no range or consistency checks, so Start and Length
            // may describe a field outside the register and Min may exceed Max.
            this.Register = Register;
            // Page and Address are bytes, limiting each to 0 through 255.
            this.Page = Page;
            this.Address = Address;
            this.Start = Start;
            this.Length = Length;
            this.AccessType = AccessType;
            // Signed tells whether the Length-bit field at Start is read as two's complement; a
            // 4-bit field of 0b1111 is -1 when signed and 15 when not.
            this.Signed = Signed;
            // Delta and Offset are kept independently; which one a conversion uses depends on the
            // caller.
            this.Delta = Delta;
            this.Offset = Offset;
            this.Max = Max;
            this.Min = Min;
            // Unit and Description are stored in the reverse order of their field declarations,
            // matching the constructor parameters.
            this.Unit = Unit;
            this.Description = Description;
        }
    }
}
