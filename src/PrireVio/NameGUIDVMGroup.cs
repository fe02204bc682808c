namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    ///  Class Name: NameGUIDVMGroup
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NameGUIDVMGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NameGUIDVMGroup : CSMessageBase {
        /// /* 
        ///  Instance fields found only in the instance level definitions
        /// 
        /// */
        private IdName vmGroupField;
        /// <summary>
        /// GUID and name are written as XML attributes. vmGroup and replicationGroup are written as
        /// child elements.
        /// </summary>
        private string GUIDField;
        private string nameField;
        private IdName replicationGroupField;
        /// 
        /// 
        /// /* 
        ///  Boolean fields 
        /// 
        /// */
        public bool vmGroupFieldSpecified = false;
        /// <summary>
        /// Each flag turns true only through its property setter and never goes back to false here.
        /// The isXSet getters report it, and their setters are empty.
        /// </summary>
        public bool GUIDFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool replicationGroupFieldSpecified = false;
        
        /// 
        /// 
        /// /*
        ///  Instance Property Accessors  
        ///   
        /// <summary>
        /// Field vmGroup
        /// The VM Group
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  IdName vmGroup { get {return vmGroupField;} set {vmGroupField = value; vmGroupFieldSpecified = true;}}
        /// <summary>
        /// Check if Field vmGroup is set
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720")]
        public  bool isvmGroupSet { get {return vmGroupFieldSpecified;} set { }}
        /// <summary>
        /// Field GUID
        /// GUID of the vm Group
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string GUID { get {return GUIDField;} set {GUIDField = value; GUIDFieldSpecified = true;}}
        /// <summary>
        /// Check if Field GUID is set
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720")]
        public  bool isGUIDSet { get {return GUIDFieldSpecified;} set { }}
        /// <summary>
        /// Field name
        /// Name of the vm Group
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  string name { get {return nameField;} set {nameField = value; nameFieldSpecified = true;}}
        /// <summary>
        /// Check if Field name is set
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720")]
        public  bool isnameSet { get {return nameFieldSpecified;} set { }}
        /// <summary>
        /// Field replicationGroup
        /// The id of the replication group that protects the vm Group
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  IdName replicationGroup { get {return replicationGroupField;} set {replicationGroupField = value; replicationGroupFieldSpecified = true;}}
        /// <summary>
        /// Check if Field replicationGroup is set
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720")]
        public  bool isreplicationGroupSet { get {return replicationGroupFieldSpecified;} set { }}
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
            // Class id for this type; readers look it up, so it must stay stable.
            return new XmlManagedMsg.Cdef("NameGUIDVMGroup", "PrireVio", 2026017748);
        }
        
        /// <summary>
        /// Gets the value of the field with the specified fieldId.
        /// </summary>
        /// <param name="fieldId">The id of the field to get the value for.</param>
        /// <param name="fieldValue">The value of the field with the specified fieldId.</param>
        /// <returns>True if a value was located for this fieldId, false if not.</returns>
        public override bool getFieldValue(int fieldId,ref object fieldValue  ) {
            // Ids are bucketed by last digit: 4035080 goes under 0, 16449043 under 3, and both
            // 2199177 and 3373707 under 7. Two fields can share a bucket, and the inner switch
            // tells them apart.
            switch(fieldId % 10) {
                case 0:
                   switch(fieldId) {
                        case 4035080:   //vmGroup
                            {
                                // A missing group yields a new empty IdName and false, so callers
                                // need not check for null.
                                if(vmGroup == null)
                                {
                                   fieldValue = new IdName();
                                   return false;  
                                }
                               fieldValue = vmGroup;
                               return vmGroupFieldSpecified;
                            }
                        default : 
                            return false;
                        }

                case 3:
                   switch(fieldId) {
                        case 16449043:   //replicationGroup
                            {
                                if(replicationGroup == null)
                                {
                                   fieldValue = new IdName();
                                   return false;  
                                }
                               fieldValue = replicationGroup;
                               return replicationGroupFieldSpecified;
                            }
                        default : 
                            return false;
                        }

                case 7:
                   switch(fieldId) {
                        case 2199177:   //GUID
                            {
                               // Strings get no null substitute: a null GUID comes back as null,
                               // and the flag decides the result.
                               fieldValue = GUID;
                               return GUIDFieldSpecified;
                            }
                        case 3373707:   //name
                            {
                               fieldValue = name;
                               return nameFieldSpecified;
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
                case 0:
                   switch(fieldId) {
                        case 4035080:   //vmGroup
                            {
                                // A wrong type here throws InvalidCastException. Assigning null
                                // still marks the field as specified.
                                vmGroup = (IdName) fieldValue;
                                break;
                            }
                        default : 
                            break;
                        }

                    break;
                case 3:
                   switch(fieldId) {
                        case 16449043:   //replicationGroup
                            {
                                replicationGroup = (IdName) fieldValue;
                                break;
                            }
                        default : 
                            break;
                        }

                    break;
                case 7:
                   switch(fieldId) {
                        case 2199177:   //GUID
                            {
                                // The value goes through the GUID property, so GUIDFieldSpecified
                                // is set as well. The string format is not checked.
                                GUID = (string) fieldValue;
                                break;
                            }
                        case 3373707:   //name
                            {
                                name = (string) fieldValue;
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
                    // No field in this class is a list, so there is never an element type to
                    // create.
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
            // Every id returned here must match the one used in the switches below and in
            // getAllFields. If they differ, values are lost without any error.
            switch(fieldName) {
                case "vmGroup":
                    return 4035080;  // Id for vmGroup
                case "GUID":
                    return 2199177;  // Id for GUID
                case "name":
                    return 3373707;  // Id for name
                case "replicationGroup":
                    return 16449043;  // Id for replicationGroup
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
                case 0:
                   switch(fieldId) {
                        case 4035080:   /* vmGroup */
                            {
                                // The fourth argument is false because vmGroup holds a single
                                // object, not a list.
                                return new XmlManagedMsg.Fdef("vmGroup", (XmlManagedMsg.PrimitiveType)Enum.Parse(typeof(XmlManagedMsg.PrimitiveType), "13", true) , 4035080, false, false);
                            }
                        default:
                            return null;
                     }

                case 3:
                   switch(fieldId) {
                        case 16449043:   /* replicationGroup */
                            {
                                return new XmlManagedMsg.Fdef("replicationGroup", (XmlManagedMsg.PrimitiveType)Enum.Parse(typeof(XmlManagedMsg.PrimitiveType), "13", true) , 16449043, false, false);
                            }
                        default:
                            return null;
                     }

                case 7:
                   switch(fieldId) {
                        case 2199177:   /* GUID */
                            {
                                // Type code "8" is used for the string fields and "13" for the
                                // object fields.
                                return new XmlManagedMsg.Fdef("GUID", (XmlManagedMsg.PrimitiveType)Enum.Parse(typeof(XmlManagedMsg.PrimitiveType), "8", true) , 2199177, false, false);
                            }
                        case 3373707:   /* name */
                            {
                                return new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)Enum.Parse(typeof(XmlManagedMsg.PrimitiveType), "8", true) , 3373707, false, false);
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
            // The order of this list differs from the declaration order, and callers must not
            // depend on it.
            fdefList.Add(new XmlManagedMsg.Fdef("GUID", (XmlManagedMsg.PrimitiveType)Enum.Parse(typeof(XmlManagedMsg.PrimitiveType), "8", true) , 2199177, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)Enum.Parse(typeof(XmlManagedMsg.PrimitiveType), "8", true) , 3373707, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("vmGroup", (XmlManagedMsg.PrimitiveType)Enum.Parse(typeof(XmlManagedMsg.PrimitiveType), "13", true) , 4035080, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("replicationGroup", (XmlManagedMsg.PrimitiveType)Enum.Parse(typeof(XmlManagedMsg.PrimitiveType), "13", true) , 16449043, false, false));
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
                case 0:
                switch(fieldId) {
                        case 4035080:   /* vmGroup */
                            {
                                switch(attributeName){
                                    // The element attribute has no explicit name, so the property
                                    // name becomes the element name.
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
                case 3:
                switch(fieldId) {
                        case 16449043:   /* replicationGroup */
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
                case 7:
                switch(fieldId) {
                        case 2199177:   /* GUID */
                            {
                                switch(attributeName){
                                    // GUID and name offer XmlAttributeAttribute, not
                                    // XmlElementAttribute. Asking for the element form returns
                                    // null.
                                    case AttributeEnum.XmlAttributeAttribute: 
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: 
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            }
                        case 3373707:   /* name */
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
                    // This must stay the same as the class-level XmlRootAttribute.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_NameGUIDVMGroup");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                default: 
                    return null;
            }
        } // end getClassAttribute
     
    }  // end of NameGUIDVMGroup
}  // end of namespace
