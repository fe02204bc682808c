/*
 * Holds a set of long-valued job ids and times, a string appGUID and a nested Stats element,
 * serialized under the XML root Indexing_appInfo, and tracks for each one whether it has been
 * assigned. Every property setter stores its value and raises the matching public
 * ...FieldSpecified flag, and the is...Set properties read that flag back. The CSMessageBase
 * overrides expose the same members through numeric field ids. getNameToFieldId turns a name into
 * an id, and getFieldDef, getFieldValue, setFieldValue and getFieldAttribute first bucket that id
 * by fieldId % 10 and then compare it exactly. getAllFields and getClassAttribute describe the
 * whole message for code that walks it generically.
 */
namespace IndexingDataContract
{
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
	/// System.Xml.Serialization.XmlRootAttribute
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("Indexing_appInfo", Namespace="", IsNullable=false)]
[DataContract]
public class appInfo : CSMessageBase
{
		
	/// System.Xml.Serialization.XmlAttributeAttribute
/// System.Runtime.Serialization.DataMemberAttribute
private long lastCheckpointedBkpJobIdField;

/// System.Xml.Serialization.XmlAttributeAttribute
/// System.Runtime.Serialization.DataMemberAttribute
private long lastCompletedBkpJobIdField;

/// System.Xml.Serialization.XmlAttributeAttribute
/// System.Runtime.Serialization.DataMemberAttribute
private long lastSubclientStatsCollectionTimeField;

/// System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)
/// System.Runtime.Serialization.DataMemberAttribute
private Stats statField;

/// System.Xml.Serialization.XmlAttributeAttribute
/// System.Runtime.Serialization.DataMemberAttribute
private long prunedCheckpointEndTimeField;

/// System.Xml.Serialization.XmlAttributeAttribute
/// System.Runtime.Serialization.DataMemberAttribute
private long lastCompletedBkpJobTimeField;

/// System.Xml.Serialization.XmlAttributeAttribute
/// System.Runtime.Serialization.DataMemberAttribute
private long lastPlayedBkpJobIdField;

/// System.Xml.Serialization.XmlAttributeAttribute
/// System.Runtime.Serialization.DataMemberAttribute
private long prunedCheckpointStartTimeField;

/// System.Xml.Serialization.XmlAttributeAttribute
/// System.Runtime.Serialization.DataMemberAttribute
private long lastCheckpointedBkpJobTimeField;

/// System.Xml.Serialization.XmlAttributeAttribute
/// System.Runtime.Serialization.DataMemberAttribute
private string appGUIDField;

/// System.Xml.Serialization.XmlAttributeAttribute
/// System.Runtime.Serialization.DataMemberAttribute
private long lastPlayedBkpJobTimeField;

/// System.Xml.Serialization.XmlAttributeAttribute
/// System.Runtime.Serialization.DataMemberAttribute
private long checkpointJobIdField;

/// <summary>
/// Presence flags, one per backing field, all start false. Each property setter sets its flag to
/// true, and because the flags are public they can also be written directly. getFieldValue returns
/// the flag so callers can tell whether the value it hands back was ever assigned.
/// </summary>
public bool lastCheckpointedBkpJobIdFieldSpecified = false;

public bool lastCompletedBkpJobIdFieldSpecified = false;

public bool lastSubclientStatsCollectionTimeFieldSpecified = false;

public bool statFieldSpecified = false;

public bool prunedCheckpointEndTimeFieldSpecified = false;

public bool lastCompletedBkpJobTimeFieldSpecified = false;

public bool lastPlayedBkpJobIdFieldSpecified = false;

public bool prunedCheckpointStartTimeFieldSpecified = false;

public bool lastCheckpointedBkpJobTimeFieldSpecified = false;

public bool appGUIDFieldSpecified = false;

public bool lastPlayedBkpJobTimeFieldSpecified = false;

public bool checkpointJobIdFieldSpecified = false;

