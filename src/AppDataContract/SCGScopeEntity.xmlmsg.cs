/*
 * Wraps a single GenericEntity as a serializable message, written as an unqualified child element
 * of an App_SCGScopeEntity root. The entity property stores the reference and raises
 * entityFieldSpecified. The CSMessageBase overrides reach that one field through id 10347491,
 * selected first by its last digit 1 and then by the full value. When the field is null,
 * getFieldValue returns a new empty GenericEntity with false, so a lookup of that id never yields
 * null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;
using AppDataContract;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SCGScopeEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SCGScopeEntity : CSMessageBase
    {
        
        private GenericEntity entityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                // Setting null still raises the flag, but getFieldValue then reports false,
                // because its null branch returns before the flag is read.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards the value; the flag changes only through entity's setter or the
        /// public flag field.
        /// </summary>
        public bool isentitySet
        {
            get { return this.entityFieldSpecified;}
            set { }
        }
        
        #region XmlManagedMsg1
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SCGScopeEntity", "AppDataContract", 504141536);
        }
        
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 10347491) {
                        // The placeholder GenericEntity is not stored on this object, so changes a
                        // caller makes to it are lost unless it is assigned back.
                        if(entity == null) {
                            fieldValue = new GenericEntity();
                            return false;
                        } else {
                            fieldValue = entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The cast lets null through, storing null and marking the field specified. An object of
        /// any other type throws InvalidCastException, and every other id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 10347491) {
                        entity = (GenericEntity)fieldValue;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only "entity" maps to an id. Any other name, including null, gives 0, which has no case
        /// in these switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "entity": return 10347491;
                default: return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 10347491) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.DMessage, 10347491, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.DMessage, 10347491, false, false));
            return fields;
        }
        
        /// <summary>
        /// entity is an element, so only XMLElement (with Form Unqualified) and IMWSDataMember
        /// return attributes; XMLAttribute or an unknown id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 10347491) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SCGScopeEntity") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        #endregion
        
        #region XmlManagedMsg_structures
        #pragma warning disable 1591
        
        #region scalar_type_structures
        #pragma warning restore 1591
        #endregion
        
        #region enum_type_structures
        #pragma warning disable 1591
        
        #pragma warning restore 1591
        #endregion
        
        #region substitution_set_structures
        #pragma warning disable 1591
        
        #pragma warning restore 1591
        #endregion
        
        #region class_type_structures
        #pragma warning disable 1591
        
        #region field_specified_properties
        
        /// <summary>
        /// Starts false, so a new instance reports entity as unset; XmlIgnore keeps the flag out of
        /// XML output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entityFieldSpecified = false;
        
        #endregion
        #pragma warning restore 1591
        #endregion
        
        #endregion
        
    }
}
