/*
 * Holds a message with a list of MonitoringPolicyEntity objects and an includeall flag, readable
 * and writable through typed properties or through CSMessageBase numeric field ids. Every property
 * setter also raises a public Specified flag. getFieldValue returns that flag alongside the value,
 * so callers can separate assigned data from defaults. Ids come from getNameToFieldId and are
 * dispatched in each id-based method by their last decimal digit, then by exact value.
 */
using System;
using XmlManagedMsg;

namespace ValroRen
{
    /// <summary>
    /// Root element TMMsg_MonitoringPolicyList with an empty namespace. getClassAttribute rebuilds
    /// these same settings separately for callers that ask for them by kind.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MonitoringPolicyList", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class MonitoringPolicyList : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue turns that null into an empty list but leaves the
        /// field itself null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.MonitoringPolicyEntity> monitoringPolicyEntitiesField;
        
        /// <summary>
        /// Starts as true, so includeall reads true before any assignment, while its Specified flag
        /// stays false.
        /// </summary>
        private bool includeallField = true;

        
        /// <summary>
        /// Raised by the monitoringPolicyEntities setter, including when null is assigned. Being
        /// public, it can also be flipped directly without changing the list.
        /// </summary>
        public bool monitoringPolicyEntitiesFieldSpecified = false;

        /// <summary>
        /// Only the includeall setter sets this flag. Nothing in this class clears it again.
        /// </summary>
        public bool includeallFieldSpecified = false;
        
        /// <summary>
        /// Each entity is written as its own unqualified monitoringPolicyEntities element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("monitoringPolicyEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.MonitoringPolicyEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.MonitoringPolicyEntity> monitoringPolicyEntities {
            get {
                return this.monitoringPolicyEntitiesField;
            }
            set {
                this.monitoringPolicyEntitiesField = value;
                this.monitoringPolicyEntitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the Specified flag. The setter has an empty body, so writes to this property
        /// have no effect.
        /// </summary>
        public bool ismonitoringPolicyEntitiesSet {
            get {
                return this.monitoringPolicyEntitiesFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// An XML attribute. Any assignment, even of true, marks it specified.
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
        /// Mirrors includeallFieldSpecified. The empty setter discards assigned values.
        /// </summary>
        public bool isincludeallSet {
            get {
                return this.includeallFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Returns this message type's class name, namespace and numeric id for generic
        /// CSMessageBase handling.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MonitoringPolicyList", "ValroRen", 214489976);
        }
        
        /// <summary>
        /// Writes a field's value to fieldValue and returns its Specified flag. An unrecognized id
        /// returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch uses the id's last digit: 5722491 % 10 is 1 and 1311737 % 10 is 7.
            // Adding a field means adding its exact id under the matching digit case.
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 5722491:
                            // When the list is null, the caller gets a new empty list and false,
                            // so it never has to handle null. The empty list is discarded
                            // afterwards rather than kept.
                            if (this.monitoringPolicyEntities == null) 
                            {
                                 fieldValue = (System.Collections.Generic.List<CvEntitiesDataContract.MonitoringPolicyEntity>)(new System.Collections.Generic.List<CvEntitiesDataContract.MonitoringPolicyEntity>());
                                 return false;
                            }
                            // Passes out the stored list instance, so edits through fieldValue are
                            // edits to this message.
                            fieldValue = (System.Collections.Generic.List<CvEntitiesDataContract.MonitoringPolicyEntity>)(this.monitoringPolicyEntities);
                            return this.monitoringPolicyEntitiesFieldSpecified;
                    }
                break;
                case 7:
                    switch(fieldId)
                    {
                        // Uses the same includeall id as MonitoringCriteriaList. The value is the
                        // initial true and the result is false until the setter has run.
                        case 1311737:
                            fieldValue = this.includeall;
                            return this.includeallFieldSpecified;
                    }
                break;
            }
            return false;
        }
            
        /// <summary>
        /// Writes go through the property setters, so the matching Specified flag is set as a side
        /// effect. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 5722491:
                            // Null is accepted and stored, and it still marks the field specified.
                            // A non-list object throws InvalidCastException.
                            this.monitoringPolicyEntities = (System.Collections.Generic.List<CvEntitiesDataContract.MonitoringPolicyEntity>)fieldValue;
                            break;
                    }
                break;
                case 7:
                    switch(fieldId)
                    {
                        case 1311737:
                            // Requires a boxed bool. Null throws NullReferenceException, and
                            // another boxed type throws InvalidCastException.
                            this.includeall = (bool)fieldValue;
                            break;
                    }
                break;
            }
        }

        /// <summary>
        /// Hands out a new blank MonitoringPolicyEntity for the list field, for a reader to
        /// populate. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 5722491:
                            return new CvEntitiesDataContract.MonitoringPolicyEntity();
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup. Names that match no property return 0, which is not one of
        /// this class's ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "monitoringPolicyEntities":
                    return 5722491;
                case "includeall":
                    return 1311737;
            }
            return 0;
        }


        /// <summary>
        /// Returns a new field descriptor for a known id, or null otherwise. Only the list field
        /// has true as the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 5722491:
                            return new Fdef("monitoringPolicyEntities", PrimitiveType.OBJECT, 5722491, true , false );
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
        /// A fresh list on every call, ordered includeall then monitoringPolicyEntities, the
        /// reverse of the property order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> flist = new System.Collections.Generic.List<Fdef>();

            flist.Add(new Fdef("includeall", PrimitiveType.BOOL, 1311737, false , false ));
            flist.Add(new Fdef("monitoringPolicyEntities", PrimitiveType.OBJECT, 5722491, true , false ));
            return flist;
        }
        
        /// <summary>
        /// Builds the attribute of the requested kind for one field. Kinds the field does not
        /// carry, and unknown ids, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 5722491:
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("monitoringPolicyEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LIST:
                                    // The type name here differs from the one on the
                                    // monitoringPolicyEntities property's ListAttribute.
                                    return new ListAttribute("CvEntitiesMsg.MonitoringPolicyEntity");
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
        /// Class-level attributes by kind, using IMWSDataContract for the data-contract kind. Kinds
        /// not listed give null.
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
                            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MonitoringPolicyList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
