/*
 * Holds seven optional values: a warning code and message, an error code and message, a cloud
 * region enum, a long update time and a nested Office365AzureConnections message. Each value is
 * paired with a public flag that its property setter turns on. The CSMessageBase overrides give
 * access to them by numeric id: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each switch on the id's last decimal digit
 * before comparing the full id. getAllFields and getClassAttribute describe the type as a whole,
 * and azureAppList is the only member written as an XML element rather than an attribute.
 * errorMessage and errorCode use the same ids as in LicensingCollectionState.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// Class Office365AzureConnectionsStatus.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365AzureConnectionsStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365AzureConnectionsStatus: CSMessageBase
    {
        
        /// <summary>
        /// Zero until set; the int range is not checked, so any value is stored and flagged.
        /// </summary>
        private int warningCodeField;
        /// <summary>
        /// Becomes true whenever the warningCode setter runs, even for 0, and stays true because no
        /// property clears it; getFieldValue returns it as the set or unset answer.
        /// </summary>
        public bool warningCodeFieldSpecified = false;


        
        /// <summary>
        /// Holds the enum's default (numeric 0) until assigned; cloudRegion is the only field that
        /// getFieldDef marks as Enum, and its final flag is true.
        /// </summary>
        private MSCloudRegion cloudRegionField;
        public bool cloudRegionFieldSpecified = false;


        
        /// <summary>
        /// Described as tstr by getFieldDef and getAllFields, while warningMessage is tvchar, so
        /// the two strings are reported with different primitive types.
        /// </summary>
        private string errorMessageField;
        public bool errorMessageFieldSpecified = false;


        
        private int errorCodeField;
        public bool errorCodeFieldSpecified = false;


        
        private string warningMessageField;
        public bool warningMessageFieldSpecified = false;


        
        /// <summary>
        /// The explicit 0 matches the default for long, so an unset instance and one set to 0
        /// differ only by the flag.
        /// </summary>
        private long lastAzureAppsStatusUpdateField = 0;
        public bool lastAzureAppsStatusUpdateFieldSpecified = false;


        
        /// <summary>
        /// Reference to a nested message that stays null until assigned; getFieldValue treats null
        /// as unset even when the flag is true.
        /// </summary>
        private Office365AzureConnections azureAppListField;
        /// <summary>
        /// Assigning null through azureAppList still turns this on, which is why getFieldValue
        /// checks for null before it reads the flag.
        /// </summary>
        public bool azureAppListFieldSpecified = false;

        
        /// <summary>
        /// Serialized as an XML attribute of App_Office365AzureConnectionsStatus, matching the
        /// answer getFieldAttribute gives for id 5022633.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether warningCode is set.
        /// </summary>
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether cloudRegion is set.
        /// </summary>
        public bool iscloudRegionSet {
            get {
                return this.cloudRegionFieldSpecified;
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
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether errorMessage is set.
        /// </summary>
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
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether errorCode is set.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether warningMessage is set.
        /// </summary>
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastAzureAppsStatusUpdate {
            get {
                return this.lastAzureAppsStatusUpdateField;
            }
            set {
                this.lastAzureAppsStatusUpdateField = value;
                this.lastAzureAppsStatusUpdateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether lastAzureAppsStatusUpdate is set.
        /// </summary>
        public bool islastAzureAppsStatusUpdateSet {
            get {
                return this.lastAzureAppsStatusUpdateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only member written as an unqualified child element rather than an attribute;
        /// getFieldAttribute answers XmlElementAttribute with the same Form for id 1043664.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365AzureConnections azureAppList {
            get {
                return this.azureAppListField;
            }
            set {
                this.azureAppListField = value;
                // Set even for null, so a caller that clears the list this way still sees
                // isazureAppListSet as true.
                this.azureAppListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether azureAppList is set.
        /// </summary>
        public bool isazureAppListSet {
            get {
                return this.azureAppListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets the class definition.
        /// </summary>
        /// <returns>
        /// Cdef.
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            
            // Builds a new Cdef on each call with the class name, its namespace and a fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef("Office365AzureConnectionsStatus", "AppDataContract", 507189326);
        }
        
        /// <summary>
        /// Gets the field value.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="fieldValue">The field value.</param>
        /// <returns>
        /// true if the field is set, false otherwise.
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            // Dispatches in two steps: the last digit picks a case, then the full id is compared.
            // For example, 6447307 % 10 is 7, so case 7 tests errorMessage (12053727) first and
            // then matches warningMessage.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10401161) {
                        fieldValue = this.cloudRegion;
                        return this.cloudRegionFieldSpecified;
                    }
                    break;
                // warningCode (5022633) and errorCode (10268693) both end in 3 and share this
                // case.
                case 3:
                    if (fieldId == 5022633) {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1043664) {
                        // A null list yields a fresh empty Office365AzureConnections and false, so
                        // callers never receive null for this id but must honour the false result;
                        // the new object is not stored in the field.
                        if (this.azureAppList == null) {
                            fieldValue = new Office365AzureConnections();
                            return false;
                        }
                        // Only a non-null list reaches the flag check.
                        fieldValue = this.azureAppList;
                        return this.azureAppListFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6257318) {
                        fieldValue = this.lastAzureAppsStatusUpdate;
                        return this.lastAzureAppsStatusUpdateFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Unknown or negative ids leave fieldValue as passed and return false; -4 % 10 is -4
            // in C#, which matches no case.
            return false;
        }
        
        /// <summary>
        /// Sets the field value.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            
            // Assigns through the properties, so each matched id also turns on its Specified flag;
            // an id that lands in a known bucket but matches nothing, such as 13, is ignored.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10401161) {
                        // Unboxing requires a boxed MSCloudRegion; a null fieldValue throws
                        // NullReferenceException.
                        this.cloudRegion = ((MSCloudRegion)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 5022633) {
                        // Needs a boxed int; a boxed long throws InvalidCastException.
                        this.warningCode = ((int)(fieldValue));
                    }
                    else if (fieldId == 10268693) {
                        this.errorCode = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 1043664) {
                        // This is a reference cast: null passes and is stored with the flag set,
                        // while an object of another type throws InvalidCastException.
                        this.azureAppList = ((Office365AzureConnections)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        this.errorMessage = ((string)(fieldValue));
                    }
                    else if (fieldId == 6447307) {
                        this.warningMessage = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 6257318) {
                        // Needs a boxed long exactly; a boxed int such as 0 throws
                        // InvalidCastException.
                        this.lastAzureAppsStatusUpdate = ((long)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gets the element instance.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>
        /// System.Object.
        /// </returns>
        public override object getElementInstance(int fieldId) {
            int fidOd = fieldId % 10;
            // Returns null for every id, azureAppList included.
            return null;
        }
        
        /// <summary>
        /// Gets the name to field identifier.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns>
        /// System.Int32.
        /// </returns>
        public override int getNameToFieldId(string fieldName) {
            // Names must match exactly and are case-sensitive; each returned id must match the ids
            // used by the dispatch methods.
            switch (fieldName) {
                case ("warningCode"): {
                    return 5022633;
                }
                case ("cloudRegion"): {
                    return 10401161;
                }
                case ("errorMessage"): {
                    return 12053727;
                }
                case ("errorCode"): {
                    return 10268693;
                }
                case ("warningMessage"): {
                    return 6447307;
                }
                case ("lastAzureAppsStatusUpdate"): {
                    return 6257318;
                }
                case ("azureAppList"): {
                    return 1043664;
                }
                default:
                    break;
            }
            // Unknown or null names give 0, which none of the dispatch switches handle, so
            // follow-up calls return false or null.
            return 0;
        }
        
        /// <summary>
        /// Gets the field definition.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>
        /// Fdef.
        /// </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            // Returns a new Fdef on each call; azureAppList is typed tmsg and
            // lastAzureAppsStatusUpdate tlng, and only cloudRegion has its final flag true.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10401161) {
                        return new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.Enum, 10401161, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 5022633) {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.tint, 5022633, false, false);
                    }
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.tint, 10268693, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1043664) {
                        return new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.tmsg, 1043664, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.tstr, 12053727, false, false);
                    }
                    if (fieldId == 6447307) {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.tvchar, 6447307, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6257318) {
                        return new XmlManagedMsg.Fdef("lastAzureAppsStatusUpdate", XmlManagedMsg.PrimitiveType.tlng, 6257318, false, false);
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids, negative ones included, give null.
            return null;
        }
        
        /// <summary>
        /// Gets all fields.
        /// </summary>
        /// <returns>
        /// Returns list of all fields in the class.
        /// </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call in declaration order; its entries must stay identical
            // to what getFieldDef returns for the same ids, including errorMessage as tstr.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.tint, 5022633, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.Enum, 10401161, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.tstr, 12053727, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.tint, 10268693, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.tvchar, 6447307, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("lastAzureAppsStatusUpdate", XmlManagedMsg.PrimitiveType.tlng, 6257318, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.tmsg, 1043664, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Gets the field attribute.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns>
        /// System.Attribute.
        /// </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For attribute fields, only XmlAttributeAttribute and IMWSDataMember are answered;
            // for azureAppList, XmlElementAttribute takes the place of XmlAttributeAttribute, so
            // asking for XmlAttributeAttribute with id 1043664 gives null.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10401161) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAT_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XAT_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5022633) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAT_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XAT_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    } else if (fieldId == 10268693) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAT_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XAT_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1043664) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAT_XmlElementAttribute:
                                // Form must match the XmlElement attribute on the azureAppList
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XAT_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAT_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XAT_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    } else if (fieldId == 6447307) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAT_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XAT_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6257318) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAT_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XAT_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids, and attribute kinds that a field does not carry, end here as null.
            return null;
        }
        
        /// <summary>
        /// Gets the class attribute.
        /// </summary>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns>
        /// System.Attribute.
        /// </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers the class-level attributes, giving IMWSDataContract where the class declares
            // DataContractAttribute; each call builds new instances.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XAT_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XAT_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XAT_XmlRootAttribute:
                    // The name and settings must stay equal to the XmlRootAttribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365AzureConnectionsStatus") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            // Any other attribute kind, a field-level one for example, gives null.
            return null;
        }
    }
}
