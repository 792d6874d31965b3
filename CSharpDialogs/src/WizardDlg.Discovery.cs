/*
 * Scans a PMBus adapter for responding slave addresses and names each chip from its signature and
 * two registers. It then fills the wizard's device list and handles the buttons that add, edit and
 * remove devices, rails and groups. DiscoverButton_Click calls GetChipType and IsKnownDevice per
 * address and hands each result to AddDevice. The rail and group handlers read the same
 * DeviceCollection, where an empty RailName or GroupName means the device is not yet assigned. So
 * discovery (or manual adds) must come before rails, and rails before groups.
 */
using System;
using System.Windows.Forms;
using Taldelix.Core;
using CSharpDialogs.NewWiz;
using DevExpress.XtraEditors;

namespace CSharpDialogs
{
	public partial class WizardDlg : System.Windows.Forms.Form
	{
		/// <summary>
		/// Returns a part name built from three reads: the signature at 0xFD, the Voltage Mode
		/// Control register and the Device Code register. The signature picks the table and the
		/// name's last letter: 0xB0 gives A, 0xB1/0xB2 give B, 0xB3 gives C and 0xC0 gives J. The
		/// control value picks the case and the masked device code picks the name. Any unmatched
		/// combination yields "Unknown".
		/// </summary>
		private string GetChipType(uint DeviceSlaveAddress, int DeviceLoop, uint DeviceSignature)
		{
			string DeviceType = "";
			// In simulation no bus access happens at all, so every device reports "Unknown" and is
			// kept by discovery only when the devices panel option is set.
			if (DiPolCore.the().hDongle.Simulated)
			{
				return "Unknown";
			}
			uint regValue = 0;
			// The signature is read again at this address into the local parameter, replacing the
			// value the caller passed in, and everything below branches on this fresh value.
			DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.RD_BYTE, 0xFD, DeviceSlaveAddress, ref DeviceSignature);
			// The five accepted signatures are tested with non-short-circuit |, which gives the
			// same result as || here; any other signature drops to the final "Unknown".
			if ((DeviceSignature == 0xB0)
				 | (DeviceSignature == 0xB1)
				 | (DeviceSignature == 0xB2)
				 | (DeviceSignature == 0xB3)
				 | (DeviceSignature == 0xC0))
			{
				//Read Voltage Mode Control Register(Address = 0x1A)
				DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.RD_BYTE, 0x1A, DeviceSlaveAddress, 0x4F, ref regValue);
				// Only the low byte of the control register is used; the switches below compare it
				// against 0x00, 0x10, 0x20, 0x30 and 0x40.
				regValue = regValue & 0xFF;

				uint DERIVATIVE;
				// Each signature branch repeats the same device-code read and mask, so a change to
				// the read must be made in all four branches.
				if (DeviceSignature == 0xb0)
				{
					DERIVATIVE = 0x0;
					//Read Device Code Register(Address = 0x32)
					DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.RD_BYTE, 0x32, DeviceSlaveAddress, 0x4F, ref DERIVATIVE);
					// The mask keeps the low 13 bits. For example a raw 0x2401 becomes 0x401,
					// which in case 0x30 gives "E1110A".
					DERIVATIVE = DERIVATIVE & 0x1FFF;

