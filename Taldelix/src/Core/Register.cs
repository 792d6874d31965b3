using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Collections;

namespace Taldelix.Core
{
    //***************************************************
    // Register - representation of a device register field
    //***************************************************
    // this class encapsulates the fundamental data for smart protocol commands
    //

    public class Register
    {
        private UInt32 m_address = 0;
        private UInt32 m_startBit = 0;
        private UInt32 m_lengthBits = 0;
        private int m_iPage = -1;
        private string m_name = "";
        private int m_iPrecision = 0;
        private ChipHandle m_ChipHandle;
        private bool m_bSigned = false;
        private double m_dDelta = 1.0; // delta value of each int
        private double m_dOffset = 0;
        /// <summary>
        /// With Max below Min, as in these defaults, the range is derived from the bit width, delta
        /// and offset. See getMaxDouble and getMinDouble.
        /// </summary>
        private double m_dMax = -1.0;
        private double m_dMin = 0;
        private bool m_bValid = false;

        /// <summary>
        /// These level flags decide whether Context-based operations act at System, Group, Rail or
        /// Device level. When a flag is false, the operation returns OfflineGood without any bus
        /// traffic.
        /// </summary>
        private bool m_bDevice = false;
        private bool m_bRail = false;
        private bool m_bGroup = false;
        private bool m_bSystem = false;

        // whether the pin is a VID code
        private bool m_bVID = false;

///////////////////////////////////////////////////////
// Register
        //
        //set all the local variables
        //
        public Register(ChipHandle hChip, string name, UInt32 uAddress, UInt32 uStartBit, UInt32 uLengthBits, 
            [MarshalAsAttribute(UnmanagedType.U1)] bool bDevice, [MarshalAsAttribute(UnmanagedType.U1)] bool bRail, [MarshalAsAttribute(UnmanagedType.U1)] bool bGroup, [MarshalAsAttribute(UnmanagedType.U1)] bool bSystem,
            [MarshalAsAttribute(UnmanagedType.U1)] bool bSigned, double dDelta, double dOffset, double dMax, double dMin, int iPage, int iPrecision, [MarshalAsAttribute(UnmanagedType.U1)] bool bVidTable)
        {
            m_iPage = iPage;
            m_name = name;
            m_address = uAddress;
            m_startBit = uStartBit;
            m_lengthBits = uLengthBits;
            m_iPrecision = iPrecision;
            m_ChipHandle =hChip;
            m_bSigned = bSigned;
            m_dDelta = dDelta;
            m_dOffset = dOffset;
            m_dMax = dMax;
            m_dMin = dMin;

            m_bDevice = bDevice;
            m_bRail = bRail;
            m_bGroup = bGroup;
            m_bSystem = bSystem;
            m_bVID = bVidTable;

            // Only this constructor marks the register as valid. A register made by the default
            // constructor makes every operation a no-op or return 0.
            m_bValid = true;
        }
        public Register()
        {

        }

        ///////////////////////////////////////////////////////
        // EnableCtrl
        //
        //
        //check to see whether the register applies at the context's tree level
        //
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public bool EnableCtrl(Context ctx)
        {
            // A context level outside these four is treated as not applicable.
            switch (ctx.Level)
            {
                case Context.TreeLevel.System:
                    return m_bSystem;
                case Context.TreeLevel.Group:
                    return m_bGroup;
                case Context.TreeLevel.Rail:
                    return m_bRail;
                case Context.TreeLevel.Device:
                    return m_bDevice;
            }
            return false;
        }

        ///////////////////////////////////////////////////////
        // canUsePmbGroupCommand
        //
        //
        //returns true if it's the operation register of a DiPol chip
        //
        [return: MarshalAsAttribute(UnmanagedType.U1)]

