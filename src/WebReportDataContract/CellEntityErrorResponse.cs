/*
 * Defines a response message that carries one generic entity and an error text, and exposes both
 * fields through numeric ids to the CSMessageBase machinery as well as through XML and
 * data-contract attributes. Each property setter stores its value and raises a matching public
 * flag, and the id-based accessors report that flag so a caller can tell a supplied field from a
 * default. getNameToFieldId turns a name into an id; the per-field methods branch on the id's last
 * digit and then confirm the exact id, so an unknown id yields false, null or no change.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
namespace WebReportDataContract
{
    /// <summary>
    /// Serialized under the root element WebReport_CellEntityErrorResponse in the empty namespace;
    /// getClassAttribute rebuilds the same root attribute on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CellEntityErrorResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CellEntityErrorResponse : CSMessageBase {
        
        private string entityErrorMessageField;
        
        private GenericEntity entityField;
        /// <summary>
        /// Assigning this property, even to null, sets entityErrorMessageFieldSpecified to true, so
        /// getFieldValue for id 9660514 returns true afterwards.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute]
public  string entityErrorMessage {
            get { return  entityErrorMessageField; }
            set { entityErrorMessageField = value;entityErrorMessageFieldSpecified = true;}
        }
        
        /// <summary>
        /// The getter mirrors the flag and the setter discards its value, so the flag changes only
        /// through the entityErrorMessage setter or by writing the public field directly.
        /// </summary>
        public bool isentityErrorMessageSet { 
            get { return entityErrorMessageFieldSpecified;} 
            set {} 
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute]
public  GenericEntity entity {
            get { return  entityField; }
            set { entityField = value;entityFieldSpecified = true;}
        }
        
        public bool isentitySet { 
            get { return entityFieldSpecified;} 
            set {} 
        }
                /// <summary>
                /// Both flags start false and are public, so outside code can change them without
                /// touching the values they describe.
                /// </summary>
                public bool entityErrorMessageFieldSpecified = false;
                
                public bool entityFieldSpecified = false;
                
        /// <summary>
        /// Passes the class name, its namespace and a fixed number unchanged to Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("CellEntityErrorResponse", "WebReportDataContract", 1935359588);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            // The last decimal digit picks a bucket and the full id is then compared: 10347491 %
            // 10 is 1 and 9660514 % 10 is 4, while an id such as 10347481 also lands in bucket 1
            // but fails the exact check, returning false with fieldValue untouched.
            switch (fieldId % 10){
                case 1: /* entity */
                    if (fieldId == 10347491) {
                        // A null entity still hands the caller a fresh, empty GenericEntity rather
                        // than null, but the false return says the field was not supplied; the new
                        // object is not stored.
                        if (this.entity == null){
                            fieldValue = new GenericEntity();
                            return false;
                        }
                        else{
                            fieldValue = this.entity; 
                            return this.entityFieldSpecified;
                        }
                    }
                    return false;
                case 4: /* entityErrorMessage */
                    if (fieldId == 9660514) {
                        fieldValue = this.entityErrorMessage; 
                        return this.entityErrorMessageFieldSpecified;
                    }
                    return false;
            }
            return false;
           
        }
        
        /// <summary>
        /// Values pass through the property setters, so a successful call also marks the field as
        /// specified; a value of the wrong type makes the cast throw, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch (fieldId % 10){
                case 1: /* entity */
                    if (fieldId == 10347491) {
                        this.entity = (GenericEntity)fieldValue;
                    }
                    break;
                case 4: /* entityErrorMessage */
                    if (fieldId == 9660514) {
                        this.entityErrorMessage = (String)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so there is no element type to create and every id returns
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId % 10){
            }
            return null;
        }
        
        /// <summary>
        /// Any name other than the two declared ones returns 0, which matches no bucket in the
        /// other methods and so acts as an unknown id.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "entityErrorMessage":
                    return 9660514; /* entityErrorMessage attribute */
                case "entity":
                    return 10347491; /* entity element */
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 1: /* entity */
                    if (fieldId == 10347491) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.STRUCT, 10347491, false, false);
                    }
                    else {
                        return null;
                    }
                case 4: /* entityErrorMessage */
                    if (fieldId == 9660514) {
                        return new XmlManagedMsg.Fdef("entityErrorMessage", XmlManagedMsg.PrimitiveType.STRING, 9660514, false, false);
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, with the attribute field ahead of the element field.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
                    fdefs.Add(new XmlManagedMsg.Fdef("entityErrorMessage", XmlManagedMsg.PrimitiveType.STRING, 9660514, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.STRUCT, 10347491, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Returns a fresh attribute matching the one declared on the property, or null when the id
        /// is unknown or the requested kind does not apply, e.g. XMLATTRIBUTEATTRIBUTE for entity.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10){
                case 1: /* entity */
                    if (fieldId == 10347491) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
			return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null; //specified fieldId/attributeId not found
                case 4: /* entityErrorMessage */
                    if (fieldId == 9660514) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
			return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null; //specified fieldId/attributeId not found
            }
            return null;
        }
        
        /// <summary>
        /// Any attribute kind other than the three handled returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:                                                           
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CellEntityErrorResponse") { Namespace = "",IsNullable = false };
            }
            return null;
        }
    }
}
