using System;
using System.Diagnostics;
using System.Threading;


namespace Taldelix.Core
{
    public class Chip
    {
        /// <summary>
        /// page&lt;&lt;8 | command of the password registers (page 0x3F), which a saved configuration leaves
        /// out but for the one it needs to read the model back.
        /// </summary>
        public enum passwordStatusCmds : ushort
        {
            PASS_CONTROL_1_ID_CMD = 0x3F27, PASS_CONTROL_2_ID_CMD = 0x3F28, PASS_CONTROL_3_ID_CMD = 0x3F29,
            PASS_CONTROL_9_ID_CMD = 0x3F2A, PASS_CONTROL_15_ID_CMD = 0x3F51
        }

        /// <summary>page&lt;&lt;8 | command of OPERATION (0x01) on page 0.</summary>
        public enum opCmds : ushort { OPERATION_CMD = 0x0001 }

        public Chip(Chip rhs)
        {
            m_hChipHandle = null;
            m_eLastStatus = OfflineStatus.OfflineUnknown;
            m_hRegisterTable = null;
            m_hChipImpl = null;
            m_hRegPwd0 = null;
            m_hRegPwd1 = null;
#if !HEADLESS
            m_statusMutex = new Mutex();
#endif

            m_sGroupName = rhs.m_sGroupName;
            m_sRailName = rhs.m_sRailName;
            m_sDevName = rhs.m_sDevName;
            m_uSlaveAddress = rhs.m_uSlaveAddress;
            m_iLoop = rhs.m_iLoop;
            m_ChipType = rhs.m_ChipType;
            init(true);
        }
        public Chip(String sGroup, String sRail, String sDev, UInt32 uSlaveAddr, Int32 iLoop, ChipType type, Boolean useDevMgr)
        {
            m_ChipType = type;

            m_hChipHandle = null;
            m_sGroupName = sGroup;
            m_sRailName = sRail;
            m_sDevName = sDev;
            m_uSlaveAddress = (ushort)uSlaveAddr;
            m_iLoop = iLoop;
            m_eLastStatus = OfflineStatus.OfflineUnknown;
            m_hRegisterTable = null;
            m_hChipImpl = null;
            m_hRegPwd0 = null;
            m_hRegPwd1 = null;
#if !HEADLESS
            m_statusMutex = new Mutex();
#endif
            init(useDevMgr);
        }

        public Chip(String sGroup, String sRail, String sDev, UInt32 uSlaveAddr, Int32 iLoop)
        {
            m_ChipType = ChipType.eTypeUnknown;

            m_sGroupName = sGroup;
            m_sRailName = sRail;
            m_sDevName = sDev;
            m_uSlaveAddress = (ushort)uSlaveAddr;
            m_iLoop = iLoop;
            m_eLastStatus = OfflineStatus.OfflineUnknown;
            m_hRegisterTable = null;
            m_hChipImpl = null;
            m_hRegPwd0 = null;
            m_hRegPwd1 = null;
#if !HEADLESS
            m_statusMutex = new Mutex();
#endif
            init(true);
        }

        public Context GetContext() { return new Context(m_uSlaveAddress, m_iLoop); }

        public Boolean Equals(Chip rhs)
        {
            return (this.m_uSlaveAddress == rhs.m_uSlaveAddress) ? true : false;
        }

        protected void init(Boolean useDevMgr)
        {
            if (useDevMgr == true)
            {
                m_uData = null;
                Chip pChip = DiPolCore.the().hDeviceMgr.OtherLoop(m_uSlaveAddress, m_iLoop);
                switch (m_iLoop)
                {
                    case 0:
                        if (pChip != null)
                        {
                            m_uData = pChip.m_uData;
                            m_cached = pChip.m_cached;
                            m_modified = pChip.m_modified;
                        }
                        break;
                    case 1:
                        if (pChip != null)
                        {
                            m_uData = pChip.m_uData;
                            m_cached = pChip.m_cached;
                            m_modified = pChip.m_modified;
                        }
                        break;
                    case 2:
                        if (pChip != null)
                        {
                            m_uData = pChip.m_uData;
                            m_cached = pChip.m_cached;
                            m_modified = pChip.m_modified;
                        }
                        break;
                }

                if (m_uData == null)
                {
                    m_uData = new uint[DATA_CACHE_SIZE];
                    m_cached = new bool[DATA_CACHE_SIZE];
                    m_modified = new bool[DATA_CACHE_SIZE];
                }
            }
            else
            {
                m_uData = new uint[DATA_CACHE_SIZE];
                m_cached = new bool[DATA_CACHE_SIZE];
                m_modified = new bool[DATA_CACHE_SIZE];
            }

            flushCache();
        }

