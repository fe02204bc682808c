/*
 * Defines the request message that carries a client id and an option value as XML attributes. It
 * exposes them as ordinary properties and also through numeric field ids that callers of the
 * CSMessageBase overrides use to read, write and describe fields generically. Each property setter
 * records in a public flag that a value was supplied, and getFieldValue returns that flag, so a
 * caller can tell an explicit 0 from an absent value. The id-based methods dispatch first on the
 * id's last digit and then compare the full id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute, getNameToFieldId and getAllFields all repeat the same two ids and must change
 * together.
 */
namespace AppDataContract {
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

[Serializable]
[XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_IsForceClientSideDownloadSetReq")]
[System.Runtime.Serialization.DataContractAttribute()]
public class IsForceClientSideDownloadSetReq : CSMessageBase {
    
    /// <summary>
    /// Backing value; reading clientId before any set yields 0, which only clientIdFieldSpecified
    /// distinguishes from a real 0.
    /// </summary>
    private int clientIdField;

    private int optionField;

    public bool clientIdFieldSpecified = false;

    public bool optionFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int clientId {
        get {
            return this.clientIdField;
        }
        // Setting any value, including 0, marks the field as supplied; nothing in this class
        // clears the flag again.
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }
    

public bool isclientIdSet {
    get {
                return this.clientIdFieldSpecified;
    }
    set {
    }
}
    

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int option {
        get {
            return this.optionField;
        }
        set {
            this.optionField = value;
            this.optionFieldSpecified = true;
        }
    }
    

public bool isoptionSet {
    get {
                return this.optionFieldSpecified;
    }
    set {
    }
}
    
public override Cdef getClassDef() {
        return new Cdef ("IsForceClientSideDownloadSetReq", "AppDataContract", 508311751);
    }
public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Example: 13273205 % 10 is 5 and 2438726 % 10 is 6, so each case holds one full-id check;
        // an unknown id falls through to false and leaves fieldValue untouched.
        switch(fieldId%10) {
    case 5: 
        if (fieldId == 13273205) {
	fieldValue = this.option; return this.optionFieldSpecified;
} 
break;
case 6: 
        if (fieldId == 2438726) {
	fieldValue = this.clientId; return this.clientIdFieldSpecified;
} 
break;
}
return false;
}
public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
                    case 5: 
        if (fieldId == 13273205) {
	// Assigns through the property so the supplied flag is set too; the unboxing cast throws if
	// fieldValue is null or not a boxed int, and unknown ids are ignored.
	this.option = (int)fieldValue; 
}
break;
case 6: 
        if (fieldId == 2438726) {
	this.clientId = (int)fieldValue; 
}
break;
}
}
public override object getElementInstance(int fieldId) {
        // Neither field is a list, so there is no element type to instantiate and every id gives
        // null.
        switch(fieldId%10) {
    }
return null;
}
public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
    case "clientId": 
return  2438726;
case "option": 
return  13273205;
}
// Unknown names, and a null name, yield 0, which no field uses as its id.
return 0;
}
public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
    case 5: 
        if (fieldId == 13273205) { 
    return new Fdef("option", PrimitiveType.Int, 13273205, false, false);
}
break;
case 6: 
        if (fieldId == 2438726) { 
    return new Fdef("clientId", PrimitiveType.Int, 2438726, false, false);
}
break;
}
return null;
}
public override List<Fdef> getAllFields () {
        List<Fdef> fields = new List<Fdef>();
fields.Add(new Fdef ("clientId", PrimitiveType.Int, 2438726, false, false));
fields.Add(new Fdef ("option", PrimitiveType.Int, 13273205, false, false));
return fields;
}
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
    case 5: 
        if (fieldId == 13273205) {
        switch(attributeName) {
case AttributeEnum.Xmlattr: return  new System.Xml.Serialization.XmlAttributeAttribute() ;
case AttributeEnum.IMWSDataMember: return  new IMWSDataMember() ;
default: return null;
}
}
break;
case 6: 
        if (fieldId == 2438726) {
        switch(attributeName) {
case AttributeEnum.Xmlattr: return  new System.Xml.Serialization.XmlAttributeAttribute() ;
case AttributeEnum.IMWSDataMember: return  new IMWSDataMember() ;
default: return null;
}
}
break;
}
return null;
}
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
         switch(attributeName) {
         case AttributeEnum.IMWSDataContract: return  new IMWSDataContract () ;
         case AttributeEnum.SerializableAttribute: return  new System.SerializableAttribute() ;
         case AttributeEnum.XmlRootAttribute: return  new System.Xml.Serialization.XmlRootAttribute("App_IsForceClientSideDownloadSetReq") { Namespace="", IsNullable=false } ;
         case AttributeEnum.StoredProcedureAttribute: return  new StoredProcedureAttribute() { name="IsForceClientSideDownloadSet"} ;
}
         return null;
}
}
}
