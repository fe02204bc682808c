/*
 * Wraps a list of AppSummaryEntity records as a message that works two ways: through
 * attribute-driven XML and data-contract serialization, and through the CSMessageBase field-id
 * interface. Callers turn a field name into an id with getNameToFieldId, then pass that id to
 * getFieldValue, setFieldValue, getFieldDef or getElementInstance. The entities property and the
 * public entitiesFieldSpecified flag are the shared state. Assigning the property marks it
 * specified, and getFieldValue returns that flag as its result.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace WebReportDataContract { 
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("WebReport_AppSummaryEntities", Namespace = "", IsNullable=false)]
[DataContract]
public class AppSummaryEntities : CSMessageBase
{
    
    private List<AppSummaryEntity> entitiesField;
    [System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("WebReportDataContract.AppSummaryEntity")]
    [DataMember]
    public List<AppSummaryEntity> entities {
        get {
			return this.entitiesField;
        }
        set {
			this.entitiesField = value;
            // Any assignment, null included, marks the list as specified. Only a direct write to
            // entitiesFieldSpecified lowers the flag again.
            this.entitiesFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only in effect: the setter discards the value, so the flag cannot be changed through
    /// this property.
    /// </summary>
    public bool isentitiesSet {
        get {
			return this.entitiesFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Public, so code can change it without touching the list. Clearing it makes getFieldValue
    /// report the list as unset even when a list is stored.
    /// </summary>
    public bool entitiesFieldSpecified = false;


        #region ManagedMsg declarations
         public override Cdef getClassDef() {
           return new Cdef("AppSummaryEntities", "WebReportDataContract", 1935515974);
        }

        public override bool getFieldValue(int fieldId,
				   /* output */ ref object fieldValue) {
            // The last decimal digit picks a case, and the full id is then compared. 11814849 % 10
            // is 9, so only case 9 can match. Any other id, including 0 from getNameToFieldId or a
            // negative id (whose remainder is negative), ends at return false.
            switch(fieldId % 10) {
// Fields, list collection
            case 9:
                if(fieldId == 11814849) {   // entities
                    // When the list was never assigned or was set to null, the caller gets a fresh
                    // empty list and false. That list is not stored in entitiesField.
                    if (entities == null) {
                        fieldValue = new List<AppSummaryEntity>();
                        return false;
                    }
                    fieldValue = entities;
                    return entitiesFieldSpecified;
                }
	      break;
            }
	    return false;
        }

        public override void setFieldValue(int fieldId,
				   /* input */ object fieldValue) {
            switch(fieldId % 10) {
            case 9:
                if(fieldId == 11814849) {
                    // The cast throws InvalidCastException for any value that is not a
                    // List<AppSummaryEntity>. A null value is accepted and still marks the field
                    // specified.
                    entities = (List<AppSummaryEntity>) fieldValue;
                }
		break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10){
            case 9:
                if(fieldId == 11814849) {
                    return new AppSummaryEntity();
                }
                break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "entities": return 11814849;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 9:
                if(fieldId == 11814849) {
                    return new Fdef("entities", PrimitiveType.PT_CSMessageBase, 11814849, true, false);
                }
	      break;
            }
            return null;
        }

        /// <summary>
        /// A new list is built on each call, so changing it does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> lret =
                        new System.Collections.Generic.List<Fdef>();
                lret.Add(new Fdef("entities", PrimitiveType.PT_CSMessageBase, 11814849, true, false));
            return lret;
        }

        #endregion ManagedMsg interface

        /// <summary>
        /// Builds new attribute instances for the entities field on each call. Any other attribute
        /// kind, and any other id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
	                  int fieldId,
	                  XmlManagedMsg.AttributeEnum attributeName) {
             switch (fieldId % 10){
             case 9:
             if(fieldId == 11814849 /* entities */) {  
                 switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.attrXmlElement:
                     return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                 case XmlManagedMsg.AttributeEnum.attrList:
                     return new XmlManagedMsg.ListAttribute("WebReportMsg.AppSummaryEntity");
                 case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
                 } // end switch
                 break;
             }
             break;
             }
             return null;
        }
    
        /// <summary>
        /// The XmlRoot returned here has the same element name, namespace and nullability as the
        /// attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(
	                           XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.attrIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.attrSerializable: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.attrXmlRoot:
                return  new System.Xml.Serialization.XmlRootAttribute("WebReport_AppSummaryEntities") {
                    Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
