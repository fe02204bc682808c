/*
 * Defines a serializable message, rooted at EVGui_Activity, that carries an optional list of
 * TaskOperationType values and a boolean that defaults to true, and exposes both fields through
 * integer field ids. Each property setter stores its value and raises a matching public Specified
 * flag, so callers can tell an unset field from one set to its default. The overrides form
 * parallel lookup tables: getNameToFieldId turns a name into an id, and the id-based methods pick
 * a branch by fieldId % 10 before comparing the exact id. Adding or renaming a field means
 * updating every one of these tables together.
 */
namespace BelriTra {
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_Activity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Activity : CSMessageBase {
        
        /// <summary>
        /// Holds the allowed operation types. It stays null until the setter or setFieldValue
        /// assigns it, and getFieldValue then hands out an empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<TaskOperationType> allowActivityField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("allowActivity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BelriTra.TaskOperationType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TaskOperationType> allowActivity {
            get {
                return this.allowActivityField;
            }
            // Any assignment, null included, marks the field as specified. Nothing in this class
            // lowers the flag again, short of writing allowActivityFieldSpecified directly.
            set {
                this.allowActivityField = value;
                this.allowActivityFieldSpecified = true;
            }
        }

        /// <summary>
        /// true if the field has been set (or deserialized)
        /// </summary>
        public bool isallowActivitySet {
            get {
                return this.allowActivityFieldSpecified;
            }
            // The setter is empty, so assigning isallowActivitySet has no effect. The flag changes
            // only through the allowActivity setter or the public allowActivityFieldSpecified
            // field.
            set {}
        }
        
        /// <summary>
        /// Starts true while allowAllActivityFieldSpecified starts false, so a fresh instance reads
        /// as true but reports the field as not set.
        /// </summary>
        private bool allowAllActivityField = true;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowAllActivity {
            get {
                return this.allowAllActivityField;
            }
            set {
                this.allowAllActivityField = value;
                this.allowAllActivityFieldSpecified = true;
            }
        }

        /// <summary>
        /// true if the field has been set (or deserialized)
        /// </summary>
        public bool isallowAllActivitySet {
            get {
                return this.allowAllActivityFieldSpecified;
            }
            set {}
        }
        
