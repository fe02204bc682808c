/*
 * Holds one GenericEntityResponse under the XML root App_CreateAIAppResponse and exposes it both
 * as a property and through the CSMessageBase field-id interface. A write through the property or
 * through setFieldValue marks the field as specified. getFieldValue returns that flag, so a reader
 * can tell an untouched field from an assigned one. getNameToFieldId turns the name response into
 * the id 11998273. The other id-based methods route first on the id's last digit (3) and then on
 * the exact id.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;

    [SerializableAttribute()]
    [XmlRootAttribute("App_CreateAIAppResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CreateAIAppResponse : CSMessageBase {
        
        /// <summary>
        /// Starts as null until the property setter or setFieldValue assigns it.
        /// </summary>
        private GenericEntityResponse responseField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                // This setter never lowers the flag, so assigning null still counts as set.
                this.responseFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only assigning response or writing the public flag
        /// changes what this reports.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public and writable, so code can clear it to make response read as unset again; false
        /// means response was never assigned.
        /// </summary>
        public bool responseFieldSpecified = false;
        
        public override Cdef getClassDef() {
    Cdef cdef = new Cdef("CreateAIAppResponse", "AppDataContract", 510023838);
    return cdef;
}
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    // Ids are bucketed by fieldId % 10 before the exact compare; 11998273 % 10 is 3. A negative id
    // gives a negative remainder in C#, matches no case and returns false.
    switch (fieldId % 10) {
        case 3:
            if (fieldId==11998273) {
                // A null response yields a fresh empty GenericEntityResponse and false, so callers
                // always get a non-null object. The placeholder is not stored, and even an
                // explicitly assigned null reads as unset here.
                if ((this.response==null)) {
                    fieldValue = new GenericEntityResponse() ;
                    return false;
                }
                else {
                    fieldValue = response;
                    return this.responseFieldSpecified;
                }
            }
        break;
    }
    return false;
}
public override void setFieldValue(int fieldId, Object fieldValue) {
    switch (fieldId % 10) {
        case 3:
            if (fieldId==11998273) {
                // Assigns through the property so the specified flag is raised; a value of another
                // type throws InvalidCastException, while null is stored and still counts as set.
                this.response = (GenericEntityResponse)fieldValue;
            }
            else {
                break;
            }
        break;
    }
}
/// <summary>
/// No field here needs an element instance, so every id returns null.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
        case 3:
        break;
    }
    return null;
}
public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
        case "response":
        return 11998273;
    }
    // Names are matched case-sensitively; anything else returns 0, which matches no id in the
    // other methods.
    return 0;
}
public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
        case 3:
            if (fieldId==11998273) {
                Fdef fdef = new Fdef("response", PrimitiveType.CustomType, fieldId, false, false);
                return fdef;
            }
        break;
    }
    return null;
}
public override List<Fdef> getAllFields() {
    List<Fdef> allFields = new List<Fdef>();
    Fdef fdef_1 = new Fdef("response", PrimitiveType.CustomType, 11998273, false, false);
    allFields.Add(fdef_1);
    return allFields;
}
/// <summary>
/// Builds new per-field attributes for response: an unqualified XmlElementAttribute or an
/// IMWSDataMember. Any other id or attribute kind returns null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
        case 3:
        if ((fieldId==11998273)) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                XmlElementAttribute xmlElementAttribute_1 = new XmlElementAttribute() ;
                xmlElementAttribute_1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return xmlElementAttribute_1;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                IMWSDataMember iMWSDataMember_2 = new IMWSDataMember() ;
                return iMWSDataMember_2;
            }
        }
        else {
            break;
        }
        break;
    }return null;
}
/// <summary>
/// Returns fresh attribute instances matching the class declaration: root name
/// App_CreateAIAppResponse, empty namespace, IsNullable false; any other kind gives null.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        IMWSDataContract iMWSDataContract_1 = new IMWSDataContract() ;
        return iMWSDataContract_1;
        case XmlManagedMsg.AttributeEnum.Serializable:
        SerializableAttribute serializableAttribute_2 = new SerializableAttribute() ;
        return serializableAttribute_2;
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        XmlRootAttribute xmlRootAttribute_3 = new XmlRootAttribute("App_CreateAIAppResponse") ;
        xmlRootAttribute_3.Namespace = "";
        xmlRootAttribute_3.IsNullable = false;
        return xmlRootAttribute_3;
    } return null;
}
}
}
