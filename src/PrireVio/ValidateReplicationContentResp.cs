namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    ///  Class Name: ValidateReplicationContentResp
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ValidateReplicationContentResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ValidateReplicationContentResp : CSMessageBase {
        /// /* 
        ///  Instance fields found only in the instance level definitions
        /// 
        /// */
        private System.Collections.Generic.List<NameGUIDVMGroup> vmField;
        /// 
        /// 
        /// /* 
        ///  Boolean fields 
        /// 
        /// */
        public bool vmFieldSpecified = false;
        
        /// 
        /// 
        /// /*
        ///  Instance Property Accessors  
        ///   
        /// <summary>
        /// Field vm
        /// The response Policy vms
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vm", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("PrireVio.NameGUIDVMGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.Collections.Generic.List<NameGUIDVMGroup> vm { get {return vmField;} set {vmField = value; vmFieldSpecified = true;}}
        /// <summary>
        /// Check if Field vm is set
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720")]
        public  bool isvmSet { get {return vmFieldSpecified;} set { }}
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
            // The numeric argument is the class id; keep it unchanged so that existing readers
            // still resolve this type.
            return new XmlManagedMsg.Cdef("ValidateReplicationContentResp", "PrireVio", 2023155027);
        }
        
        /// <summary>
        /// Gets the value of the field with the specified fieldId.
        /// </summary>
        /// <param name="fieldId">The id of the field to get the value for.</param>
        /// <param name="fieldValue">The value of the field with the specified fieldId.</param>
        /// <returns>True if a value was located for this fieldId, false if not.</returns>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // Field ids are grouped by their last digit before the exact match, for example 3767 %
            // 10 gives 7. A new field must sit under the case for its own last digit, or every
            // lookup for it falls through to the default.
            switch(fieldId % 10) {
                case 7:
                   switch(fieldId) {
                        case 3767:   //vm
                            {
                                // When the list is null the caller still gets an empty list to
                                // work with. Returning false tells it that nothing was set.
                                if(vm == null)
                                {
                                   fieldValue = new System.Collections.Generic.List<NameGUIDVMGroup>();
                                   return false;  
                                }
                               fieldValue = vm;
                               // The list is handed back itself, so changes the caller makes to it
                               // show up in this message.
                               return vmFieldSpecified;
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
                case 7:
                   switch(fieldId) {
                        case 3767:   //vm
                            {
                                // The setter runs here, so the specified flag becomes true even
                                // when fieldValue is null. A value of another type throws
                                // InvalidCastException.
                                vm = (System.Collections.Generic.List<NameGUIDVMGroup>) fieldValue;
                                break;
                            }
                        default : 
                            // Unknown ids are ignored without any error, so a mistyped id has no
                            // effect.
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
                case 7:
                   switch(fieldId) {
                        case 3767:   /* vm */
                            {
                                // Each call returns a fresh element, which the caller uses as the
                                // item type for entries of the vm list.
                                return new NameGUIDVMGroup();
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
            // The match is case sensitive, so "VM" returns 0. Zero is never a real field id.
            switch(fieldName) {
                case "vm":
                    return 3767;  // Id for vm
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
                case 7:
                   switch(fieldId) {
                        case 3767:   /* vm */
                            {
                                // The fourth argument is true only for this list field, which
                                // marks vm as repeated. It must agree with the getAllFields entry.
                                return new XmlManagedMsg.Fdef("vm", (XmlManagedMsg.PrimitiveType)Enum.Parse(typeof(XmlManagedMsg.PrimitiveType), "13", true) , 3767, true, false);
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
            // This entry repeats getFieldDef for 3767; the two must be changed together.
            fdefList.Add(new XmlManagedMsg.Fdef("vm", (XmlManagedMsg.PrimitiveType)Enum.Parse(typeof(XmlManagedMsg.PrimitiveType), "13", true) , 3767, true, false));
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
                case 7:
                switch(fieldId) {
                        case 3767:   /* vm */
                            {
                                switch(attributeName){
                                    case AttributeEnum.XmlElementAttribute: 
                                         System.Xml.Serialization.XmlElementAttribute attr;

                                         attr = new System.Xml.Serialization.XmlElementAttribute("vm");
                                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr;
                                    case AttributeEnum.ListAttribute: 
                                        // This type name uses the CVModelsMsg namespace, while the
                                        // property attribute names PrireVio. Both
                                        // strings are kept as written.
                                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUIDVMGroup");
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
                    // The root name and the empty namespace must match the XmlRootAttribute on the
                    // class, so that reflection-based and table-based serialization produce the
                    // same document.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_ValidateReplicationContentResp");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                default: 
                    return null;
            }
        } // end getClassAttribute
     
    }  // end of ValidateReplicationContentResp
}  // end of namespace