        public ChipImpl getImpl()
        {
            if (m_hChipImpl == null)
            {
                if (!DiPolCore.the().hDongle.Simulated && supportedChipType(m_ChipType))
                {

                    uint val = 0;
                    OfflineStatus stat = DiPolCore.the().hDongle.hPMBus.hw_read(
                        PMBusCommandProtocol.Word, 253u,
                        m_uSlaveAddress, ref val);

                    if (stat == OfflineStatus.OfflineGood || stat == OfflineStatus.OfflineFault)
                    {
                        uint sa = m_uSlaveAddress;
                        m_ChipType = ChipImplOpus.isThisMe(sa) ? ChipOpus.getPartNum(sa) : ChipType.eTypeUnknown;
                    }
                }

                if (!supportedChipType(m_ChipType))
                    m_ChipType = ChipType.eTypeUnknown;

                m_hChipImpl = ChipImpl.makeChipImpl(m_ChipType, this);
                m_SiliconeLetter = GetSiliconLetter();
            }
            return m_hChipImpl;
        }
        public void setImpl(ChipImpl hChipImpl)
        {
            m_hChipImpl = hChipImpl;
        }
        public void reset()
        {
            if (m_hChipImpl != null)
                m_hChipImpl = null;

            if (m_hRegisterTable != null)
                m_hRegisterTable = null;

            if (m_hChipHandle != null)
                m_hChipHandle.Dispose();

            m_hChipHandle = null;
            m_bValidChipHandle = false;
            m_hRegPwd0 = null;
            m_hRegPwd1 = null;
        }

        public OfflineStatus status(Boolean bRefresh, ref Boolean bNeedDlgRefresh)
        {
            uint pwd = 0;
            UInt64 cmlStatus = 0;
            UInt64 mfrSpecStatus = 0;
            UInt64 statusWord = 0;
            
#if !HEADLESS
            m_statusMutex.WaitOne();
#endif

            bNeedDlgRefresh = false;
            m_bFromOffline = false;
            m_bToOffline = false;

            // A status read or handler that throws must not leave the mutex held by this thread.
            try
            {
                if (bRefresh || (m_eLastStatus == OfflineStatus.OfflineUnknown))
                {
                    OfflineStatus prev = m_eLastStatus;
                
                    if (DiPolCore.the().hDongle.Simulated)
                    {
                        m_eLastStatus = OfflineStatus.OfflineSimulated;
                        #if !HEADLESS                    
                        m_statusMutex.ReleaseMutex();
                        #endif
                        return m_eLastStatus;
                    }

                    if (DiPolCore.the().hDongle.ForcedOffline)
                    {
                        m_eLastStatus = OfflineStatus.OfflineForce;
                        #if !HEADLESS                    
                        m_statusMutex.ReleaseMutex();
                        #endif
                        return m_eLastStatus;
                    }

                    Register hRegPath = null;

                    switch (m_iLoop)
                    {
                        case 0:
                            hRegPath = regFac().getRegister("lp0_status_byte");
                            break;
                        case 1:
                            hRegPath = regFac().getRegister("lp1_status_byte");
                            break;
                        case 2:
                            hRegPath = regFac().getRegister("lp2_status_byte");
                            break;
                    }

                    if (hRegPath != null && hRegPath.IsValid)
                    {
                        pwd = 0;
                        // FYI: reading status byte counts as loop fault
                        ChipHandle hChipHandle = new ChipHandle(this);
                        m_eLastStatus = hRegPath.asUint(ref pwd, hChipHandle);
                    }

                    if (m_eLastStatus == OfflineStatus.OfflineGood)
                    {
                            // check mask
                        if ((~DiPolCore.the().StatusMask & pwd) != 0) // just true for opus
                        {
                            getImpl().getFaultBitsExtended(m_iLoop, ref cmlStatus, ref mfrSpecStatus, ref statusWord);
                            if (cmlStatus != 0 || mfrSpecStatus != 0 || statusWord != 0)
                                m_eLastStatus = OfflineStatus.OfflineFault;
                        }

                        if (m_eLastStatus != prev)
                        {
                            reset();
                            Context context = new Context(this.m_uSlaveAddress, this.m_iLoop);
                            DiPolCore.the().hDongle.hPMBus.refresh(context);
                            bNeedDlgRefresh = true;
                            if ((prev == OfflineStatus.OfflineChip) || (prev == OfflineStatus.OfflineHardware))
                            {
                                switch (m_eLastStatus)
                                {
                                    case OfflineStatus.OfflineFault:
                                    case OfflineStatus.OfflineGood:
                                    case OfflineStatus.OfflineGoodIllegal:
                                        m_bFromOffline = true;
                                        break;
                                }
                            }
                        }
                        #if HEADLESS
    #else
                        m_statusMutex.ReleaseMutex();
                        #endif
                        return m_eLastStatus;
                    }

                    // didn't find a loop status, try the parallel interface to see if it's there
                    m_eLastStatus = DiPolCore.the().hDongle.hParallel.read_parallel();

                    if (m_eLastStatus == OfflineStatus.OfflineGood)
                    {
                        // we found cpu
                        m_eLastStatus = OfflineStatus.OfflineChip;
                    }
                    
                    // check for offline transistions, but only do this if prev is not a simulated status
                    if (prev != OfflineStatus.OfflineSimulated)
                    {
                        switch (m_eLastStatus)
                        {
                            case OfflineStatus.OfflineChip:
                                if (prev != OfflineStatus.OfflineChip)
                                    m_bToOffline = true;
                                break;
                            case OfflineStatus.OfflineHardware:
                                if (prev != OfflineStatus.OfflineHardware)
                                    m_bToOffline = true;
                                break;
                        }
                    }
                }
            }
            catch
            {
#if !HEADLESS
                m_statusMutex.ReleaseMutex();
#endif
                throw;
            }

            #if HEADLESS
#else
            m_statusMutex.ReleaseMutex();
            #endif

            return m_eLastStatus;
        }
        public OfflineStatus status()
        {
            Boolean junkbool = false;
            return status(false, ref junkbool);
        }