	/// System.Xml.Serialization.XmlAttributeAttribute
/// System.Runtime.Serialization.DataMemberAttribute

[XmlAttribute]
[DataMember]
public long lastCheckpointedBkpJobId {
	get {
		return this.lastCheckpointedBkpJobIdField;
	}
	// Any assigned value, including 0, marks the member as specified, so an id set to zero differs
	// from one never set. Every other setter below follows this same store-then-flag pattern.
	set {
		this.lastCheckpointedBkpJobIdField = value;
		this.lastCheckpointedBkpJobIdFieldSpecified = true;
	}
}

/// <summary>
/// Reports the presence flag rather than testing the value. A fresh instance reports false here
/// while the getter already returns 0.
/// </summary>
public bool islastCheckpointedBkpJobIdSet {
	get {
		return this.lastCheckpointedBkpJobIdFieldSpecified;
	}
	// The setter body is empty, so assigning to this property changes nothing. The flag follows
	// only the value setter or a direct write to the public flag field.
	set {
	}
}


	/// System.Xml.Serialization.XmlAttributeAttribute
/// System.Runtime.Serialization.DataMemberAttribute

[XmlAttribute]
[DataMember]
public long lastCompletedBkpJobId {
	get {
		return this.lastCompletedBkpJobIdField;
	}
	set {
		this.lastCompletedBkpJobIdField = value;
		this.lastCompletedBkpJobIdFieldSpecified = true;
	}
}

public bool islastCompletedBkpJobIdSet {
	get {
		return this.lastCompletedBkpJobIdFieldSpecified;
	}
	set {
	}
}


	/// System.Xml.Serialization.XmlAttributeAttribute
/// System.Runtime.Serialization.DataMemberAttribute

[XmlAttribute]
[DataMember]
public long lastSubclientStatsCollectionTime {
	get {
		return this.lastSubclientStatsCollectionTimeField;
	}
	set {
		this.lastSubclientStatsCollectionTimeField = value;
		this.lastSubclientStatsCollectionTimeFieldSpecified = true;
	}
}

public bool islastSubclientStatsCollectionTimeSet {
	get {
		return this.lastSubclientStatsCollectionTimeFieldSpecified;
	}
	set {
	}
}


