/*
 * Defines the request message that carries the inputs for validating database cloud credentials: a
 * proxy client, an instance, a credential, a region name, a vendor type, an application type id
 * and a tenant id. It exposes them to the XmlManagedMsg layer by numeric field id instead of
 * reflection. Each property setter stores its value and raises a matching "Specified" flag.
 * getFieldValue reports that flag, so a field never assigned reads as absent even when it holds a
 * default. The lookup methods getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * must agree on the same seven ids, names and kinds, so a field added in one must be added in all.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

using System.Runtime.Serialization;

using CommonDataContract;
using fdef = XmlManagedMsg.Fdef;
using cdef = XmlManagedMsg.Cdef;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace AppDataContract {
/// <summary>
/// Root element name and empty namespace are repeated in getClassAttribute, which must be kept in
/// step with these attributes.
/// </summary>
[System.Serializable, System.Xml.Serialization.XmlRoot("App_ValidateDBCloudCredentialsReq", Namespace="", IsNullable=false), System.Runtime.Serialization.DataContractAttribute()]
public class ValidateDBCloudCredentialsReq : CSMessageBase
{

    /// <summary>
    /// Presence flags, one per field, start false and are set to true only by the property setters;
    /// getFieldValue returns them, and these public fields are the only way to clear one after a
    /// set.
    /// </summary>
    public bool proxyClientEntityFieldSpecified = false;
    public bool instanceFieldSpecified = false;
    public bool credentialFieldSpecified = false;
    public bool regionSystemNameFieldSpecified = false;
    public bool vsInstanceTypeFieldSpecified = false;
    public bool appTypeIdFieldSpecified = false;
    public bool tenantIdFieldSpecified = false;

    /// <summary>
    /// Backing stores; reads and writes should go through the properties so the presence flags stay
    /// in step.
    /// </summary>
    private ClientEntity proxyClientEntityField;
    private GenericEntity instanceField;
    private CredentialEntity credentialField;
    private string regionSystemNameField;
    private VSVendor vsInstanceTypeField;
    private int appTypeIdField;
    private string tenantIdField;

    /// <summary>
    /// Builds a new descriptor on every call from the class name, the namespace and a fixed numeric
    /// constant.
    /// </summary>
    public override cdef getClassDef() {return new cdef("ValidateDBCloudCredentialsReq", "AppDataContract", 0x1EECD8C3);}
    /// <summary>
    /// Dispatches on the last decimal digit of the id, then matches the exact id; for example
    /// 4450391 % 10 = 1 picks case 1, where it equals the credential id. Returns whether the field
    /// was set, and an unknown id returns false and leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
       case 1:
         if(fieldId == 4450391) { 
            // A null object field yields a fresh empty entity and reports unset, so callers always
            // get a non-null instance to work with.
            if(credential == null ) {
                fieldValue = new CredentialEntity(); 
                return false;
            }
            fieldValue = credential;
            return credentialFieldSpecified;
         }
         // Scalar fields return the stored value as is (null string, 0 or the enum default)
         // together with the flag; the flag, not the value, says whether it was set.
         if(fieldId == 1929061) { 
            fieldValue = tenantId;
            return tenantIdFieldSpecified;
         }
         return false;
       case 2:
         if(fieldId == 15438702) { 
            fieldValue = regionSystemName;
            return regionSystemNameFieldSpecified;
         }
         return false;
       case 4:
         if(fieldId == 15365324) { 
            fieldValue = vsInstanceType;
            return vsInstanceTypeFieldSpecified;
         }
         return false;
       case 8:
         if(fieldId == 8218908) { 
            if(proxyClientEntity == null ) {
                fieldValue = new ClientEntity(); 
                return false;
            }
            fieldValue = proxyClientEntity;
            return proxyClientEntityFieldSpecified;
         }
         // 6306678 also ends in 8, so it shares this branch with the proxy client id.
         if(fieldId == 6306678) { 
            fieldValue = appTypeId;
            return appTypeIdFieldSpecified;
         }
         return false;
       case 9:
         if(fieldId == 1479829) { 
            if(instance == null ) {
                fieldValue = new GenericEntity(); 
                return false;
            }
            fieldValue = instance;
            return instanceFieldSpecified;
         }
         return false;
      }
      return false;
    }
    /// <summary>
    /// Assigns through the property setters, so every matched id marks its field as specified, even
    /// when the value is null. Unknown ids are ignored. A value of the wrong type throws on the
    /// cast, and null for appTypeId or vsInstanceType throws on unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
       case 1:
         if(fieldId == 4450391) { 
            credential = (CredentialEntity)fieldValue;
            break;
         }
         if(fieldId == 1929061) { 
            tenantId = (string)fieldValue;
            break;
         }
         break;
       case 2:
         if(fieldId == 15438702) { 
            regionSystemName = (string)fieldValue;
            break;
         }
         break;
       case 4:
         if(fieldId == 15365324) { 
            vsInstanceType = (VSVendor)fieldValue;
            break;
         }
         break;
       case 8:
         if(fieldId == 8218908) { 
            proxyClientEntity = (ClientEntity)fieldValue;
            break;
         }
         if(fieldId == 6306678) { 
            appTypeId = (Int32)fieldValue;
            break;
         }
         break;
       case 9:
         if(fieldId == 1479829) { 
            instance = (GenericEntity)fieldValue;
            break;
         }
         break;
      }
    }
    /// <summary>
    /// Returns null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId){ int c = fieldId%10; switch (fieldId%10) { default: break;}; return null;}
    /// <summary>
    /// Maps a case-sensitive field name to its id; any other name gives 0, which no field uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "proxyClientEntity": return 8218908;
                case "instance": return 1479829;
                case "credential": return 4450391;
                case "regionSystemName": return 15438702;
                case "vsInstanceType": return 15365324;
                case "appTypeId": return 6306678;
                case "tenantId": return 1929061;
                default: break;
            }
            return 0;
    }
    /// <summary>
    /// Uses the same last-digit dispatch as getFieldValue and returns null for an id it does not
    /// know. Of all seven fields, only the enum field vsInstanceType passes true as the final
    /// argument.
    /// </summary>
    public override fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
       case 1:
         if (fieldId == 4450391) { return new fdef("credential", PrimitiveType.CLASS_OBJECT, 4450391, false, false); }
         if (fieldId == 1929061) { return new fdef("tenantId", PrimitiveType.STRING, 1929061, false, false); }
         break;
       case 2:
         if (fieldId == 15438702) { return new fdef("regionSystemName", PrimitiveType.STRING, 15438702, false, false); }
         break;
       case 4:
         if (fieldId == 15365324) { return new fdef("vsInstanceType", PrimitiveType.ENUM_CLASS, 15365324, false, true); }
         break;
       case 8:
         if (fieldId == 8218908) { return new fdef("proxyClientEntity", PrimitiveType.CLASS_OBJECT, 8218908, false, false); }
         if (fieldId == 6306678) { return new fdef("appTypeId", PrimitiveType.INT32, 6306678, false, false); }
         break;
       case 9:
         if (fieldId == 1479829) { return new fdef("instance", PrimitiveType.CLASS_OBJECT, 1479829, false, false); }
         break;
      }
      return null;
    }
    /// <summary>
    /// Returns a new list on each call. It holds the four XmlAttribute fields first and then the
    /// three XmlElement object fields, which is not the order the fields are declared in.
    /// </summary>
    public override List<fdef> getAllFields() {
      List<fdef> allFields = new List<fdef>();
      allFields.Add(new fdef("regionSystemName", PrimitiveType.STRING, 15438702, false, false));
      allFields.Add(new fdef("vsInstanceType", PrimitiveType.ENUM_CLASS, 15365324, false, true));
      allFields.Add(new fdef("appTypeId", PrimitiveType.INT32, 6306678, false, false));
      allFields.Add(new fdef("tenantId", PrimitiveType.STRING, 1929061, false, false));
      allFields.Add(new fdef("proxyClientEntity", PrimitiveType.CLASS_OBJECT, 8218908, false, false));
      allFields.Add(new fdef("instance", PrimitiveType.CLASS_OBJECT, 1479829, false, false));
      allFields.Add(new fdef("credential", PrimitiveType.CLASS_OBJECT, 4450391, false, false));
      return allFields;
    }
    /// <summary>
    /// Returns the attribute each property carries for the requested kind. Object fields answer
    /// XmlElement with unqualified form, scalar fields answer XmlAttribute, and every field answers
    /// IMWSDataMember. Any other combination, or an unknown id, gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
       case 1:
         if(fieldId == 4450391) {// credential
            switch (attributeName) {
               case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
               case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(){};
            }
            break;
         }
         if(fieldId == 1929061) {// tenantId
            switch (attributeName) {
               case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(){};
               case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(){};
            }
            break;
         }
         break;
       case 2:
         if(fieldId == 15438702) {// regionSystemName
            switch (attributeName) {
               case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(){};
               case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(){};
            }
            break;
         }
         break;
       case 4:
         if(fieldId == 15365324) {// vsInstanceType
            switch (attributeName) {
               case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(){};
               case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(){};
            }
            break;
         }
         break;
       case 8:
         if(fieldId == 8218908) {// proxyClientEntity
            switch (attributeName) {
               case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
               case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(){};
            }
            break;
         }
         if(fieldId == 6306678) {// appTypeId
            switch (attributeName) {
               case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(){};
               case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(){};
            }
            break;
         }
         break;
       case 9:
         if(fieldId == 1479829) {// instance
            switch (attributeName) {
               case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
               case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(){};
            }
            break;
         }
         break;
      }
      return null;
    }
    /// <summary>
    /// Gives the class-level attributes on request, with the XmlRoot matching the declaration
    /// above; any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
            case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract(){};
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ValidateDBCloudCredentialsReq"){Namespace="", IsNullable=false};
            default: break;
      }
      return null;
    }


    /// <summary>
    /// Serialized as a child element; assigning it, even null, marks it specified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember()]
    public ClientEntity proxyClientEntity {
      get {
        return this.proxyClientEntityField;
      }
      set {
        this.proxyClientEntityField = value;
        this.proxyClientEntityFieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only in effect: the setter discards its value, so only assigning proxyClientEntity or
    /// writing the flag field changes it.
    /// </summary>
    public bool isproxyClientEntitySet {
      get {
        return this.proxyClientEntityFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember()]
    public GenericEntity instance {
      get {
        return this.instanceField;
      }
      set {
        this.instanceField = value;
        this.instanceFieldSpecified = true;
      }
    }
    /// <summary>
    /// Same pattern as the other is...Set properties: the getter mirrors the flag and the setter
    /// does nothing.
    /// </summary>
    public bool isinstanceSet {
      get {
        return this.instanceFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember()]
    public CredentialEntity credential {
      get {
        return this.credentialField;
      }
      set {
        this.credentialField = value;
        this.credentialFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports whether credential was assigned, not whether it is non-null.
    /// </summary>
    public bool iscredentialSet {
      get {
        return this.credentialFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Serialized as an XML attribute rather than an element, matching getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMember()]
    public string regionSystemName {
      get {
        return this.regionSystemNameField;
      }
      set {
        this.regionSystemNameField = value;
        this.regionSystemNameFieldSpecified = true;
      }
    }
    public bool isregionSystemNameSet {
      get {
        return this.regionSystemNameFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMember()]
    public VSVendor vsInstanceType {
      get {
        return this.vsInstanceTypeField;
      }
      set {
        this.vsInstanceTypeField = value;
        this.vsInstanceTypeFieldSpecified = true;
      }
    }
    /// <summary>
    /// Because vsInstanceType is a value type, this flag is the only way to tell an explicit
    /// default vendor from one never set.
    /// </summary>
    public bool isvsInstanceTypeSet {
      get {
        return this.vsInstanceTypeFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMember()]
    public int appTypeId {
      get {
        return this.appTypeIdField;
      }
      set {
        this.appTypeIdField = value;
        this.appTypeIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// The same holds for appTypeId, where 0 set by the caller and 0 never set differ only by this
    /// flag.
    /// </summary>
    public bool isappTypeIdSet {
      get {
        return this.appTypeIdFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMember()]
    public string tenantId {
      get {
        return this.tenantIdField;
      }
      set {
        this.tenantIdField = value;
        this.tenantIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// Mirrors tenantIdFieldSpecified; its setter ignores any value.
    /// </summary>
    public bool istenantIdSet {
      get {
        return this.tenantIdFieldSpecified;
      }
      set {
      }
    }
}
}
