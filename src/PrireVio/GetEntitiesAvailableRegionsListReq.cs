namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    ///  Class Name: GetEntitiesAvailableRegionsListReq
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetEntitiesAvailableRegionsListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetEntitiesAvailableRegionsListReq : CSMessageBase {
        /// /* 
        ///  Instance fields found only in the instance level definitions
        /// 
        /// */
        private System.Collections.Generic.List<EntityWorkloadType> entitiesField;
        /// <summary>
        /// policyType is an int attribute. Its default of 0 cannot be told apart from an explicit 0
        /// except through policyTypeFieldSpecified.
        /// </summary>
        private int policyTypeField;
        private IdNameGUID regionField;
        /// 
        /// 
        /// /* 
        ///  Boolean fields 
        /// 
        /// */
        public bool entitiesFieldSpecified = false;
        /// <summary>
        /// These flags turn true only in the property setters, and nothing here resets them.
        /// </summary>
        public bool policyTypeFieldSpecified = false;
        public bool regionFieldSpecified = false;
        
        /// 
        /// 
        /// /*
        ///  Instance Property Accessors  
        ///   
        /// <summary>
        /// Field entities
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("PrireVio.EntityWorkloadType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.Collections.Generic.List<EntityWorkloadType> entities { get {return entitiesField;} set {entitiesField = value; entitiesFieldSpecified = true;}}
        /// <summary>
        /// Check if Field entities is set
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720")]
        public  bool isentitiesSet { get {return entitiesFieldSpecified;} set { }}
        /// <summary>
        /// Field policyType
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  int policyType { get {return policyTypeField;} set {policyTypeField = value; policyTypeFieldSpecified = true;}}
        /// <summary>
        /// Check if Field policyType is set
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720")]
        public  bool ispolicyTypeSet { get {return policyTypeFieldSpecified;} set { }}
        /// <summary>
        /// Field region
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  IdNameGUID region { get {return regionField;} set {regionField = value; regionFieldSpecified = true;}}
        /// <summary>
        /// Check if Field region is set
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720")]
        public  bool isregionSet { get {return regionFieldSpecified;} set { }}
        /* 
        ***********************************************
        /*  The Standard Accessor Methods, getClassDef() 
        /*  getFieldValue(), setFieldValue(),getElementInstance(),
        /*  getNameToField(),getFieldDef(),getAllFields(),
        /*  getFieldAttribute() and
        /*  getClassAttribute()
        ***********************************************
        /* */
        /// <summary>
        /// Returns the class definition of this serializable 
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class id for this request type; it must stay stable.
            return new XmlManagedMsg.Cdef("GetEntitiesAvailableRegionsListReq", "PrireVio", 2023701043);
        }
        
        /// <summary>
        /// Gets the value of the field with the specified fieldId.
        /// </summary>
        /// <param name="fieldId">The id of the field to get the value for.</param>
        /// <param name="fieldValue">The value of the field with the specified fieldId.</param>
        /// <returns>True if a value was located for this fieldId, false if not.</returns>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // Buckets by last digit: 16498572 goes under 2, 4728564 under 4, and 11814849 under 9.
            // A new id must go under its own digit.
            switch(fieldId % 10) {
                case 2:
                   switch(fieldId) {
                        case 16498572:   //policyType
                            {
                               // The boxed policyType is 0 when it was never set. Check the
                               // returned flag, not the value.
                               fieldValue = policyType;
                               return policyTypeFieldSpecified;
                            }
                        default : 
                            return false;
                        }

                case 4:
                   switch(fieldId) {
                        case 4728564:   //region
                            {
                                // A missing region yields a new empty IdNameGUID and false.
                                if(region == null)
                                {
                                   fieldValue = new IdNameGUID();
                                   return false;  
                                }
                               fieldValue = region;
                               return regionFieldSpecified;
                            }
                        default : 
                            return false;
                        }

                case 9:
                   switch(fieldId) {
                        case 11814849:   //entities
                            {
                                // A null entities list yields a fresh empty list and false. An
                                // empty list that was set returns true.
                                if(entities == null)
                                {
                                   fieldValue = new System.Collections.Generic.List<EntityWorkloadType>();
                                   return false;  
                                }
                               // The live list is returned, so edits made by the caller change
                               // this request.
                               fieldValue = entities;
                               return entitiesFieldSpecified;
                            }
                        default : 
                            return false;
                        }

                default : 
                    return false;
                 
            }

        }  // end getFieldValue
        /// <summary>
        /// Sets the value of the field with the specified fieldId to the provided fieldValue.
        /// </summary>
        /// <param name="fieldId">The id of the field to get the value for.</param>
        /// <param name="fieldValue">The value of the field that should be set.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                   switch(fieldId) {
                        case 16498572:   //policyType
                            {
                                // An unboxing cast: fieldValue must be a boxed int.
                                policyType = (int) fieldValue;
                                break;
                            }
                        default : 
                            break;
                        }

                    break;
                case 4:
                   switch(fieldId) {
                        case 4728564:   //region
                            {
                                region = (IdNameGUID) fieldValue;
                                break;
                            }
                        default : 
                            break;
                        }

                    break;
                case 9:
                   switch(fieldId) {
                        case 11814849:   //entities
                            {
                                // The list is stored by reference, not copied, and a null
                                // assignment still marks the field as specified.
                                entities = (System.Collections.Generic.List<EntityWorkloadType>) fieldValue;
                                break;
                            }
                        default : 
                            break;
                        }

                    break;
                default : 
                    break;
            }
        }  // end setFieldValue
        /// <summary>
        /// Gets the element instance with the specified fieldId.
        /// </summary>
        /// <param name="fieldId">The id of the field to get the element for.</param>
        /// <returns>The element instance, null if not found.</returns>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 9:
                   switch(fieldId) {
                        case 11814849:   /* entities */
                            {
                                // Each call returns a fresh EntityWorkloadType, used as the item
                                // type for entries of the entities list.
                                return new EntityWorkloadType();
                            }
                        default :
                            return null;
                        }

                default :
                    return null;
            }
        }  // end getElementInstance
        /// <summary>
        /// Returns the field id by looking it up by name.
        /// Name matching is case sensitive.
        /// </summary>
        /// <param name="fieldName">The name to lookup the id for.</param>
        /// <returns>The id of the field. 0 if no such field exists.</returns>
        public override int getNameToFieldId(string fieldName) {
            // The match is case sensitive; an unknown name returns 0.
            switch(fieldName) {
                case "entities":
                    return 11814849;  // Id for entities
                case "policyType":
                    return 16498572;  // Id for policyType
                case "region":
                    return 4728564;  // Id for region
                default:
                    return 0;
            }
        } // end getNameToFieldId
        /// <summary>
        /// Gets the field definition for the field with the specified fieldId.
        /// </summary>
        /// <param name="fieldId">The id of the field to get the field definition for.</param>
        /// <returns>The definition of the field, null if not found.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                   switch(fieldId) {
                        case 16498572:   /* policyType */
                            {
                                return new XmlManagedMsg.Fdef("policyType", (XmlManagedMsg.PrimitiveType)Enum.Parse(typeof(XmlManagedMsg.PrimitiveType), "1", true) , 16498572, false, false);
                            }
                        default:
                            return null;
                     }

                case 4:
                   switch(fieldId) {
                        case 4728564:   /* region */
                            {
                                return new XmlManagedMsg.Fdef("region", (XmlManagedMsg.PrimitiveType)Enum.Parse(typeof(XmlManagedMsg.PrimitiveType), "13", true) , 4728564, false, false);
                            }
                        default:
                            return null;
                     }

                case 9:
                   switch(fieldId) {
                        case 11814849:   /* entities */
                            {
                                // True in the fourth argument marks entities as the repeated
                                // field.
                                return new XmlManagedMsg.Fdef("entities", (XmlManagedMsg.PrimitiveType)Enum.Parse(typeof(XmlManagedMsg.PrimitiveType), "13", true) , 11814849, true, false);
                            }
                        default:
                            return null;
                     }

                default :
                    return null;
            }

        } // end getFieldDef
        /// <summary>
        /// Returns a List of the field definitions for the fields in this class. Order is not guaranteed.
        /// </summary>
        /// <returns>A List containing the all the field definitions.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // getAllFields lists the fields in a different order from the declarations, and the
            // order carries no meaning.
            fdefList.Add(new XmlManagedMsg.Fdef("policyType", (XmlManagedMsg.PrimitiveType)Enum.Parse(typeof(XmlManagedMsg.PrimitiveType), "1", true) , 16498572, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("entities", (XmlManagedMsg.PrimitiveType)Enum.Parse(typeof(XmlManagedMsg.PrimitiveType), "13", true) , 11814849, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("region", (XmlManagedMsg.PrimitiveType)Enum.Parse(typeof(XmlManagedMsg.PrimitiveType), "13", true) , 4728564, false, false));
            return fdefList;
        } // end getAllFields
        /// <summary>
        /// Gets the XmlManagedMsg.Attribute with the specified fieldId and name.
        /// Can return null if no attribute is found with the specified fieldId and name.
        /// </summary>
        /// <param name="fieldId">The id of the field to get the Attribute for.</param>
        /// <param name="attributeName">The name of the Attribute. The name should be the name of one of the Attribute derived classes in the System.Xml.Serialization namespace.</param>
        /// <returns>The XmlManagedMsg.Attribute with the specified fieldId and name;</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                switch(fieldId) {
                        case 16498572:   /* policyType */
                            {
                                switch(attributeName){
                                    case AttributeEnum.XmlAttributeAttribute: 
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: 
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            }
                        default :
                            return null;

                        }
                case 4:
                switch(fieldId) {
                        case 4728564:   /* region */
                            {
                                switch(attributeName){
                                    case AttributeEnum.XmlElementAttribute: 
                                         System.Xml.Serialization.XmlElementAttribute attr;

                                         attr = new System.Xml.Serialization.XmlElementAttribute();
                                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr;
                                    case AttributeEnum.IMWSDataMember: 
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            }
                        default :
                            return null;

                        }
                case 9:
                switch(fieldId) {
                        case 11814849:   /* entities */
                            {
                                switch(attributeName){
                                    case AttributeEnum.XmlElementAttribute: 
                                         System.Xml.Serialization.XmlElementAttribute attr;

                                         // The element name is given explicitly so that each list
                                         // item is written as its own "entities" element.
                                         attr = new System.Xml.Serialization.XmlElementAttribute("entities");
                                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr;
                                    case AttributeEnum.ListAttribute: 
                                        // The namespace in this string is CVModelsMsg, while the
                                        // property attribute uses PrireVio. Both are
                                        // kept as written.
                                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.EntityWorkloadType");
                                    case AttributeEnum.IMWSDataMember: 
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            }
                        default :
                            return null;

                        }
                default :
                    return null;
            }
        } // end getFieldAttribute 
        /// <summary>
        /// Gets the XmlManagedMsg.Attribute with the specified name.
        /// Can return null if no attribute is found with the specified name.
        /// </summary>
        /// <param name="attributeName">The name of the Attribute. The name should be the name of one of the Attribute derived classes in the System.Xml.Serialization namespace.</param>
        /// <returns>The XmlManagedMsg.Attribute with the specified name.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    // This must match the class-level XmlRootAttribute.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_GetEntitiesAvailableRegionsListReq");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                default: 
                    return null;
            }
        } // end getClassAttribute
     
    }  // end of GetEntitiesAvailableRegionsListReq
}  // end of namespace
