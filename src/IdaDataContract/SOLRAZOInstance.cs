/*
 * Models a record with an optional name and a numeric id, serialized as XML attributes and also
 * reachable through numeric field ids. Assigning either property raises a public specified flag.
 * getFieldValue returns that flag, so callers can tell an assigned value from a default.
 * setFieldValue reuses the property setters, and the name-to-id, definition and listing methods
 * all use 3373707 for name and 3355 for id. The attribute methods hand back new copies of the
 * attributes written on the class and its properties.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SOLRAZOInstance", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SOLRAZOInstance : CSMessageBase {
        
        private string nameField;

        private ulong idField;

        /// <summary>
        /// Becomes true when name is assigned, even to null, and stays true; no member here clears
        /// it.
        /// </summary>
        public bool nameFieldSpecified = false;

        public bool idFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute; every assignment, null included, marks the field as
        /// specified.
        /// </summary>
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
        /// The empty setter ignores writes, so this reflects only nameFieldSpecified.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unassigned, id reads as 0; idFieldSpecified is the only way to tell that from an
        /// assigned 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects idFieldSpecified; setting it has no effect.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Constructs a fresh Cdef on every call, passing the class name, namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SOLRAZOInstance", "IdaDataContract", 369115193);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-step match: the last digit selects a bucket and an exact compare confirms it.
            // 3355 gives 5, which is id; 3373707 gives 7, which is name. An id that shares a digit
            // but not the value, such as 7, returns false and leaves fieldValue untouched.
            switch (fieldId%10) {
            case 5:
                if (fieldId == 3355) {
                    // Boxes the stored ulong; a false result still comes with the default 0 here.
                    fieldValue = this.id;
                    return idFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return nameFieldSpecified;
                }
                return false;
            default:
                return false;
            } // End switch
        } // End getFieldValue()

        /// <summary>
        /// Writes go through the properties, raising their specified flags; unmatched ids are
        /// silently skipped.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
            case 5:
                if (fieldId == 3355) {
                    // The cast unboxes and succeeds only for a boxed ulong: null throws
                    // NullReferenceException and other numeric boxes throw InvalidCastException.
                    this.id = ((ulong)fieldValue);
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    // Null is a valid string here, so the field becomes null yet counts as
                    // specified.
                    this.name = ((string)fieldValue);
                }
                break;
            default:
                // nothing
                break;
          } // End switch
        } // End setFieldValue
        
        /// <summary>
        /// Returns null for every id because no field holds a nested element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) { 
            default:
                return null;
            } // End switch
        } // End getElementInstance()
        
       /// <summary>
       /// The lookup is case-sensitive and returns 0 for unknown names. Id 0 has remainder 0, which
       /// reaches the default branch of each id-based method.
       /// </summary>
       public override int getNameToFieldId(string fieldName)
       {
            switch (fieldName) { 
            case "name":
                return 3373707;
            case "id":
                return 3355;
            default:
                return 0;
            } // End switch
       } // End getNameToFieldId

       /// <summary>
       /// Known ids get a new Fdef matching the getAllFields entry; other ids get null.
       /// </summary>
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) { 
            case 5:
                if (fieldId == 3355) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULONG, 3355, false, false);
                }
                return null;
            case 7:
                if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                }
                return null;
            default:
                return null;
            } // End switch
       } // End getFieldDef
       /// <summary>
       /// Builds a new list each call, with name ahead of id.
       /// </summary>
       public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
           fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULONG, 3355, false, false));
           return fields;
       }
       /// <summary>
       /// For either field, returns a new XmlAttributeAttribute or IMWSDataMember when that kind is
       /// asked for. Every other combination returns null.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) { 
            case 5:
                if (fieldId == 3355) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
                            return a;
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            XmlManagedMsg.IMWSDataMember a = new XmlManagedMsg.IMWSDataMember();
                            return a;
                        }
                    default:
                        // Unhandled XmlAttribute request
                        break;
                    } // End switch
                }
                return null;
            case 7:
                if (fieldId == 3373707) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
                            return a;
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            XmlManagedMsg.IMWSDataMember a = new XmlManagedMsg.IMWSDataMember();
                            return a;
                        }
                    default:
                        // Unhandled XmlAttribute request
                        break;
                    } // End switch
                }
                return null;
            default:
                // Unhandled FieldID
                break;
            } // End switch
            // Reached only through the default branch.
            return null;
       } // End getFieldAttribute
       /// <summary>
       /// Hands back new IMWSDataContract, SerializabaleAttribute or XmlRootAttribute instances;
       /// other kinds give null.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.IMWSDataContract:
               {
                   XmlManagedMsg.IMWSDataContract a = new XmlManagedMsg.IMWSDataContract();
                   return a;
               }
           case XmlManagedMsg.AttributeEnum.SerializabaleAttribute:
               {
                   System.SerializableAttribute a = new System.SerializableAttribute();
                   return a;
               }
           case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                   // Duplicates the XmlRoot settings on the class declaration, so the two copies
                   // must be kept identical.
                   System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("Ida_SOLRAZOInstance");
                   a.Namespace = "";
                   a.IsNullable = false;
                   return a;
               }
           default:
               // Do nothing if the XmlAttribute doesn't exists
               break;
           } // End switch
           return null;
        } // End getClassAttribute
    } // End SOLRAZOInstance class
}