					// Worked path: control byte 0x20 with device code 0x552 gives "C1331A"; the
					// same code under control byte 0x30 matches nothing and falls to "Unknown".
					switch ((regValue & 0xFF))
					{
						case 0x00:
							{
								if ((DERIVATIVE == 0x415))
								{
									DeviceType = "E1610A";
								}
								else if ((DERIVATIVE == 0x555))
								{
									DeviceType = "C1610A";
								}
								else if ((DERIVATIVE == 0x1114))
								{
									DeviceType = "P1600A";
								}
								else if ((DERIVATIVE == 0x1115))
								{
									DeviceType = "P1610A";
								}
								else
								{
									DeviceType = "Unknown";
								}
								break;
							}

						case 0x10:
							{
								if ((DERIVATIVE == 0x429))
								{
									DeviceType = "E1520A";
								}
								else if ((DERIVATIVE == 0x1129))
								{
									DeviceType = "P1520A";
								}
								else
								{
									DeviceType = "Unknown";
								}
								break;
							}

						case 0x20:
							{
								if ((DERIVATIVE == 0x821))
								{
									DeviceType = "M1330A";
								}
								else if ((DERIVATIVE == 0x552))
								{
									DeviceType = "C1331A";
								}
								else if ((DERIVATIVE == 0x80A))
								{
									DeviceType = "M1311A";
								}
								else if ((DERIVATIVE == 0x1112))
								{
									DeviceType = "P1331A";
								}
								else if ((DERIVATIVE == 0x1121))
								{
									DeviceType = "P1330A";
								}
								else
								{
									DeviceType = "Unknown";
								}
								break;
							}

						case 0x30:
							{
								if ((DERIVATIVE == 0x401))
								{
									DeviceType = "E1110A";
								}
								else if ((DERIVATIVE == 0x546))
								{
									DeviceType = "C1211A";
								}
								else if ((DERIVATIVE == 0x406))
								{
									DeviceType = "E1211A";
								}
								else if ((DERIVATIVE == 0x541))
								{
									DeviceType = "C1110A";
								}
								else if ((DERIVATIVE == 0x804))
								{
									DeviceType = "M1200A";
								}
								else if ((DERIVATIVE == 0x806))
								{
									DeviceType = "M1211A";
								}
								else if ((DERIVATIVE == 0x400))
								{
									DeviceType = "E1100A";
								}
								else if ((DERIVATIVE == 0x545))
								{
									DeviceType = "C1210A";
								}
								else if ((DERIVATIVE == 0x1102))
								{
									DeviceType = "P1111A";
								}
								else if ((DERIVATIVE == 0x1101))
								{
									DeviceType = "P1110A";
								}
								else if ((DERIVATIVE == 0x1100))
								{
									DeviceType = "P1100A";
								}
								else if ((DERIVATIVE == 0x1105))
								{
									DeviceType = "P1210A";
								}
								else if ((DERIVATIVE == 0x1106))
								{
									DeviceType = "P1211A";
								}
								else
								{
									DeviceType = "Unknown";
								}
								break;
							}

						case 0x40:
							{
								if ((DERIVATIVE == 0x54D))
								{
									DeviceType = "C1410A";
								}
								else if ((DERIVATIVE == 0x40D))
								{
									DeviceType = "E1410A";
								}
								else if ((DERIVATIVE == 0x809))
								{
									DeviceType = "M1310A";
								}
								else if ((DERIVATIVE == 0x808))
								{
									DeviceType = "M1300A";
								}
								else if ((DERIVATIVE == 0x548))
								{
									DeviceType = "C1300A";
								}
								else if ((DERIVATIVE == 0x110D))
								{
									DeviceType = "P1410A";
								}
								else if ((DERIVATIVE == 0x1108))
								{
									DeviceType = "P1300A";
								}
								else
								{
									DeviceType = "Unknown";
								}
								break;
							}

						// Control values outside the five listed cases, including any nonzero low
						// nibble such as 0x31, end here.
						default:
							{
								DeviceType = "Unknown";
								break;
							}

					}
				}
				else if (((DeviceSignature == 0xB1) || (DeviceSignature == 0xB2)))
				{
					DERIVATIVE = 0x0;
					//Read Device Code Register(Address = 0x32)
					DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.RD_BYTE, 0x32, DeviceSlaveAddress, 0x4F, ref DERIVATIVE);
					// Same 13-bit mask as the 0xB0 branch, so a raw code differing only above bit
					// 12 maps to the same name.
					DERIVATIVE = DERIVATIVE & 0x1FFF;