        static private ChipType determineChipType(UInt32 uSA)
        {
            return ChipImplOpus.isThisMe(uSA) ? ChipOpus.getPartNum(uSA) : ChipType.eTypeUnknown;
        }

        static public Boolean supportedChipType(ChipType type)
        {
            switch (type)
            {
                case ChipType.eTypeE1610:
                case ChipType.eTypeE1110:
                case ChipType.eTypeC1211:
                case ChipType.eTypeC1410:
                case ChipType.eTypeC1331:
                case ChipType.eTypeM1330:
                case ChipType.eTypeE1410:
                case ChipType.eTypeE1520:
                case ChipType.eTypeE1211:
                case ChipType.eTypeE1100:
                case ChipType.eTypeM1211:
                case ChipType.eTypeM1310:
                case ChipType.eTypeM1200:
                case ChipType.eTypeM1300:
                case ChipType.eTypeM1311:
                case ChipType.eTypeM1331:
                case ChipType.eTypeC1300:
                case ChipType.eTypeC1110:
                case ChipType.eTypeC1210:
                case ChipType.eTypeC1610:
                case ChipType.eTypeP1111:
                case ChipType.eTypeP1110:
                case ChipType.eTypeP1100:
                case ChipType.eTypeP1610:
                case ChipType.eTypeP1520:
                case ChipType.eTypeP1330:
                case ChipType.eTypeP1410:
                case ChipType.eTypeP1210:
                case ChipType.eTypeP1600:
                case ChipType.eTypeP1300:
                case ChipType.eTypeP1331:
                case ChipType.eTypeP1211:
                case ChipType.eTypeE1331:
                case ChipType.eTypeE1210:
                    return true;
            }

            return false;

        }
        public virtual ChipType GetChipType()
        {
            return getImpl().getChipType();
        }
        public virtual int MaxRail()
        {
            return getImpl().MaxRail();
        }
        public virtual int LoopAMaxPhase()
        {
            return getImpl().LoopAMaxPhase();
        }
        public virtual int LoopBMaxPhase()
        {
            return getImpl().LoopBMaxPhase();
        }
        public virtual ChipFamily GetChipFamily()
        {
            return getImpl().getChipFamily();
        }
        public virtual ChipICType GetChipICType()
        {
            return (GetChipFamily() == ChipFamily.eFamilyOpus) ? ChipICType.eVrTypeController : ChipICType.eVrTypeDoubler;
        }

