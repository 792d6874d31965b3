using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.IO;

// DevExpress
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;


// CSharpDialogs
using CSharpDialogs;

using Taldelix.Core;



namespace Startup
{
  /// <summary>
  /// Class to handle all UI interaction with treeList object
  /// </summary>
  class TreeListHandler
  {
    #region Constants
    private const int treeListGroupCount = 5;
    #endregion
    #region Private Member Variables

    private MainDlg parent = null;

    private PowerCodeCallBacks callbacks;

    private TreeList treeList = null;
    private ContextMenuStrip systemContextMenuStrip = null;
    private ContextMenuStrip groupContextMenuStrip = null;
    private ContextMenuStrip deviceContextMenuStrip = null;
    private TreeListNode focusedNode = null;

    // keep 16x16 and 32x32 images as different variables to prevent confusion
    private ImageList imageList16x16;
    private ImageList imageList32x32;

    #endregion

    #region Properties
    static public Taldelix.Core.DeviceMgr DeviceManager
    {
      get { return Taldelix.Core.DiPolCore.the().hDeviceMgr; }
    }

    #endregion

    #region Constructor
    /// <summary>
    /// Constructor
    /// </summary>
    public TreeListHandler(  MainDlg parent, 
                             PowerCodeCallBacks callbacks, 
                             TreeList treeList,
                             ContextMenuStrip systemContextMenuStrip,
                             ContextMenuStrip groupContextMenuStrip,
                             ContextMenuStrip deviceContextMenuStrip,
                             ImageList treeListImages16x16, //add image list here for tree list default
                             ImageList treeListImages32x32
                          )
    {
      this.parent = parent;
      this.callbacks = callbacks;
      this.treeList = treeList;
      this.systemContextMenuStrip = systemContextMenuStrip;
      this.groupContextMenuStrip = groupContextMenuStrip;
      this.deviceContextMenuStrip = deviceContextMenuStrip;

      //image lists
      this.imageList16x16 = treeListImages16x16;
      this.imageList32x32 = treeListImages32x32;
    }
    #endregion

    /// <summary>
    /// Utility function used to parse out the base (core) name of a file
    /// whether a full path name, a relative path, or just the name itself
    /// </summary>
    /// <param name="FileName"></param>
    /// <returns>string containing only the base (core) name of the file</returns>
    private string getFileBaseName( string FileName )
    {
      // Keeps only the text after the last backslash (or the platform's own separator, '/' on
      // Linux) and before the first dot. For example, "C:\proj\Board.v2.xml" becomes "Board".
      // With no dot, Substring(0, -1) throws and the directory-stripped name is returned
      // unchanged.
      string FileBaseName = FileName;
      char[] separators = { '\\', Path.DirectorySeparatorChar };
      //get file base
      try
      {
        int index = FileBaseName.IndexOfAny( separators );
        while( index != -1 )
        {
          FileBaseName = FileBaseName.Substring( index + 1 );
          index = FileBaseName.IndexOfAny( separators );
        }
        index = FileBaseName.IndexOf( "." );
        FileBaseName = FileBaseName.Substring( 0, index );
      }
      //catch
      catch
      {
      }
      return FileBaseName;
    }

