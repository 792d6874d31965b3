/*
 * Declares types only: a status enum for data-handling outcomes, a struct that bundles callbacks
 * as delegate fields, and an enum of CRC-8 generator polynomials. The struct's nested delegate
 * types are named after their signatures and reused across fields. One struct value can be filled
 * in once and passed around as a whole set of callbacks. Behaviour lives wherever those delegates
 * are assigned and invoked.
 */
using System;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Microsoft.Win32;  // To access the registry
using Taldelix.Core;
using Taldelix.GraphControl;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;


namespace CSharpDialogs
{
    /// <summary>
    /// Members have implicit sequential values starting at zero, so statNoAction is 0 and
    /// statSuccess is 19. Inserting or reordering members shifts every later value, which matters
    /// wherever the numbers are stored or compared.
    /// </summary>
    public enum CDataStatus
    {
        statNoAction,
        statNoFileName,
        statNoMainNode,
        statNoRecordNode,
        statNoData,
        statNoValidChip,
        statBadMainNode,
        statBadRecordNode,
        statBadData,
        statFailCompare,
        statFailDataCreate,
        statFailDocCreate,
        statFailDocOpen,
        statFailMainNodeCreate,
        statFailParseMainNode,
        statFailParseRecordNode,
        statFailRecordCreate,
        statFailUnknown,
        statFail,
        statSuccess
    }

    /// <summary>
    /// In a default value of this struct every field is null, and invoking an unassigned field
    /// throws NullReferenceException, so callers should check any field they may not have set.
    /// Assigning the struct copies its delegate references, so later changes to one copy do not
    /// reach the other.
    /// </summary>
    public struct PowerCodeCallBacks
    {
        public PowerCodeCallBacks.BoolUintDelegate RefreshDialogs;
        public PowerCodeCallBacks.IntIntIntDelegate ShowFeedbackLoop;
        public PowerCodeCallBacks.IntIntDelegate ShowFeedbackOther;
        public PowerCodeCallBacks.IntDelegate ShowPhasesAndFrequencies;  
        public PowerCodeCallBacks.IntDelegate ShowRailOverview;       
        public PowerCodeCallBacks.BoolDelegate SetTimers;
        public PowerCodeCallBacks.VoidDelegate UpdateTree;        
        public PowerCodeCallBacks.IntDelegate ShowCurrentSenseDlg;
        public PowerCodeCallBacks.IntIntDelegate ShowSVIDDlg;
        public PowerCodeCallBacks.IntDelegate ShowPowerStateDlg;
        public PowerCodeCallBacks.Double_ChipHandleDelegate GetSwitchFreq;
        public PowerCodeCallBacks.IntIntBoolDelegate ShowVoutSettingsDlg;
        public PowerCodeCallBacks.Bool_VoidDelegate DellEnable;
        public PowerCodeCallBacks.BoolDelegate SetDellEnable;
        public PowerCodeCallBacks.StringDelegate ShowHelpDlg;
        public PowerCodeCallBacks.Context_VoidDelegate SelectedContext;
        public PowerCodeCallBacks.IntDelegate ShowVidSettingsDlg;
        public PowerCodeCallBacks.StringDelegate setProjFileName;
        public PowerCodeCallBacks.IntDelegate ShowTestOpenLoopDlg;
        public PowerCodeCallBacks.BoolDelegate SkipHeartbeat;
        public PowerCodeCallBacks.Bool_VoidDelegate GetRegisterReport;
        public PowerCodeCallBacks.BoolDelegate SetRegisterReport;
        public PowerCodeCallBacks.Int_ContextDelegate CacheWorkerComplete;
        public PowerCodeCallBacks.BoolBoolDelegate InitializeCacheWorker;
        public PowerCodeCallBacks.VoidDelegate UpdateMenus;
        public PowerCodeCallBacks.VoidDelegate ResetMultiTelem;
        public PowerCodeCallBacks.VoidDelegate ShowPowerStageDlg;
        public PowerCodeCallBacks.IntIntDelegate ShowOutputSettingsDlg;
        public PowerCodeCallBacks.VoidDelegate ShowGP0GP1;
        public PowerCodeCallBacks.IntDelegate SetPecOption;
        public PowerCodeCallBacks.Int_VoidDelegate GetPecOption;
        public PowerCodeCallBacks.Byte_VoidDelegate GetRxPec;
        public PowerCodeCallBacks.VoidDelegate ShowPMBusStatusDlg;
        public PowerCodeCallBacks.VoidDelegate ShowInputSenseDesignToolDlg;


        /// <summary>
        /// Delegate types are keyed by signature and shared, so a parameter name such as setTimers
        /// fits only one of the fields that use BoolDelegate; SetDellEnable, SkipHeartbeat and
        /// SetRegisterReport take the same bool.
        /// </summary>
        public delegate void BoolBoolDelegate(bool treeNodeSelected, bool loadingSysfile);
        public delegate void BoolDelegate(bool setTimers);
        public delegate void BoolIntIntDelegate(bool mp, int index1, int index2);
        public delegate void BoolUintDelegate(bool updateTabs, uint dialogTag);
        public delegate double Double_ChipHandleDelegate(ChipHandle chipHandle);
        public delegate void IntDelegate(int index);
        public delegate void IntIntBoolDelegate(int index, int tabIndex, bool refreshTabs);
        public delegate void IntIntDelegate(int index, int tabIndex);
        public delegate void IntIntIntDelegate(int index1, int index2, int index3);
        public delegate int Int_ContextDelegate(Context context);
        public delegate void StringDelegate(string nameddest);
        public delegate Int32 Int_VoidDelegate();
        public delegate bool Bool_VoidDelegate();
        public delegate void VoidDelegate();
        public delegate Context Context_VoidDelegate();
        public delegate Byte Byte_VoidDelegate();

    };

    /// <summary>
    /// Each value is a generator polynomial in normal form with the implicit x^8 term left out, so
    /// CRC8_CCITT's 0x07 stands for x^8 + x^2 + x + 1. The underlying type is int, so code that
    /// needs a byte must cast.
    /// </summary>
    public enum CRC8_POLY
    {
        CRC8 = 0xD5,
        CRC8_CCITT = 0x07,
        CRC8_DALLAS_MAXIM = 0x31,
        CRC8_SAE_J1850 = 0x1D,
        CRC_8_WCDMA = 0x9B
    }
}