        public virtual Boolean VR13
        {
            get
            {
                return getImpl().VR13;
            }
        }

        public virtual Boolean POL
        {
            get
            {
                return getImpl().POL(m_uSlaveAddress);
            }
        }

        public virtual Boolean Opus
        {
            get
            {
                return getImpl().Opus(m_uSlaveAddress);
            }
        }

        public virtual Boolean OpusA11
        {
            get
            {
                return getImpl().OpusA11(m_uSlaveAddress);
            }
        }

        public virtual Boolean OpusB11
        {
            get
            {
                return getImpl().OpusB11(m_uSlaveAddress);
            }
        }

        public virtual Boolean OpusB12
        {
            get
            {
                return getImpl().OpusB12(m_uSlaveAddress);
            }
        }

        public virtual Boolean OpusC
        {
            get
            {
                return getImpl().OpusC(m_uSlaveAddress);
            }
        }

        public virtual Boolean UOPUS
        {
            get
            {
                return getImpl().UOPUS(m_uSlaveAddress);
            }
        }

        public virtual String Mode
        {
            get
            {
                return getImpl().getChipMode();
            }
        }
        public virtual UInt32 GetSiliconRev()
        {
            return getImpl().getSiliconRev(m_uSlaveAddress);
        }
        public virtual Char GetSiliconLetter()
        {
            return getImpl().getSiliconLetter(m_uSlaveAddress);
        }
        public virtual void SetChipIdentification()
        {
            getImpl().setChipIdentification();
        }
        public virtual void SetSlaveAddress()
        {
            getImpl().SetSlaveAddress();
        }
        public virtual void SetSiliconLetter(Char letter)
        {
            getImpl().setSiliconLetter(m_uSlaveAddress, letter);
        }
        public void TransitionDevice(Boolean toOffline)
        {
            getImpl().TransitionDevice(toOffline);
        }
        public virtual String GetChipName()
        {
            return getImpl().getChipName();
        }

        public RegisterTable regFac()
        {
            if (m_hRegisterTable == null)
            {
                m_hRegisterTable = RegisterTable.makeInstance(this);
            }

            return m_hRegisterTable;
        }

        public void setOffline()
        {
            m_eLastStatus = OfflineStatus.OfflineChip;
        }

        public Boolean isOffline()
        {
            return (m_eLastStatus == OfflineStatus.OfflineChip) ||
                (m_eLastStatus == OfflineStatus.OfflineForce) ||
                (m_eLastStatus == OfflineStatus.OfflineHardware) ||
                (m_eLastStatus == OfflineStatus.OfflineSimulated);
        }

        public virtual String ToString()
        {
            return String.Format("{0}|{1}|{2}|{3:x}", m_sGroupName, m_sRailName, m_sDevName, m_uSlaveAddress);
        }

        public String GroupName { get { return m_sGroupName; } set { m_sGroupName = value; } }
        public String RailName { get { return m_sRailName; } set { m_sRailName = value; } }
        public String DeviceName { get { return m_sDevName; } set { m_sDevName = value; } }
        public UInt32 SlaveAddress { get { return m_uSlaveAddress; } set { m_uSlaveAddress = (ushort)value; } }
        public Int32 Loop { get { return m_iLoop; } set { m_iLoop = value; } }
        public RegisterTable RegFactory { get { return regFac(); } }
        public Boolean FromOffline { get { return m_bFromOffline; } set { m_bFromOffline = value; } }
        public Boolean ToOffline { get { return m_bToOffline; } set { m_bToOffline = value; } }

        private String sortName()
        {
            String s = m_sGroupName + "|";
            s += m_sRailName;
            s = s.PadRight(12);
            s += "|";
            s += m_sDevName;
            s = s.PadRight(23);
            s += "|";
            s += m_uSlaveAddress.ToString("X2");
            if (m_iLoop != -1)
            {
                s += "|";
                s += m_iLoop.ToString("D");
            }
            return s.ToUpper();
        }

