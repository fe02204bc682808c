/*
 * Defines the reply to a subclient-to-database association request, carrying one
 * AppDataContract.GenericEntityResponse named response as an unqualified XML element. The setter
 * raises responseFieldSpecified. The CSMessageBase overrides read, write and describe that field
 * under the id 11998273, which is reached through case 3 because 11998273 % 10 is 3. getFieldValue
 * returns a null response as a new, empty GenericEntityResponse together with false.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract
{
        [Serializable]
        [XmlRoot("Api_SetSQLSubclientDatabaseAssociationResp", Namespace = "", IsNullable=false)]
        [DataContract]
        public class SetSQLSubclientDatabaseAssociationResp : CSMessageBase
        {
            /// <summary>
            /// The type is qualified with AppDataContract, so it comes from that namespace rather
            /// than from ApiDataContract.
            /// </summary>
            private AppDataContract.GenericEntityResponse responseField;
            
            [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public AppDataContract.GenericEntityResponse response {
                get {
                    return this.responseField;
                }
                set {
                    this.responseField = value;
                    // Raised even when null is assigned.
                    this.responseFieldSpecified = true;
                }
            }

            public  System.Boolean isresponseSet
            {
                get { return this.responseFieldSpecified; }
                // Writes are discarded; the flag changes only through the response setter or
                // responseFieldSpecified.
                set { }
            }

            public System.Boolean responseFieldSpecified = false;

            public override Cdef getClassDef()  {
                 return new Cdef("SetSQLSubclientDatabaseAssociationResp", "ApiDataContract", 1985032375); 
            }
            
            public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)  {
                 switch(fieldId % 10)
                 {
				   case 3:
					   if (fieldId == 11998273) 
					   { 
						  // The null test comes before the flag, so an explicitly assigned null
						  // still reads as unset.
						  if (this.response == null) { fieldValue = new AppDataContract.GenericEntityResponse(); return false; } else { fieldValue = this.response; return this.responseFieldSpecified; } 
					   }
					   return false;
                 }					
                return false; 
			}
            
            public override void setFieldValue(int fieldId, System.Object fieldValue)  {
                 switch(fieldId % 10)
                 {
				   case 3:
					  // A value of another type throws InvalidCastException; unmatched ids are
					  // ignored.
					  if (fieldId == 11998273) { this.response = (AppDataContract.GenericEntityResponse)fieldValue; break; }
					  break;
                 }					
                return;
			}

            public override System.Object getElementInstance(int fieldId) {
				switch (fieldId % 10)
				{
				}
                // There is no list field, so no element instance is ever returned.
                return null;
            }

            public override int getNameToFieldId(string fieldName) 
            { 
                switch (fieldName)
                {
                    case "response":
                        return 11998273;
                    default:
                        // Any name other than response, compared case-sensitively, yields 0.
                        return 0;
                }
            }

            public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
				   case 3:
					  if (fieldId == 11998273) { return new Fdef("response", PrimitiveType.primEntityDef, 11998273, false, false); }
					  return null;
                }
                return null; 
			}

            public override List<Fdef> getAllFields()
            {
                List<Fdef> result = new List<Fdef>();
                // This single entry must agree with getNameToFieldId and getFieldDef.
                result.Add(new Fdef("response", PrimitiveType.primEntityDef, 11998273, false, false));
                return result; 
			}

            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                case 3:
                    if (fieldId == 11998273) { switch (attributeName)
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
                    // Mirrors the class-level [XmlRoot], including the empty namespace and
                    // IsNullable=false.
                    case AttributeEnum.XmlRootAttribute: { return new XmlRootAttribute("Api_SetSQLSubclientDatabaseAssociationResp") { Namespace="", IsNullable=false }; }
                    default: { return null; }
                }
			}
        }
    
}
