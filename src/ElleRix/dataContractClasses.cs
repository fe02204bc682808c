/*
 * Defines four message types: a storage usage history row, an instance summary page request and
 * its response, and a DB root summary page request. Each derives from CSMessageBase and pairs its
 * XML and data contract attributes with a lookup layer keyed by integer field ids. Every property
 * setter stores the value and raises a matching FieldSpecified flag, and getFieldValue returns
 * that flag as its result. Callers turn a name into an id with getNameToFieldId, then pass the id
 * to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Those methods switch on the
 * id's last decimal digit and then compare the full id. getAllFields, getFieldAttribute and
 * getClassAttribute restate the declared members and attributes, so any edit to one must be made
 * to the others.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using ElleRix;
namespace ElleRix
{


/// <summary>
/// One storage sample: a timeStamp child element plus three numeric XML attributes. Instances of
/// this class fill the historyRows list of SQLServerInstanceSummaryPageResponse.
/// </summary>
[Serializable]
[XmlRoot("QSMGui_SQLServerStorageUsageHistory", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class SQLServerStorageUsageHistory : CSMessageBase {
/// <summary>
/// Only the timeStamp setter raises this flag, and nothing in this class clears it. Under
/// [DataContract], only [DataMember] members are serialized, so this public flag is not part of the
/// data contract.
/// </summary>
public bool timeStampFieldSpecified = false;

public bool spaceReservedFieldSpecified = false;

public bool spaceUsedFieldSpecified = false;

public bool utilizationFieldSpecified = false;

private SRMTimeStamp timeStampField;
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember]
public SRMTimeStamp timeStamp { get {return this.timeStampField; }
// The flag records that an assignment happened, not what was assigned. Setting null still raises
// it, but getFieldValue reports timeStamp as unset because it checks for null first.
set { this.timeStampField = value; timeStampFieldSpecified=true; }
}

/// <summary>
/// Read-only in effect: the setter body is empty, so assigning to this property leaves the flag
/// unchanged.
/// </summary>
public  bool istimeStampSet { get { return timeStampFieldSpecified; } set{} }
private Int64 spaceReservedField;
[XmlAttribute]
[System.Runtime.Serialization.DataMember]
public Int64 spaceReserved { get {return this.spaceReservedField; }
// Setting 0 or a negative value still marks the field as specified. getFieldValue then returns
// true along with that value.
set { this.spaceReservedField = value; spaceReservedFieldSpecified=true; }
}

public  bool isspaceReservedSet { get { return spaceReservedFieldSpecified; } set{} }
private Int64 spaceUsedField;
[XmlAttribute]
[System.Runtime.Serialization.DataMember]
public Int64 spaceUsed { get {return this.spaceUsedField; }
set { this.spaceUsedField = value; spaceUsedFieldSpecified=true; }
}

public  bool isspaceUsedSet { get { return spaceUsedFieldSpecified; } set{} }
private UInt64 utilizationField;
[XmlAttribute]
[System.Runtime.Serialization.DataMember]
public UInt64 utilization { get {return this.utilizationField; }
set { this.utilizationField = value; utilizationFieldSpecified=true; }
}

public  bool isutilizationSet { get { return utilizationFieldSpecified; } set{} }
/// <summary>
/// Returns the class name, the namespace string and a numeric class id. The four classes here use
/// consecutive ids, 268435577 through 268435580.
/// </summary>
public override Cdef getClassDef() {return new Cdef("SQLServerStorageUsageHistory", "ElleRix", 268435577);}
/// <summary>
/// Writes the field's value into fieldValue and returns whether it was assigned. Ids are bucketed
/// by last digit and then matched exactly: 10123854 % 10 is 4, so that id lands in case 4 and
/// matches spaceReserved. A wrong full id, or a last digit with no case, leaves fieldValue
/// untouched and returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
switch(fieldId %10) {
case 4:
if (fieldId == 10123854) {
fieldValue = this.spaceReserved; 
return this.spaceReservedFieldSpecified;
} 
return false ;
case 6:
if (fieldId == 8796406) {
// A null timeStamp yields a new SRMTimeStamp and false. This path therefore never hands back null,
// even after timeStamp was explicitly set to null.
if (timeStamp == null) { fieldValue = new SRMTimeStamp(); return false;}
fieldValue = this.timeStamp; 
return this.timeStampFieldSpecified;
} 
return false ;
case 7:
if (fieldId == 2448867) {
fieldValue = this.spaceUsed; 
return this.spaceUsedFieldSpecified;
} 
return false ;
case 8:
if (fieldId == 536098) {
fieldValue = this.utilization; 
return this.utilizationFieldSpecified;
} 
return false ;
}
 return false ;
}
/// <summary>
/// Assigns through the public properties, so the Specified flags rise exactly as with direct
/// assignment. The casts are unboxing conversions: a boxed Int32 for spaceReserved throws
/// InvalidCastException, and null for any numeric field throws NullReferenceException. An unknown
/// id is ignored without error.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {
switch(fieldId %10) {
case 4:
if (fieldId == 10123854) {
this.spaceReserved = (Int64)fieldValue; }
break;
case 6:
if (fieldId == 8796406) {
this.timeStamp = (SRMTimeStamp)fieldValue; }
break;
case 7:
if (fieldId == 2448867) {
this.spaceUsed = (Int64)fieldValue; }
break;
case 8:
if (fieldId == 536098) {
this.utilization = (UInt64)fieldValue; }
break;
}
 }
/// <summary>
/// No field of this class is a list, so every id returns null.
/// </summary>
public override Object getElementInstance(int fieldId) {
switch(fieldId %10) { }
 return null;
}
/// <summary>
/// Names are matched case-sensitively. An unknown name yields 0, whose last digit has no case in
/// the id-based methods, so every later lookup with it fails.
/// </summary>
public override int getNameToFieldId(String fieldName) {
switch(fieldName) {
case "timeStamp": return 8796406;
case "spaceReserved": return 10123854;
case "spaceUsed": return 2448867;
case "utilization": return 536098;
}
 return 0 ;
}
/// <summary>
/// Returns null for unknown ids. The fourth Fdef argument is false here; in this file it is true
/// only for the List-typed fields.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
switch(fieldId %10) {
case 4:
if (fieldId == 10123854) { return new Fdef("spaceReserved", PrimitiveType.T_LONG, 10123854, false, false); }
break;
case 6:
if (fieldId == 8796406) { return new Fdef("timeStamp", PrimitiveType.T_OBJECT, 8796406, false, false); }
break;
case 7:
if (fieldId == 2448867) { return new Fdef("spaceUsed", PrimitiveType.T_LONG, 2448867, false, false); }
break;
case 8:
if (fieldId == 536098) { return new Fdef("utilization", PrimitiveType.T_ULONG, 536098, false, false); }
break;
}
 return null;
}
/// <summary>
/// Builds a new list on each call. The three XML attribute fields come before the timeStamp element
/// rather than in declaration order. Each Fdef must match the one getFieldDef returns for the same
/// id.
/// </summary>
public override List<Fdef> getAllFields() {
List<Fdef> v = new List<Fdef>();
v.Add(new Fdef("spaceReserved", PrimitiveType.T_LONG, 10123854, false, false));
v.Add(new Fdef("spaceUsed", PrimitiveType.T_LONG, 2448867, false, false));
v.Add(new Fdef("utilization", PrimitiveType.T_ULONG, 536098, false, false));
v.Add(new Fdef("timeStamp", PrimitiveType.T_OBJECT, 8796406, false, false));
 return v;
}
/// <summary>
/// Rebuilds, on each call, the attribute the property declares. The numeric fields answer
/// XmlAttribute, timeStamp answers an unqualified XmlElement, and all four answer IMWSMember. Any
/// other pairing, such as asking spaceUsed for XmlElement, returns null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch(fieldId %10) {
case 4:
if (fieldId == 10123854) {
switch (attributeName) {
case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case AttributeEnum.IMWSMember: return new IMWSDataMember();
default: return null;
}
 }
break;
case 6:
if (fieldId == 8796406) {
switch (attributeName) {
case AttributeEnum.XmlElement: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.IMWSMember: return new IMWSDataMember();
default: return null;
}
 }
break;
case 7:
if (fieldId == 2448867) {
switch (attributeName) {
case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case AttributeEnum.IMWSMember: return new IMWSDataMember();
default: return null;
}
 }
break;
case 8:
if (fieldId == 536098) {
switch (attributeName) {
case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case AttributeEnum.IMWSMember: return new IMWSDataMember();
default: return null;
}
 }
break;
}
 return null;
}
/// <summary>
/// Returns new instances that mirror the attributes declared on the class. The XmlRoot name,
/// Namespace and IsNullable must stay identical to the [XmlRoot] above.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
switch (attributeName) {
case AttributeEnum.IMWSContract: return new IMWSDataContract();
case AttributeEnum.SystemSerializable: return new SerializableAttribute();
case AttributeEnum.XmlRoot: return new XmlRootAttribute("QSMGui_SQLServerStorageUsageHistory"){Namespace="", IsNullable=false};
default : return null;
} }
} //end class


/// <summary>
/// Requests an instance summary page, keyed by two unsigned ids that serialize as XML attributes.
/// </summary>
[Serializable]
[XmlRoot("QSMGui_SQLServerInstanceSummaryPageRequest", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class SQLServerInstanceSummaryPageRequest : CSMessageBase {
/// <summary>
/// Both request classes map the same names to the same ids: clientId is 2438726 and instanceId is
/// 12831888 in each.
/// </summary>
public bool clientIdFieldSpecified = false;

public bool instanceIdFieldSpecified = false;

private UInt64 clientIdField;
[XmlAttribute]
[System.Runtime.Serialization.DataMember]
public UInt64 clientId { get {return this.clientIdField; }
set { this.clientIdField = value; clientIdFieldSpecified=true; }
}

public  bool isclientIdSet { get { return clientIdFieldSpecified; } set{} }
private UInt64 instanceIdField;
[XmlAttribute]
[System.Runtime.Serialization.DataMember]
public UInt64 instanceId { get {return this.instanceIdField; }
set { this.instanceIdField = value; instanceIdFieldSpecified=true; }
}

public  bool isinstanceIdSet { get { return instanceIdFieldSpecified; } set{} }
public override Cdef getClassDef() {return new Cdef("SQLServerInstanceSummaryPageRequest", "ElleRix", 268435578);}
/// <summary>
/// 2438726 % 10 is 6 and 12831888 % 10 is 8, so each bucket holds exactly one field. The UInt64
/// value is boxed into fieldValue.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
switch(fieldId %10) {
case 6:
if (fieldId == 2438726) {
fieldValue = this.clientId; 
return this.clientIdFieldSpecified;
} 
return false ;
case 8:
if (fieldId == 12831888) {
fieldValue = this.instanceId; 
return this.instanceIdFieldSpecified;
} 
return false ;
}
 return false ;
}
/// <summary>
/// Needs a boxed UInt64. Passing a boxed Int64 such as 5L throws InvalidCastException on unboxing,
/// even though the number would fit.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {
switch(fieldId %10) {
case 6:
if (fieldId == 2438726) {
this.clientId = (UInt64)fieldValue; }
break;
case 8:
if (fieldId == 12831888) {
this.instanceId = (UInt64)fieldValue; }
break;
}
 }
public override Object getElementInstance(int fieldId) {
switch(fieldId %10) { }
 return null;
}
public override int getNameToFieldId(String fieldName) {
switch(fieldName) {
case "clientId": return 2438726;
case "instanceId": return 12831888;
}
 return 0 ;
}
public override Fdef getFieldDef(int fieldId) {
switch(fieldId %10) {
case 6:
if (fieldId == 2438726) { return new Fdef("clientId", PrimitiveType.T_ULONG, 2438726, false, false); }
break;
case 8:
if (fieldId == 12831888) { return new Fdef("instanceId", PrimitiveType.T_ULONG, 12831888, false, false); }
break;
}
 return null;
}
public override List<Fdef> getAllFields() {
List<Fdef> v = new List<Fdef>();
v.Add(new Fdef("clientId", PrimitiveType.T_ULONG, 2438726, false, false));
v.Add(new Fdef("instanceId", PrimitiveType.T_ULONG, 12831888, false, false));
 return v;
}
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch(fieldId %10) {
case 6:
if (fieldId == 2438726) {
switch (attributeName) {
case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case AttributeEnum.IMWSMember: return new IMWSDataMember();
default: return null;
}
 }
break;
case 8:
if (fieldId == 12831888) {
switch (attributeName) {
case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case AttributeEnum.IMWSMember: return new IMWSDataMember();
default: return null;
}
 }
break;
}
 return null;
}
public override Attribute getClassAttribute(AttributeEnum attributeName) {
switch (attributeName) {
case AttributeEnum.IMWSContract: return new IMWSDataContract();
case AttributeEnum.SystemSerializable: return new SerializableAttribute();
case AttributeEnum.XmlRoot: return new XmlRootAttribute("QSMGui_SQLServerInstanceSummaryPageRequest"){Namespace="", IsNullable=false};
default : return null;
} }
} //end class


/// <summary>
/// Carries the page content: a list of advisories, a list of storage history rows and one
/// properties object. All three serialize as unqualified child elements.
/// </summary>
[Serializable]
[XmlRoot("QSMGui_SQLServerInstanceSummaryPageResponse", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class SQLServerInstanceSummaryPageResponse : CSMessageBase {
public bool advisoriesFieldSpecified = false;

public bool historyRowsFieldSpecified = false;

public bool propertiesFieldSpecified = false;

/// <summary>
/// The setter stores the list reference it is given. Adding items to that list later does not touch
/// the flag, which only the setter raises.
/// </summary>
private List<SRMAdvisory> advisoriesField;
[XmlElement("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("ElleRix.SRMAdvisory")]
[System.Runtime.Serialization.DataMember]
public List<SRMAdvisory> advisories { get {return this.advisoriesField; }
set { this.advisoriesField = value; advisoriesFieldSpecified=true; }
}

public  bool isadvisoriesSet { get { return advisoriesFieldSpecified; } set{} }
private List<SQLServerStorageUsageHistory> historyRowsField;
[XmlElement("historyRows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("ElleRix.SQLServerStorageUsageHistory")]
[System.Runtime.Serialization.DataMember]
public List<SQLServerStorageUsageHistory> historyRows { get {return this.historyRowsField; }
set { this.historyRowsField = value; historyRowsFieldSpecified=true; }
}

public  bool ishistoryRowsSet { get { return historyRowsFieldSpecified; } set{} }
private SQLServerInstanceProps propertiesField;
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember]
public SQLServerInstanceProps properties { get {return this.propertiesField; }
set { this.propertiesField = value; propertiesFieldSpecified=true; }
}

public  bool ispropertiesSet { get { return propertiesFieldSpecified; } set{} }
public override Cdef getClassDef() {return new Cdef("SQLServerInstanceSummaryPageResponse", "ElleRix", 268435579);}
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
switch(fieldId %10) {
case 1:
if (fieldId == 5709591) {
// A null list comes back as a new empty list with false. Callers can iterate without a null check,
// but only the return value tells an absent list from an empty one.
if (advisories == null) { fieldValue = new List<SRMAdvisory>(); return false;}
fieldValue = this.advisories; 
return this.advisoriesFieldSpecified;
} 
return false ;
case 3:
if (fieldId == 16412813) {
if (historyRows == null) { fieldValue = new List<SQLServerStorageUsageHistory>(); return false;}
fieldValue = this.historyRows; 
return this.historyRowsFieldSpecified;
} 
return false ;
case 7:
if (fieldId == 13471027) {
if (properties == null) { fieldValue = new SQLServerInstanceProps(); return false;}
fieldValue = this.properties; 
return this.propertiesFieldSpecified;
} 
return false ;
}
 return false ;
}
/// <summary>
/// The casts keep the caller's own list and object, with no copy, so later changes the caller makes
/// show up in this message. A value of the wrong list type throws InvalidCastException.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {
switch(fieldId %10) {
case 1:
if (fieldId == 5709591) {
this.advisories = (List<SRMAdvisory>)fieldValue; }
break;
case 3:
if (fieldId == 16412813) {
this.historyRows = (List<SQLServerStorageUsageHistory>)fieldValue; }
break;
case 7:
if (fieldId == 13471027) {
this.properties = (SQLServerInstanceProps)fieldValue; }
break;
}
 }
/// <summary>
/// Supplies a fresh item for each list field. advisories (5709591, digit 1) gets a new SRMAdvisory,
/// and historyRows (16412813, digit 3) gets a new SQLServerStorageUsageHistory. properties and
/// unknown ids get null.
/// </summary>
public override Object getElementInstance(int fieldId) {
switch(fieldId %10) {
case 1:
if (fieldId == 5709591) {
return new SRMAdvisory();
}
return null;
case 3:
if (fieldId == 16412813) {
return new SQLServerStorageUsageHistory();
}
return null;
}
 return null;
}
public override int getNameToFieldId(String fieldName) {
switch(fieldName) {
case "advisories": return 5709591;
case "historyRows": return 16412813;
case "properties": return 13471027;
}
 return 0 ;
}
/// <summary>
/// All three fields are T_OBJECT. Only the two lists pass true as the fourth argument, which
/// separates them from the single properties object.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
switch(fieldId %10) {
case 1:
if (fieldId == 5709591) { return new Fdef("advisories", PrimitiveType.T_OBJECT, 5709591, true, false); }
break;
case 3:
if (fieldId == 16412813) { return new Fdef("historyRows", PrimitiveType.T_OBJECT, 16412813, true, false); }
break;
case 7:
if (fieldId == 13471027) { return new Fdef("properties", PrimitiveType.T_OBJECT, 13471027, false, false); }
break;
}
 return null;
}
public override List<Fdef> getAllFields() {
List<Fdef> v = new List<Fdef>();
v.Add(new Fdef("advisories", PrimitiveType.T_OBJECT, 5709591, true, false));
v.Add(new Fdef("historyRows", PrimitiveType.T_OBJECT, 16412813, true, false));
v.Add(new Fdef("properties", PrimitiveType.T_OBJECT, 13471027, false, false));
 return v;
}
/// <summary>
/// Only the two list fields answer AttributeEnum.List. properties returns null for it, and returns
/// null for any request other than XmlElement and IMWSMember.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch(fieldId %10) {
case 1:
if (fieldId == 5709591) {
switch (attributeName) {
case AttributeEnum.XmlElement: return new XmlElementAttribute("advisories"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
// This ListAttribute names the element type under QSMGuiMsg, while the List attribute on the
// property names ElleRix. Code that reads one of them sees a different type name from
// code that reads the other.
case AttributeEnum.List: return new ListAttribute("QSMGuiMsg.SRMAdvisory");
case AttributeEnum.IMWSMember: return new IMWSDataMember();
default: return null;
}
 }
break;
case 3:
if (fieldId == 16412813) {
switch (attributeName) {
case AttributeEnum.XmlElement: return new XmlElementAttribute("historyRows"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.List: return new ListAttribute("QSMGuiMsg.SQLServerStorageUsageHistory");
case AttributeEnum.IMWSMember: return new IMWSDataMember();
default: return null;
}
 }
break;
case 7:
if (fieldId == 13471027) {
switch (attributeName) {
case AttributeEnum.XmlElement: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.IMWSMember: return new IMWSDataMember();
default: return null;
}
 }
break;
}
 return null;
}
public override Attribute getClassAttribute(AttributeEnum attributeName) {
switch (attributeName) {
case AttributeEnum.IMWSContract: return new IMWSDataContract();
case AttributeEnum.SystemSerializable: return new SerializableAttribute();
case AttributeEnum.XmlRoot: return new XmlRootAttribute("QSMGui_SQLServerInstanceSummaryPageResponse"){Namespace="", IsNullable=false};
default : return null;
} }
} //end class


/// <summary>
/// Same fields, ids and types as SQLServerInstanceSummaryPageRequest. Only the class id and the XML
/// root name differ, so in XML the root element is what tells the two requests apart.
/// </summary>
[Serializable]
[XmlRoot("QSMGui_SQLServerDBRootSummaryPageRequest", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class SQLServerDBRootSummaryPageRequest : CSMessageBase {
public bool clientIdFieldSpecified = false;

public bool instanceIdFieldSpecified = false;

private UInt64 clientIdField;
[XmlAttribute]
[System.Runtime.Serialization.DataMember]
public UInt64 clientId { get {return this.clientIdField; }
set { this.clientIdField = value; clientIdFieldSpecified=true; }
}

public  bool isclientIdSet { get { return clientIdFieldSpecified; } set{} }
private UInt64 instanceIdField;
[XmlAttribute]
[System.Runtime.Serialization.DataMember]
public UInt64 instanceId { get {return this.instanceIdField; }
set { this.instanceIdField = value; instanceIdFieldSpecified=true; }
}

public  bool isinstanceIdSet { get { return instanceIdFieldSpecified; } set{} }
/// <summary>
/// The class id 268435580 is the only value this class's metadata methods return that differs from
/// the instance summary request, apart from the names.
/// </summary>
public override Cdef getClassDef() {return new Cdef("SQLServerDBRootSummaryPageRequest", "ElleRix", 268435580);}
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
switch(fieldId %10) {
case 6:
if (fieldId == 2438726) {
fieldValue = this.clientId; 
return this.clientIdFieldSpecified;
} 
return false ;
case 8:
if (fieldId == 12831888) {
fieldValue = this.instanceId; 
return this.instanceIdFieldSpecified;
} 
return false ;
}
 return false ;
}
/// <summary>
/// Like the other request, this setter requires boxed UInt64 values. An id with a matching last
/// digit but a different full value is ignored.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {
switch(fieldId %10) {
case 6:
if (fieldId == 2438726) {
this.clientId = (UInt64)fieldValue; }
break;
case 8:
if (fieldId == 12831888) {
this.instanceId = (UInt64)fieldValue; }
break;
}
 }
/// <summary>
/// Both fields are scalars, so no element instance exists and every id returns null.
/// </summary>
public override Object getElementInstance(int fieldId) {
switch(fieldId %10) { }
 return null;
}
public override int getNameToFieldId(String fieldName) {
switch(fieldName) {
case "clientId": return 2438726;
case "instanceId": return 12831888;
}
 return 0 ;
}
public override Fdef getFieldDef(int fieldId) {
switch(fieldId %10) {
case 6:
if (fieldId == 2438726) { return new Fdef("clientId", PrimitiveType.T_ULONG, 2438726, false, false); }
break;
case 8:
if (fieldId == 12831888) { return new Fdef("instanceId", PrimitiveType.T_ULONG, 12831888, false, false); }
break;
}
 return null;
}
public override List<Fdef> getAllFields() {
List<Fdef> v = new List<Fdef>();
v.Add(new Fdef("clientId", PrimitiveType.T_ULONG, 2438726, false, false));
v.Add(new Fdef("instanceId", PrimitiveType.T_ULONG, 12831888, false, false));
 return v;
}
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch(fieldId %10) {
case 6:
if (fieldId == 2438726) {
switch (attributeName) {
case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case AttributeEnum.IMWSMember: return new IMWSDataMember();
default: return null;
}
 }
break;
case 8:
if (fieldId == 12831888) {
switch (attributeName) {
case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
case AttributeEnum.IMWSMember: return new IMWSDataMember();
default: return null;
}
 }
break;
}
 return null;
}
/// <summary>
/// Returns the same IMWSContract and SystemSerializable attributes as the other classes. Its
/// XmlRoot name must match the [XmlRoot] declared on this class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
switch (attributeName) {
case AttributeEnum.IMWSContract: return new IMWSDataContract();
case AttributeEnum.SystemSerializable: return new SerializableAttribute();
case AttributeEnum.XmlRoot: return new XmlRootAttribute("QSMGui_SQLServerDBRootSummaryPageRequest"){Namespace="", IsNullable=false};
default : return null;
} }
} //end class

}// End of Namespace
//end of generated file