	/// System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)
/// System.Runtime.Serialization.DataMemberAttribute

[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public Stats stat {
	get {
		return this.statField;
	}
	// Assigning null still marks stat as specified. getFieldValue checks for null before it relies
	// on this flag.
	set {
		this.statField = value;
		this.statFieldSpecified = true;
	}
}

public bool isstatSet {
	get {
		return this.statFieldSpecified;
	}
	set {
	}
}


	/// System.Xml.Serialization.XmlAttributeAttribute
/// System.Runtime.Serialization.DataMemberAttribute

[XmlAttribute]
[DataMember]
public long prunedCheckpointEndTime {
	get {
		return this.prunedCheckpointEndTimeField;
	}
	set {
		this.prunedCheckpointEndTimeField = value;
		this.prunedCheckpointEndTimeFieldSpecified = true;
	}
}

public bool isprunedCheckpointEndTimeSet {
	get {
		return this.prunedCheckpointEndTimeFieldSpecified;
	}
	set {
	}
}


	/// System.Xml.Serialization.XmlAttributeAttribute
/// System.Runtime.Serialization.DataMemberAttribute

[XmlAttribute]
[DataMember]
public long lastCompletedBkpJobTime {
	get {
		return this.lastCompletedBkpJobTimeField;
	}
	set {
		this.lastCompletedBkpJobTimeField = value;
		this.lastCompletedBkpJobTimeFieldSpecified = true;
	}
}

public bool islastCompletedBkpJobTimeSet {
	get {
		return this.lastCompletedBkpJobTimeFieldSpecified;
	}
	set {
	}
}


	/// System.Xml.Serialization.XmlAttributeAttribute
/// System.Runtime.Serialization.DataMemberAttribute

[XmlAttribute]
[DataMember]
public long lastPlayedBkpJobId {
	get {
		return this.lastPlayedBkpJobIdField;
	}
	set {
		this.lastPlayedBkpJobIdField = value;
		this.lastPlayedBkpJobIdFieldSpecified = true;
	}
}

public bool islastPlayedBkpJobIdSet {
	get {
		return this.lastPlayedBkpJobIdFieldSpecified;
	}
	set {
	}
}


	/// System.Xml.Serialization.XmlAttributeAttribute
/// System.Runtime.Serialization.DataMemberAttribute

[XmlAttribute]
[DataMember]
public long prunedCheckpointStartTime {
	get {
		return this.prunedCheckpointStartTimeField;
	}
	set {
		this.prunedCheckpointStartTimeField = value;
		this.prunedCheckpointStartTimeFieldSpecified = true;
	}
}

public bool isprunedCheckpointStartTimeSet {
	get {
		return this.prunedCheckpointStartTimeFieldSpecified;
	}
	set {
	}
}


	/// System.Xml.Serialization.XmlAttributeAttribute
/// System.Runtime.Serialization.DataMemberAttribute

[XmlAttribute]
[DataMember]
public long lastCheckpointedBkpJobTime {
	get {
		return this.lastCheckpointedBkpJobTimeField;
	}
	set {
		this.lastCheckpointedBkpJobTimeField = value;
		this.lastCheckpointedBkpJobTimeFieldSpecified = true;
	}
}

public bool islastCheckpointedBkpJobTimeSet {
	get {
		return this.lastCheckpointedBkpJobTimeFieldSpecified;
	}
	set {
	}
}


	/// System.Xml.Serialization.XmlAttributeAttribute
/// System.Runtime.Serialization.DataMemberAttribute

[XmlAttribute]
[DataMember]
public string appGUID {
	get {
		return this.appGUIDField;
	}
	// As with stat, assigning null marks appGUID specified. Unlike stat, getFieldValue hands that
	// null back with a true result.
	set {
		this.appGUIDField = value;
		this.appGUIDFieldSpecified = true;
	}
}

public bool isappGUIDSet {
	get {
		return this.appGUIDFieldSpecified;
	}
	set {
	}
}


	/// System.Xml.Serialization.XmlAttributeAttribute
/// System.Runtime.Serialization.DataMemberAttribute

[XmlAttribute]
[DataMember]
public long lastPlayedBkpJobTime {
	get {
		return this.lastPlayedBkpJobTimeField;
	}
	set {
		this.lastPlayedBkpJobTimeField = value;
		this.lastPlayedBkpJobTimeFieldSpecified = true;
	}
}

public bool islastPlayedBkpJobTimeSet {
	get {
		return this.lastPlayedBkpJobTimeFieldSpecified;
	}
	set {
	}
}


	/// System.Xml.Serialization.XmlAttributeAttribute
/// System.Runtime.Serialization.DataMemberAttribute

[XmlAttribute]
[DataMember]
public long checkpointJobId {
	get {
		return this.checkpointJobIdField;
	}
	set {
		this.checkpointJobIdField = value;
		this.checkpointJobIdFieldSpecified = true;
	}
}

public bool ischeckpointJobIdSet {
	get {
		return this.checkpointJobIdFieldSpecified;
	}
	set {
	}
}


/// <summary>
/// Identifies this message type to the base framework by name, namespace and a fixed numeric code,
/// and returns a new descriptor on every call.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
	return new XmlManagedMsg.Cdef("appInfo", "IndexingDataContract", 816339567);
}

/// <summary>
/// Looks up one member by field id, writes its current value into fieldValue and returns whether
/// that member was ever assigned. Ids are split on their last decimal digit and then matched
/// exactly. For example, 4979021 % 10 is 1, so it lands in case 1 and yields
/// prunedCheckpointStartTime. An unknown id, including the 0 that getNameToFieldId returns for an
/// unknown name, leaves fieldValue untouched and returns false.
/// </summary>
public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) 
{
	switch(fieldId % 10)
	{
		case 0 :
			// Four members share remainder 0, so they are tested one after another. Their order
			// has no effect because each id matches at most one test.
			if (fieldId == 3935450) // #0# lastPlayedBkpJobId
			{
				// Long members are boxed into fieldValue. An unassigned one still yields 0, so
				// callers must check the return value rather than the value itself.
				@fieldValue = this.lastPlayedBkpJobId;
				return this.lastPlayedBkpJobIdFieldSpecified;
			}
			if (fieldId == 9797830) // #0# prunedCheckpointEndTime
			{
				@fieldValue = this.prunedCheckpointEndTime;
				return this.prunedCheckpointEndTimeFieldSpecified;
			}
			if (fieldId == 944920) // #0# lastCompletedBkpJobTime
			{
				@fieldValue = this.lastCompletedBkpJobTime;
				return this.lastCompletedBkpJobTimeFieldSpecified;
			}
			// appGUID is passed as a string and may be null while the result is true, if null was
			// assigned through the setter.
			if (fieldId == 10948650) // #0# appGUID
			{
				@fieldValue = this.appGUID;
				return this.appGUIDFieldSpecified;
			}
				break;
		case 1 :
			if (fieldId == 4979021) // #1# prunedCheckpointStartTime
			{
				@fieldValue = this.prunedCheckpointStartTime;
				return this.prunedCheckpointStartTimeFieldSpecified;
			}
				break;
		case 2 :
			if (fieldId == 3861152) // #2# lastCheckpointedBkpJobTime
			{
				@fieldValue = this.lastCheckpointedBkpJobTime;
				return this.lastCheckpointedBkpJobTimeFieldSpecified;
			}
				break;
		case 4 :
			if (fieldId == 3540564) // #4# stat
			{
				// A missing stat is reported as a fresh empty Stats with false, so callers always
				// receive a non-null object for this id.
				if (this.stat == null)
				{
					@fieldValue = new Stats();
					return false;
				}
				@fieldValue = this.stat;
				return this.statFieldSpecified;
			}
				break;
		case 6 :
			// Three members share remainder 6: 14581166, 7429836 and 4102416 each end in 6.
			if (fieldId == 14581166) // #6# lastCheckpointedBkpJobId
			{
				@fieldValue = this.lastCheckpointedBkpJobId;
				return this.lastCheckpointedBkpJobIdFieldSpecified;
			}
			if (fieldId == 7429836) // #6# lastPlayedBkpJobTime
			{
				@fieldValue = this.lastPlayedBkpJobTime;
				return this.lastPlayedBkpJobTimeFieldSpecified;
			}
			if (fieldId == 4102416) // #6# checkpointJobId
			{
				@fieldValue = this.checkpointJobId;
				return this.checkpointJobIdFieldSpecified;
			}
				break;
		case 7 :
			if (fieldId == 314037) // #7# lastSubclientStatsCollectionTime
			{
				@fieldValue = this.lastSubclientStatsCollectionTime;
				return this.lastSubclientStatsCollectionTimeFieldSpecified;
			}
				break;
		case 8 :
			if (fieldId == 506918) // #8# lastCompletedBkpJobId
			{
				@fieldValue = this.lastCompletedBkpJobId;
				return this.lastCompletedBkpJobIdFieldSpecified;
			}
				break;
		default :
			break;
	}
	// Reached when the bucket has no exact match, or when the remainder has no case, such as 3, 5
	// or 9. A negative id also gives a negative remainder in C# and ends up here.
	return false;
}

