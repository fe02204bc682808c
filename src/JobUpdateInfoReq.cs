/*
 * Defines serializable message classes whose fields can be read and written either through XML and
 * data-contract serialization or by numeric field ID. Every property setter stores the value and
 * raises a public Specified flag, and the matching is…Set property reports that flag. Each class
 * overrides the same CSMessageBase hooks: a field name maps to an ID, and that ID yields a
 * definition, attributes, a value or an assignment. Every ID lookup is routed first by the ID's
 * last decimal digit and then by exact match. JobUpdateInfoReq nests JMStubInfo and
 * ThirdPartyJobInfo, and ControlStatelessJobResponse carries a list of EntityError items.
 */
using System;using System.Collections.Generic;using System.Runtime.Serialization;using System.Xml.Serialization;using XmlManagedMsg;namespace JobManagerDataContract{[Serializable()][DataContract()]
[XmlRoot("JobManager_EntityError", Namespace="", IsNullable=false)]
public class EntityError: CSMessageBase{
private Error errorField;
private CvEntitiesDataContract.GenericEntity entityField;
/// <summary>
/// Unqualified form keeps this child element out of any namespace, so it is written as a bare error
/// element.
/// </summary>
[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember()]public Error error{get{return errorField;   }
// The flag is raised even when value is null, so iserrorSet is true after error = null;
// getFieldValue still returns false in that case because it tests for null before reading the
// flag.
set {  errorField = value;  errorFieldSpecified=true; }
}public bool iserrorSet{get{return errorFieldSpecified;   } 
// The empty setter throws away any assignment, so the flag changes only through the error setter
// or by writing errorFieldSpecified directly.
set{}
}
[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember()]public CvEntitiesDataContract.GenericEntity entity{get{return entityField;   }
set {  entityField = value;  entityFieldSpecified=true; }
}public bool isentitySet{get{return entityFieldSpecified;   } 
set{}
}
/// <summary>
/// The Specified flags are public fields that start false, so a new instance reports every field as
/// unset until its property is assigned.
/// </summary>
public bool errorFieldSpecified=false;public bool entityFieldSpecified=false;public override Cdef getClassDef(){return new Cdef("EntityError","JobManagerDataContract",358587333);}
/// <summary>
/// Routes by last digit, then exact ID: 12898824 % 10 = 4 selects error, and 10347491 % 10 = 1
/// selects entity. A null complex field puts a new empty instance in fieldValue and returns false;
/// otherwise it gives the stored value and its flag. Unknown IDs return false and leave fieldValue
/// as passed.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue){switch(fieldId%10){case 1:{switch(fieldId){case 10347491:{if(this.entity==null){fieldValue=new CvEntitiesDataContract.GenericEntity();return false;};fieldValue=entity;return entityFieldSpecified;}default:{return false;}}break;}case 4:{switch(fieldId){case 12898824:{if(this.error==null){fieldValue=new Error();return false;};fieldValue=error;return errorFieldSpecified;}default:{return false;}}break;}default:{return false;}}}
/// <summary>
/// Assigns through the properties so the matching flag is raised; a value of another type throws
/// InvalidCastException, a null reference is stored as is, and unknown IDs change nothing.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue){switch(fieldId%10){case 1:{switch(fieldId){case 10347491:{this.entity=(CvEntitiesDataContract.GenericEntity)fieldValue;break;}}break;}case 4:{switch(fieldId){case 12898824:{this.error=(Error)fieldValue;break;}}break;}}}
            public override object getElementInstance(int fieldId)
            {
			   // Neither field of EntityError is a list, so every digit falls to the default
			   // branch and null is returned.
			   int tag = fieldId % 10;
			   switch(tag)
			   {
			   default:
			   break;
			   }return null; 
            }public override int getNameToFieldId(string fieldName)
            {
			   // Matching is exact and case-sensitive; any other name, including null, gives 0,
			   // and no routing branch in this class accepts 0.
			   switch(fieldName)
			   {
			   case "error":
			   return 12898824;
			   case "entity":
			   return 10347491;
			   default:
			   return 0;
			   }
            }public override Fdef getFieldDef(int fieldId)
            {
			   // Returns a new Fdef for each call, or null for an unknown ID; both fields are
			   // described as COMPLEX with both flags false.
			   switch(fieldId%10)
			   {
			   case 1:{switch(fieldId){case 10347491:return new Fdef("entity",PrimitiveType.COMPLEX,10347491,false,false);default:return null;}}
			   case 4:{switch(fieldId){case 12898824:return new Fdef("error",PrimitiveType.COMPLEX,12898824,false,false);default:return null;}}
			   default:
			   return null;
			   }
            }public override List<Fdef> getAllFields()
            {
			   // Builds a new list on every call, so callers may change it freely; its entries
			   // repeat what getFieldDef returns for the same IDs.
			   List<Fdef> fieldDefs = new List<Fdef>();
			   fieldDefs.Add(new Fdef("error",PrimitiveType.COMPLEX,12898824,false,false));
			   fieldDefs.Add(new Fdef("entity",PrimitiveType.COMPLEX,10347491,false,false));
			   return fieldDefs;
            }public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
			   // Rebuilds, on each request, the attributes declared on the property for that ID:
			   // XmlElement with unqualified form and IMWSDataMember. Any other attribute kind or
			   // unknown ID gives null.
			   switch(fieldId%10)
			   {
			   case 1:
			   switch(fieldId)
			   {
			   case 10347491:
			   switch(attributeName)
			   {
			   case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			   case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
			   default:
			   return null;
			   }
			   default:
			   return null;
			   }
			   case 4:
			   switch(fieldId)
			   {
			   case 12898824:
			   switch(attributeName)
			   {
			   case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			   case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
			   default:
			   return null;
			   }
			   default:
			   return null;
			   }
			   default:
			   return null;
			   }
            }public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
			   // The XmlRoot returned here carries the same element name as the class's own
			   // XmlRoot; kinds not listed give null.
			   switch(attributeName)
			   {
			   case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			   case AttributeEnum.Serializable: return new System.SerializableAttribute();
			   case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_EntityError"){Namespace = "", IsNullable = false};
			   default:
			   return null;
			   }
            }}
