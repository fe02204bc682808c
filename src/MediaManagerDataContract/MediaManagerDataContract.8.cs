/*
 * Defines five message classes: two request/response pairs and ArchCopyDetailsForSubclient, which
 * is the element type of the second response's list. The first pair sends an app id and gets back
 * an error string, an error code and a list of MountPathInfo. The second pair sends subclient ids
 * with a StoragePolicyEntity and gets back the list of copy details. Every property stores into a
 * private field and raises a public ...FieldSpecified flag, so an assigned value can be told apart
 * from a default. Each class also overrides CSMessageBase's id-based accessors: getNameToFieldId
 * turns a name into an id, and the other overrides route that id by its last decimal digit before
 * comparing the whole id.
 */
using System;
using System.Collections.Generic;
using CvEntitiesDataContract;
using XmlManagedMsg;
namespace MediaManagerDataContract
{

    /// <summary>
    /// Request carrying one integer appId; the root name and the attribute objects from
    /// getClassAttribute and getFieldAttribute mirror the attributes declared on the class and
    /// property.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetMountPathsOfS3PlanByAppIdReq",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetMountPathsOfS3PlanByAppIdReq:CSMessageBase {
        /// <summary>
        /// Stays 0 until assigned; appIdFieldSpecified is what tells that default apart from an
        /// explicit 0.
        /// </summary>
        private System.Int32 appIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Int32 appId{get{ return appIdField;}
            // Every assignment, including 0, sets the flag, and nothing in this class clears it
            // again.
            set {
                 appIdField = value;
                 appIdFieldSpecified = true; } }
        /// <summary>
        /// The empty setter discards assigned values, so this flag changes only through the appId
        /// setter or the public appIdFieldSpecified field.
        /// </summary>
        public bool isappIdSet{
            get{ return appIdFieldSpecified;}set{}
        }
        public bool appIdFieldSpecified=false;
        public override Cdef getClassDef()
        {
           return new Cdef("GetMountPathsOfS3PlanByAppIdReq","MediaManagerDataContract",181640996);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks the case and the full id is then confirmed: 9142044 %
            // 10 is 4, so only case 4 can match appId; a negative id gives a negative remainder
            // and falls to default.
            int tempVar=fieldId%10;
switch(tempVar) {
case 4:
{
if(fieldId==9142044) {
// The value is written even when never assigned (then 0); the returned flag, not fieldValue, says
// whether it was set.
fieldValue =  appId;
return appIdFieldSpecified; } return false;
}
default:
{
return false;
}
}       
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int tempVar2=fieldId%10;
switch(tempVar2) {
case 4:
{
if(fieldId==9142044) {
// The cast unboxes only an Int32 and throws InvalidCastException otherwise; an unknown id is
// ignored without error. Going through the property also raises the specified flag.
appId = (Int32) fieldValue; }
break;}
}       
        }

        public override Object getElementInstance(int fieldId)
        {
            // appId is not a list, so every id, matching or not, yields null here.
            int tempVar=fieldId%10;
switch(tempVar) {
case 4:
{
return null;
}
default:
return null;
}
        }