/// <summary>
/// Writes one member by field id through its property setter, which also raises its presence flag.
/// fieldValue must be a boxed long for the Int64 members and a string or null for appGUID. Unboxing
/// any other type as Int64 throws InvalidCastException, and unboxing null throws
/// NullReferenceException. Ids that match no member are ignored without error.
/// </summary>
public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
{
	switch(fieldId % 10)
	{
		case 0 :
			// The tests run in a different order from getFieldValue. This has no effect, since
			// each id matches at most one branch.
			if (fieldId == 9797830) // #0# prunedCheckpointEndTime
				this.prunedCheckpointEndTime = (System.Int64)fieldValue;
			else if (fieldId == 944920) // #0# lastCompletedBkpJobTime
				this.lastCompletedBkpJobTime = (System.Int64)fieldValue;
			else if (fieldId == 3935450) // #0# lastPlayedBkpJobId
				this.lastPlayedBkpJobId = (System.Int64)fieldValue;
			else if (fieldId == 10948650) // #0# appGUID
				this.appGUID = (System.String)fieldValue;
				break;
		case 1 :
			if (fieldId == 4979021) // #1# prunedCheckpointStartTime
				this.prunedCheckpointStartTime = (System.Int64)fieldValue;
				break;
		case 2 :
			if (fieldId == 3861152) // #2# lastCheckpointedBkpJobTime
				this.lastCheckpointedBkpJobTime = (System.Int64)fieldValue;
				break;
		case 4 :
			// Stats is a reference cast, so null is accepted here and still marks stat as
			// specified.
			if (fieldId == 3540564) // #4# stat
				this.stat = (Stats)fieldValue;
				break;
		case 6 :
			if (fieldId == 14581166) // #6# lastCheckpointedBkpJobId
				this.lastCheckpointedBkpJobId = (System.Int64)fieldValue;
			else if (fieldId == 7429836) // #6# lastPlayedBkpJobTime
				this.lastPlayedBkpJobTime = (System.Int64)fieldValue;
			else if (fieldId == 4102416) // #6# checkpointJobId
				this.checkpointJobId = (System.Int64)fieldValue;
				break;
		case 7 :
			if (fieldId == 314037) // #7# lastSubclientStatsCollectionTime
				this.lastSubclientStatsCollectionTime = (System.Int64)fieldValue;
				break;
		case 8 :
			if (fieldId == 506918) // #8# lastCompletedBkpJobId
				this.lastCompletedBkpJobId = (System.Int64)fieldValue;
				break;

		default :
			break;
	}
}