[Serializable()][DataContract()]
[XmlRoot("JobManager_ControlStatelessJobResponse", Namespace="", IsNullable=false)]
public class ControlStatelessJobResponse: CSMessageBase{
/// <summary>
/// A null list and an empty list differ: getFieldValue reports a null list as unset, but an
/// assigned empty list as set.
/// </summary>
private List<EntityError> errorListField;
private Error errorField;
/// <summary>
/// XmlElement on a List property makes the serializer write each item as its own errorList element,
/// with no wrapping element around them.
/// </summary>
[XmlElement("errorList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("JobManagerDataContract.EntityError")]
[DataMember()]public List<EntityError> errorList{get{return errorListField;   }
// Only replacing the list raises the flag; adding items to the list already returned changes no
// flag.
set {  errorListField = value;  errorListFieldSpecified=true; }
}public bool iserrorListSet{get{return errorListFieldSpecified;   } 
set{}
}
[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember()]public Error error{get{return errorField;   }
set {  errorField = value;  errorFieldSpecified=true; }
}public bool iserrorSet{get{return errorFieldSpecified;   } 
set{}
}
public bool errorListFieldSpecified=false;public bool errorFieldSpecified=false;public override Cdef getClassDef(){return new Cdef("ControlStatelessJobResponse","JobManagerDataContract",359455729);}
/// <summary>
/// error (12898824 % 10 = 4) and errorList (10531526 % 10 = 6) fall in separate digit branches; a
/// null errorList yields a new empty List&lt;EntityError&gt; and false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue){switch(fieldId%10){case 4:{switch(fieldId){case 12898824:{if(this.error==null){fieldValue=new Error();return false;};fieldValue=error;return errorFieldSpecified;}default:{return false;}}break;}case 6:{switch(fieldId){case 10531526:{if(this.errorList==null){fieldValue=new List<EntityError>();return false;};fieldValue=errorList;return errorListFieldSpecified;}default:{return false;}}break;}default:{return false;}}}
/// <summary>
/// The cast stores the caller's list reference without copying, so later changes the caller makes
/// to it show through errorList.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue){switch(fieldId%10){case 4:{switch(fieldId){case 12898824:{this.error=(Error)fieldValue;break;}}break;}case 6:{switch(fieldId){case 10531526:{this.errorList=(List<EntityError>)fieldValue;break;}}break;}}}
            public override object getElementInstance(int fieldId)
            {
			   int tag = fieldId % 10;
			   switch(tag)
			   {
			   // Only errorList holds repeated items, so ID 10531526 returns a new empty
			   // EntityError; other IDs, in this branch or any other digit, return null.
			   case 6:
			   switch(fieldId)
			   {
			   case 10531526:
			   return new EntityError();
			   default:
			   return null;
			   }
			   default:
			   break;
			   }return null; 
            }public override int getNameToFieldId(string fieldName)
            {
			   switch(fieldName)
			   {
			   case "errorList":
			   return 10531526;
			   case "error":
			   return 12898824;
			   default:
			   return 0;
			   }
            }public override Fdef getFieldDef(int fieldId)
            {
			   switch(fieldId%10)
			   {
			   case 4:{switch(fieldId){case 12898824:return new Fdef("error",PrimitiveType.COMPLEX,12898824,false,false);default:return null;}}
			   // The first boolean is true only on errorList, the one List-typed field here; error
			   // passes false.
			   case 6:{switch(fieldId){case 10531526:return new Fdef("errorList",PrimitiveType.COMPLEX,10531526,true,false);default:return null;}}
			   default:
			   return null;
			   }
            }public override List<Fdef> getAllFields()
            {
			   List<Fdef> fieldDefs = new List<Fdef>();
			   fieldDefs.Add(new Fdef("errorList",PrimitiveType.COMPLEX,10531526,true,false));
			   fieldDefs.Add(new Fdef("error",PrimitiveType.COMPLEX,12898824,false,false));
			   return fieldDefs;
            }public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
			   switch(fieldId%10)
			   {
			   case 4:
			   switch(fieldId)
			   {
			   case 12898824:
			   switch(attributeName)
			   {
			   case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			   case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
			   default:
			   return null;
			   }
			   default:
			   return null;
			   }
			   case 6:
			   switch(fieldId)
			   {
			   case 10531526:
			   switch(attributeName)
			   {
			   // The attribute is built with the explicit element name errorList, as the
			   // property's own XmlElement declares.
			   case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("errorList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			   case AttributeEnum.List: return new ListAttribute("JobManagerMsg.EntityError");
			   case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
			   default:
			   return null;
			   }
			   default:
			   return null;
			   }
			   default:
			   return null;
			   }
            }public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
			   switch(attributeName)
			   {
			   case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			   case AttributeEnum.Serializable: return new System.SerializableAttribute();
			   case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_ControlStatelessJobResponse"){Namespace = "", IsNullable = false};
			   default:
			   return null;
			   }
            }}
[Serializable()][DataContract()]
[XmlRoot("JobManager_ThirdPartyJobInfo", Namespace="", IsNullable=false)]
public class ThirdPartyJobInfo: CSMessageBase{
/// <summary>
/// The single complex field user; with no list field, getElementInstance falls through and returns
/// null for every ID.
/// </summary>
private CvEntitiesDataContract.UserEntity userField;
[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember()]public CvEntitiesDataContract.UserEntity user{get{return userField;   }
set {  userField = value;  userFieldSpecified=true; }
}public bool isuserSet{get{return userFieldSpecified;   } 
set{}
}
public bool userFieldSpecified=false;public override Cdef getClassDef(){return new Cdef("ThirdPartyJobInfo","JobManagerDataContract",364843820);}
/// <summary>
/// 3599307 % 10 = 7 is the only digit branch; a null user yields a new UserEntity and false, any
/// other ID false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue){switch(fieldId%10){case 7:{switch(fieldId){case 3599307:{if(this.user==null){fieldValue=new CvEntitiesDataContract.UserEntity();return false;};fieldValue=user;return userFieldSpecified;}default:{return false;}}break;}default:{return false;}}}
            public override void setFieldValue(int fieldId, object fieldValue)
            {
			   // Uses the same two-level routing as getFieldValue; fieldValue must be a UserEntity
			   // or null, or the cast throws InvalidCastException.
			   int tag = fieldId % 10;
			   switch(tag)
			   {
			   case 7:
			   switch(fieldId)
			   {
			   case 3599307:
			   this.user=(CvEntitiesDataContract.UserEntity)fieldValue;
			   break;
			   default:
			   break;
			   }
			   break;
			   default:
			   break;
			   }
            }public override object getElementInstance(int fieldId)
            {
			   int tag = fieldId % 10;
			   switch(tag)
			   {
			   default:
			   break;
			   }return null; 
            }public override int getNameToFieldId(string fieldName)
            {
			   // Only "user" maps to an ID; every other name gives 0, which ends in digit 0 and
			   // matches no branch.
			   switch(fieldName)
			   {
			   case "user":
			   return 3599307;
			   default:
			   return 0;
			   }
            }public override Fdef getFieldDef(int fieldId)
            {
			   int tag = fieldId % 10;
			   switch(tag)
			   {
			   case 7:
			   switch(fieldId)
			   {
			   case 3599307:
			   return new Fdef("user",PrimitiveType.COMPLEX,3599307,false,false);
			   default:
			   return null;
			   }
			   default:
			   return null;
			   }
            }public override List<Fdef> getAllFields()
            {
			   List<Fdef> fieldDefs = new List<Fdef>();
			   fieldDefs.Add(new Fdef("user",PrimitiveType.COMPLEX,3599307,false,false));
			   return fieldDefs;
            }public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
			   int tag = fieldId % 10;
			   switch(tag)
			   {
			   case 7:
			   switch(fieldId)
			   {
			   case 3599307:
			   switch(attributeName)
			   {
			   case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			   case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
			   default:
			   return null;
			   }
			   default:
			   return null;
			   }
			   default:
			   return null;
			   }
            }public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
			   switch(attributeName)
			   {
			   case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			   case AttributeEnum.Serializable: return new System.SerializableAttribute();
			   case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_ThirdPartyJobInfo"){Namespace = "", IsNullable = false};
			   default:
			   return null;
			   }
            }}
