/*
 * Carries three strings, hostedInfraUserArn, hostedInfraRoleArn and templateUrl, as XML attributes
 * of an Api_AwsMemberAccountArticles root. It also exposes them to a generic message layer through
 * numeric field ids. Each property setter records in a public bool field that the value was
 * assigned, so an assigned null can be told apart from a value never touched. Callers turn a name
 * into an id with getNameToFieldId, then read, write or describe the field by that id.
 * getAllFields and getClassAttribute describe the class as a whole.
 */
namespace ApiDataContract {


    /// <summary>
    /// These three class attributes are rebuilt separately by getClassAttribute, so a change to the
    /// root name or namespace has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AwsMemberAccountArticles", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AwsMemberAccountArticles : CSMessageBase {

        private string hostedInfraUserArnField;

        private string hostedInfraRoleArnField;

        private string templateUrlField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hostedInfraUserArn {
            get {
                return this.hostedInfraUserArnField;
            }
            set {
                this.hostedInfraUserArnField = value;
                // Any assignment, null included, marks the field as specified; nothing in this
                // class clears the flag except writing the public hostedInfraUserArnFieldSpecified
                // field directly.
                this.hostedInfraUserArnFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning false here does not mark the field
        /// unassigned; only the public flag field can do that.
        /// </summary>
        public bool ishostedInfraUserArnSet {
            get {
                return this.hostedInfraUserArnFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hostedInfraRoleArn {
            get {
                return this.hostedInfraRoleArnField;
            }
            set {
                this.hostedInfraRoleArnField = value;
                // Same rule as the other setters: the flag turns true on every assignment,
                // whatever the value.
                this.hostedInfraRoleArnFieldSpecified = true;
            }
        }

        public bool ishostedInfraRoleArnSet {
            get {
                return this.hostedInfraRoleArnFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string templateUrl {
            get {
                return this.templateUrlField;
            }
            set {
                this.templateUrlField = value;
                this.templateUrlFieldSpecified = true;
            }
        }

        public bool istemplateUrlSet {
            get {
                return this.templateUrlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class to the message layer by name, namespace and a fixed integer
        /// literal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "AwsMemberAccountArticles", "ApiDataContract", 1990087347);
        }

        /// <summary>
        /// Finds the field in two steps: the last decimal digit picks a bucket, then an exact
        /// compare confirms the id. For example, 16487561 % 10 is 1, so it lands in case 1 and
        /// matches hostedInfraUserArn. fieldValue is written even when the field is unspecified,
        /// but the result is the specified flag, so callers must check it before using fieldValue.
        /// An id such as 11 reaches the same bucket, fails the compare, returns false and leaves
        /// fieldValue untouched; a negative id gives a negative remainder and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 16487561) {
                        fieldValue = this.hostedInfraUserArn;
                        return this.hostedInfraUserArnFieldSpecified;
                    }
                    return false; 
                case 8:
                    if (fieldId == 13777918) {
                        fieldValue = this.hostedInfraRoleArn;
                        return this.hostedInfraRoleArnFieldSpecified;
                    }
                    return false; 
                case 9:
                    if (fieldId == 8025749) {
                        fieldValue = this.templateUrl;
                        return this.templateUrlFieldSpecified;
                    }
                    return false; 
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each match also sets the specified flag. The
        /// cast throws InvalidCastException if fieldValue is not a string; null passes the cast and
        /// is stored. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 16487561) {
                        this.hostedInfraUserArn = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 13777918) {
                        this.hostedInfraRoleArn = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 8025749) {
                        this.templateUrl = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field here holds a list, so there is no element type to create and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Unknown names and null give 0, and 0 % 10 falls to
        /// the default branch of every switch in this class, so passing that 0 on reads false,
        /// writes nothing and describes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostedInfraUserArn":
                    return 16487561;
                case "hostedInfraRoleArn":
                    return 13777918;
                case "templateUrl":
                    return 8025749;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each descriptor repeats the arguments used in getAllFields for the same id, so both
        /// places must change together when a field is added or renumbered.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 16487561) {
                        return new XmlManagedMsg.Fdef("hostedInfraUserArn", XmlManagedMsg.PrimitiveType.CS_STRING, 16487561, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 13777918) {
                        return new XmlManagedMsg.Fdef("hostedInfraRoleArn", XmlManagedMsg.PrimitiveType.CS_STRING, 13777918, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 8025749) {
                        return new XmlManagedMsg.Fdef("templateUrl", XmlManagedMsg.PrimitiveType.CS_STRING, 8025749, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, so a caller may modify it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add( new XmlManagedMsg.Fdef("hostedInfraUserArn", XmlManagedMsg.PrimitiveType.CS_STRING, 16487561, false, false));
            allFields.Add( new XmlManagedMsg.Fdef("hostedInfraRoleArn", XmlManagedMsg.PrimitiveType.CS_STRING, 13777918, false, false));
            allFields.Add( new XmlManagedMsg.Fdef("templateUrl", XmlManagedMsg.PrimitiveType.CS_STRING, 8025749, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, per field, the two attributes declared on the property. Any other attribute
        /// kind returns null from the inner switch, and an unknown id breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 16487561) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13777918) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8025749) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;            
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AwsMemberAccountArticles") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public and writable, unlike the is*Set properties. This field is the one way to mark the
        /// value unassigned again, and it is what getFieldValue returns.
        /// </summary>
        public bool hostedInfraUserArnFieldSpecified = false;

        public bool hostedInfraRoleArnFieldSpecified = false;

        public bool templateUrlFieldSpecified = false;

    }
}
