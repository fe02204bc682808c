/*
 * Carries one id string, a list of strings and a second id string as a message object, and lets
 * generic code read and write them by numeric field id instead of by property. Each property
 * setter also raises a matching public flag, and that flag, not the value, decides whether
 * getFieldValue reports the field as present. The overrides share one table of names, ids, types
 * and attributes. getNameToFieldId turns a name into an id. Every id-based method first switches
 * on the id's last digit and then compares the full id, so the same ids must appear in all of
 * them.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    /// <summary>
    /// The root name, empty namespace and non-nullable setting here are repeated by hand in
    /// getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ADSIDInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ADSIDInfo : CSMessageBase {
        
        private string uObjectIDField;

        private System.Collections.Generic.List<string> gSIDsField;

        private string uSIDField;

        /// <summary>
        /// Starts false and becomes true on the first assignment through uObjectID, even when the
        /// assigned value is null; the two flags below behave the same way with their properties.
        /// </summary>
        public bool uObjectIDFieldSpecified = false;

        public bool gSIDsFieldSpecified = false;
        
        public bool uSIDFieldSpecified = false;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uObjectID {
            get {
                return this.uObjectIDField;
            }
            set {
                this.uObjectIDField = value;
                this.uObjectIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether uObjectID has been assigned since construction, using the flag its
        /// setter raises; because the flag is public, callers can also change it directly.
        /// </summary>
        public bool isuObjectIDSet {
            get {
                return this.uObjectIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Maps the list to repeated unqualified gSIDs elements with no wrapper element; the
        /// element name, form and item type are mirrored in getFieldAttribute and getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gSIDs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> gSIDs {
            get {
                return this.gSIDsField;
            }
            set {
                this.gSIDsField = value;
                this.gSIDsFieldSpecified = true;
            }
        }

        public bool isgSIDsSet {
            get {
                return this.gSIDsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uSID {
            get {
                return this.uSIDField;
            }
            set {
                this.uSIDField = value;
                this.uSIDFieldSpecified = true;
            }
        }

        public bool isuSIDSet {
            get {
                return this.uSIDFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ADSIDInfo", "AppDataContract", 508046585);
        }
        /// <summary>
        /// Writes the value of the field with the given id into fieldValue and returns its present
        /// flag; ids that match no field leave fieldValue as passed and return false. For example,
        /// 13781612 % 10 is 2, which selects the gSIDs branch, and only then is the full id
        /// compared.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3567641) {

                        // Unlike gSIDs, a null uSID is passed through as null, and the flag alone
                        // decides the result.
                        fieldValue = this.uSID;
                        return this.uSIDFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 13781612) {
                        // A null list is replaced with a new empty list so fieldValue is never
                        // null here, but the false return marks it as absent even when
                        // gSIDsFieldSpecified is true.
                        if (this.gSIDs == null) {
                            fieldValue = (new System.Collections.Generic.List<string>());
                            return false;
                        }

                        fieldValue = this.gSIDs;
                        return this.gSIDsFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 8779823) {

                        fieldValue = this.uObjectID;
                        return this.uObjectIDFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the public properties, so each accepted id also raises its present flag.
        /// Unknown ids are ignored, and a value of the wrong type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {

                case 1:
                    if (fieldId == 3567641) {
                        this.uSID = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 13781612) {
                        this.gSIDs = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 8779823) {

                        this.uObjectID = ((string)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            int tempRetVal = fieldId % 10;
                
            return null;
        }
        /// <summary>
        /// For a given field name get the corresponding field id
        /// </summary>
        /// <param name="fieldName">Name of the Field for which the Field ID is to be found</param>
        /// <returns>integer field ID</returns>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "uObjectID":
                    return 8779823;
                case "gSIDs":
                    return 13781612;
                case "uSID":
                    return 3567641;
                default:
                    // Unknown or differently cased names map to 0, which matches no field here: 0
                    // % 10 falls to the default branches of the id-based methods.
                    return 0;           
            }
        }
        /// <summary>
        /// Builds a fresh Fdef for one id with the same arguments getAllFields uses; only gSIDs,
        /// the one list field, passes true as the fourth argument, and unknown ids yield null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3567641) {
                        return new XmlManagedMsg.Fdef("uSID", XmlManagedMsg.PrimitiveType.String, 3567641, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 13781612) {
                        return new XmlManagedMsg.Fdef("gSIDs", XmlManagedMsg.PrimitiveType.String, 13781612, true, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 8779823) {
                        return new XmlManagedMsg.Fdef("uObjectID", XmlManagedMsg.PrimitiveType.String, 8779823, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get Field Definitions for all the fields in this class
        /// </summary>
        /// <returns>List of Fdef</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            
            // Lists the two XML-attribute fields before the element field gSIDs, an order that
            // differs from the declaration order; the three entries must stay identical to those
            // in getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldsList.Add(new XmlManagedMsg.Fdef("uObjectID", XmlManagedMsg.PrimitiveType.String, 8779823, false, false));

            fieldsList.Add(new XmlManagedMsg.Fdef("uSID", XmlManagedMsg.PrimitiveType.String, 3567641, false, false));

            fieldsList.Add(new XmlManagedMsg.Fdef("gSIDs", XmlManagedMsg.PrimitiveType.String, 13781612, true, false));

            return fieldsList;
        }

        /// <summary>
        /// Given a fieldId and Attribute name, returns an instance of the Attribute if it exists
        /// </summary>
        /// <param name="fieldId">field ID for which the attribute has to be found</param>
        /// <param name="attributeName">Name of the attribute</param>
        /// <returns>attribute (null if field does not exist or attribute is not present for that field)</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            // Returns a new attribute object that mirrors the attributes on the field's property.
            // The two string ids answer ClsAttribTxt, gSIDs answers ClsAttribElem and
            // ListAttribTxt, and all three answer DataMemberTxt. Asking for a kind the field
            // lacks, such as ClsAttribElem for uSID, returns null, as does an unknown id after the
            // break.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3567641) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ClsAttribTxt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberTxt:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 13781612) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ClsAttribElem:
                                return new System.Xml.Serialization.XmlElementAttribute("gSIDs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribTxt:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMemberTxt:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8779823) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ClsAttribTxt:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberTxt:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request, creating one new object per call; any
        /// other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractTxt:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableTxt:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootTxt:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ADSIDInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
