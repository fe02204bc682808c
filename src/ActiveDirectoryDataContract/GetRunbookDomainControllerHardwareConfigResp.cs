/*
 * Holds a response made of a RunbookInfo object, an error message, an error code and a list of
 * RunbookDomainControllerHardwareConfig entries. Each can be set through its typed property or
 * through the generic field-id methods overridden from CSMessageBase, and every property setter
 * also sets a public Specified flag. The generic methods dispatch on an id's last decimal digit
 * and then on the exact id, and here two fields share a digit. Nullable members are replaced by
 * fresh empty objects when read generically, with false returned so the substitute is not mistaken
 * for real data.
 */
namespace ActiveDirectoryDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// getClassAttribute rebuilds this root element name at run time; keep the two in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_GetRunbookDomainControllerHardwareConfigResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract()]
    public class GetRunbookDomainControllerHardwareConfigResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new RunbookInfo for null.
        /// </summary>
        private AppDataContract.RunbookInfo runbookInfoField;
        
        private string errorMessageField;
        
        /// <summary>
        /// Defaults to 0, so only errorCodeFieldSpecified shows whether a code was actually set.
        /// </summary>
        private int errorCodeField;
        
        private List<RunbookDomainControllerHardwareConfig> runbookDomainControllerHWConfigField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.RunbookInfo runbookInfo {
            get {
                return this.runbookInfoField;
            }
            // Assigning null still marks runbookInfo as specified.
            set {
                this.runbookInfoField = value;
                this.runbookInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; the flag follows the runbookInfo setter or the
        /// public field.
        /// </summary>
        public bool isrunbookInfoSet {
            get {
                return this.runbookInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // Null is accepted and counts as specified; XmlSerializer omits an attribute whose
            // string value is null.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // Any assignment, including 0, sets errorCodeFieldSpecified, and only writing that
            // public field clears it.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated runbookDomainControllerHWConfig elements with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("runbookDomainControllerHWConfig", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ActiveDirectoryDataContract.RunbookDomainControllerHardwareConfig")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<RunbookDomainControllerHardwareConfig> runbookDomainControllerHWConfig {
            get {
                return this.runbookDomainControllerHWConfigField;
            }
            set {
                this.runbookDomainControllerHWConfigField = value;
                this.runbookDomainControllerHWConfigFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, assigning here has no effect.
        /// </summary>
        public bool isrunbookDomainControllerHWConfigSet {
            get {
                return this.runbookDomainControllerHWConfigFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Type name and namespace are passed as strings with a fixed number left unchanged.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetRunbookDomainControllerHardwareConfigResp", 
                                                  "ActiveDirectoryDataContract", 
                                                  2054029912);}

        /// <summary>
        /// Ids 10268693 and 8380613 both end in 3, so case 3 holds an inner switch with two ids;
        /// the exact match decides between errorCode and the list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 10268693:
          fieldValue = errorCode;
          return errorCodeFieldSpecified;
        // For a null list the caller gets a new empty list and false, whatever the flag says.
        case 8380613:
          if (runbookDomainControllerHWConfig == null) {
            fieldValue = new System.Collections.Generic.List<RunbookDomainControllerHardwareConfig>();
            return false;
          } else {
            fieldValue = runbookDomainControllerHWConfig;
          }
          return runbookDomainControllerHWConfigFieldSpecified;
                        default:
                            return false;
                    }

                case 7:
                    switch (fieldId) {
                        case 12053727:
          // A null errorMessage is passed through as null; the return value is the flag alone.
          fieldValue = errorMessage;
          return errorMessageFieldSpecified;
                        default:
                            return false;
                    }

                case 8:
                    switch (fieldId) {
                        case 4683458:
          // Gives a fresh RunbookInfo and false when unset or set to null, so readers never get
          // null here.
          if (runbookInfo == null) {
            fieldValue = new AppDataContract.RunbookInfo();
            return false;
          } else {
            fieldValue = runbookInfo;
          }
          return runbookInfoFieldSpecified;
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the properties, so each sets its Specified flag; unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                     switch (fieldId) {
                        case 10268693:
          // Unboxing: null throws NullReferenceException and a boxed value of another numeric type
          // throws InvalidCastException.
          errorCode = (int)fieldValue; break;
        case 8380613:
          runbookDomainControllerHWConfig = (System.Collections.Generic.List<RunbookDomainControllerHardwareConfig>)fieldValue; break;
                    }
                    break;
                case 7:
                     switch (fieldId) {
                        case 12053727:
          // A null string is stored and counts as specified; a non-string throws
          // InvalidCastException.
          errorMessage = (string)fieldValue; break;
                    }
                    break;
                case 8:
                     switch (fieldId) {
                        case 4683458:
          // A null fieldValue is stored and marks runbookInfo specified.
          runbookInfo = (AppDataContract.RunbookInfo)fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list field id 8380613 yields a new element; runbookInfo, though a class field,
        /// gives null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 8380613:
                            return new RunbookDomainControllerHardwareConfig();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Case-sensitive; unknown names map to 0, which every other method treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "runbookInfo":
                        return 4683458;
                    case "errorMessage":
                        return 12053727;
                    case "errorCode":
                        return 10268693;
                    case "runbookDomainControllerHWConfig":
                        return 8380613;
                    default:
                        return 0;
                }
            }

        /// <summary>
        /// Must agree with getAllFields on name, type and id for each of the four fields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 10268693:
            return new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
        case 8380613:
            // The fourth argument is true only for the list field, as in getAllFields.
            return new global::XmlManagedMsg.Fdef("runbookDomainControllerHWConfig", global::XmlManagedMsg.PrimitiveType.Class, 8380613, true, false);

                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 12053727:
            return new global::XmlManagedMsg.Fdef("errorMessage", global::XmlManagedMsg.PrimitiveType.String, 12053727, false, false);

                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 4683458:
            return new global::XmlManagedMsg.Fdef("runbookInfo", global::XmlManagedMsg.PrimitiveType.Class, 4683458, false, false);

                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The order here differs from declaration order; callers that rely on it should not assume
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            var fields = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            fields.Add(new global::XmlManagedMsg.Fdef("errorMessage", global::XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("runbookInfo", global::XmlManagedMsg.PrimitiveType.Class, 4683458, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("runbookDomainControllerHWConfig", global::XmlManagedMsg.PrimitiveType.Class, 8380613, true, false));
            return fields;
              }

            /// <summary>
            /// Returns a new attribute mirroring a declaration on the property, chosen by attribute
            /// kind; unmatched kinds for a known field break out to the final return null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            switch (attributeName) {
            case (global::XmlManagedMsg.AttributeEnum)36:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case (global::XmlManagedMsg.AttributeEnum)40:
                return new global::XmlManagedMsg.DORMENODataMember();
            }
                            break;
        // Same digit branch as errorCode; only the exact id selects the list's attributes.
        case 8380613:
                           // 25 [ListAttribute]
            switch (attributeName) {
            case (global::XmlManagedMsg.AttributeEnum)37:
                return new System.Xml.Serialization.XmlElementAttribute("runbookDomainControllerHWConfig"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                case 7:
                    switch (fieldId) {
                        case 12053727:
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
                case 8:
                    switch (fieldId) {
                        case 4683458:
                            switch (attributeName) {
            // An XmlElement with no name takes the element name from the member, runbookInfo.
            case (global::XmlManagedMsg.AttributeEnum)37:
                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
            /// Answers only three attribute kinds and returns null for the rest.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case (global::XmlManagedMsg.AttributeEnum)39:
                return new global::XmlManagedMsg.MiraTo();
                case (global::XmlManagedMsg.AttributeEnum)34:
                return new System.SerializableAttribute();
                                case (global::XmlManagedMsg.AttributeEnum)35:
                return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_GetRunbookDomainControllerHardwareConfigResp"){Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Public and without DataMember, so data-contract serialization does not carry these
        /// flags.
        /// </summary>
        public bool runbookInfoFieldSpecified = false;

        public bool errorMessageFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool runbookDomainControllerHWConfigFieldSpecified = false;
    }
}
