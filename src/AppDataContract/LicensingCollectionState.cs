/*
 * Holds six optional values (two longs, a status enum, an error message, an error code and an
 * integer progress), each paired with a public flag that its property setter turns on, so a stored
 * value can be told from an untouched default. The CSMessageBase overrides give access to the same
 * data by numeric field id. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each switch on the id's last decimal digit
 * before comparing the full id. getAllFields and getClassAttribute describe the type as a whole
 * and mirror the .NET attributes on the class and its properties. Each id must agree across every
 * one of these methods.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract {
    /// <summary>
    /// Class LicensingCollectionState.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_LicensingCollectionState", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LicensingCollectionState: CSMessageBase
    {
        
        /// <summary>
        /// Backing value for errorTimestamp; it stays 0 until assigned, and getFieldDef reports it
        /// as tdatetime even though it is stored as a long.
        /// </summary>
        private long errorTimestampField;
        /// <summary>
        /// Turned true by the errorTimestamp setter even when the assigned value is 0, and read
        /// back by iserrorTimestampSet and getFieldValue; no property here turns it false again,
        /// though as a public field any caller can write it directly.
        /// </summary>
        public bool errorTimestampFieldSpecified = false;


        
        /// <summary>
        /// Holds the enum's default (numeric 0) until set; it is the only field here that
        /// getFieldDef describes as Enum.
        /// </summary>
        private Office365DiscoveryStatus licensingStatusField;
        public bool licensingStatusFieldSpecified = false;


        
        /// <summary>
        /// Null until set; assigning null through the property still marks it as specified.
        /// </summary>
        private string errorMessageField;
        public bool errorMessageFieldSpecified = false;


        
        private int errorCodeField;
        public bool errorCodeFieldSpecified = false;


        
        /// <summary>
        /// Stored as a long, but getFieldDef and getAllFields describe it as tdatetime.
        /// </summary>
        private long lastLicenseUpdateTimeField;
        public bool lastLicenseUpdateTimeFieldSpecified = false;


        
        /// <summary>
        /// Nothing here limits its range, so any int, negative values included, is stored and
        /// flagged as set.
        /// </summary>
        private int licensingProgressField;
        public bool licensingProgressFieldSpecified = false;

        
        /// <summary>
        /// Serialized as an XML attribute of the App_LicensingCollectionState root;
        /// getFieldAttribute answers the matching XmlAttributeAttribute for its id 9322478.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long errorTimestamp {
            get {
                return this.errorTimestampField;
            }
            set {
                this.errorTimestampField = value;
                // Because the flag is set inside the setter, both plain assignment and
                // setFieldValue record that a value was supplied.
                this.errorTimestampFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether errorTimestamp is set.
        /// </summary>
        public bool iserrorTimestampSet {
            // Reports only the flag, not whether the stored value differs from its default.
            get {
                return this.errorTimestampFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365DiscoveryStatus licensingStatus {
            get {
                return this.licensingStatusField;
            }
            set {
                this.licensingStatusField = value;
                this.licensingStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether licensingStatus is set.
        /// </summary>
        public bool islicensingStatusSet {
            get {
                return this.licensingStatusFieldSpecified;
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
        public long lastLicenseUpdateTime {
            get {
                return this.lastLicenseUpdateTimeField;
            }
            set {
                this.lastLicenseUpdateTimeField = value;
                this.lastLicenseUpdateTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether lastLicenseUpdateTime is set.
        /// </summary>
        public bool islastLicenseUpdateTimeSet {
            get {
                return this.lastLicenseUpdateTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int licensingProgress {
            get {
                return this.licensingProgressField;
            }
            set {
                this.licensingProgressField = value;
                this.licensingProgressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether licensingProgress is set.
        /// </summary>
        public bool islicensingProgressSet {
            get {
                return this.licensingProgressFieldSpecified;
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
            
            // Builds a new Cdef on each call from the class name, its namespace and a fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef("LicensingCollectionState", "AppDataContract", 513084437);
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
            
            // Dispatches first on the id's last decimal digit and then on the full id; for
            // example, 10330721 % 10 is 1, so it lands in case 1 and matches
            // lastLicenseUpdateTime. A negative id gives a negative remainder in C#, matches no
            // case and returns false.
            switch (fieldId % 10) {
                // Both lastLicenseUpdateTime (10330721) and licensingProgress (400651) end in 1,
                // so this bucket tests two ids in turn.
                case 1:
                    if (fieldId == 10330721) {
                        // The value is handed back boxed even when unset, so a fresh instance
                        // yields 0 here along with a false result; callers must check the return
                        // value rather than the value itself.
                        fieldValue = this.lastLicenseUpdateTime;
                        return this.lastLicenseUpdateTimeFieldSpecified;
                    }
                    if (fieldId == 400651) {
                        fieldValue = this.licensingProgress;
                        return this.licensingProgressFieldSpecified;
                    }
                    // An id ending in 1 that matches neither field leaves fieldValue exactly as
                    // the caller passed it.
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3426896) {
                        fieldValue = this.licensingStatus;
                        return this.licensingStatusFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 9322478) {
                        fieldValue = this.errorTimestamp;
                        return this.errorTimestampFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for unknown ids, including the 0 that getNameToFieldId returns for an
            // unknown name, so false covers both "no such field" and "not set".
            return false;
        }
        
        /// <summary>
        /// Sets the field value.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            
            // Uses the same digit buckets as getFieldValue and assigns through the properties, so
            // each matched id also sets its Specified flag; unmatched ids are ignored without
            // error.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10330721) {
                        // Unboxing needs a boxed long exactly: a boxed int such as 5 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.lastLicenseUpdateTime = ((long)(fieldValue));
                    }
                    else if (fieldId == 400651) {
                        // Needs a boxed int; a boxed long throws InvalidCastException.
                        this.licensingProgress = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        this.errorCode = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 3426896) {
                        // Unboxes to the enum type; a null fieldValue throws
                        // NullReferenceException.
                        this.licensingStatus = ((Office365DiscoveryStatus)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        // A null fieldValue is accepted and stores null, while still marking
                        // errorMessage as specified.
                        this.errorMessage = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 9322478) {
                        this.errorTimestamp = ((long)(fieldValue));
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
            // Returns null for every id, including the ids this class defines.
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
            // Matching is exact and case-sensitive, and each id returned here must equal the one
            // tested in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
            switch (fieldName) {
                case ("errorTimestamp"): {
                    return 9322478;
                }
                case ("licensingStatus"): {
                    return 3426896;
                }
                case ("errorMessage"): {
                    return 12053727;
                }
                case ("errorCode"): {
                    return 10268693;
                }
                case ("lastLicenseUpdateTime"): {
                    return 10330721;
                }
                case ("licensingProgress"): {
                    return 400651;
                }
                default:
                    break;
            }
            // Unknown, differently cased or null names return 0; because 0 % 10 is 0 and no
            // dispatch switch has that case, passing it on gets false or null.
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
            
            // Returns a new Fdef on each call, built from the name, primitive type and id; the
            // final flag is true only for the enum field licensingStatus.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10330721) {
                        return new XmlManagedMsg.Fdef("lastLicenseUpdateTime", XmlManagedMsg.PrimitiveType.tdatetime, 10330721, false, false);
                    }
                    if (fieldId == 400651) {
                        return new XmlManagedMsg.Fdef("licensingProgress", XmlManagedMsg.PrimitiveType.tint, 400651, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.tint, 10268693, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3426896) {
                        return new XmlManagedMsg.Fdef("licensingStatus", XmlManagedMsg.PrimitiveType.Enum, 3426896, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.tvchar, 12053727, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9322478) {
                        return new XmlManagedMsg.Fdef("errorTimestamp", XmlManagedMsg.PrimitiveType.tdatetime, 9322478, false, false);
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids, negative ones included, give null, so callers must check before using
            // the definition.
            return null;
        }
        
        /// <summary>
        /// Gets all fields.
        /// </summary>
        /// <returns>
        /// Returns list of all fields in the class.
        /// </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call in property declaration order, so a caller can change
            // it without affecting later calls; each entry must match what getFieldDef returns for
            // the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("errorTimestamp", XmlManagedMsg.PrimitiveType.tdatetime, 9322478, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("licensingStatus", XmlManagedMsg.PrimitiveType.Enum, 3426896, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.tvchar, 12053727, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.tint, 10268693, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("lastLicenseUpdateTime", XmlManagedMsg.PrimitiveType.tdatetime, 10330721, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("licensingProgress", XmlManagedMsg.PrimitiveType.tint, 400651, false, false));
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
            // Every field here is an XML attribute, so for a known id only XmlAttributeAttribute
            // and IMWSDataMember are answered; any other attribute kind, or an unknown id, ends up
            // as null.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10330721) {
                        // An attribute kind that is not listed breaks out of this inner switch
                        // only; the 400651 test then fails, and case 1 ends.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XAT_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XAT_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 400651) {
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
                    if (fieldId == 10268693) {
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
                case 6:
                    if (fieldId == 3426896) {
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
                    }
                    break;
                case 8:
                    if (fieldId == 9322478) {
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
            // Mirrors the class-level attributes but answers IMWSDataContract where the class
            // declaration carries DataContractAttribute; each call returns new attribute
            // instances.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XAT_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XAT_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XAT_XmlRootAttribute:
                    // The root name and settings must stay equal to the XmlRootAttribute on the
                    // class declaration so that both descriptions agree.
                    return new System.Xml.Serialization.XmlRootAttribute("App_LicensingCollectionState") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            // Any other attribute kind, a field-level one for example, gives null.
            return null;
        }
    }
}