    /// <summary>
        /// initialize the class definition, should be called only once per class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
           // Builds a new Cdef on each call from the class name, the namespace string and a fixed
           // numeric id, and reads no instance state.
           return new XmlManagedMsg.Cdef("Activity", "BelriTra", 220616495);
        }
        
        /// <summary>
        /// retrieve the value for a field
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks the branch, and the exact id is then checked:
            // 14721400 % 10 is 0 and 14478535 % 10 is 5. The 0 that getNameToFieldId returns for
            // an unknown name reaches case 0, matches nothing and yields false.
            switch(fieldId % 10) {
                case 0:{
                       // A null list comes back as a new empty list with a return of false. This
                       // holds even after the setter was called with null, because the null test
                       // runs before the Specified flag is read.
                       if (fieldId == 14721400) {
                           // allowActivity
                           if (allowActivity == null) { fieldValue = new List<TaskOperationType>(); return false; }
                           fieldValue = allowActivity; return allowActivityFieldSpecified;
                       }
                       break;
                   }
                case 5:{
                       // On a fresh instance this hands out true but returns false, since the
                       // default value never passed through the setter.
                       if (fieldId == 14478535) {
                           // allowAllActivity
                           fieldValue = allowAllActivity; return allowAllActivityFieldSpecified;
                       }
                       break;
                   }
            }
            return false;
        }
        
        /// <summary>
        /// set the value for a field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigns through the properties so the Specified flags are raised. A fieldValue of
            // another type throws InvalidCastException, unboxing a null into bool throws
            // NullReferenceException, and unknown ids return without changing anything.
            switch(fieldId % 10) {
                case 0:{
                       if (fieldId == 14721400) {
                           // allowActivity
                           allowActivity = (List<TaskOperationType>)fieldValue; return;
                       }
                       break;
                   }
                case 5:{
                       if (fieldId == 14478535) {
                           // allowAllActivity
                           allowAllActivity = (bool)fieldValue; return;
                       }
                       break;
                   }
            }
        }

        /// <summary>
        /// retrieve the element instance for the specified field
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only allowActivity yields a value, TaskOperationType.NONE, which is an element of
            // its list type. The boolean field and any unknown id get null.
            switch(fieldId % 10) {
                case 0:{
                       if (fieldId == 14721400) {
                           // allowActivity
                           return TaskOperationType.NONE;
                       }
                       break;
                   }
            }
            return null;
        }

        /// <summary>
        /// Convert input field name (input string in the message) to field id
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matches the property names exactly and case-sensitively. Any other name, null
            // included, falls to default and returns 0, which matches no field in the id switches.
            switch(fieldName) {
                case "allowActivity":{
                       return 14721400;
                   }
                case "allowAllActivity":{
                       return 14478535;
                   }
                default: return 0;
            }
        }

        /// <summary>
        /// retrieve field definition for the specified field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns the same Fdef arguments that getAllFields lists. The two trailing flags are
            // true for the enum list and false for the plain boolean, and an unknown id gets null.
            switch(fieldId % 10) {
                case 0:{
                       if (fieldId == 14721400) {
                           // allowActivity
                           return new XmlManagedMsg.Fdef("allowActivity", XmlManagedMsg.PrimitiveType.Enum, 14721400, true, true);
                       }
                       break;
                   }
                case 5:{
                       if (fieldId == 14478535) {
                           // allowAllActivity
                           return new XmlManagedMsg.Fdef("allowAllActivity", XmlManagedMsg.PrimitiveType.Boolean, 14478535, false, false);
                       }
                       break;
                   }
            }
            return null;
        }
        
        /// <summary>
        /// get collection of all field defs for the class
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a fresh list on each call, so callers may change it. The order here is not
            // declaration order and has to be kept in step with getFieldDef by hand.
            List<XmlManagedMsg.Fdef> fieldDefsCollection = new List<XmlManagedMsg.Fdef>();
            fieldDefsCollection.Add(new XmlManagedMsg.Fdef("allowAllActivity", XmlManagedMsg.PrimitiveType.Boolean, 14478535, false, false));
            fieldDefsCollection.Add(new XmlManagedMsg.Fdef("allowActivity", XmlManagedMsg.PrimitiveType.Enum, 14721400, true, true));
            return fieldDefsCollection;
        }
        
        /// <summary>
        /// retrieve field attribute for the specified field id
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds attributes that mirror those declared on each property, with DataMember
            // answered by XmlManagedMsg.IMWSDataMember rather than the framework attribute. An
            // attribute kind the field does not carry, or an unknown id, falls through to null.
            switch(fieldId % 10) {
                case 0:{
                       if (fieldId == 14721400) {
                           // allowActivity
                           switch(attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlElement:
                                   return new System.Xml.Serialization.XmlElementAttribute("allowActivity") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                               case XmlManagedMsg.AttributeEnum.ListType:
                                   // This ListType string differs from the
                                   // "BelriTra.TaskOperationType" declared on the
                                   // allowActivity property.
                                   return new XmlManagedMsg.ListAttribute( "EVGuiMsg.TaskOperationType"); 
                               case XmlManagedMsg.AttributeEnum.DataMember:
                                   return new XmlManagedMsg.IMWSDataMember(); 
                               default:
                                   break;
                           }
                       }
                       break;
                   }
                case 5:{
                       if (fieldId == 14478535) {
                           // allowAllActivity
                           switch(attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute(); 
                               case XmlManagedMsg.AttributeEnum.DataMember:
                                   return new XmlManagedMsg.IMWSDataMember(); 
                               default:
                                   break;
                           }
                       }
                       break;
                   }
            }
            return null;
        }
        
        /// <summary>
        /// retrieve class attribute for the specified attribute name
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes, with DataContract answered by
            // XmlManagedMsg.IMWSDataContract. Any other attribute kind gives null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_Activity") { Namespace="", IsNullable=false }; 
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract(); 
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Public and writable, so code can mark or unmark allowActivity as specified without
        /// touching its value. getFieldValue returns this flag as its result.
        /// </summary>
        public bool allowActivityFieldSpecified = false;

        public bool allowAllActivityFieldSpecified = false;
    }
}
