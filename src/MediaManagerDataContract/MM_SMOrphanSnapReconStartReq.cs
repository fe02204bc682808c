/*
 * Carries a request made of four scalar settings plus a list of MM_SMOrphanSnapReconArrayElement
 * entries, each with a flag that its setter turns true. It follows the same scheme as the element
 * type: property names map to numeric ids, and the id-based overrides branch on the last digit and
 * then on the exact id to read, write, define or describe a field. arrayList is the one complex
 * field, so getElementInstance creates a blank element for it, and its definition carries
 * complexType with the fourth argument true.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace MediaManagerDataContract
{
[Serializable()]
[XmlRootAttribute("MediaManager_MM_SMOrphanSnapReconStartReq",Namespace="",IsNullable=false)]
[DataContractAttribute()]
public partial class MM_SMOrphanSnapReconStartReq : CSMessageBase
{
private int coolOffWindowHrsField;
public bool coolOffWindowHrsFieldSpecified = false;
[XmlAttribute()]
[DataMember()]
public int coolOffWindowHrs
{
get
{
return this.coolOffWindowHrsField;
}
set
{
this.coolOffWindowHrsField = value;
this.coolOffWindowHrsFieldSpecified = true;
}
}
public bool iscoolOffWindowHrsSet
{
get
{
return this.coolOffWindowHrsFieldSpecified;
}
set
{
}
}


/// <summary>
/// A null assigned through the setter still marks requestId as set.
/// </summary>
private string requestIdField;
public bool requestIdFieldSpecified = false;
[XmlAttribute()]
[DataMember()]
public string requestId
{
get
{
return this.requestIdField;
}
set
{
this.requestIdField = value;
this.requestIdFieldSpecified = true;
}
}
public bool isrequestIdSet
{
get
{
return this.requestIdFieldSpecified;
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


/// <summary>
/// Replaced only as a whole by the setter; adding to the list it returns does not change
/// arrayListFieldSpecified.
/// </summary>
private List<MM_SMOrphanSnapReconArrayElement> arrayListField;
public bool arrayListFieldSpecified = false;
[XmlElement("arrayList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("MediaManagerDataContract.MM_SMOrphanSnapReconArrayElement")]
[DataMember()]
public List <MM_SMOrphanSnapReconArrayElement> arrayList
{
get
{
return this.arrayListField;
}
set
{
this.arrayListField = value;
this.arrayListFieldSpecified = true;
}
}
public bool isarrayListSet
{
get
{
return this.arrayListFieldSpecified;
}
set
{
}
}


private int batchSizeField;
public bool batchSizeFieldSpecified = false;
[XmlAttribute()]
[DataMember()]
public int batchSize
{
get
{
return this.batchSizeField;
}
set
{
this.batchSizeField = value;
this.batchSizeFieldSpecified = true;
}
}
public bool isbatchSizeSet
{
get
{
return this.batchSizeFieldSpecified;
}
set
{
}
}




public override XmlManagedMsg.Cdef getClassDef()
{
return new XmlManagedMsg.Cdef("MM_SMOrphanSnapReconStartReq","MediaManagerDataContract", 181275520);
}


/// <summary>
/// Outputs the value and returns its set flag; for unknown ids it returns false and leaves
/// fieldValue untouched. Example: 11009627 % 10 is 7, so it is matched inside the group for 7 and
/// yields batchSize.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
switch(fieldId % 10)
{
case 0:    
switch(fieldId)
{
case 6067210:
{
fieldValue = (string)this.requestId;
return requestIdFieldSpecified;
};
}
break;
case 3:    
switch(fieldId)
{
case 901783:
{
// A null list is never handed out: the caller gets a new empty list and false, even if null was
// assigned through the setter and the flag is true.
if(this.arrayList == null)
{
fieldValue = new List<MM_SMOrphanSnapReconArrayElement>();
return false;
}
fieldValue = this.arrayList;
return arrayListFieldSpecified;
};
}
break;
case 5:    
switch(fieldId)
{
// Same id as flags in MM_SMOrphanSnapReconArrayElement; ids are unique within each class.
case 13627015:
{
fieldValue = this.flags;
return flagsFieldSpecified;
};
}
break;
case 7:    
switch(fieldId)
{
case 11794387:
{
fieldValue = this.coolOffWindowHrs;
return coolOffWindowHrsFieldSpecified;
};
case 11009627:
{
fieldValue = this.batchSize;
return batchSizeFieldSpecified;
};
}
break;
}
return false;
}


/// <summary>
/// Writes through the property setters, so each write sets the flag. The string and list casts
/// accept null and store it. The int casts need a boxed int, throwing InvalidCastException for any
/// other type and NullReferenceException for null. Unknown ids are ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
switch(fieldId % 10)
{
case 0:    
switch(fieldId)
{
case 6067210:
{
this.requestId = (string)fieldValue;
break;
}
}
break;
case 3:    
switch(fieldId)
{
case 901783:
{
// Stores the caller's list reference, so later changes to that list show through arrayList.
this.arrayList = (List <MM_SMOrphanSnapReconArrayElement>)fieldValue;
break;
}
}
break;
case 5:    
switch(fieldId)
{
case 13627015:
{
this.flags = (int)fieldValue;
break;
}
}
break;
case 7:    
switch(fieldId)
{
case 11794387:
{
this.coolOffWindowHrs = (int)fieldValue;
break;
}
case 11009627:
{
this.batchSize = (int)fieldValue;
break;
}
}
break;
}
}


/// <summary>
/// For id 901783 it returns a new MM_SMOrphanSnapReconArrayElement with all its flags false, so a
/// reader can fill one list entry. DivRem gives the same remainder as the % 10 used elsewhere. All
/// other ids return null.
/// </summary>
public override object getElementInstance(int fieldId)
{
int remainder;
int quotient = System.Math.DivRem(fieldId, 10, out remainder);
switch(remainder)
{
case 3:
switch(fieldId)
{
case 901783:
{
return new MM_SMOrphanSnapReconArrayElement();
}
}
break;
}
return null;
}


/// <summary>
/// Unknown names return 0, an id no field here uses.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch(fieldName)
{
case "coolOffWindowHrs":
return 11794387;
case "requestId":
return 6067210;
case "flags":
return 13627015;
case "arrayList":
return 901783;
case "batchSize":
return 11009627;
default: return 0;
}
}


public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch(fieldId % 10)
{
case 0:
switch(fieldId)
{
case 6067210:
return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.stringType, 6067210, false, false);
}
break;
case 3:
switch(fieldId)
{
case 901783:
// The fourth argument is true only here, for the single List-typed field in this class.
return new XmlManagedMsg.Fdef("arrayList", XmlManagedMsg.PrimitiveType.complexType, 901783, true, false);
}
break;
case 5:
switch(fieldId)
{
case 13627015:
return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.integerType, 13627015, false, false);
}
break;
case 7:
switch(fieldId)
{
case 11794387:
return new XmlManagedMsg.Fdef("coolOffWindowHrs", XmlManagedMsg.PrimitiveType.integerType, 11794387, false, false);
case 11009627:
return new XmlManagedMsg.Fdef("batchSize", XmlManagedMsg.PrimitiveType.integerType, 11009627, false, false);
}
break;
}
return null;
}


/// <summary>
/// Returns a new list on each call; the order is not declaration order, since batchSize comes
/// before arrayList here.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
List <XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
fields.Add(new XmlManagedMsg.Fdef("coolOffWindowHrs", XmlManagedMsg.PrimitiveType.integerType, 11794387, false, false));
fields.Add(new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.stringType, 6067210, false, false));
fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.integerType, 13627015, false, false));
fields.Add(new XmlManagedMsg.Fdef("batchSize", XmlManagedMsg.PrimitiveType.integerType, 11009627, false, false));
fields.Add(new XmlManagedMsg.Fdef("arrayList", XmlManagedMsg.PrimitiveType.complexType, 901783, true, false));
return fields;
}


/// <summary>
/// Scalar fields answer xmlAttributeAttribute and dataMemberAttribute. arrayList instead answers
/// xmlElementAttribute, listAttribute and dataMemberAttribute, because it is written as repeated
/// child elements rather than an attribute. Any other pair returns null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch(fieldId % 10)
{
case 0:    
switch(fieldId)
{
case 6067210:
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
case 3:    
switch(fieldId)
{
case 901783:
{
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
{
return new XmlElementAttribute("arrayList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
}
case XmlManagedMsg.AttributeEnum.listAttribute:
{
return new XmlManagedMsg.ListAttribute("MediaManagerMsg.MM_SMOrphanSnapReconArrayElement");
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
case 7:    
switch(fieldId)
{
case 11794387:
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
case 11009627:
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
/// The root name and settings here must stay equal to the XmlRootAttribute on the class, or the two
/// descriptions of this message disagree.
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
return new XmlRootAttribute("MediaManager_MM_SMOrphanSnapReconStartReq"){ Namespace = "", IsNullable = false};
}
};
return null;
}
}
}