        public String SortName { get { return sortName(); } }

        public void SetRegPassword()
        {
            if (m_hRegisterTable == null)
            {
                m_hRegisterTable = RegisterTable.makeInstance(this);
            }
            m_hRegPwd1 = m_hRegisterTable.getRegister("reg_password");
            ChipHandle hChipHandle = new ChipHandle(this);
            m_hRegPwd1.assign(0xB37C /*DP_PWD*/, hChipHandle);
        }

        public void ClearRegPassword()
        {
            if (m_hRegisterTable == null)
            {
                m_hRegisterTable = RegisterTable.makeInstance(this);
            }
            Register hRegPath = m_hRegisterTable.getRegister("reg_password");
            ChipHandle hChipHandle = new ChipHandle(this);
            hRegPath.assign(0 /*DP_PWD*/, hChipHandle);
        }

        public void SetTrimPassword()
        {
            if (m_hRegisterTable == null)
            {
                m_hRegisterTable = RegisterTable.makeInstance(this);
            }
            Register hRegPath = m_hRegisterTable.getRegister("trim_password");
            ChipHandle hChipHandle = new ChipHandle(this);
            hRegPath.assign(0x23EA /*TRIM_PASSWORD*/, hChipHandle);
        }
        public void ClearTrimPassword()
        {
            if (m_hRegisterTable == null)
            {
                m_hRegisterTable = RegisterTable.makeInstance(this);
            }
            Register hRegPath = m_hRegisterTable.getRegister("trim_password");
            ChipHandle hChipHandle = new ChipHandle(this);
            hRegPath.assign(0 /*TRIM_PASSWORD*/, hChipHandle);
        }
        public void SetPMBusPassword()
        {
            if (m_hRegisterTable == null)
            {
                m_hRegisterTable = RegisterTable.makeInstance(this);
            }
            Register hRegPath = m_hRegisterTable.getRegister("pmb_password");
            ChipHandle hChipHandle = new ChipHandle(this);
            hRegPath.assign(0xB351 /*PMB_PASSWORD*/, hChipHandle);
        }
        public void ClearPMBusPassword()
        {
            if (m_hRegisterTable == null)
            {
                m_hRegisterTable = RegisterTable.makeInstance(this);
            }
            Register hRegPath = m_hRegisterTable.getRegister("pmb_password");
            ChipHandle hChipHandle = new ChipHandle(this);
            hRegPath.assign(0 /*PMB_PASSWORD*/, hChipHandle);
        }
        public void SetSVIDPassword()
        {
            if (m_hRegisterTable == null)
            {
                m_hRegisterTable = RegisterTable.makeInstance(this);
            }
            Register hRegPath = m_hRegisterTable.getRegister("svid_password");
            ChipHandle hChipHandle = new ChipHandle(this);
            hRegPath.assign(0x8AB2 /*SVID_PASSWORD*/, hChipHandle);
        }
        public void ClearSVIDPassword()
        {
            if (m_hRegisterTable == null)
            {
                m_hRegisterTable = RegisterTable.makeInstance(this);
            }
            Register hRegPath = m_hRegisterTable.getRegister("svid_password");
            ChipHandle hChipHandle = new ChipHandle(this);
            hRegPath.assign(0 /*SVID_PASSWORD*/, hChipHandle);
        }
        public void SetNVMPassword()
        {
            if (m_hRegisterTable == null)
            {
                m_hRegisterTable = RegisterTable.makeInstance(this);
            }
            Register hRegPath = m_hRegisterTable.getRegister("nvm_password");
            ChipHandle hChipHandle = new ChipHandle(this);
            hRegPath.assign(0xEFD7 /* NVM_PASSWORD */, hChipHandle);
        }
        public void ClearNVMPassword()
        {
            if (m_hRegisterTable == null)
            {
                m_hRegisterTable = RegisterTable.makeInstance(this);
            }
            Register hRegPath = m_hRegisterTable.getRegister("nvm_password");
            ChipHandle hChipHandle = new ChipHandle(this);
            hRegPath.assign(0 /* NVM_PASSWORD */, hChipHandle);
        }
        public String FaultPinText(int i, Boolean loopBDisabled)
        {
            return getImpl().FaultPinText(i, loopBDisabled);
        }
        public String FaultPinText(int i)
        {
            return getImpl().FaultPinText(i);
        }
        public String FaultPin2Text(int i, Boolean loopBDisabled)
        {
            return getImpl().FaultPin2Text(i, loopBDisabled);
        }
        public String FaultPin2Text(int i)
        {
            return getImpl().FaultPin2Text(i);
        }

