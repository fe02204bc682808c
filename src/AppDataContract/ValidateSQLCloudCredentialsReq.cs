/*
 * Defines the request message that carries the inputs for validating SQL cloud credentials: a
 * proxy client, a user name and password object, an instance, a region name, a vendor type, a
 * tenant id and a numeric credential id. It exposes them to the XmlManagedMsg layer by numeric
 * field id. Each property setter stores its value and raises a matching "Specified" flag.
 * getFieldValue reports that flag, so an untouched field reads as absent. Ids are spread by their
 * last decimal digit in every dispatching method, and the name map, field definitions and
 * attribute lookup must all list the same seven ids.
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
/// The root element name here must match the one built in getClassAttribute.
/// </summary>
[System.Serializable, System.Xml.Serialization.XmlRoot("App_ValidateSQLCloudCredentialsReq", Namespace="", IsNullable=false), System.Runtime.Serialization.DataContractAttribute()]
public class ValidateSQLCloudCredentialsReq : CSMessageBase
{

    /// <summary>
    /// Presence flags, one per field, start false and are set to true only by the property setters;
    /// getFieldValue returns them, and these public fields are the only way to clear one.
    /// </summary>
    public bool proxyClientEntityFieldSpecified = false;
    public bool userPasswordFieldSpecified = false;
    public bool instanceFieldSpecified = false;
    public bool regionSystemNameFieldSpecified = false;
    public bool vsInstanceTypeFieldSpecified = false;
    public bool tenantIdFieldSpecified = false;
    public bool credentialIdFieldSpecified = false;

    /// <summary>
    /// Backing stores, reached through the properties so the flags stay in step.
    /// </summary>
    private ClientEntity proxyClientEntityField;
    private UserPassword userPasswordField;
    private GenericEntity instanceField;
    private string regionSystemNameField;
    private VSVendor vsInstanceTypeField;
    private string tenantIdField;
    private ulong credentialIdField;

    /// <summary>
    /// Builds a new descriptor on every call from the class name, the namespace and a fixed numeric
    /// constant.
    /// </summary>
    public override cdef getClassDef() {return new cdef("ValidateSQLCloudCredentialsReq", "AppDataContract", 0x1E7B41BF);}
    /// <summary>
    /// Picks a branch by fieldId % 10 and then by exact id; for example 15415250 % 10 = 0 lands in
    /// case 0, which it shares with the userPassword id 12849030. An unknown id returns false and
    /// leaves fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
       case 0:
         if(fieldId == 12849030) { 
            // A null userPassword yields a new empty one and reports unset, so callers receive a
            // non-null object.
            if(userPassword == null ) {
                fieldValue = new UserPassword(); 
                return false;
            }
            fieldValue = userPassword;
            return userPasswordFieldSpecified;
         }
         // credentialId is a ulong, so it returns 0 when never set; the returned flag tells that
         // apart from an explicit 0.
         if(fieldId == 15415250) { 
            fieldValue = credentialId;
            return credentialIdFieldSpecified;
         }
         return false;
       case 1:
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
            // A null proxyClientEntity or instance likewise yields a new empty object and reports
            // unset.
            if(proxyClientEntity == null ) {
                fieldValue = new ClientEntity(); 
                return false;
            }
            fieldValue = proxyClientEntity;
            return proxyClientEntityFieldSpecified;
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
    /// Routes through the property setters, so each matched id marks its field specified, even for
    /// a null reference. Unknown ids do nothing. A boxed value of any type other than UInt64 throws
    /// when cast for credentialId, and null throws for credentialId and vsInstanceType.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
       case 0:
         if(fieldId == 12849030) { 
            userPassword = (UserPassword)fieldValue;
            break;
         }
         if(fieldId == 15415250) { 
            credentialId = (UInt64)fieldValue;
            break;
         }
         break;
       case 1:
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
    /// Case-sensitive name to id map; names not listed return 0, which no field uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "proxyClientEntity": return 8218908;
                case "userPassword": return 12849030;
                case "instance": return 1479829;
                case "regionSystemName": return 15438702;
                case "vsInstanceType": return 15365324;
                case "tenantId": return 1929061;
                case "credentialId": return 15415250;
                default: break;
            }
            return 0;
    }
    /// <summary>
    /// Returns null for an id it does not know. Only the enum field vsInstanceType passes true as
    /// the final argument.
    /// </summary>
    public override fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
       case 0:
         if (fieldId == 12849030) { return new fdef("userPassword", PrimitiveType.CLASS_OBJECT, 12849030, false, false); }
         if (fieldId == 15415250) { return new fdef("credentialId", PrimitiveType.UINT64, 15415250, false, false); }
         break;
       case 1:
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
         break;
       case 9:
         if (fieldId == 1479829) { return new fdef("instance", PrimitiveType.CLASS_OBJECT, 1479829, false, false); }
         break;
      }
      return null;
    }
    /// <summary>
    /// New list on each call: the four XmlAttribute fields first, then the three XmlElement object
    /// fields, which is not declaration order.
    /// </summary>
    public override List<fdef> getAllFields() {
      List<fdef> allFields = new List<fdef>();
      allFields.Add(new fdef("regionSystemName", PrimitiveType.STRING, 15438702, false, false));
      allFields.Add(new fdef("vsInstanceType", PrimitiveType.ENUM_CLASS, 15365324, false, true));
      allFields.Add(new fdef("tenantId", PrimitiveType.STRING, 1929061, false, false));
      allFields.Add(new fdef("credentialId", PrimitiveType.UINT64, 15415250, false, false));
      allFields.Add(new fdef("proxyClientEntity", PrimitiveType.CLASS_OBJECT, 8218908, false, false));
      allFields.Add(new fdef("userPassword", PrimitiveType.CLASS_OBJECT, 12849030, false, false));
      allFields.Add(new fdef("instance", PrimitiveType.CLASS_OBJECT, 1479829, false, false));
      return allFields;
    }
    /// <summary>
    /// Object fields report XmlElement with unqualified form, scalar fields report XmlAttribute,
    /// and all report IMWSDataMember. Other kinds and unknown ids return null. Changing a
    /// property's serialization attribute needs the matching change here.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
       case 0:
         if(fieldId == 12849030) {// userPassword
            switch (attributeName) {
               case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
               case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(){};
            }
            break;
         }
         if(fieldId == 15415250) {// credentialId
            switch (attributeName) {
               case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(){};
               case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(){};
            }
            break;
         }
         break;
       case 1:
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
    /// Mirrors the class declaration's serialization attributes; any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
            case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract(){};
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ValidateSQLCloudCredentialsReq"){Namespace="", IsNullable=false};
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
    /// The setter discards its value, so the flag follows only proxyClientEntity assignments or
    /// direct writes to the flag field.
    /// </summary>
    public bool isproxyClientEntitySet {
      get {
        return this.proxyClientEntityFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Child element holding the user name and password object; assigning it sets
    /// userPasswordFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember()]
    public UserPassword userPassword {
      get {
        return this.userPasswordField;
      }
      set {
        this.userPasswordField = value;
        this.userPasswordFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports whether userPassword was assigned, not whether it is non-null.
    /// </summary>
    public bool isuserPasswordSet {
      get {
        return this.userPasswordFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Assigning instance, even to null, marks it specified.
    /// </summary>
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
    public bool isinstanceSet {
      get {
        return this.instanceFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Written as an XML attribute, as getFieldAttribute reports.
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

    /// <summary>
    /// Value-type enum, so its flag is what separates an explicit default from never set.
    /// </summary>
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
    public bool isvsInstanceTypeSet {
      get {
        return this.vsInstanceTypeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Written as an XML attribute; a null assignment still sets the flag.
    /// </summary>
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
    public bool istenantIdSet {
      get {
        return this.tenantIdFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Written as an XML attribute holding an unsigned 64-bit id; setFieldValue must be given a
    /// boxed UInt64 for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMember()]
    public ulong credentialId {
      get {
        return this.credentialIdField;
      }
      set {
        this.credentialIdField = value;
        this.credentialIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reflects credentialIdFieldSpecified; assignments to this property are ignored.
    /// </summary>
    public bool iscredentialIdSet {
      get {
        return this.credentialIdFieldSpecified;
      }
      set {
      }
    }
}
}
