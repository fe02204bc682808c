/*
 * Three message types built on CSMessageBase: a record of eleven typed values, a response that
 * carries a list of those records, and a request that carries one unsigned 64-bit id. Every value
 * property sets a companion flag when assigned, so code can tell an explicit value, even zero,
 * from one never set. Each class overrides the same base methods so generic code can work with
 * fields by numeric id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue move boxed values, and getElementInstance
 * supplies new list elements. Ids are routed first by their last decimal digit and then matched
 * exactly. Names, ids and types are repeated by hand in every method, so they must be kept in
 * step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
/// <summary>
/// Holds one record of eleven values: six long, two int, one bool, one ulong and one string. Each
/// value is an XML attribute and a data member with its own assigned flag, and the overrides below
/// expose the same eleven values by numeric id.
/// </summary>
[Serializable]
[XmlRoot("QSMGui_OrclTableSpaceStorageUsage", Namespace = "", IsNullable = false)]
[DataContract]
public class OrclTableSpaceStorageUsage : CSMessageBase
{
	/// <summary>
	/// Assigned flags, one per value. Each starts false and becomes true through the matching
	/// property setter or by writing the public field directly; nothing in this class sets one back
	/// to false. They carry no DataMember attribute, so a DataContractSerializer does not write
	/// them.
	/// </summary>
	public Boolean nextExtentFieldSpecified = false;
	public Boolean contentsFieldSpecified = false;
	public Boolean spaceUsedFieldSpecified = false;
	public Boolean extentManagementFieldSpecified = false;
	public Boolean tablespaceIdFieldSpecified = false;
	public Boolean incMaxExtentFieldSpecified = false;
	public Boolean tablespaceNameFieldSpecified = false;
	public Boolean blockSizeFieldSpecified = false;
	public Boolean maxExtentFieldSpecified = false;
	public Boolean spacereservedFieldSpecified = false;
	public Boolean statusFieldSpecified = false;

	/// <summary>
	/// Backing storage. Value-type fields default to 0 or false and tablespaceNameField to null, so
	/// a property that was never set reads back as that default; only the flags tell unset apart
	/// from set to zero.
	/// </summary>
	private long nextExtentField;
	private int contentsField;
	private long spaceUsedField;
	private bool extentManagementField;
	private ulong tablespaceIdField;
	private long incMaxExtentField;
	private string tablespaceNameField;
	private long blockSizeField;
	private long maxExtentField;
	private long spacereservedField;
	private int statusField;

	[XmlAttribute]
	[DataMember]
	public long nextExtent {
		get {
			return this.nextExtentField;
		}
		// Setting any value, including 0, marks it as specified. For example, nextExtent = 0
		// leaves the stored number at its default but turns isnextExtentSet from false to true. A
		// deserializer that assigns through this setter marks each value it reads.
		set {
			this.nextExtentField = value;
			this.nextExtentFieldSpecified = true;
		}
	}

	/// <summary>
	/// Reports the flag. The setter is empty, so assigning true or false here is ignored and the
	/// flag changes only through nextExtent or the public field; every is...Set property in this
	/// document works the same way.
	/// </summary>
	public Boolean isnextExtentSet
	{
		get {
			return this.nextExtentFieldSpecified;
		}
		set {
		}
	}
	[XmlAttribute]
	[DataMember]
	public int contents {
		get {
			return this.contentsField;
		}
		set {
			this.contentsField = value;
			this.contentsFieldSpecified = true;
		}
	}

	public Boolean iscontentsSet
	{
		get {
			return this.contentsFieldSpecified;
		}
		set {
		}
	}
	[XmlAttribute]
	[DataMember]
	public long spaceUsed {
		get {
			return this.spaceUsedField;
		}
		set {
			this.spaceUsedField = value;
			this.spaceUsedFieldSpecified = true;
		}
	}

	public Boolean isspaceUsedSet
	{
		get {
			return this.spaceUsedFieldSpecified;
		}
		set {
		}
	}
	[XmlAttribute]
	[DataMember]
	public bool extentManagement {
		get {
			return this.extentManagementField;
		}
		set {
			this.extentManagementField = value;
			this.extentManagementFieldSpecified = true;
		}
	}

	public Boolean isextentManagementSet
	{
		get {
			return this.extentManagementFieldSpecified;
		}
		set {
		}
	}
	[XmlAttribute]
	[DataMember]
	public ulong tablespaceId {
		get {
			return this.tablespaceIdField;
		}
		set {
			this.tablespaceIdField = value;
			this.tablespaceIdFieldSpecified = true;
		}
	}

	public Boolean istablespaceIdSet
	{
		get {
			return this.tablespaceIdFieldSpecified;
		}
		set {
		}
	}
	[XmlAttribute]
	[DataMember]
	public long incMaxExtent {
		get {
			return this.incMaxExtentField;
		}
		set {
			this.incMaxExtentField = value;
			this.incMaxExtentFieldSpecified = true;
		}
	}

	public Boolean isincMaxExtentSet
	{
		get {
			return this.incMaxExtentFieldSpecified;
		}
		set {
		}
	}
	[XmlAttribute]
	[DataMember]
	public string tablespaceName {
		get {
			return this.tablespaceNameField;
		}
		// A null assignment still marks the name as specified, so istablespaceNameSet can be true
		// while tablespaceName is null.
		set {
			this.tablespaceNameField = value;
			this.tablespaceNameFieldSpecified = true;
		}
	}

	public Boolean istablespaceNameSet
	{
		get {
			return this.tablespaceNameFieldSpecified;
		}
		set {
		}
	}
	[XmlAttribute]
	[DataMember]
	public long blockSize {
		get {
			return this.blockSizeField;
		}
		set {
			this.blockSizeField = value;
			this.blockSizeFieldSpecified = true;
		}
	}

	public Boolean isblockSizeSet
	{
		get {
			return this.blockSizeFieldSpecified;
		}
		set {
		}
	}
	[XmlAttribute]
	[DataMember]
	public long maxExtent {
		get {
			return this.maxExtentField;
		}
		set {
			this.maxExtentField = value;
			this.maxExtentFieldSpecified = true;
		}
	}

	public Boolean ismaxExtentSet
	{
		get {
			return this.maxExtentFieldSpecified;
		}
		set {
		}
	}
	[XmlAttribute]
	[DataMember]
	public long spacereserved {
		get {
			return this.spacereservedField;
		}
		set {
			this.spacereservedField = value;
			this.spacereservedFieldSpecified = true;
		}
	}

	public Boolean isspacereservedSet
	{
		get {
			return this.spacereservedFieldSpecified;
		}
		set {
		}
	}
	[XmlAttribute]
	[DataMember]
	public int status {
		get {
			return this.statusField;
		}
		set {
			this.statusField = value;
			this.statusFieldSpecified = true;
		}
	}

	public Boolean isstatusSet
	{
		get {
			return this.statusFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Returns a new descriptor on each call, holding the class name, the namespace and a numeric
	/// class id; the three classes here use consecutive ids, one per class.
	/// </summary>
	override public XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("OrclTableSpaceStorageUsage","ElleRix",268435773);
	}

	/// <summary>
	/// Writes the boxed current value into fieldValue and returns whether that value was assigned.
	/// For a known id, fieldValue is filled even when the flag is false, so callers should trust
	/// the return value rather than the boxed default. An unknown id returns false and leaves
	/// fieldValue untouched.
	/// </summary>
	override public Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
	{
		// Dispatch first on the last decimal digit, then on the exact id. For example, maxExtent's
		// id 15775150 % 10 is 0, so it lands in case 0, and blockSize's 2606 % 10 is 6. Digits 3,
		// 5 and 8 hold no fields and go to default. A negative id gives a negative remainder in C#
		// and also reaches default.
		switch(fieldId % 10) {
		case 0:
			switch(fieldId) {
			case 15775150 /* ElleRix.OrclTableSpaceStorageUsage.maxExtent */:
				fieldValue = this.maxExtent;
				return this.maxExtentFieldSpecified;
			case 12588590 /* ElleRix.OrclTableSpaceStorageUsage.spacereserved */:
				fieldValue = this.spacereserved;
				return this.spacereservedFieldSpecified;
			}
			// An id whose last digit matches but whose value does not ends here. That includes 0,
			// which getNameToFieldId returns for an unknown name, since 0 % 10 is 0.
			return false;
		case 1:
			switch(fieldId) {
			case 1419021 /* ElleRix.OrclTableSpaceStorageUsage.extentManagement */:
				fieldValue = this.extentManagement;
				return this.extentManagementFieldSpecified;
			case 12392611 /* ElleRix.OrclTableSpaceStorageUsage.tablespaceName */:
				fieldValue = this.tablespaceName;
				return this.tablespaceNameFieldSpecified;
			}
			return false;
		case 2:
			switch(fieldId) {
			case 15415152 /* ElleRix.OrclTableSpaceStorageUsage.incMaxExtent */:
				fieldValue = this.incMaxExtent;
				return this.incMaxExtentFieldSpecified;
			}
			return false;
		case 4:
			switch(fieldId) {
			case 3103514 /* ElleRix.OrclTableSpaceStorageUsage.contents */:
				fieldValue = this.contents;
				return this.contentsFieldSpecified;
			case 13488114 /* ElleRix.OrclTableSpaceStorageUsage.status */:
				fieldValue = this.status;
				return this.statusFieldSpecified;
			}
			return false;
		case 6:
			switch(fieldId) {
			case 2606 /* ElleRix.OrclTableSpaceStorageUsage.blockSize */:
				fieldValue = this.blockSize;
				return this.blockSizeFieldSpecified;
			}
			return false;
		case 7:
			switch(fieldId) {
			case 2448867 /* ElleRix.OrclTableSpaceStorageUsage.spaceUsed */:
				fieldValue = this.spaceUsed;
				return this.spaceUsedFieldSpecified;
			case 676147 /* ElleRix.OrclTableSpaceStorageUsage.tablespaceId */:
				// Boxed as ulong, so a consumer must unbox this value as ulong.
				fieldValue = this.tablespaceId;
				return this.tablespaceIdFieldSpecified;
			}
			return false;
		case 9:
			switch(fieldId) {
			case 16643069 /* ElleRix.OrclTableSpaceStorageUsage.nextExtent */:
				fieldValue = this.nextExtent;
				return this.nextExtentFieldSpecified;
			}
			return false;
		default:
	        return false;
		}
	}

	/// <summary>
	/// Unboxes fieldValue to the property's exact type and assigns through the property, which also
	/// sets the flag. C# unboxing requires the exact boxed type: a boxed int passed for a long
	/// field throws InvalidCastException, and null passed for any value-type field throws
	/// NullReferenceException. Unknown ids are ignored without error.
	/// </summary>
	override public void setFieldValue(Int32 fieldId, Object fieldValue)
	{
		switch(fieldId % 10) {
		case 0:
			switch(fieldId) {
			case 15775150 /* ElleRix.OrclTableSpaceStorageUsage.maxExtent */:
				this.maxExtent = (long) fieldValue;
				break;
			case 12588590 /* ElleRix.OrclTableSpaceStorageUsage.spacereserved */:
				this.spacereserved = (long) fieldValue;
				break;
			}
			break;
		case 1:
			switch(fieldId) {
			case 1419021 /* ElleRix.OrclTableSpaceStorageUsage.extentManagement */:
				this.extentManagement = (bool) fieldValue;
				break;
			case 12392611 /* ElleRix.OrclTableSpaceStorageUsage.tablespaceName */:
				// The string cast accepts null, and assigning null still marks tablespaceName as
				// specified.
				this.tablespaceName = (string) fieldValue;
				break;
			}
			break;
		case 2:
			switch(fieldId) {
			case 15415152 /* ElleRix.OrclTableSpaceStorageUsage.incMaxExtent */:
				this.incMaxExtent = (long) fieldValue;
				break;
			}
			break;
		case 4:
			switch(fieldId) {
			case 3103514 /* ElleRix.OrclTableSpaceStorageUsage.contents */:
				this.contents = (int) fieldValue;
				break;
			case 13488114 /* ElleRix.OrclTableSpaceStorageUsage.status */:
				this.status = (int) fieldValue;
				break;
			}
			break;
		case 6:
			switch(fieldId) {
			case 2606 /* ElleRix.OrclTableSpaceStorageUsage.blockSize */:
				this.blockSize = (long) fieldValue;
				break;
			}
			break;
		case 7:
			switch(fieldId) {
			case 2448867 /* ElleRix.OrclTableSpaceStorageUsage.spaceUsed */:
				this.spaceUsed = (long) fieldValue;
				break;
			case 676147 /* ElleRix.OrclTableSpaceStorageUsage.tablespaceId */:
				// Requires a boxed ulong; the value that getFieldValue returns for this id
				// round-trips here unchanged.
				this.tablespaceId = (ulong) fieldValue;
				break;
			}
			break;
		case 9:
			switch(fieldId) {
			case 16643069 /* ElleRix.OrclTableSpaceStorageUsage.nextExtent */:
				this.nextExtent = (long) fieldValue;
				break;
			}
			break;
		default:
	        break;
		}
	}

	/// <summary>
	/// No field of this record holds a list, so no id yields an element instance and every id
	/// returns null.
	/// </summary>
	override public Object getElementInstance (Int32 fieldId) {
		switch (fieldId % 10) {
		default:
	        return null;
		}
	}

	/// <summary>
	/// Maps a property name to its numeric id by exact, case-sensitive match. These ids must equal
	/// the ones used in every switch of this class. Any other name, including null, returns 0,
	/// which no field here uses.
	/// </summary>
	override public Int32 getNameToFieldId (string fieldName) {
		switch(fieldName) {
		case "nextExtent":
			return 16643069;
		case "contents":
			return 3103514;
		case "spaceUsed":
			return 2448867;
		case "extentManagement":
			return 1419021;
		case "tablespaceId":
			return 676147;
		case "incMaxExtent":
			return 15415152;
		case "tablespaceName":
			return 12392611;
		case "blockSize":
			return 2606;
		case "maxExtent":
			return 15775150;
		case "spacereserved":
			return 12588590;
		case "status":
			return 13488114;
		}
		// The fallback 0 routes to case 0 in the other methods, matches nothing there, and so
		// gives false or null.
		return 0;
	}

	/// <summary>
	/// Builds a fresh descriptor for one id: the name, a primitive type tag, the id itself and two
	/// flags that are false for every field of this record. The tags follow the property types: i64
	/// for long, i32 for int, u64 for ulong, b for bool and str for string. Unknown ids give null.
	/// </summary>
	override public XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
		switch(fieldId % 10) {
		case 0:
			switch(fieldId) {
			case 15775150 /* ElleRix.OrclTableSpaceStorageUsage.maxExtent */:
				return new XmlManagedMsg.Fdef("maxExtent",XmlManagedMsg.PrimitiveType.i64,15775150,false,false);
			case 12588590 /* ElleRix.OrclTableSpaceStorageUsage.spacereserved */:
				return new XmlManagedMsg.Fdef("spacereserved",XmlManagedMsg.PrimitiveType.i64,12588590,false,false);
			}
			return null;
		case 1:
			switch(fieldId) {
			case 1419021 /* ElleRix.OrclTableSpaceStorageUsage.extentManagement */:
				return new XmlManagedMsg.Fdef("extentManagement",XmlManagedMsg.PrimitiveType.b,1419021,false,false);
			case 12392611 /* ElleRix.OrclTableSpaceStorageUsage.tablespaceName */:
				return new XmlManagedMsg.Fdef("tablespaceName",XmlManagedMsg.PrimitiveType.str,12392611,false,false);
			}
			return null;
		case 2:
			switch(fieldId) {
			case 15415152 /* ElleRix.OrclTableSpaceStorageUsage.incMaxExtent */:
				return new XmlManagedMsg.Fdef("incMaxExtent",XmlManagedMsg.PrimitiveType.i64,15415152,false,false);
			}
			return null;
		case 4:
			switch(fieldId) {
			case 3103514 /* ElleRix.OrclTableSpaceStorageUsage.contents */:
				return new XmlManagedMsg.Fdef("contents",XmlManagedMsg.PrimitiveType.i32,3103514,false,false);
			case 13488114 /* ElleRix.OrclTableSpaceStorageUsage.status */:
				return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.i32,13488114,false,false);
			}
			return null;
		case 6:
			switch(fieldId) {
			case 2606 /* ElleRix.OrclTableSpaceStorageUsage.blockSize */:
				return new XmlManagedMsg.Fdef("blockSize",XmlManagedMsg.PrimitiveType.i64,2606,false,false);
			}
			return null;
		case 7:
			switch(fieldId) {
			case 2448867 /* ElleRix.OrclTableSpaceStorageUsage.spaceUsed */:
				return new XmlManagedMsg.Fdef("spaceUsed",XmlManagedMsg.PrimitiveType.i64,2448867,false,false);
			case 676147 /* ElleRix.OrclTableSpaceStorageUsage.tablespaceId */:
				return new XmlManagedMsg.Fdef("tablespaceId",XmlManagedMsg.PrimitiveType.u64,676147,false,false);
			}
			return null;
		case 9:
			switch(fieldId) {
			case 16643069 /* ElleRix.OrclTableSpaceStorageUsage.nextExtent */:
				return new XmlManagedMsg.Fdef("nextExtent",XmlManagedMsg.PrimitiveType.i64,16643069,false,false);
			}
			return null;
		default:
	        return null;
		}
	}

	/// <summary>
	/// Lists the same eleven descriptors as getFieldDef, in property declaration order, as a new
	/// list on each call, so a caller may change it without affecting later calls.
	/// </summary>
	override public List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("nextExtent",XmlManagedMsg.PrimitiveType.i64,16643069,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("contents",XmlManagedMsg.PrimitiveType.i32,3103514,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("spaceUsed",XmlManagedMsg.PrimitiveType.i64,2448867,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("extentManagement",XmlManagedMsg.PrimitiveType.b,1419021,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("tablespaceId",XmlManagedMsg.PrimitiveType.u64,676147,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("incMaxExtent",XmlManagedMsg.PrimitiveType.i64,15415152,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("tablespaceName",XmlManagedMsg.PrimitiveType.str,12392611,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("blockSize",XmlManagedMsg.PrimitiveType.i64,2606,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("maxExtent",XmlManagedMsg.PrimitiveType.i64,15775150,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("spacereserved",XmlManagedMsg.PrimitiveType.i64,12588590,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.i32,13488114,false,false));
		return allFields;
	}

	/// <summary>
	/// Returns a new attribute object for the attributes declared on a property:
	/// XmlAttributeAttribute for the XmlAttribute kind and IMWSDataMember for the DataMember kind.
	/// Any other kind gives null from the inner switch.
	/// </summary>
	override public Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10) {
		case 0:
			switch(fieldId) {
			case 15775150 /* ElleRix.OrclTableSpaceStorageUsage.maxExtent */:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute ();
	            case XmlManagedMsg.AttributeEnum.DataMember:
		            return new XmlManagedMsg.IMWSDataMember ();
				default:
		            return null;
	            }
			case 12588590 /* ElleRix.OrclTableSpaceStorageUsage.spacereserved */:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute ();
	            case XmlManagedMsg.AttributeEnum.DataMember:
		            return new XmlManagedMsg.IMWSDataMember ();
				default:
		            return null;
	            }
			}
			// Reached when the last digit matches but the exact id does not; control falls through
			// to the final return null.
			break;
		case 1:
			switch(fieldId) {
			case 1419021 /* ElleRix.OrclTableSpaceStorageUsage.extentManagement */:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute ();
	            case XmlManagedMsg.AttributeEnum.DataMember:
		            return new XmlManagedMsg.IMWSDataMember ();
				default:
		            return null;
	            }
			case 12392611 /* ElleRix.OrclTableSpaceStorageUsage.tablespaceName */:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute ();
	            case XmlManagedMsg.AttributeEnum.DataMember:
		            return new XmlManagedMsg.IMWSDataMember ();
				default:
		            return null;
	            }
			}
			break;
		case 2:
			switch(fieldId) {
			case 15415152 /* ElleRix.OrclTableSpaceStorageUsage.incMaxExtent */:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute ();
	            case XmlManagedMsg.AttributeEnum.DataMember:
		            return new XmlManagedMsg.IMWSDataMember ();
				default:
		            return null;
	            }
			}
			break;
		case 4:
			switch(fieldId) {
			case 3103514 /* ElleRix.OrclTableSpaceStorageUsage.contents */:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute ();
	            case XmlManagedMsg.AttributeEnum.DataMember:
		            return new XmlManagedMsg.IMWSDataMember ();
				default:
		            return null;
	            }
			case 13488114 /* ElleRix.OrclTableSpaceStorageUsage.status */:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute ();
	            case XmlManagedMsg.AttributeEnum.DataMember:
		            return new XmlManagedMsg.IMWSDataMember ();
				default:
		            return null;
	            }
			}
			break;
		case 6:
			switch(fieldId) {
			case 2606 /* ElleRix.OrclTableSpaceStorageUsage.blockSize */:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute ();
	            case XmlManagedMsg.AttributeEnum.DataMember:
		            return new XmlManagedMsg.IMWSDataMember ();
				default:
		            return null;
	            }
			}
			break;
		case 7:
			switch(fieldId) {
			case 2448867 /* ElleRix.OrclTableSpaceStorageUsage.spaceUsed */:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute ();
	            case XmlManagedMsg.AttributeEnum.DataMember:
		            return new XmlManagedMsg.IMWSDataMember ();
				default:
		            return null;
	            }
			case 676147 /* ElleRix.OrclTableSpaceStorageUsage.tablespaceId */:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute ();
	            case XmlManagedMsg.AttributeEnum.DataMember:
		            return new XmlManagedMsg.IMWSDataMember ();
				default:
		            return null;
	            }
			}
			break;
		case 9:
			switch(fieldId) {
			case 16643069 /* ElleRix.OrclTableSpaceStorageUsage.nextExtent */:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute ();
	            case XmlManagedMsg.AttributeEnum.DataMember:
		            return new XmlManagedMsg.IMWSDataMember ();
				default:
		            return null;
	            }
			}
			break;
		}
		return null;
	}

	/// <summary>
	/// Describes the class-level attributes as new objects. IMWSDataContract is returned for the
	/// data-contract kind. The XmlRoot copy repeats the element name, the empty namespace and the
	/// non-nullable setting from the declaration above, so the two must be edited together.
	/// </summary>
	override public Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.IMWSDataContract:
			return new XmlManagedMsg.IMWSDataContract ();
		case XmlManagedMsg.AttributeEnum.Serializable:
			return new SerializableAttribute ();
		case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new XmlRootAttribute ("QSMGui_OrclTableSpaceStorageUsage") {
				 Namespace = "", IsNullable = false
			};
		default:
            return null;
		}
	}
}