					// This table shares its codes with the 0xB0 table in most cases but has fewer
					// entries, so some codes known under A resolve to "Unknown" here (for example
					// 0x429 in case 0x10).
					switch ((regValue & 0xFF))
					{
						case 0x00:
							{
								if ((DERIVATIVE == 0x415))
								{
									DeviceType = "E1610B";
								}
								else if ((DERIVATIVE == 0x555))
								{
									DeviceType = "C1610B";
								}
								else if ((DERIVATIVE == 0x1114))
								{
									DeviceType = "P1600B";
								}
								else if ((DERIVATIVE == 0x1115))
								{
									DeviceType = "P1610B";
								}
								else
								{
									DeviceType = "Unknown";
								}
								break;
							}

						case 0x10:
							{
								if ((DERIVATIVE == 0x1129))
								{
									DeviceType = "P1520B";
								}
								else
								{
									DeviceType = "Unknown";
								}
								break;
							}

						case 0x20:
							{
								if ((DERIVATIVE == 0x821))
								{
									DeviceType = "M1330B";
								}
								else if ((DERIVATIVE == 0x812))
								{
									DeviceType = "M1331B";
								}
								else if ((DERIVATIVE == 0x552))
								{
									DeviceType = "C1331B";
								}
								else if ((DERIVATIVE == 0x80A))
								{
									DeviceType = "M1311B";
								}
								else if ((DERIVATIVE == 0x1112))
								{
									DeviceType = "P1331B";
								}
								else if ((DERIVATIVE == 0x412))
								{
									DeviceType = "E1331B";
								}
								else
								{
									DeviceType = "Unknown";
								}
								break;
							}

						case 0x30:
							{
								if ((DERIVATIVE == 0x401))
								{
									DeviceType = "E1110B";
								}
								else if ((DERIVATIVE == 0x546))
								{
									DeviceType = "C1211B";
								}
								else if ((DERIVATIVE == 0x406))
								{
									DeviceType = "E1211B";
								}
								else if ((DERIVATIVE == 0x804))
								{
									DeviceType = "M1200B";
								}
								else if ((DERIVATIVE == 0x400))
								{
									DeviceType = "E1100B";
								}
								else if ((DERIVATIVE == 0x545))
								{
									DeviceType = "C1210B";
								}
								else if ((DERIVATIVE == 0x1101))
								{
									DeviceType = "P1110B";
								}
								else if ((DERIVATIVE == 0x1105))
								{
									DeviceType = "P1210B";
								}
								else if ((DERIVATIVE == 0x1106))
								{
									DeviceType = "P1211B";
								}
								else
								{
									DeviceType = "Unknown";
								}
								break;
							}

						case 0x40:
							{
								if ((DERIVATIVE == 0x54D))
								{
									DeviceType = "C1410B";
								}
								else if ((DERIVATIVE == 0x40D))
								{
									DeviceType = "E1410B";
								}
								else if ((DERIVATIVE == 0x809))
								{
									DeviceType = "M1310B";
								}
								else if ((DERIVATIVE == 0x110D))
								{
									DeviceType = "P1410B";
								}
								else if ((DERIVATIVE == 0x1108))
								{
									DeviceType = "P1300B";
								}
								else
								{
									DeviceType = "Unknown";
								}
								break;
							}

						default:
							{
								DeviceType = "Unknown";
								break;
							}
					}
				}
				else if ((DeviceSignature == 0xC0))
				{
					DERIVATIVE = 0x0;
					//Read Device Code Register (address = 0x32)
					DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.RD_BYTE, 0x32, DeviceSlaveAddress, 0x4F, ref DERIVATIVE);
					DERIVATIVE = DERIVATIVE & 0x1FFF;

					// Under signature 0xC0 only control byte 0x30 is mapped; every other control
					// value gives "Unknown".
					switch ((regValue & 0xFF))
					{
						case 0x30:
							{
								if ((DERIVATIVE == 0x401))
								{
									DeviceType = "E1110J";
								}
								else if ((DERIVATIVE == 0x804))
								{
									DeviceType = "M1200J";
								}
								else if ((DERIVATIVE == 0x545))
								{
									DeviceType = "C1210J";
								}
								else if ((DERIVATIVE == 0x1101))
								{
									DeviceType = "P1110J";
								}
								else if ((DERIVATIVE == 0x1105))
								{
									DeviceType = "P1210J";
								}
								else if ((DERIVATIVE == 0x400))
								{
									DeviceType = "E1100J";
								}
								else if ((DERIVATIVE == 0x405))
								{
									DeviceType = "E1210J";
								}
								else
								{
									DeviceType = "Unknown";
								}
								break;
							}

						default:
							{
								DeviceType = "Unknown";
								break;
							}

					}
				}
				else if ((DeviceSignature == 0xB3))
				{
					DERIVATIVE = 0x0;
					//Read Device Code Register (address = 0x32)
					DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.RD_BYTE, 0x32, DeviceSlaveAddress, 0x4F, ref DERIVATIVE);
					DERIVATIVE = DERIVATIVE & 0x1FFF;

					// Signature 0xB3 uses the same code set as the 0xB1/0xB2 table but appends C
					// instead of B.
					switch ((regValue & 0xFF))
					{
						case 0x00:
							{
								if ((DERIVATIVE == 0x415))
								{
									DeviceType = "E1610C";
								}
								else if ((DERIVATIVE == 0x555))
								{
									DeviceType = "C1610C";
								}
								else if ((DERIVATIVE == 0x1114))
								{
									DeviceType = "P1600C";
								}
								else if ((DERIVATIVE == 0x1115))
								{
									DeviceType = "P1610C";
								}
								else
								{
									DeviceType = "Unknown";
								}
								break;
							}

						case 0x10:
							{
								if ((DERIVATIVE == 0x1129))
								{
									DeviceType = "P1520C";
								}
								else
								{
									DeviceType = "Unknown";
								}
								break;
							}

						case 0x20:
							{
								if ((DERIVATIVE == 0x821))
								{
									DeviceType = "M1330C";
								}
								else if ((DERIVATIVE == 0x812))
								{
									DeviceType = "M1331C";
								}
								else if ((DERIVATIVE == 0x552))
								{
									DeviceType = "C1331C";
								}
								else if ((DERIVATIVE == 0x80A))
								{
									DeviceType = "M1311C";
								}
								else if ((DERIVATIVE == 0x1112))
								{
									DeviceType = "P1331C";
								}
								else if ((DERIVATIVE == 0x412))
								{
									DeviceType = "E1331C";
								}
								else
								{
									DeviceType = "Unknown";
								}
								break;
							}

						case 0x30:
							{
								if ((DERIVATIVE == 0x401))
								{
									DeviceType = "E1110C";
								}
								else if ((DERIVATIVE == 0x546))
								{
									DeviceType = "C1211C";
								}
								else if ((DERIVATIVE == 0x406))
								{
									DeviceType = "E1211C";
								}
								else if ((DERIVATIVE == 0x804))
								{
									DeviceType = "M1200C";
								}
								else if ((DERIVATIVE == 0x400))
								{
									DeviceType = "E1100C";
								}
								else if ((DERIVATIVE == 0x545))
								{
									DeviceType = "C1210C";
								}
								else if ((DERIVATIVE == 0x1101))
								{
									DeviceType = "P1110C";
								}
								else if ((DERIVATIVE == 0x1105))
								{
									DeviceType = "P1210C";
								}
								else if ((DERIVATIVE == 0x1106))
								{
									DeviceType = "P1211C";
								}
								else
								{
									DeviceType = "Unknown";
								}
								break;
							}

						case 0x40:
							{
								if ((DERIVATIVE == 0x54D))
								{
									DeviceType = "C1410C";
								}
								else if ((DERIVATIVE == 0x40D))
								{
									DeviceType = "E1410C";
								}
								else if ((DERIVATIVE == 0x809))
								{
									DeviceType = "M1310C";
								}
								else if ((DERIVATIVE == 0x110D))
								{
									DeviceType = "P1410C";
								}
								else if ((DERIVATIVE == 0x1108))
								{
									DeviceType = "P1300C";
								}
								else
								{
									DeviceType = "Unknown";
								}
								break;
							}

						default:
							{
								DeviceType = "Unknown";
								break;
							}
					}
				}
				else
				{
					// Unreachable for the five accepted signatures, since each has its own branch
					// above; it keeps DeviceType assigned on every path.
					DeviceType = "Unknown";
				}

			}
			else
			{
				// Reached when the signature is none of the five accepted values, such as a device
				// that answered at 0xFD with another code.
				DeviceType = "Unknown";
			}
			return DeviceType;
		}

		/// <summary>
		/// Returns true only when the string is exactly one of the listed names (case-sensitive
		/// ==); "Unknown", empty or null give false.
		/// </summary>
		private  bool IsKnownDevice(string DeviceType)
		{
			bool blnKnown = false;

			// The list includes some names GetChipType never returns, and the same list is
			// repeated inline in DiscoverButton_Click, so additions must go in both places.
			blnKnown = ((DeviceType == "C1110A") || (DeviceType == "C1210A") || (DeviceType == "C1211A") || (DeviceType == "C1300A") || (DeviceType == "C1331A") || (DeviceType == "C1410A") || (DeviceType == "C1610A") || (DeviceType == "E1100A") || (DeviceType == "E1110A") || (DeviceType == "E1211A") || (DeviceType == "E1410A") || (DeviceType == "E1520A") || (DeviceType == "E1610A") || (DeviceType == "M1200A") || (DeviceType == "M1211A") || (DeviceType == "M1300A") || (DeviceType == "M1310A") || (DeviceType == "M1311A") || (DeviceType == "M1330A") || (DeviceType == "P1100A") || (DeviceType == "P1110A") || (DeviceType == "P1111A") || (DeviceType == "P1210A") || (DeviceType == "P1211A") || (DeviceType == "P1300A") || (DeviceType == "P1330A") || (DeviceType == "P1331A") || (DeviceType == "P1410A") || (DeviceType == "P1520A") || (DeviceType == "P1600A") || (DeviceType == "P1610A")) || (DeviceType == "C1110B") || (DeviceType == "C1210B") || (DeviceType == "C1211B") || (DeviceType == "C1300B") || (DeviceType == "C1331B") || (DeviceType == "C1410B") || (DeviceType == "C1610B") || (DeviceType == "E1100B") || (DeviceType == "E1110B") || (DeviceType == "E1211B") || (DeviceType == "E1410B") || (DeviceType == "E1520B") || (DeviceType == "E1610B") || (DeviceType == "E1331B") || (DeviceType == "M1200B") || (DeviceType == "M1211B") || (DeviceType == "M1300B") || (DeviceType == "M1310B") || (DeviceType == "M1311B") || (DeviceType == "M1330B") || (DeviceType == "M1331B") || (DeviceType == "P1100B") || (DeviceType == "P1110B") || (DeviceType == "P1111B") || (DeviceType == "P1210B") || (DeviceType == "P1211B") || (DeviceType == "P1300B") || (DeviceType == "P1330B") || (DeviceType == "P1331B") || (DeviceType == "P1410B") || (DeviceType == "P1520B") || (DeviceType == "P1600B") || (DeviceType == "P1610B") || (DeviceType == "E1110J") || (DeviceType == "M1200J") || (DeviceType == "C1210J") || (DeviceType == "P1210J") || (DeviceType == "P1110J") || (DeviceType == "E1100J") || (DeviceType == "E1210J") || (DeviceType == "E1610C") || (DeviceType == "E1110C") || (DeviceType == "E1100C") || (DeviceType == "C1211C") || (DeviceType == "C1410C") || (DeviceType == "C1331C") || (DeviceType == "M1330C") || (DeviceType == "M1331C") || (DeviceType == "E1410C") || (DeviceType == "E1211C") || (DeviceType == "M1310C") || (DeviceType == "M1200C") || (DeviceType == "M1311C") || (DeviceType == "P1110C") || (DeviceType == "P1610C") || (DeviceType == "P1520C") || (DeviceType == "P1410C") || (DeviceType == "P1210C") || (DeviceType == "P1600C") || (DeviceType == "P1300C") || (DeviceType == "P1331C") || (DeviceType == "P1211C") || (DeviceType == "C1210C") || (DeviceType == "C1610C") || (DeviceType == "E1331C");
			return blnKnown;
		}

		#region Event Functions
		/// <summary>
		/// Probes even addresses 0x02 through 0xFE, 127 in all, with a byte read at 0xFD. For each
		/// answer it names the chip, builds a DeviceInformation and passes it to AddDevice, then
		/// restores the buttons from the list's final count. On any exception the same button
		/// restore runs, so the form is never left with all buttons disabled.
		/// </summary>
		private void DiscoverButton_Click(object sender, System.EventArgs e)
		{
			// Set before the buttons are disabled so the wait cursor shows for the whole scan.
			Cursor.Current = Cursors.WaitCursor;
			try
			{
				int slaveAddress = 0x02;
				int decrement = 0x02;
				int deviceCount = 0x00;
				uint mfrDeviceSignature = 0;
				OfflineStatus ret = OfflineStatus.OK;

				// The list and collection are both emptied, so a rescan replaces every earlier
				// device, including ones added or edited by hand.
				DevicesList.Items.Clear();
				DeviceCollection.Clear();

				// All buttons are disabled before scanning because Application.DoEvents below
				// dispatches pending clicks, which would otherwise re-enter these handlers
				// mid-scan.
				AddButton.Enabled = false;
				EditButton.Enabled = false;
				RemoveButton.Enabled = false;
				DiscoverButton.Enabled = false;
				NextButton.Enabled = false;

                // status(true) is read once per scan; its result alone decides whether any address
                // is probed.
                OfflineStatus os = DiPolCore.the().hDongle.hParallel.status(true);

				// The bus is scanned only when the adapter status is good (EEPROM and the TSTCERR
				// to TSERR range all stand for it). Any other status skips the loop and the list
				// stays empty.
				if (os == OfflineStatus.OfflineGood)
				{
					// Starting at 0x02 and stepping by 2 visits 0x02, 0x04 … 0xFE; the condition
					// slaveAddress < 0xFF stops after 0xFE.
					for (slaveAddress = 0x02; slaveAddress < 0xFF; slaveAddress += decrement)
					{
						// Reset on each pass because DoEvents lets the form process messages,
						// which can put the default cursor back.
						Cursor.Current = Cursors.WaitCursor;
						// An address counts as present only when this read returns OK; the
						// signature read here is also passed on to GetChipType.
						ret = DiPolCore.the().hDongle.hPMBus.hw_read(PMBusCommandProtocol.RD_BYTE, 0xFD, (uint)slaveAddress, ref mfrDeviceSignature);
						if (ret == OfflineStatus.OK)
						{
							DeviceInformation device = new DeviceInformation();

							// The counter rises for every address that answers, even one later
							// dropped as unknown, so names can skip numbers (U1, U3) when a device
							// in between is filtered out.
							deviceCount++;
							device.Updated = true;
							device.detected = true;
							device.Name = "U" + deviceCount;

							// Default Configuration, Loop set to 0 for one lineup, 1 for other lineup
							string chipType = GetChipType((uint)slaveAddress, 0, mfrDeviceSignature);
							// Unknown types are kept only when showOption is ShowDevicesPanel;
							// otherwise the address is skipped silently.
							if (IsKnownDevice(chipType) || showOption == ShowSpecial.ShowDevicesPanel)
							{
								device.Type = chipType;
								// Two-digit uppercase hex, so address 0x0A becomes "0A".
								// EditButton_Click and RemoveButton_Click rely on this
								// two-character form when they match list text.
								string slave = String.Format("{0:X2}", slaveAddress);
								device.SlaveAddress = slave;
								// With x fixed at 2, the switch always picks OneOne, so every
								// discovered device takes the three-entry path below when
								// AddDevice returns the default status.
								uint x = 2;
								DeviceConfigOptions configurationX;
								switch (x)
								{
									case 0:
                                        configurationX = DeviceConfigOptions.OneZero;
										break;
									case 1:
                                        configurationX = DeviceConfigOptions.ZeroOne;
										break;
									case 2:
										configurationX = DeviceConfigOptions.OneOne;
										break;
									case 3:
                                        configurationX = DeviceConfigOptions.TwoZero;
										break;
									case 4:
                                        configurationX = DeviceConfigOptions.TwoOne;
										break;
									case 5:
                                        configurationX = DeviceConfigOptions.TwoTwo;
										break;
									case 6:
                                        configurationX = DeviceConfigOptions.ThreeZero;
										break;
									case 7:
                                        configurationX = DeviceConfigOptions.FourZero;
										break;
									default:
                                        configurationX = DeviceConfigOptions.ZeroOne;
										break;
								}
								device.Configuration = configurationX;
								device.RailName = "";
								device.GroupName = "";

								// This list matches IsKnownDevice. Because the check above already
								// passed, Loop "-1" can only be set when an unrecognised device
								// was let through by ShowDevicesPanel.
								if (((device.Type == "C1110A") || (device.Type == "C1210A") || (device.Type == "C1211A") || (device.Type == "C1300A") || (device.Type == "C1331A") || (device.Type == "C1410A") || (device.Type == "C1610A") || (device.Type == "E1100A") || (device.Type == "E1110A") || (device.Type == "E1211A") || (device.Type == "E1410A") || (device.Type == "E1520A") || (device.Type == "E1610A") || (device.Type == "M1200A") || (device.Type == "M1211A") || (device.Type == "M1300A") || (device.Type == "M1310A") || (device.Type == "M1311A") || (device.Type == "M1330A") || (device.Type == "P1100A") || (device.Type == "P1110A") || (device.Type == "P1111A") || (device.Type == "P1210A") || (device.Type == "P1211A") || (device.Type == "P1300A") || (device.Type == "P1330A") || (device.Type == "P1331A") || (device.Type == "P1410A") || (device.Type == "P1520A") || (device.Type == "P1600A") || (device.Type == "P1610A")) || (device.Type == "C1110B") || (device.Type == "C1210B") || (device.Type == "C1211B") || (device.Type == "C1300B") || (device.Type == "C1331B") || (device.Type == "C1410B") || (device.Type == "C1610B") || (device.Type == "E1100B") || (device.Type == "E1110B") || (device.Type == "E1211B") || (device.Type == "E1410B") || (device.Type == "E1520B") || (device.Type == "E1610B") || (device.Type == "E1331B") || (device.Type == "M1200B") || (device.Type == "M1211B") || (device.Type == "M1300B") || (device.Type == "M1310B") || (device.Type == "M1311B") || (device.Type == "M1330B") || (device.Type == "M1331B") || (device.Type == "P1100B") || (device.Type == "P1110B") || (device.Type == "P1111B") || (device.Type == "P1210B") || (device.Type == "P1211B") || (device.Type == "P1300B") || (device.Type == "P1330B") || (device.Type == "P1331B") || (device.Type == "P1410B") || (device.Type == "P1520B") || (device.Type == "P1600B") || (device.Type == "P1610B") || (device.Type == "E1110J") || (device.Type == "M1200J") || (device.Type == "C1210J") || (device.Type == "P1210J") || (device.Type == "P1110J") || (device.Type == "E1100J") || (device.Type == "E1210J") || (device.Type == "E1610C") || (device.Type == "E1110C") || (device.Type == "E1100C") || (device.Type == "C1211C") || (device.Type == "C1410C") || (device.Type == "C1331C") || (device.Type == "M1330C") || (device.Type == "M1331C") || (device.Type == "E1410C") || (device.Type == "E1211C") || (device.Type == "M1310C") || (device.Type == "M1200C") || (device.Type == "M1311C") || (device.Type == "P1110C") || (device.Type == "P1610C") || (device.Type == "P1520C") || (device.Type == "P1410C") || (device.Type == "P1210C") || (device.Type == "P1600C") || (device.Type == "P1300C") || (device.Type == "P1331C") || (device.Type == "P1211C") || (device.Type == "C1210C") || (device.Type == "C1610C") || (device.Type == "E1331C"))
								{
									device.Loop = "0";
								}
								else
								{
									device.Loop = "-1";
								}
								// AddDevice receives the device object itself; the copies below
								// are separate objects so each entry keeps its own Loop value.
								ActionStatus addStatus = AddDevice(device, true);
								// The extra entries are added only when the first add returned
								// default(ActionStatus). They reuse the slave address and name,
								// giving three entries per chip with Loop "0", "1" and "2".
								if (configurationX == DeviceConfigOptions.OneOne && addStatus == default(ActionStatus))
								{
									DeviceInformation device1 = new DeviceInformation();
									device1.Configuration = device.Configuration;
									device1.Updated = device.Updated;
									device1.detected = device.detected;
									device1.SlaveAddress = device.SlaveAddress;
									device1.Type = device.Type;
									device1.Name = device.Name;
									device1.Loop = "1";
									device1.loopMode = 1;
									addStatus = AddDevice(device1, true);

									DeviceInformation device2 = new DeviceInformation();
									device2.Configuration = device.Configuration;
									device2.Updated = device.Updated;
									device2.detected = device.detected;
									device2.SlaveAddress = device.SlaveAddress;
									device2.Type = device.Type;
									device2.Name = device.Name;
									device2.Loop = "2";
									device2.loopMode = 1;
									addStatus = AddDevice(device2, true);
								}
								// Lets the list repaint and show each device as it is added during
								// a scan that can take 127 reads.
								Application.DoEvents();
							}
						}
					}
				}
				// After a scan the first list entry is selected when there is one, and the
				// entry-dependent buttons stay disabled on an empty list.
				AddButton.Enabled = true;
                DiscoverButton.Enabled = true;
                if (DevicesList.Items.Count > 0)
                {
                    EditButton.Enabled = true;
                    RemoveButton.Enabled = true;
                    NextButton.Enabled = true;
                    DevicesList.SelectedIndex = 0;
                }
			}
			catch (Exception ex)
			{
				// The exception text goes only to the console; the button restore below mirrors
				// the success path.
				System.Console.WriteLine(ex.Message);
				AddButton.Enabled = true;
				DiscoverButton.Enabled = true;
				if (DevicesList.Items.Count > 0)
				{
					EditButton.Enabled = true;
					RemoveButton.Enabled = true;
					NextButton.Enabled = true;
					DevicesList.SelectedIndex = 0;
				}
			}
			// Runs after both the normal and exception paths.
			Cursor.Current = Cursors.Default;
		}

		private void AddButton_Click(object sender, System.EventArgs e)
		{
			// Clears every field so the panel opens blank. DeviceInfoEdit false lets the panel's
			// commit step tell an add from an edit.
			ShowDeviceInfoPanel(ButtonText.DiscardAdd);
			DeviceInfoEdit = false;
			ChipSlaveAddressCombo.Text = "";
			ChipNameEdit.Text = "";
			ChipTypeCombo.SelectedIndex = -1;
			// The IC and configuration combos default to their first entries, while the chip type
			// is left unselected at -1.
			chipICCombo.SelectedIndex = 0;
			configurationCombo.SelectedIndex = 0;
			this.Text = "System Setup: Add Device";
		}

		private void EditButton_Click(object sender, System.EventArgs e)
		{
			ShowDeviceInfoPanel(ButtonText.DiscardCommit);
			DeviceInfoEdit = true;
			// With no selection the panel still opens in edit mode but with its fields unchanged.
			if (DevicesList.SelectedIndex >= 0)
			{
				string SelectedDevice = (string)DevicesList.Items[DevicesList.SelectedIndex];
				// Takes the two characters after the first "(" as the slave address; for an item
				// like "U2 (0A ...)" this gives "0A". Without "(" IndexOf gives -1, so the first
				// two characters are used.
				SelectedDevice = SelectedDevice.Substring(SelectedDevice.IndexOf("(") + 1, 2);
				ChipSlaveAddressCombo.SelectedIndex = -1;
				// Stops at the first device with this address. For a OneOne chip with three
				// entries sharing one address, the Loop "0" entry added first is the one edited.
				for (int i = 0; i < DeviceCollection.Count; i++)
				{
					DeviceInformation device = (DeviceInformation)DeviceCollection[i];
					if (device.SlaveAddress == SelectedDevice)
					{
						ChipSlaveAddressCombo.Text = SelectedDevice;
						ChipNameEdit.Text = device.Name;
						// The type is split at its last character. For example "E1110B" selects
						// "E1110" here and "B" in the IC combo; a value missing from the combo
						// gives -1.
						ChipTypeCombo.SelectedIndex = ChipTypeCombo.Items.IndexOf(device.Type.Substring(0, (device.Type.Length - 1)));
						chipICCombo.SelectedIndex = chipICCombo.Items.IndexOf(device.Type.Substring((device.Type.Length - 1), 1));
						try
						{
							// loopMode 1 selects index 0. An index outside the combo's range
							// throws, and the catch falls back to the first entry.
							configurationCombo.SelectedIndex = device.loopMode - 1;
						}
						catch (Exception ex)
						{
							configurationCombo.SelectedIndex = 0;
						}// Default 1 phase
						SetDeviceConfigOptions(device.Configuration);
						CurrentDevice = device;
						CurrentDeviceIndex = i;
						this.Text = "System Setup: Edit Device";
						return;
					}
				}
			}
		}

		private void RemoveButton_Click(object sender, System.EventArgs e)
		{
			// The selected item's two characters after "(" identify the device, as in
			// EditButton_Click.
			if (DevicesList.SelectedIndex >= 0)
			{
				// Get the slave Address to determine current device
				string SelectedDevice = (string)DevicesList.Items[DevicesList.SelectedIndex];
				SelectedDevice = SelectedDevice.Substring(SelectedDevice.IndexOf("(") + 1, 2);
				// Search collection for the device...
				foreach (DeviceInformation device in DeviceCollection)
				{
					// Only the first device with the matching address is passed to RemoveDevice;
					// the loop ends right after, so other entries sharing that address stay.
					if (device.SlaveAddress == SelectedDevice)
					{
						ChipSlaveAddressCombo.Text = SelectedDevice;
						ChipNameEdit.Text = device.Name;
						SetDeviceConfigOptions(device.Configuration);
						CurrentDevice = device;
						RemoveDevice(CurrentDevice, true);
						if (DevicesList.Items.Count > 0)
						{
							DevicesList.SelectedIndex = 0;
						}
						CurrentDevice = null;
						break;
					}
				}
				// Runs whether or not a match was found, so button states always follow the list
				// after a removal attempt.
				DeviceButtonsDetermine();
			}
		}

		private void AddRailButton_Click(object sender, System.EventArgs e)
		{
			// Clearing the selection first means the rail panel starts without a current rail
			// while it lists unassigned devices.
			RailsList.SelectedIndex = -1; // Unselect the list so we can notewhat list items are claimed
			ShowRailInfoPanel(ButtonText.DiscardAdd);
			RailNameEdit.Text = "";
			AvailableDeviceList.Items.Clear();
			ContainedDeviceList.Items.Clear();
			// Only devices with an empty RailName are offered, each labelled with name, address
			// and phase. For example U3 at "0A" with OneOne and Loop "1" becomes "U3 (0A 1ø B)".
			foreach (DeviceInformation device in DeviceCollection)
			{
				if (device.RailName == "")
				{
					string phaseString = device.Name;
					phaseString += " (" + device.SlaveAddress + " ";
					switch (device.Configuration)
					{
						case DeviceConfigOptions.OneZero:
							{
								phaseString += "1ø A)";
								AvailableDeviceList.Items.Add(phaseString);
								break;
							}

						case DeviceConfigOptions.ZeroOne:
							{
								phaseString += "1ø B)";
								AvailableDeviceList.Items.Add(phaseString);
								break;
							}

						// For OneOne only the Loop "0" and Loop "1" entries are listed; the Loop
						// "2" copy and configurations other than the four cases here are not
						// offered.
						case DeviceConfigOptions.OneOne:
							{
								if (device.Loop == "0")
								{
									phaseString += "1ø A)";
									AvailableDeviceList.Items.Add(phaseString);
								}
								else if (device.Loop == "1")
								{
									phaseString += "1ø B)";
									AvailableDeviceList.Items.Add(phaseString);
								}
								break;
							}
						case DeviceConfigOptions.TwoZero:
							{
								phaseString += "2ø A)";
								AvailableDeviceList.Items.Add(phaseString);
								break;
							}
					}
				}
			}
			this.Text = "System Setup: Add Rail";
		}

		private void EditRailButton_Click(object sender, System.EventArgs e)
		{
			ShowRailInfoPanel(ButtonText.DiscardCommit);
			AvailableDeviceList.Items.Clear();
			ContainedDeviceList.Items.Clear();
			// Get info for current Rail
			if (RailsList.SelectedIndex >= 0)
			{
				// Devices already on the selected rail go to the contained list and unassigned
				// ones to the available list. Both are labelled with the type rather than the
				// phase text used when adding a rail.
				for (int i = 0; i < DeviceCollection.Count; i++)
				{
					DeviceInformation device = (DeviceInformation)DeviceCollection[i];
					if (device.RailName == (string)RailsList.Items[RailsList.SelectedIndex])
					{
						string phaseString = device.Name;
						phaseString += " (" + device.SlaveAddress + " ";
						phaseString += device.Type + ")";
						ContainedDeviceList.Items.Add(phaseString);
					}
					else if (device.RailName == "")
					{
						string phaseString = device.Name;
						phaseString += " (" + device.SlaveAddress + " ";
						phaseString += device.Type + ")";
						AvailableDeviceList.Items.Add(phaseString);
					}
					// Set on every pass with the same value, so the name field holds the selected
					// rail whenever the collection has at least one device.
					RailNameEdit.Text = (string)RailsList.Items[RailsList.SelectedIndex];
				}
				this.Text = "System Setup: Edit Rail";
			}
		}

		private void RemoveRailButton_Click(object sender, System.EventArgs e)
		{
			if (RailsList.SelectedIndex >= 0)
			{
				// Remove the assigned rails
				for (int i = 0; i < DeviceCollection.Count; i++)
				{
					DeviceInformation device = (DeviceInformation)DeviceCollection[i];
					// Every device on this rail goes back to an empty RailName, so it is offered
					// again the next time a rail is added.
					if (device.RailName == (string)RailsList.Items[RailsList.SelectedIndex])
					{
						device.RailName = "";
					}
				}
				// Removing the item clears the selection; the first remaining rail is then
				// selected so the edit and remove buttons still have a target.
				RailsList.Items.RemoveAt(RailsList.SelectedIndex);
				if (RailsList.Items.Count > 0)
				{
					RailsList.SelectedIndex = 0;
				}
				this.Text = "System Setup: Edit Rail";
				RailButtonsDetermine();
			}
		}

		private void AddGroupButton_Click(object sender, System.EventArgs e)
		{
			GroupsList.SelectedIndex = -1; // Unselect the list so we can note what list items are claimed
			ShowGroupInfoPanel(ButtonText.DiscardAdd);
			GroupNameEdit.Text = "";
			AvailableRailList.Items.Clear();
			ContainedRailList.Items.Clear();
			foreach (DeviceInformation device in DeviceCollection)
			{
				// Rails come from devices, not from RailsList. A rail is offered once, via the
				// IndexOf check, when one of its devices has a rail name but no group.
				if (device.GroupName == "" && device.RailName != "" && AvailableRailList.Items.IndexOf(device.RailName) < 0)
				{
					AvailableRailList.Items.Add(device.RailName);
				}
			}
			this.Text = "System Setup: Add Group";
		}

		private void EditGroupButton_Click(object sender, System.EventArgs e)
		{
			ShowGroupInfoPanel(ButtonText.DiscardCommit);
			AvailableRailList.Items.Clear();
			ContainedRailList.Items.Clear();
			// Get the current group
			if (GroupsList.SelectedIndex >= 0)
			{
				// Rails of devices in the selected group fill the contained list, and rails of
				// ungrouped devices fill the available list. IndexOf keeps each rail name from
				// appearing twice, even though many devices share a rail.
				for (int i = 0; i < DeviceCollection.Count; i++)
				{
					DeviceInformation device = (DeviceInformation)DeviceCollection[i];
					if (device.GroupName == (string)GroupsList.Items[GroupsList.SelectedIndex])
					{
						if (device.RailName != "" && ContainedRailList.Items.IndexOf(device.RailName) < 0)
						{
							ContainedRailList.Items.Add(device.RailName);
						}
					}
					else if (device.GroupName == "")
					{
						if (AvailableRailList.Items.IndexOf(device.RailName) < 0)
						{
							AvailableRailList.Items.Add(device.RailName);
						}
					}
					GroupNameEdit.Text = (string)GroupsList.Items[GroupsList.SelectedIndex];
				}
				this.Text = "System Setup: Edit Group";
			}
		}
		#endregion
	}
}
