/*
 * Represents one criterion with two long ids, criteriaId and monitoringPolicyId, and a string
 * criteriaName, all serialized as XML attributes. The properties and the CSMessageBase field hooks
 * share the same backing fields and specified flags: a setter, whether called directly or through
 * setFieldValue, stores the value and marks its flag, and getFieldValue returns the value along
 * with that flag. Field ids are routed by their last decimal digit and then compared exactly, and
 * getNameToFieldId converts names to those ids. getFieldDef, getAllFields and getFieldAttribute
 * describe each field, while getElementInstance returns nothing since no field is a list.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace GalteRen
{
    
    /// <summary>
    /// These class attributes are rebuilt on request by getClassAttribute, with the same XmlRoot
    /// name.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_LMCriteriaNode", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class LMCriteriaNode : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0, which getFieldValue reports together with false until a value is
        /// assigned.
        /// </summary>
        private long criteriaIdField = default(long);
        
        private long monitoringPolicyIdField = default(long);
        
        /// <summary>
        /// Null until set.
        /// </summary>
        private string criteriaNameField = default(string);
        
        /// <summary>
        /// The three flags are public fields; inside this class only the property setters write
        /// them, and only ever to true.
        /// </summary>
        public bool criteriaIdFieldSpecified = false;
        
        public bool monitoringPolicyIdFieldSpecified = false;
        
        public bool criteriaNameFieldSpecified = false;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long criteriaId
        {
            get
            {
                return this.criteriaIdField;
            }
            set
            {
                this.criteriaIdField = value;
                // Assigning 0 still marks the id specified, so an explicit 0 and an unset id
                // differ only by this flag.
                this.criteriaIdFieldSpecified = true;
            }
        }
        
        public bool iscriteriaIdSet
        {
            get
            {
                return this.criteriaIdFieldSpecified;
            }
            // Empty setter: writing iscriteriaIdSet has no effect on the flag.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long monitoringPolicyId
        {
            get
            {
                return this.monitoringPolicyIdField;
            }
            set
            {
                this.monitoringPolicyIdField = value;
                // Same rule as criteriaId: every assignment, 0 included, sets the flag.
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }
        
        public bool ismonitoringPolicyIdSet
        {
            get
            {
                return this.monitoringPolicyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string criteriaName
        {
            get
            {
                return this.criteriaNameField;
            }
            set
            {
                this.criteriaNameField = value;
                // A null assignment also sets the flag.
                this.criteriaNameFieldSpecified = true;
            }
        }
        
        public bool iscriteriaNameSet
        {
            get
            {
                return this.criteriaNameFieldSpecified;
            }
            set
            {
            }
        }

        // Get the Class definition for this class.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Passes the class name, namespace and a fixed numeric class id through unchanged.
            return new XmlManagedMsg.Cdef("LMCriteriaNode", "GalteRen", 16777345); 
        }

        // Get the value of a field in this class based on this classes field ID.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit selects the case: 11667082 ends in 2, 3369557 in 7 and 6261978 in 8,
            // so each field has its own case. The 0 that getNameToFieldId gives for an unknown
            // name matches none and returns false.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 11667082)) // criteriaName
                    {
                        fieldValue = criteriaName;
                        return this.criteriaNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3369557)) // monitoringPolicyId
                    {
                        // The long is boxed, so a caller must unbox it as long; unboxing it as int
                        // throws.
                        fieldValue = monitoringPolicyId;
                        return this.monitoringPolicyIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6261978)) // criteriaId
                    {
                        fieldValue = criteriaId;
                        // Returns the stored value even when unset, with false.
                        return this.criteriaIdFieldSpecified;
                    }
                    break;
            } // end switch
            return false;
        }

        // Set the value of a field in this class based on this classes field ID.
        public override void setFieldValue(int fieldId, object fieldValue)
        {            
            // Uses the same dispatch as getFieldValue; an unmatched id leaves every field and flag
            // unchanged.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 11667082)) // criteriaName
                    {
                        // null is stored and marks criteriaName as specified; a non-string throws
                        // InvalidCastException.
                        this.criteriaName = (string)(fieldValue);
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 3369557)) // monitoringPolicyId
                    {
                        // Expects a boxed long; a boxed int such as (object)42 throws
                        // InvalidCastException, since unboxing does not widen.
                        this.monitoringPolicyId = (long)(fieldValue);
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 6261978)) // criteriaId
                    {
                        // Same rule: the object must hold a long, and null throws
                        // NullReferenceException.
                        this.criteriaId = (long)(fieldValue);
                        break;
                    }
                    break;
            }
        }

        // Get a new instance of the field.
        public override object getElementInstance(int fieldId)
        {
            // No list fields, so the case-less switch leaves every id returning null.
            switch (fieldId % 10)
            {

            }
            return null;
        }

        // Get the Id for a field given a string name for that field.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "criteriaId":
                    return 6261978;
                case "monitoringPolicyId":
                    return 3369557;
                case "criteriaName":
                    return 11667082;
                default:
                    // Unknown or differently cased names give 0, which no other hook in this class
                    // recognises.
                    return 0;
            }
        }

        // Get the field definition for a field given its Id.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 11667082)) // criteriaName
                    {
                        return new XmlManagedMsg.Fdef("criteriaName", XmlManagedMsg.PrimitiveType.StringType, 11667082, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3369557)) // monitoringPolicyId
                    {
                        // Both long fields use I64Type, while criteriaName uses StringType.
                        return new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.I64Type, 3369557, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6261978)) // criteriaId
                    {
                        return new XmlManagedMsg.Fdef("criteriaId", XmlManagedMsg.PrimitiveType.I64Type, 6261978, false, false);
                    }
                    break;
            } // end switch
            return null;
        }


        // Get the field defintion of all the fields in the class.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Order follows the field declarations: criteriaId, monitoringPolicyId, criteriaName,
            // unlike the digit order of the switch cases above.
            fieldDefs.Add(new XmlManagedMsg.Fdef("criteriaId", XmlManagedMsg.PrimitiveType.I64Type, 6261978, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.I64Type, 3369557, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("criteriaName", XmlManagedMsg.PrimitiveType.StringType, 11667082, false, false));
            return fieldDefs;
        }

        // Get a specific attribute for a field.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 11667082)) // criteriaName
                    {
                        // Every field here is an XML attribute, so only XmlAttribute and
                        // IMWSDataMember return an object.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3369557)) // monitoringPolicyId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6261978)) // criteriaId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                    break;
            } // end switch
            return null;
        }

        //Get a specific attribute for the class.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Any attribute kind other than these three class attributes returns null.
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                  return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                  return new System.Xml.Serialization.XmlRootAttribute("CVGui_LMCriteriaNode") { Namespace = "", IsNullable = false };
               default:
                  return null;
            }
        }
    }
}
#pragma warning restore 1591
