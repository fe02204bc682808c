/*
 * Holds one array entry of eight numeric values, seven int and one long. Each value sits in a
 * private field beside a public flag that turns true when its property is assigned. The
 * CSMessageBase overrides expose the same values by numeric field id. getNameToFieldId turns a
 * property name into its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * take that id, first branching on its last digit and then matching the exact id. getAllFields and
 * getClassAttribute describe the whole type, rebuilding as new objects the attributes declared on
 * the class and its properties.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace MediaManagerDataContract
{
[Serializable()]
[XmlRootAttribute("MediaManager_MM_SMOrphanSnapReconArrayElement",Namespace="",IsNullable=false)]
[DataContractAttribute()]
public partial class MM_SMOrphanSnapReconArrayElement : CSMessageBase
{
/// <summary>
/// Stays 0 until assigned, so only the flag below tells an unset 0 from an assigned 0.
/// </summary>
private int accessNodeMAIdField;
/// <summary>
/// Public, so code may change it directly; the setter below only ever sets it to true, and nothing
/// in this class resets it.
/// </summary>
public bool accessNodeMAIdFieldSpecified = false;
[XmlAttribute()]
[DataMember()]
public int accessNodeMAId
{
get
{
return this.accessNodeMAIdField;
}
set
{
this.accessNodeMAIdField = value;
// Any value, 0 included, marks the field as set; the other seven properties follow the same
// pattern.
this.accessNodeMAIdFieldSpecified = true;
}
}
/// <summary>
/// The setter discards its value, so the flag changes only through the accessNodeMAId setter or by
/// writing the public field.
/// </summary>
public bool isaccessNodeMAIdSet
{
get
{
return this.accessNodeMAIdFieldSpecified;
}
set
{
}
}


/// <summary>
/// The only 64-bit value in this type, which is why its definition uses bigIntType and
/// setFieldValue unboxes it as long.
/// </summary>
private long oldestSnapTimeUTCForCleanupField;
public bool oldestSnapTimeUTCForCleanupFieldSpecified = false;
[XmlAttribute()]
[DataMember()]
public long oldestSnapTimeUTCForCleanup
{
get
{
return this.oldestSnapTimeUTCForCleanupField;
}
set
{
this.oldestSnapTimeUTCForCleanupField = value;
this.oldestSnapTimeUTCForCleanupFieldSpecified = true;
}
}
public bool isoldestSnapTimeUTCForCleanupSet
{
get
{
return this.oldestSnapTimeUTCForCleanupFieldSpecified;
}
set
{
}
}


private int companyIdField;
public bool companyIdFieldSpecified = false;
[XmlAttribute()]
[DataMember()]
public int companyId
{
get
{
return this.companyIdField;
}
set
{
this.companyIdField = value;
this.companyIdFieldSpecified = true;
}
}
public bool iscompanyIdSet
{
get
{
return this.companyIdFieldSpecified;
}
set
{
}
}


private int clientIdField;
public bool clientIdFieldSpecified = false;
[XmlAttribute()]
[DataMember()]
public int clientId
{
get
{
return this.clientIdField;
}
set
{
this.clientIdField = value;
this.clientIdFieldSpecified = true;
}
}
public bool isclientIdSet
{
get
{
return this.clientIdFieldSpecified;
}
set
{
}
}


private int snapEngineIdField;
public bool snapEngineIdFieldSpecified = false;
[XmlAttribute()]
[DataMember()]
public int snapEngineId
{
get
{
return this.snapEngineIdField;
}
set
{
this.snapEngineIdField = value;
this.snapEngineIdFieldSpecified = true;
}
}
public bool issnapEngineIdSet
{
get
{
return this.snapEngineIdFieldSpecified;
}
set
{
}
}


private int arrayDbIdField;
public bool arrayDbIdFieldSpecified = false;
[XmlAttribute()]
[DataMember()]
public int arrayDbId
{
get
{
return this.arrayDbIdField;
}
set
{
this.arrayDbIdField = value;
this.arrayDbIdFieldSpecified = true;
}
}
public bool isarrayDbIdSet
{
get
{
return this.arrayDbIdFieldSpecified;
}
set
{
}
}


private int flagsField;
public bool flagsFieldSpecified = false;
[XmlAttribute()]
[DataMember()]
public int flags
{
get
{
return this.flagsField;
}
set
{
this.flagsField = value;
this.flagsFieldSpecified = true;
}
}
public bool isflagsSet
{
get
{
return this.flagsFieldSpecified;
}
set
{
}
}


private int commcellNumField;
public bool commcellNumFieldSpecified = false;
[XmlAttribute()]
[DataMember()]
public int commcellNum
{
get
{
return this.commcellNumField;
}
set
{
this.commcellNumField = value;
this.commcellNumFieldSpecified = true;
}
}
public bool iscommcellNumSet
{
get
{
return this.commcellNumFieldSpecified;
}
set
{
}
}




/// <summary>
/// Identifies this message type by class name, namespace and a fixed number; each call builds a new
/// Cdef.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
return new XmlManagedMsg.Cdef("MM_SMOrphanSnapReconArrayElement","MediaManagerDataContract", 169553671);
}


/// <summary>
/// Puts the property's value in fieldValue and returns its set flag. The outer switch on fieldId %
/// 10 narrows the search by the last digit before the exact match: 2731305 % 10 is 5, so it is
/// compared only with 2731305 and 13627015 and yields oldestSnapTimeUTCForCleanup. An unknown id
/// returns false and leaves fieldValue as the caller passed it.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
switch(fieldId % 10)
{
case 0:    
switch(fieldId)
{
case 655410:
{
// The value is boxed even when the flag is false, so callers must check the result to know whether
// 0 was ever assigned.
fieldValue = this.arrayDbId;
return arrayDbIdFieldSpecified;
};
}
break;
case 5:    
switch(fieldId)
{
case 2731305:
{
fieldValue = this.oldestSnapTimeUTCForCleanup;
return oldestSnapTimeUTCForCleanupFieldSpecified;
};
case 13627015:
{
fieldValue = this.flags;
return flagsFieldSpecified;
};
}
break;
case 6:    
switch(fieldId)
{
case 2438726:
{
fieldValue = this.clientId;
return clientIdFieldSpecified;
};
case 13836856:
{
fieldValue = this.commcellNum;
return commcellNumFieldSpecified;
};
}
break;
case 7:    
switch(fieldId)
{
case 2445397:
{
fieldValue = this.accessNodeMAId;
return accessNodeMAIdFieldSpecified;
};
case 3368167:
{
fieldValue = this.snapEngineId;
return snapEngineIdFieldSpecified;
};
}
break;
case 8:    
switch(fieldId)
{
case 13245048:
{
fieldValue = this.companyId;
return companyIdFieldSpecified;
};
}
break;
}
// Reached for ids ending in 1, 2, 3, 4 or 9, and for ids whose last digit matches a group but
// whose full value does not.
return false;
}


/// <summary>
/// Stores a boxed value through the property setters, so each successful write also sets the
/// matching flag. The casts are unboxing casts: the object must hold exactly an int, or a long for
/// oldestSnapTimeUTCForCleanup. Any other type throws InvalidCastException, and null throws
/// NullReferenceException. Unknown ids are ignored without error.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
switch(fieldId % 10)
{
case 0:    
switch(fieldId)
{
case 655410:
{
this.arrayDbId = (int)fieldValue;
break;
}
}
break;
case 5:    
switch(fieldId)
{
case 2731305:
{
// A boxed int fails this cast even though its value would fit in a long.
this.oldestSnapTimeUTCForCleanup = (long)fieldValue;
break;
}
case 13627015:
{
this.flags = (int)fieldValue;
break;
}
}
break;
case 6:    
switch(fieldId)
{
case 2438726:
{
this.clientId = (int)fieldValue;
break;
}
case 13836856:
{
this.commcellNum = (int)fieldValue;
break;
}
}
break;
case 7:    
switch(fieldId)
{
case 2445397:
{
this.accessNodeMAId = (int)fieldValue;
break;
}
case 3368167:
{
this.snapEngineId = (int)fieldValue;
break;
}
}
break;
case 8:    
switch(fieldId)
{
case 13245048:
{
this.companyId = (int)fieldValue;
break;
}
}
break;
}
}


/// <summary>
/// No field of this type is a nested element or list, so null is returned for every id.
/// </summary>
public override object getElementInstance(int fieldId)
{
int remainder;
int quotient = System.Math.DivRem(fieldId, 10, out remainder);
switch(remainder)
{
}
return null;
}


/// <summary>
/// Maps a property name to the id the other lookups take; the match is exact and case-sensitive.
/// Any other name returns 0, which matches no field, so getFieldValue(0, ...) returns false and
/// getFieldDef(0) returns null.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch(fieldName)
{
case "accessNodeMAId":
return 2445397;
case "oldestSnapTimeUTCForCleanup":
return 2731305;
case "companyId":
return 13245048;
case "clientId":
return 2438726;
case "snapEngineId":
return 3368167;
case "arrayDbId":
return 655410;
case "flags":
return 13627015;
case "commcellNum":
return 13836856;
default: return 0;
}
}


/// <summary>
/// Builds a new definition naming the property, its wire type and its id for the same ids
/// getFieldValue accepts; unknown ids return null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch(fieldId % 10)
{
case 0:
switch(fieldId)
{
case 655410:
return new XmlManagedMsg.Fdef("arrayDbId", XmlManagedMsg.PrimitiveType.integerType, 655410, false, false);
}
break;
case 5:
switch(fieldId)
{
case 2731305:
return new XmlManagedMsg.Fdef("oldestSnapTimeUTCForCleanup", XmlManagedMsg.PrimitiveType.bigIntType, 2731305, false, false);
case 13627015:
return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.integerType, 13627015, false, false);
}
break;
case 6:
switch(fieldId)
{
case 2438726:
return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.integerType, 2438726, false, false);
case 13836856:
return new XmlManagedMsg.Fdef("commcellNum", XmlManagedMsg.PrimitiveType.integerType, 13836856, false, false);
}
break;
case 7:
switch(fieldId)
{
case 2445397:
return new XmlManagedMsg.Fdef("accessNodeMAId", XmlManagedMsg.PrimitiveType.integerType, 2445397, false, false);
case 3368167:
return new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.integerType, 3368167, false, false);
}
break;
case 8:
switch(fieldId)
{
case 13245048:
return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.integerType, 13245048, false, false);
}
break;
}
return null;
}


/// <summary>
/// Returns all eight fields in declaration order as a new list on each call.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
List <XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
fields.Add(new XmlManagedMsg.Fdef("accessNodeMAId", XmlManagedMsg.PrimitiveType.integerType, 2445397, false, false));
fields.Add(new XmlManagedMsg.Fdef("oldestSnapTimeUTCForCleanup", XmlManagedMsg.PrimitiveType.bigIntType, 2731305, false, false));
fields.Add(new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.integerType, 13245048, false, false));
fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.integerType, 2438726, false, false));
fields.Add(new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.integerType, 3368167, false, false));
fields.Add(new XmlManagedMsg.Fdef("arrayDbId", XmlManagedMsg.PrimitiveType.integerType, 655410, false, false));
fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.integerType, 13627015, false, false));
fields.Add(new XmlManagedMsg.Fdef("commcellNum", XmlManagedMsg.PrimitiveType.integerType, 13836856, false, false));
return fields;
}


/// <summary>
/// Rebuilds the attributes declared on a property: XmlAttribute, or IMWSDataMember for the
/// data-member kind. Any other attribute kind, or an unknown id, falls through to null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch(fieldId % 10)
{
case 0:    
switch(fieldId)
{
case 655410:
{
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
{
return new XmlAttributeAttribute();
}
case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
{
return new XmlManagedMsg.IMWSDataMember();
}
};
break;
}
}
break;
case 5:    
switch(fieldId)
{
case 2731305:
{
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
{
return new XmlAttributeAttribute();
}
case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
{
return new XmlManagedMsg.IMWSDataMember();
}
};
break;
}
case 13627015:
{
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
{
return new XmlAttributeAttribute();
}
case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
{
return new XmlManagedMsg.IMWSDataMember();
}
};
break;
}
}
break;
case 6:    
switch(fieldId)
{
case 2438726:
{
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
{
return new XmlAttributeAttribute();
}
case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
{
return new XmlManagedMsg.IMWSDataMember();
}
};
break;
}
case 13836856:
{
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
{
return new XmlAttributeAttribute();
}
case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
{
return new XmlManagedMsg.IMWSDataMember();
}
};
break;
}
}
break;
case 7:    
switch(fieldId)
{
case 2445397:
{
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
{
return new XmlAttributeAttribute();
}
case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
{
return new XmlManagedMsg.IMWSDataMember();
}
};
break;
}
case 3368167:
{
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
{
return new XmlAttributeAttribute();
}
case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
{
return new XmlManagedMsg.IMWSDataMember();
}
};
break;
}
}
break;
case 8:    
switch(fieldId)
{
case 13245048:
{
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
{
return new XmlAttributeAttribute();
}
case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
{
return new XmlManagedMsg.IMWSDataMember();
}
};
break;
}
}
break;
}
return null;
}


/// <summary>
/// Returns IMWSDataContract for the data-contract kind; the root name and settings must stay equal
/// to the XmlRootAttribute on the class. Other kinds return null.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.imwsDataContractAttribute:
{
return new XmlManagedMsg.IMWSDataContract();
}
case XmlManagedMsg.AttributeEnum.serializableAttribute:
{
return new SerializableAttribute();
}
case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
{
return new XmlRootAttribute("MediaManager_MM_SMOrphanSnapReconArrayElement"){ Namespace = "", IsNullable = false};
}
};
return null;
}
}
}
