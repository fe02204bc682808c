/*
 * Holds three string attributes, path, arguments and executableName, readable and writable through
 * typed properties or the generic field-id methods overridden from CSMessageBase. Each setter also
 * sets a public Specified flag, which is how getFieldValue tells an assigned string from one left
 * null. The generic methods branch on the last decimal digit of an id and then on the exact id;
 * here each field has a digit of its own. No field holds a list, so getElementInstance has nothing
 * to create.
 */
namespace ActiveDirectoryDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// The same root name is returned at run time by getClassAttribute; change both together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionExecuteBinary", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract()]
    public class RunbookActionExecuteBinary : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; a null here with pathFieldSpecified false means the value was never
        /// sent.
        /// </summary>
        private string pathField;
        
        private string argumentsField;
        
        private string executableNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            // Assigning null still sets pathFieldSpecified, so null can be an explicit value.
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag moves only through the path setter or the public
        /// field.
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
        public string arguments {
            get {
                return this.argumentsField;
            }
            // As with path, any assignment, null included, marks arguments as specified.
            set {
                this.argumentsField = value;
                this.argumentsFieldSpecified = true;
            }
        }
        
        public bool isargumentsSet {
            get {
                return this.argumentsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string executableName {
            get {
                return this.executableNameField;
            }
            // Same rule as the other setters: assigning null counts as specified.
            set {
                this.executableNameField = value;
                this.executableNameFieldSpecified = true;
            }
        }
        
        public bool isexecutableNameSet {
            get {
                return this.executableNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Type name and namespace as strings, plus a fixed number passed unchanged.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("RunbookActionExecuteBinary", 
                                                  "ActiveDirectoryDataContract", 
                                                  2049662156);}

        /// <summary>
        /// Example: 3433509 % 10 is 9, so path is found in case 9; 8011253 ends in 3 and 11303254
        /// in 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 8011253:
          fieldValue = executableName;
          return executableNameFieldSpecified;
        default:
                            return false;
                    }

                case 4:
                    switch (fieldId) {
                        case 11303254:
          fieldValue = arguments;
          return argumentsFieldSpecified;
                        default:
                            return false;
                    }

                case 9:
                    switch (fieldId) {
                        case 3433509:

          // The string, possibly null, is returned through fieldValue and the flag is the result;
          // unlike class fields, no substitute object is made for null.
          fieldValue = path;
          return pathFieldSpecified;
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the properties, so each sets its flag; an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                     switch (fieldId) {
                        case 8011253:
          // A null is stored and counts as specified; a non-string value throws
          // InvalidCastException.
          executableName = (string)fieldValue; break;
                    }
                    break;
                case 4:
                     switch (fieldId) {
                        case 11303254:
          arguments = (string)fieldValue; break;
                    }
                    break;
                case 9:
                     switch (fieldId) {
                        case 3433509:
          path = (string)fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch is empty, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) { }
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive names; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "path":
                        return 3433509;
                    case "arguments":
                        return 11303254;
                    case "executableName":
                        return 8011253;
                    default:
                        return 0;
                }
            }

        /// <summary>
        /// Every field is described as a String; keep these descriptors equal to those in
        /// getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 8011253:
            return new global::XmlManagedMsg.Fdef("executableName", global::XmlManagedMsg.PrimitiveType.String, 8011253, false, false);
                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId) {
                        case 11303254:
            return new global::XmlManagedMsg.Fdef("arguments", global::XmlManagedMsg.PrimitiveType.String, 11303254, false, false);
                        default:
                            return null;
                    }

                case 9:
                    switch (fieldId) {
                        case 3433509:
            return new global::XmlManagedMsg.Fdef("path", global::XmlManagedMsg.PrimitiveType.String, 3433509, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// New descriptors on each call, listed in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            var fields = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            fields.Add(new global::XmlManagedMsg.Fdef("path", global::XmlManagedMsg.PrimitiveType.String, 3433509, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("arguments", global::XmlManagedMsg.PrimitiveType.String, 11303254, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("executableName", global::XmlManagedMsg.PrimitiveType.String, 8011253, false, false));
            return fields;
              }

            /// <summary>
            /// Each of the three fields answers the same two attribute kinds; any other kind for a
            /// known field breaks out to the final return null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 8011253:
                            switch (attributeName) {
            case (global::XmlManagedMsg.AttributeEnum)36:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case (global::XmlManagedMsg.AttributeEnum)40:
                return new global::XmlManagedMsg.DORMENODataMember();
            }
                            break;

                        default:
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11303254:
                            switch (attributeName) {
            case (global::XmlManagedMsg.AttributeEnum)36:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case (global::XmlManagedMsg.AttributeEnum)40:
                return new global::XmlManagedMsg.DORMENODataMember();
            }
                            break;

                        default:
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3433509:
                            switch (attributeName) {
            case (global::XmlManagedMsg.AttributeEnum)36:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case (global::XmlManagedMsg.AttributeEnum)40:
                return new global::XmlManagedMsg.DORMENODataMember();
            }
                            break;

                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

            /// <summary>
            /// Only three attribute kinds are answered; others give null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case (global::XmlManagedMsg.AttributeEnum)39:
                return new global::XmlManagedMsg.MiraTo();
                case (global::XmlManagedMsg.AttributeEnum)34:
                return new System.SerializableAttribute();
                                case (global::XmlManagedMsg.AttributeEnum)35:
                return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionExecuteBinary"){Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Public and not marked DataMember, so data-contract serialization does not carry these
        /// flags.
        /// </summary>
        public bool pathFieldSpecified = false;

        public bool argumentsFieldSpecified = false;

        public bool executableNameFieldSpecified = false;
    }
}