    /// <summary>
    /// Method used to populate the Tree List control
    /// </summary>
    public void fillTreeList( ref Context context, string projFile, ref ChipStatusCheck statusCheck, bool changeFocus )
    {
      TreeListNode last = treeList.FocusedNode;

      treeList.BeginUpdate();
      treeList.Nodes.Clear();

      System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

      int ChipCount = ChipStatusMgr.Instance.ChipStatusList.Length;

      //initialize nodes
      if( ChipCount > 0 )
      {
        //initialize aux variables
        String currentGroupName = null;
        String currentDeviceName = null;
        String rootName = "";
        int systemImageIndex = 0;
        int groupImageIndex = 0;
        int deviceImageIndex = 0;

        //create root node
        TreeListNode root = null;
        TreeListNode currentGroupNode = null;
        TreeListNode currentDeviceNode = null;

        //create system name from project file name
        rootName = getFileBaseName( projFile );

        //add empty root node
        root = treeList.AppendNode( new object[] { rootName }, root );
        root.ImageIndex       = systemImageIndex;
        root.SelectImageIndex = systemImageIndex;
        root.StateImageIndex  = systemImageIndex;

        for( int index = 0; index < ChipStatusMgr.Instance.ChipStatusList.Length; index++ )
        {
          bool duplicate = false;

          Chip chipL = ChipStatusMgr.Instance.ChipStatusList[index].chipHandle.hChip;

          bool active = false;
          if( chipL.Loop == 0 )
          {
            chipL.status( false, ref active );
          }

          String loopName = chipL.GetChipType().ToString();
          String groupName = chipL.GroupName;
          String railName = chipL.RailName;
          String deviceName = chipL.DeviceName + " - " + chipL.SlaveAddress.ToString( "X2" ) + " (PX" + chipL.GetChipName() + chipL.GetSiliconLetter() + ")";
          String loop = chipL.Loop.ToString();

          if( !duplicate )
          {
            bool newGroup = false;

            if( currentGroupName != chipL.GroupName )
            {
              newGroup = true;

              //update current group
              currentGroupName = chipL.GroupName;

              bool added = false;

              //go through the root's children looking for a group name match    
              foreach( TreeListNode tln in root.Nodes )
              {
                if( tln.GetValue( 0 ).ToString() == currentGroupName )
                {
                  //update current group node
                  currentGroupNode = tln;

                  added = true;
                }
              }
              //if this group doesn't already exist
              if( !added )
              {
                //append a new group node
                currentGroupNode = treeList.AppendNode( new object[] { currentGroupName }, root, index );
                //set node image
                currentGroupNode.ImageIndex       = groupImageIndex;
                currentGroupNode.SelectImageIndex = groupImageIndex;
                currentGroupNode.StateImageIndex  = groupImageIndex;
              }
            }

            string currentDeviceTag = deviceName;

            if( currentDeviceName != currentDeviceTag || newGroup )
            {
              currentDeviceName = currentDeviceTag;
            }

            bool deviceAdded = false;
            //go through the group's children looking for a device name match  
            foreach( TreeListNode tln in currentGroupNode.Nodes )
            {
              if( tln.GetValue( 0 ).ToString() == currentDeviceName )
              {
                //update current device node
                currentDeviceNode = tln;
                deviceAdded = true;
              }
            }
            if( !deviceAdded )
            {
              //append a new device node
              currentDeviceNode = treeList.AppendNode( new object[] { currentDeviceName }, currentGroupNode, index );
              //set node image
              currentDeviceNode.ImageIndex       = deviceImageIndex;
              currentDeviceNode.SelectImageIndex = deviceImageIndex;
              currentDeviceNode.StateImageIndex  = deviceImageIndex;
            }
          }
        }//for each chip loop

        Chip firstChip = ChipStatusMgr.Instance.ChipStatusList[0].chipHandle.hChip;
        context = new Context( firstChip.SlaveAddress, firstChip.Loop );
        context.newState( "System", firstChip.GroupName, firstChip.RailName, firstChip.DeviceName, firstChip.SlaveAddress, firstChip.Loop, Context.TreeLevel.System );

        // Set the tag of the system node if it is not already set (which happens if this function is called when the system is being saved)
        if( null == treeList.Nodes[0].Tag || "" == treeList.Nodes[0].Tag )
          treeList.Nodes[0].Tag = "0";

        // Change the focus if the caller has specified this
        // But, only the first time the form is loaded - on subsequent calls the focus will keep its current value 
        if( changeFocus )
          treeList.FocusedNode = treeList.Nodes[ 0 ];

        focusedNode = treeList.FocusedNode;

        //update the width
        treeList.Columns[0].Width = 230;
      }
      statusCheck = null;

      System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;

      treeList.EndUpdate();

      treeList.ExpandAll();

      //register for drop
      treeList.AllowDrop = true;

      //
      //set focused node
      //
      if( treeList.AllNodesCount > 2 )
      {
        TreeListNode systemNode = treeList.Nodes[ 0 ];
        TreeListNode groupNode = systemNode.FirstNode;

        // Set the focus if the caller has specified this
        // But, only the first time the form is loaded - on subsequent calls the focus will keep its current value 
        if( changeFocus )
          treeList.FocusedNode = systemNode;

        TreeListNode firstDeviceNode = groupNode.FirstNode;

        // Set the focus if the caller has specified this
        // But, only the first time the form is loaded - on subsequent calls the focus will keep its current value 
        if( changeFocus )
          treeList.FocusedNode = firstDeviceNode;
      }

      //
      // set all nodes to collapsed
      //
      if( treeList.AllNodesCount > 2 )
      {
        TreeListNode systemNode = treeList.Nodes[ 0 ];
        foreach( TreeListNode groupNode in systemNode.Nodes )
        {
          foreach( TreeListNode deviceNode in groupNode.Nodes )
          {
            string text = deviceNode.GetDisplayText( 0 );
            deviceNode.Expanded = false;
          }
        }
      }

      // Restore the original focus if the caller did not ask for the focus to be changed
      if( !changeFocus )
        treeList.FocusedNode = last;
    }