/// <summary>
/// Response message that carries a list of the records above. Its single field is the only one in
/// this document for which getElementInstance creates objects.
/// </summary>
[Serializable]
[XmlRoot("QSMGui_GetAllSRMOrclTableSpaceStorageUsageResp", Namespace = "", IsNullable = false)]
[DataContract]
public class GetAllSRMOrclTableSpaceStorageUsageResp : CSMessageBase
{
	public Boolean tablespacesFieldSpecified = false;

	/// <summary>
	/// The setter stores the reference it is given without copying it, so later changes to the
	/// caller's list show through in this message.
	/// </summary>
	private List<OrclTableSpaceStorageUsage> tablespacesField;

	/// <summary>
	/// Because XmlElement is applied to a list, XmlSerializer writes each record as its own
	/// tablespaces element, with no wrapping element around them.
	/// </summary>
	[XmlElement("tablespaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("ElleRix.OrclTableSpaceStorageUsage")]
	[DataMember]
	public List<OrclTableSpaceStorageUsage> tablespaces {
		get {
			return this.tablespacesField;
		}
		set {
			// Assigning null still marks the list as specified, but getFieldValue then reports it
			// as unassigned because it checks for null first.
			this.tablespacesField = value;
			this.tablespacesFieldSpecified = true;
		}
	}

	public Boolean istablespacesSet
	{
		get {
			return this.tablespacesFieldSpecified;
		}
		set {
		}
	}

	override public XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("GetAllSRMOrclTableSpaceStorageUsageResp","ElleRix",268435774);
	}

	/// <summary>
	/// Only id 1104251 is known; 1104251 % 10 is 1, so it reaches case 1 and then matches exactly.
	/// </summary>
	override public Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
	{
		switch(fieldId % 10) {
		case 1:
			switch(fieldId) {
			case 1104251 /* ElleRix.GetAllSRMOrclTableSpaceStorageUsageResp.tablespaces */:
				// A null list is reported as unassigned and replaced in the output by a new empty
				// list, so callers always receive a non-null list. That empty list is not stored
				// back into the field, so the next call creates another.
				if(this.tablespaces == null) {
					 fieldValue = new List<OrclTableSpaceStorageUsage>();
					 return false;
				}
				// Otherwise the live list itself is returned, so a caller that adds to it changes
				// this message.
				fieldValue = this.tablespaces;
				return this.tablespacesFieldSpecified;
			}
			return false;
		default:
	        return false;
		}
	}

	override public void setFieldValue(Int32 fieldId, Object fieldValue)
	{
		switch(fieldId % 10) {
		case 1:
			switch(fieldId) {
			case 1104251 /* ElleRix.GetAllSRMOrclTableSpaceStorageUsageResp.tablespaces */:
				// The cast accepts exactly a List<OrclTableSpaceStorageUsage> or null. Any other
				// object throws InvalidCastException, and null is stored and still marks the field
				// specified.
				this.tablespaces = (List<OrclTableSpaceStorageUsage>) fieldValue;
				break;
			}
			break;
		default:
	        break;
		}
	}

	/// <summary>
	/// Returns a new, empty record for the list field, with all of its flags false, ready to be
	/// filled and added to the list. Every other id gives null.
	/// </summary>
	override public Object getElementInstance (Int32 fieldId) {
		switch (fieldId % 10) {
		case 1:
			switch(fieldId) {
			case 1104251 /* ElleRix.GetAllSRMOrclTableSpaceStorageUsageResp.tablespaces */:
				return new OrclTableSpaceStorageUsage();
			}
			return null;
		default:
	        return null;
		}
	}

	/// <summary>
	/// Exact, case-sensitive match; an unknown name returns 0, which no field in this class uses.
	/// </summary>
	override public Int32 getNameToFieldId (string fieldName) {
		switch(fieldName) {
		case "tablespaces":
			return 1104251;
		}
		return 0;
	}

	override public XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
		switch(fieldId % 10) {
		case 1:
			switch(fieldId) {
			case 1104251 /* ElleRix.GetAllSRMOrclTableSpaceStorageUsageResp.tablespaces */:
				// The list type tag and a fourth argument of true set this field apart from every
				// scalar field in the document, whose descriptors pass false there.
				return new XmlManagedMsg.Fdef("tablespaces",XmlManagedMsg.PrimitiveType.list,1104251,true,false);
			}
			return null;
		default:
	        return null;
		}
	}

