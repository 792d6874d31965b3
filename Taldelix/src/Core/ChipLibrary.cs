using System;
using System.Collections;
using System.Linq;
using System.Windows.Forms;

namespace Taldelix.Core {
/*****************************************************************************/
/*  ChipLibrary.cs                                                           */
/*****************************************************************************/

/// @file  ChipLibrary.cs
///  @brief Chip libarary file.
///
///  @addtogroup Taldelix.Core
///  @{
/**
 ** @brief Chip library management class.
 **
 ** Loads the full chip library and is used to find
 ** chips by look type or name and returns a class that is the "specification"
 ** (see ChipSpec.cs) of the device.
 **/
public class ChipLibrary : System.IDisposable
{
	///  @name Implementational Methods (Public)
	///  @{
	///  @name Core Methods
	///  @{
	/// The instance manager to get the single instance of the one and only
	/// chip library in the system.
	/// @return The pointer to the one and only chip library.
	public static ChipLibrary Instance()
	{
		// Lazy creation with no locking, so the first call must happen on one thread or two
		// libraries could be built. init() runs after the constructor so the list exists before
		// any spec is added.
		if (m_pInstance == null) {
			m_pInstance = new ChipLibrary();
			if (m_pInstance != null) {
				m_pInstance.init();
			}
		}
		return m_pInstance;
	}
	/// Find a chip by name...
	/// @param name The string name of the chip to look up.
	/// @return The pointer to the specification of the chip.
	public IChipSpec find(String name)
	{
		IChipSpec pSpec = null;
		// Name fixes...
		if (name == "3560A" || name == "7522A" || name == "7542A") {
			// Drops the trailing "A" so "3560A", "7522A" and "7542A" match the entries named
			// "3560", "7522" and "7542".
			name = name.Substring(0, name.Length - 1);
		}
		if (name == "7520" || name == "7510") {
			// Adds a "C" so "7520" and "7510" are looked up as "7520C" and "7510C".
			name = name + "C";
		}
		// Now look thru the library for something that matches exactly this name...
		for (int i = 0; i < m_ChipLib.Count; ++i) {
			// The cast assumes every entry implements IChipSpec; makeChipSpec is the only thing
			// that adds entries.
			IChipSpec pST = (IChipSpec) m_ChipLib[i];
			if (pST.Name == name) {
				pSpec = pST;
				break;
			}
		}
		// Not found...
		if (pSpec == null) {
			// An unknown name never returns null. makeChipSpec adds a new generic spec to the
			// library on every miss, so repeated misses make the list grow.
			pSpec = makeChipSpec(ChipType.eTypePmbGeneric);
		}
		return pSpec;
	}
	/// Find a chip by type. The type of the chip specification is found via
	/// linear search through the libary.
	/// @param type The type to look up.
	/// @return The pointer to the specification of the chip.
	public IChipSpec find(ChipType type)
	{
		IChipSpec pSpec = null;
		if (type == ChipType.eTypeUnknown) {
			// An unknown type is treated as the generic type, so it resolves to the generic spec
			// instead of returning null.
			type = ChipType.eTypePmbGeneric;
		}
		// Now look through the library for type...
		for (int i = 0; i < m_ChipLib.Count; ++i) {
			// This casts to the concrete ChipSpec, unlike find(String). An entry that implements
			// IChipSpec without deriving from ChipSpec would throw InvalidCastException here.
			ChipSpec pST = (ChipSpec) m_ChipLib[i];
			if (pST.Type == type) {
				pSpec = pST;
				break;
			}
		}
		if (pSpec == null) {
			// The first miss adds one generic spec. Later lookups of the generic type then find
			// that entry instead of adding another.
			IChipSpec pST = new CPmbGenericSpec();
			if (pST != null) {
				m_ChipLib.Add(pST);
			}
			pSpec = pST;
		}
		return pSpec;
	}
	/// Get a chip by index. This routine asserts if the index is bad.
	/// @param i The index of the library entry to get. Range is [0.../size()]
	/// @return The pointer to the specification of the chip.
	public IChipSpec get(int i)
	{
		IChipSpec pSpec = null;
		// An out-of-range index returns null; nothing asserts. The valid range is 0 to size()-1.
		if (i >= 0 && i < m_ChipLib.Count) {
			pSpec = (IChipSpec) m_ChipLib[i];
		}
		return pSpec;
	}
	/// Get number of chips in the libarary.
	/// @return The number of chips in the libarary.
	public int size()
	{
		return m_ChipLib.Count;
	}
	/// @}
	///  @}