    /// <summary>
    /// Combines two status images into the one shown on a parent node. 0 gives way to anything, 1
    /// and 2 give way to any higher value, 3 always wins, and any other first value becomes 4.
    /// Examples: (0,2)=2, (2,1)=2, (1,3)=3, (3,0)=3. The result does not depend on the order
    /// devices are visited.
    /// </summary>
    private int pickNodeImage( int image1, int image2 )
    {
      int result = image1;
      switch( result )
      {
        case 0:
          result = image2;
          break;
        case 1:
          switch( image2 )
          {
            case 0:
              result = image1;
              break;
            default:
              result = image2;
              break;
          }
          break;
        case 2:
          switch( image2 )
          {
            case 0:
            case 1:
              result = image1;
              break;
            default:
              result = image2;
              break;
          }
          break;
        case 3:
          result = 3;
          break;
        default:
          result = 4;
          break;
      }
      return result;
    }

    /// <summary>
    /// chipIndex -1 refreshes every chip. Otherwise the named chip is refreshed first, and the rest
    /// are refreshed only if its image changed or forceUpdate made UpdateChipImage report a change.
    /// Group and system images are always recomputed afterwards.
    /// </summary>
    public void UpdateTreeList( bool forceUpdate, int chipIndex, ref ChipStatusCheck statusCheck )
    {
      // Only update the tree if it has already been loaded - a crash can occur if it is not loaded
      if( treeList.Nodes.Count == 0 || ChipStatusMgr.Instance.Count == 0 )
        return;

      parent.Cursor = Cursors.WaitCursor;

      treeList.BeginUpdate();

      bool updatedL = true;
      Chip currentChipL;

      if( chipIndex != -1 )
      {
        currentChipL = ChipStatusMgr.Instance.ChipStatusList[ chipIndex ].chipHandle.hChip;

        updatedL = UpdateChipImage( currentChipL, forceUpdate );
      }

      if( updatedL || chipIndex == -1 )
      {
        for( int chipIndexLocal = 0; chipIndexLocal < ChipStatusMgr.Instance.ChipStatusList.Length; chipIndexLocal++ )
        {
          currentChipL = ChipStatusMgr.Instance.ChipStatusList[chipIndexLocal].chipHandle.hChip;

          // Only loop-0 chips with a real group name are refreshed, matching the loop-0 status
          // call made while the tree is built.
          if( currentChipL.GroupName != "?" && currentChipL.Loop == 0 )
          {
            UpdateChipImage( currentChipL, forceUpdate );
          }
        }
      }

      TreeListNode systemNode = treeList.Nodes[ 0 ];
      // Starting at 0 lets any device status replace it, so a group with no devices shows image 0.
      int lowestSystemImageIndex = 0;
      for( int groupIndex = 0; groupIndex < systemNode.Nodes.Count; groupIndex++ )
      {
        TreeListNode groupNode = systemNode.Nodes[ groupIndex ];

        int lowestGroupImageIndex = 0;

        for( int deviceIndex = 0; deviceIndex < groupNode.Nodes.Count; deviceIndex++ )
        {
          TreeListNode deviceNode = groupNode.Nodes[ deviceIndex ];

          lowestGroupImageIndex = pickNodeImage( lowestGroupImageIndex, deviceNode.StateImageIndex );
        }
        groupNode.StateImageIndex = lowestGroupImageIndex;
        lowestSystemImageIndex = pickNodeImage( lowestSystemImageIndex, lowestGroupImageIndex );
      }
      systemNode.StateImageIndex = lowestSystemImageIndex;
      if( statusCheck == null )
        statusCheck = new ChipStatusCheck( ChipStatusMgr.Instance.ChipStatusList );
      else
        statusCheck.UpdateStatus( ChipStatusMgr.Instance.ChipStatusList );

      treeList.EndUpdate();
      parent.Cursor = Cursors.Default;
    }

