/*
 * Defines a serializable request message with twenty optional values: sixteen int, three long and
 * one bool. Each value has a flag that its property setter turns on, so a caller can tell a value
 * that was assigned from one left at its default. The overrides of CSMessageBase give access to
 * the values by integer field id, so a caller does not need reflection. getNameToFieldId turns a
 * member name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * use that id, first dispatching on its last decimal digit and then on the exact id. getAllFields
 * and getClassAttribute describe the whole message, and the ids must match across every one of
 * these methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using MediaManagerDataContract;

namespace MediaManagerDataContract {
	 

	/// <summary>
	/// XmlSerializer writes the message as a MediaManager_SetVolumeDataCountersReq element in no
	/// namespace, with each value as an XML attribute. Under [DataContract], DataContractSerializer
	/// writes only [DataMember] members. That leaves out the public *FieldSpecified flags and the
	/// is*Set properties, so the presence flags do not travel through that serializer.
	/// </summary>
	[Serializable()]
	[XmlRoot("MediaManager_SetVolumeDataCountersReq", Namespace="", IsNullable = false)]
	[DataContract]
	public class SetVolumeDataCountersReq : CSMessageBase {
	
	/// <summary>
	/// Every value in this class follows the same pattern: a private backing field with a zero or
	/// false initial value, a public property marked [XmlAttribute] and [DataMember], a public bool
	/// *FieldSpecified flag, and an is*Set read-through property.
	/// </summary>
	private long writeTimeField = 0;

	[XmlAttribute()]
	[DataMember()]
	public long writeTime {
		get { 
			return this.writeTimeField; 
		}
		// The setter always raises the flag, even for the default value. After writeTime = 0 the
		// value is still 0, but writeTimeFieldSpecified is true, so getFieldValue then reports
		// writeTime as present.
		set {
			this.writeTimeField = value;
			writeTimeFieldSpecified = true;
		}
	}
	/// <summary>
	/// This flag is public and writable, and it is the only way to clear presence again. No setter
	/// in this class ever sets a flag back to false.
	/// </summary>
	public bool writeTimeFieldSpecified = false;

	public bool iswriteTimeSet {
		get { 
			return writeTimeFieldSpecified; 
		}
		// The setter is empty, so iswriteTimeSet = false compiles but changes nothing. To clear
		// presence, assign writeTimeFieldSpecified instead.
		set {
		}
	}
	
	/// <summary>
	/// This is an int, unlike writeTime, freeBytesMB and contextID, which are long. setFieldValue
	/// needs the boxed type to match the declared type exactly.
	/// </summary>
	private int numLogicalBytesMBField = 0;

	[XmlAttribute()]
	[DataMember()]
	public int numLogicalBytesMB {
		get { 
			return this.numLogicalBytesMBField; 
		}
		set {
			this.numLogicalBytesMBField = value;
			numLogicalBytesMBFieldSpecified = true;
		}
	}
	public bool numLogicalBytesMBFieldSpecified = false;

	public bool isnumLogicalBytesMBSet {
		get { 
			return numLogicalBytesMBFieldSpecified; 
		}
		set {
		}
	}
	
	/// <summary>
	/// freeBytesMB is long, so a value passed through setFieldValue for its id must be a boxed
	/// Int64. A boxed Int32 will not unbox.
	/// </summary>
	private long freeBytesMBField = 0;

	[XmlAttribute()]
	[DataMember()]
	public long freeBytesMB {
		get { 
			return this.freeBytesMBField; 
		}
		set {
			this.freeBytesMBField = value;
			freeBytesMBFieldSpecified = true;
		}
	}
	public bool freeBytesMBFieldSpecified = false;

	public bool isfreeBytesMBSet {
		get { 
			return freeBytesMBFieldSpecified; 
		}
		set {
		}
	}
	
	private int numRestoresField = 0;

	[XmlAttribute()]
	[DataMember()]
	public int numRestores {
		get { 
			return this.numRestoresField; 
		}
		set {
			this.numRestoresField = value;
			numRestoresFieldSpecified = true;
		}
	}
	public bool numRestoresFieldSpecified = false;

	public bool isnumRestoresSet {
		get { 
			return numRestoresFieldSpecified; 
		}
		set {
		}
	}
	
	/// <summary>
	/// contextID is long, like writeTime and freeBytesMB. getFieldDef describes these three members
	/// as PTUint64.
	/// </summary>
	private long contextIDField = 0;

	[XmlAttribute()]
	[DataMember()]
	public long contextID {
		get { 
			return this.contextIDField; 
		}
		set {
			this.contextIDField = value;
			contextIDFieldSpecified = true;
		}
	}
	public bool contextIDFieldSpecified = false;

	public bool iscontextIDSet {
		get { 
			return contextIDFieldSpecified; 
		}
		set {
		}
	}
	
	private int fileMarkerField = 0;

	[XmlAttribute()]
	[DataMember()]
	public int fileMarker {
		get { 
			return this.fileMarkerField; 
		}
		set {
			this.fileMarkerField = value;
			fileMarkerFieldSpecified = true;
		}
	}
	public bool fileMarkerFieldSpecified = false;

	public bool isfileMarkerSet {
		get { 
			return fileMarkerFieldSpecified; 
		}
		set {
		}
	}
	
	private int downloadDataMBField = 0;

	[XmlAttribute()]
	[DataMember()]
	public int downloadDataMB {
		get { 
			return this.downloadDataMBField; 
		}
		set {
			this.downloadDataMBField = value;
			downloadDataMBFieldSpecified = true;
		}
	}
	public bool downloadDataMBFieldSpecified = false;

	public bool isdownloadDataMBSet {
		get { 
			return downloadDataMBFieldSpecified; 
		}
		set {
		}
	}
	
	private int transferSizeMBField = 0;

	[XmlAttribute()]
	[DataMember()]
	public int transferSizeMB {
		get { 
			return this.transferSizeMBField; 
		}
		set {
			this.transferSizeMBField = value;
			transferSizeMBFieldSpecified = true;
		}
	}
	public bool transferSizeMBFieldSpecified = false;

	public bool istransferSizeMBSet {
		get { 
			return transferSizeMBFieldSpecified; 
		}
		set {
		}
	}
	
	private int actualMediaTypeField = 0;

	[XmlAttribute()]
	[DataMember()]
	public int actualMediaType {
		get { 
			return this.actualMediaTypeField; 
		}
		set {
			this.actualMediaTypeField = value;
			actualMediaTypeFieldSpecified = true;
		}
	}
	public bool actualMediaTypeFieldSpecified = false;

	public bool isactualMediaTypeSet {
		get { 
			return actualMediaTypeFieldSpecified; 
		}
		set {
		}
	}
	
	private int driveIDField = 0;

	[XmlAttribute()]
	[DataMember()]
	public int driveID {
		get { 
			return this.driveIDField; 
		}
		set {
			this.driveIDField = value;
			driveIDFieldSpecified = true;
		}
	}
	public bool driveIDFieldSpecified = false;

	public bool isdriveIDSet {
		get { 
			return driveIDFieldSpecified; 
		}
		set {
		}
	}
	
	private int fileMarkerCacheTypeField = 0;

	[XmlAttribute()]
	[DataMember()]
	public int fileMarkerCacheType {
		get { 
			return this.fileMarkerCacheTypeField; 
		}
		set {
			this.fileMarkerCacheTypeField = value;
			fileMarkerCacheTypeFieldSpecified = true;
		}
	}
	public bool fileMarkerCacheTypeFieldSpecified = false;

	public bool isfileMarkerCacheTypeSet {
		get { 
			return fileMarkerCacheTypeFieldSpecified; 
		}
		set {
		}
	}
	
	/// <summary>
	/// The default is false, so only needValidDataSizeFieldSpecified can tell an explicit false
	/// from a value that was never set.
	/// </summary>
	private bool needValidDataSizeField = false;

	[XmlAttribute()]
	[DataMember()]
	public bool needValidDataSize {
		get { 
			return this.needValidDataSizeField; 
		}
		set {
			this.needValidDataSizeField = value;
			needValidDataSizeFieldSpecified = true;
		}
	}
	public bool needValidDataSizeFieldSpecified = false;

	public bool isneedValidDataSizeSet {
		get { 
			return needValidDataSizeFieldSpecified; 
		}
		set {
		}
	}
	
	private int numBackupsField = 0;

	[XmlAttribute()]
	[DataMember()]
	public int numBackups {
		get { 
			return this.numBackupsField; 
		}
		set {
			this.numBackupsField = value;
			numBackupsFieldSpecified = true;
		}
	}
	public bool numBackupsFieldSpecified = false;

	public bool isnumBackupsSet {
		get { 
			return numBackupsFieldSpecified; 
		}
		set {
		}
	}
	
	private int numFilesField = 0;

	[XmlAttribute()]
	[DataMember()]
	public int numFiles {
		get { 
			return this.numFilesField; 
		}
		set {
			this.numFilesField = value;
			numFilesFieldSpecified = true;
		}
	}
	public bool numFilesFieldSpecified = false;

	public bool isnumFilesSet {
		get { 
			return numFilesFieldSpecified; 
		}
		set {
		}
	}
	
	private int volumeIDField = 0;

	[XmlAttribute()]
	[DataMember()]
	public int volumeID {
		get { 
			return this.volumeIDField; 
		}
		set {
			this.volumeIDField = value;
			volumeIDFieldSpecified = true;
		}
	}
	public bool volumeIDFieldSpecified = false;

	public bool isvolumeIDSet {
		get { 
			return volumeIDFieldSpecified; 
		}
		set {
		}
	}
	
	private int transferTypeField = 0;

	[XmlAttribute()]
	[DataMember()]
	public int transferType {
		get { 
			return this.transferTypeField; 
		}
		set {
			this.transferTypeField = value;
			transferTypeFieldSpecified = true;
		}
	}
	public bool transferTypeFieldSpecified = false;

	public bool istransferTypeSet {
		get { 
			return transferTypeFieldSpecified; 
		}
		set {
		}
	}
	
	private int expectedNumFilesAfterModField = 0;

	[XmlAttribute()]
	[DataMember()]
	public int expectedNumFilesAfterMod {
		get { 
			return this.expectedNumFilesAfterModField; 
		}
		set {
			this.expectedNumFilesAfterModField = value;
			expectedNumFilesAfterModFieldSpecified = true;
		}
	}
	public bool expectedNumFilesAfterModFieldSpecified = false;

	public bool isexpectedNumFilesAfterModSet {
		get { 
			return expectedNumFilesAfterModFieldSpecified; 
		}
		set {
		}
	}
	
	private int uploadDataMBField = 0;

	[XmlAttribute()]
	[DataMember()]
	public int uploadDataMB {
		get { 
			return this.uploadDataMBField; 
		}
		set {
			this.uploadDataMBField = value;
			uploadDataMBFieldSpecified = true;
		}
	}
	public bool uploadDataMBFieldSpecified = false;

	public bool isuploadDataMBSet {
		get { 
			return uploadDataMBFieldSpecified; 
		}
		set {
		}
	}
	
	/// <summary>
	/// isMediaWorm is an int, not a bool. getFieldDef describes it as PTInt, and setFieldValue
	/// unboxes it as Int32.
	/// </summary>
	private int isMediaWormField = 0;

	[XmlAttribute()]
	[DataMember()]
	public int isMediaWorm {
		get { 
			return this.isMediaWormField; 
		}
		set {
			this.isMediaWormField = value;
			isMediaWormFieldSpecified = true;
		}
	}
	public bool isMediaWormFieldSpecified = false;

	/// <summary>
	/// The accessor name repeats the member name inside the is…Set pattern, which is why it starts
	/// with "isis".
	/// </summary>
	public bool isisMediaWormSet {
		get { 
			return isMediaWormFieldSpecified; 
		}
		set {
		}
	}
	
	private int numPhysicalBytesMBField = 0;

	[XmlAttribute()]
	[DataMember()]
	public int numPhysicalBytesMB {
		get { 
			return this.numPhysicalBytesMBField; 
		}
		set {
			this.numPhysicalBytesMBField = value;
			numPhysicalBytesMBFieldSpecified = true;
		}
	}
	public bool numPhysicalBytesMBFieldSpecified = false;

	public bool isnumPhysicalBytesMBSet {
		get { 
			return numPhysicalBytesMBFieldSpecified; 
		}
		set {
		}
	}
	
		/// <summary>
		/// Returns a new Cdef on each call, built from the class name, the namespace and a fixed
		/// numeric class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SetVolumeDataCountersReq", "MediaManagerDataContract", 176868225);
		}
		
		/// <summary>
		/// Copies the boxed value into fieldValue and returns the member's presence flag rather
		/// than true. A known id whose value was never assigned therefore still writes its default
		/// (0 or false) into fieldValue but returns false. An unknown id returns false and leaves
		/// fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The outer switch groups ids by their last decimal digit, so each inner switch only
			// compares a few ids. For example, 2955084 % 10 is 4, so it reaches the case 4 group
			// and matches writeTime. No id here ends in 2, so remainder 2 falls to the default. A
			// negative id whose remainder is negative lands in the default as well.
			switch(fieldId%10) {
				case 0:
					switch(fieldId) {
					// This is a worked case: 12619530 % 10 is 0, the inner switch matches
					// 12619530, and fieldValue receives contextID boxed as a long.
					case 12619530:
						fieldValue = this.contextID;
						return contextIDFieldSpecified;
						break;
					case 12479520:
						fieldValue = this.uploadDataMB;
						return uploadDataMBFieldSpecified;
						break;
					// An id that ends in the right digit but belongs to no member stops here. An
					// example is 0, which getNameToFieldId returns for an unknown name.
					default:
						return false;
					}
					break;
				case 1:
					switch(fieldId) {
					case 14967281:
						fieldValue = this.needValidDataSize;
						return needValidDataSizeFieldSpecified;
						break;
					case 6066691:
						fieldValue = this.numPhysicalBytesMB;
						return numPhysicalBytesMBFieldSpecified;
						break;
					default:
						return false;
					}
					break;
				case 3:
					switch(fieldId) {
					case 12468253:
						fieldValue = this.numLogicalBytesMB;
						return numLogicalBytesMBFieldSpecified;
						break;
					case 12757323:
						fieldValue = this.numRestores;
						return numRestoresFieldSpecified;
						break;
					case 11449633:
						fieldValue = this.transferSizeMB;
						return transferSizeMBFieldSpecified;
						break;
					default:
						return false;
					}
					break;
				case 4:
					switch(fieldId) {
					case 2955084:
						fieldValue = this.writeTime;
						return writeTimeFieldSpecified;
						break;
					case 1730774:
						fieldValue = this.fileMarker;
						return fileMarkerFieldSpecified;
						break;
					case 2242384:
						fieldValue = this.actualMediaType;
						return actualMediaTypeFieldSpecified;
						break;
					default:
						return false;
					}
					break;
				case 5:
					switch(fieldId) {
					case 3951755:
						fieldValue = this.numBackups;
						return numBackupsFieldSpecified;
						break;
					case 13851405:
						fieldValue = this.isMediaWorm;
						return isMediaWormFieldSpecified;
						break;
					default:
						return false;
					}
					break;
				case 6:
					switch(fieldId) {
					case 1182516:
						fieldValue = this.freeBytesMB;
						return freeBytesMBFieldSpecified;
						break;
					default:
						return false;
					}
					break;
				case 7:
					switch(fieldId) {
					case 9277877:
						fieldValue = this.volumeID;
						return volumeIDFieldSpecified;
						break;
					case 3984837:
						fieldValue = this.transferType;
						return transferTypeFieldSpecified;
						break;
					default:
						return false;
					}
					break;
				case 8:
					switch(fieldId) {
					case 15886758:
						fieldValue = this.fileMarkerCacheType;
						return fileMarkerCacheTypeFieldSpecified;
						break;
					default:
						return false;
					}
					break;
				case 9:
					switch(fieldId) {
					case 13296999:
						fieldValue = this.downloadDataMB;
						return downloadDataMBFieldSpecified;
						break;
					case 7759909:
						fieldValue = this.driveID;
						return driveIDFieldSpecified;
						break;
					case 418449:
						fieldValue = this.numFiles;
						return numFilesFieldSpecified;
						break;
					case 1362959:
						fieldValue = this.expectedNumFilesAfterMod;
						return expectedNumFilesAfterModFieldSpecified;
						break;
					default:
						return false;
					}
					break;
				// Remainders with no group (2, and any negative remainder) end here with false and
				// no write to fieldValue.
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Assigns through the public properties, so every successful set also raises that member's
		/// *FieldSpecified flag. It uses the same last-digit grouping and the same ids as
		/// getFieldValue.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 0:
					if (fieldId == 12619530) {
						// This is an unboxing cast, so the boxed type must be exactly Int64. A
						// boxed int or a null fieldValue throws here instead of converting, and
						// the same holds for the Int32 and Boolean casts below.
						this.contextID = (System.Int64)fieldValue;
					} else if (fieldId == 12479520) {
						this.uploadDataMB = (System.Int32)fieldValue;
					}
					// When the digit group matches but no id in it does, the if-chain ends without
					// an else, so an unknown id is ignored and nothing is set.
					break;
				case 1:
					if (fieldId == 14967281) {
						this.needValidDataSize = (System.Boolean)fieldValue;
					} else if (fieldId == 6066691) {
						this.numPhysicalBytesMB = (System.Int32)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 12468253) {
						this.numLogicalBytesMB = (System.Int32)fieldValue;
					} else if (fieldId == 12757323) {
						this.numRestores = (System.Int32)fieldValue;
					} else if (fieldId == 11449633) {
						this.transferSizeMB = (System.Int32)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 2955084) {
						this.writeTime = (System.Int64)fieldValue;
					} else if (fieldId == 1730774) {
						this.fileMarker = (System.Int32)fieldValue;
					} else if (fieldId == 2242384) {
						this.actualMediaType = (System.Int32)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 3951755) {
						this.numBackups = (System.Int32)fieldValue;
					} else if (fieldId == 13851405) {
						this.isMediaWorm = (System.Int32)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 1182516) {
						this.freeBytesMB = (System.Int64)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 9277877) {
						this.volumeID = (System.Int32)fieldValue;
					} else if (fieldId == 3984837) {
						this.transferType = (System.Int32)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 15886758) {
						this.fileMarkerCacheType = (System.Int32)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 13296999) {
						this.downloadDataMB = (System.Int32)fieldValue;
					} else if (fieldId == 7759909) {
						this.driveID = (System.Int32)fieldValue;
					} else if (fieldId == 418449) {
						this.numFiles = (System.Int32)fieldValue;
					} else if (fieldId == 1362959) {
						this.expectedNumFilesAfterMod = (System.Int32)fieldValue;
					}
					break;
				// An id whose remainder has no group is ignored without an error, just as an
				// unmatched id within a group is.
				default:
					break;
			}
		}
		
		/// <summary>
		/// Works out the id's last digit but returns null for every fieldId. None of the twenty
		/// members is a nested element; all are primitive attributes.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldIdLastDigit = fieldId%10;
			
			return null;
		}
		
		/// <summary>
		/// Maps a member name to the id used by the other overrides. The match is case-sensitive
		/// and exact, so "WriteTime" or "writetime" falls through to the default. A renamed member
		/// must change both its case here and every id switch.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				
				
				case "writeTime": {
					return 2955084;
				}
				
				
				
				case "numLogicalBytesMB": {
					return 12468253;
				}
				
				
				
				
				case "freeBytesMB": {
					return 1182516;
				}
				
				
				
				
				
				
				
				
				
				
				
				case "numRestores": {
					return 12757323;
				}
				
				
				case "contextID": {
					return 12619530;
				}
				
				
				
				
				
				case "fileMarker": {
					return 1730774;
				}
				
				
				
				
				
				
				
				
				
				case "downloadDataMB": {
					return 13296999;
				}
				
				
				case "transferSizeMB": {
					return 11449633;
				}
				
				
				case "actualMediaType": {
					return 2242384;
				}
				
				
				
				case "driveID": {
					return 7759909;
				}
				
				case "fileMarkerCacheType": {
					return 15886758;
				}
				
				case "needValidDataSize": {
					return 14967281;
				}
				
				case "numBackups": {
					return 3951755;
				}
				
				case "numFiles": {
					return 418449;
				}
				
				case "volumeID": {
					return 9277877;
				}
				
				case "transferType": {
					return 3984837;
				}
				
				case "expectedNumFilesAfterMod": {
					return 1362959;
				}
				
				case "uploadDataMB": {
					return 12479520;
				}
				
				case "isMediaWorm": {
					return 13851405;
				}
				
				case "numPhysicalBytesMB": {
					return 6066691;
				}
				
				
				// An unknown name yields 0. Because 0 % 10 is 0 and no member has id 0, passing
				// that result on gives false from getFieldValue, no change from setFieldValue, and
				// null from getFieldDef and getFieldAttribute.
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Builds a new Fdef on each call from the member name, a primitive type and the id, with
		/// the same two false flags for every member. It dispatches on the last digit, like the
		/// value accessors.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 0: {
					switch(fieldId) {
						case 12619530:
							// The long members contextID, writeTime and freeBytesMB are described
							// with PTUint64. The int members use PTInt and needValidDataSize uses
							// PTBool.
							return new XmlManagedMsg.Fdef("contextID", XmlManagedMsg.PrimitiveType.PTUint64, 12619530, false, false);
							break;
						case 12479520:
							return new XmlManagedMsg.Fdef("uploadDataMB", XmlManagedMsg.PrimitiveType.PTInt, 12479520, false, false);
							break;
					}
					// An unmatched id inside a group leaves the inner switch, and this break takes
					// control to the final return null.
					break;
				}
				case 1: {
					switch(fieldId) {
						case 14967281:
							return new XmlManagedMsg.Fdef("needValidDataSize", XmlManagedMsg.PrimitiveType.PTBool, 14967281, false, false);
							break;
						case 6066691:
							return new XmlManagedMsg.Fdef("numPhysicalBytesMB", XmlManagedMsg.PrimitiveType.PTInt, 6066691, false, false);
							break;
					}
					break;
				}
				case 3: {
					switch(fieldId) {
						case 12468253:
							return new XmlManagedMsg.Fdef("numLogicalBytesMB", XmlManagedMsg.PrimitiveType.PTInt, 12468253, false, false);
							break;
						case 12757323:
							return new XmlManagedMsg.Fdef("numRestores", XmlManagedMsg.PrimitiveType.PTInt, 12757323, false, false);
							break;
						case 11449633:
							return new XmlManagedMsg.Fdef("transferSizeMB", XmlManagedMsg.PrimitiveType.PTInt, 11449633, false, false);
							break;
					}
					break;
				}
				case 4: {
					switch(fieldId) {
						case 2955084:
							return new XmlManagedMsg.Fdef("writeTime", XmlManagedMsg.PrimitiveType.PTUint64, 2955084, false, false);
							break;
						case 1730774:
							return new XmlManagedMsg.Fdef("fileMarker", XmlManagedMsg.PrimitiveType.PTInt, 1730774, false, false);
							break;
						case 2242384:
							return new XmlManagedMsg.Fdef("actualMediaType", XmlManagedMsg.PrimitiveType.PTInt, 2242384, false, false);
							break;
					}
					break;
				}
				case 5: {
					switch(fieldId) {
						case 3951755:
							return new XmlManagedMsg.Fdef("numBackups", XmlManagedMsg.PrimitiveType.PTInt, 3951755, false, false);
							break;
						case 13851405:
							return new XmlManagedMsg.Fdef("isMediaWorm", XmlManagedMsg.PrimitiveType.PTInt, 13851405, false, false);
							break;
					}
					break;
				}
				case 6: {
					switch(fieldId) {
						case 1182516:
							return new XmlManagedMsg.Fdef("freeBytesMB", XmlManagedMsg.PrimitiveType.PTUint64, 1182516, false, false);
							break;
					}
					break;
				}
				case 7: {
					switch(fieldId) {
						case 9277877:
							return new XmlManagedMsg.Fdef("volumeID", XmlManagedMsg.PrimitiveType.PTInt, 9277877, false, false);
							break;
						case 3984837:
							return new XmlManagedMsg.Fdef("transferType", XmlManagedMsg.PrimitiveType.PTInt, 3984837, false, false);
							break;
					}
					break;
				}
				case 8: {
					switch(fieldId) {
						case 15886758:
							return new XmlManagedMsg.Fdef("fileMarkerCacheType", XmlManagedMsg.PrimitiveType.PTInt, 15886758, false, false);
							break;
					}
					break;
				}
				case 9: {
					switch(fieldId) {
						case 13296999:
							return new XmlManagedMsg.Fdef("downloadDataMB", XmlManagedMsg.PrimitiveType.PTInt, 13296999, false, false);
							break;
						case 7759909:
							return new XmlManagedMsg.Fdef("driveID", XmlManagedMsg.PrimitiveType.PTInt, 7759909, false, false);
							break;
						case 418449:
							return new XmlManagedMsg.Fdef("numFiles", XmlManagedMsg.PrimitiveType.PTInt, 418449, false, false);
							break;
						case 1362959:
							return new XmlManagedMsg.Fdef("expectedNumFilesAfterMod", XmlManagedMsg.PrimitiveType.PTInt, 1362959, false, false);
							break;
					}
					break;
				}
			}
			
			// Reached for any id that matched no member, including 0 and ids ending in 2.
			return null;
		}
		
		/// <summary>
		/// Returns a new list on every call, so callers may modify it. The list holds twenty Fdefs
		/// in declaration order, built with the same arguments as getFieldDef. Adding or removing a
		/// member means changing this list as well as each switch.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			
			allFields.Add(new XmlManagedMsg.Fdef("writeTime", XmlManagedMsg.PrimitiveType.PTUint64, 2955084, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("numLogicalBytesMB", XmlManagedMsg.PrimitiveType.PTInt, 12468253, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("freeBytesMB", XmlManagedMsg.PrimitiveType.PTUint64, 1182516, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("numRestores", XmlManagedMsg.PrimitiveType.PTInt, 12757323, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("contextID", XmlManagedMsg.PrimitiveType.PTUint64, 12619530, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("fileMarker", XmlManagedMsg.PrimitiveType.PTInt, 1730774, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("downloadDataMB", XmlManagedMsg.PrimitiveType.PTInt, 13296999, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("transferSizeMB", XmlManagedMsg.PrimitiveType.PTInt, 11449633, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("actualMediaType", XmlManagedMsg.PrimitiveType.PTInt, 2242384, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("driveID", XmlManagedMsg.PrimitiveType.PTInt, 7759909, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("fileMarkerCacheType", XmlManagedMsg.PrimitiveType.PTInt, 15886758, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("needValidDataSize", XmlManagedMsg.PrimitiveType.PTBool, 14967281, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("numBackups", XmlManagedMsg.PrimitiveType.PTInt, 3951755, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("numFiles", XmlManagedMsg.PrimitiveType.PTInt, 418449, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("volumeID", XmlManagedMsg.PrimitiveType.PTInt, 9277877, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("transferType", XmlManagedMsg.PrimitiveType.PTInt, 3984837, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("expectedNumFilesAfterMod", XmlManagedMsg.PrimitiveType.PTInt, 1362959, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("uploadDataMB", XmlManagedMsg.PrimitiveType.PTInt, 12479520, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("isMediaWorm", XmlManagedMsg.PrimitiveType.PTInt, 13851405, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("numPhysicalBytesMB", XmlManagedMsg.PrimitiveType.PTInt, 6066691, false, false));
			
			return allFields;
		}
		
		/// <summary>
		/// The XmlAttribute key is answered with an XmlAttributeAttribute, matching the
		/// [XmlAttribute] on each property. Any other attribute name, or an unknown id, yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Besides XmlAttribute, the IMWSDataMember key also returns a new instance for each of
			// the twenty known ids. Every known id answers both keys the same way, and each call
			// builds fresh attribute objects.
			switch(fieldId%10) {
				case 0: {
					switch(fieldId) {
						case 12619530:  {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
									return new XmlManagedMsg.IMWSDataMember(); 
									break;
								}
							}
							// Any attributeName other than the two handled ones leaves the inner
							// switch. This break then falls to the group's break and on to the
							// final return null.
							break;

						}
						case 12479520:  {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
									return new XmlManagedMsg.IMWSDataMember(); 
									break;
								}
							}
							break;

						}
					}
					break;
				}
				case 1: {
					switch(fieldId) {
						case 14967281:  {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
									return new XmlManagedMsg.IMWSDataMember(); 
									break;
								}
							}
							break;

						}
						case 6066691:  {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
									return new XmlManagedMsg.IMWSDataMember(); 
									break;
								}
							}
							break;

						}
					}
					break;
				}
				case 3: {
					switch(fieldId) {
						case 12468253:  {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
									return new XmlManagedMsg.IMWSDataMember(); 
									break;
								}
							}
							break;

						}
						case 12757323:  {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
									return new XmlManagedMsg.IMWSDataMember(); 
									break;
								}
							}
							break;

						}
						case 11449633:  {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
									return new XmlManagedMsg.IMWSDataMember(); 
									break;
								}
							}
							break;

						}
					}
					break;
				}
				case 4: {
					switch(fieldId) {
						case 2955084:  {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
									return new XmlManagedMsg.IMWSDataMember(); 
									break;
								}
							}
							break;

						}
						case 1730774:  {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
									return new XmlManagedMsg.IMWSDataMember(); 
									break;
								}
							}
							break;

						}
						case 2242384:  {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
									return new XmlManagedMsg.IMWSDataMember(); 
									break;
								}
							}
							break;

						}
					}
					break;
				}
				case 5: {
					switch(fieldId) {
						case 3951755:  {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
									return new XmlManagedMsg.IMWSDataMember(); 
									break;
								}
							}
							break;

						}
						case 13851405:  {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
									return new XmlManagedMsg.IMWSDataMember(); 
									break;
								}
							}
							break;

						}
					}
					break;
				}
				case 6: {
					switch(fieldId) {
						case 1182516:  {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
									return new XmlManagedMsg.IMWSDataMember(); 
									break;
								}
							}
							break;

						}
					}
					break;
				}
				case 7: {
					switch(fieldId) {
						case 9277877:  {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
									return new XmlManagedMsg.IMWSDataMember(); 
									break;
								}
							}
							break;

						}
						case 3984837:  {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
									return new XmlManagedMsg.IMWSDataMember(); 
									break;
								}
							}
							break;

						}
					}
					break;
				}
				case 8: {
					switch(fieldId) {
						case 15886758:  {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
									return new XmlManagedMsg.IMWSDataMember(); 
									break;
								}
							}
							break;

						}
					}
					break;
				}
				case 9: {
					switch(fieldId) {
						case 13296999:  {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
									return new XmlManagedMsg.IMWSDataMember(); 
									break;
								}
							}
							break;

						}
						case 7759909:  {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
									return new XmlManagedMsg.IMWSDataMember(); 
									break;
								}
							}
							break;

						}
						case 418449:  {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
									return new XmlManagedMsg.IMWSDataMember(); 
									break;
								}
							}
							break;

						}
						case 1362959:  {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
									return new XmlManagedMsg.IMWSDataMember(); 
									break;
								}
							}
							break;

						}
					}
					break;
				}
			}
			
			// Reached for an unknown id, for an id in the missing digit-2 group, and for an
			// unsupported attribute key on a known id.
			return null;
		}
		
		/// <summary>
		/// Answers three class-level keys with new attribute objects that mirror the declarations
		/// on the class: IMWSDataContract, Serializable and XmlRoot. Any other key returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
					return new XmlManagedMsg.IMWSDataContract();
					break;
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
					break;
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					// The root name, empty namespace and IsNullable = false are repeated from the
					// [XmlRoot] on the class. If either place changes, the other must change with
					// it, or callers of this method will see a different root than XmlSerializer
					// uses.
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_SetVolumeDataCountersReq") {Namespace = "", IsNullable = false};
					break;
				}
			}
			
			// Reached only for an attribute key that none of the three cases handles.
			return null;
		}

	}
}
