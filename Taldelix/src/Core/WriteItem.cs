/*
 * Holds one write: the target chip by type, slave address and page, a register Address, and the
 * value as a uint, a double or a string.
 */
namespace Taldelix.Core
{
    public class WriteItem
    {
        private uint m_Slaveaddress;
        /// <summary>
        /// This field is exposed through the Page property.
        /// </summary>
        private int m_Loop;
        private ChipType m_chipType;
        private uint m_Address;
        private uint m_Data;
        private double m_doubleData;
        private string m_stringData;

        public uint SlaveAddress
        {
            get { return m_Slaveaddress; }
            set { m_Slaveaddress = value; }
        }
        public int Page
        {
            get { return m_Loop; }
            set { m_Loop = value; }
        }
        public ChipType chipType
        {
            get { return m_chipType; }
            set { m_chipType = value; }
        }
        public uint Address
        {
            get { return m_Address; }
            set { m_Address = value; }
        }
        public uint Data
        {
            get { return m_Data; }
            set { m_Data = value; }
        }
        public double DoubleData
        {
            get { return m_doubleData; }
            set { m_doubleData = value; }
        }
        public string StringData
        {
            get { return m_stringData; }
            set { m_stringData = value; }
        }
        /// <summary>
        /// Builds a new handle on each call through the type, address and page constructor, so the
        /// spec is looked up again each time. Each handle resolves and caches its own chip, and
        /// separate calls share no cached chip.
        /// </summary>
        public ChipHandle hChip()
        {
            return new ChipHandle(this.m_chipType, this.m_Slaveaddress, this.m_Loop);
        }
        public WriteItem()
        {
        }
    }
}