    /// <summary>
    /// Sets the status image of the device node that matches this chip's slave address. Returns
    /// true when the image index changes, even if forceUdate is false.
    /// </summary>
    private bool UpdateChipImage( Chip currentChipL, bool forceUdate )
    {
      bool updated = false;

      if( treeList.Nodes.Count == 0 )
      {
        return updated;
      }

      //create a context for the hole each chip
      int loop = currentChipL.GetContext().Loop;
      char silicon = currentChipL.GetSiliconLetter();
      Chip chipTemp;
      // For silicon 'A', the letter shown is taken from the chip on the other loop at the same
      // slave address, so the text matches what fillTreeList built. If that lookup fails or
      // throws, the chip's own letter is kept.
      if( silicon == 'A' )
      {
        try
        {
          chipTemp = DeviceManager.getItemAtSlaveAddress( currentChipL.SlaveAddress, loop == 0 ? 1 : 0 );
          if( chipTemp != null )
          {
            silicon = chipTemp.GetSiliconLetter();
          }
        }
        catch( Exception )
        {
        }
      }

      //retrieve current status for the chip in question
      currentChipL.status();
      bool activeFlag = false;
      OfflineStatus offline = currentChipL.status( false, ref activeFlag );

      String railName = currentChipL.RailName;

      TreeListNode deviceNode = null;
      TreeListNode loopNode = null;

      TreeListNode systemNode = treeList.Nodes[ 0 ];

      string ChipAddress = "";
      string Temp = "";
      for( int gcount1 = 0; gcount1 < systemNode.Nodes.Count; gcount1++ )
      {
        Temp = "";
        ChipAddress = "";
        deviceNode = systemNode.Nodes[ gcount1 ];

        for( int dcount1 = 0; dcount1 < deviceNode.Nodes.Count; dcount1++ )
        {
          loopNode = deviceNode.Nodes[ dcount1 ];
          string chipText = currentChipL.DeviceName + " - " + currentChipL.SlaveAddress.ToString( "X2" ) + " (PX" + currentChipL.GetChipName() + silicon + ")";

          //add telemetry to test text
          try
          {
            // Nodes are matched by the two hex digits after the last " - " in the display text, so
            // a label built as "Name - 3A (PX...)" yields "3A", also when the name holds a hyphen.
            // A node whose text is too short throws here and is skipped.
            string nameFromNode = (string)loopNode.GetValue( 0 );

            int index = nameFromNode.LastIndexOf(" - ") + 1;
            ChipAddress = nameFromNode.Substring(index+2, 2);
            Temp = currentChipL.SlaveAddress.ToString("X2");

            if (Temp == ChipAddress)
            {
                break;
            }
          }
          catch( Exception )
          {
          }
        }
        if (loopNode != null && Temp == ChipAddress) break;           
      }	

      if (Temp == "" || Temp != ChipAddress)
        loopNode = null;

      //should we worry about unassigned chips?
      int newImageIndex = 1;
      if (loopNode != null)
      {
        // Image indexes rise with severity: 0 online or simulated, 1 illegal access, 2
        // fault/illegal/wrong version, 3 chip offline, 4 no dongle or any other status.
        // pickNodeImage depends on this order.
        int originalImage = loopNode.StateImageIndex;
        switch (offline)
        {
          //chip is online or simulated
          case OfflineStatus.OfflineGood:
          case OfflineStatus.OfflineSimulated:
            {
              newImageIndex = 0;
              break;
            }
          //chip answers, access illegal
          case OfflineStatus.OfflineGoodIllegal:
            {
              newImageIndex = 1;
              break;
            }
          case OfflineStatus.OfflineFault:
          case OfflineStatus.OfflineIllegal:
          case OfflineStatus.OfflineUcVersion:
            {
              newImageIndex = 2;
              break;
            }
          //chip is offline
          case OfflineStatus.OfflineChip:
            {
              newImageIndex = 3;
              break;
            }
          case OfflineStatus.OfflineHardware:
          default:
            {
              newImageIndex = 4;
              break;
            }
        }
        updated = originalImage != newImageIndex;
        // When the image is unchanged and not forced, the node is left alone and false is
        // returned.
        if (originalImage == newImageIndex && !forceUdate)
        {
          return updated;
        }

        loopNode.StateImageIndex = newImageIndex;
      }

      return updated;
    }