	///  @name Implementational Methods (Protected)
	///  @{
	///  @name Constructors and Destructor
	///  @{
	/// Constructor. Just initialize the object...
	protected ChipLibrary()
	{
	}
	/// Initializer. End-of-construction, the latter part of why this is two phase is that it allows
	/// the chip type map to be loaded inside the constructor.
	protected void init()
	{
		// Specs are appended in this order, so the index order used by get() follows this call
		// order. A find by name or type returns the first match.
		m_ChipLib = new ArrayList();
		makeChipSpec(ChipType.eTypeE1610);
		makeChipSpec(ChipType.eTypeE1110);
		makeChipSpec(ChipType.eTypeC1211);
		makeChipSpec(ChipType.eTypeC1410);
		makeChipSpec(ChipType.eTypeC1331);
		makeChipSpec(ChipType.eTypeM1330);
		makeChipSpec(ChipType.eTypeE1410);
		makeChipSpec(ChipType.eTypeE1520);
		makeChipSpec(ChipType.eTypeE1211);
		makeChipSpec(ChipType.eTypeE1100);
		makeChipSpec(ChipType.eTypeM1211);
		makeChipSpec(ChipType.eTypeM1310);
		makeChipSpec(ChipType.eTypeM1200);
		makeChipSpec(ChipType.eTypeM1300);
		makeChipSpec(ChipType.eTypeM1311);
		makeChipSpec(ChipType.eTypeM1331);
		makeChipSpec(ChipType.eTypeC1300);
		makeChipSpec(ChipType.eTypeC1110);
		makeChipSpec(ChipType.eTypeC1210);
		makeChipSpec(ChipType.eTypeC1610);
		makeChipSpec(ChipType.eTypeP1111);
		makeChipSpec(ChipType.eTypeP1110);
		makeChipSpec(ChipType.eTypeP1100);
		makeChipSpec(ChipType.eTypeP1610);
		makeChipSpec(ChipType.eTypeP1520);
		makeChipSpec(ChipType.eTypeP1330);
		makeChipSpec(ChipType.eTypeP1410);
		makeChipSpec(ChipType.eTypeP1210);
		makeChipSpec(ChipType.eTypeP1600);
		makeChipSpec(ChipType.eTypeP1300);
		makeChipSpec(ChipType.eTypeP1331);
		makeChipSpec(ChipType.eTypeP1211);
		makeChipSpec(ChipType.eTypeE1331);
		makeChipSpec(ChipType.eTypeE1210);
	}
	/** @brief Make a chip specification

	 ** Using "new" make a Chip Specification object of the
	 ** the specified type, and add it to the Spec list.
	 **
	 ** Can create a "General" spec if missing chip...
	 **
	 ** @param type The Chip type to create.
	 ** @return The new chip specification object.
	 **/
	protected IChipSpec makeChipSpec(ChipType type)
	{
		IChipSpec cs;
		switch(type) {
		case ChipType.eTypeE1610:
			cs = new E1610Spec();
			break;
		case ChipType.eTypeE1110:
			cs = new E1110Spec();
			break;
		case ChipType.eTypeC1211:
			cs = new C1211Spec();
			break;
		case ChipType.eTypeC1410:
			cs = new C1410Spec();
			break;
		case ChipType.eTypeC1331:
			cs = new C1331Spec();
			break;
		case ChipType.eTypeM1330:
			cs = new M1330Spec();
			break;
		case ChipType.eTypeE1410:
			cs = new E1410Spec();
			break;
		case ChipType.eTypeE1520:
			cs = new E1520Spec();
			break;
		case ChipType.eTypeE1211:
			cs = new E1211Spec();
			break;
		case ChipType.eTypeE1100:
			cs = new E1100Spec();
			break;
		case ChipType.eTypeM1211:
			cs = new M1211Spec();
			break;
		case ChipType.eTypeM1310:
			cs = new M1310Spec();
			break;
		case ChipType.eTypeM1200:
			cs = new M1200Spec();
			break;
		case ChipType.eTypeM1300:
			cs = new M1300Spec();
			break;
		case ChipType.eTypeM1311:
			cs = new M1311Spec();
			break;
		case ChipType.eTypeM1331:
			cs = new M1331Spec();
			break;
		case ChipType.eTypeC1300:
			cs = new C1300Spec();
			break;
		case ChipType.eTypeC1110:
			cs = new C1110Spec();
			break;
		case ChipType.eTypeC1210:
			cs = new C1210Spec();
			break;
		case ChipType.eTypeC1610:
			cs = new C1610Spec();
			break;
		case ChipType.eTypeP1111:
			cs = new P1111Spec();
			break;
		case ChipType.eTypeP1110:
			cs = new P1110Spec();
			break;
		case ChipType.eTypeP1100:
			cs = new P1100Spec();
			break;
		case ChipType.eTypeP1610:
			cs = new P1610Spec();
			break;
		case ChipType.eTypeP1520:
			cs = new P1520Spec();
			break;
		case ChipType.eTypeP1330:
			cs = new P1330Spec();
			break;
		case ChipType.eTypeP1410:
			cs = new P1410Spec();
			break;
		case ChipType.eTypeP1210:
			cs = new P1210Spec();
			break;
		case ChipType.eTypeP1600:
			cs = new P1600Spec();
			break;
		case ChipType.eTypeP1300:
			cs = new P1300Spec();
			break;
		case ChipType.eTypeP1331:
			cs = new P1331Spec();
			break;
		case ChipType.eTypeP1211:
			cs = new P1211Spec();
			break;
		case ChipType.eTypeE1331:
			cs = new E1331Spec();
			break;
		case ChipType.eTypeE1210:
			cs = new E1210Spec();
			break;
		default:
			// Any type without its own case, including eTypeUnknown, gets a generic spec, so a new
			// ChipType needs a case here and a call in init().
			cs = new CPmbGenericSpec();
			break;
		}
		if (cs != null) {
			// Every spec made here is added to the library, including those made on a failed find.
			m_ChipLib.Add(cs);
		}
		return cs;
	}

