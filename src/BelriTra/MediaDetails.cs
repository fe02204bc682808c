/*
 * Holds one set of media details as a message object that can be read and written either through
 * ordinary properties or through numeric field ids. Each of the nineteen data properties stores
 * into a private backing field and, in the same setter, raises a matching public FieldSpecified
 * flag, so an assigned value can be told apart from a default. The override block at the end maps
 * names to ids, and ids to values, type descriptors and serializer attributes. getFieldValue and
 * setFieldValue go through the properties, so a write by id raises the same flag as a direct
 * assignment. Every id-based method first picks a bucket by the id's last decimal digit, then
 * compares the exact id.
 */
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace BelriTra
{
    /// <summary>
    /// The XML root element is EVGui_MediaDetails with an empty namespace, and IsNullable=false
    /// keeps the XmlSerializer from writing a nil root; getClassAttribute rebuilds matching
    /// attribute objects for these class-level attributes.
    /// </summary>
    [SerializableAttribute()]
    [XmlRoot("EVGui_MediaDetails", Namespace="", IsNullable=false)]
	[DataContract]
public class MediaDetails : CSMessageBase {
        
        /// <summary>
        /// Reading a property never consults its flag, so an unassigned string or IdName reads as
        /// null and an unassigned number or bool reads as zero or false.
        /// </summary>
        private string libraryNameField;
        
        /// <summary>
        /// IdName members stay null until assigned; getFieldValue hands back a fresh IdName instead
        /// of null for any of them.
        /// </summary>
        private IdName containerField;
        
        /// <summary>
        /// Unassigned, this holds the enum's zero value, which only spareGroupTypeFieldSpecified
        /// distinguishes from an explicit assignment of that value.
        /// </summary>
        private SpareGroupTypes spareGroupTypeField;

        private int libraryIdField;
        
        private long storedDataBytesField;
        
        private IdName storagePolicyField;
        
        private IdName mediaTypeField;
        
        private IdName slotField;
        
        private int mediaIdField;
        
        private IdName storagePolicyCopyField;
        
        private long lastWriteTimeField;
        
        private long retainDataUntilField;
        
        private bool isInMediaGroupField;
        
        private IdName spareGroupField;
        
        private bool isExportedField;
        
        private long guiMediaAttributeField;
        
        private IdName driveField;
        
        private string barcodeField;
        
        private string statusField;

        /// <summary>
        /// Written as an XML attribute on the root; the setter raises libraryNameFieldSpecified
        /// even when the value is null, so the flag means assigned, not non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                this.libraryNameField = value;
                 this.libraryNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the same flag as libraryNameFieldSpecified: false on a new object and true after
        /// the first assignment, and no member here clears it; only a direct write to the public
        /// field can reset it.
        /// </summary>
        public bool islibraryNameSet {
            get {
                return this.libraryNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as a child element with unqualified form, so the element name carries no
        /// namespace prefix; all seven IdName members are mapped as elements, while every scalar
        /// member is an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
                 this.containerFieldSpecified = true;
            }
        }
        public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute; getFieldDef describes it as enumType, and it is the
        /// only field whose final Fdef flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SpareGroupTypes spareGroupType {
            get {
                return this.spareGroupTypeField;
            }
            set {
                this.spareGroupTypeField = value;
                 this.spareGroupTypeFieldSpecified = true;
            }
        }
        public bool isspareGroupTypeSet {
            get {
                return this.spareGroupTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                 this.libraryIdFieldSpecified = true;
            }
        }
        public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long storedDataBytes {
            get {
                return this.storedDataBytesField;
            }
            set {
                this.storedDataBytesField = value;
                 this.storedDataBytesFieldSpecified = true;
            }
        }
        public bool isstoredDataBytesSet {
            get {
                return this.storedDataBytesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                 this.storagePolicyFieldSpecified = true;
            }
        }
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName mediaType {
            get {
                return this.mediaTypeField;
            }
            set {
                this.mediaTypeField = value;
                 this.mediaTypeFieldSpecified = true;
            }
        }
        public bool ismediaTypeSet {
            get {
                return this.mediaTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null here still raises slotFieldSpecified, but getFieldValue reports slot as
        /// unset anyway because it tests for null before reading the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName slot {
            get {
                return this.slotField;
            }
            set {
                this.slotField = value;
                 this.slotFieldSpecified = true;
            }
        }
        public bool isslotSet {
            get {
                return this.slotFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning 0 still marks mediaId as set, so an explicit zero can only be told apart from
        /// an unassigned one by the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int mediaId {
            get {
                return this.mediaIdField;
            }
            set {
                this.mediaIdField = value;
                 this.mediaIdFieldSpecified = true;
            }
        }
        public bool ismediaIdSet {
            get {
                return this.mediaIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName storagePolicyCopy {
            get {
                return this.storagePolicyCopyField;
            }
            set {
                this.storagePolicyCopyField = value;
                 this.storagePolicyCopyFieldSpecified = true;
            }
        }
        public bool isstoragePolicyCopySet {
            get {
                return this.storagePolicyCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept as a raw long with no conversion in either direction; any time interpretation is
        /// left to whoever reads it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long lastWriteTime {
            get {
                return this.lastWriteTimeField;
            }
            set {
                this.lastWriteTimeField = value;
                 this.lastWriteTimeFieldSpecified = true;
            }
        }
        public bool islastWriteTimeSet {
            get {
                return this.lastWriteTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long retainDataUntil {
            get {
                return this.retainDataUntilField;
            }
            set {
                this.retainDataUntilField = value;
                 this.retainDataUntilFieldSpecified = true;
            }
        }
        public bool isretainDataUntilSet {
            get {
                return this.retainDataUntilFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// For bool members the flag is the only way to tell an explicit false from an unassigned
        /// one, since both read as false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isInMediaGroup {
            get {
                return this.isInMediaGroupField;
            }
            set {
                this.isInMediaGroupField = value;
                 this.isInMediaGroupFieldSpecified = true;
            }
        }
        public bool isisInMediaGroupSet {
            get {
                return this.isInMediaGroupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName spareGroup {
            get {
                return this.spareGroupField;
            }
            set {
                this.spareGroupField = value;
                 this.spareGroupFieldSpecified = true;
            }
        }
        public bool isspareGroupSet {
            get {
                return this.spareGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isExported {
            get {
                return this.isExportedField;
            }
            set {
                this.isExportedField = value;
                 this.isExportedFieldSpecified = true;
            }
        }
        public bool isisExportedSet {
            get {
                return this.isExportedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long guiMediaAttribute {
            get {
                return this.guiMediaAttributeField;
            }
            set {
                this.guiMediaAttributeField = value;
                 this.guiMediaAttributeFieldSpecified = true;
            }
        }
        public bool isguiMediaAttributeSet {
            get {
                return this.guiMediaAttributeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName drive {
            get {
                return this.driveField;
            }
            set {
                this.driveField = value;
                 this.driveFieldSpecified = true;
            }
        }
        public bool isdriveSet {
            get {
                return this.driveFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like libraryName and status, a string attribute that getFieldValue returns as stored,
        /// null included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
                 this.barcodeFieldSpecified = true;
            }
        }
        public bool isbarcodeSet {
            get {
                return this.barcodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                 this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One flag per data property, all starting false. Each is raised by its property setter,
        /// which setFieldValue also uses. getFieldValue returns the flag as its result, so clearing
        /// one by hand makes that field report as unset while its stored value is still handed out.
        /// </summary>
        public bool libraryNameFieldSpecified = false;
        public bool containerFieldSpecified = false;
        public bool spareGroupTypeFieldSpecified = false;
        
	    public bool libraryIdFieldSpecified = false;
        public bool storedDataBytesFieldSpecified = false;
        public bool storagePolicyFieldSpecified = false;
        public bool mediaTypeFieldSpecified = false;
        public bool slotFieldSpecified = false;
        public bool mediaIdFieldSpecified = false;
        public bool storagePolicyCopyFieldSpecified = false;
        public bool lastWriteTimeFieldSpecified = false;
        public bool retainDataUntilFieldSpecified = false;
        public bool isInMediaGroupFieldSpecified = false;
        public bool spareGroupFieldSpecified = false;
        public bool isExportedFieldSpecified = false;
        
	    public bool guiMediaAttributeFieldSpecified = false;
    	
        public bool driveFieldSpecified = false;
        public bool barcodeFieldSpecified = false;
        public bool statusFieldSpecified = false;
    	

	#region XmlManagedMessagesBaseAdditions
	/// <summary>
	/// Builds a new class descriptor on every call from the class name, its namespace and a fixed
	/// number; nothing is cached, so two calls never return the same reference.
	/// </summary>
	public override XmlManagedMsg.Cdef  getClassDef() {
		return new XmlManagedMsg.Cdef("MediaDetails", "BelriTra", 231638494 ); }
	/// <summary>
	/// Looks up a field by numeric id, writes its current value into fieldValue and returns whether
	/// that field counts as assigned. fieldId % 10 picks a bucket by last decimal digit, then exact
	/// comparisons pick the field: 8019535 % 10 is 5, and case 5 matches retainDataUntil. An id
	/// matching nothing leaves fieldValue untouched and returns false. A negative id gives a
	/// negative remainder in C#, hits no case and ends the same way.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId%10) 
		{
		case 0:
			if (fieldId == 9756990) {
				// A null IdName is swapped for a new empty IdName and false is returned without
				// reading the flag, so even an explicitly assigned null reports as unset here.
				if (this.mediaType == null) { fieldValue = new IdName(); return false;}
				fieldValue = this.mediaType; return mediaTypeFieldSpecified;
			}
			if (fieldId == 3533310) {
				if (this.slot == null) { fieldValue = new IdName(); return false;}
				fieldValue = this.slot; return slotFieldSpecified;
			}
			break;
		case 1:
			// Value-type members are boxed into fieldValue even when unassigned, so the caller
			// receives 0 or false together with a false result, never null.
			if (fieldId == 1249311) { fieldValue = this.mediaId; return mediaIdFieldSpecified;}
			if (fieldId == 15379101) { fieldValue = this.isExported; return isExportedFieldSpecified;}
			break;
		case 2:
			// Strings get no substitution: an unassigned libraryName yields null with false, while
			// one explicitly set to null yields null with true.
			if (fieldId == 10894822) { fieldValue = this.libraryName; return libraryNameFieldSpecified;}
			if (fieldId == 7465782) { fieldValue = this.libraryId; return libraryIdFieldSpecified;}
			if (fieldId == 1670782) { fieldValue = this.storedDataBytes; return storedDataBytesFieldSpecified;}
			if (fieldId == 7168162) {
				if (this.storagePolicyCopy == null) { fieldValue = new IdName(); return false;}
				fieldValue = this.storagePolicyCopy; return storagePolicyCopyFieldSpecified;
			}
			break;
		case 4:
			if (fieldId == 4080104) {
				if (this.spareGroup == null) { fieldValue = new IdName(); return false;}
				fieldValue = this.spareGroup; return spareGroupFieldSpecified;
			}
			if (fieldId == 1960064) { fieldValue = this.barcode; return barcodeFieldSpecified;}
			if (fieldId == 13488114) { fieldValue = this.status; return statusFieldSpecified;}
			break;
		case 5:
			if (fieldId == 8019535) { fieldValue = this.retainDataUntil; return retainDataUntilFieldSpecified;}
			if (fieldId == 11015475) { fieldValue = this.guiMediaAttribute; return guiMediaAttributeFieldSpecified;}
			break;
		case 7:
			if (fieldId == 6802317) {
				if (this.storagePolicy == null) { fieldValue = new IdName(); return false;}
				fieldValue = this.storagePolicy; return storagePolicyFieldSpecified;
			}
			break;
		case 8:
			// The enum goes out boxed as SpareGroupTypes, with the same flag-based result as the
			// other scalars.
			if (fieldId == 2298178) { fieldValue = this.spareGroupType; return spareGroupTypeFieldSpecified;}
			if (fieldId == 3747158) { fieldValue = this.lastWriteTime; return lastWriteTimeFieldSpecified;}
			if (fieldId == 14636618) { fieldValue = this.isInMediaGroup; return isInMediaGroupFieldSpecified;}
			if (fieldId == 11966858) {
				if (this.drive == null) { fieldValue = new IdName(); return false;}
				fieldValue = this.drive; return driveFieldSpecified;
			}
			break;
		case 9:
			if (fieldId == 8473729) {
				if (this.container == null) { fieldValue = new IdName(); return false;}
				fieldValue = this.container; return containerFieldSpecified;
			}
			break;
		}
		// Reached for ids whose last digit has no case (3 and 6 have none) or that match no field
		// within their bucket.
		return false;
	} 
	/// <summary>
	/// Writes a field by numeric id through its property, so the matching FieldSpecified flag is
	/// raised exactly as a direct assignment would raise it. The value must be boxed as the
	/// member's exact type. A boxed int passed for storedDataBytes throws InvalidCastException
	/// because unboxing does not widen. Null for an int, long, bool or enum member throws
	/// NullReferenceException. Null for a string or IdName member is stored and still marks the
	/// field set. Unknown ids change nothing.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		// Uses the same digit buckets as getFieldValue, getFieldDef and getFieldAttribute; an id
		// placed in a different bucket in one of them would be unreachable by id in that method.
		switch (fieldId % 10)
		{
		case 0:
			if (fieldId == 9756990) { this.mediaType = (IdName)fieldValue;} 
			if (fieldId == 3533310) { this.slot = (IdName)fieldValue;} 
			break;
		case 1:
			if (fieldId == 1249311) { this.mediaId = (int)fieldValue;} 
			if (fieldId == 15379101) { this.isExported = (bool)fieldValue;} 
			break;
		case 2:
			if (fieldId == 10894822) { this.libraryName = (string)fieldValue;} 
			if (fieldId == 7465782) { this.libraryId = (int)fieldValue;} 
			if (fieldId == 1670782) { this.storedDataBytes = (long)fieldValue;} 
			if (fieldId == 7168162) { this.storagePolicyCopy = (IdName)fieldValue;} 
			break;
		case 4:
			if (fieldId == 4080104) { this.spareGroup = (IdName)fieldValue;} 
			if (fieldId == 1960064) { this.barcode = (string)fieldValue;} 
			if (fieldId == 13488114) { this.status = (string)fieldValue;} 
			break;
		case 5:
			if (fieldId == 8019535) { this.retainDataUntil = (long)fieldValue;} 
			if (fieldId == 11015475) { this.guiMediaAttribute = (long)fieldValue;} 
			break;
		case 7:
			if (fieldId == 6802317) { this.storagePolicy = (IdName)fieldValue;} 
			break;
		case 8:
			if (fieldId == 2298178) { this.spareGroupType = (SpareGroupTypes)fieldValue;} 
			if (fieldId == 3747158) { this.lastWriteTime = (long)fieldValue;} 
			if (fieldId == 14636618) { this.isInMediaGroup = (bool)fieldValue;} 
			if (fieldId == 11966858) { this.drive = (IdName)fieldValue;} 
			break;
		case 9:
			if (fieldId == 8473729) { this.container = (IdName)fieldValue;} 
			break;
		}
	}
	/// <summary>
	/// Every id falls through the empty switch to the null return, whatever its last digit.
	/// </summary>
	public override object  getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
    	}
		return null;
	}
	/// <summary>
	/// Maps a property name to its numeric id by exact, case-sensitive match, so "LibraryName" or
	/// any unknown name returns 0. Passing 0 on to the id-based methods lands in bucket 0, matches
	/// neither field there, and yields false, null or no change.
	/// </summary>
	public override int  getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "libraryName":
                    return 10894822;
                case "container":
                    return 8473729;
                case "spareGroupType":
                    return 2298178;
                case "libraryId":
                    return 7465782;
                case "storedDataBytes":
                    return 1670782;
                case "storagePolicy":
                    return 6802317;
                case "mediaType":
                    return 9756990;
                case "slot":
                    return 3533310;
                case "mediaId":
                    return 1249311;
                case "storagePolicyCopy":
                    return 7168162;
                case "lastWriteTime":
                    return 3747158;
                case "retainDataUntil":
                    return 8019535;
                case "isInMediaGroup":
                    return 14636618;
                case "spareGroup":
                    return 4080104;
                case "isExported":
                    return 15379101;
                case "guiMediaAttribute":
                    return 11015475;
                case "drive":
                    return 11966858;
                case "barcode":
                    return 1960064;
                case "status":
                    return 13488114;
            }
            return 0;
        }
	/// <summary>
	/// Builds a fresh descriptor for an id: the name, the primitive kind, the id itself and two
	/// flags, which are false for every field except the final flag on spareGroupType. Unknown ids
	/// return null, so a caller needs a null check before using the result.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId%10)
		{
		case 0:
			if (fieldId == 9756990) { return new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.complexType, 9756990, false, false);}
			if (fieldId == 3533310) { return new XmlManagedMsg.Fdef("slot", XmlManagedMsg.PrimitiveType.complexType, 3533310, false, false);}
			break;
		case 1:
			if (fieldId == 1249311) { return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.intType, 1249311, false, false);}
			if (fieldId == 15379101) { return new XmlManagedMsg.Fdef("isExported", XmlManagedMsg.PrimitiveType.boolType, 15379101, false, false);}
			break;
		case 2:
			if (fieldId == 10894822) { return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.stringType, 10894822, false, false);}
			if (fieldId == 7465782) { return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.intType, 7465782, false, false);}
			if (fieldId == 1670782) { return new XmlManagedMsg.Fdef("storedDataBytes", XmlManagedMsg.PrimitiveType.longType, 1670782, false, false);}
			if (fieldId == 7168162) { return new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.complexType, 7168162, false, false);}
			break;
		case 4:
			if (fieldId == 4080104) { return new XmlManagedMsg.Fdef("spareGroup", XmlManagedMsg.PrimitiveType.complexType, 4080104, false, false);}
			if (fieldId == 1960064) { return new XmlManagedMsg.Fdef("barcode", XmlManagedMsg.PrimitiveType.stringType, 1960064, false, false);}
			if (fieldId == 13488114) { return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.stringType, 13488114, false, false);}
			break;
		case 5:
			if (fieldId == 8019535) { return new XmlManagedMsg.Fdef("retainDataUntil", XmlManagedMsg.PrimitiveType.longType, 8019535, false, false);}
			if (fieldId == 11015475) { return new XmlManagedMsg.Fdef("guiMediaAttribute", XmlManagedMsg.PrimitiveType.longType, 11015475, false, false);}
			break;
		case 7:
			if (fieldId == 6802317) { return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.complexType, 6802317, false, false);}
			break;
		case 8:
			if (fieldId == 2298178) { return new XmlManagedMsg.Fdef("spareGroupType", XmlManagedMsg.PrimitiveType.enumType, 2298178, false, true);}
			if (fieldId == 3747158) { return new XmlManagedMsg.Fdef("lastWriteTime", XmlManagedMsg.PrimitiveType.longType, 3747158, false, false);}
			if (fieldId == 14636618) { return new XmlManagedMsg.Fdef("isInMediaGroup", XmlManagedMsg.PrimitiveType.boolType, 14636618, false, false);}
			if (fieldId == 11966858) { return new XmlManagedMsg.Fdef("drive", XmlManagedMsg.PrimitiveType.complexType, 11966858, false, false);}
			break;
		case 9:
			if (fieldId == 8473729) { return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.complexType, 8473729, false, false);}
			break;
		}
		return null;
	}
	/// <summary>
	/// Returns a new list of all nineteen fields on each call. The twelve attribute-mapped scalars
	/// come first in declaration order, then the seven IdName elements in declaration order. Each
	/// entry carries the same arguments getFieldDef uses for that id, so either source can be used
	/// to enumerate the message.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> fieldDef = new List<XmlManagedMsg.Fdef>();
			fieldDef.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.stringType, 10894822, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("spareGroupType", XmlManagedMsg.PrimitiveType.enumType, 2298178, false, true));
			fieldDef.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.intType, 7465782, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("storedDataBytes", XmlManagedMsg.PrimitiveType.longType, 1670782, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.intType, 1249311, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("lastWriteTime", XmlManagedMsg.PrimitiveType.longType, 3747158, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("retainDataUntil", XmlManagedMsg.PrimitiveType.longType, 8019535, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("isInMediaGroup", XmlManagedMsg.PrimitiveType.boolType, 14636618, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("isExported", XmlManagedMsg.PrimitiveType.boolType, 15379101, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("guiMediaAttribute", XmlManagedMsg.PrimitiveType.longType, 11015475, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("barcode", XmlManagedMsg.PrimitiveType.stringType, 1960064, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.stringType, 13488114, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.complexType, 8473729, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.complexType, 6802317, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.complexType, 9756990, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("slot", XmlManagedMsg.PrimitiveType.complexType, 3533310, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.complexType, 7168162, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("spareGroup", XmlManagedMsg.PrimitiveType.complexType, 4080104, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("drive", XmlManagedMsg.PrimitiveType.complexType, 11966858, false, false));
		return fieldDef;
    	}
	/// <summary>
	/// Returns a new attribute object describing how one field is serialized, mirroring the
	/// attributes on its property. The IdName members get XmlElementAttribute with unqualified
	/// form, the scalars get XmlAttributeAttribute, and every field gets IMWSDataMember in place of
	/// DataMember. Asking for a kind the field does not carry, such as XmlAttributeAttribute on
	/// mediaType, returns null, as does an unknown id.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    	{
		switch (fieldId % 10)
		{
		case 0:
			if (fieldId == 9756990) {
				// Only two attribute kinds are recognised per field; any other value leaves this
				// switch, the next id test cannot match, and the method reaches its final null.
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute : return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember{ };
				}
			} 
			if (fieldId == 3533310) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute : return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember{ };
				}
			} 
			break;
		case 1:
			if (fieldId == 1249311) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute : return new XmlAttributeAttribute{ };
					case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember{ };
				}
			} 
			if (fieldId == 15379101) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute : return new XmlAttributeAttribute{ };
					case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember{ };
				}
			} 
			break;
		case 2:
			if (fieldId == 10894822) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute : return new XmlAttributeAttribute{ };
					case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember{ };
				}
			} 
			if (fieldId == 7465782) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute : return new XmlAttributeAttribute{ };
					case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember{ };
				}
			} 
			if (fieldId == 1670782) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute : return new XmlAttributeAttribute{ };
					case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember{ };
				}
			} 
			if (fieldId == 7168162) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute : return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember{ };
				}
			} 
			break;
		case 4:
			if (fieldId == 4080104) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute : return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember{ };
				}
			} 
			if (fieldId == 1960064) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute : return new XmlAttributeAttribute{ };
					case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember{ };
				}
			} 
			if (fieldId == 13488114) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute : return new XmlAttributeAttribute{ };
					case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember{ };
				}
			} 
			break;
		case 5:
			if (fieldId == 8019535) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute : return new XmlAttributeAttribute{ };
					case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember{ };
				}
			} 
			if (fieldId == 11015475) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute : return new XmlAttributeAttribute{ };
					case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember{ };
				}
			} 
			break;
		case 7:
			if (fieldId == 6802317) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute : return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember{ };
				}
			} 
			break;
		case 8:
			if (fieldId == 2298178) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute : return new XmlAttributeAttribute{ };
					case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember{ };
				}
			} 
			if (fieldId == 3747158) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute : return new XmlAttributeAttribute{ };
					case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember{ };
				}
			} 
			if (fieldId == 14636618) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute : return new XmlAttributeAttribute{ };
					case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember{ };
				}
			} 
			if (fieldId == 11966858) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute : return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember{ };
				}
			} 
			break;
		case 9:
			if (fieldId == 8473729) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute : return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember{ };
				}
			} 
			break;
		}
		return null;
	}
	/// <summary>
	/// Mirrors the class-level attributes, with IMWSDataContract standing for DataContract; the
	/// Serializable and XmlRoot kinds come back as new instances, and any other kind returns null.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract : return new XmlManagedMsg.IMWSDataContract{ };
			case XmlManagedMsg.AttributeEnum.System_SerializableAttribute : return new SerializableAttribute{ };
			// Rebuilds the root mapping with the same element name, empty namespace and
			// IsNullable=false as the attribute on the class, so changing one without the other
			// makes reflection-based and descriptor-based callers disagree.
			case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute : return new XmlRootAttribute("EVGui_MediaDetails"){ Namespace = "", IsNullable = false };
		}
		return null;
	}
	#endregion XmlManagedMessagesBaseAdditions
}
}
