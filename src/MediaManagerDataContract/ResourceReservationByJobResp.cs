/*
 * Holds a list of ResourceReservationInfo entries and a QErrorMsg as child XML elements of one
 * message, and exposes both through the XmlManagedMsg field-by-id interface. Assigning either
 * property raises its public Specified flag, and getFieldValue returns that flag. For both ids a
 * null value is reported as unset and replaced by a new empty object, so readers of these two
 * fields never get null. getElementInstance supplies blank ResourceReservationInfo items for a
 * reader filling the list, and getFieldDef, getAllFields and getFieldAttribute describe the same
 * two fields by id.
 */
namespace MediaManagerDataContract {
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ResourceReservationByJobResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResourceReservationByJobResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The setter keeps the caller's list reference, not a copy.
        /// </summary>
        private System.Collections.Generic.List<ResourceReservationInfo> resourcesField;
        
        /// <summary>
        /// Null until assigned, with presence tracked in errorFieldSpecified.
        /// </summary>
        private QErrorMsg errorField;
        
        /// <summary>
        /// XmlSerializer writes one unqualified resources element per entry with no wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.ResourceReservationInfo")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<ResourceReservationInfo> resources {
            get {
                return this.resourcesField;
            }
            set {
                // Assigning null still raises the flag, but getFieldValue reports a null list as
                // unset because it checks for null first.
                this.resourcesField = value;
                this.resourcesFieldSpecified = true;
            }
        }
        
        public bool isresourcesSet
        {
            get { return this.resourcesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The XmlElement gives no name, so XmlSerializer uses the property name, error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                // Raises errorFieldSpecified even when value is null.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards its value, so the flag can't be cleared through this property.
        /// </summary>
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Both flags start false and are raised only by the setters.
        /// </summary>
        public System.Boolean resourcesFieldSpecified = false;

        public System.Boolean errorFieldSpecified = false;

        /// <summary>
        /// Identifies the message type by name, namespace and a fixed numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ResourceReservationByJobResp", "MediaManagerDataContract", 178613176);
        }

        /// <summary>
        /// 13418021 ends in 1 and selects resources; 12898824 ends in 4 and selects error. Any
        /// other id returns false and leaves fieldValue as it was.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    /* resources */
                    if (13418021 == fieldId) {
                        // A new empty list and false are returned for a null list. The list is not
                        // stored back, so the property stays null.
                        if (this.resources == null) {
                            fieldValue = new System.Collections.Generic.List<ResourceReservationInfo>();
                            return false;
                        }
                        fieldValue = this.resources;
                        return (this.resourcesFieldSpecified);
                    }
                }
                break;
                case 4: {
                    /* error */
                    if (12898824 == fieldId) {
                        // The cast to object makes this a reference null test, even if QErrorMsg
                        // defines its own == operator.
                        if ((object)this.error == null) {
                            // A default QErrorMsg stands in for a missing error and is not stored,
                            // so error stays null and the call returns false.
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = this.error;
                        return (this.errorFieldSpecified);
                    }
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Reference casts: null is accepted and stored with the flag raised, and a value of any
        /// other type throws InvalidCastException. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    /* resources */
                    if (13418021 == fieldId) {
                        this.resources = ((System.Collections.Generic.List<ResourceReservationInfo>)(fieldValue));
                    }
                }
                break;
                case 4: {
                    /* error */
                    if (12898824 == fieldId) {
                        this.error = ((QErrorMsg)(fieldValue));
                    }
                }
                break;
            }
        }

        /// <summary>
        /// Only resources is a list of complex elements, so only its id returns a new empty
        /// ResourceReservationInfo for the caller to fill and add. error is complex but not a list,
        /// so like an unknown id it gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    /* resources */
                    if (13418021 == fieldId) {
                        return new ResourceReservationInfo();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; an unknown or null name gives 0, which matches neither
        /// field.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case ("resources"):
                    return 13418021;
                case ("error"):
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are ComplexType; the fourth argument is true only for the resources list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    /* resources */
                    if (13418021 == fieldId) {
                        return new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.ComplexType, 13418021, true, false);
                    }
                }
                break;
                case 4: {
                    /* error */
                    if (12898824 == fieldId) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ComplexType, 12898824, false, false);
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list with resources first, then error, matching the order of the
        /// properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lVmsgFieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            /* resources */
            lVmsgFieldDef.Add(new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.ComplexType, 13418021, true, false));
            /* error */
            lVmsgFieldDef.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ComplexType, 12898824, false, false));
            return lVmsgFieldDef;
        }

        /// <summary>
        /// resources gets its named XmlElement, its ListAttribute and IMWSDataMember, while error
        /// gets an unnamed XmlElement and IMWSDataMember. Any other kind, or an unknown id, gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    /* resources */
                    if (13418021 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("resources") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.ResourceReservationInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                break;
                case 4: {
                    /* error */
                    if (12898824 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with DataContract reported as IMWSDataContract and the
        /// root name copied from the XmlRoot on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ResourceReservationByJobResp") {Namespace="", IsNullable=false};
                }
                default: {
                    return null;
                }
            }
        }
    }
}