/// <summary>
/// The switch has only a default branch, so this returns null for every id.
/// </summary>
public override System.Object getElementInstance(System.Int32 fieldId) 
{
	switch(fieldId % 10) // Element Position in this Class
	{

		default :
			return null;
	}
}

/// <summary>
/// Maps a member name to its field id by exact, case-sensitive comparison, and any other name
/// returns 0, which matches no member in the id-based lookups. Each method in this class repeats
/// these ids as literals, so any change here must be made in getFieldValue, setFieldValue,
/// getFieldDef, getFieldAttribute and getAllFields as well.
/// </summary>
public override System.Int32 getNameToFieldId(System.String fieldName)
{
	switch (fieldName)
	{
		case "lastPlayedBkpJobId" :
			return 3935450;
		case "prunedCheckpointEndTime" :
			return 9797830;
		case "lastCheckpointedBkpJobId" :
			return 14581166;
		case "lastCompletedBkpJobTime" :
			return 944920;
		case "lastCompletedBkpJobId" :
			return 506918;
		case "lastSubclientStatsCollectionTime" :
			return 314037;
		case "prunedCheckpointStartTime" :
			return 4979021;
		case "lastCheckpointedBkpJobTime" :
			return 3861152;
		case "appGUID" :
			return 10948650;
		case "stat" :
			return 3540564;
		case "lastPlayedBkpJobTime" :
			return 7429836;
		case "checkpointJobId" :
			return 4102416;
		default:
			break;
	}
    return 0;
}

