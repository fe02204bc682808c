/*
 * Defines a request that associates SQL subclients with databases. It names the target through
 * IdName references for client, instance, application type and backup set, and it carries a list
 * of SubClientAndDataBaseAssociation entries. Every property setter raises its own Specified flag,
 * and the CSMessageBase overrides read, write and describe fields by numeric id. They pick a case
 * by the id's last digit and then compare the id exactly. The association list is the only
 * repeated field: getElementInstance creates an empty element for it, and getFieldDef and
 * getAllFields mark it with a true list flag. Missing nested values come back from getFieldValue
 * as new empty instances with a false result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract
{
        [Serializable]
        [XmlRoot("Api_SetSQLSubclientDatabaseAssociationReq", Namespace = "", IsNullable=false)]
        [DataContract]
        public class SetSQLSubclientDatabaseAssociationReq : CSMessageBase
        {
            /// <summary>
            /// Null until set; getFieldValue substitutes an empty IdName while it remains null.
            /// </summary>
            private IdName clientIDField;
            
            private IdName instanceIDField;
            
            private IdName appTypeIDField;
            
            /// <summary>
            /// A null list is reported as unset by getFieldValue, while an assigned empty list
            /// reads as set.
            /// </summary>
            private List<SubClientAndDataBaseAssociation> associationField;
            
            private IdName backupsetIDField;
            
            [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public IdName clientID {
                get {
                    return this.clientIDField;
                }
                set {
                    this.clientIDField = value;
                    // Raised on every assignment, null included.
                    this.clientIDFieldSpecified = true;
                }
            }

            public  System.Boolean isclientIDSet
            {
                get { return this.clientIDFieldSpecified; }
                // Writes to this property are discarded; like the other is...Set properties, it
                // only mirrors the public flag below.
                set { }
            }

            /// <summary>
            /// Public and writable, so presence can be set or cleared without changing clientID;
            /// getFieldValue returns it only when clientID is not null.
            /// </summary>
            public System.Boolean clientIDFieldSpecified = false;

            [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public IdName instanceID {
                get {
                    return this.instanceIDField;
                }
                set {
                    this.instanceIDField = value;
                    this.instanceIDFieldSpecified = true;
                }
            }

            public  System.Boolean isinstanceIDSet
            {
                get { return this.instanceIDFieldSpecified; }
                set { }
            }

            public System.Boolean instanceIDFieldSpecified = false;

            [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public IdName appTypeID {
                get {
                    return this.appTypeIDField;
                }
                set {
                    this.appTypeIDField = value;
                    this.appTypeIDFieldSpecified = true;
                }
            }

            public  System.Boolean isappTypeIDSet
            {
                get { return this.appTypeIDFieldSpecified; }
                set { }
            }

            public System.Boolean appTypeIDFieldSpecified = false;

            /// <summary>
            /// The explicit element name makes XmlSerializer write each list item as its own
            /// association element, with no wrapping element around the list.
            /// </summary>
            [XmlElement("association", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.List ( "ApiDataContract.SubClientAndDataBaseAssociation" )]
            [DataMember]
            public List<SubClientAndDataBaseAssociation> association {
                get {
                    return this.associationField;
                }
                set {
                    this.associationField = value;
                    // The flag changes only when the list reference itself is assigned, not when
                    // items are added to an existing list.
                    this.associationFieldSpecified = true;
                }
            }

            public  System.Boolean isassociationSet
            {
                get { return this.associationFieldSpecified; }
                set { }
            }

            public System.Boolean associationFieldSpecified = false;

            [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public IdName backupsetID {
                get {
                    return this.backupsetIDField;
                }
                set {
                    this.backupsetIDField = value;
                    this.backupsetIDFieldSpecified = true;
                }
            }

            public  System.Boolean isbackupsetIDSet
            {
                get { return this.backupsetIDFieldSpecified; }
                set { }
            }

            public System.Boolean backupsetIDFieldSpecified = false;

            public override Cdef getClassDef()  {
                 // Returns a new descriptor on each call, with the class name, the namespace and a
                 // fixed numeric identifier.
                 return new Cdef("SetSQLSubclientDatabaseAssociationReq", "ApiDataContract", 1983130327); 
            }
            
            public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)  {
                 // Dispatch by last digit: 2438694 % 10 is 4 (clientID), 13699195 % 10 is 5
                 // (backupsetID), 12831856 and 6306646 both end in 6 (instanceID and appTypeID),
                 // and 13163649 % 10 is 9 (association). Digits with no case, and ids with a known
                 // digit but no exact match, return false.
                 switch(fieldId % 10)
                 {
				   case 4:
					   if (fieldId == 2438694) 
					   { 
						  if (this.clientID == null) { fieldValue = new IdName(); return false; } else { fieldValue = this.clientID; return this.clientIDFieldSpecified; } 
					   }
					   return false;
				   case 5:
					   if (fieldId == 13699195) 
					   { 
						  if (this.backupsetID == null) { fieldValue = new IdName(); return false; } else { fieldValue = this.backupsetID; return this.backupsetIDFieldSpecified; } 
					   }
					   return false;
				   case 6:
					   if (fieldId == 12831856) 
					   { 
						  if (this.instanceID == null) { fieldValue = new IdName(); return false; } else { fieldValue = this.instanceID; return this.instanceIDFieldSpecified; } 
					   }
					   // Case 6 is shared, so this second comparison is what separates appTypeID
					   // from instanceID.
					   if (fieldId == 6306646) 
					   { 
						  if (this.appTypeID == null) { fieldValue = new IdName(); return false; } else { fieldValue = this.appTypeID; return this.appTypeIDFieldSpecified; } 
					   }
					   return false;
				   case 9:
					   if (fieldId == 13163649) 
					   { 
						  // A null list yields a new empty list and false, so a caller never
						  // receives null here.
						  if (this.association == null) { fieldValue = new List<SubClientAndDataBaseAssociation>(); return false; } else { fieldValue = this.association; return this.associationFieldSpecified; } 
					   }
					   return false;
                 }					
                return false; 
			}
            
            public override void setFieldValue(int fieldId, System.Object fieldValue)  {
                 switch(fieldId % 10)
                 {
				   case 4:
					  // A value of another type throws InvalidCastException; null is accepted and
					  // still marks the field as set.
					  if (fieldId == 2438694) { this.clientID = (IdName)fieldValue; break; }
					  break;
				   case 5:
					  if (fieldId == 13699195) { this.backupsetID = (IdName)fieldValue; break; }
					  break;
				   case 6:
					  if (fieldId == 12831856) { this.instanceID = (IdName)fieldValue; break; }
					  // Because instanceID and appTypeID share the digit 6, each needs its own
					  // exact id check before assignment.
					  if (fieldId == 6306646) { this.appTypeID = (IdName)fieldValue; break; }
					  break;
				   case 9:
					  // The cast keeps the same list object; later changes to the caller's list
					  // show up in this message.
					  if (fieldId == 13163649) { this.association = (List<SubClientAndDataBaseAssociation>)fieldValue; break; }
					  break;
                 }					
                return;
			}

            public override System.Object getElementInstance(int fieldId) {
				switch (fieldId % 10)
				{
				   // Only the association id has an element type: 13163649 % 10 is 9, and the
				   // result is a new, empty SubClientAndDataBaseAssociation. Every other id, the
				   // single-valued IdName fields included, returns null.
				   case 9:
					  if (fieldId == 13163649) { return new SubClientAndDataBaseAssociation(); }
					  return null;
				}
                return null;
            }

            public override int getNameToFieldId(string fieldName) 
            { 
                switch (fieldName)
                {
                    case "clientID":
                        return 2438694;
                    case "instanceID":
                        return 12831856;
                    case "appTypeID":
                        return 6306646;
                    case "association":
                        return 13163649;
                    case "backupsetID":
                        return 13699195;
                    default:
                        // Unknown names return 0, which matches none of the ids above.
                        return 0;
                }
            }

            public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
				   case 4:
					  if (fieldId == 2438694) { return new Fdef("clientID", PrimitiveType.primEntityDef, 2438694, false, false); }
					  return null;
				   case 5:
					  if (fieldId == 13699195) { return new Fdef("backupsetID", PrimitiveType.primEntityDef, 13699195, false, false); }
					  return null;
				   case 6:
					  if (fieldId == 12831856) { return new Fdef("instanceID", PrimitiveType.primEntityDef, 12831856, false, false); }
					  if (fieldId == 6306646) { return new Fdef("appTypeID", PrimitiveType.primEntityDef, 6306646, false, false); }
					  return null;
				   case 9:
					  // The first true flag marks association as a repeated field; every other
					  // field in this class passes false.
					  if (fieldId == 13163649) { return new Fdef("association", PrimitiveType.primEntityDef, 13163649, true, false); }
					  return null;
                }
                return null; 
			}

            public override List<Fdef> getAllFields()
            {
                List<Fdef> result = new List<Fdef>();
                // Entries appear in declaration order, which differs from the digit order used by
                // the switches; both must cover the same five names and ids.
                result.Add(new Fdef("clientID", PrimitiveType.primEntityDef, 2438694, false, false));
                result.Add(new Fdef("instanceID", PrimitiveType.primEntityDef, 12831856, false, false));
                result.Add(new Fdef("appTypeID", PrimitiveType.primEntityDef, 6306646, false, false));
                result.Add(new Fdef("association", PrimitiveType.primEntityDef, 13163649, true, false));
                result.Add(new Fdef("backupsetID", PrimitiveType.primEntityDef, 13699195, false, false));
                return result; 
			}

            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                case 4:
                    if (fieldId == 2438694) { switch (attributeName)
                        {
                        case AttributeEnum.XmlElementForm: { return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                        default: { return null; }
                        }
                    }
					break;
                case 5:
                    if (fieldId == 13699195) { switch (attributeName)
                        {
                        case AttributeEnum.XmlElementForm: { return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                        default: { return null; }
                        }
                    }
					break;
                case 6:
                    if (fieldId == 12831856) { switch (attributeName)
                        {
                        case AttributeEnum.XmlElementForm: { return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                        default: { return null; }
                        }
                    }
					// This check shares case 6 with instanceID; if neither id matches, control
					// breaks out and null is returned.
					if (fieldId == 6306646) { switch (attributeName)
                        {
                        case AttributeEnum.XmlElementForm: { return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                        default: { return null; }
                        }
                    }
					break;
                case 9:
                    if (fieldId == 13163649) { switch (attributeName)
                        {
                        // Unlike the other fields, this attribute carries the explicit element
                        // name association, to match the property declaration.
                        case AttributeEnum.XmlElementForm: { return new XmlElementAttribute("association") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        // Only the list field answers ListAttribute; for the IdName fields the
                        // same request falls to default and returns null.
                        case AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute( "ApiMsg.SubClientAndDataBaseAssociation" ); }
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
                    // Mirrors the class-level [XmlRoot]: the same name, an empty namespace and
                    // IsNullable=false.
                    case AttributeEnum.XmlRootAttribute: { return new XmlRootAttribute("Api_SetSQLSubclientDatabaseAssociationReq") { Namespace="", IsNullable=false }; }
                    default: { return null; }
                }
			}
        }
    
}
