/*
 * Holds four optional string values (path, name, id and state), written as XML attributes of an
 * EVGui_DomainInfo root element, and records for each one whether it has been assigned. The same
 * values can also be reached by numeric field id. getNameToFieldId turns a member name into its
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each route an id by its last
 * decimal digit first and then by an exact match. getAllFields, getClassDef and getClassAttribute
 * describe the class and its members as new objects built on each call.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BelriTra
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DomainInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DomainInfo : CSMessageBase {
        /// <summary>
        /// Each flag turns true when its property setter runs, even when the value assigned is
        /// null, and nothing in this class sets it back to false. This is what lets callers tell an
        /// unassigned member from one explicitly set to null.
        /// </summary>
        public bool pathFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool stateFieldSpecified = false;
				
				/// <summary>
				/// Backing storage that stays null until assigned; reading it never changes the
				/// matching flag.
				/// </summary>
				private string pathField;
				private string nameField;
				private string idField;
				private string stateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            // Marks path as supplied whatever the value, so assigning null still counts as set.
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
       
        /// <summary>
        /// Reads the flag raised by the path setter; a value written to this property is discarded.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
				
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
       
        /// <summary>
        /// Same pattern as ispathSet, here for name.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
				
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
       
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
				
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
       
        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Describes the class by name, namespace and a fixed number; a new Cdef is built on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DomainInfo" , "BelriTra" , 229148594 );
        }    
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that member was
        /// assigned. The value is written even when the flag is false, so a caller that ignores the
        /// result sees null for an unset string. For an unknown id, fieldValue is left as passed in
        /// and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A first split on the last digit; every id here ends in 5, 7 or 9. For example,
            // 3373707 % 10 = 7 picks the name branch. Negative ids give a negative remainder in C#
            // and fall to default.
            int mod_10 = fieldId % 10;
            switch (mod_10)
            {
                default:
                    return false;
                case 5:             
                    if (fieldId == 3355) {
                         fieldValue = this.id;
                         return idFieldSpecified;
                    } else {
                         return false;
                    }
                case 7:             
                    if (fieldId == 3373707) {
                         fieldValue = this.name;
                         return nameFieldSpecified;
                    } else {
                         return false;
                    }
                // Two ids share the last digit 9: 3433509 (path) and 9094289 (state), so this case
                // compares both.
                case 9:             
                    if (fieldId == 3433509) {
                         fieldValue = this.path;
                         return pathFieldSpecified;
                    } else if (fieldId == 9094289) {
                         fieldValue = this.state;
                         return stateFieldSpecified;
                    } else {
                         return false;
                    }
            }
        }
        
        /// <summary>
        /// Assigns through the property setters, so every accepted call also marks the member as
        /// specified. A non-string value throws InvalidCastException, while null is accepted and
        /// still sets the flag. Ids that match no member are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int mod_10 = fieldId % 10;
            switch (mod_10) {
                 case 5:  
                    if (fieldId == 3355) {
                         this.id = (string) fieldValue;
                    }
                    break;
                 case 7:  
                    if (fieldId == 3373707) {
                         this.name = (string) fieldValue;
                    }
                    break;
                 case 9:  
                    if (fieldId == 3433509) {
                         this.path = (string) fieldValue;
                    } else if (fieldId == 9094289) {
                         this.state = (string) fieldValue;
                    }
                    break;
            } // End of switch
        }
        
        /// <summary>
        /// No member of this class needs an element instance, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod_10 = fieldId % 10;
            switch (mod_10) {
            default :
                break;
            }
            return null;
        }
    
        /// <summary>
        /// Inverse of the ids used by the other lookups. Matching is exact and case-sensitive. An
        /// unknown name returns 0, which ends in 0 and so matches no case in the id-based methods,
        /// giving false or null there.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
             switch (fieldName) {
                 case "path":
                     return 3433509;
                 case "name":
                     return 3373707;
                 case "id":
                     return 3355;
                 case "state":
                     return 9094289;
                 default:
                     return 0;
             }
        }
        
        /// <summary>
        /// Returns a new String-typed descriptor for a known id and null otherwise; both trailing
        /// flags are false for every member here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int mod_10 = fieldId % 10;
            switch (mod_10)
            {
                default:
                    return null;
                case 5:             
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false);
                    } else {
                         return null;
                    }
                case 7:             
                    if (fieldId == 3373707) {
                         return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    } else {
                         return null;
                    }
                case 9:             
                    if (fieldId == 3433509) {
                         return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false);
                    } else if (fieldId == 9094289) {
                         return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.String, 9094289, false, false);
                    } else {
                         return null;
                    }
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order (path, name, id, state), holding
        /// the same descriptors getFieldDef returns one at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.String, 9094289, false, false));
            return fields;
        }
        
        /// <summary>
        /// Mirrors the attributes on each property. XmlAttributeAttribute is returned as is, and
        /// DataMember is answered with IMWSDataMember. Any other attribute kind returns null inside
        /// the inner switch, and an unknown id breaks out and reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
             int mod_10 = fieldId % 10;
             switch (mod_10) {
                 default :
                     break;
                 case 5 :
                     if (fieldId == 3355) {
                         switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                             default: return null;
                         }
                     }
                     break;
                 case 7 :
                     if (fieldId == 3373707) {
                         switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                             default: return null;
                         }
                     }
                     break;
                 case 9 :
                     if (fieldId == 3433509) {
                         switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                             default: return null;
                         }
                     } else if (fieldId == 9094289) {
                         switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                             default: return null;
                         }
                     }
                     break;
             } // eof: switch
             return null;
        }
    
        /// <summary>
        /// Mirrors the class attributes, using IMWSDataContract in place of DataContractAttribute.
        /// The XmlRootAttribute copy repeats the root name, the empty namespace and IsNullable
        /// false. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.DataContract : return new XmlManagedMsg.IMWSDataContract();
                 case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("EVGui_DomainInfo") { Namespace = "", IsNullable = false };
             }
             return null;
        }
    } // eof: class DomainInfo
}// eof: ns BelriTra