        public Boolean LoopB_Disabled()
        {
            return getImpl().LoopB_Disabled();
        }

        public Boolean LoopC_Disabled()
        {
            return getImpl().LoopC_Disabled();
        }


        public String FaultPin1Text(int i, Boolean loopBDisabled)
        {
            return getImpl().FaultPin1Text(i, loopBDisabled);
        }
        public void FaultPin1Mask(UInt32 i, Context c)
        {
            getImpl().FaultPin1Mask(i, c);
        }
        public UInt32 FaultPin1Mask()
        {
            return getImpl().FaultPin1Mask();
        }
        public void FaultPin2Mask(UInt32 i, Context c)
        {
            getImpl().FaultPin2Mask(i, c);
        }
        public UInt32 FaultPin2Mask()
        {
            return getImpl().FaultPin2Mask();
        }
        public Int32 NumStatusFaults()
        {
            return getImpl().NumStatusFaults();
        }
        public String StatusFaultText(int i)
        {
            return getImpl().StatusFaultText(i);
        }
        public ChipHandle getChipHandle()
        {
            return new ChipHandle(this);
        }
        public ChipSpec getChipSpec()
        {
            return new ChipHandle(this).hChipSpec;
        }

        public UInt32 get_CacheData(int index)
        {
            Debug.Assert(index < (int)DATA_CACHE_SIZE);
            return m_uData[index];
        }
        public void set_CacheData(int index, UInt32 data)
        {
            Debug.Assert(index < (int)DATA_CACHE_SIZE);
            m_uData[index] = data;
        }

        public Boolean get_DataCached(int index)
        {
            return m_cached[index];
        }

        public void set_DataCached(int index, Boolean cached)
        {
            m_cached[index] = cached;
        }

        // FYI: this is an indexer
        [System.Runtime.CompilerServices.IndexerName("CacheModified")]
        public Boolean this[int index]
        {
            get
            {
                return m_modified[index];
            }
            set
            {
                m_modified[index] = value;
            }
        }

        public UInt32 CacheSize { get { return DATA_CACHE_SIZE; } }

        public void flushCache()
        {
            for (int i = 0; i < m_cached.Length; i++)
            {
                m_cached[i] = false;
                m_modified[i] = false;
            }
        }