/// <summary>
/// Builds a new field definition for one id, carrying its name, primitive type and the id itself.
/// stat is the only Class-typed member and appGUID the only String one. An unknown id returns null,
/// and the two trailing false arguments are the same for every member.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) 
{
	// Uses the same last-digit bucketing as getFieldValue. 3540564 % 10 is 4, so stat sits alone
	// in case 4.
	switch(fieldId % 10)
	{
		case 0 :
			if (fieldId == 3935450) // #0# lastPlayedBkpJobId
				return new XmlManagedMsg.Fdef("lastPlayedBkpJobId", XmlManagedMsg.PrimitiveType.Int64, 3935450, false, false);
			if (fieldId == 9797830) // #0# prunedCheckpointEndTime
				return new XmlManagedMsg.Fdef("prunedCheckpointEndTime", XmlManagedMsg.PrimitiveType.Int64, 9797830, false, false);
			if (fieldId == 944920) // #0# lastCompletedBkpJobTime
				return new XmlManagedMsg.Fdef("lastCompletedBkpJobTime", XmlManagedMsg.PrimitiveType.Int64, 944920, false, false);
			if (fieldId == 10948650) // #0# appGUID
				return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.String, 10948650, false, false);
				break;
		case 1 :
			if (fieldId == 4979021) // #1# prunedCheckpointStartTime
				return new XmlManagedMsg.Fdef("prunedCheckpointStartTime", XmlManagedMsg.PrimitiveType.Int64, 4979021, false, false);
				break;
		case 2 :
			if (fieldId == 3861152) // #2# lastCheckpointedBkpJobTime
				return new XmlManagedMsg.Fdef("lastCheckpointedBkpJobTime", XmlManagedMsg.PrimitiveType.Int64, 3861152, false, false);
				break;
		case 4 :
			if (fieldId == 3540564) // #4# stat
				return new XmlManagedMsg.Fdef("stat", XmlManagedMsg.PrimitiveType.Class, 3540564, false, false);
				break;
		case 6 :
			if (fieldId == 14581166) // #6# lastCheckpointedBkpJobId
				return new XmlManagedMsg.Fdef("lastCheckpointedBkpJobId", XmlManagedMsg.PrimitiveType.Int64, 14581166, false, false);
			if (fieldId == 7429836) // #6# lastPlayedBkpJobTime
				return new XmlManagedMsg.Fdef("lastPlayedBkpJobTime", XmlManagedMsg.PrimitiveType.Int64, 7429836, false, false);
			if (fieldId == 4102416) // #6# checkpointJobId
				return new XmlManagedMsg.Fdef("checkpointJobId", XmlManagedMsg.PrimitiveType.Int64, 4102416, false, false);
				break;
		case 7 :
			if (fieldId == 314037) // #7# lastSubclientStatsCollectionTime
				return new XmlManagedMsg.Fdef("lastSubclientStatsCollectionTime", XmlManagedMsg.PrimitiveType.Int64, 314037, false, false);
				break;
		case 8 :
			if (fieldId == 506918) // #8# lastCompletedBkpJobId
				return new XmlManagedMsg.Fdef("lastCompletedBkpJobId", XmlManagedMsg.PrimitiveType.Int64, 506918, false, false);
				break;

		default :
			break;
	}
	return null;
}

/// <summary>
/// Returns a new list on each call, with one definition per member, twelve in all. The order
/// follows the backing fields except that stat comes last. Each entry carries the same name, type
/// and id that getFieldDef returns for that id.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() // get FDef list of All Defined elements
{
	List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
	fieldList.Add(new XmlManagedMsg.Fdef("lastCheckpointedBkpJobId", XmlManagedMsg.PrimitiveType.Int64, 14581166, false, false));
	fieldList.Add(new XmlManagedMsg.Fdef("lastCompletedBkpJobId", XmlManagedMsg.PrimitiveType.Int64, 506918, false, false));
	fieldList.Add(new XmlManagedMsg.Fdef("lastSubclientStatsCollectionTime", XmlManagedMsg.PrimitiveType.Int64, 314037, false, false));
	fieldList.Add(new XmlManagedMsg.Fdef("prunedCheckpointEndTime", XmlManagedMsg.PrimitiveType.Int64, 9797830, false, false));
	fieldList.Add(new XmlManagedMsg.Fdef("lastCompletedBkpJobTime", XmlManagedMsg.PrimitiveType.Int64, 944920, false, false));
	fieldList.Add(new XmlManagedMsg.Fdef("lastPlayedBkpJobId", XmlManagedMsg.PrimitiveType.Int64, 3935450, false, false));
	fieldList.Add(new XmlManagedMsg.Fdef("prunedCheckpointStartTime", XmlManagedMsg.PrimitiveType.Int64, 4979021, false, false));
	fieldList.Add(new XmlManagedMsg.Fdef("lastCheckpointedBkpJobTime", XmlManagedMsg.PrimitiveType.Int64, 3861152, false, false));
	fieldList.Add(new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.String, 10948650, false, false));
	fieldList.Add(new XmlManagedMsg.Fdef("lastPlayedBkpJobTime", XmlManagedMsg.PrimitiveType.Int64, 7429836, false, false));
	fieldList.Add(new XmlManagedMsg.Fdef("checkpointJobId", XmlManagedMsg.PrimitiveType.Int64, 4102416, false, false));
	fieldList.Add(new XmlManagedMsg.Fdef("stat", XmlManagedMsg.PrimitiveType.Class, 3540564, false, false));
	return fieldList;
}

