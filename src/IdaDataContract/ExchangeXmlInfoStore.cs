/*
 * Holds a list of Exchange service-account records and three 64-bit counters, and exposes them in
 * two ways: through properties carrying XML and DataContract attributes, and through a numeric
 * field-id interface inherited from CSMessageBase. Every property setter stores the value and sets
 * a matching public *FieldSpecified flag, which the is*Set properties report back.
 * getNameToFieldId turns a member name into its id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance all dispatch on that id, first by its last decimal
 * digit and then by exact match. getAllFields and getClassDef describe the message's shape without
 * reading instance data.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ExchangeXmlInfoStore", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ExchangeXmlInfoStore : CSMessageBase {
        
        /// <summary>
        /// Backing store for serviceAccountInfo; it starts null and stays null until the setter or
        /// setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<ExchangeServiceAccountInfo> serviceAccountInfoField;
        
        /// <summary>
        /// The three ulong backing fields default to 0, so callers must check the matching
        /// *FieldSpecified flag to tell an unassigned counter from one explicitly set to 0.
        /// </summary>
        private ulong delegateInfoLastUpdatedField;
        
        private ulong serviceAccountsLastUpdatedField;
        
        private ulong azureAppsLastUpdatedField;
        
        [System.Xml.Serialization.XmlElementAttribute("serviceAccountInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ExchangeServiceAccountInfo")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<ExchangeServiceAccountInfo> serviceAccountInfo {
            get {
                return this.serviceAccountInfoField;
            }
            // Assigning marks the field as specified even when the value is null, so
            // isserviceAccountInfoSet can be true while the list itself is null.
            set {
                this.serviceAccountInfoField = value;
                this.serviceAccountInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of serviceAccountInfoFieldSpecified; the flag goes back to false only
        /// when that public field is written directly.
        /// </summary>
        public bool isserviceAccountInfoSet {
            get {
                return serviceAccountInfoFieldSpecified;
            }
            // Assignments through this setter are discarded, so the flag cannot be reset from
            // here.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong delegateInfoLastUpdated {
            get {
                return this.delegateInfoLastUpdatedField;
            }
            // Like the other setters, this marks the value as specified whatever number is
            // written, including 0.
            set {
                this.delegateInfoLastUpdatedField = value;
                this.delegateInfoLastUpdatedFieldSpecified = true;
            }
        }
        
        public bool isdelegateInfoLastUpdatedSet {
            get {
                return delegateInfoLastUpdatedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong serviceAccountsLastUpdated {
            get {
                return this.serviceAccountsLastUpdatedField;
            }
            set {
                this.serviceAccountsLastUpdatedField = value;
                this.serviceAccountsLastUpdatedFieldSpecified = true;
            }
        }
        
        public bool isserviceAccountsLastUpdatedSet {
            get {
                return serviceAccountsLastUpdatedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong azureAppsLastUpdated {
            get {
                return this.azureAppsLastUpdatedField;
            }
            set {
                this.azureAppsLastUpdatedField = value;
                this.azureAppsLastUpdatedFieldSpecified = true;
            }
        }
        
        public bool isazureAppsLastUpdatedSet {
            get {
                return azureAppsLastUpdatedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor pairing the class name and namespace with a fixed numeric class
        /// id; no instance data is consulted.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangeXmlInfoStore", "IdaDataContract", 369284191);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field counts as
        /// specified. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit before the exact comparison: 6525574,
            // 11836274 and 3368074 all end in 4, while 16742628 ends in 8. A new field id must go
            // under the case for its own last digit, or it will never be found.
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 6525574) {
                        // A null list yields a new empty list and false, even if the setter was
                        // called with null and the flag is true; the empty list is not stored back
                        // into the field.
                        if ((this.serviceAccountInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<ExchangeServiceAccountInfo>();
                            return false;
                        }
                        fieldValue = this.serviceAccountInfo;
                        return serviceAccountInfoFieldSpecified;
                    }
                    else if (fieldId == 11836274) {
                        // The ulong is boxed into fieldValue, so an unassigned counter comes back
                        // as 0 together with false.
                        fieldValue = this.delegateInfoLastUpdated;
                        return delegateInfoLastUpdatedFieldSpecified;
                    }
                    else if (fieldId == 3368074) {
                        fieldValue = this.serviceAccountsLastUpdated;
                        return serviceAccountsLastUpdatedFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 16742628) {
                        fieldValue = this.azureAppsLastUpdated;
                        return azureAppsLastUpdatedFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Stores through the public properties, so every recognised id also sets its specified
        /// flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 6525574) {
                        // A null value passes this reference cast and is stored as null; an object
                        // that is not a List<ExchangeServiceAccountInfo> throws
                        // InvalidCastException.
                        this.serviceAccountInfo = ((System.Collections.Generic.List<ExchangeServiceAccountInfo>)(fieldValue));
                    }
                    else if (fieldId == 11836274) {
                        // This unboxing needs a boxed ulong exactly: a boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.delegateInfoLastUpdated = ((ulong)(fieldValue));
                    }
                    else if (fieldId == 3368074) {
                        this.serviceAccountsLastUpdated = ((ulong)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 16742628) {
                        this.azureAppsLastUpdated = ((ulong)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new blank element for a list-valued field so a caller can fill items one at a
        /// time. Only serviceAccountInfo qualifies; every other id, including the counters, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 6525574) {
                        return new ExchangeServiceAccountInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, and because 0 matches
        /// no id, passing it to the other lookups gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "serviceAccountInfo":
                    return 6525574;
                case "delegateInfoLastUpdated":
                    return 11836274;
                case "serviceAccountsLastUpdated":
                    return 3368074;
                case "azureAppsLastUpdated":
                    return 16742628;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, carrying the name, primitive type and id; the
        /// fourth argument is true only for the list-valued serviceAccountInfo. Unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 6525574) {
                        return new XmlManagedMsg.Fdef("serviceAccountInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 6525574, true, false);
                    }
                    else if (fieldId == 11836274) {
                        return new XmlManagedMsg.Fdef("delegateInfoLastUpdated", XmlManagedMsg.PrimitiveType.UINT64, 11836274, false, false);
                    }
                    else if (fieldId == 3368074) {
                        return new XmlManagedMsg.Fdef("serviceAccountsLastUpdated", XmlManagedMsg.PrimitiveType.UINT64, 3368074, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 16742628) {
                        return new XmlManagedMsg.Fdef("azureAppsLastUpdated", XmlManagedMsg.PrimitiveType.UINT64, 16742628, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists every field in a fixed order: the three XML-attribute counters first and the
        /// element list last, which differs from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("delegateInfoLastUpdated", XmlManagedMsg.PrimitiveType.UINT64, 11836274, false, false));
            flist.Add(new XmlManagedMsg.Fdef("serviceAccountsLastUpdated", XmlManagedMsg.PrimitiveType.UINT64, 3368074, false, false));
            flist.Add(new XmlManagedMsg.Fdef("azureAppsLastUpdated", XmlManagedMsg.PrimitiveType.UINT64, 16742628, false, false));
            flist.Add(new XmlManagedMsg.Fdef("serviceAccountInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 6525574, true, false));
            return flist;
        }

        /// <summary>
        /// Rebuilds the serialization attributes each property carries: element, list and
        /// data-member markers for the list, and an XML attribute plus a data-member marker for
        /// each counter. Asking a field for a kind it does not carry returns null, as does an
        /// unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 6525574) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name and unqualified form match the
                                // XmlElementAttribute on the serviceAccountInfo property.
                                return new System.Xml.Serialization.XmlElementAttribute("serviceAccountInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ExchangeServiceAccountInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11836274) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3368074) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 16742628) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Returns the class-level serialization markers; the XmlRoot repeats the root name, empty
        /// namespace and non-nullable setting declared on the class. Any other attribute kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ExchangeXmlInfoStore") { Namespace="", IsNullable=false };
            }
            return null;
        }

        /// <summary>
        /// Public, so callers can read or clear it directly; it starts false, and the property
        /// setter is what turns it true.
        /// </summary>
        public bool serviceAccountInfoFieldSpecified = false;

        public bool delegateInfoLastUpdatedFieldSpecified = false;

        public bool serviceAccountsLastUpdatedFieldSpecified = false;

        public bool azureAppsLastUpdatedFieldSpecified = false;
    }
}
