/*
 * Holds one request message: a destination instance id, a policy type and execution mode given as
 * enums, a list of RecoveryReadinessResourceInfo entries, a recovery group id and a region string.
 * Each field can be reached through its property or through a numeric id from getNameToFieldId.
 * Property setters raise public specified flags, and getFieldValue returns those flags, so a field
 * left at its default reads as not set. The id-based methods first switch on the id's last digit
 * and then compare the full id. Two pairs of fields share a digit, and the enum fields are the
 * only ones described with the fifth Fdef flag set.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using ValroRen;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using IdaDataContract;

namespace ValroRen
{

    /// <summary>
    /// The class attributes set the XML root element name with an empty namespace and no nil root.
    /// getClassAttribute hands out matching attribute instances on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryReadinessReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class RecoveryReadinessReq : CSMessageBase
    {
        
        private int destinationInstanceIdField;
        
        /// <summary>
        /// The enum fields start at the default value of their enum type, and the int fields start
        /// at 0, so only the specified flags show whether these were assigned.
        /// </summary>
        private CvEntitiesDataContract.VMAllocationPolicyType policyTypeField;
        
        private RecoveryReadinessExecutionMode executionModeField;
        
        /// <summary>
        /// Starts as null. The setter stores the reference it is given, so items added to the
        /// caller's list later also appear here.
        /// </summary>
        private System.Collections.Generic.List<ValroRen.RecoveryReadinessResourceInfo> resourcesField;
        
        private int recoveryGroupIdField;
        
        /// <summary>
        /// May hold null or an empty string. Nothing in this class checks the value.
        /// </summary>
        private string regionField;

        /// <summary>
        /// Each flag starts false and the matching setter sets it to true on every assignment,
        /// including null, 0 or the enum default. No shown member resets a flag.
        /// </summary>
        public bool destinationInstanceIdFieldSpecified = false;
        
        public bool policyTypeFieldSpecified = false;
        
        public bool executionModeFieldSpecified = false;

        public bool resourcesFieldSpecified = false;
        
        public bool recoveryGroupIdFieldSpecified = false;
        
        public bool regionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int destinationInstanceId
        {
            get
            {
                return this.destinationInstanceIdField;
            }
            set
            {
                this.destinationInstanceIdField = value;
                destinationInstanceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// All the isXSet properties here have empty setters, so assigning to them changes nothing.
        /// They only report the specified flags.
        /// </summary>
        public bool isdestinationInstanceIdSet
        {
            get
            {
                return this.destinationInstanceIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. The enum value is written and read through the
        /// serializer's usual enum handling.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VMAllocationPolicyType policyType
        {
            get
            {
                return this.policyTypeField;
            }
            set
            {
                this.policyTypeField = value;
                policyTypeFieldSpecified = true;
            }
        }
        public bool ispolicyTypeSet
        {
            get
            {
                return this.policyTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryReadinessExecutionMode executionMode
        {
            get
            {
                return this.executionModeField;
            }
            set
            {
                this.executionModeField = value;
                executionModeFieldSpecified = true;
            }
        }
        public bool isexecutionModeSet
        {
            get
            {
                return this.executionModeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified child elements named resources. The ListAttribute
        /// names the element type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.RecoveryReadinessResourceInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<RecoveryReadinessResourceInfo> resources
        {
            get
            {
                return this.resourcesField;
            }
            set
            {
                this.resourcesField = value;
                // Raised even when value is null. getFieldValue still reports a null list as
                // unset.
                resourcesFieldSpecified = true;
            }
        }
        public bool isresourcesSet
        {
            get
            {
                return this.resourcesFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recoveryGroupId
        {
            get
            {
                return this.recoveryGroupIdField;
            }
            set
            {
                this.recoveryGroupIdField = value;
                recoveryGroupIdFieldSpecified = true;
            }
        }
        public bool isrecoveryGroupIdSet
        {
            get
            {
                return this.recoveryGroupIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                // Like the other setters, this marks the field as specified even when value is
                // null, and getFieldValue then returns null with true.
                regionFieldSpecified = true;
            }
        }
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef built from the class name, the namespace and a fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("RecoveryReadinessReq", "ValroRen", 209526313);
        }                    
            
        /// <summary>
        /// Selects a case by fieldId % 10 and then matches the exact id. For example, 16498572 % 10
        /// = 2 enters case 2, fails the destinationInstanceId test and returns the policyType
        /// value. The boxed value goes into fieldValue, and the result is the specified flag. An
        /// unknown id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch  ( fieldId % 10 ) {
                case 1:
                {
                    if(fieldId == 13418021) 
                    {
                        // A null list gives the caller a new empty list and false, so callers
                        // never receive null for resources.
                        if(resources == null) 
                        {
                          fieldValue = new List<ValroRen.RecoveryReadinessResourceInfo>();
                          return false;
                        }
                        // This hands back the stored list itself, not a copy of it.
                        fieldValue = resources;
                        return resourcesFieldSpecified;
                    }
                    if(fieldId == 15315621) 
                    {
                        fieldValue = this.recoveryGroupId;
                        return recoveryGroupIdFieldSpecified;
                    }

                    return false;
                }
                case 2:
                {
                    if(fieldId == 14201662) 
                    {
                        fieldValue = this.destinationInstanceId;
                        return destinationInstanceIdFieldSpecified;
                    }
                    if(fieldId == 16498572) 
                    {
                        // The enum is boxed as its own enum type, not as an int.
                        fieldValue = this.policyType;
                        return policyTypeFieldSpecified;
                    }

                    return false;
                }
                case 4:
                {
                    if(fieldId == 4728564) 
                    {
                        // A null region can come back with true when null was assigned through the
                        // setter, so callers must check the value as well as the flag.
                        fieldValue = this.region;
                        return regionFieldSpecified;
                    }

                    return false;
                }
                case 9:
                {
                    if(fieldId == 15887579) 
                    {
                        fieldValue = this.executionMode;
                        return executionModeFieldSpecified;
                    }

                    return false;
                }
            }
            
            return false;
        }
            
        /// <summary>
        /// Writes through the properties, so every matched id also raises its specified flag. Ids
        /// that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch  ( fieldId % 10 ) {
                case 1:
                {
                    if(fieldId == 13418021) 
                    {
                        // A null fieldValue stores null and still marks the list as specified. Any
                        // object that is not a List of RecoveryReadinessResourceInfo throws
                        // InvalidCastException.
                        this.resources = (System.Collections.Generic.List<ValroRen.RecoveryReadinessResourceInfo>)fieldValue;
                    }
 
                    if(fieldId == 15315621) 
                    {
                        // Unboxing needs a boxed int: null throws NullReferenceException and any
                        // other boxed type throws InvalidCastException.
                        this.recoveryGroupId = (int)fieldValue;
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 14201662) 
                    {
                        this.destinationInstanceId = (int)fieldValue;
                    }
 
                    if(fieldId == 16498572) 
                    {
                        // The unboxing cast accepts a boxed VMAllocationPolicyType or a boxed
                        // value of that enum's underlying type. Null throws
                        // NullReferenceException.
                        this.policyType = (CvEntitiesDataContract.VMAllocationPolicyType)fieldValue;
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 4728564) 
                    {
                        // The as-style string cast lets null through, and a non-string value
                        // throws InvalidCastException.
                        this.region = (string)fieldValue;
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 15887579) 
                    {
                        // The same unboxing rules apply here as for policyType, this time against
                        // RecoveryReadinessExecutionMode.
                        this.executionMode = (ValroRen.RecoveryReadinessExecutionMode)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns a new RecoveryReadinessResourceInfo, to be used as one item of the resources
        /// list. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch  ( fieldId % 10 ) {
                case 1:
                {
                    if(fieldId == 13418021)
                    {
                        return new ValroRen.RecoveryReadinessResourceInfo();
                    }
                    
                    return null;
                }
            }
            
            return null;
        }

        /// <summary>
        /// Matches names exactly, with case mattering. An unknown name returns 0, which the id
        /// switches treat as unknown because 0 % 10 = 0 has no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch  ( fieldName ) {
                case "destinationInstanceId":
                {
                    return 14201662;
                }
                case "policyType":
                {
                    return 16498572;
                }
                case "executionMode":
                {
                    return 15887579;
                }
                case "resources":
                {
                    return 13418021;
                }
                case "recoveryGroupId":
                {
                    return 15315621;
                }
                case "region":
                {
                    return 4728564;
                }
                default:
                {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Each Fdef holds the name, the PrimitiveType, the id and two flags. Only resources passes
        /// true as the fourth argument, and only the two Enum fields pass true as the fifth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch  ( fieldId % 10 ) {
                case 1:
                {
                    if(fieldId == 13418021)
                    {
                        // 13418021 and 15315621 both end in 1, so the full id decides between
                        // resources and recoveryGroupId.
                        return new Fdef("resources", PrimitiveType.Msg, 13418021, true, false);
                    }
                    if(fieldId == 15315621)
                    {
                        return new Fdef("recoveryGroupId", PrimitiveType.INT, 15315621, false, false);
                    }

                    return null;
                }
                case 2:
                {
                    if(fieldId == 14201662)
                    {
                        return new Fdef("destinationInstanceId", PrimitiveType.INT, 14201662, false, false);
                    }
                    if(fieldId == 16498572)
                    {
                        return new Fdef("policyType", PrimitiveType.Enum, 16498572, false, true);
                    }

                    return null;
                }
                case 4:
                {
                    if(fieldId == 4728564)
                    {
                        return new Fdef("region", PrimitiveType.STRING, 4728564, false, false);
                    }

                    return null;
                }
                case 9:
                {
                    if(fieldId == 15887579)
                    {
                        return new Fdef("executionMode", PrimitiveType.Enum, 15887579, false, true);
                    }

                    return null;
                }
            }

            return null;
        }      
        
        /// <summary>
        /// Builds a new list on every call, with the scalar fields first and the list field last.
        /// That differs from the declaration order, where resources comes before recoveryGroupId
        /// and region.
        /// </summary>
        public override List<XmlManagedMsg.Fdef>  getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();                                                            
            
            fieldList.Add(new Fdef("destinationInstanceId", PrimitiveType.INT, 14201662, false, false));
 
            fieldList.Add(new Fdef("policyType", PrimitiveType.Enum, 16498572, false, true));
 
            fieldList.Add(new Fdef("executionMode", PrimitiveType.Enum, 15887579, false, true));
 
            fieldList.Add(new Fdef("recoveryGroupId", PrimitiveType.INT, 15315621, false, false));
 
            fieldList.Add(new Fdef("region", PrimitiveType.STRING, 4728564, false, false));
 
            fieldList.Add(new Fdef("resources", PrimitiveType.Msg, 13418021, true, false));

            return fieldList;
        }

        /// <summary>
        /// Builds the attribute object for one field and attribute kind. The list field answers
        /// XmlElement, ListAttribute and DataMember, and the scalar fields answer XmlAttribute and
        /// DataMember. Every other pair returns null, either from the inner default or by breaking
        /// out to the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch  ( fieldId % 10 ) {
                case 1:
                {
                    if(fieldId == 13418021)
                    {
                        switch  ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                // Repeats the element name and unqualified form from the attribute
                                // on the resources property.
                                return new System.Xml.Serialization.XmlElementAttribute("resources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("EvveTix.RecoveryReadinessResourceInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 15315621)
                    {
                        switch  ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                // DataMember requests get an IMWSDataMember instance, not the
                                // System.Runtime.Serialization DataMemberAttribute found on the
                                // property.
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 14201662)
                    {
                        switch  ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    // The enum field policyType gets the same attribute answers as the int fields.
                    // The fifth Fdef flag is where enums differ.
                    if(fieldId == 16498572)
                    {
                        switch  ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 4728564)
                    {
                        switch  ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 15887579)
                    {
                        switch  ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
              }
            
            return null;
        }                            
                            
        /// <summary>
        /// Answers only DataContract, Serializable and XmlRoot, each with a new attribute instance.
        /// Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch  ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    // The root name, the empty namespace and IsNullable = false repeat the XmlRoot
                    // attribute on the class and have to change together with it.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryReadinessReq") { Namespace = "", IsNullable = false };
                }
            }

            return null;                        
        }                                        
    }
}
