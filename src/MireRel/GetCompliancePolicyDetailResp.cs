/*
 * Carries a response holding one ComplianceDirector, and exposes it to a generic message layer
 * through the CSMessageBase overrides. Setting director turns on a public specified flag.
 * getFieldValue and setFieldValue reach the field by id 11162508: they select it first by its last
 * digit, 8, then by full comparison. getNameToFieldId maps the name director to that id, and
 * getFieldDef and getAllFields give its single definition. getFieldAttribute and getClassAttribute
 * rebuild the attributes declared on the property and the class.
 */
namespace MireRel
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCompliancePolicyDetailResp", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class GetCompliancePolicyDetailResp : CSMessageBase {
               
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private ComplianceDirector directorField;
        /// <summary>
        /// Turns true on any assignment through director and, being public, can also be written
        /// directly.
        /// </summary>
        public bool directorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ComplianceDirector director {
            get {
                return this.directorField;
            }
            set {
                this.directorField = value;
                directorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writes are discarded and the flag reflects only assignments via
        /// director or writes to the public field.
        /// </summary>
        public bool isdirectorSet {
            get {
                return directorFieldSpecified;
            }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCompliancePolicyDetailResp", "MireRel", 243817636);
        }
        
        /// <summary>
        /// Example: 11162508 % 10 is 8, so case 8 is taken and the full id compared. Every other id
        /// returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:                  
                  if (fieldId == 11162508) /* director */ { 
                    // A null director yields a new ComplianceDirector and false, so this id never
                    // gives null. A non-null one is passed by reference, so changes the caller
                    // makes affect this message.
                    if (this.director != null) {
                      fieldValue = this.director;
                      return directorFieldSpecified;
                    } else {
                      fieldValue = new ComplianceDirector();
                      return false;
                    }                      
                  }
                  break;                                                                                                                         
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {     
                case 8:    
                  if (fieldId == 11162508) { /* director */
                    // The cast is followed by the property setter, so any matched value turns the
                    // specified flag on; a value of another type makes the cast throw
                    // InvalidCastException.
                    this.director = (ComplianceDirector) fieldValue;
                  }
                  break;                                                     
            }
        }        
        
        /// <summary>
        /// Returns null for every id, because the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {                
                default:
                  return null;
            }
        }
        
        /// <summary>
        /// Any other name gives 0. Since 0 % 10 is 0, not 8, the id-based methods then return false
        /// or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "director" : return 11162508;
              default: return 00000000;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 8:            
                switch (fieldId) {
                    // Same definition as the getAllFields entry; both pass false for the two
                    // boolean arguments.
                    case 11162508 : return new XmlManagedMsg.Fdef("director", XmlManagedMsg.PrimitiveType.PRM_STATIC_STRUCT, 11162508, false, false) ; 
                    default: return null;
                }                                
            default:
                return null;
          }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();            
                allFields.Add(new XmlManagedMsg.Fdef("director", XmlManagedMsg.PrimitiveType.PRM_STATIC_STRUCT, 11162508, false, false));                            
            return allFields;
        }
        
        /// <summary>
        /// For director, only XmlElementAttribute, unnamed, and IMWSDataMember are answered; other
        /// kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 8:            
                switch (fieldId) {
                    case 11162508 : switch (attributeName) {  
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                      default: return null;                    
                    }                    
                  default: return null;
             }
          }                                                                                      
          return null;
        }
        
        /// <summary>
        /// Reports three class-level attributes, with the root name and settings matching those
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCompliancePolicyDetailResp"){Namespace = "", IsNullable = false};
            default: return null;
          }                    
        }
    }
}