        public void flushRegisterCache(UInt32 page, UInt32 regaddr)
        {
            switch (page)
            {
                case 0:
                    m_cached[regaddr] = false;
                    break;
                case 1:
                    m_cached[regaddr | 0x1 * (1 << 8)] = false;
                    break;
                case 2:
                    m_cached[regaddr | 0x2 * (1 << 8)] = false;
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                case 10:
                    break;
                case 11:
                    break;
                case 12:
                    break;
                case 13:
                    break;
                case 14:
                    break;
                case 15:
                    break;
                case 16:
                    break;
                case 17:
                    break;
                case 18:
                    break;
                case 19:
                    break;
                case 20:
                    break;
                case 21:
                    break;
                case 22:
                    break;
                case 23:
                    break;
                case 24:
                    break;
                case 25:
                    break;
                case 26:
                    break;
                case 27:
                    break;
                case 28:
                    break;
                case 29:
                    break;
                case 30:
                    break;
                case 31:
                    break;
                case 32:
                    m_cached[regaddr | 0x3 * (1 << 8)] = false;
                    break;
                case 33:
                    m_cached[regaddr | 0x4 * (1 << 8)] = false;
                    break;
                case 34:
                    m_cached[regaddr | 0x5 * (1 << 8)] = false;
                    break;
                case 35:
                    m_cached[regaddr | 0x6 * (1 << 8)] = false;
                    break;
                case 36:
                    break;
                case 37:
                    break;
                case 38:
                    break;
                case 39:
                    break;
                case 40:
                    break;
                case 41:
                    break;
                case 42:
                    break;
                case 43:
                    break;
                case 44:
                    break;
                case 45:
                    break;
                case 46:
                    break;
                case 47:
                    m_cached[regaddr | 0x7 * (1 << 8)] = false;
                    break;
                case 48:
                    m_cached[regaddr | 0x8 * (1 << 8)] = false;
                    break;
                case 49:
                    m_cached[regaddr | 0x9 * (1 << 8)] = false;
                    break;
                case 50:
                    m_cached[regaddr | 0xA * (1 << 8)] = false;
                    break;
                case 51:
                    m_cached[regaddr | 0xB * (1 << 8)] = false;
                    break;
                case 52:
                    break;
                case 53:
                    break;
                case 54:
                    break;
                case 55:
                    break;
                case 56:
                    break;
                case 57:
                    break;
                case 58:
                    break;
                case 59:
                    break;
                case 60:
                    break;
                case 61:
                    break;
                case 62:
                    break;
                case 63:
                    m_cached[regaddr | 0xC * (1 << 8)] = false;
                    break;
                case 64:
                    break;
                case 65:
                    break;
                case 66:
                    break;
                case 67:
                    break;
                case 68:
                    break;
                case 69:
                    break;
                case 70:
                    break;
                case 71:
                    break;
                case 72:
                    break;
                case 73:
                    break;
                case 74:
                    break;
                case 75:
                    break;
                case 76:
                    break;
                case 77:
                    break;
                case 78:
                    break;
                case 79:
                    m_cached[regaddr | 0xD * (1 << 8)] = false;
                    break;
                case 80:
                    break;
                case 81:
                    break;
                case 82:
                    break;
                case 83:
                    break;
                case 84:
                    break;
                case 85:
                    break;
                case 86:
                    break;
                case 87:
                    break;
                case 88:
                    break;
                case 89:
                    break;
                case 90:
                    break;
                case 91:
                    break;
                case 92:
                    break;
                case 93:
                    break;
                case 94:
                    break;
                case 95:
                    break;
                case 96:
                    break;
                case 97:
                    break;
                case 98:
                    break;
                case 99:
                    break;
                case 100:
                    break;
                case 101:
                    break;
                case 102:
                    break;
                case 103:
                    break;
                case 104:
                    break;
                case 105:
                    break;
                case 106:
                    break;
                case 107:
                    break;
                case 108:
                    break;
                case 109:
                    break;
                case 110:
                    break;
                case 111:
                    break;
            }
        }

        public void flushRegisterCache(UInt32 regaddr)
        {
            m_cached[regaddr | 0x0 * (1 << 8)] = false;
            m_cached[regaddr | 0x1 * (1 << 8)] = false;
            m_cached[regaddr | 0x2 * (1 << 8)] = false;
            m_cached[regaddr | 0x3 * (1 << 8)] = false;
            m_cached[regaddr | 0x4 * (1 << 8)] = false;
            m_cached[regaddr | 0x5 * (1 << 8)] = false;
            m_cached[regaddr | 0x6 * (1 << 8)] = false;
            m_cached[regaddr | 0x7 * (1 << 8)] = false;
            m_cached[regaddr | 0x8 * (1 << 8)] = false;
            m_cached[regaddr | 0x9 * (1 << 8)] = false;
            m_cached[regaddr | 0xA * (1 << 8)] = false;
            m_cached[regaddr | 0xB * (1 << 8)] = false;
            m_cached[regaddr | 0xC * (1 << 8)] = false;
            m_cached[regaddr | 0xD * (1 << 8)] = false;
        }

        static private uint DATA_CACHE_SIZE = 14 * 256; // assume the max in case CHIP gets selected after DUT is instantiated

        public ChipType m_ChipType;
        public char m_SiliconeLetter;
        private ChipHandle m_hChipHandle;
        private Boolean m_bValidChipHandle;
        private String m_sGroupName;
        private String m_sRailName;
        private String m_sDevName;
        private ushort m_uSlaveAddress;
        private Int32 m_iLoop;
        private OfflineStatus m_eLastStatus;
        private Boolean m_bFromOffline;
        private Boolean m_bToOffline;
        private RegisterTable m_hRegisterTable;
        private ChipImpl m_hChipImpl;
        private Register m_hRegPwd0;
        private Register m_hRegPwd1;

        private Mutex m_statusMutex;

        private uint[] m_uData;
        private Boolean[] m_cached;
        private Boolean[] m_modified;
    }
}