        public bool canUsePmbGroupCommand(UInt32 width, UInt32 length, ChipHandle hChipHandle)
        {
            // Kludge for now
            if (hChipHandle.hChip.GetChipICType() == ChipICType.DiPOL && m_name == "operation")
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        ///////////////////////////////////////////////////////
        // setBit - Sets given bit in register specified by chip
        //
        public OfflineStatus setBit(Int32 bit, Context ctx)
        {
            // A register that is not enabled for this tree level is skipped, and success is
            // returned.
            switch (ctx.Level)
            {
                case Context.TreeLevel.System:
                    if (!m_bSystem)
                        return OfflineStatus.OfflineGood;
                    break;
                case Context.TreeLevel.Group:
                    if (!m_bGroup)
                        return OfflineStatus.OfflineGood;
                    break;
                case Context.TreeLevel.Rail:
                    if (!m_bRail)
                        return OfflineStatus.OfflineGood;
                    break;
                case Context.TreeLevel.Device:
                    if (!m_bDevice)
                        return OfflineStatus.OfflineGood;
                    break;
                default:
                    return OfflineStatus.OfflineGood;
            }

            // Each chip of the context gets its own read-modify-write, so the other bits of its
            // field stay as they are on that chip.
            OfflineStatus s;

            ChipHandle hChip = new ChipHandle(ctx.FirstChipHandle());
            // Every operation replaces m_ChipHandle with a fresh copy. That copy is the chip and
            // page that the private helpers act on, so it must be set before isReadable,
            // isWritable or getI are called.
            m_ChipHandle = hChip;
            hChip.Page = m_iPage;
            // Read-modify-write needs both permissions. A register that is write-only or read-only
            // is reported as OfflineGoodIllegal.
            if (isReadable() && isWritable())
            {
                // As in assign(data, ctx): a context with slave address 0 is refused, and a VR13
                // loop other than 0 is written only from a device context.
                if (ctx.SlaveAddress == 0)
                    return OfflineStatus.OfflineGoodIllegal;
                ArrayList group = new ArrayList();
                DiPolCore.the().hDeviceMgr.getGroupItems(ctx, ref group);
                s = OfflineStatus.OfflineGoodIllegal;
                foreach (Chip c in group)
                {
                    if (c.VR13 && (c.Loop != 0 && ctx.Level != Context.TreeLevel.Device))
                        return OfflineStatus.OfflineGood;
                    s = setBit(bit, c.getChipHandle());
                    if (!DiPolCore.Passed(s))
                        break;
                }
                return s;
            }
            else
            {
                return OfflineStatus.OfflineGoodIllegal; // do not allow to write
            }
        }
        public OfflineStatus setBit(Int32 bit, ChipHandle hChip)
        {
            UInt32 u0 = 0;
            OfflineStatus s;
            UInt32 mask = 1U << bit;
            
            ChipHandle ClasshChip=new ChipHandle(hChip);
            m_ChipHandle = ClasshChip;
            ClasshChip.Page = m_iPage;
            if (isReadable() && isWritable())
            {
                s = getI(ref u0);
                if (!DiPolCore.Passed(s))
                    return s;
                u0 = u0 | mask;
                return assign(u0, m_ChipHandle);
            }
            else
            {
                return OfflineStatus.OfflineGoodIllegal; // do not allow to write
            }
        }

        ///////////////////////////////////////////////////////
        // clearBit - Clears given bit in register specified by chip
        //
        public OfflineStatus clearBit(Int32 bit, Context ctx)
        {
            switch (ctx.Level)
            {
                case Context.TreeLevel.System:
                    if (!m_bSystem)
                        return OfflineStatus.OfflineGood;
                    break;
                case Context.TreeLevel.Group:
                    if (!m_bGroup)
                        return OfflineStatus.OfflineGood;
                    break;
                case Context.TreeLevel.Rail:
                    if (!m_bRail)
                        return OfflineStatus.OfflineGood;
                    break;
                case Context.TreeLevel.Device:
                    if (!m_bDevice)
                        return OfflineStatus.OfflineGood;
                    break;
                default:
                    return OfflineStatus.OfflineGood;
            }

            OfflineStatus s;

            ChipHandle hChip = new ChipHandle(ctx.FirstChipHandle());
            m_ChipHandle = hChip;
            hChip.Page = m_iPage;
            if (isReadable() && isWritable())
            {
                // As in assign(data, ctx): a context with slave address 0 is refused, and a VR13
                // loop other than 0 is written only from a device context.
                if (ctx.SlaveAddress == 0)
                    return OfflineStatus.OfflineGoodIllegal;
                ArrayList group = new ArrayList();
                DiPolCore.the().hDeviceMgr.getGroupItems(ctx, ref group);
                s = OfflineStatus.OfflineGoodIllegal;
                foreach (Chip c in group)
                {
                    if (c.VR13 && (c.Loop != 0 && ctx.Level != Context.TreeLevel.Device))
                        return OfflineStatus.OfflineGood;
                    s = clearBit(bit, c.getChipHandle());
                    if (!DiPolCore.Passed(s))
                        break;
                }
                return s;
            }
            else
            {
                return OfflineStatus.OfflineGoodIllegal; // do not allow to write
            }
        }
        public OfflineStatus clearBit(Int32 bit, ChipHandle hChip)
        {
            UInt32 u0 = 0;
            OfflineStatus s;
            UInt32 mask = ~(1U << bit);

            ChipHandle ClasshChip = new ChipHandle(hChip);
            m_ChipHandle = ClasshChip;
            ClasshChip.Page = m_iPage;
            if (isReadable() && isWritable())
            {
                s = getI(ref u0);
                if (!DiPolCore.Passed(s))
                    return s;

                u0 = u0 & mask;

                return assign(u0, m_ChipHandle);
            }
            else
            {
                return OfflineStatus.OfflineGoodIllegal; // do not allow to write
            }
        }

        ///////////////////////////////////////////////////////
        // getBit - Returns bit value of given bit in register specified by chip
        //
        public OfflineStatus getBit(Int32 bit, ref UInt32 data, ChipHandle hChip)
        {
            // An unconfigured register returns OfflineGood without touching data.
            if (m_bValid == false)
            {
                return OfflineStatus.OfflineGood;
            }

            OfflineStatus s;

            ChipHandle ClasshChip = new ChipHandle(hChip);
            m_ChipHandle = ClasshChip;
            ClasshChip.Page = m_iPage;
            if (!isReadable())
            {
                return OfflineStatus.OfflineGoodIllegal; // do not allow to read
            }

            s = getI(ref data);
            if (!DiPolCore.Passed(s))
                return s;

            // The value from getI is already field-relative, so the bit index counts from the
            // field's start bit.
            data = data >> bit;
            data = data & 1;

            return s;
        }

        ///////////////////////////////////////////////////////
        // getRange - Returns bit value of given bit-range in register specified by chip.  
        //            <param name="firstBit">First Bit To Check</param>
        //            <param name="range">Range Of Bits To Check</param>
        //            <param name="data">receives the register value shifted right by firstBit</param>
        //            <param name="hChip">Chip Handle</param>
        //            <returns>uint</returns>
        public UInt32 getRange(Int32 firstBit, Int32 range, ref UInt32 data, ChipHandle hChip)
        {
            // An unconfigured register returns 1 and an unreadable one returns 0. Both are
            // indistinguishable from real field values.
            if (m_bValid == false)
            {
                return 1;
            }

            ChipHandle ClasshChip = new ChipHandle(hChip);
            m_ChipHandle = ClasshChip;
            ClasshChip.Page = m_iPage;
            if (!isReadable())
            {
                return 0;
            }

            OfflineStatus status = getI(ref data);
            // The value from getI is already field-relative, so firstBit counts from the field's
            // start bit. data is left holding the shifted value, not the masked one.
            data = data >> firstBit;
            UInt32 tempData = data;
            // Builds a mask of 'range' low bits: range 3 gives 0x7. A range of 32 or more wraps
            // the shift.
            UInt32 mask = (UInt32)(1 << range) - 1;
            return mask & tempData;
        }

        ///////////////////////////////////////////////////////
        // asInt - Returns the value of the field as a signed integer
        //
        public OfflineStatus asInt(ref Int32 data, ChipHandle hChip)
        {
            ChipHandle ClasshChip = new ChipHandle(hChip);
            m_ChipHandle = ClasshChip;
            ClasshChip.Page = m_iPage;
            return getI(ref data);
        }

        ///////////////////////////////////////////////////////
        // asUint - Returns the value of the field as an unsigned integer
        //
        public OfflineStatus asUint(ref UInt32 data, ChipHandle hChip)
        {
            ChipHandle ClasshChip = new ChipHandle(hChip);
            m_ChipHandle = ClasshChip;
            ClasshChip.Page = m_iPage;
            return getI(ref data);
        }

        ///////////////////////////////////////////////////////
        // asBool - Returns the value of the field as a boolean
        //
        public OfflineStatus asBool(ref bool data, ChipHandle hChip)
        {
            ChipHandle ClasshChip = new ChipHandle(hChip);
            m_ChipHandle = ClasshChip;
            ClasshChip.Page = m_iPage;
            UInt32 u = 0;
            OfflineStatus s = getI(ref u);
            data = (u == 0) ? false : true;
            return s;
        }

        ///////////////////////////////////////////////////////
        // asDouble - Returns the value of the field as a double
        //
        public OfflineStatus asDouble(ref double data, ChipHandle hChip)
        {
            ChipHandle ClasshChip = new ChipHandle(hChip);
            m_ChipHandle = ClasshChip;
            ClasshChip.Page = m_iPage;
            return getI(ref data);
        }

        ///////////////////////////////////////////////////////
        // asAscii - Returns the value of the field as a string
        //
        public OfflineStatus asAscii(ref string data, ChipHandle hChip)
        {
            ChipHandle ClasshChip = new ChipHandle(hChip);
            m_ChipHandle = ClasshChip;
            ClasshChip.Page = m_iPage;
            return getI(ref data);
        }

        ///////////////////////////////////////////////////////
        // asBlock - Returns the value of the field as a uint
        //
        public OfflineStatus asBlock(ref UInt32 data, ChipHandle hChip)
        {

            ChipHandle ClasshChip = new ChipHandle(hChip);
            m_ChipHandle = ClasshChip;
            ClasshChip.Page = m_iPage;
            return getBlockI(ref data);
        }

        ///////////////////////////////////////////////////////
        public OfflineStatus assign(double data, ChipHandle hChip)
        {
            if (m_bValid == false)
                return OfflineStatus.OfflineGood;
            ChipHandle ClasshChip = new ChipHandle(hChip);
            m_ChipHandle = ClasshChip;
            ClasshChip.Page = m_iPage;
            if (!isWritable())
            {
                return OfflineStatus.OfflineGoodIllegal; // do not allow to write
            }

            ChipSpec cs = m_ChipHandle.hChipSpec;

            if (cs == null)
            {
                // With no chip spec the double overload returns OfflineForce, while the raw
                // overload below returns OfflineUnknown.
                return OfflineStatus.OfflineForce;
            }


            Chip chip = hChip.hChip;

            // with VR13 and a nonzero loop, only device contexts are written

            Context cntx = chip.GetContext();
            ChipFamily cFam = chip.GetChipFamily();
            // For VR13 chips with a nonzero loop, writes are skipped silently with a success
            // status unless the chip's own context is at Device level.
            if (chip.VR13 && (chip.Loop != 0 && (cntx.Level != Context.TreeLevel.Device)))
            {
                return OfflineStatus.OfflineGood;
            }

            // The protocol is looked up for this address and page in the chip spec, and it decides
            // how the double is encoded on the bus.
            PMBusCommandProtocol proto = cs.protocol(m_address, m_ChipHandle.Page);

            if (proto == PMBusCommandProtocol.Linear)
            {
                return DiPolCore.the().hDongle.hPMBus.writeLinear(m_ChipHandle, m_address, data, false);
            }

            if (proto == PMBusCommandProtocol.Literal)
            {
                return DiPolCore.the().hDongle.hPMBus.writeLiteral(m_ChipHandle, m_address, data, false);
            }

            if (proto == PMBusCommandProtocol.VoutMode)
            {
                return DiPolCore.the().hDongle.hPMBus.writeVoutMode(m_ChipHandle, m_address, data, false);
            }

            // Word and Extend values are converted with the register's offset and delta, then
            // written through the raw overload. That overload merges them into the field bits.
            if (proto == PMBusCommandProtocol.Word || proto == PMBusCommandProtocol.Extend)
            {
                UInt32 u = Double2Unsigned(data, m_dOffset, m_dDelta);
                return assign(u, hChip);
            }

            // A protocol that is not handled, Block for example, writes nothing and reports
            // OfflineUnknown.
            return OfflineStatus.OfflineUnknown;
        }

        public OfflineStatus assign([MarshalAsAttribute(UnmanagedType.U1)] bool data, ChipHandle hChip)
        {
            Int32 i = (data == true) ? (Int32)1 : (Int32)0;
            return assign((UInt32)i, hChip);
        }

        public OfflineStatus assign(Int32 data, ChipHandle hChip)
        {
            return assign((UInt32)data, hChip);
        }

        public OfflineStatus assign(UInt32 data, ChipHandle hChip)
        {
            return assign(data, hChip, 0);
        }


        ///////////////////////////////////////////////////////
        // assign - Sets register value specified by chip, this version is used for device set/get
        //
        public OfflineStatus assign(UInt32 data, ChipHandle hChip, int delay)
        {
            if (m_bValid == false)
                return OfflineStatus.OfflineGood;

            OfflineStatus s;
            UInt32 u;

            ChipHandle ClasshChip = new ChipHandle(hChip);
            m_ChipHandle = ClasshChip;
            ClasshChip.Page = m_iPage;
            if (!isWritable())
            {
                return OfflineStatus.OfflineGoodIllegal;// do not allow to write
            }

            ChipSpec cs = m_ChipHandle.hChipSpec;
            if (cs == null)
            {

                return OfflineStatus.OfflineUnknown;
            }


            Chip chip = hChip.hChip;
            Context cntx = chip.GetContext();
            // with VR13 and a nonzero loop, only device contexts are written
            if (chip.VR13 && (chip.Loop != 0 && (cntx.Level != Context.TreeLevel.Device)))
            {
                return OfflineStatus.OfflineGood;
            }


            u = 0;
            // If the field does not cover the whole register width, the register is read first so
            // that neighbouring fields survive the write. If the field does cover the whole width,
            // u stays 0 and data is written as it is, without shifting or masking.
            if (cs.addressWidth(m_address, m_ChipHandle.Page) != m_lengthBits)
            {
                s = DiPolCore.the().hDongle.hPMBus.read(m_ChipHandle, m_address, ref u);
                // OfflineGoodIllegal is accepted here as well as OfflineGood, so a read refused by
                // the chip spec still lets the write go ahead, with u starting from 0.
                if (s != OfflineStatus.OfflineGood && s != OfflineStatus.OfflineGoodIllegal)
                     return s;

                UInt32 start,
                    clear;

                start = m_startBit;
                // Builds a mask that clears only this field within the full register word. With
                // m_lengthBits=4 and start=8, clear is 0xFFFFF0FF. The current register bits
                // outside the field are kept, and the new data is shifted into place: data 0x3
                // becomes 0x300.
                clear = ~(((((UInt32)1) << (int)m_lengthBits) - 1) << (int)start);
                u = u & clear;
                data = (data << (int)start) & ~clear;
            }

            return DiPolCore.the().hDongle.hPMBus.write(m_ChipHandle, m_address, u | data, false, delay);
        }

        ///////////////////////////////////////////////////////
        // assign - Assigns device classifier class
        //
        //
        public OfflineStatus assign(double data, Context ctx)
        {

            if (EnableCtrl(ctx) == false)
                return OfflineStatus.OfflineGood;

            // If the group is empty, no write takes place and this initial OfflineGoodIllegal is
            // what gets returned.
            OfflineStatus s = OfflineStatus.OfflineGoodIllegal;
            

            ChipHandle hChip = new ChipHandle(ctx.FirstChipHandle());
            m_ChipHandle = hChip;
            hChip.Page = m_iPage;
            if (!isWritable())
            {
                return OfflineStatus.OfflineGoodIllegal;// do not allow to write
            }
            
            // A context with slave address 0 is refused as illegal before any chips are looked up.
            if (ctx.SlaveAddress == 0)
            {
                return OfflineStatus.OfflineGoodIllegal;
            }
            
            ArrayList group = new ArrayList();
            DiPolCore.the().hDeviceMgr.getGroupItems(ctx, ref group);

            ChipSpec cs = hChip.hChipSpec;
            if (cs == null)
            {

                return OfflineStatus.OfflineForce;
            }


            UInt32 u;
            Int32 bitWidth = cs.addressWidth(m_address, hChip.Page);

            PMBusCommandProtocol proto = cs.protocol(m_address, m_ChipHandle.Page);
               

            // A single PMBus group command is used only when canUsePmbGroupCommand allows it,
            // which means the "operation" register on a DiPOL chip. In every other case each chip
            // in the group is written one after another.
            if (canUsePmbGroupCommand((UInt32)bitWidth, m_lengthBits, m_ChipHandle))
                {
                    u = 0;
                    bool useDouble;
                    // Word and Extend values are converted to a raw count once and shared by all
                    // items. Other protocols carry the double, so the group writer encodes it for
                    // each chip.
                    switch (proto)
                    {
                        case PMBusCommandProtocol.Word:
                        case PMBusCommandProtocol.Extend:
                            u = Double2Unsigned(data, m_dOffset, m_dDelta);
                            useDouble = false;
                            break;
                        default:
                            useDouble = true;
                            break;
                    }

                    ArrayList writeItems = new ArrayList();
                    foreach (Chip c in group)
                    {
                        //check to see if context is for rails
                        //					 The commands in the PMBusCommands.csv file are categorized as ApplyToRail and ApplyToDevice.
                        //					 ApplyToRail means that the command can be applied to the rail.  Note that if a Loop>0, then it
                        //					 should not be applied to the rail, but just to the device.  ApplyToDevice means that the command
                        //                   can be applied to the device.
                        //					 
                        //					 We need to filter out rail requests based upon the CTX.
                        ChipFamily cFam = c.GetChipFamily();

                        // If any chip in the group is VR13 with a nonzero loop and the context is
                        // not Device level, the whole call returns OfflineGood before anything is
                        // written, including for chips already collected.
                        if (c.VR13 && (c.Loop != 0 && ctx.Level != Context.TreeLevel.Device))
                        {
                            return OfflineStatus.OfflineGood;
                        }

                        {
                            WriteItem i = new WriteItem();
                            i.Address = m_address;

                            if (useDouble)
                                i.DoubleData = data;
                            else
                                i.Data = u;

                            i.SlaveAddress = c.SlaveAddress;
							i.chipType = c.GetChipType();

                            ChipHandle chip = c.getChipHandle();
                            chip.Page = m_iPage;
                            i.Page = chip.Page;
                            writeItems.Add(i);
                        }
                    }

                    // Each protocol has its own group writer. A protocol without one yields
                    // OfflineUnknown, and in that case nothing is written.
                    switch (proto)
                    {
                        case PMBusCommandProtocol.Word:
                        case PMBusCommandProtocol.Extend:
                            s = DiPolCore.the().hDongle.hPMBus.writeGroupWithPage(writeItems);
                            break;
                        case PMBusCommandProtocol.Literal:
                            s = DiPolCore.the().hDongle.hPMBus.writeLiteralGroup(writeItems);
                            break;
                        case PMBusCommandProtocol.Linear:
                            s = DiPolCore.the().hDongle.hPMBus.writeLinearGroup(writeItems);
                            break;
                        case PMBusCommandProtocol.VoutMode:
                            s = DiPolCore.the().hDongle.hPMBus.writeVoutModeGroup(writeItems);
                            break;
                        default:
                            s = OfflineStatus.OfflineUnknown;
                            break;
                    }
                }
                else
                {
                    switch (proto)
                    {
                        case PMBusCommandProtocol.Word:
                        case PMBusCommandProtocol.Extend:
                            // For a VID-table field, the value 0 is written as raw code 0. This
                            // keeps the write symmetric with getI(ref double), which reads raw 0
                            // back as 0.
                            if (m_bVID && data == 0)
                                u = 0;
                            else
                                u = Double2Unsigned(data, m_dOffset, m_dDelta);

                            foreach (Chip c in group)
                            {
                                //check to see if context is for rails
                                //					 The commands in the PMBusCommands.csv file are categorized as ApplyToRail and ApplyToDevice.
                                //					 ApplyToRail means that the command can be applied to the rail.  Note that if a Loop>0, then it
                                //					 should not be applied to the rail, but just to the device.  ApplyToDevice means that the command can be applied to the device.
                                //					 
                                //					 We need to filter out rail requests based upon the CTX.
                                ChipFamily cFam = c.GetChipFamily();
                                if (c.VR13 && (c.Loop != 0 && ctx.Level != Context.TreeLevel.Device))
                                {
                                    return OfflineStatus.OfflineGood;
                                }

                                ChipHandle chip = c.getChipHandle();
                                chip.Page = m_iPage;
                                // This goes to the per-chip raw assign, which merges the field
                                // into the register. The loop stops at the first chip that does
                                // not pass, and that status is returned.
                                s = assign(u, chip);
                                if (!DiPolCore.Passed(s))
                                    break;
                            }
                            break;
                        default:
                            foreach (Chip c in group)
                            {
                                //check to see if context is for rails
                                //					 The commands in the PMBusCommands.csv file are categorized as ApplyToRail and ApplyToDevice.
                                //					 ApplyToRail means that the command can be applied to the rail.  Note that if a Loop>0, then it
                                //					 should not be applied to the rail, but just to the device.  ApplyToDevice means that the command can be applied to the device.
                                //					 
                                //					 We need to filter out rail requests based upon the CTX.
                                ChipFamily cFam = c.GetChipFamily();
                                if (c.VR13 && (c.Loop != 0 && ctx.Level != Context.TreeLevel.Device))
                                {
                                    return OfflineStatus.OfflineGood;
                                }

                                ChipHandle chip = c.getChipHandle();
                                chip.Page = m_iPage;
                                // Non-Word protocols are written per chip through assign(double,
                                // ChipHandle), which picks the Linear, Literal or VoutMode
                                // encoder.
                                s = assign(data, chip);
                                if (!DiPolCore.Passed(s))
                                    break;
                            }
                            break;
                    }
                }
            return s;
        }
        public OfflineStatus assign([MarshalAsAttribute(UnmanagedType.U1)] bool data, Context ctx)
        {
            Int32 i = (data == true) ? (Int32)1 : (Int32)0;
            return assign((UInt32)i, ctx);
        }
        public OfflineStatus assign(Int32 data, Context ctx)
        {
            return assign((UInt32)data, ctx);
        }

        public OfflineStatus assign(UInt32 data, Context ctx)
        {
            return assign(data, ctx, 0);
        }

        public OfflineStatus assign(UInt32 data, Context ctx, int delay)
        {
            switch (ctx.Level)
            {
                case Context.TreeLevel.System:
                    if (!m_bSystem)
                        return OfflineStatus.OfflineGood;
                    break;
                case Context.TreeLevel.Group:
                    if (!m_bGroup)
                        return OfflineStatus.OfflineGood;
                    break;
                case Context.TreeLevel.Rail:
                    if (!m_bRail)
                        return OfflineStatus.OfflineGood;
                    break;
                case Context.TreeLevel.Device:
                    if (!m_bDevice)
                        return OfflineStatus.OfflineGood;
                    break;
                default:
                    return OfflineStatus.OfflineGood;
            }

            // If the group is empty, this OfflineGoodIllegal is returned, because no chip is
            // written.
            OfflineStatus s = OfflineStatus.OfflineGoodIllegal;
            WriteItem wi;
            ArrayList group = null;

            ChipHandle hChip = new ChipHandle(ctx.FirstChipHandle());
            m_ChipHandle = hChip;

            hChip.Page = m_iPage;
            if (!isWritable())
            {
                return OfflineStatus.OfflineGoodIllegal;// do not allow to write
            }

            if (ctx.SlaveAddress == 0)
            {
                return OfflineStatus.OfflineGoodIllegal;
            }
            group = new ArrayList();
            DiPolCore.the().hDeviceMgr.getGroupItems(ctx, ref group);

            ChipSpec cs = m_ChipHandle.hChipSpec;
            if (cs == null)
            {

                return OfflineStatus.OfflineForce;
            }



            int bitWidth = cs.addressWidth(m_address, m_ChipHandle.Page);
            if (canUsePmbGroupCommand((UInt32)bitWidth, m_lengthBits, m_ChipHandle))
            {
                ArrayList writeItems = new ArrayList();
                foreach (Chip c in group)
                {
                    //check to see if context is for rails
                    //The commands in the PMBusCommands.csv file are categorized as ApplyToRail and ApplyToDevice.
                    //ApplyToRail means that the command can be applied to the rail.  Note that if a Loop>0, then it
                    //should not be applied to the rail, but just to the device.  ApplyToDevice means that the command can be applied to the device.
                    //
                    //We need to filter out rail requests based upon the CTX.
                    ChipFamily cFam = c.GetChipFamily();
                    if (c.VR13 && (c.Loop != 0 && ctx.Level != Context.TreeLevel.Device))
                    {
                        return OfflineStatus.OfflineGood;
                    }

                    wi = new WriteItem();
                    wi.Address = m_address;
                    // The raw data goes into the group command unshifted. No read-modify-write is
                    // done here, unlike the per-chip path.
                    wi.Data = data;
                    wi.SlaveAddress = c.SlaveAddress;
					wi.chipType = c.GetChipType();
                    ChipHandle chip = c.getChipHandle();
                    chip.Page = m_iPage;
                    wi.Page = chip.Page;
                    writeItems.Add(wi);
                }

                // The write delay is forwarded only in the group path and in per-chip writes.
                // Non-Word protocols are not handled in this overload.
                return DiPolCore.the().hDongle.hPMBus.writeGroupWithPage(writeItems, delay);
            }
            else
            {
                foreach (Chip c in group)
                {
                    //check to see if context is for rails
                    //The commands in the PMBusCommands.csv file are categorized as ApplyToRail and ApplyToDevice.
                    //ApplyToRail means that the command can be applied to the rail.  Note that if a Loop>0, then it
                    //should not be applied to the rail, but just to the device.  ApplyToDevice means that the command can be applied to the device.
                    //
                    //We need to filter out rail requests based upon the CTX.
                    ChipFamily cFam = c.GetChipFamily();
                    if (c.VR13 && (c.Loop != 0 && ctx.Level != Context.TreeLevel.Device))
                    {
                        return OfflineStatus.OfflineGood;
                    }

                    ChipHandle chip = c.getChipHandle();
                    chip.Page = m_iPage;
                    // Each chip gets its own read-modify-write of the field. Chips already written
                    // stay written if a later one fails.
                    s = assign(data, chip, delay);
                    if (!DiPolCore.Passed(s))
                        break;
                }                
            }

            return s;
        }


        ///////////////////////////////////////////////////////
        // assignBlock - Assigns block value specified by chip
        //
        public OfflineStatus assignBlock(UInt32 data, ChipHandle hChip)
        {
            if (m_bValid == false)
                return OfflineStatus.OfflineGood;

            ChipHandle ClasshChip = new ChipHandle(hChip);
            m_ChipHandle = ClasshChip;
            ClasshChip.Page = m_iPage;
            if (!isWritable())
            {
                return OfflineStatus.OfflineGoodIllegal; // do not allow to write
            }

            // with VR13 and a nonzero loop, only device contexts are written
            Chip chip = hChip.hChip;
            Context cntx = chip.GetContext();
            ChipFamily cFam = chip.GetChipFamily();            
            if (chip.VR13 && (chip.Loop != 0 && (cntx.Level != Context.TreeLevel.Device)))
            {
                return OfflineStatus.OfflineGood;
            }

            ChipHandle cLocHChip = m_ChipHandle;

            PMBusCommandProtocol proto = cLocHChip.hChipSpec.protocol(m_address, cLocHChip.Page);
            if (proto == PMBusCommandProtocol.Block)
            {
                
                return DiPolCore.the().hDongle.hPMBus.writeBlockHex(m_ChipHandle, m_address, data, false);
            }
            return OfflineStatus.OfflineUnknown;
        }
        public OfflineStatus assignBlock(UInt32 data, Context ctx)
        {

            switch (ctx.Level)
            {
                case Context.TreeLevel.System:
                    if (!m_bSystem)
                        return OfflineStatus.OfflineGood;
                    break;
                case Context.TreeLevel.Group:
                    if (!m_bGroup)
                        return OfflineStatus.OfflineGood;
                    break;
                case Context.TreeLevel.Rail:
                    if (!m_bRail)
                        return OfflineStatus.OfflineGood;
                    break;
                case Context.TreeLevel.Device:
                    if (!m_bDevice)
                        return OfflineStatus.OfflineGood;
                    break;
                default:
                    return OfflineStatus.OfflineGood;
            }

            // If the group is empty, OfflineUnknown is returned.
            OfflineStatus s = OfflineStatus.OfflineUnknown;
            WriteItem wi;
            ArrayList group = null;
            ChipHandle ClasshChip = null;

            ChipHandle hChip = new ChipHandle(ctx.FirstChipHandle());
            m_ChipHandle = hChip;

            hChip.Page = m_iPage;
            if (!isWritable())
            {
                return OfflineStatus.OfflineGoodIllegal;// do not allow to write
            }
            group = new ArrayList();
            DiPolCore.the().hDeviceMgr.getGroupItems(ctx, ref group);

            int bitWidth = m_ChipHandle.hChipSpec.addressWidth(m_address, m_iPage);
            if (canUsePmbGroupCommand((UInt32)bitWidth, m_lengthBits, m_ChipHandle))
            {
                // A single WriteItem is reused for every chip, and its page, slave address and
                // type are overwritten on each pass. Whatever writeGroup.Append keeps decides what
                // is sent.
                WriteGroup writeGroup = new WriteGroup();
                wi = new WriteItem();
                wi.Address = m_address;
                wi.Data = data;

                //check to see if context is for rails
                //The commands in the PMBusCommands.csv file are categorized as ApplyToRail and ApplyToDevice.
                //ApplyToRail means that the command can be applied to the rail.  Note that if a Loop>0, then it
                //should not be applied to the rail, but just to the device.  ApplyToDevice means that the command can be applied to the device.
                //
                //We need to filter out rail requests based upon the CTX.
                foreach (Chip c in group)
                {
                    ChipFamily cFam = c.GetChipFamily();
                    if (c.VR13 && (c.Loop != 0 && ctx.Level != Context.TreeLevel.Device))
                    {
                        return OfflineStatus.OfflineGood;
                    }

                    // The handle is disposed at the end of each iteration, so it must not be kept
                    // beyond the write it serves.
                    using (ClasshChip = new ChipHandle(c.getChipHandle()))
                    {
                        ClasshChip.Page = m_iPage;
                        wi.Page = ClasshChip.Page;
                        wi.SlaveAddress = c.SlaveAddress;
						wi.chipType = c.GetChipType();
                        writeGroup.Append(wi);
                    }
                }
                s = DiPolCore.the().hDongle.hPMBus.writeBlockGroup(writeGroup);
            }
            else
            {
                foreach (Chip c in group)
                {
                    //check to see if context is for rails
                    //The commands in the PMBusCommands.csv file are categorized as ApplyToRail and ApplyToDevice.
                    //ApplyToRail means that the command can be applied to the rail.  Note that if a Loop>0, then it
                    //should not be applied to the rail, but just to the device.  ApplyToDevice means that the command can be applied to the device.
                    //
                    //We need to filter out rail requests based upon the CTX.
                    ChipFamily cFam = c.GetChipFamily();
                    if (c.VR13 && (c.Loop != 0 && ctx.Level != Context.TreeLevel.Device))
                    {
                        return OfflineStatus.OfflineGood;
                    }

                    using (ClasshChip = new ChipHandle(c.getChipHandle()))
                    {
                        ClasshChip.Page = m_iPage;
                        s = assignBlock(data, ClasshChip);
                        if (!DiPolCore.Passed(s))
                            break;
                    }
                }                
            }

            return s;
        }


        ///////////////////////////////////////////////////////
        // getI - Returns the value from the hardware
        //
        //
        protected OfflineStatus getI(ref string data)
        {
            byte[] raw = null;

            if (m_bValid == false)
            {
                return OfflineStatus.OfflineGood;
            }
            // The string is decoded as ASCII from the block bytes, whether or not the read passed.
            m_ChipHandle.Page = m_iPage;
            if (!isReadable())
            {
                return OfflineStatus.OfflineGoodIllegal; // do not allow to read
            }
            Int32 rawLength = 0;
            OfflineStatus s = DiPolCore.the().hDongle.hPMBus.readBlock(m_ChipHandle, m_address, ref raw, ref rawLength);
            Encoding ascii = Encoding.Default;
            ascii = Encoding.ASCII;
            data = ascii.GetString(raw);

            return s;
        }

        protected OfflineStatus getI(ref double data)
        {
            if (m_bValid == false)
            {
                return OfflineStatus.OfflineGood;
            }

            m_ChipHandle.Page = m_iPage;
            if (!isReadable())
            {
                return OfflineStatus.OfflineGoodIllegal; // do not allow to read
            }
            OfflineStatus s;
            UInt32 u0 = 0;
            ChipSpec cs = m_ChipHandle.hChipSpec;
            if (cs == null)
            {

                return OfflineStatus.OfflineForce;
            }

            switch (cs.protocol(m_address, m_ChipHandle.Page))
            {
                case PMBusCommandProtocol.Word:
                case PMBusCommandProtocol.Extend:
                    // Signed fields are sign-extended through getI(ref Int32) before scaling.
                    // Unsigned fields are scaled directly.
                    if (m_bSigned)
                    {
                        Int32 Tmp = 0;
                        s = getI(ref Tmp);
                        data = Tmp;
                    }
                    else
                    {
                        UInt32 Tmp=0;
                        s = getI(ref Tmp);
                        data = Tmp;
                    }

                    // For a VID-table field, a raw code of 0 reads back as 0 instead of Offset.
                    // assign(double, Context) applies the reverse rule, writing raw 0 for the
                    // value 0.
                    if (m_bVID && data == 0)
                        data = 0; 
                    else
                        data = m_dDelta * data + m_dOffset;
                    break;
                case PMBusCommandProtocol.Literal:
                    s = DiPolCore.the().hDongle.hPMBus.readLiteral(m_ChipHandle, m_address, ref data, ref u0);
                    break;
                case PMBusCommandProtocol.Linear:
                    s = DiPolCore.the().hDongle.hPMBus.readLinear(m_ChipHandle, m_address, ref data, ref u0);
                    break;
                case PMBusCommandProtocol.VoutMode:
                    s = DiPolCore.the().hDongle.hPMBus.readVoutMode(m_ChipHandle, m_address, ref data, ref u0);
                    break;
                default:
                    return OfflineStatus.OfflineUnknown;
            }
            return s;
        }

        protected OfflineStatus getI(ref bool data)
        {
            UInt32 u = 0;
            OfflineStatus s = getI(ref u);
            data = (u == 0) ? false : true;
            return s;
        }

        protected OfflineStatus getI(ref UInt32 data)
        {
            if (m_bValid == false)
            {
                return OfflineStatus.OfflineGood;
            }

            if (!isReadable())
            {
                return OfflineStatus.OfflineGoodIllegal; // do not allow to read
            }
            // getI(ref UInt32) uses m_ChipHandle and its page exactly as the caller left them.
            // Every public entry point copies the handle and sets the page before it gets here.
            OfflineStatus s = DiPolCore.the().hDongle.hPMBus.read(m_ChipHandle, m_address, ref data);
            if (!DiPolCore.Passed(s))
                return s;

            data = maskUnsigned(data, m_lengthBits, m_startBit);
            return s;
        }

        protected OfflineStatus getI(ref Int32 data)
        {
            if (m_bValid == false)
            {
                return OfflineStatus.OfflineGood;
            }
            m_ChipHandle.Page = m_iPage;
            if (!isReadable())
            {
                return OfflineStatus.OfflineGoodIllegal; // do not allow to read
            }
            UInt32 u = 0;
            OfflineStatus s;
            s = getI(ref u);
            // Any status other than exactly OfflineGood, OfflineGoodIllegal included, returns
            // without changing data.
            if (s != OfflineStatus.OfflineGood)
                return s;

            // The raw field is always sign-extended here, even for unsigned fields. Callers that
            // need an unsigned value use getI(ref UInt32).
            data = uint2int(u, m_lengthBits);
            return OfflineStatus.OfflineGood;
        }

        protected OfflineStatus getBlockI(ref UInt32 data)
        {
            if (m_bValid == false)
            {
                return OfflineStatus.OfflineGood;
            }
            m_ChipHandle.Page = m_iPage;
            if (!isReadable())
            {
                return OfflineStatus.OfflineGoodIllegal; // do not allow to read
            }
            return DiPolCore.the().hDongle.hPMBus.readBlockHex(m_ChipHandle, m_address, ref data);
        }

        //////////////////////////////////////////////
        // properties
        public string Name
        {
            get
            {
                return m_name;
            }
        }

        public UInt32 Address
        {
            get
            {
                return m_address;
            }
        }

        public UInt32 StartBit
        {
            get
            {
                return m_startBit;
            }
        }

        public UInt32 LengthBits
        {
            get
            {
                return m_lengthBits;
            }
        }

        public bool Signed
        {
            [return: MarshalAsAttribute(UnmanagedType.U1)]
            get
            {
                return m_bSigned;
            }
        }

        public double Delta
        {
            get
            {
                return m_dDelta;
            }
        }

        public double Offset
        {
            get
            {
                return m_dOffset;
            }
        }

        public double Max
        {
            get
            {
												
                // maxValue replaces m_ChipHandle with a copy of its argument. This getter passes
                // the current handle, so a register constructed without a chip has no handle to
                // read.
                double maxVal = maxValue(m_ChipHandle);
				int iPrecision = m_iPrecision;
				// A precision of -1 returns the bound unrounded. Any other value rounds half away
				// from zero to that many decimals, so 1.2345 with precision 3 gives 1.235.
				if (iPrecision != -1)
				{				
					return Math.Round(maxVal, iPrecision, MidpointRounding.AwayFromZero);					
				}
				else
				{
					return maxVal;
				}
			}
        }

        public double Min
        {
            get
            {
                double minVal = minValue(m_ChipHandle);
				int iPrecision = m_iPrecision;
				if (iPrecision != -1)
				{				
					return Math.Round(minVal, iPrecision, MidpointRounding.AwayFromZero);					
				}
				else
				{
					return minVal;
				}
			}
        }

        public Int32 Precision
        {
            get
            {
                return m_iPrecision;
            }
        }

        public Int32 Page
        {
            get
            {
                return m_iPage;
            }
            set
            {
                m_iPage = value;
            }
        }

        public bool IsValid
        {
            [return: MarshalAsAttribute(UnmanagedType.U1)]
            get
            {
                return m_bValid;
            }
        }

        public bool WhenDevice
        {
            [return: MarshalAsAttribute(UnmanagedType.U1)]
            get
            {
                return m_bDevice;
            }
        }

        public bool WhenRail
        {
            [return: MarshalAsAttribute(UnmanagedType.U1)]
            get
            {
                return m_bRail;
            }
        }

        public bool WhenGroup
        {
            [return: MarshalAsAttribute(UnmanagedType.U1)]
            get
            {
                return m_bGroup;
            }
        }

        public bool WhenSystem
        {
            [return: MarshalAsAttribute(UnmanagedType.U1)]
            get
            {
                return m_bSystem;
            }
        }


        // maxValue()
        //returns the largest value the field can hold
        public double maxValue(ChipHandle hChip)
        {
            if (!m_bValid) return 0;
            ChipHandle ClasshChip = new ChipHandle(hChip);
            m_ChipHandle = ClasshChip;
            ClasshChip.Page = m_iPage;
            PMBusCommandProtocol protocol = ClasshChip.hChipSpec.protocol(m_address, ClasshChip.Page);
            // Linear, Literal and linear-mode VoutMode values are floating formats. When no
            // explicit range is configured, they get 0 instead of a bound derived from the bit
            // width.
            return getMaxDouble(m_dMin, m_dMax, m_lengthBits, m_bSigned, m_dDelta, m_dOffset, ((protocol == PMBusCommandProtocol.Linear || protocol == PMBusCommandProtocol.Literal) || (protocol == PMBusCommandProtocol.VoutMode && PMBus.IsVoutModeLinear(m_ChipHandle))));
        }
        // minValue()
        //returns the smallest value the field can hold
        public double minValue(ChipHandle hChip)
        {
            if (!m_bValid) return 0;
            ChipHandle ClasshChip = new ChipHandle(hChip);
            m_ChipHandle = ClasshChip;
            ClasshChip.Page = m_iPage;
            PMBusCommandProtocol protocol = ClasshChip.hChipSpec.protocol(m_address, ClasshChip.Page);
            return getMinDouble(m_dMin, m_dMax, m_lengthBits, m_bSigned, m_dDelta, m_dOffset, ((protocol == PMBusCommandProtocol.Linear || protocol == PMBusCommandProtocol.Literal) || (protocol == PMBusCommandProtocol.VoutMode && PMBus.IsVoutModeLinear(m_ChipHandle))));
        }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public bool isWritable()
        {
            if (!m_bValid) return false;

            // Readability and writability come from the chip spec for this address and page.
            // Without a spec, both always report false.
            ChipSpec cs = m_ChipHandle.hChipSpec;
            if (cs == null)
            {
                return false;
            }
            // This also stamps the register's page onto the shared handle, so later bus calls use
            // this page.
            m_ChipHandle.Page = m_iPage;
            return cs.canHandleWrites(m_address, m_ChipHandle.Page);
        }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public bool isReadable()
        {
            if (!m_bValid) return false;

            ChipSpec cs = m_ChipHandle.hChipSpec;
            if (cs == null)
            {
                return false;
            }
            m_ChipHandle.Page = m_iPage;
            return cs.canHandleReads(m_address, m_ChipHandle.Page);
        }

        /// <summary>
        /// Interprets the low bits of a raw field as a two's-complement number of the given width.
        /// For example, with bits=4 and u=0xC the sign bit 0x8 is set, so u becomes 0xFFFFFFFC,
        /// which is -4. With u=0x5 the sign bit is clear, so the value stays 5 and any higher bits
        /// are dropped. A width of 0 gives 0, and a width of 1 gives the bit itself, 0 or 1, rather
        /// than 0 or -1.
        /// </summary>
        public static Int32 uint2int(UInt32 u, UInt32 bits)
        {
            if (bits == 0)
                return 0;
            if (bits == 1)
            {
                return (Int32)(u & 1);
            }

            if (bits > 1)
            {
                UInt32 mask = ((UInt32)1) << ((Int32)bits - 1);

                if ((mask & u) != 0)
                {
                    // Negating the mask sets every bit from the sign bit upward. For bits=4 this
                    // is 0xFFFFFFF8, which extends the sign into the upper bits.
                    u = u | (UInt32)(-mask);
                }
                else
                {
                    u = u & (mask - 1);
                }

                return (Int32)u;
            }
            return 0;
        }

        /// <summary>
        /// Extracts a field from a raw register word. For widths under 16 the word is shifted down
        /// by the start bit and masked to the width. For example, bits=4, start=8 and u=0x0A30 give
        /// 0xA. Widths of 16 or more return only the low 16 bits, and the start bit is not applied.
        /// A width of 0 always gives 0.
        /// </summary>
        public static UInt32 maskUnsigned(UInt32 u, UInt32 bits, UInt32 start)
        {
            if (bits == 0) return 0;

            Int32 mask = 65535; // full 16-bit word
            if (bits < 16)
            {
                u = u >> (Int32)start;
                mask = ((Int32)1 << (int)bits) - 1;
            }

            return ((UInt32)mask) & u;
        }

        /// <summary>
        /// Converts an engineering value into a raw count, rounding half away from zero before the
        /// cast truncates. For example, Data=1.05, Offset=0 and Delta=0.01 give (1.05+0.005)/0.01 =
        /// 105.5, which is stored as 105. Data=1.0, Offset=0.5 and Delta=0.25 give (0.5+0.125)/0.25
        /// = 2.5, which is stored as 2. Delta must be nonzero.
        /// </summary>
        public static UInt32 Double2Unsigned(double Data, double Offset, double Delta)
        {
            // The half-step has the same sign as (Data - Offset), so rounding moves away from the
            // offset on both sides of it.
            double factor = (Data - Offset > 0) ? (Math.Abs(Delta) * 0.5) : (Math.Abs(Delta) * -0.5);
            double count = ((Data - Offset) + factor) / Delta;
            // A negative count keeps its two's complement, as x86 converts it (arm64 would give 0).
            return count < 0 ? (UInt32)(Int32)count : (UInt32)count;
        }
        /// <summary>
        /// Largest raw count for the width: 2^(Bits-1)-1 when signed, 2^Bits-1 when unsigned. For
        /// example, 8 bits give 127 or 255. The shift is done in Int32, so it is only meaningful
        /// for widths up to 31 bits, or 32 bits when signed.
        /// </summary>
        public static Int32 maxInt(UInt32 Bits, [MarshalAsAttribute(UnmanagedType.U1)] bool Signed)
        {
            if (Bits == 0)
                return 0;
            if (Bits >= 1)
            {
                return Signed ? ((1 << ((Int32)Bits - 1)) - 1) : ((1 << (Int32)Bits) - 1);
            }

            return 0;
        }

        /// <summary>
        /// Smallest raw count for the width. It is always 0 for unsigned fields. For signed fields
        /// it is -2^(Bits-1), so 8 bits give -128, and a 1-bit field gives -1.
        /// </summary>
        public static Int32 minInt(UInt32 Bits, [MarshalAsAttribute(UnmanagedType.U1)] bool Signed)
        {
            if (!Signed) return 0;

            if (Bits >= 1)
            {
                return (Bits == 1) ? (Int32)(-1) : (Int32)signExtend((((UInt32)1) << (Int32)Bits - 1), (Int32)Bits);
            }

            return 0;
        }
        /// <summary>
        /// If the configured range is usable (Min &lt;= Max), it is returned as it is. The
        /// constructor defaults, Max=-1 and Min=0, fail this test, so the bound is derived instead.
        /// For floating formats (Linear, Literal and linear VoutMode) the derived bound is 0.
        /// Otherwise it is the largest raw count scaled. For example, 8 unsigned bits with
        /// Delta=0.5 and Offset=1 give 255*0.5+1 = 128.5. For 8 signed bits the raw maximum is 127.
        /// </summary>
        public static double getMaxDouble(double Min, double Max, UInt32 bits, [MarshalAsAttribute(UnmanagedType.U1)] bool Signed, double Delta, double Offset, [MarshalAsAttribute(UnmanagedType.U1)] bool Float)
        {
            if (Min <= Max)
            {
                //just return it, since it is already valid
                return (Max);
            }
            if (Float)
            {
                return 0;
            }
            //get the max;
            int max;
            if (bits == 0)
            {
                max = 0;
            }
            else
            {
                if (bits >= 1)
                {
                    max = (Int32)((Signed) ? ((1 << ((Int32)bits - 1)) - 1) : ((1 << (Int32)bits) - 1));
                }
                else
                {
                    max = 0;
                }
            }

            return (((double)(max)) * Delta) + Offset;
        }

        /// <summary>
        /// This mirrors getMaxDouble. For a signed field the raw minimum is the sign-extended top
        /// bit. For 8 bits this is signExtend(0x80,8) = -128, so the result is -128*Delta+Offset.
        /// For an unsigned field the raw minimum is 0, so the result is Offset. A 1-bit signed
        /// field gives -1.
        /// </summary>
        public static double getMinDouble(double Min, double Max, UInt32 bits, [MarshalAsAttribute(UnmanagedType.U1)] bool Signed, double Delta, double Offset, [MarshalAsAttribute(UnmanagedType.U1)] bool Float)
        {

            if (Min <= Max)
            {
                return Min;
            }
            if (Float)
            {
                return 0;
            }

            Int32 min;
            if (bits == 0)
            {
                min = 0;
            }
            else
            {
                if (bits >= 1)
                {
                    min = (Int32)(Signed ? (bits == 1) ? (Int32)(-1) : (Int32)signExtend((((UInt32)1) << ((Int32)bits - 1)), (Int32)bits) : 0);
                }
                else
                {
                    min = 0;
                }
            }

            // need to return a floating point offset
            return ((double)min * Delta) + Offset;
        }

        /// <summary>
        /// Sign-extends the low 'length' bits of u into the full 32-bit word. For example,
        /// signExtend(0x80,8) gives 0xFFFFFF80. With the sign bit clear, all bits above the width
        /// are cleared. A length of 0 gives 0, and a length of 1 returns the bit alone.
        /// </summary>
        public static UInt32 signExtend(UInt32 u, Int32 length)
        {
            if (length == 0)
                return 0;
            if (length == 1)
            {
                return u & 1;
            }

            if (length > 1)
            {
                UInt32 mask = ((UInt32)1) << ((Int32)length - 1);
                UInt32 negmask = (UInt32)(-mask);

                if ((mask & u) != 0)
                {
                    u = u | negmask;
                }
                else
                {
                    u = u & ~negmask;
                }

                return u;
            }
            return 0;
        }
    }
}