	/// <summary>
	/// Returns a new single-entry list that mirrors getFieldDef for the one field.
	/// </summary>
	override public List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("tablespaces",XmlManagedMsg.PrimitiveType.list,1104251,true,false));
		return allFields;
	}

	/// <summary>
	/// Describes the three attributes on tablespaces: an XmlElement copy with the same name and
	/// unqualified form, a ListAttribute that holds an element type name as a string, and
	/// IMWSDataMember. Other kinds and unknown ids give null.
	/// </summary>
	override public Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10) {
		case 1:
			switch(fieldId) {
			case 1104251 /* ElleRix.GetAllSRMOrclTableSpaceStorageUsageResp.tablespaces */:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElement:
					return new XmlElementAttribute ("tablespaces") {
						 Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("QSMGuiMsg.OrclTableSpaceStorageUsage");
	            case XmlManagedMsg.AttributeEnum.DataMember:
		            return new XmlManagedMsg.IMWSDataMember ();
				default:
		            return null;
	            }
			}
			break;
		default:
	        break;
		}
		return null;
	}

	/// <summary>
	/// Same class-attribute mapping as the record class; the XmlRoot name here must match the
	/// declaration above this class.
	/// </summary>
	override public Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.IMWSDataContract:
			return new XmlManagedMsg.IMWSDataContract ();
		case XmlManagedMsg.AttributeEnum.Serializable:
			return new SerializableAttribute ();
		case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new XmlRootAttribute ("QSMGui_GetAllSRMOrclTableSpaceStorageUsageResp") {
				 Namespace = "", IsNullable = false
			};
		default:
            return null;
		}
	}
}