    /// <summary>
    /// Each array is indexed by a counter that advances once per device node in tree order, so the
    /// arrays must follow that order. Vin is shown with three decimals, so 12.0456 becomes
    /// "12.046". Temperatures are rounded to whole numbers, so 45.6 becomes "46". Loop A and B
    /// values go to column 3 of the device's first and second child nodes.
    /// </summary>
    public void UpdateTelemetry( double[] Vin, double[] ICTemp, double[] loopA_ExtTempSense, double[] loopB_ExtTempSense )
    {

      try
      {
        // Update all chips in the system

        int chipIndex = 0; // this index tracks the chipStatus list index of the chip being updated
        // Update System level telemetry

        TreeListNode systemNode = treeList.Nodes[ 0 ];

        // Update Group/Rail level telemetry
        for( int groupIndex = 0; groupIndex < systemNode.Nodes.Count; groupIndex++ )
        {
          TreeListNode groupNode = systemNode.Nodes[ groupIndex ];

          for( int deviceIndex = 0; deviceIndex < groupNode.Nodes.Count; deviceIndex++ )
          {
            TreeListNode deviceNode = groupNode.Nodes[ deviceIndex ];


            try
            {

              {
                // Update device level telemetry
                {
                  double Vinvalue = Vin[ chipIndex ];
                  deviceNode.SetValue( 1, Vinvalue.ToString( "F3" ) );



                  double ICTempvalue = ICTemp[ chipIndex ];
                  deviceNode.SetValue( 2, Math.Round(ICTempvalue).ToString( "F0" ) );
                }

                // Update loop level telemetry
                {
                  {
                    double LoopATempSense = loopA_ExtTempSense[ chipIndex ];
                    deviceNode.Nodes[ 0 ].SetValue( 3, Math.Round( LoopATempSense ).ToString( "F0" ) );
                  }

                  {
                    double LoopBTempSense = loopB_ExtTempSense[ chipIndex ];

                    deviceNode.Nodes[ 1 ].SetValue( 3, Math.Round( LoopBTempSense ).ToString( "F0" ) );
                  }
                }
              }
            }
            catch( Exception )
            {
            }
            chipIndex++;
          }
        }

      }
      catch (Exception)
      {
      }
    }

