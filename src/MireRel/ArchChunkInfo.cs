/*
 * Holds one record of twenty numeric values for an archive chunk. Each value sits in a private
 * field paired with a public flag that records whether it has been assigned, and is exposed as a
 * property that the attributes mark for XML and DataContract serialization. The CSMessageBase
 * overrides reach the same properties by an integer field id: they first narrow by the id's last
 * decimal digit, then compare the exact id. getNameToFieldId, getFieldValue, setFieldValue,
 * getFieldDef, getAllFields and getFieldAttribute each hold their own copy of the id table, so
 * adding or renaming a field means editing every one of them in step. An id that matches no field
 * gives false, null, 0 or no action rather than an error.
 */
namespace MireRel
{
	using XmlManagedMsg;
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	/// <summary>
	/// The class attributes make XmlSerializer write an element named
	/// DM2ContentIndexing_ArchChunkInfo with an empty namespace and no nil form. getClassAttribute
	/// at the end returns fresh attribute objects that match these declarations.
	/// </summary>
	[System.SerializableAttribute()]	// DataContract support
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ArchChunkInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]	// DataContract support
	public class ArchChunkInfo: CSMessageBase
	{
		/// <summary>
		/// These are the backing values for the twenty properties, and each holds the default 0
		/// until its setter runs. The long fields are reported as INT64 and the int fields as INT32
		/// by getFieldDef and getAllFields, and that is the boxed type setFieldValue expects for
		/// each.
		/// </summary>
		private long physicalSizeField;
		private long chunkLogicalSizeField;
		private int archGroupIdField;
		private int dataTypeField;
		private int archCopyIdField;
		private int streamNumField;
		private long chunkPhysicalSizeField;
		private long logicalOffsetField;
		private int mediaIdField;
		private int versionField;
		private int mediaGroupIdField;
		private int chunkNumberField;
		private long physicalOffsetField;
		private int fileMarkerNoField;
		private long logicalSizeField;
		private int appTypeField;
		private int appIdField;
		private int volumeIdField;
		private long archChunkIdField;
		private int archFileIdField;
		/// <summary>
		/// There is one flag per backing field, false on construction and set to true by the
		/// matching property setter. getFieldValue returns the flag as its result, which separates
		/// an assigned 0 from a value never touched. The flags are public fields, so a caller can
		/// reset one to false directly, which the is...Set properties cannot do.
		/// </summary>
		public bool physicalSizeFieldSpecified = false;
		public bool chunkLogicalSizeFieldSpecified = false;
		public bool archGroupIdFieldSpecified = false;
		public bool dataTypeFieldSpecified = false;
		public bool archCopyIdFieldSpecified = false;
		public bool streamNumFieldSpecified = false;
		public bool chunkPhysicalSizeFieldSpecified = false;
		public bool logicalOffsetFieldSpecified = false;
		public bool mediaIdFieldSpecified = false;
		public bool versionFieldSpecified = false;
		public bool mediaGroupIdFieldSpecified = false;
		public bool chunkNumberFieldSpecified = false;
		public bool physicalOffsetFieldSpecified = false;
		public bool fileMarkerNoFieldSpecified = false;
		public bool logicalSizeFieldSpecified = false;
		public bool appTypeFieldSpecified = false;
		public bool appIdFieldSpecified = false;
		public bool volumeIdFieldSpecified = false;
		public bool archChunkIdFieldSpecified = false;
		public bool archFileIdFieldSpecified = false;

		/// <summary>
		/// Setting stores the value and marks physicalSizeFieldSpecified, and setting 0 still marks
		/// it. Its id 1634680 ends in 0, so the id-based methods look for it under case 0 alongside
		/// logicalOffset and mediaGroupId, and setFieldValue needs a boxed long for it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]	// XML serialization support
		[System.Runtime.Serialization.DataMemberAttribute()]	// DataContract support
		public long physicalSize {
			get {
				return this.physicalSizeField;
			}
			set {
				this.physicalSizeField = value;
				this.physicalSizeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports the specified flag for physicalSize. The setter body is empty, so an assignment
		/// such as isphysicalSizeSet = false compiles but changes nothing; clearing the flag needs
		/// a write to the public field.
		/// </summary>
		public bool isphysicalSizeSet
		{
			get {
				return this.physicalSizeFieldSpecified;
			}
			set {

			}
		}


		/// <summary>
		/// This property is a long with id 12546813. Its last digit 3 makes it the only field under
		/// case 3 in the id-based methods, and setFieldValue needs a boxed long for it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]	// XML serialization support
		[System.Runtime.Serialization.DataMemberAttribute()]	// DataContract support
		public long chunkLogicalSize {
			get {
				return this.chunkLogicalSizeField;
			}
			set {
				this.chunkLogicalSizeField = value;
				this.chunkLogicalSizeFieldSpecified = true;
			}
		}

		public bool ischunkLogicalSizeSet
		{
			get {
				return this.chunkLogicalSizeFieldSpecified;
			}
			set {

			}
		}


		/// <summary>
		/// This property is an int with id 210628, the smallest id in the class. The id ends in 8,
		/// so it shares case 8 with archCopyId, physicalOffset and logicalSize, the largest bucket,
		/// and it is tested first there.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]	// XML serialization support
		[System.Runtime.Serialization.DataMemberAttribute()]	// DataContract support
		public int archGroupId {
			get {
				return this.archGroupIdField;
			}
			set {
				this.archGroupIdField = value;
				this.archGroupIdFieldSpecified = true;
			}
		}

		public bool isarchGroupIdSet
		{
			get {
				return this.archGroupIdFieldSpecified;
			}
			set {

			}
		}


		/// <summary>
		/// This property is an int with id 10685956. It is found under case 6 together with
		/// streamNum and is tested before it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]	// XML serialization support
		[System.Runtime.Serialization.DataMemberAttribute()]	// DataContract support
		public int dataType {
			get {
				return this.dataTypeField;
			}
			set {
				this.dataTypeField = value;
				this.dataTypeFieldSpecified = true;
			}
		}

		public bool isdataTypeSet
		{
			get {
				return this.dataTypeFieldSpecified;
			}
			set {

			}
		}


		/// <summary>
		/// This property is an int with id 9392998 under case 8. archGroupId in the same bucket is
		/// also an int, but physicalOffset and logicalSize there are long, so the cast in
		/// setFieldValue differs within the bucket.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]	// XML serialization support
		[System.Runtime.Serialization.DataMemberAttribute()]	// DataContract support
		public int archCopyId {
			get {
				return this.archCopyIdField;
			}
			set {
				this.archCopyIdField = value;
				this.archCopyIdFieldSpecified = true;
			}
		}

		public bool isarchCopyIdSet
		{
			get {
				return this.archCopyIdFieldSpecified;
			}
			set {

			}
		}


		/// <summary>
		/// This property is an int with id 3126246. Because 3126246 % 10 is 6, lookups take case 6
		/// and test dataType's id before reaching this one.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]	// XML serialization support
		[System.Runtime.Serialization.DataMemberAttribute()]	// DataContract support
		public int streamNum {
			get {
				return this.streamNumField;
			}
			set {
				this.streamNumField = value;
				this.streamNumFieldSpecified = true;
			}
		}

		public bool isstreamNumSet
		{
			get {
				return this.streamNumFieldSpecified;
			}
			set {

			}
		}


		/// <summary>
		/// This property is a long with id 3091589 under case 9. It is the only long among the
		/// three fields in that bucket.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]	// XML serialization support
		[System.Runtime.Serialization.DataMemberAttribute()]	// DataContract support
		public long chunkPhysicalSize {
			get {
				return this.chunkPhysicalSizeField;
			}
			set {
				this.chunkPhysicalSizeField = value;
				this.chunkPhysicalSizeFieldSpecified = true;
			}
		}

		public bool ischunkPhysicalSizeSet
		{
			get {
				return this.chunkPhysicalSizeFieldSpecified;
			}
			set {

			}
		}


		/// <summary>
		/// This property is a long with id 16187900, the largest id in the class. The id ends in 0,
		/// so it sits in case 0, second after physicalSize.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]	// XML serialization support
		[System.Runtime.Serialization.DataMemberAttribute()]	// DataContract support
		public long logicalOffset {
			get {
				return this.logicalOffsetField;
			}
			set {
				this.logicalOffsetField = value;
				this.logicalOffsetFieldSpecified = true;
			}
		}

		public bool islogicalOffsetSet
		{
			get {
				return this.logicalOffsetFieldSpecified;
			}
			set {

			}
		}


		/// <summary>
		/// This property is an int with id 1249311 under case 1. It shares that bucket with appType
		/// and archFileId, and all three take a boxed int.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]	// XML serialization support
		[System.Runtime.Serialization.DataMemberAttribute()]	// DataContract support
		public int mediaId {
			get {
				return this.mediaIdField;
			}
			set {
				this.mediaIdField = value;
				this.mediaIdFieldSpecified = true;
			}
		}

		public bool ismediaIdSet
		{
			get {
				return this.mediaIdFieldSpecified;
			}
			set {

			}
		}


		/// <summary>
		/// This property is an int with id 16063704 under case 4, tested before appId. Its setter
		/// marks versionFieldSpecified in the same way as the other setters.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]	// XML serialization support
		[System.Runtime.Serialization.DataMemberAttribute()]	// DataContract support
		public int version {
			get {
				return this.versionField;
			}
			set {
				this.versionField = value;
				this.versionFieldSpecified = true;
			}
		}

		public bool isversionSet
		{
			get {
				return this.versionFieldSpecified;
			}
			set {

			}
		}


		/// <summary>
		/// This property is an int with id 10984310 under case 0. The other two fields in that
		/// bucket are long, so setFieldValue needs a boxed int here but boxed longs for them.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]	// XML serialization support
		[System.Runtime.Serialization.DataMemberAttribute()]	// DataContract support
		public int mediaGroupId {
			get {
				return this.mediaGroupIdField;
			}
			set {
				this.mediaGroupIdField = value;
				this.mediaGroupIdFieldSpecified = true;
			}
		}

		public bool ismediaGroupIdSet
		{
			get {
				return this.mediaGroupIdFieldSpecified;
			}
			set {

			}
		}


		/// <summary>
		/// This property is an int with id 4695062 under case 2. It sits beside archChunkId, which
		/// is a long.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]	// XML serialization support
		[System.Runtime.Serialization.DataMemberAttribute()]	// DataContract support
		public int chunkNumber {
			get {
				return this.chunkNumberField;
			}
			set {
				this.chunkNumberField = value;
				this.chunkNumberFieldSpecified = true;
			}
		}

		public bool ischunkNumberSet
		{
			get {
				return this.chunkNumberFieldSpecified;
			}
			set {

			}
		}


		/// <summary>
		/// This property is a long with id 10220618 under case 8, where it is the third of four
		/// tests.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]	// XML serialization support
		[System.Runtime.Serialization.DataMemberAttribute()]	// DataContract support
		public long physicalOffset {
			get {
				return this.physicalOffsetField;
			}
			set {
				this.physicalOffsetField = value;
				this.physicalOffsetFieldSpecified = true;
			}
		}

		public bool isphysicalOffsetSet
		{
			get {
				return this.physicalOffsetFieldSpecified;
			}
			set {

			}
		}


		/// <summary>
		/// This property is an int with id 2331959 under case 9, tested between chunkPhysicalSize
		/// and volumeId.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]	// XML serialization support
		[System.Runtime.Serialization.DataMemberAttribute()]	// DataContract support
		public int fileMarkerNo {
			get {
				return this.fileMarkerNoField;
			}
			set {
				this.fileMarkerNoField = value;
				this.fileMarkerNoFieldSpecified = true;
			}
		}

		public bool isfileMarkerNoSet
		{
			get {
				return this.fileMarkerNoFieldSpecified;
			}
			set {

			}
		}


		/// <summary>
		/// This property is a long with id 14664618 and is the last of the four tests in case 8.
		/// Any other id ending in 8 falls through after it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]	// XML serialization support
		[System.Runtime.Serialization.DataMemberAttribute()]	// DataContract support
		public long logicalSize {
			get {
				return this.logicalSizeField;
			}
			set {
				this.logicalSizeField = value;
				this.logicalSizeFieldSpecified = true;
			}
		}

		public bool islogicalSizeSet
		{
			get {
				return this.logicalSizeFieldSpecified;
			}
			set {

			}
		}


		/// <summary>
		/// This property is an int with id 11371771 under case 1, tested second in that bucket.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]	// XML serialization support
		[System.Runtime.Serialization.DataMemberAttribute()]	// DataContract support
		public int appType {
			get {
				return this.appTypeField;
			}
			set {
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}

		public bool isappTypeSet
		{
			get {
				return this.appTypeFieldSpecified;
			}
			set {

			}
		}


		/// <summary>
		/// This property is an int with id 9142044. Because 9142044 % 10 is 4, it is found under
		/// case 4, after version's id is tested.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]	// XML serialization support
		[System.Runtime.Serialization.DataMemberAttribute()]	// DataContract support
		public int appId {
			get {
				return this.appIdField;
			}
			set {
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}

		public bool isappIdSet
		{
			get {
				return this.appIdFieldSpecified;
			}
			set {

			}
		}


		/// <summary>
		/// This property is an int with id 9277909, the last test under case 9.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]	// XML serialization support
		[System.Runtime.Serialization.DataMemberAttribute()]	// DataContract support
		public int volumeId {
			get {
				return this.volumeIdField;
			}
			set {
				this.volumeIdField = value;
				this.volumeIdFieldSpecified = true;
			}
		}

		public bool isvolumeIdSet
		{
			get {
				return this.volumeIdFieldSpecified;
			}
			set {

			}
		}


		/// <summary>
		/// This property is a long with id 11214642 under case 2. getFieldValue boxes it as a long,
		/// so a caller unboxing that result must use long, not int.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]	// XML serialization support
		[System.Runtime.Serialization.DataMemberAttribute()]	// DataContract support
		public long archChunkId {
			get {
				return this.archChunkIdField;
			}
			set {
				this.archChunkIdField = value;
				this.archChunkIdFieldSpecified = true;
			}
		}

		public bool isarchChunkIdSet
		{
			get {
				return this.archChunkIdFieldSpecified;
			}
			set {

			}
		}


		/// <summary>
		/// This property is an int with id 5714861. It is the last test under case 1 and the last
		/// entry in getAllFields.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]	// XML serialization support
		[System.Runtime.Serialization.DataMemberAttribute()]	// DataContract support
		public int archFileId {
			get {
				return this.archFileIdField;
			}
			set {
				this.archFileIdField = value;
				this.archFileIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Like the other is...Set properties, this one only reads the flag, and the empty setter
		/// ignores any value assigned.
		/// </summary>
		public bool isarchFileIdSet
		{
			get {
				return this.archFileIdFieldSpecified;
			}
			set {

			}
		}


/// <summary>
/// Returns a new class descriptor on each call, built from the type name, the namespace name and a
/// fixed number passed as is.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("ArchChunkInfo", "MireRel", 251624677);
}

/// <summary>
/// Reads a field by id: the switch on the last digit picks a small bucket, then exact comparisons
/// find the field. For example, 3091589 % 10 is 9, so case 9 is taken and its first test matches,
/// which boxes chunkPhysicalSize into fieldValue. The result is the field's specified flag, so
/// fieldValue is filled with the current value, 0 if never set, even when false is returned.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // In C# the remainder keeps the sign of the dividend, so a negative id yields a negative
    // remainder, matches no case and reaches the final return false.
    switch(fieldId % 10)
    {
        case 0:
        {
            if(fieldId == 1634680) { fieldValue = physicalSize; return physicalSizeFieldSpecified; }
            if(fieldId == 16187900) { fieldValue = logicalOffset; return logicalOffsetFieldSpecified; }
            if(fieldId == 10984310) { fieldValue = mediaGroupId; return mediaGroupIdFieldSpecified; }
            // An id ending in 0 that is none of the three listed ends here and leaves fieldValue
            // as the caller passed it. This includes the 0 that getNameToFieldId returns for an
            // unknown name, since 0 % 10 is 0.
            return false;
        }
        case 1:
        {
            if(fieldId == 1249311) { fieldValue = mediaId; return mediaIdFieldSpecified; }
            if(fieldId == 11371771) { fieldValue = appType; return appTypeFieldSpecified; }
            if(fieldId == 5714861) { fieldValue = archFileId; return archFileIdFieldSpecified; }
            return false;
        }
        case 2:
        {
            if(fieldId == 4695062) { fieldValue = chunkNumber; return chunkNumberFieldSpecified; }
            if(fieldId == 11214642) { fieldValue = archChunkId; return archChunkIdFieldSpecified; }
            return false;
        }
        case 3:
        {
            if(fieldId == 12546813) { fieldValue = chunkLogicalSize; return chunkLogicalSizeFieldSpecified; }
            return false;
        }
        case 4:
        {
            if(fieldId == 16063704) { fieldValue = version; return versionFieldSpecified; }
            if(fieldId == 9142044) { fieldValue = appId; return appIdFieldSpecified; }
            return false;
        }
        case 6:
        {
            if(fieldId == 10685956) { fieldValue = dataType; return dataTypeFieldSpecified; }
            if(fieldId == 3126246) { fieldValue = streamNum; return streamNumFieldSpecified; }
            return false;
        }
        case 8:
        {
            if(fieldId == 210628) { fieldValue = archGroupId; return archGroupIdFieldSpecified; }
            if(fieldId == 9392998) { fieldValue = archCopyId; return archCopyIdFieldSpecified; }
            if(fieldId == 10220618) { fieldValue = physicalOffset; return physicalOffsetFieldSpecified; }
            if(fieldId == 14664618) { fieldValue = logicalSize; return logicalSizeFieldSpecified; }
            return false;
        }
        case 9:
        {
            if(fieldId == 3091589) { fieldValue = chunkPhysicalSize; return chunkPhysicalSizeFieldSpecified; }
            if(fieldId == 2331959) { fieldValue = fileMarkerNo; return fileMarkerNoFieldSpecified; }
            if(fieldId == 9277909) { fieldValue = volumeId; return volumeIdFieldSpecified; }
            return false;
        }
    }
    // No field id ends in 5 or 7, so those remainders, along with negative ids, skip every case
    // and return false.
    return false;
}

/// <summary>
/// Writes through the public properties, so each successful write also marks the field as
/// specified. Each cast is an unboxing, which needs the boxed type to match exactly. A long field
/// given a boxed int such as (object)5 throws InvalidCastException, and a null fieldValue throws
/// NullReferenceException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch(fieldId % 10)
    {
        case 0:
        {
            // physicalSize and logicalOffset take a boxed long, but mediaGroupId in the same
            // bucket takes a boxed int.
            if(fieldId == 1634680) { physicalSize = (long)fieldValue; return; }
            if(fieldId == 16187900) { logicalOffset = (long)fieldValue; return; }
            if(fieldId == 10984310) { mediaGroupId = (int)fieldValue; return; }
            // With no match the switch is left and the method ends without changing any value or
            // flag.
            break;
        }
        case 1:
        {
            if(fieldId == 1249311) { mediaId = (int)fieldValue; return; }
            if(fieldId == 11371771) { appType = (int)fieldValue; return; }
            if(fieldId == 5714861) { archFileId = (int)fieldValue; return; }
            break;
        }
        case 2:
        {
            if(fieldId == 4695062) { chunkNumber = (int)fieldValue; return; }
            // archChunkId is the only long in this bucket; chunkNumber beside it takes an int.
            if(fieldId == 11214642) { archChunkId = (long)fieldValue; return; }
            break;
        }
        case 3:
        {
            if(fieldId == 12546813) { chunkLogicalSize = (long)fieldValue; return; }
            break;
        }
        case 4:
        {
            if(fieldId == 16063704) { version = (int)fieldValue; return; }
            if(fieldId == 9142044) { appId = (int)fieldValue; return; }
            break;
        }
        case 6:
        {
            if(fieldId == 10685956) { dataType = (int)fieldValue; return; }
            if(fieldId == 3126246) { streamNum = (int)fieldValue; return; }
            break;
        }
        case 8:
        {
            if(fieldId == 210628) { archGroupId = (int)fieldValue; return; }
            if(fieldId == 9392998) { archCopyId = (int)fieldValue; return; }
            if(fieldId == 10220618) { physicalOffset = (long)fieldValue; return; }
            if(fieldId == 14664618) { logicalSize = (long)fieldValue; return; }
            break;
        }
        case 9:
        {
            if(fieldId == 3091589) { chunkPhysicalSize = (long)fieldValue; return; }
            if(fieldId == 2331959) { fileMarkerNo = (int)fieldValue; return; }
            if(fieldId == 9277909) { volumeId = (int)fieldValue; return; }
            break;
        }
    }
}

/// <summary>
/// Returns null for every id. All twenty fields are plain numbers, so there is no nested element
/// object to create for any of them.
/// </summary>
public override object getElementInstance(int fieldId)
{
    return null;
}

/// <summary>
/// Maps an exact, case-sensitive property name to the id that the other methods switch on, so these
/// ids must equal those in the other tables. Any other name returns 0, including one that differs
/// only in case such as PhysicalSize, and so does null, since a switch on a null string matches no
/// case. The id 0 matches no field.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch(fieldName)
    {
        case "physicalSize": return 1634680;
        case "chunkLogicalSize": return 12546813;
        case "archGroupId": return 210628;
        case "dataType": return 10685956;
        case "archCopyId": return 9392998;
        case "streamNum": return 3126246;
        case "chunkPhysicalSize": return 3091589;
        case "logicalOffset": return 16187900;
        case "mediaId": return 1249311;
        case "version": return 16063704;
        case "mediaGroupId": return 10984310;
        case "chunkNumber": return 4695062;
        case "physicalOffset": return 10220618;
        case "fileMarkerNo": return 2331959;
        case "logicalSize": return 14664618;
        case "appType": return 11371771;
        case "appId": return 9142044;
        case "volumeId": return 9277909;
        case "archChunkId": return 11214642;
        case "archFileId": return 5714861;
    }
    return 0;
}

/// <summary>
/// Builds a fresh descriptor on each call from the name, primitive type and id. INT64 goes with the
/// long properties and INT32 with the int ones. Unknown ids, and remainders that have no case, give
/// null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch(fieldId % 10)
    {
        case 0:
        {
            if(fieldId == 1634680) return new XmlManagedMsg.Fdef("physicalSize", XmlManagedMsg.PrimitiveType.INT64, 1634680, false, false);
            if(fieldId == 16187900) return new XmlManagedMsg.Fdef("logicalOffset", XmlManagedMsg.PrimitiveType.INT64, 16187900, false, false);
            if(fieldId == 10984310) return new XmlManagedMsg.Fdef("mediaGroupId", XmlManagedMsg.PrimitiveType.INT32, 10984310, false, false);
            return null;
        }
        case 1:
        {
            if(fieldId == 1249311) return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.INT32, 1249311, false, false);
            if(fieldId == 11371771) return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT32, 11371771, false, false);
            if(fieldId == 5714861) return new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.INT32, 5714861, false, false);
            return null;
        }
        case 2:
        {
            if(fieldId == 4695062) return new XmlManagedMsg.Fdef("chunkNumber", XmlManagedMsg.PrimitiveType.INT32, 4695062, false, false);
            if(fieldId == 11214642) return new XmlManagedMsg.Fdef("archChunkId", XmlManagedMsg.PrimitiveType.INT64, 11214642, false, false);
            return null;
        }
        case 3:
        {
            if(fieldId == 12546813) return new XmlManagedMsg.Fdef("chunkLogicalSize", XmlManagedMsg.PrimitiveType.INT64, 12546813, false, false);
            return null;
        }
        case 4:
        {
            if(fieldId == 16063704) return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.INT32, 16063704, false, false);
            if(fieldId == 9142044) return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT32, 9142044, false, false);
            return null;
        }
        case 6:
        {
            if(fieldId == 10685956) return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.INT32, 10685956, false, false);
            if(fieldId == 3126246) return new XmlManagedMsg.Fdef("streamNum", XmlManagedMsg.PrimitiveType.INT32, 3126246, false, false);
            return null;
        }
        case 8:
        {
            if(fieldId == 210628) return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.INT32, 210628, false, false);
            if(fieldId == 9392998) return new XmlManagedMsg.Fdef("archCopyId", XmlManagedMsg.PrimitiveType.INT32, 9392998, false, false);
            if(fieldId == 10220618) return new XmlManagedMsg.Fdef("physicalOffset", XmlManagedMsg.PrimitiveType.INT64, 10220618, false, false);
            if(fieldId == 14664618) return new XmlManagedMsg.Fdef("logicalSize", XmlManagedMsg.PrimitiveType.INT64, 14664618, false, false);
            return null;
        }
        case 9:
        {
            if(fieldId == 3091589) return new XmlManagedMsg.Fdef("chunkPhysicalSize", XmlManagedMsg.PrimitiveType.INT64, 3091589, false, false);
            if(fieldId == 2331959) return new XmlManagedMsg.Fdef("fileMarkerNo", XmlManagedMsg.PrimitiveType.INT32, 2331959, false, false);
            if(fieldId == 9277909) return new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.INT32, 9277909, false, false);
            return null;
        }
    }
    return null;
}