/// <summary>
/// Request message with one unsigned 64-bit id written as an XML attribute. It follows the same
/// flag and id-dispatch pattern as the record class.
/// </summary>
[Serializable]
[XmlRoot("QSMGui_GetAllSRMOrclUsersStorageUsageReq", Namespace = "", IsNullable = false)]
[DataContract]
public class GetAllSRMOrclUsersStorageUsageReq : CSMessageBase
{
	public Boolean dbIdFieldSpecified = false;

	private ulong dbIdField;

	[XmlAttribute]
	[DataMember]
	public ulong dbId {
		get {
			return this.dbIdField;
		}
		// Setting dbId to 0 still marks it as specified, so a receiver can use isdbIdSet to tell
		// an explicit 0 from an absent value.
		set {
			this.dbIdField = value;
			this.dbIdFieldSpecified = true;
		}
	}

	public Boolean isdbIdSet
	{
		get {
			return this.dbIdFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// The third of the consecutive class ids used in this document.
	/// </summary>
	override public XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("GetAllSRMOrclUsersStorageUsageReq","ElleRix",268435775);
	}

	/// <summary>
	/// Only last digit 1 holds a field: 3075641 % 10 is 1, so the id reaches case 1 and then
	/// matches exactly. Any other id returns false with fieldValue unchanged.
	/// </summary>
	override public Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
	{
		switch(fieldId % 10) {
		case 1:
			switch(fieldId) {
			case 3075641 /* ElleRix.GetAllSRMOrclUsersStorageUsageReq.dbId */:
				fieldValue = this.dbId;
				return this.dbIdFieldSpecified;
			}
			return false;
		default:
	        return false;
		}
	}

	/// <summary>
	/// Unknown ids are ignored, and the single known id needs a boxed ulong.
	/// </summary>
	override public void setFieldValue(Int32 fieldId, Object fieldValue)
	{
		switch(fieldId % 10) {
		case 1:
			switch(fieldId) {
			case 3075641 /* ElleRix.GetAllSRMOrclUsersStorageUsageReq.dbId */:
				// A boxed long or int throws InvalidCastException here even when the number would
				// fit in a ulong.
				this.dbId = (ulong) fieldValue;
				break;
			}
			break;
		default:
	        break;
		}
	}

	/// <summary>
	/// This request holds no list, so every id yields null.
	/// </summary>
	override public Object getElementInstance (Int32 fieldId) {
		switch (fieldId % 10) {
		default:
	        return null;
		}
	}

	/// <summary>
	/// An unknown name returns 0, which routes to no field in the other methods.
	/// </summary>
	override public Int32 getNameToFieldId (string fieldName) {
		switch(fieldName) {
		case "dbId":
			return 3075641;
		}
		return 0;
	}

	/// <summary>
	/// The u64 tag matches the ulong property; the id in the descriptor must equal the one in
	/// getNameToFieldId.
	/// </summary>
	override public XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
		switch(fieldId % 10) {
		case 1:
			switch(fieldId) {
			case 3075641 /* ElleRix.GetAllSRMOrclUsersStorageUsageReq.dbId */:
				return new XmlManagedMsg.Fdef("dbId",XmlManagedMsg.PrimitiveType.u64,3075641,false,false);
			}
			return null;
		default:
	        return null;
		}
	}