[Serializable()][DataContract()]
[XmlRoot("JobManager_JMStubInfo", Namespace="", IsNullable=false)]
public class JMStubInfo: CSMessageBase{
/// <summary>
/// Both fields are value types, so getFieldValue never supplies a placeholder; an unset field still
/// outputs its default, 0 or false, with a false result.
/// </summary>
private long noOfStubFilesField;
private bool resetField;
/// <summary>
/// XmlAttribute writes noOfStubFiles as an attribute of the JobManager_JMStubInfo element rather
/// than as a child element.
/// </summary>
[XmlAttribute]
[DataMember()]public long noOfStubFiles{get{return noOfStubFilesField;   }
set {  noOfStubFilesField = value;  noOfStubFilesFieldSpecified=true; }
}public bool isnoOfStubFilesSet{get{return noOfStubFilesFieldSpecified;   } 
set{}
}
[XmlAttribute]
[DataMember()]public bool reset{get{return resetField;   }
set {  resetField = value;  resetFieldSpecified=true; }
}public bool isresetSet{get{return resetFieldSpecified;   } 
set{}
}
public bool noOfStubFilesFieldSpecified=false;public bool resetFieldSpecified=false;public override Cdef getClassDef(){return new Cdef("JMStubInfo","JobManagerDataContract",357782751);}
/// <summary>
/// Both IDs end in 1 (14801361 and 7740751), so one digit branch holds two exact cases; the value
/// is boxed into fieldValue.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue){switch(fieldId%10){case 1:{switch(fieldId){case 14801361:{fieldValue=noOfStubFiles;return noOfStubFilesFieldSpecified;}case 7740751:{fieldValue=reset;return resetFieldSpecified;}default:{return false;}}break;}default:{return false;}}}
            public override void setFieldValue(int fieldId, object fieldValue)
            {
			   int tag = fieldId % 10;
			   switch(tag)
			   {
			   case 1:
			   switch(fieldId)
			   {
			   case 14801361:
			   // Unboxing needs the exact type: a boxed int throws InvalidCastException and null
			   // throws NullReferenceException, since (long) on an object only unboxes a long.
			   this.noOfStubFiles=(long)fieldValue;
			   break;
			   case 7740751:
			   // (bool) likewise needs a boxed bool; assigning false still marks reset as
			   // specified.
			   this.reset=(bool)fieldValue;
			   break;
			   default:
			   break;
			   }
			   break;
			   default:
			   break;
			   }
            }public override object getElementInstance(int fieldId)
            {
			   int tag = fieldId % 10;
			   switch(tag)
			   {
			   default:
			   break;
			   }return null; 
            }public override int getNameToFieldId(string fieldName)
            {
			   switch(fieldName)
			   {
			   case "noOfStubFiles":
			   return 14801361;
			   case "reset":
			   return 7740751;
			   default:
			   return 0;
			   }
            }public override Fdef getFieldDef(int fieldId)
            {
			   int tag = fieldId % 10;
			   switch(tag)
			   {
			   case 1:
			   switch(fieldId)
			   {
			   case 14801361:
			   // LONG and BOOLEAN correspond to the C# types long and bool of the two properties.
			   return new Fdef("noOfStubFiles",PrimitiveType.LONG,14801361,false,false);
			   case 7740751:
			   return new Fdef("reset",PrimitiveType.BOOLEAN,7740751,false,false);
			   default:
			   return null;
			   }
			   default:
			   return null;
			   }
            }public override List<Fdef> getAllFields()
            {
			   List<Fdef> fieldDefs = new List<Fdef>();
			   fieldDefs.Add(new Fdef("noOfStubFiles",PrimitiveType.LONG,14801361,false,false));
			   fieldDefs.Add(new Fdef("reset",PrimitiveType.BOOLEAN,7740751,false,false));
			   return fieldDefs;
            }public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
			   switch(fieldId%10)
			   {
			   case 1:
			   switch(fieldId)
			   {
			   case 14801361:
			   switch(attributeName)
			   {
			   case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			   case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
			   default:
			   return null;
			   }
			   case 7740751:
			   switch(attributeName)
			   {
			   case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			   case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
			   default:
			   return null;
			   }
			   default:
			   return null;
			   }
			   default:
			   return null;
			   }
            }public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
			   // Same three class attribute kinds as the other classes, with the XmlRoot name
			   // JobManager_JMStubInfo.
			   switch(attributeName)
			   {
			   case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			   case AttributeEnum.Serializable: return new System.SerializableAttribute();
			   case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMStubInfo"){Namespace = "", IsNullable = false};
			   default:
			   return null;
			   }
            }}