/// <summary>
/// Creates, on request, a serializer attribute for one member. Each scalar member answers
/// XmlAttribute or IMWSDataMember, while stat answers an unqualified XmlElement or IMWSDataMember.
/// Asking for an attribute a member does not carry, or using an unknown id, returns null, and a new
/// attribute instance is built on every call.
/// </summary>
public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
{
	switch(fieldId % 10)
	{
		case 0 :
			// Each inner switch returns on every branch, so once an id matches, no later test in
			// the bucket runs. When none match, control falls to the break.
			if (fieldId == 3935450) // #0# lastPlayedBkpJobId
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default :
						return null;
				}
			
			if (fieldId == 9797830) // #0# prunedCheckpointEndTime
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default :
						return null;
				}
			
			if (fieldId == 944920) // #0# lastCompletedBkpJobTime
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default :
						return null;
				}
			
			if (fieldId == 10948650) // #0# appGUID
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default :
						return null;
				}
			break;

		case 1 :
			if (fieldId == 4979021) // #1# prunedCheckpointStartTime
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default :
						return null;
				}
			break;

		case 2 :
			if (fieldId == 3861152) // #2# lastCheckpointedBkpJobTime
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default :
						return null;
				}
			break;

		case 4 :
			if (fieldId == 3540564) // #4# stat
				switch (attributeName)
				{
					// stat alone answers XmlElement rather than XmlAttribute, matching its
					// declaration as a child element instead of an XML attribute. Asking stat for
					// XmlAttribute returns null.
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){Form =  System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default :
						return null;
				}
			break;

		case 6 :
			if (fieldId == 14581166) // #6# lastCheckpointedBkpJobId
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default :
						return null;
				}
			
			if (fieldId == 7429836) // #6# lastPlayedBkpJobTime
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default :
						return null;
				}
			
			if (fieldId == 4102416) // #6# checkpointJobId
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default :
						return null;
				}
			break;

		case 7 :
			if (fieldId == 314037) // #7# lastSubclientStatsCollectionTime
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default :
						return null;
				}
			break;

		case 8 :
			if (fieldId == 506918) // #8# lastCompletedBkpJobId
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default :
						return null;
				}
			break;

		default :
			break;
	}
	return null;
}

/// <summary>
/// Returns new instances of the class-level attributes: the data-contract marker, Serializable, and
/// an XmlRoot named Indexing_appInfo with an empty namespace and IsNullable false. Any other
/// request returns null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
{
	switch (attributeName)
	{
		case XmlManagedMsg.AttributeEnum.IMWSDataContract :
			return new XmlManagedMsg.IMWSDataContract();
		case XmlManagedMsg.AttributeEnum.Serializable :
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRoot :
			return new System.Xml.Serialization.XmlRootAttribute("Indexing_appInfo"){Namespace="", IsNullable=false};
		default :
			return null;
	}
}
}


}