/// <summary>
/// Returns a new list of twenty descriptors in the order the backing fields are declared, not
/// grouped by id bucket. Because the list is rebuilt on each call, a caller may change it without
/// affecting later calls.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
    List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();

    allFields.Add(new XmlManagedMsg.Fdef("physicalSize", XmlManagedMsg.PrimitiveType.INT64, 1634680, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("chunkLogicalSize", XmlManagedMsg.PrimitiveType.INT64, 12546813, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.INT32, 210628, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.INT32, 10685956, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("archCopyId", XmlManagedMsg.PrimitiveType.INT32, 9392998, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("streamNum", XmlManagedMsg.PrimitiveType.INT32, 3126246, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("chunkPhysicalSize", XmlManagedMsg.PrimitiveType.INT64, 3091589, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("logicalOffset", XmlManagedMsg.PrimitiveType.INT64, 16187900, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.INT32, 1249311, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.INT32, 16063704, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("mediaGroupId", XmlManagedMsg.PrimitiveType.INT32, 10984310, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("chunkNumber", XmlManagedMsg.PrimitiveType.INT32, 4695062, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("physicalOffset", XmlManagedMsg.PrimitiveType.INT64, 10220618, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("fileMarkerNo", XmlManagedMsg.PrimitiveType.INT32, 2331959, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("logicalSize", XmlManagedMsg.PrimitiveType.INT64, 14664618, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT32, 11371771, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT32, 9142044, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.INT32, 9277909, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("archChunkId", XmlManagedMsg.PrimitiveType.INT64, 11214642, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.INT32, 5714861, false, false));

    return allFields;

}

/// <summary>
/// Every known field answers in the same way: XMLA gives a new XmlAttributeAttribute, matching the
/// attribute on its property, and IMWSDataMember gives a new IMWSDataMember. For an unknown id, the
/// id's case is left through its break and the method also returns null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch(fieldId % 10)
    {
        case 0:
        {
            if(fieldId == 1634680)
            {
                switch(attributeName)
                {
                	case XmlManagedMsg.AttributeEnum.XMLA: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                	case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                }
                // A known id asked for any attribute kind other than the two above gets null here.
                return null;
            }
            if(fieldId == 16187900)
            {
                switch(attributeName)
                {
                	case XmlManagedMsg.AttributeEnum.XMLA: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                	case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                }
                return null;
            }
            if(fieldId == 10984310)
            {
                switch(attributeName)
                {
                	case XmlManagedMsg.AttributeEnum.XMLA: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                	case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                }
                return null;
            }
            // Ids ending in 0 that are not listed break out of the switch and reach the final
            // return null.
            break;
        }
        case 1:
        {
            if(fieldId == 1249311)
            {
                switch(attributeName)
                {
                	case XmlManagedMsg.AttributeEnum.XMLA: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                	case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                }
                return null;
            }
            if(fieldId == 11371771)
            {
                switch(attributeName)
                {
                	case XmlManagedMsg.AttributeEnum.XMLA: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                	case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                }
                return null;
            }
            if(fieldId == 5714861)
            {
                switch(attributeName)
                {
                	case XmlManagedMsg.AttributeEnum.XMLA: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                	case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                }
                return null;
            }
            break;
        }
        case 2:
        {
            if(fieldId == 4695062)
            {
                switch(attributeName)
                {
                	case XmlManagedMsg.AttributeEnum.XMLA: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                	case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                }
                return null;
            }
            if(fieldId == 11214642)
            {
                switch(attributeName)
                {
                	case XmlManagedMsg.AttributeEnum.XMLA: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                	case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                }
                return null;
            }
            break;
        }
        case 3:
        {
            if(fieldId == 12546813)
            {
                switch(attributeName)
                {
                	case XmlManagedMsg.AttributeEnum.XMLA: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                	case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                }
                return null;
            }
            break;
        }
        case 4:
        {
            if(fieldId == 16063704)
            {
                switch(attributeName)
                {
                	case XmlManagedMsg.AttributeEnum.XMLA: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                	case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                }
                return null;
            }
            if(fieldId == 9142044)
            {
                switch(attributeName)
                {
                	case XmlManagedMsg.AttributeEnum.XMLA: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                	case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                }
                return null;
            }
            break;
        }
        case 6:
        {
            if(fieldId == 10685956)
            {
                switch(attributeName)
                {
                	case XmlManagedMsg.AttributeEnum.XMLA: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                	case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                }
                return null;
            }
            if(fieldId == 3126246)
            {
                switch(attributeName)
                {
                	case XmlManagedMsg.AttributeEnum.XMLA: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                	case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                }
                return null;
            }
            break;
        }
        case 8:
        {
            if(fieldId == 210628)
            {
                switch(attributeName)
                {
                	case XmlManagedMsg.AttributeEnum.XMLA: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                	case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                }
                return null;
            }
            if(fieldId == 9392998)
            {
                switch(attributeName)
                {
                	case XmlManagedMsg.AttributeEnum.XMLA: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                	case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                }
                return null;
            }
            if(fieldId == 10220618)
            {
                switch(attributeName)
                {
                	case XmlManagedMsg.AttributeEnum.XMLA: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                	case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                }
                return null;
            }
            if(fieldId == 14664618)
            {
                switch(attributeName)
                {
                	case XmlManagedMsg.AttributeEnum.XMLA: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                	case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                }
                return null;
            }
            break;
        }
        case 9:
        {
            if(fieldId == 3091589)
            {
                switch(attributeName)
                {
                	case XmlManagedMsg.AttributeEnum.XMLA: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                	case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                }
                return null;
            }
            if(fieldId == 2331959)
            {
                switch(attributeName)
                {
                	case XmlManagedMsg.AttributeEnum.XMLA: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                	case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                }
                return null;
            }
            if(fieldId == 9277909)
            {
                switch(attributeName)
                {
                	case XmlManagedMsg.AttributeEnum.XMLA: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                	case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                }
                return null;
            }
            break;
        }
    }
    return null;
}

/// <summary>
/// Mirrors the class-level declarations: IMWSDataContract, Serializable, and an XmlRoot with the
/// same element name, empty namespace and IsNullable false as the attribute on the class. Any other
/// kind, including XMLA, returns null.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch(attributeName)
    {
    	case XmlManagedMsg.AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract(); }
    	case XmlManagedMsg.AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
    	case XmlManagedMsg.AttributeEnum.XMLR: { return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ArchChunkInfo") { Namespace="", IsNullable=false }; }
    }
    return null;
}


	} // End of ArchChunkInfo.cs
}
