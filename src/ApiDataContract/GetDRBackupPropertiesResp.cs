/*
 * Defines the reply to a DR backup properties request, holding two nested objects written as
 * unqualified XML elements: error, a GenericResp, and properties, a DRBackupProperties. The
 * setters raise per-field Specified flags. The CSMessageBase overrides read and write the fields
 * by numeric id, using the id's last digit to pick a case before an exact match. getFieldValue
 * never hands back null: a missing object is replaced by a new empty instance and reported as
 * unset, so callers must check the returned flag rather than test fieldValue for null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract
{
        [Serializable]
        [XmlRoot("Api_GetDRBackupPropertiesResp", Namespace = "", IsNullable=false)]
        [DataContract]
        public class GetDRBackupPropertiesResp : CSMessageBase
        {
            /// <summary>
            /// Null until assigned; getFieldValue substitutes an empty GenericResp while it stays
            /// null.
            /// </summary>
            private GenericResp errorField;
            
            private DRBackupProperties propertiesField;
            
            [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public GenericResp error {
                get {
                    return this.errorField;
                }
                set {
                    this.errorField = value;
                    // Assigning null still raises the flag, yet getFieldValue reports such a field
                    // as unset because it tests for null first.
                    this.errorFieldSpecified = true;
                }
            }

            public  System.Boolean iserrorSet
            {
                get { return this.errorFieldSpecified; }
                // Writes are discarded; only the error setter or errorFieldSpecified change what
                // this reports.
                set { }
            }

            public System.Boolean errorFieldSpecified = false;

            [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public DRBackupProperties properties {
                get {
                    return this.propertiesField;
                }
                set {
                    this.propertiesField = value;
                    this.propertiesFieldSpecified = true;
                }
            }

            public  System.Boolean ispropertiesSet
            {
                get { return this.propertiesFieldSpecified; }
                set { }
            }

            public System.Boolean propertiesFieldSpecified = false;

            public override Cdef getClassDef()  {
                 return new Cdef("GetDRBackupPropertiesResp", "ApiDataContract", 1993811561); 
            }
            
            public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)  {
                 // 12898824 % 10 is 4 and 13471027 % 10 is 7, so error lands in case 4 and
                 // properties in case 7; any other id returns false and leaves fieldValue
                 // unchanged.
                 switch(fieldId % 10)
                 {
				   case 4:
					   if (fieldId == 12898824) 
					   { 
						  // The null test runs before the flag: a null error yields a new
						  // GenericResp and false even when errorFieldSpecified is true, while a
						  // non-null error returns its own flag.
						  if (this.error == null) { fieldValue = new GenericResp(); return false; } else { fieldValue = this.error; return this.errorFieldSpecified; } 
					   }
					   return false;
				   case 7:
					   if (fieldId == 13471027) 
					   { 
						  // Same pattern as error: a null properties value comes back as a new,
						  // empty DRBackupProperties with a false result.
						  if (this.properties == null) { fieldValue = new DRBackupProperties(); return false; } else { fieldValue = this.properties; return this.propertiesFieldSpecified; } 
					   }
					   return false;
                 }					
                return false; 
			}
            
            public override void setFieldValue(int fieldId, System.Object fieldValue)  {
                 switch(fieldId % 10)
                 {
				   case 4:
					  // The cast accepts null and throws InvalidCastException for any other type;
					  // going through the property sets errorFieldSpecified.
					  if (fieldId == 12898824) { this.error = (GenericResp)fieldValue; break; }
					  break;
				   case 7:
					  if (fieldId == 13471027) { this.properties = (DRBackupProperties)fieldValue; break; }
					  break;
                 }					
                return;
			}

            public override System.Object getElementInstance(int fieldId) {
				switch (fieldId % 10)
				{
				}
                // Neither field is a list, so there is no element type to create and the result is
                // always null.
                return null;
            }

            public override int getNameToFieldId(string fieldName) 
            { 
                switch (fieldName)
                {
                    case "error":
                        return 12898824;
                    case "properties":
                        return 13471027;
                    default:
                        // Returns 0 for unknown names or names that differ only in letter case.
                        return 0;
                }
            }

            public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
				   case 4:
					  // Both fields are nested entities, so they are described as primEntityDef
					  // rather than as a primitive type.
					  if (fieldId == 12898824) { return new Fdef("error", PrimitiveType.primEntityDef, 12898824, false, false); }
					  return null;
				   case 7:
					  if (fieldId == 13471027) { return new Fdef("properties", PrimitiveType.primEntityDef, 13471027, false, false); }
					  return null;
                }
                return null; 
			}

            public override List<Fdef> getAllFields()
            {
                List<Fdef> result = new List<Fdef>();
                // Entries must stay in step with getNameToFieldId and getFieldDef, with the same
                // names, ids and kinds.
                result.Add(new Fdef("error", PrimitiveType.primEntityDef, 12898824, false, false));
                result.Add(new Fdef("properties", PrimitiveType.primEntityDef, 13471027, false, false));
                return result; 
			}

            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                case 4:
                    if (fieldId == 12898824) { switch (attributeName)
                        {
                        // Each call builds a new attribute object; the Unqualified form mirrors
                        // the [XmlElement] on the property.
                        case AttributeEnum.XmlElementForm: { return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                        default: { return null; }
                        }
                    }
					break;
                case 7:
                    if (fieldId == 13471027) { switch (attributeName)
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
                    // Must keep the same root name, empty namespace and IsNullable=false as the
                    // class-level [XmlRoot].
                    case AttributeEnum.XmlRootAttribute: { return new XmlRootAttribute("Api_GetDRBackupPropertiesResp") { Namespace="", IsNullable=false }; }
                    default: { return null; }
                }
			}
        }
    
}
