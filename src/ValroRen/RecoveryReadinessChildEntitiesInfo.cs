/*
 * Holds one message made of a boolean and a list of RegionInfo entries, and reads and writes it
 * either through typed properties or through numeric field ids. Each property setter also raises a
 * public "specified" flag, so callers can tell an assigned value from a default. The overrides
 * describe the message to the XmlManagedMsg layer: getNameToFieldId turns a name into an id, and
 * getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute answer for
 * that id. The id-based methods switch on the id's last digit and then compare the full id, and
 * any id they do not recognise yields false, null or no change.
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
    /// Derives from CSMessageBase and overrides its id-based accessors. The class attributes give
    /// the XML root element name with an empty namespace and no nil root; getClassAttribute builds
    /// the same attributes again on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryReadinessChildEntitiesInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class RecoveryReadinessChildEntitiesInfo : CSMessageBase
    {
        
        /// <summary>
        /// Starts as null. The property setter stores whatever reference it is given without
        /// copying it.
        /// </summary>
        private System.Collections.Generic.List<IdaDataContract.RegionInfo> availableRegionsField;
        
        private bool availableField;

        /// <summary>
        /// Starts false and is set to true by the matching property setter on any assignment,
        /// including an assignment of null or false. No member shown here ever resets it to false.
        /// </summary>
        public bool availableRegionsFieldSpecified = false;
        
        public bool availableFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("availableRegions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.RegionInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdaDataContract.RegionInfo> availableRegions
        {
            get
            {
                return this.availableRegionsField;
            }
            set
            {
                this.availableRegionsField = value;
                // Marks the list as specified even when value is null. getFieldValue still reports
                // a null list as not set.
                availableRegionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards any assignment, so the state comes only
        /// from availableRegionsFieldSpecified.
        /// </summary>
        public bool isavailableRegionsSet
        {
            get
            {
                return this.availableRegionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, not a child element. Its default is false, so use
        /// isavailableSet to tell an assigned false from one that was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool available
        {
            get
            {
                return this.availableField;
            }
            set
            {
                this.availableField = value;
                availableFieldSpecified = true;
            }
        }
        public bool isavailableSet
        {
            get
            {
                return this.availableFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed class
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("RecoveryReadinessChildEntitiesInfo", "ValroRen", 213986710);
        }                    
            
        /// <summary>
        /// Finds the field from the last digit of fieldId and then checks the full id, so 9486582 %
        /// 10 = 2 leads to availableRegions and 4295369 % 10 = 9 leads to available. The value
        /// comes back through fieldValue, and the return value says whether that field was
        /// assigned. An unknown id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch  ( fieldId % 10 ) {
                case 2:
                {
                    if(fieldId == 9486582) 
                    {
                        // A null list is replaced with a new empty list, and the method returns
                        // false even if the setter once assigned null. Callers therefore never
                        // receive null for this field.
                        if(availableRegions == null) 
                        {
                          fieldValue = new List<IdaDataContract.RegionInfo>();
                          return false;
                        }
                        fieldValue = availableRegions;
                        // The list reference itself is returned, not a copy, so changes the caller
                        // makes show up in this object.
                        return availableRegionsFieldSpecified;
                    }

                    return false;
                }
                case 9:
                {
                    if(fieldId == 4295369) 
                    {
                        // The bool is boxed. The caller gets false when the field was never
                        // assigned, and the return value tells that case apart.
                        fieldValue = this.available;
                        return availableFieldSpecified;
                    }

                    return false;
                }
            }
            
            return false;
        }
            
        /// <summary>
        /// Applies fieldValue through the property setter, so the specified flag is raised as well.
        /// An id that matches no field is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch  ( fieldId % 10 ) {
                case 2:
                {
                    if(fieldId == 9486582) 
                    {
                        // A null fieldValue passes the cast and stores null, but the flag is still
                        // raised. A value of any other type throws InvalidCastException.
                        this.availableRegions = (System.Collections.Generic.List<IdaDataContract.RegionInfo>)fieldValue;
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 4295369) 
                    {
                        // Unboxing requires a boxed bool: null throws NullReferenceException and
                        // any other type throws InvalidCastException.
                        this.available = (bool)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Gives a new empty RegionInfo for the list field, for use as one item of that list. Every
        /// other id returns null, including the bool field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch  ( fieldId % 10 ) {
                case 2:
                {
                    if(fieldId == 9486582)
                    {
                        return new IdaDataContract.RegionInfo();
                    }
                    
                    return null;
                }
            }
            
            return null;
        }

        /// <summary>
        /// Matches names exactly and is case-sensitive. An unknown name returns 0, and since 0 % 10
        /// = 0 matches no case in the id-based methods, they return false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch  ( fieldName ) {
                case "availableRegions":
                {
                    return 9486582;
                }
                case "available":
                {
                    return 4295369;
                }
                default:
                {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Returns a new Fdef holding the name, the PrimitiveType, the id and two flags. The fourth
        /// argument is true only for the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch  ( fieldId % 10 ) {
                case 2:
                {
                    if(fieldId == 9486582)
                    {
                        return new Fdef("availableRegions", PrimitiveType.Msg, 9486582, true, false);
                    }

                    return null;
                }
                case 9:
                {
                    if(fieldId == 4295369)
                    {
                        return new Fdef("available", PrimitiveType.BOOL, 4295369, false, false);
                    }

                    return null;
                }
            }

            return null;
        }      
        
        /// <summary>
        /// Lists the scalar field first and the list field last. That order differs from the
        /// declaration order, so code that relies on the order must follow this method.
        /// </summary>
        public override List<XmlManagedMsg.Fdef>  getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();                                                            
            
            fieldList.Add(new Fdef("available", PrimitiveType.BOOL, 4295369, false, false));
 
            fieldList.Add(new Fdef("availableRegions", PrimitiveType.Msg, 9486582, true, false));

            return fieldList;
        }

        /// <summary>
        /// Builds the attribute object named by attributeName for a single field. The list field
        /// answers XmlElement, ListAttribute and DataMember, the bool field answers XmlAttribute
        /// and DataMember, and every other pair returns null, either from the inner default or
        /// after the break.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch  ( fieldId % 10 ) {
                case 2:
                {
                    if(fieldId == 9486582)
                    {
                        switch  ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("availableRegions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("IdaMsg.RegionInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                // For DataMember it returns an IMWSDataMember instance rather than
                                // the System.Runtime.Serialization attribute placed on the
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
                case 9:
                {
                    if(fieldId == 4295369)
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
        /// Answers only the DataContract, Serializable and XmlRoot requests. DataContract is
        /// answered with IMWSDataContract, and any other attributeName gets null.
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
                    // The root name, the empty namespace and IsNullable = false here must stay in
                    // line with the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryReadinessChildEntitiesInfo") { Namespace = "", IsNullable = false };
                }
            }

            return null;                        
        }                                        
    }
}
