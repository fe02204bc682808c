/*
 * Carries a permissions object together with a bool, using the same pattern of a property plus a
 * Specified flag, and the same numeric field-id dispatch, as the other messages in this namespace.
 * Unlike the scalar fields, permissions is serialized as a child element, and a null value is
 * handled specially when read by id.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ShareDetails", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ShareDetails : CSMessageBase {
        
        /// <summary>
        /// Stays null until it is assigned; getFieldValue treats null as absent, even if the
        /// Specified flag is set.
        /// </summary>
        private SharePermissions permissionsField;
        
        private bool isPermissionSetField;
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, because it holds an
        /// object, not a primitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePermissions permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments; the flag changes only through the permissions
        /// setter or the public field.
        /// </summary>
        public bool ispermissionsSet{
            get{
                return this.permissionsFieldSpecified;
            }
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPermissionSet {
            get {
                return this.isPermissionSetField;
            }
            set {
                this.isPermissionSetField = value;
                this.isPermissionSetFieldSpecified = true;
            }
        }
        public bool isisPermissionSetSet{
            get{
                return this.isPermissionSetFieldSpecified;
            }
            set{}
        }



        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ShareDetails", "MireRel", 246859139);
        }
        
        /// <summary>
        /// Same contract as in the other messages: the value goes into fieldValue, and the return
        /// value reports whether it was specified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNumber  = fieldId % 10;

            switch (fieldNumber) {              
              case 1:
                if (fieldId == 15126281) {
                  fieldValue = isPermissionSet;
                  return isPermissionSetFieldSpecified;
                }
                break;                
              case 2:
                if (fieldId == 9630852) {
                  // Assigning null through the setter still raises permissionsFieldSpecified, so
                  // this check is what makes a null permissions report false. The caller also
                  // receives a new empty SharePermissions instead of null.
                  if (null == permissions) {
                    fieldValue = new SharePermissions();
                    return false;
                  }
                  fieldValue = permissions;
                  return permissionsFieldSpecified;
                }
                break;
            } // end outer switch

            return false;
        } // end of method getFieldValue

        /// <summary>
        /// Casting null to SharePermissions succeeds, so passing null for id 9630852 stores null
        /// and marks the field as specified. Passing an object of any other type throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNumber  = fieldId % 10;

            switch (fieldNumber) {
              case 1:
                if (fieldId == 15126281) {
                  isPermissionSet = (bool)fieldValue;
                }
                break;
              case 2:
                if (fieldId == 9630852) {
                  permissions = (SharePermissions)fieldValue;
                }
                break;
            }
        } // end of method setFieldValue
        
        public override object getElementInstance(int fieldId) { 
            int fieldNumber  = fieldId % 10;
            switch (fieldNumber) {              
            }
            return null;
        } // end of method getElementInstance

        /// <summary>
        /// Unknown names return 0, which getFieldValue, getFieldDef and getFieldAttribute all treat
        /// as no match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "permissions":
                return 9630852;
            case "isPermissionSet":
                return 15126281;
            }
            return 0;
        } // end of method getNameToFieldId

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNumber  = fieldId % 10;
            switch (fieldNumber) {              
              case 1:
                if (fieldId == 15126281) {
                  return new XmlManagedMsg.Fdef("isPermissionSet", XmlManagedMsg.PrimitiveType.BOOLEAN ,15126281, false, false);
                }
                break;
              case 2:
                if (fieldId == 9630852) {
                  return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.OBJECT ,9630852, false, false);
                }
                break;
            }
            return null;
        } // end of method getFieldDef
        
        /// <summary>
        /// The list starts with isPermissionSet, which is not the order of the property
        /// declarations above.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("isPermissionSet", XmlManagedMsg.PrimitiveType.BOOLEAN ,15126281, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.OBJECT ,9630852, false, false)); 
			return allFields;            
        } // end of method getAllFields

        /// <summary>
        /// Unlike isPermissionSet, permissions answers XmlElement, not XmlAttribute. Asking it for
        /// XmlAttribute returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNumber  = fieldId % 10;
            switch (fieldNumber) {              
            case 1:
                if (fieldId == 15126281) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();         
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                        return new XmlManagedMsg.IMWSDataMember();         
                    default:
                        return null;                                
                    }                                               
                }
                break;            
            case 2:
                if (fieldId == 9630852) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: 
                        return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                        return new XmlManagedMsg.IMWSDataMember();         
                    default:
                        return null;                                
                    }                                               
                }
                break;
            }
            return null;
        } // end of method getFieldAttribute

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("DM2ContentIndexing_ShareDetails"){Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        } // end of method getClassAttribute
        
        /// <summary>
        /// Both flags start false and are raised only by the property setters or by direct writes.
        /// </summary>
        public bool permissionsFieldSpecified = false;        
        public bool isPermissionSetFieldSpecified = false;
    }
}
