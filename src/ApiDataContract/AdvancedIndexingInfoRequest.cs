/*
 * Holds one optional entity for a request message and exposes it in two ways: through an ordinary
 * property, and through id-keyed overrides of CSMessageBase. Writing the property also raises a
 * public specified flag, and getFieldValue reports that flag, so an assigned entity can be told
 * apart from an absent one. getNameToFieldId turns the field name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first by its last
 * digit and then by the exact value. getClassAttribute supplies class-level metadata, including a
 * stored procedure name.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_AdvancedIndexingInfoRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AdvancedIndexingInfoRequest : CSMessageBase {
        
        private CvEntitiesDataContract.GenericEntity entityField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                // Any assignment, null included, marks the field as specified. Nothing in this
                // class clears the flag again; only writing entityFieldSpecified directly resets
                // it.
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            // The setter is empty, so assigning isentitySet has no effect and it always mirrors
            // the flag.
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on each call, holding this type's name, its namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("AdvancedIndexingInfoRequest", "ApiDataContract", 1994647151);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last digit: 10347491 % 10 is 1, so only case 1 can match.
            // Any other id, including the 0 that getNameToFieldId returns for an unknown name,
            // falls through to false and leaves fieldValue untouched.
            switch (fieldId % 10) {
            case 1:
                if(10347491 == fieldId) {
                    // A null entity yields a fresh empty GenericEntity plus false, even if the
                    // flag was raised by assigning null, so callers never receive null here.
                    if(null == this.entity) {
                        fieldValue = new CvEntitiesDataContract.GenericEntity() ;
                        return false;
                    }
                    fieldValue = this.entity;
                    return entityFieldSpecified;
                }
                break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                if(10347491 == fieldId) {
                    // A value of another type throws InvalidCastException. Passing null stores
                    // null but still marks the field specified through the setter.
                    this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                }
                break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // No field of this type has element instances, so this always returns null.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // The match is case-sensitive; any other name returns 0, which no field uses.
            switch (fieldName) {
            case "entity":
                return 10347491;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                if(10347491 == fieldId) {
                    // Reported as Msg, the kind used for entity-typed fields, with both trailing
                    // flags false.
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Msg, 10347491, false, false);
                }
                break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // A new list is built on every call, so changes made to it by a caller do not reach
            // later calls.
            ret.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Msg, 10347491, false, false));
            return ret;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
                if(10347491 == fieldId) {
                    // The entity field answers only XMLELEMENT and DATAMEMBER, matching the
                    // attributes declared on the property; every other attribute kind yields null.
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                        ;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract() ;
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute() ;
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("Api_AdvancedIndexingInfoRequest") {
                    Namespace = "", IsNullable = false}
                ;
            // Besides the three serialization attributes, the class reports a stored procedure
            // name under STORED_PROCEDURE; any other attribute kind returns null.
            case XmlManagedMsg.AttributeEnum.STORED_PROCEDURE:
                return new XmlManagedMsg.StoredProcedureAttribute() {
                    name = "AppGetAdvancedIndexingInfo"}
                ;
            }
            return null;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entityFieldSpecified = false;
    }
}
