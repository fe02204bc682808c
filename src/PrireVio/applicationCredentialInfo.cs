/*
 * Carries one optional IdName value and gives two ways to reach it: the savedCredentials property,
 * which also records that it was assigned, and the id-based overrides of CSMessageBase, which
 * read, write and describe the field by number instead of by name. getNameToFieldId maps the name
 * to its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each branch on the
 * id's last digit and then require the exact id, so every other id falls through to the no-match
 * result. getClassAttribute and getFieldAttribute build, on each call, the same attributes that
 * decorate the class and property.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio{

[Serializable]
[XmlRoot("CVModels_applicationCredentialInfo", Namespace="", IsNullable = false)]
[DataContract]
public class applicationCredentialInfo:CSMessageBase{
    
    public applicationCredentialInfo() {
    }
    
    /// <summary>
    /// False until savedCredentials is assigned, null included; nothing in this class sets it back
    /// to false.
    /// </summary>
    public    bool savedCredentialsFieldSpecified = false;
    
    private IdName savedCredentialsField;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public IdName savedCredentials {
        get {
            return this.savedCredentialsField;
        }
        set {
            this.savedCredentialsField = value;
            savedCredentialsFieldSpecified = true;
        }
    }

    
    /// <summary>
    /// The setter is empty, so assigning this property has no effect on the flag.
    /// </summary>
    public bool issavedCredentialsSet {
        get {
            return savedCredentialsFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("applicationCredentialInfo", "PrireVio", 2022441749);
    }

    #pragma warning disable 162
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last digit picks the case before the exact compare: 10342901 % 10 is 1, so that id
        // reaches case 1 and matches. A negative id yields a negative remainder, hits default and
        // returns false.
        int baseField = fieldId % 10;
        switch (baseField){
        case 1: {
            if (fieldId != 10342901) {
                break;
            }
            // If nothing is held, the caller still receives a new, empty IdName, while the false
            // return tells it the field carries no value.
            if (this.savedCredentials == null) {
                fieldValue = new PrireVio.IdName();
                return false;
            }
            fieldValue = this.savedCredentials;
            // Returning the flag lets a caller tell an assigned value from one never set.
            return this.savedCredentialsFieldSpecified;
        }
       default:
        	break;
        }
        return false;
    }
    #pragma warning restore 162

    #pragma warning disable 162
    public override void setFieldValue(int fieldId, object fieldValue) {
        int baseField = fieldId % 10;
        switch (baseField){
        case 1: {
            if (fieldId != 10342901) {
                break;
            }
            // The cast passes null or an IdName and throws InvalidCastException for any other
            // type. Going through the property also sets the flag. Unknown ids are ignored without
            // error.
            this.savedCredentials = (PrireVio.IdName) fieldValue;
            break;

        }
       default:
        	break;
        }
    }
    #pragma warning restore 162

    #pragma warning disable 162
    public override object getElementInstance(int fieldId) {
    int baseField = fieldId % 10;
        switch (baseField){
        default:
        	break;
        }
        return null;
    }
    
    /// <summary>
    /// Unknown names give 0. Since 0 % 10 is 0 and there is no case 0, the id-based methods treat
    /// it as no match.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName){
        case "savedCredentials": {
            return 10342901;
        }
        default: {
            return 0;
        }
        }
    }
    #pragma warning restore 162
    
    #pragma warning disable 162
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int baseField = fieldId % 10;
        switch (baseField){
        case 1: {
            if (fieldId != 10342901) {
                break;
            }
            return new XmlManagedMsg.Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.OBJECT, 10342901, false, false);
        }
       default: {
            break;
        }
        }
        return null;
    }
    #pragma warning restore 162

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fdefList.Add(new XmlManagedMsg.Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.OBJECT, 10342901, false, false));
    return fdefList;
    }
    #pragma warning disable 162
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int baseField = fieldId % 10;
        switch (baseField){
        case 1: {
            if (fieldId != 10342901) {
                break;
            }
            switch (attributeName){
            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            case XmlManagedMsg.AttributeEnum.datamemberAttribute: {
                return new XmlManagedMsg.IMWSDataMember();
            }
            default: {
                return null;
            }
            }
            break;
        }
       default: {
            break;
        }
    }
    return null;
    }
    #pragma warning restore 162
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName){
        case XmlManagedMsg.AttributeEnum.dataContractAttribute: {
            return new XmlManagedMsg.IMWSDataContract();
        }
        case XmlManagedMsg.AttributeEnum.serializableAttribute: {
            return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.xmlRootAttribute: {
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_applicationCredentialInfo") { Namespace = "", IsNullable = false };
        }
        default: {
            return null;
        }
        }
    }

}
}
