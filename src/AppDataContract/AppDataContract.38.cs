/*
 * Defines three message classes that expose their data members in two ways: as ordinary
 * properties, and through the field-id methods they override from CSMessageBase. Every property
 * setter stores the value and raises a matching Specified flag. getFieldValue reports that flag,
 * so a caller can tell assigned members from untouched ones. The id-based methods share one
 * dispatch: the id's last digit (fieldId % 10) picks a switch case, and an exact id comparison
 * then selects the member. For that reason getNameToFieldId, getFieldDef, getFieldValue,
 * setFieldValue and getElementInstance must agree on the same id for each member, and unknown ids
 * or names end in null, false, 0 or no change.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
/// <summary>
/// Request carrying a list of generic entities and a list of deleted events. Their ids, 11814849
/// (entities) and 9303666 (DeletedEvents), end in 9 and 6, so each switch case below holds exactly
/// one member.
/// </summary>
[Serializable]
[XmlRoot("App_UpdateEventsReq", Namespace="", IsNullable=false)]
[DataContract]
public class UpdateEventsReq : CSMessageBase
{
/// <summary>
/// Backing lists stay null until assigned; nothing here creates them eagerly.
/// </summary>
private List<CvEntitiesDataContract.GenericEntity> entitiesField;
private List<AppDataContract.DeletedEvent> DeletedEventsField;
[XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
[DataMember]
public List<CvEntitiesDataContract.GenericEntity> entities
{
get { return entitiesField; }
// The flag is raised even when value is null, so assigning null still marks entities as specified.
set { 
entitiesField = value;
entitiesFieldSpecified = true;
}
}
/// <summary>
/// Read-only view of entitiesFieldSpecified; the empty setter discards assignments, so the flag
/// changes only through the entities setter or a direct write to the public field.
/// </summary>
public bool isentitiesSet {
    get { return entitiesFieldSpecified; }
    set { }
}
[XmlElement("DeletedEvents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("AppDataContract.DeletedEvent")]
[DataMember]
public List<AppDataContract.DeletedEvent> DeletedEvents
{
get { return DeletedEventsField; }
set { 
DeletedEventsField = value;
DeletedEventsFieldSpecified = true;
}
}
public bool isDeletedEventsSet {
    get { return DeletedEventsFieldSpecified; }
    set { }
}
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
// Example: 9303666 % 10 = 6 and 11814849 % 10 = 9, which gives the case labels; the exact
// comparison inside each case rejects any other id with the same last digit.
int pkTmpFieldId = fieldId % 10;
switch (pkTmpFieldId) {
    case 6:// AppDataContract.UpdateEventsReq
        if (fieldId == 9303666) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("DeletedEvents"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.DeletedEvent");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            }
        }
        // Attribute kinds not listed for a member leave the inner switch, break here and end at
        // return null.
        break;
    case 9:// AppDataContract.UpdateEventsReq
        if (fieldId == 11814849) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("entities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            }
        }
        break;
}
return null;
}
/// <summary>
/// Both flags start false and nothing in this class lowers them, so a flag stays true after its
/// property is set back to null.
/// </summary>
public bool entitiesFieldSpecified = false;
public bool DeletedEventsFieldSpecified = false;
public override XmlManagedMsg.Cdef getClassDef()
{
return new XmlManagedMsg.Cdef("UpdateEventsReq", "AppDataContract", 509251036);
}
/// <summary>
/// Returns the member through fieldValue and whether it counts as present. For an unknown id,
/// fieldValue is left as the caller passed it and the result is false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
int pkTmpFieldId = fieldId % 10;
switch (pkTmpFieldId) {
    case 6:// AppDataContract.UpdateEventsReq.DeletedEvents
        if (fieldId == 9303666) {
            // A null list yields a fresh empty list and false, even if the flag was raised by
            // assigning null, so callers get a non-null object for both known ids.
            if (this.DeletedEvents==null) {
                fieldValue = new List<AppDataContract.DeletedEvent>();
                return false;
            } else {
                fieldValue = this.DeletedEvents;
                return this.DeletedEventsFieldSpecified;
            }
        }
        break;
    case 9:// AppDataContract.UpdateEventsReq.entities
        if (fieldId == 11814849) {
            if (this.entities==null) {
                fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                return false;
            } else {
                fieldValue = this.entities;
                return this.entitiesFieldSpecified;
            }
        }
        break;
}
return false;
}
/// <summary>
/// Assigns through the properties, so each successful set also raises the Specified flag. The cast
/// throws InvalidCastException for an object of another type, while null passes the cast and is
/// stored; unknown ids are ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
int pkTmpFieldId = fieldId % 10;
switch (pkTmpFieldId) {
    case 6:// AppDataContract.UpdateEventsReq.DeletedEvents AppDataContract.DeletedEvent
        if (fieldId == 9303666) {
            this.DeletedEvents = (List<AppDataContract.DeletedEvent>)fieldValue;
        }
        break;
    case 9:// AppDataContract.UpdateEventsReq.entities CvEntitiesDataContract.GenericEntity
        if (fieldId == 11814849) {
            this.entities = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
        }
        break;
}
}
/// <summary>
/// Supplies a new, empty element for a list member, which a reader can fill before adding it to the
/// list; any other id returns null.
/// </summary>
public override object getElementInstance(int fieldId)
{
int pkTmpFieldId = fieldId % 10;
switch (pkTmpFieldId) {
    case 6:// AppDataContract.UpdateEventsReq.DeletedEvents AppDataContract.DeletedEvent
        if (fieldId == 9303666) {
            return new AppDataContract.DeletedEvent();
        }
        break;
    case 9:// AppDataContract.UpdateEventsReq.entities CvEntitiesDataContract.GenericEntity
        if (fieldId == 11814849) {
            return new CvEntitiesDataContract.GenericEntity();
        }
        break;
}
return null;
}
/// <summary>
/// Maps element names to the ids the other methods switch on; matching is case-sensitive, and an
/// unknown name gives 0, which no member here uses.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch (fieldName) {
    case "entities":
        return 11814849;
    case "DeletedEvents":
        return 9303666;
    default:
        return 0;
}
}
/// <summary>
/// Builds a new Fdef per call whose arguments must stay identical to the matching entries in
/// getAllFields. Both members pass true as the fourth argument, the same two that
/// getElementInstance treats as lists.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
int pkTmpFieldId = fieldId % 10;
switch (pkTmpFieldId) {
    case 6:// AppDataContract.UpdateEventsReq.DeletedEvents AppDataContract.DeletedEvent
        if (fieldId == 9303666) {
            return new XmlManagedMsg.Fdef ("DeletedEvents", XmlManagedMsg.PrimitiveType.Msg, 9303666, true, false);
        }
        break;
    case 9:// AppDataContract.UpdateEventsReq.entities CvEntitiesDataContract.GenericEntity
        if (fieldId == 11814849) {
            return new XmlManagedMsg.Fdef ("entities", XmlManagedMsg.PrimitiveType.Msg, 11814849, true, false);
        }
        break;
}
return null;
}
/// <summary>
/// Returns a new list on every call, in the order entities then DeletedEvents, so callers may
/// change it without affecting later calls.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
List<XmlManagedMsg.Fdef> tmpArray = new List<XmlManagedMsg.Fdef>();
tmpArray.Add(new XmlManagedMsg.Fdef ("entities", XmlManagedMsg.PrimitiveType.Msg, 11814849, true, false));
tmpArray.Add(new XmlManagedMsg.Fdef ("DeletedEvents", XmlManagedMsg.PrimitiveType.Msg, 9303666, true, false));
return tmpArray;
}
/// <summary>
/// Mirrors the class-level attributes at run time. Besides the three kinds the other classes here
/// also report, this class reports a StoredProcedureAttribute named AppDeleteEvents; any other kind
/// gives null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
    case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_UpdateEventsReq"){Namespace="", IsNullable=false};
    case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute: return new XmlManagedMsg.StoredProcedureAttribute(){name="AppDeleteEvents"};
}
return null;
}
}
/// <summary>
/// Request with a single userEntity member whose id, 11433870, ends in 0, so every id-based method
/// has only case 0.
/// </summary>
[Serializable]
[XmlRoot("App_GetClientListForMigrationAssistantReq", Namespace="", IsNullable=false)]
[DataContract]
public class GetClientListForMigrationAssistantReq : CSMessageBase
{
private CvEntitiesDataContract.UserEntity userEntityField;
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public CvEntitiesDataContract.UserEntity userEntity
{
// Like the other properties, the setter below raises userEntityFieldSpecified even for a null
// value.
get { return userEntityField; }
set { 
userEntityField = value;
userEntityFieldSpecified = true;
}
}
public bool isuserEntitySet {
    get { return userEntityFieldSpecified; }
    set { }
}
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
// 11433870 % 10 = 0. An unknown name maps to id 0, which also reaches case 0 but fails the exact
// comparison, so the result is still null.
int pkTmpFieldId = fieldId % 10;
switch (pkTmpFieldId) {
    case 0:// AppDataContract.GetClientListForMigrationAssistantReq
        if (fieldId == 11433870) {
            switch(attributeName) {
                // No element name is passed, so XmlSerializer falls back to the member name,
                // userEntity.
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            }
        }
        break;
}
return null;
}
public bool userEntityFieldSpecified = false;
public override XmlManagedMsg.Cdef getClassDef()
{
return new XmlManagedMsg.Cdef("GetClientListForMigrationAssistantReq", "AppDataContract", 509075588);
}
/// <summary>
/// A null userEntity yields a new UserEntity and false, so the object handed back for this id is
/// never null.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
int pkTmpFieldId = fieldId % 10;
switch (pkTmpFieldId) {
    case 0:// AppDataContract.GetClientListForMigrationAssistantReq.userEntity
        if (fieldId == 11433870) {
            if (this.userEntity==null) {
                fieldValue = new CvEntitiesDataContract.UserEntity();
                return false;
            } else {
                fieldValue = this.userEntity;
                return this.userEntityFieldSpecified;
            }
        }
        break;
}
return false;
}
public override void setFieldValue(int fieldId, object fieldValue)
{
int pkTmpFieldId = fieldId % 10;
switch (pkTmpFieldId) {
    case 0:// AppDataContract.GetClientListForMigrationAssistantReq.userEntity CvEntitiesDataContract.UserEntity
        if (fieldId == 11433870) {
            // A value that is not a UserEntity makes this cast throw; null is stored and still
            // raises the flag.
            this.userEntity = (CvEntitiesDataContract.UserEntity)fieldValue;
        }
        break;
}
}
/// <summary>
/// userEntity is a single object rather than a list, so there is no element to create, and the
/// empty switch always falls through to null.
/// </summary>
public override object getElementInstance(int fieldId)
{
int pkTmpFieldId = fieldId % 10;
switch (pkTmpFieldId) {
}
return null;
}
public override int getNameToFieldId(string fieldName)
{
switch (fieldName) {
    case "userEntity":
        return 11433870;
    default:
        return 0;
}
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
int pkTmpFieldId = fieldId % 10;
switch (pkTmpFieldId) {
    case 0:// AppDataContract.GetClientListForMigrationAssistantReq.userEntity CvEntitiesDataContract.UserEntity
        if (fieldId == 11433870) {
            // The fourth argument is false here, matching the fact that userEntity is not a list
            // and getElementInstance has nothing for it.
            return new XmlManagedMsg.Fdef ("userEntity", XmlManagedMsg.PrimitiveType.Msg, 11433870, false, false);
        }
        break;
}
return null;
}
public override List<XmlManagedMsg.Fdef> getAllFields()
{
List<XmlManagedMsg.Fdef> tmpArray = new List<XmlManagedMsg.Fdef>();
tmpArray.Add(new XmlManagedMsg.Fdef ("userEntity", XmlManagedMsg.PrimitiveType.Msg, 11433870, false, false));
return tmpArray;
}
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
    case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetClientListForMigrationAssistantReq"){Namespace="", IsNullable=false};
}
return null;
}
}
/// <summary>
/// Response holding a list of client entities and a GenericResp error. Both ids, 6586254 and
/// 12898824, end in 4, so they share one switch case and are told apart only by the exact
/// comparisons inside it.
/// </summary>
[Serializable]
[XmlRoot("App_GetClientListForMigrationAssistantResp", Namespace="", IsNullable=false)]
[DataContract]
public class GetClientListForMigrationAssistantResp : CSMessageBase
{
/// <summary>
/// Both backing fields stay null until set through their properties or setFieldValue.
/// </summary>
private List<CvEntitiesDataContract.ClientEntity> clientEntityField;
private GenericResp errorField;
[XmlElement("clientEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
[DataMember]
public List<CvEntitiesDataContract.ClientEntity> clientEntity
{
get { return clientEntityField; }
set { 
clientEntityField = value;
clientEntityFieldSpecified = true;
}
}
public bool isclientEntitySet {
    get { return clientEntityFieldSpecified; }
    set { }
}
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public GenericResp error
{
get { return errorField; }
// As with clientEntity, assigning null still raises errorFieldSpecified.
set { 
errorField = value;
errorFieldSpecified = true;
}
}
public bool iserrorSet {
    get { return errorFieldSpecified; }
    set { }
}
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
int pkTmpFieldId = fieldId % 10;
switch (pkTmpFieldId) {
    case 4:// AppDataContract.GetClientListForMigrationAssistantResp
        if (fieldId == 6586254) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clientEntity"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            }
        }
        // Second member in the same case. If clientEntity's id matched but the attribute kind is
        // not handled, control drops out of the first block, fails this comparison and ends at
        // return null.
        if (fieldId == 12898824) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
            }
        }
        break;
}
return null;
}
/// <summary>
/// Both flags start false and only rise; no code here clears them.
/// </summary>
public bool clientEntityFieldSpecified = false;
public bool errorFieldSpecified = false;
public override XmlManagedMsg.Cdef getClassDef()
{
return new XmlManagedMsg.Cdef("GetClientListForMigrationAssistantResp", "AppDataContract", 514076842);
}
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
// Both ids reduce to 4 (6586254 % 10 and 12898824 % 10), so both members are checked in turn
// inside one case.
int pkTmpFieldId = fieldId % 10;
switch (pkTmpFieldId) {
    case 4:// AppDataContract.GetClientListForMigrationAssistantResp.clientEntity
        if (fieldId == 6586254) {
            if (this.clientEntity==null) {
                fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                return false;
            } else {
                fieldValue = this.clientEntity;
                return this.clientEntityFieldSpecified;
            }
        }
        if (fieldId == 12898824) {
            // A null error yields a new GenericResp and false, mirroring the empty-list substitute
            // for clientEntity.
            if (this.error==null) {
                fieldValue = new GenericResp();
                return false;
            } else {
                fieldValue = this.error;
                return this.errorFieldSpecified;
            }
        }
        break;
}
return false;
}
public override void setFieldValue(int fieldId, object fieldValue)
{
int pkTmpFieldId = fieldId % 10;
switch (pkTmpFieldId) {
    case 4:// AppDataContract.GetClientListForMigrationAssistantResp.clientEntity CvEntitiesDataContract.ClientEntity
        if (fieldId == 6586254) {
            this.clientEntity = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
        } else
        if (fieldId == 12898824) {
            this.error = (GenericResp)fieldValue;
        }
        break;
}
}
/// <summary>
/// Only clientEntity is a list, so only it yields an element; the error id also ends in 4 but fails
/// the comparison and returns null.
/// </summary>
public override object getElementInstance(int fieldId)
{
int pkTmpFieldId = fieldId % 10;
switch (pkTmpFieldId) {
    case 4:// AppDataContract.GetClientListForMigrationAssistantResp.clientEntity CvEntitiesDataContract.ClientEntity
        if (fieldId == 6586254) {
            return new CvEntitiesDataContract.ClientEntity();
        }
        break;
}
return null;
}
public override int getNameToFieldId(string fieldName)
{
switch (fieldName) {
    case "clientEntity":
        return 6586254;
    case "error":
        return 12898824;
    default:
        return 0;
}
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
int pkTmpFieldId = fieldId % 10;
switch (pkTmpFieldId) {
    case 4:// AppDataContract.GetClientListForMigrationAssistantResp.clientEntity CvEntitiesDataContract.ClientEntity
        if (fieldId == 6586254) {
            return new XmlManagedMsg.Fdef ("clientEntity", XmlManagedMsg.PrimitiveType.Msg, 6586254, true, false);
        }
        // error is single-valued, so its Fdef passes false where clientEntity passes true; these
        // arguments must match the entries in getAllFields.
        if (fieldId == 12898824) {
            return new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.Msg, 12898824, false, false);
        }
        break;
}
return null;
}
public override List<XmlManagedMsg.Fdef> getAllFields()
{
// New list per call, in declaration order: clientEntity first, then error.
List<XmlManagedMsg.Fdef> tmpArray = new List<XmlManagedMsg.Fdef>();
tmpArray.Add(new XmlManagedMsg.Fdef ("clientEntity", XmlManagedMsg.PrimitiveType.Msg, 6586254, true, false));
tmpArray.Add(new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.Msg, 12898824, false, false));
return tmpArray;
}
/// <summary>
/// Unlike UpdateEventsReq, no stored-procedure attribute is reported here; attribute kinds other
/// than the three listed return null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
    case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetClientListForMigrationAssistantResp"){Namespace="", IsNullable=false};
}
return null;
}
}
}
