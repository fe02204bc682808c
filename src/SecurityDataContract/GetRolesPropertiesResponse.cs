/*
 * Response message carrying a list of Role objects, an integer filterQueryCount and an optional
 * GenericResponse error object. Each is reachable by property or by numeric field id through the
 * CSMessageBase overrides. getNameToFieldId maps a name to its id, and the other id-based methods
 * branch on the id's last digit (1 for roleProperties, 3 for filterQueryCount, 9 for
 * errorResponse) before matching the full id. Property setters record assignment in the
 * *FieldSpecified flags that getFieldValue reports. Null reference fields are handed back as new
 * empty objects with a false result.
 */
using System.Xml.Serialization;
using System;

namespace SecurityDataContract
{
    [Serializable]
    [XmlRoot("Security_GetRolesPropertiesResponse", Namespace=@"", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetRolesPropertiesResponse : CSMessageBase
    {
        /// <summary>
        /// Has no initializer, so filterQueryCount reads 0 until assigned.
        /// </summary>
        private Int32 filterQueryCountField;
        private System.Collections.Generic.List<Role> rolePropertiesField;
        private AppDataContract.GenericResponse errorResponseField;
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetRolesPropertiesResponse", "SecurityDataContract", 867900443); }
        public override bool getFieldValue( int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                case 6245961: // roleProperties
                    // Null gives a new empty Role list plus false. A list that was assigned, even
                    // an empty one, returns true.
                    if (roleProperties == null) {
                        fieldValue = new System.Collections.Generic.List<Role>();
                        return false;
                    } else {
                        fieldValue = roleProperties;
                        return rolePropertiesFieldSpecified;
                    }
                default:
                return false;
                }
            case 3:
                switch(fieldId) {
                case 3815103: // filterQueryCount
                    // Returned even when never assigned, in which case it is 0. Callers must use
                    // the boolean result to know whether a count was supplied.
                    fieldValue = filterQueryCount;
                    return filterQueryCountFieldSpecified;
                default:
                return false;
                }
            case 9:
                switch(fieldId) {
                case 8897129: // errorResponse
                    // With no error object present, a new default GenericResponse is handed out
                    // together with false. A false result, not a null check, tells whether an
                    // error was set.
                    if (errorResponse == null) {
                        fieldValue = new AppDataContract.GenericResponse();
                        return false;
                    } else {
                        fieldValue = errorResponse;
                        return errorResponseFieldSpecified;
                    }
                default:
                return false;
                }
            // Ids ending in any other digit land here, including the 0 that getNameToFieldId
            // returns for unknown names.
            default:
            return false;
            }
        }
        public override void setFieldValue( int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 6245961: // roleProperties
                // A list of another type throws InvalidCastException. A null list is stored and
                // still marks roleProperties as specified.
                roleProperties = (System.Collections.Generic.List<Role>)fieldValue;
                break;
                default:
                break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 3815103: // filterQueryCount
                // Unboxing null throws NullReferenceException, and any boxed type other than Int32
                // throws InvalidCastException.
                filterQueryCount = (Int32)fieldValue;
                break;
                default:
                break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 8897129: // errorResponse
                errorResponse = (AppDataContract.GenericResponse)fieldValue;
                break;
                default:
                break;
                }
                break;
            default:
            break;
            }
        }
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            case 1:
                switch(fieldId) {
                // Only roleProperties is a list, so only its id produces a new element.
                // errorResponse is class-typed but still gives null.
                case 6245961: return new Role();
                default: 
                break;
                }
                break;
            default:
            break;

            }
            return null;
        }
        public override int getNameToFieldId( string fieldName) {
            switch (fieldName) {
            case "filterQueryCount": return 3815103;
            case "roleProperties": return 6245961;
            case "errorResponse": return 8897129;
            default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 1:
                switch(fieldId) {
                case 6245961: return new XmlManagedMsg.Fdef("roleProperties", XmlManagedMsg.PrimitiveType.@class, 6245961, true, false);
                default: 
                break;
                }
                break;
            case 3:
                switch(fieldId) {
                // filterQueryCount is the only Int32 field. The other two are class-typed, and
                // only the roleProperties list has the first boolean set.
                case 3815103: return new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.Int32, 3815103, false, false);
                default: 
                break;
                }
                break;
            case 9:
                switch(fieldId) {
                case 8897129: return new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.@class, 8897129, false, false);
                default: 
                break;
                }
                break;
            default:
            break;

            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Same order as getNameToFieldId, which differs from the order of the ids' last
            // digits.
            all.Add( new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.Int32, 3815103, false, false));
            all.Add( new XmlManagedMsg.Fdef("roleProperties", XmlManagedMsg.PrimitiveType.@class, 6245961, true, false));
            all.Add( new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.@class, 8897129, false, false));
            return all;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                case 6245961: // roleProperties
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("roleProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("SecurityMsg.Role");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 3815103: // filterQueryCount
                    switch (attributeName) {
                    // Matches the XmlAttribute on the property, so the count is serialized as an
                    // attribute of the root element.
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 8897129: // errorResponse
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // No element name is given, matching the property's own declaration, so
                        // XML serialization falls back to the property name errorResponse.
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            default:
            break;
        }
        return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Security_GetRolesPropertiesResponse") { Namespace=@"" , IsNullable = false };
                default:
                    break;
            }
            return null;
        }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public Int32 filterQueryCount {
            get { return filterQueryCountField; }
            set { filterQueryCountField = value; filterQueryCountFieldSpecified = true; }
        }
        public bool isfilterQueryCountSet {
            get { return filterQueryCountFieldSpecified; }
            // Assignments are ignored. Set or clear the state through
            // filterQueryCountFieldSpecified.
            set {  }
        }
        [XmlElement("roleProperties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SecurityDataContract.Role")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<Role> roleProperties {
            get { return rolePropertiesField; }
            set { rolePropertiesField = value; rolePropertiesFieldSpecified = true; }
        }
        public bool isrolePropertiesSet {
            get { return rolePropertiesFieldSpecified; }
            set {  }
        }
        /// <summary>
        /// Form Unqualified writes this child element without namespace qualification.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.GenericResponse errorResponse {
            get { return errorResponseField; }
            // Assigning null still sets errorResponseFieldSpecified. getFieldValue then returns a
            // new GenericResponse and false, because it tests for null first.
            set { errorResponseField = value; errorResponseFieldSpecified = true; }
        }
        public bool iserrorResponseSet {
            get { return errorResponseFieldSpecified; }
            set {  }
        }
        /// <summary>
        /// All three start false and are set true only by the property setters. Nothing in this
        /// class resets them.
        /// </summary>
        public bool filterQueryCountFieldSpecified = false;
        public bool rolePropertiesFieldSpecified = false;
        public bool errorResponseFieldSpecified = false;
    }
}
