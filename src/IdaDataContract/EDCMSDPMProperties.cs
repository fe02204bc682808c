/*
 * Carries an optional name and id and exposes them both as XML-attribute properties and through
 * numeric field ids. Every setter records that its field was assigned in a public flag. The
 * number-based getter returns that flag together with the value, and the number-based setter goes
 * through the same properties. One id table, 3373707 for name and 3355 for id, is shared by the
 * lookup, definition and listing methods. The attribute methods return new copies of the
 * serializer attributes written on the declarations.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EDCMSDPMProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EDCMSDPMProperties : CSMessageBase {
        
        private string nameField;

        private ulong idField;

        /// <summary>
        /// Raised by the name setter and never cleared by this class; because it is public, outside
        /// code can also flip it directly.
        /// </summary>
        public bool nameFieldSpecified = false;

        public bool idFieldSpecified = false;

        /// <summary>
        /// The setter stores null like any other string and still sets nameFieldSpecified to true.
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
        /// Assigning this property does nothing because its setter is empty; it mirrors
        /// nameFieldSpecified.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The default 0 of an unassigned id is indistinguishable from an assigned 0 except through
        /// idFieldSpecified.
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
        /// Mirrors idFieldSpecified; writes are dropped.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new Cdef is created per call; the class name string must stay in step with the class
        /// declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EDCMSDPMProperties", "IdaDataContract", 373286250);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by fieldId % 10 picks the candidate field before the exact check. For 3355
            // the remainder is 5 and the field is id; for 3373707 it is 7 and the field is name.
            // Any other remainder, including negative ones from negative ids, returns false.
            switch (fieldId%10) {
            case 5:
                if (fieldId == 3355) {
                    // The value is written out even when the flag is false, so callers should
                    // trust the returned bool rather than the value.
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
        /// Assignments go through the properties so the specified flags rise; unknown ids fall
        /// through without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
            case 5:
                if (fieldId == 3355) {
                    // Only a boxed ulong unboxes here; a boxed long or int raises
                    // InvalidCastException, and null raises NullReferenceException.
                    this.id = ((ulong)fieldValue);
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    // A null value is accepted and marks name as specified, just as a direct
                    // property assignment does.
                    this.name = ((string)fieldValue);
                }
                break;
            default:
                // nothing
                break;
          } // End switch
        } // End setFieldValue
        
        /// <summary>
        /// Always null: this class has no element-valued field to instantiate.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) { 
            default:
                return null;
            } // End switch
        } // End getElementInstance()
        
       /// <summary>
       /// Maps member names to the ids used elsewhere, such as "id" to 3355. Unknown or differently
       /// cased names give 0, which every id-based method then treats as no field.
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
       /// Each known id yields a fresh Fdef whose name, primitive type and id match getAllFields;
       /// other ids give null.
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
       /// Returns a newly built list with name first and id second.
       /// </summary>
       public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
           fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULONG, 3355, false, false));
           return fields;
       }
       /// <summary>
       /// Recreates the XmlAttributeAttribute or IMWSDataMember for either field on request. Other
       /// attribute kinds and unknown ids give null.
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
            // Only the default branch arrives here; matched buckets have already returned.
            return null;
       } // End getFieldAttribute
       /// <summary>
       /// Returns new instances describing the class: IMWSDataContract, SerializabaleAttribute, or
       /// an XmlRootAttribute; other kinds give null.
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
                   // The root name, empty namespace and non-nullable setting repeat the
                   // class-level XmlRoot attribute and must be changed with it.
                   System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("Ida_EDCMSDPMProperties");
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
    } // End EDCMSDPMProperties class
}