        public override int getNameToFieldId(String fieldName)
        {
            // Names match case-sensitively; an unknown name gives 0, which no field in this
            // document uses as its id.
            switch(fieldName) {
case "appId":
{
return 9142044;
}
default:
{
return 0;
}
}
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int tempVar=fieldId%10;
switch(tempVar) {
case 4:
{
if(fieldId==9142044) {
// The Fdef repeats the name, primitive type and id used by the other overrides; its fourth
// argument is true only for the List fields in this document.
return new Fdef("appId",PrimitiveType.INT32,9142044,false,false); } return null;
}
default:
{
return null;
}
}      
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // A new list is built on each call, holding the same Fdef that getFieldDef returns for
            // 9142044.
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
fieldList.Add(new Fdef("appId",PrimitiveType.INT32,9142044,false,false));
return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tempVar=fieldId%10;
switch(tempVar) {
case 4:
{
if(fieldId==9142044) {
// Only attribute kinds actually declared on appId produce an object, each newly created per call;
// any other kind gives null.
switch(attributeName) {
case AttributeEnum.XmlAttribute:
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case AttributeEnum.IMWSDataMember:
{
return new IMWSDataMember();
}
default:
return null;
}
 }	return null;
}
default:
{
return null;
}
}      
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns a new attribute matching the class-level declarations; kinds not declared on
            // the class give null.
            switch(attributeName) {
case AttributeEnum.IMWSDataContract:
{
return new IMWSDataContract();
}
case AttributeEnum.SerializableAttribute:
{
return new System.SerializableAttribute();
}
case AttributeEnum.XmlRootAttribute:
{
return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetMountPathsOfS3PlanByAppIdReq"){ Namespace="", IsNullable=false};
}
default:
return null;
}
        }
    }
    /// <summary>
    /// Response to the app-id request: an error string, an error code and a list of MountPathInfo,
    /// each with its own specified flag.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetMountPathsOfS3PlanByAppIdResp",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetMountPathsOfS3PlanByAppIdResp:CSMessageBase {
        private System.String errorStringField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.String errorString{get{ return errorStringField;}
            set {
                 errorStringField = value;
                 // Assigning null still raises the flag, so a field can be specified yet null.
                 errorStringFieldSpecified = true; } }
        public bool iserrorStringSet{
            get{ return errorStringFieldSpecified;}set{}
        }
        public bool errorStringFieldSpecified=false;
        private System.Int32 errorCodeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Int32 errorCode{get{ return errorCodeField;}
            set {
                 errorCodeField = value;
                 errorCodeFieldSpecified = true; } }
        public bool iserrorCodeSet{
            get{ return errorCodeFieldSpecified;}set{}
        }
        public bool errorCodeFieldSpecified=false;
        /// <summary>
        /// Holds MountPathInfo elements; getElementInstance creates these elements and getFieldDef
        /// describes the field as a MessageObj list.
        /// </summary>
        private System.Collections.Generic.List<MountPathInfo> mountPathListField;
        [System.Xml.Serialization.XmlElement("mountPathList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MediaManagerDataContract.MountPathInfo")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<MountPathInfo> mountPathList{get{ return mountPathListField;}
            set {
                 mountPathListField = value;
                 mountPathListFieldSpecified = true; } }
        public bool ismountPathListSet{
            get{ return mountPathListFieldSpecified;}set{}
        }
        public bool mountPathListFieldSpecified=false;
        public override Cdef getClassDef()
        {
           return new Cdef("GetMountPathsOfS3PlanByAppIdResp","MediaManagerDataContract",178275850);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int tempVar=fieldId%10;
switch(tempVar) {
case 3:
{
// errorCode is 10268693 (last digit 3), errorString 13334585 (5) and mountPathList 5334428 (8), so
// each sits alone in its case.
if(fieldId==10268693) {
fieldValue =  errorCode;
return errorCodeFieldSpecified; } return false;
}
case 5:
{
if(fieldId==13334585) {
fieldValue =  errorString;
return errorStringFieldSpecified; } return false;
}
case 8:
{
if(fieldId==5334428) {
// A null list yields a fresh empty list and false even when mountPathListFieldSpecified is true,
// so fieldValue is never left null for this id.
if( mountPathList ==null)
{fieldValue = new System.Collections.Generic.List<MountPathInfo>(); return false;}
// The stored list reference itself is handed out, so changes made through it show up in this
// message.
fieldValue =  mountPathList ;
return mountPathListFieldSpecified; } return false;
}
default:
{
return false;
}
}       
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int tempVar2=fieldId%10;
switch(tempVar2) {
case 3:
{
if(fieldId==10268693) {
errorCode = (Int32) fieldValue; }
break;}
case 5:
{
if(fieldId==13334585) {
errorString = (String) fieldValue; }
break;}
case 8:
{
if(fieldId==5334428) {
// A null fieldValue passes the cast, leaving the list null while still marking it specified; a
// list of another element type throws.
mountPathList = (System.Collections.Generic.List<MountPathInfo>) fieldValue; }
break;}
}       
        }

        public override Object getElementInstance(int fieldId)
        {
            int tempVar=fieldId%10;
switch(tempVar) {
case 8:
{
if(fieldId==5334428) {
 // Only mountPathList holds message objects, so only its id yields a new MountPathInfo; any other
 // id, including another ending in 8, gives null.
 return new MountPathInfo();} return null;
}
default:
{
return null;
}
}
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName) {
case "errorString":
{
return 13334585;
}
case "errorCode":
{
return 10268693;
}
case "mountPathList":
{
return 5334428;
}
default:
{
return 0;
}
}
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int tempVar=fieldId%10;
switch(tempVar) {
case 3:
{
if(fieldId==10268693) {
return new Fdef("errorCode",PrimitiveType.INT32,10268693,false,false); } return null;
}
case 5:
{
if(fieldId==13334585) {
return new Fdef("errorString",PrimitiveType.STRING,13334585,false,false); } return null;
}
case 8:
{
if(fieldId==5334428) {
// The true fourth argument marks the list, matching getAllFields below.
return new Fdef("mountPathList",PrimitiveType.MessageObj,5334428,true,false); } return null;
}
default:
{
return null;
}
}      
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
// Order here follows the property declarations, not the ids or the switch cases.
fieldList.Add(new Fdef("errorString",PrimitiveType.STRING,13334585,false,false));
fieldList.Add(new Fdef("errorCode",PrimitiveType.INT32,10268693,false,false));
fieldList.Add(new Fdef("mountPathList",PrimitiveType.MessageObj,5334428,true,false));
return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tempVar=fieldId%10;
switch(tempVar) {
case 3:
{
// Inner switches return directly; an id whose last digit matches but whose whole value differs
// breaks out and reaches the final null.
if(fieldId==10268693) {
switch(attributeName) {
case AttributeEnum.XmlAttribute:
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case AttributeEnum.IMWSDataMember:
{
return new IMWSDataMember();
}
default:
return null;
}
 }	break;
}
case 5:
{
if(fieldId==13334585) {
switch(attributeName) {
case AttributeEnum.XmlAttribute:
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case AttributeEnum.IMWSDataMember:
{
return new IMWSDataMember();
}
default:
return null;
}
 }	break;
}
case 8:
{
if(fieldId==5334428) {
switch(attributeName) {
case AttributeEnum.XmlElement:
{
// The element name is given explicitly here, matching the XmlElement declared on mountPathList.
return new System.Xml.Serialization.XmlElementAttribute("mountPathList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
}
case AttributeEnum.ListAttribute:
{
return new ListAttribute("MediaManagerMsg.MountPathInfo");
}
case AttributeEnum.IMWSDataMember:
{
return new IMWSDataMember();
}
default:
return null;
}
 }	break;
}
}
// Reached when the digit case matched but the full id did not, or when no case matched at all.
return null;        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
case AttributeEnum.IMWSDataContract:
{
return new IMWSDataContract();
}
case AttributeEnum.SerializableAttribute:
{
return new System.SerializableAttribute();
}
case AttributeEnum.XmlRootAttribute:
{
return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetMountPathsOfS3PlanByAppIdResp"){ Namespace="", IsNullable=false};
}
default:
return null;
}
        }
    }
    /// <summary>
    /// Request carrying a list of integer subclient ids and a StoragePolicyEntity.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetCopyPrecForSubClientsAndStorageReq",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ArchGetCopyPrecForSubClientsAndStorageReq:CSMessageBase {
        /// <summary>
        /// Plain Int32 values, so unlike the message-object lists no element instance is ever
        /// created for it.
        /// </summary>
        private System.Collections.Generic.List<System.Int32> subclientsField;
        [System.Xml.Serialization.XmlElement("subclients",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<System.Int32> subclients{get{ return subclientsField;}
            set {
                 subclientsField = value;
                 subclientsFieldSpecified = true; } }
        public bool issubclientsSet{
            get{ return subclientsFieldSpecified;}set{}
        }
        public bool subclientsFieldSpecified=false;
        private StoragePolicyEntity storagePoolField;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public StoragePolicyEntity storagePool{get{ return storagePoolField;}
            set {
                 storagePoolField = value;
                 storagePoolFieldSpecified = true; } }
        public bool isstoragePoolSet{
            get{ return storagePoolFieldSpecified;}set{}
        }
        public bool storagePoolFieldSpecified=false;
        public override Cdef getClassDef()
        {
           return new Cdef("ArchGetCopyPrecForSubClientsAndStorageReq","MediaManagerDataContract",183036350);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int tempVar=fieldId%10;
switch(tempVar) {
case 3:
{
if(fieldId==11180343) {
// A null storagePool yields a new empty StoragePolicyEntity and false, so fieldValue is never null
// for this id.
if( storagePool ==null)
{fieldValue = new StoragePolicyEntity(); return false;}
fieldValue =  storagePool ;
return storagePoolFieldSpecified; } return false;
}
case 8:
{
if(fieldId==12795848) {
// Same null handling as storagePool: an empty List<int> and false when the list is null.
if( subclients ==null)
{fieldValue = new System.Collections.Generic.List<System.Int32>(); return false;}
fieldValue =  subclients ;
return subclientsFieldSpecified; } return false;
}
default:
{
return false;
}
}       
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int tempVar2=fieldId%10;
switch(tempVar2) {
case 3:
{
if(fieldId==11180343) {
// storagePool (11180343) ends in 3 and subclients (12795848) ends in 8, so each maps to its own
// case.
storagePool = (StoragePolicyEntity) fieldValue; }
break;}
case 8:
{
if(fieldId==12795848) {
subclients = (System.Collections.Generic.List<System.Int32>) fieldValue; }
break;}
}       
        }

        public override Object getElementInstance(int fieldId)
        {
            int tempVar=fieldId%10;
switch(tempVar) {
case 8:
{
// Returns null even for the subclients id 12795848, since its elements are integers rather than
// message objects.
return null;
}
default:
return null;
}
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName) {
case "subclients":
{
// The two ids returned here must equal the ones tested in getFieldValue, setFieldValue,
// getFieldDef and getFieldAttribute, or that field stops resolving.
return 12795848;
}
case "storagePool":
{
return 11180343;
}
default:
{
return 0;
}
}
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int tempVar=fieldId%10;
switch(tempVar) {
case 3:
{
if(fieldId==11180343) {
return new Fdef("storagePool",PrimitiveType.MessageObj,11180343,false,false); } return null;
}
case 8:
{
if(fieldId==12795848) {
// subclients is described by its element type INT32 with the list flag true, unlike mountPathList,
// which uses MessageObj.
return new Fdef("subclients",PrimitiveType.INT32,12795848,true,false); } return null;
}
default:
{
return null;
}
}      
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
fieldList.Add(new Fdef("subclients",PrimitiveType.INT32,12795848,true,false));
fieldList.Add(new Fdef("storagePool",PrimitiveType.MessageObj,11180343,false,false));
return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tempVar=fieldId%10;
switch(tempVar) {
case 3:
{
if(fieldId==11180343) {
switch(attributeName) {
case AttributeEnum.XmlElement:
{
// No element name is given, matching the declaration, so XmlSerializer uses the member name
// storagePool.
return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
}
case AttributeEnum.IMWSDataMember:
{
return new IMWSDataMember();
}
default:
return null;
}
 }	break;
}
case 8:
{
if(fieldId==12795848) {
switch(attributeName) {
case AttributeEnum.XmlElement:
{
return new System.Xml.Serialization.XmlElementAttribute("subclients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
}
case AttributeEnum.ListAttribute:
{
// Element type text matches the ListAttribute("int") declared on the subclients property.
return new ListAttribute("int");
}
case AttributeEnum.IMWSDataMember:
{
return new IMWSDataMember();
}
default:
return null;
}
 }	break;
}
}
return null;        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
case AttributeEnum.IMWSDataContract:
{
return new IMWSDataContract();
}
case AttributeEnum.SerializableAttribute:
{
return new System.SerializableAttribute();
}
case AttributeEnum.XmlRootAttribute:
{
return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetCopyPrecForSubClientsAndStorageReq"){ Namespace="", IsNullable=false};
}
default:
return null;
}
        }
    }
    /// <summary>
    /// One entry of the copy-details list: an integer copyPrecedence with a SubClientEntity and a
    /// StoragePolicyCopyEntity.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchCopyDetailsForSubclient",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ArchCopyDetailsForSubclient:CSMessageBase {
        /// <summary>
        /// Serialized as an XML attribute, while subClient and archCopy are child elements.
        /// </summary>
        private System.Int32 copyPrecedenceField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Int32 copyPrecedence{get{ return copyPrecedenceField;}
            set {
                 copyPrecedenceField = value;
                 copyPrecedenceFieldSpecified = true; } }
        public bool iscopyPrecedenceSet{
            get{ return copyPrecedenceFieldSpecified;}set{}
        }
        public bool copyPrecedenceFieldSpecified=false;
        private SubClientEntity subClientField;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public SubClientEntity subClient{get{ return subClientField;}
            set {
                 subClientField = value;
                 subClientFieldSpecified = true; } }
        public bool issubClientSet{
            get{ return subClientFieldSpecified;}set{}
        }
        public bool subClientFieldSpecified=false;
        private StoragePolicyCopyEntity archCopyField;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public StoragePolicyCopyEntity archCopy{get{ return archCopyField;}
            set {
                 archCopyField = value;
                 archCopyFieldSpecified = true; } }
        public bool isarchCopySet{
            get{ return archCopyFieldSpecified;}set{}
        }
        public bool archCopyFieldSpecified=false;
        public override Cdef getClassDef()
        {
           return new Cdef("ArchCopyDetailsForSubclient","MediaManagerDataContract",172391321);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int tempVar=fieldId%10;
switch(tempVar) {
case 1:
{
// copyPrecedence (12336991) and subClient (4320811) both end in 1, so case 1 tests them one after
// the other; archCopy (10606827) alone uses case 7.
if(fieldId==12336991) {
fieldValue =  copyPrecedence;
return copyPrecedenceFieldSpecified; }
if(fieldId==4320811) {
// A null subClient yields a new SubClientEntity and false, the same pattern used for other object
// fields.
if( subClient ==null)
{fieldValue = new SubClientEntity(); return false;}
fieldValue =  subClient ;
return subClientFieldSpecified; } return false;
}
case 7:
{
if(fieldId==10606827) {
if( archCopy ==null)
{fieldValue = new StoragePolicyCopyEntity(); return false;}
fieldValue =  archCopy ;
return archCopyFieldSpecified; } return false;
}
default:
{
return false;
}
}       
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int tempVar2=fieldId%10;
switch(tempVar2) {
case 1:
{
// Two separate ifs share case 1; since the ids differ, at most one assignment runs for a given id.
if(fieldId==12336991) {
copyPrecedence = (Int32) fieldValue; }
if(fieldId==4320811) {
subClient = (SubClientEntity) fieldValue; }
break;}
case 7:
{
if(fieldId==10606827) {
archCopy = (StoragePolicyCopyEntity) fieldValue; }
break;}
}       
        }

        public override Object getElementInstance(int fieldId)
        {
            int tempVar=fieldId%10;
switch(tempVar) {
// None of these fields is a list, so every case returns null.
case 1:
{
return null;
}
case 7:
{
return null;
}
default:
return null;
}
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName) {
case "copyPrecedence":
{
return 12336991;
}
case "subClient":
{
return 4320811;
}
case "archCopy":
{
return 10606827;
}
default:
{
return 0;
}
}
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int tempVar=fieldId%10;
switch(tempVar) {
case 1:
{
if(fieldId==12336991) {
// An id ending in 1 that is not copyPrecedence falls through to the subClient test before null is
// returned.
return new Fdef("copyPrecedence",PrimitiveType.INT32,12336991,false,false); }
if(fieldId==4320811) {
return new Fdef("subClient",PrimitiveType.MessageObj,4320811,false,false); } return null;
}
case 7:
{
if(fieldId==10606827) {
return new Fdef("archCopy",PrimitiveType.MessageObj,10606827,false,false); } return null;
}
default:
{
return null;
}
}      
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
fieldList.Add(new Fdef("copyPrecedence",PrimitiveType.INT32,12336991,false,false));
fieldList.Add(new Fdef("subClient",PrimitiveType.MessageObj,4320811,false,false));
fieldList.Add(new Fdef("archCopy",PrimitiveType.MessageObj,10606827,false,false));
return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tempVar=fieldId%10;
switch(tempVar) {
case 1:
{
if(fieldId==12336991) {
switch(attributeName) {
case AttributeEnum.XmlAttribute:
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case AttributeEnum.IMWSDataMember:
{
return new IMWSDataMember();
}
default:
return null;
}
 }		if(fieldId==4320811) {
// Reached only for an id ending in 1 that was not copyPrecedence; subClient answers XmlElement
// where copyPrecedence answered XmlAttribute.
switch(attributeName) {
case AttributeEnum.XmlElement:
{
return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
}
case AttributeEnum.IMWSDataMember:
{
return new IMWSDataMember();
}
default:
return null;
}
 }	break;
}
case 7:
{
if(fieldId==10606827) {
switch(attributeName) {
case AttributeEnum.XmlElement:
{
return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
}
case AttributeEnum.IMWSDataMember:
{
return new IMWSDataMember();
}
default:
return null;
}
 }	break;
}
}
// Ids ending in 1 or 7 that match no field break out of the switch and end here.
return null;        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
case AttributeEnum.IMWSDataContract:
{
return new IMWSDataContract();
}
case AttributeEnum.SerializableAttribute:
{
return new System.SerializableAttribute();
}
case AttributeEnum.XmlRootAttribute:
{
return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchCopyDetailsForSubclient"){ Namespace="", IsNullable=false};
}
default:
return null;
}
        }
    }
    /// <summary>
    /// Response holding the copy-details list, one ArchCopyDetailsForSubclient per entry.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetCopyPrecForSubClientsAndStorageResp",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ArchGetCopyPrecForSubClientsAndStorageResp:CSMessageBase {
        private System.Collections.Generic.List<ArchCopyDetailsForSubclient> copyDetailsField;
        [System.Xml.Serialization.XmlElement("copyDetails",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MediaManagerDataContract.ArchCopyDetailsForSubclient")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<ArchCopyDetailsForSubclient> copyDetails{get{ return copyDetailsField;}
            set {
                 copyDetailsField = value;
                 copyDetailsFieldSpecified = true; } }
        public bool iscopyDetailsSet{
            get{ return copyDetailsFieldSpecified;}set{}
        }
        public bool copyDetailsFieldSpecified=false;
        public override Cdef getClassDef()
        {
           return new Cdef("ArchGetCopyPrecForSubClientsAndStorageResp","MediaManagerDataContract",171200176);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int tempVar=fieldId%10;
switch(tempVar) {
case 3:
{
if(fieldId==12156173) {
// A null list yields a new empty list and false, whatever the specified flag holds.
if( copyDetails ==null)
{fieldValue = new System.Collections.Generic.List<ArchCopyDetailsForSubclient>(); return false;}
fieldValue =  copyDetails ;
return copyDetailsFieldSpecified; } return false;
}
default:
{
return false;
}
}       
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int tempVar2=fieldId%10;
switch(tempVar2) {
case 3:
{
if(fieldId==12156173) {
// Going through the property raises copyDetailsFieldSpecified even when the list assigned is null
// or empty.
copyDetails = (System.Collections.Generic.List<ArchCopyDetailsForSubclient>) fieldValue; }
break;}
}       
        }

        public override Object getElementInstance(int fieldId)
        {
            int tempVar=fieldId%10;
switch(tempVar) {
case 3:
{
if(fieldId==12156173) {
 // Each call returns a new blank ArchCopyDetailsForSubclient for the copyDetails id; other ids
 // ending in 3 give null.
 return new ArchCopyDetailsForSubclient();} return null;
}
default:
{
return null;
}
}
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName) {
case "copyDetails":
{
return 12156173;
}
default:
{
return 0;
}
}
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int tempVar=fieldId%10;
switch(tempVar) {
case 3:
{
if(fieldId==12156173) {
// The MessageObj type with the list flag true pairs with the element instance from
// getElementInstance.
return new Fdef("copyDetails",PrimitiveType.MessageObj,12156173,true,false); } return null;
}
default:
{
return null;
}
}      
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
fieldList.Add(new Fdef("copyDetails",PrimitiveType.MessageObj,12156173,true,false));
return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tempVar=fieldId%10;
switch(tempVar) {
case 3:
{
if(fieldId==12156173) {
switch(attributeName) {
case AttributeEnum.XmlElement:
{
// The named element here matches the XmlElement declared on copyDetails.
return new System.Xml.Serialization.XmlElementAttribute("copyDetails"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
}
case AttributeEnum.ListAttribute:
{
return new ListAttribute("MediaManagerMsg.ArchCopyDetailsForSubclient");
}
case AttributeEnum.IMWSDataMember:
{
return new IMWSDataMember();
}
default:
return null;
}
 }	break;
}
}
// An id that ended in 3 but was not 12156173, or that hit no case, returns null here.
return null;        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
case AttributeEnum.IMWSDataContract:
{
return new IMWSDataContract();
}
case AttributeEnum.SerializableAttribute:
{
return new System.SerializableAttribute();
}
case AttributeEnum.XmlRootAttribute:
{
return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetCopyPrecForSubClientsAndStorageResp"){ Namespace="", IsNullable=false};
}
default:
return null;
}
        }
    }
}
