/*
 * Defines the reply to a DR backup properties update, carrying a single GenericResp named error as
 * an unqualified XML element. Its setter raises errorFieldSpecified. The CSMessageBase overrides
 * expose that one field under the id 12898824, the same id the get-properties reply uses for its
 * error field. getFieldValue substitutes an empty GenericResp for a null error and reports it as
 * unset.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract
{
        [Serializable]
        [XmlRoot("Api_SetDRBackupPropertiesResp", Namespace = "", IsNullable=false)]
        [DataContract]
        public class SetDRBackupPropertiesResp : CSMessageBase
        {
            /// <summary>
            /// Null until assigned; a null value is never passed out by getFieldValue.
            /// </summary>
            private GenericResp errorField;
            
            [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public GenericResp error {
                get {
                    return this.errorField;
                }
                set {
                    this.errorField = value;
                    // The flag is raised on every assignment, null included.
                    this.errorFieldSpecified = true;
                }
            }

            public  System.Boolean iserrorSet
            {
                get { return this.errorFieldSpecified; }
                // Writes are discarded; presence changes only through the error setter or
                // errorFieldSpecified.
                set { }
            }

            public System.Boolean errorFieldSpecified = false;

            public override Cdef getClassDef()  {
                 return new Cdef("SetDRBackupPropertiesResp", "ApiDataContract", 1981465205); 
            }
            
            public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)  {
                 // 12898824 % 10 is 4, the only case here; every other id returns false.
                 switch(fieldId % 10)
                 {
				   case 4:
					   if (fieldId == 12898824) 
					   { 
						  // A null error reports false even if the flag is set, and fieldValue
						  // then holds a new, empty GenericResp rather than null.
						  if (this.error == null) { fieldValue = new GenericResp(); return false; } else { fieldValue = this.error; return this.errorFieldSpecified; } 
					   }
					   return false;
                 }					
                return false; 
			}
            
            public override void setFieldValue(int fieldId, System.Object fieldValue)  {
                 switch(fieldId % 10)
                 {
				   case 4:
					  // A value that is not a GenericResp throws InvalidCastException; an id that
					  // matches nothing leaves the object unchanged.
					  if (fieldId == 12898824) { this.error = (GenericResp)fieldValue; break; }
					  break;
                 }					
                return;
			}

            public override System.Object getElementInstance(int fieldId) {
				switch (fieldId % 10)
				{
				}
                // There is no list field, so null is always returned.
                return null;
            }

            public override int getNameToFieldId(string fieldName) 
            { 
                switch (fieldName)
                {
                    case "error":
                        return 12898824;
                    default:
                        // Any name other than error, compared case-sensitively, yields 0.
                        return 0;
                }
            }

            public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
				   case 4:
					  if (fieldId == 12898824) { return new Fdef("error", PrimitiveType.primEntityDef, 12898824, false, false); }
					  return null;
                }
                return null; 
			}

            public override List<Fdef> getAllFields()
            {
                List<Fdef> result = new List<Fdef>();
                // This single entry has to agree with getNameToFieldId and getFieldDef.
                result.Add(new Fdef("error", PrimitiveType.primEntityDef, 12898824, false, false));
                return result; 
			}

            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                case 4:
                    if (fieldId == 12898824) { switch (attributeName)
                        {
                        case AttributeEnum.XmlElementForm: { return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                        default: { return null; }
                        }
                    }
					break;
                }
				return null;
			}

            public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
            { 
                switch (attributeName)
                {
                    case AttributeEnum.IMWSDataContract: { return new IMWSDataContract(); }
                    case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                    // Mirrors the class-level [XmlRoot] exactly, including the empty namespace and
                    // IsNullable=false.
                    case AttributeEnum.XmlRootAttribute: { return new XmlRootAttribute("Api_SetDRBackupPropertiesResp") { Namespace="", IsNullable=false }; }
                    default: { return null; }
                }
			}
        }
    
}
