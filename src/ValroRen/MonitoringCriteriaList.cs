/*
 * Holds a message with a list of LMCriteriaEntity objects and an includeall flag. It exposes them
 * two ways: through typed properties and through the numeric field-id interface it overrides from
 * CSMessageBase. Each property setter also raises a matching Specified flag, and the id-based
 * methods return that flag, so a caller can tell an assigned value from a default.
 * getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute then dispatch on that id, first on its last decimal
 * digit and then on its exact value.
 */
using System;
using XmlManagedMsg;

namespace ValroRen
{
    /// <summary>
    /// Serialized as the root element TMMsg_MonitoringCriteriaList with an empty namespace.
    /// getClassAttribute builds the same XmlRoot settings by hand rather than reading these
    /// attributes, so the two are separate copies of the same values.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MonitoringCriteriaList", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class MonitoringCriteriaList : CSMessageBase {
        /// <summary>
        /// Backing store for criteriaEntities. It stays null until assigned, and getFieldValue
        /// substitutes an empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.LMCriteriaEntity> criteriaEntitiesField;
        
        /// <summary>
        /// Starts as true, so an unassigned includeall reads as true while includeallFieldSpecified
        /// is still false.
        /// </summary>
        private bool includeallField = true;

        
        /// <summary>
        /// Only the includeall setter raises this flag. Because it is public, writing it directly
        /// changes what isincludeallSet and getFieldValue report without touching the value.
        /// </summary>
        public bool includeallFieldSpecified = false;

        /// <summary>
        /// Raised by the criteriaEntities setter even when the assigned list is null, so
        /// "specified" and "non-null" are separate questions here.
        /// </summary>
        public bool criteriaEntitiesFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute. Assigning it marks it as specified, even when the value
        /// assigned is the default true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeall {
            get {
                return this.includeallField;
            }
            set {
                this.includeallField = value;
                this.includeallFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag. The setter body is empty, so assigning to this property
        /// leaves the flag as it was.
        /// </summary>
        public bool isincludeallSet {
            get {
                return this.includeallFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Each list item is written as its own unqualified criteriaEntities element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("criteriaEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.LMCriteriaEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.LMCriteriaEntity> criteriaEntities {
            get {
                return this.criteriaEntitiesField;
            }
            set {
                this.criteriaEntitiesField = value;
                this.criteriaEntitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads criteriaEntitiesFieldSpecified. Its empty setter ignores any value assigned to it.
        /// </summary>
        public bool iscriteriaEntitiesSet {
            get {
                return this.criteriaEntitiesFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Identifies the message type by class name, namespace and a numeric id, for code that
        /// handles CSMessageBase objects generically.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MonitoringCriteriaList", "ValroRen", 204322085);
        }
        
        /// <summary>
        /// Copies one field's value into fieldValue and returns whether that field was explicitly
        /// set. An id not handled here returns false and leaves fieldValue as it came in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch is on the last decimal digit, then on the exact id. For example, 16694336 %
            // 10 is 6 and 1311737 % 10 is 7, so each field lands in its own outer case. A new id
            // must be placed under the case for its last digit, or it will never be reached.
            switch(fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 16694336:
                            // A null list is reported as a freshly built empty list with a false
                            // result, so callers never receive null. The new list is not stored
                            // back into the field.
                            if (this.criteriaEntities == null) 
                            {
                                 fieldValue = (System.Collections.Generic.List<CvEntitiesDataContract.LMCriteriaEntity>)(new System.Collections.Generic.List<CvEntitiesDataContract.LMCriteriaEntity>());
                                 return false;
                            }
                            // The stored list itself is handed out, not a copy, so changes made
                            // through fieldValue change this message.
                            fieldValue = (System.Collections.Generic.List<CvEntitiesDataContract.LMCriteriaEntity>)(this.criteriaEntities);
                            return this.criteriaEntitiesFieldSpecified;
                    }
                break;
                case 7:
                    switch(fieldId)
                    {
                        case 1311737:
                            // The boxed bool is returned even when unset. In that case it carries
                            // the initial true and the method returns false.
                            fieldValue = this.includeall;
                            return this.includeallFieldSpecified;
                    }
                break;
            }
            return false;
        }
            
        /// <summary>
        /// Assigns through the public properties, so each successful write also sets the matching
        /// Specified flag. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 16694336:
                            // A null fieldValue is stored as null and still marks the list as
                            // specified. An object of any other type throws InvalidCastException.
                            this.criteriaEntities = (System.Collections.Generic.List<CvEntitiesDataContract.LMCriteriaEntity>)fieldValue;
                            break;
                    }
                break;
                case 7:
                    switch(fieldId)
                    {
                        case 1311737:
                            // Unboxing needs a boxed bool. Null throws NullReferenceException, and
                            // any other type throws InvalidCastException.
                            this.includeall = (bool)fieldValue;
                            break;
                    }
                break;
            }
        }

        /// <summary>
        /// Supplies a new blank item for a list field, so a reader can fill it before adding it.
        /// Only criteriaEntities has one; every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 16694336:
                            return new CvEntitiesDataContract.LMCriteriaEntity();
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. Matching is case-sensitive, and an unrecognized
        /// name returns 0, which neither field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "includeall":
                    return 1311737;
                case "criteriaEntities":
                    return 16694336;
            }
            return 0;
        }


        /// <summary>
        /// Describes one field by name, primitive type and id. The fourth argument is true only for
        /// the list field, and an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 16694336:
                            return new Fdef("criteriaEntities", PrimitiveType.OBJECT, 16694336, true , false );
                    }
                break;
                case 7:
                    switch(fieldId)
                    {
                        case 1311737:
                            return new Fdef("includeall", PrimitiveType.BOOL, 1311737, false , false );
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with includeall first and criteriaEntities second, the
        /// reverse of the property order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> flist = new System.Collections.Generic.List<Fdef>();

            flist.Add(new Fdef("includeall", PrimitiveType.BOOL, 1311737, false , false ));
            flist.Add(new Fdef("criteriaEntities", PrimitiveType.OBJECT, 16694336, true , false ));
            return flist;
        }
        
        /// <summary>
        /// Recreates one field's serialization attributes on demand. A kind the field does not
        /// carry, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 16694336:
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("criteriaEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LIST:
                                    // The type name given here differs from the one on the
                                    // criteriaEntities property's ListAttribute.
                                    return new ListAttribute("CvEntitiesMsg.LMCriteriaEntity");
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                break;
                case 7:
                    switch(fieldId)
                    {
                        case 1311737:
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                break;
            }
            return null;
        }
        

        /// <summary>
        /// Returns IMWSDataContract for the data-contract kind, along with Serializable and the
        /// root element settings. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.DATACONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MonitoringCriteriaList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