    #region Event Handlers
    
    /// <summary>
    /// Right-clicking focuses the node under the cursor before the context menu opens, so the menu
    /// and the data tables act on the clicked node rather than the old focus.
    /// </summary>
    public void MouseDown( object sender, MouseEventArgs e )
    {
      //store mouse position
      Point mousePos = Control.MousePosition;

      if( e.Button == MouseButtons.Right && treeList.State == TreeListState.Regular )
      {
        //store hit info
        TreeListHitInfo info = treeList.CalcHitInfo( new Point( e.X, e.Y ) );
        if( info != null && info.Node != null )
        {
          //focus is set here for now, so that datatables can accurately report which device they respond to
          treeList.SetFocusedNode( info.Node );
        }
      }
    }

    public void FocusedNodeChanged( object sender, FocusedNodeChangedEventArgs e )
    {
      if(e.Node != null )
      {
        switch( e.Node.Level )
        {
          case 0: //system
          {
            treeList.ContextMenuStrip = systemContextMenuStrip;
            break;
          }
          case 1: //group
          {
            treeList.ContextMenuStrip = groupContextMenuStrip;
            break;
          }
          case 2: //device
          {
            treeList.ContextMenuStrip = deviceContextMenuStrip;
            break;
          }
          // Loop nodes reuse the device menu.
          case 3: //Loop
          {
            treeList.ContextMenuStrip = deviceContextMenuStrip;
            break;
          }
          default:
          {
            treeList.ContextMenuStrip = null;
            break;
          }
        }
      }
    }

