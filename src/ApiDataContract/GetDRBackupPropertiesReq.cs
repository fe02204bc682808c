/*
 * Defines a request message that carries two integer XML attributes, commcellId and userid. It can
 * be described both by the standard XML and data-contract attributes and by the CSMessageBase
 * overrides. Each property setter also raises a matching Specified flag, and the generic accessors
 * report that flag, so a caller can tell an explicitly set 0 from an untouched default. Field ids
 * tie the pieces together: getNameToFieldId maps a name to its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that id, first by its last decimal digit and
 * then by an exact match.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract
{
        [Serializable]
        [XmlRoot("Api_GetDRBackupPropertiesReq", Namespace = "", IsNullable=false)]
        [DataContract]
        public class GetDRBackupPropertiesReq : CSMessageBase
        {
            /// <summary>
            /// Backing store for commcellId; it holds 0 until assigned, and the value alone cannot
            /// show whether it was ever set.
            /// </summary>
            private int commcellIdField;
            
            private int useridField;
            
            [XmlAttribute()]
            [DataMember]
            public int commcellId {
                get {
                    return this.commcellIdField;
                }
                set {
                    this.commcellIdField = value;
                    // Raising the flag here is what lets getFieldValue report an explicit 0 as
                    // present; writing commcellIdField directly would leave the flag false.
                    this.commcellIdFieldSpecified = true;
                }
            }

            public  System.Boolean iscommcellIdSet
            {
                get { return this.commcellIdFieldSpecified; }
                // The setter discards its value, so the flag changes only through the commcellId
                // setter or the public field below.
                set { }
            }

            /// <summary>
            /// Public and writable, so a caller can clear or force presence without touching the
            /// value; getFieldValue returns this flag as its result for commcellId.
            /// </summary>
            public System.Boolean commcellIdFieldSpecified = false;

            [XmlAttribute()]
            [DataMember]
            public int userid {
                get {
                    return this.useridField;
                }
                set {
                    this.useridField = value;
                    // Same rule as commcellId: an assigned 0 is reported as set because of this
                    // flag.
                    this.useridFieldSpecified = true;
                }
            }

            public  System.Boolean isuseridSet
            {
                get { return this.useridFieldSpecified; }
                set { }
            }

            public System.Boolean useridFieldSpecified = false;

            public override Cdef getClassDef()  {
                 // Returns a new descriptor on each call, holding the class name, the namespace
                 // and a fixed numeric identifier.
                 return new Cdef("GetDRBackupPropertiesReq", "ApiDataContract", 1981789925); 
            }
            
            public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)  {
                 // The last decimal digit narrows the search before the exact comparison: 11270185
                 // % 10 is 5 and 2830886 % 10 is 6, so each known id reaches its own case, and any
                 // other id falls through to false.
                 switch(fieldId % 10)
                 {
				   case 5:
					   if (fieldId == 11270185) 
					   { 
						  // fieldValue receives the boxed int even when the flag is false; the
						  // return value, not fieldValue, says whether the attribute was set.
						  fieldValue = this.commcellId; return this.commcellIdFieldSpecified; 
					   }
					   return false;
				   case 6:
					   if (fieldId == 2830886) 
					   { 
						  fieldValue = this.userid; return this.useridFieldSpecified; 
					   }
					   return false;
                 }					
                return false; 
			}
            
            public override void setFieldValue(int fieldId, System.Object fieldValue)  {
                 // Unknown ids are ignored without error. The cast unboxes, so a value that is not
                 // a boxed int throws InvalidCastException, and null throws
                 // NullReferenceException.
                 switch(fieldId % 10)
                 {
				   case 5:
					  // Assigning through the property, not the backing field, raises
					  // commcellIdFieldSpecified.
					  if (fieldId == 11270185) { this.commcellId = (int)fieldValue; break; }
					  break;
				   case 6:
					  if (fieldId == 2830886) { this.userid = (int)fieldValue; break; }
					  break;
                 }					
                return;
			}

            /// <summary>
            /// Neither field is a list, so no id has an element type and the method always returns
            /// null.
            /// </summary>
            public override System.Object getElementInstance(int fieldId) {
				switch (fieldId % 10)
				{
				}
                return null;
            }

            public override int getNameToFieldId(string fieldName) 
            { 
                switch (fieldName)
                {
                    case "commcellId":
                        return 11270185;
                    case "userid":
                        return 2830886;
                    default:
                        // Unknown names, including ones that differ only in letter case, map to 0,
                        // which matches no field id in this class.
                        return 0;
                }
            }

            public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
				   case 5:
					  // Both fields are described as primInt; the first false flag is the one that
					  // is true only for a list field, such as association in
					  // SetSQLSubclientDatabaseAssociationReq.
					  if (fieldId == 11270185) { return new Fdef("commcellId", PrimitiveType.primInt, 11270185, false, false); }
					  return null;
				   case 6:
					  if (fieldId == 2830886) { return new Fdef("userid", PrimitiveType.primInt, 2830886, false, false); }
					  return null;
                }
                return null; 
			}

            public override List<Fdef> getAllFields()
            {
                List<Fdef> result = new List<Fdef>();
                // The names, ids and kinds here must match getNameToFieldId and getFieldDef.
                result.Add(new Fdef("commcellId", PrimitiveType.primInt, 11270185, false, false));
                result.Add(new Fdef("userid", PrimitiveType.primInt, 2830886, false, false));
                return result; 
			}

            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                case 5:
                    if (fieldId == 11270185) { switch (attributeName)
                        {
                        // Both fields answer XmlAttributeForm to match their [XmlAttribute]
                        // markings; a request for XmlElementForm falls to default and yields null.
                        case AttributeEnum.XmlAttributeForm: { return new XmlAttributeAttribute(); }
                        case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                        default: { return null; }
                        }
                    }
					break;
                case 6:
                    if (fieldId == 2830886) { switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeForm: { return new XmlAttributeAttribute(); }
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
                    // The rebuilt root attribute mirrors the class-level [XmlRoot], including the
                    // empty namespace and IsNullable=false, so changing one without the other
                    // makes the two descriptions disagree.
                    case AttributeEnum.XmlRootAttribute: { return new XmlRootAttribute("Api_GetDRBackupPropertiesReq") { Namespace="", IsNullable=false }; }
                    default: { return null; }
                }
			}
        }
    
}
