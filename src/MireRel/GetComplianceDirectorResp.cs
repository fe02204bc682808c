/*
 * Carries a response holding a list of ComplianceDirector objects, and describes that single field
 * to a generic message layer through the CSMessageBase overrides. The property setter records that
 * the list was assigned. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each find
 * the field by an integer id: they switch on the id's last digit, then compare the full id.
 * getNameToFieldId turns the field name into that id, so a caller working by name calls it first
 * and passes the result to the others. The root name and class attributes that getClassAttribute
 * reports repeat the attributes placed on the class.
 */
namespace MireRel
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    
    /// <summary>
    /// The root element name and settings are repeated in getClassAttribute, so changing one
    /// without the other makes the two descriptions of the class disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetComplianceDirectorResp", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class GetComplianceDirectorResp : CSMessageBase {
               
        /// <summary>
        /// Backing list, null until assigned.
        /// </summary>
        private List<ComplianceDirector> compliancePoliciesField;
        /// <summary>
        /// Turns true on any assignment through compliancePolicies, including an assignment of
        /// null, and is also writable directly because it is public.
        /// </summary>
        public bool compliancePoliciesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("compliancePolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.ComplianceDirector")]
        [DataMember]
        public List<ComplianceDirector> compliancePolicies {
            get {
                return this.compliancePoliciesField;
            }
            set {
                this.compliancePoliciesField = value;
                compliancePoliciesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writes here are discarded and the flag changes only through
        /// compliancePolicies or the public field.
        /// </summary>
        public bool iscompliancePoliciesSet {
            get {
                return compliancePoliciesFieldSpecified;
            }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetComplianceDirectorResp", "MireRel", 241960973);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns its specified flag. Example:
        /// 15252107 % 10 is 7, so case 7 is taken and then the full id is compared. Any other id
        /// returns false and leaves fieldValue untouched, including 0, which getNameToFieldId gives
        /// for an unknown name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:                  
                  if (fieldId == 15252107) /* compliancePolicies */ { 
                    // A null list yields a new empty list and a false result, so this id always
                    // hands the caller a list object.
                    if (this.compliancePolicies == null) {
                      fieldValue = new System.Collections.Generic.List<ComplianceDirector> ();
                      return false;
                    } else {
                      // Hands out the stored list itself, so changes the caller makes to it appear
                      // in this message.
                      fieldValue = this.compliancePolicies;
                      return compliancePoliciesFieldSpecified;
                    }
                  }
                  break;                                                                                                                         
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {     
                case 7:    
                  if (fieldId == 15252107) { /* compliancePolicies */
                    // Goes through the property setter, so the specified flag becomes true even
                    // when fieldValue is null; a value of another type makes the cast throw
                    // InvalidCastException.
                    this.compliancePolicies = (System.Collections.Generic.List<ComplianceDirector>) fieldValue;
                  }
                  break;                                                     
            }
        }        
        
        /// <summary>
        /// Gives a new empty ComplianceDirector for the list field's id and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:                  
                  if (fieldId == 15252107) { /* compliancePolicies */
                    return new MireRel.ComplianceDirector ();
                  }
                  break;                                                      
                default:
                  return null;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "compliancePolicies" : return 15252107;
              default: return 00000000;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 7:            
                switch (fieldId) {
                    // A list field passes true as the fourth argument. The same definition is
                    // built again in getAllFields, so the two must be kept in step.
                    case 15252107 : return new XmlManagedMsg.Fdef("compliancePolicies", XmlManagedMsg.PrimitiveType.PRM_STATIC_STRUCT, 15252107, true, false) ; 
                    default: return null;
                }                                
            default:
                return null;
          }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();            
                allFields.Add(new XmlManagedMsg.Fdef("compliancePolicies", XmlManagedMsg.PrimitiveType.PRM_STATIC_STRUCT, 15252107, true, false));                       
            return allFields;
        }
        
        /// <summary>
        /// Builds new attribute objects that mirror the attributes on the compliancePolicies
        /// property; an unmatched id or attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 7:            
                switch (fieldId) {
                    case 15252107 : switch (attributeName) {  
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("compliancePolicies"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      // This list type name differs from the one in the property's List attribute,
                      // which is MireRel.ComplianceDirector, so the two
                      // attribute sources do not agree.
                      case XmlManagedMsg.AttributeEnum.List : return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ComplianceDirector");
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                      default: return null;                    
                    }                    
                  default: return null;
             }
          }                                                                                      
          return null;
        }
        
        /// <summary>
        /// Answers only three class-level attribute kinds and creates a new attribute object on
        /// each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetComplianceDirectorResp"){Namespace = "", IsNullable = false};
            default: return null;
          }                    
        }
    }
}