    // handler for the selection of the newly focused node
    public void treeList_AfterFocusNode( object sender, NodeEventArgs e, Context context, ref StreamWriter perfStreamWriter )
    {
      // Add debug code to record execution time

      DateTime debugStartTime = DateTime.UtcNow;
      if( null != perfStreamWriter )
      {
        perfStreamWriter.WriteLine( "Starting PowerCode Tree Focus Logging - " + debugStartTime.ToLocalTime().ToShortDateString() + " " + debugStartTime.ToLocalTime().ToShortTimeString() );
        perfStreamWriter.WriteLine( "------------------------------------------------------------------------------------------------------" );
      }

      DateTime debugDetermineContextLevelStartTime = DateTime.UtcNow;
      TreeListNode focusedNode = treeList.FocusedNode;
      this.focusedNode = treeList.FocusedNode;
      //================================================================
      //	PSEUDOCODE
      //	if( focused level is 0 )
      //	{
      //		context->level = Context::TREE_ROOT;
      //	}
      //	else if( focuses level is 1 )
      //	{
      //		context->level = Context:: TREE_RAIL;
      //	}
      //	else if( focuses level is 2 )
      //	{
      //		context->level = Context::TREE_DEVICE;
      //	}
      //	else
      //	{
      //		context->level = Context::TREE_LOOP;
      //	}
      //	assign the focused node index to the current device index of the device manager.
      //================================================================	
      if( focusedNode.Level == 0 )
      {
        context.Level = Context.TreeLevel.System;
      }
      else if( focusedNode.Level == 1 )
      {
        context.Level = Context.TreeLevel.Group;
      }
      else if( focusedNode.Level == 2 )
      {
        context.Level = Context.TreeLevel.Device;
      }
      else
      {
        context.Level = Context.TreeLevel.Device;
      }
      
      DeviceManager.CurrentLevel = context.Level;

      int id = -1;
      try
      {
        // A missing or non-numeric tag falls back to device 0, and "0" is stored so later focus
        // changes parse cleanly.
        id = Convert.ToInt32( focusedNode.Tag.ToString() );
      }
      catch( Exception tx )
      {
        id = 0;
        focusedNode.Tag = "0";

        Console.WriteLine( tx.Message );
      }
      DeviceManager.CurrentDevice = id;

      DateTime debugDetermineContextLevelEndTime = DateTime.UtcNow;
      if( null != perfStreamWriter )
      {
        perfStreamWriter.WriteLine(  "Determine Context Level time: " + (debugDetermineContextLevelEndTime - debugDetermineContextLevelStartTime).TotalSeconds + " seconds" );
      }

      if( id == -1 )
      {
        return;
      }

      DateTime debugDetermineContextStateStartTime = DateTime.UtcNow;
      Chip chipL = DeviceManager[ id ];
      // Focus on an index with no chip stops here before menus and dialogs are refreshed.
      if( null == chipL )
      {
        return;
      }
      // Assigning context here replaces only the local parameter, since it is not passed by ref.
      if( null == context )
      {
        context = new Context( chipL.SlaveAddress, chipL.Loop );
      }

      if( null == context )
      {
        return;
      }
      
      String groupName = chipL.GroupName;
      String railName  = chipL.RailName;
      String deviceName = chipL.DeviceName;
      context.newState( DeviceManager.SystemName,
          groupName, railName,
          deviceName, chipL.SlaveAddress, chipL.Loop, context.Level );
      DateTime debugDetermineContextStateEndTime = DateTime.UtcNow;
      if( null != perfStreamWriter )
      {
        perfStreamWriter.WriteLine( "Determine Context State time: " + (debugDetermineContextStateEndTime - debugDetermineContextStateStartTime).TotalSeconds + " seconds" );
      }

      //
      // update the menus when the tree has changed
      //

      DateTime debugStartMenuTime = DateTime.UtcNow;
      callbacks.UpdateMenus();
      DateTime debugEndMenuTime = DateTime.UtcNow;
      if( null != perfStreamWriter )
      {
        perfStreamWriter.WriteLine( "callbacks.UpdateMenus() time: " + (debugEndMenuTime - debugStartMenuTime).TotalSeconds + " seconds" );
      }

      //
      // refresh dialogs
      //

      DateTime debugStartDialogsTime = DateTime.UtcNow;
      callbacks.RefreshDialogs( true, 0 ); //refresh the current dialog
      DateTime debugEndDialogsTime = DateTime.UtcNow;
      if( null != perfStreamWriter )
      {
        perfStreamWriter.WriteLine( "callbacks.RefreshDialogs(true) time: " + (debugEndDialogsTime - debugStartDialogsTime).TotalSeconds + " seconds" );
      }

      //
      // cache the the data if not currently caching
      //

      DateTime debugStartInitializeCacheWorkerTime = DateTime.UtcNow;
      callbacks.InitializeCacheWorker( true, false );
      DateTime debugEndInitializeCacheWorkerTime = DateTime.UtcNow;
      if( null != perfStreamWriter )
      {
        perfStreamWriter.WriteLine( "callbacks.InitializeCacheWorker(true, false) time: " + (debugEndInitializeCacheWorkerTime - debugStartInitializeCacheWorkerTime).TotalSeconds + " seconds" );
      }

      // Add debug code to record execution time
      DateTime debugEndTime = DateTime.UtcNow;
      if( null != perfStreamWriter )
      {
        perfStreamWriter.WriteLine( "treeList_AfterFocusNode() time: " + (debugEndTime - debugStartTime).TotalSeconds + " seconds" );
        perfStreamWriter.WriteLine( "Ending PowerCode Tree Focus Logging" );
        perfStreamWriter.WriteLine( "------------------------------------------------------------------------------------------------------" );
        perfStreamWriter.Flush();
      }
    }
    #endregion
  }

  internal struct ChipStatusPrev
  {
    internal UInt32 slaveAddress;
    internal OfflineStatus lastStatus;
    internal Int32 loop;
    internal Int32 statusMismatchCount;
  }
}