	/// <summary>
	/// A new list on each call, holding the single dbId descriptor.
	/// </summary>
	override public List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("dbId",XmlManagedMsg.PrimitiveType.u64,3075641,false,false));
		return allFields;
	}

	/// <summary>
	/// Returns a new XmlAttributeAttribute or IMWSDataMember for dbId, and null for any other kind
	/// or id.
	/// </summary>
	override public Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10) {
		case 1:
			switch(fieldId) {
			case 3075641 /* ElleRix.GetAllSRMOrclUsersStorageUsageReq.dbId */:
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new XmlAttributeAttribute ();
	            case XmlManagedMsg.AttributeEnum.DataMember:
		            return new XmlManagedMsg.IMWSDataMember ();
				default:
		            return null;
	            }
			}
			break;
		default:
	        break;
		}
		return null;
	}

	/// <summary>
	/// Same class-attribute mapping as the other two classes, with this class's own XmlRoot name.
	/// </summary>
	override public Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.IMWSDataContract:
			return new XmlManagedMsg.IMWSDataContract ();
		case XmlManagedMsg.AttributeEnum.Serializable:
			return new SerializableAttribute ();
		case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new XmlRootAttribute ("QSMGui_GetAllSRMOrclUsersStorageUsageReq") {
				 Namespace = "", IsNullable = false
			};
		default:
            return null;
		}
	}
}

}