	/// Do the dispose work for releasing our resources.
	private void releaseResources()
	{
		// ArrayList does not implement IDisposable, so tp is null and the specs are simply dropped
		// with the list.
		System.IDisposable tp = m_ChipLib as System.IDisposable;
		if (tp != null) {
			tp.Dispose();
		}
		// After disposal m_ChipLib is null and any find, get or size call throws. m_pInstance is
		// not cleared, so Instance() keeps returning this disposed object.
		m_ChipLib = null;
	}
	/// To manage the lifetime of the unmanaged resources.  This will be called only once.
	/// @param disposing true: do release all memory, false: garbage collected, why bother.
	protected virtual void Dispose(bool disposing) {
		if (disposing) {
			// put priority dispose code here
			releaseResources();
		}
	}
	/// For IDisposable.
	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize(this);
	}
	///  @}
	///  @}
	/* ARRAY LIST OF ALL CHIPTYPES */
	/// @name Protected Member Data
	/// @{
	/// @}
	///  @name Hidden Methods
	///  @{
	private static ChipLibrary m_pInstance = null; ///< Instance to be used in the single instance manager for the ChipLibrary.
	/// This represents the ChipLibrary of ChipSpec staring at index 0 running till size().
	private ArrayList m_ChipLib;
	///  @}
};

};	// namespace Taldelix.Core
