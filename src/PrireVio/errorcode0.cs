namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    ///  Class Name: errorcode0
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_errorcode0", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class errorcode0 : CSMessageBase {
        /// /* 
        ///  Instance fields found only in the instance level definitions
        /// 
        /// */
        private int errorCodeField;
        /// 
        /// 
        /// /* 
        ///  Boolean fields 
        /// 
        /// */
        public bool errorCodeFieldSpecified = false;
        
        /// 
        /// 
        /// /*
        ///  Instance Property Accessors  
        ///   
        /// <summary>
        /// Field errorCode
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  int errorCode { get {return errorCodeField;} set {errorCodeField = value; errorCodeFieldSpecified = true;}}
        /// <summary>
        /// Check if Field errorCode is set
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720")]
        public  bool iserrorCodeSet { get {return errorCodeFieldSpecified;} set { }}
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
            // Class id for errorcode0; keep it stable for readers that look it up.
            return new XmlManagedMsg.Cdef("errorcode0", "PrireVio", 2025603803);
        }
        
        /// <summary>
        /// Gets the value of the field with the specified fieldId.
        /// </summary>
        /// <param name="fieldId">The id of the field to get the value for.</param>
        /// <param name="fieldValue">The value of the field with the specified fieldId.</param>
        /// <returns>True if a value was located for this fieldId, false if not.</returns>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // 10268693 % 10 gives 3, so errorCode is found under case 3 only.
            switch(fieldId % 10) {
                case 3:
                   switch(fieldId) {
                        case 10268693:   //errorCode
                            {
                               // The int is boxed. When it was never set, this gives 0 along with
                               // false, so 0 alone does not mean the field was set.
                               fieldValue = errorCode;
                               return errorCodeFieldSpecified;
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
                case 3:
                   switch(fieldId) {
                        case 10268693:   //errorCode
                            {
                                // An unboxing cast: fieldValue must be a boxed int. A null or a
                                // long throws.
                                errorCode = (int) fieldValue;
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
            // There is no list field, so there is never an element type to create.
            switch(fieldId % 10) {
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
            // The match is case sensitive; any other name returns 0.
            switch(fieldName) {
                case "errorCode":
                    return 10268693;  // Id for errorCode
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
                case 3:
                   switch(fieldId) {
                        case 10268693:   /* errorCode */
                            {
                                // Type code "1" is used for the int field. It is not repeated and
                                // is not a list.
                                return new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType)Enum.Parse(typeof(XmlManagedMsg.PrimitiveType), "1", true) , 10268693, false, false);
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
            // This must stay the same as the getFieldDef entry for 10268693.
            fdefList.Add(new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType)Enum.Parse(typeof(XmlManagedMsg.PrimitiveType), "1", true) , 10268693, false, false));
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
                case 3:
                switch(fieldId) {
                        case 10268693:   /* errorCode */
                            {
                                switch(attributeName){
                                    // errorCode is serialized as an attribute, so the element
                                    // attribute kind returns null.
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
                    // This must match the class-level XmlRootAttribute.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_errorcode0");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                default: 
                    return null;
            }
        } // end getClassAttribute
     
    }  // end of errorcode0
}  // end of namespace