[Serializable()][DataContract()]
[XmlRoot("JobManager_JobUpdateInfoReq", Namespace="", IsNullable=false)]
public class JobUpdateInfoReq: CSMessageBase{
/// <summary>
/// jobId and commCellID are written as XML attributes; stubInfo and thirdPartyJobInfo are nested
/// child elements.
/// </summary>
private long jobIdField;
private JMStubInfo stubInfoField;
private ThirdPartyJobInfo thirdPartyJobInfoField;
private int commCellIDField;
[XmlAttribute]
[DataMember()]public long jobId{get{return jobIdField;   }
// A jobId of 0 assigned explicitly counts as set, while an untouched jobId, also 0, does not; only
// the flag tells them apart.
set {  jobIdField = value;  jobIdFieldSpecified=true; }
}public bool isjobIdSet{get{return jobIdFieldSpecified;   } 
set{}
}
[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember()]public JMStubInfo stubInfo{get{return stubInfoField;   }
set {  stubInfoField = value;  stubInfoFieldSpecified=true; }
}public bool isstubInfoSet{get{return stubInfoFieldSpecified;   } 
set{}
}
[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember()]public ThirdPartyJobInfo thirdPartyJobInfo{get{return thirdPartyJobInfoField;   }
set {  thirdPartyJobInfoField = value;  thirdPartyJobInfoFieldSpecified=true; }
}public bool isthirdPartyJobInfoSet{get{return thirdPartyJobInfoFieldSpecified;   } 
set{}
}
[XmlAttribute]
[DataMember()]public int commCellID{get{return commCellIDField;   }
set {  commCellIDField = value;  commCellIDFieldSpecified=true; }
}public bool iscommCellIDSet{get{return commCellIDFieldSpecified;   } 
set{}
}
public bool jobIdFieldSpecified=false;public bool stubInfoFieldSpecified=false;public bool thirdPartyJobInfoFieldSpecified=false;public bool commCellIDFieldSpecified=false;public override Cdef getClassDef(){return new Cdef("JobUpdateInfoReq","JobManagerDataContract",362652522);}
/// <summary>
/// Routes 11065980 → digit 0 (stubInfo), 633272 and 16438092 → 2 (jobId, thirdPartyJobInfo),
/// 1106985 → 5 (commCellID). ID 0, which getNameToFieldId gives for an unknown name, reaches branch
/// 0, matches no case and returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue){switch(fieldId%10){case 0:{switch(fieldId){case 11065980:{if(this.stubInfo==null){fieldValue=new JMStubInfo();return false;};fieldValue=stubInfo;return stubInfoFieldSpecified;}default:{return false;}}break;}case 2:{switch(fieldId){case 633272:{fieldValue=jobId;return jobIdFieldSpecified;}case 16438092:{if(this.thirdPartyJobInfo==null){fieldValue=new ThirdPartyJobInfo();return false;};fieldValue=thirdPartyJobInfo;return thirdPartyJobInfoFieldSpecified;}default:{return false;}}break;}case 5:{switch(fieldId){case 1106985:{fieldValue=commCellID;return commCellIDFieldSpecified;}default:{return false;}}break;}default:{return false;}}}
/// <summary>
/// jobId needs a boxed long and commCellID a boxed int; passing, say, a boxed int for jobId throws
/// InvalidCastException. Complex fields take their type or null.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue){switch(fieldId%10){case 0:{switch(fieldId){case 11065980:{this.stubInfo=(JMStubInfo)fieldValue;break;}}break;}case 2:{switch(fieldId){case 633272:{this.jobId=(long)fieldValue;break;}case 16438092:{this.thirdPartyJobInfo=(ThirdPartyJobInfo)fieldValue;break;}}break;}case 5:{switch(fieldId){case 1106985:{this.commCellID=(int)fieldValue;break;}}break;}}}
            public override object getElementInstance(int fieldId)
            {
			   int tag = fieldId % 10;
			   switch(tag)
			   {
			   default:
			   break;
			   }return null; 
            }public override int getNameToFieldId(string fieldName)
            {
			   // Each of the four names maps to the same ID that the get, set and definition
			   // methods route on; anything else gives 0.
			   switch(fieldName)
			   {
			   case "jobId":
			   return 633272;
			   case "stubInfo":
			   return 11065980;
			   case "thirdPartyJobInfo":
			   return 16438092;
			   case "commCellID":
			   return 1106985;
			   default:
			   return 0;
			   }
            }public override Fdef getFieldDef(int fieldId)
            {
			   // jobId is LONG and commCellID INTEGER, matching long and int; the two nested types
			   // are COMPLEX.
			   switch(fieldId%10)
			   {
			   case 0:
			   switch(fieldId)
			   {
			   case 11065980:
			   return new Fdef("stubInfo",PrimitiveType.COMPLEX,11065980,false,false);
			   default:
			   return null;
			   }
			   case 2:
			   switch(fieldId)
			   {
			   case 633272:
			   return new Fdef("jobId",PrimitiveType.LONG,633272,false,false);
			   case 16438092:
			   return new Fdef("thirdPartyJobInfo",PrimitiveType.COMPLEX,16438092,false,false);
			   default:
			   return null;
			   }
			   case 5:
			   switch(fieldId)
			   {
			   case 1106985:
			   return new Fdef("commCellID",PrimitiveType.INTEGER,1106985,false,false);
			   default:
			   return null;
			   }
			   default:
			   return null;
			   }
            }public override List<Fdef> getAllFields()
            {
			   // Lists the two attribute fields first and then the two element fields, which
			   // differs from declaration order, where stubInfo and thirdPartyJobInfo sit between
			   // jobId and commCellID.
			   List<Fdef> fieldDefs = new List<Fdef>();
			   fieldDefs.Add(new Fdef("jobId",PrimitiveType.LONG,633272,false,false));
			   fieldDefs.Add(new Fdef("commCellID",PrimitiveType.INTEGER,1106985,false,false));
			   fieldDefs.Add(new Fdef("stubInfo",PrimitiveType.COMPLEX,11065980,false,false));
			   fieldDefs.Add(new Fdef("thirdPartyJobInfo",PrimitiveType.COMPLEX,16438092,false,false));
			   return fieldDefs;
            }public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
			   // Attribute kinds mirror each property: XmlAttribute for jobId and commCellID,
			   // XmlElement for the two complex fields, so asking for XmlElement on jobId returns
			   // null.
			   switch(fieldId%10)
			   {
			   case 0:
			   switch(fieldId)
			   {
			   case 11065980:
			   switch(attributeName)
			   {
			   case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			   case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
			   default:
			   return null;
			   }
			   default:
			   return null;
			   }
			   case 2:
			   switch(fieldId)
			   {
			   case 633272:
			   switch(attributeName)
			   {
			   case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			   case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
			   default:
			   return null;
			   }
			   case 16438092:
			   switch(attributeName)
			   {
			   case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			   case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
			   default:
			   return null;
			   }
			   default:
			   return null;
			   }
			   case 5:
			   switch(fieldId)
			   {
			   case 1106985:
			   switch(attributeName)
			   {
			   case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			   case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
			   default:
			   return null;
			   }
			   default:
			   return null;
			   }
			   default:
			   return null;
			   }
            }public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
			   // Returns a new attribute per call, with the XmlRoot name matching this class's
			   // declaration; other kinds give null.
			   switch(attributeName)
			   {
			   case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			   case AttributeEnum.Serializable: return new System.SerializableAttribute();
			   case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobUpdateInfoReq"){Namespace = "", IsNullable = false};
			   default:
			   return null;
			   }
            }}
}
