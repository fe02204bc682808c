/*
 * Holds a request made of two integer ids and a list of RunbookDomainControllerHardwareConfig
 * entries, which can be read and written through typed properties or through the generic field-id
 * methods overridden from CSMessageBase. Each data property's setter also sets a public Specified
 * flag, so callers can tell an assigned field from one left at its default. The generic methods
 * share one id numbering: getNameToFieldId turns a member name into an id, and the getters,
 * setters and descriptors branch first on the id's last decimal digit and then on the exact id. An
 * id that no branch matches gives false, null or no change, never an exception.
 */
namespace ActiveDirectoryDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// getClassAttribute rebuilds this root element name and the Serializable marker at run time,
    /// so a change here needs the same change there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_GetRunbookDomainControllerHardwareConfigReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract()]
    public class GetRunbookDomainControllerHardwareConfigReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, so 0 alone cannot mean "not sent"; recoveryMethodNameIdFieldSpecified
        /// records whether the value was assigned.
        /// </summary>
        private int recoveryMethodNameIdField;
        
        private int runbookIdField;
        
        /// <summary>
        /// Null until assigned; getFieldValue never hands this null out.
        /// </summary>
        private List<RunbookDomainControllerHardwareConfig> runbookDomainControllerField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recoveryMethodNameId {
            get {
                return this.recoveryMethodNameIdField;
            }
            // Any assignment, including 0, sets the flag, and nothing in the class clears it again
            // except writing the public field directly.
            set {
                this.recoveryMethodNameIdField = value;
                this.recoveryMethodNameIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter below discards its value, so this flag changes only through the data property
        /// or the public field.
        /// </summary>
        public bool isrecoveryMethodNameIdSet {
            get {
                return this.recoveryMethodNameIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int runbookId {
            get {
                return this.runbookIdField;
            }
            set {
                this.runbookIdField = value;
                this.runbookIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isrecoveryMethodNameIdSet: assigning to it has no effect.
        /// </summary>
        public bool isrunbookIdSet {
            get {
                return this.runbookIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a list writes each entry as its own runbookDomainController element with
        /// no wrapper element; assigning null still marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("runbookDomainController", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ActiveDirectoryDataContract.RunbookDomainControllerHardwareConfig")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<RunbookDomainControllerHardwareConfig> runbookDomainController {
            get {
                return this.runbookDomainControllerField;
            }
            set {
                this.runbookDomainControllerField = value;
                this.runbookDomainControllerFieldSpecified = true;
            }
        }
        
        public bool isrunbookDomainControllerSet {
            get {
                return this.runbookDomainControllerFieldSpecified;
            }
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetRunbookDomainControllerHardwareConfigReq", 
                                                  "ActiveDirectoryDataContract", 
                                                  2052464918);}

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The outer switch picks a branch by the last decimal digit and the inner one matches
            // the exact id. Example: 14390319 % 10 is 9, so it reaches case 9 and then runbookId.
            // A negative id gives a negative remainder and falls to default.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 15434644:
          // For a null list the caller gets a new empty list and false, even when the flag was set
          // by assigning null.
          if (runbookDomainController == null) {
            fieldValue = new System.Collections.Generic.List<RunbookDomainControllerHardwareConfig>();
            return false;
          } else {
            fieldValue = runbookDomainController;
          }
          return runbookDomainControllerFieldSpecified;

                        default:
                            return false;
                    }

                case 8:
                    switch (fieldId) {
                        case 13498748:
          // The int is boxed whether or not it was assigned; only the returned flag tells
          // 0-by-default from 0-by-assignment.
          fieldValue = recoveryMethodNameId;
          return recoveryMethodNameIdFieldSpecified;

                        default:
                            return false;
                    }

                case 9:
                    switch (fieldId) {
                        case 14390319:
          fieldValue = runbookId;
          return runbookIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the properties, so each successful write also sets the matching
        /// Specified flag. Unknown ids, including 0, change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                     switch (fieldId) {
                        case 15434644:
          // The cast throws InvalidCastException for any other type; null is stored and counts as
          // specified.
          runbookDomainController = (System.Collections.Generic.List<RunbookDomainControllerHardwareConfig>)fieldValue; break;

                    }
                    break;
                case 8:
                     switch (fieldId) {
                        case 13498748:
          // Unboxing: a null fieldValue throws NullReferenceException, and a boxed long or short
          // throws InvalidCastException.
          recoveryMethodNameId = (int)fieldValue; break;

                    }
                    break;
                case 9:
                     switch (fieldId) {
                        case 14390319:
          runbookId = (int)fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new list element only for the list field id; the int fields and unknown ids
        /// give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 15434644:
                            return new RunbookDomainControllerHardwareConfig();

                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0, which no method here recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "recoveryMethodNameId":
                        return 13498748;
                    case "runbookId":
                        return 14390319;
                    case "runbookDomainController":
                        return 15434644;
                    default:
                        return 0;
                }
            }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 15434644:
            // The fourth argument is true only for the list field, here and in getAllFields.
            return new global::XmlManagedMsg.Fdef("runbookDomainController", global::XmlManagedMsg.PrimitiveType.Class, 15434644, true, false);

                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 13498748:
            return new global::XmlManagedMsg.Fdef("recoveryMethodNameId", global::XmlManagedMsg.PrimitiveType.Int, 13498748, false, false);

                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 14390319:
            return new global::XmlManagedMsg.Fdef("runbookId", global::XmlManagedMsg.PrimitiveType.Int, 14390319, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Creates new descriptors on each call; ids and types must stay the same as in
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            var fields = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            fields.Add(new global::XmlManagedMsg.Fdef("recoveryMethodNameId", global::XmlManagedMsg.PrimitiveType.Int, 13498748, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("runbookId", global::XmlManagedMsg.PrimitiveType.Int, 14390319, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("runbookDomainController", global::XmlManagedMsg.PrimitiveType.Class, 15434644, true, false));
            return fields;
              }

            /// <summary>
            /// Returns a new attribute matching one declared on the property, chosen by attribute
            /// kind; a known field asked for a kind it lacks breaks out to the final return null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 15434644:
                           // 25 [ListAttribute]
            switch (attributeName) {
            case (global::XmlManagedMsg.AttributeEnum)37:
                return new System.Xml.Serialization.XmlElementAttribute("runbookDomainController"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case (global::XmlManagedMsg.AttributeEnum)25:
                return new global::XmlManagedMsg.ListAttribute("ActiveDirectoryMsg.RunbookDomainControllerHardwareConfig");
                                case (global::XmlManagedMsg.AttributeEnum)40:
                return new global::XmlManagedMsg.DORMENODataMember();
            }
                            break;

                        default:
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 13498748:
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
                        case 14390319:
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
            /// Only three attribute kinds are answered; any other kind gives null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case (global::XmlManagedMsg.AttributeEnum)39:
                return new global::XmlManagedMsg.MiraTo();
                case (global::XmlManagedMsg.AttributeEnum)34:
                return new System.SerializableAttribute();
                                case (global::XmlManagedMsg.AttributeEnum)35:
                return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_GetRunbookDomainControllerHardwareConfigReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Public and not marked DataMember, so a data-contract serializer does not write these
        /// flags.
        /// </summary>
        public bool recoveryMethodNameIdFieldSpecified = false;

        public bool runbookIdFieldSpecified = false;

        public bool runbookDomainControllerFieldSpecified = false;
    }
}
