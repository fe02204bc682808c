/*
 * Describes one company as seen from two sides: external and internal ids and names held as
 * strings. It also holds three nested messages: a PSADiscoverStatus, a PSAAgreement and an IdName.
 * Values are reached through the properties or through the id-keyed interface inherited from
 * CSMessageBase. There, getNameToFieldId turns a name into an id, and the other lookups bucket
 * that id by its last digit. Each setter raises a public flag, and getFieldValue returns that
 * flag, substituting a blank nested object when a message field is null.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    /// <summary>
    /// getClassAttribute rebuilds these attributes, including the root name
    /// CVModels_PSADiscoveredCompany, so both places must change together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PSADiscoveredCompany", Namespace="", IsNullable=false)]
    [DataContract]
    public class PSADiscoveredCompany : CSMessageBase {
    
        /// <summary>
        /// Per the property decorations, the four string fields map to XML attributes and the three
        /// message fields map to child elements. Each field pairs with a flag declared after the
        /// attribute-info region.
        /// </summary>
        private string externalCompanyIdField;
        
        private string internalCompanyNameField;
        
        /// <summary>
        /// Holds a reference to a separate PSADiscoverStatus object. Assignments through statusInfo
        /// or setFieldValue store that reference, not a copy, so two companies can share one status
        /// object.
        /// </summary>
        private PSADiscoverStatus statusInfoField;
        
        private PSAAgreement agreementField;
        
        private string internalCompanyIdField;
        
        private IdName commcellField;
        
        private string externalCompanyNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string externalCompanyId {
            get {
                return this.externalCompanyIdField;
            }
            set {
                // Raises the flag even for null or an empty string, so isexternalCompanyIdSet
                // shows only that an assignment happened, not that an id is present.
                this.externalCompanyIdField = value;
                externalCompanyIdFieldSpecified = true;
            }
        }
        
        public bool isexternalCompanyIdSet {
            get {
                return this.externalCompanyIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string internalCompanyName {
            get {
                return this.internalCompanyNameField;
            }
            set {
                this.internalCompanyNameField = value;
                internalCompanyNameFieldSpecified = true;
            }
        }
        
        public bool isinternalCompanyNameSet {
            get {
                return this.internalCompanyNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Mapped to a child element with an unqualified name rather than to an attribute, so the
        /// nested object's own attribute-mapped members appear on that child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PSADiscoverStatus statusInfo {
            get {
                return this.statusInfoField;
            }
            set {
                // Assigning null still raises the flag; getFieldValue then reports false because
                // it tests for null before reading the flag.
                this.statusInfoField = value;
                statusInfoFieldSpecified = true;
            }
        }
        
        public bool isstatusInfoSet {
            get {
                return this.statusInfoFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PSAAgreement agreement {
            get {
                return this.agreementField;
            }
            set {
                this.agreementField = value;
                agreementFieldSpecified = true;
            }
        }
        
        public bool isagreementSet {
            get {
                return this.agreementFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string internalCompanyId {
            get {
                return this.internalCompanyIdField;
            }
            set {
                this.internalCompanyIdField = value;
                internalCompanyIdFieldSpecified = true;
            }
        }
        
        public bool isinternalCompanyIdSet {
            get {
                return this.internalCompanyIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string externalCompanyName {
            get {
                return this.externalCompanyNameField;
            }
            set {
                this.externalCompanyNameField = value;
                externalCompanyNameFieldSpecified = true;
            }
        }
        
        public bool isexternalCompanyNameSet {
            get {
                return this.externalCompanyNameFieldSpecified;
            }
            set {}
        }

        #region IMessageInterface Members

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace and a fixed
        /// integer, all passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("PSADiscoveredCompany", "PrireVio", 2023349783);
            return classDef;
        }

        /// <summary>
        /// Writes the current value for the id into fieldValue and returns whether that value
        /// counts as set. For example, 12804032 % 10 and 1495662 % 10 are both 2, so that bucket
        /// tests statusInfo first and then commcell; 13875259 and 13773789 share bucket 9 the same
        /// way. An id whose digit matches but whose full value does not, or whose digit is unused
        /// (0, 1, 4, 5 or 6), returns false and leaves fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    //XmlElement.PrireVio.PSADiscoveredCompany#statusInfo
                    if ((fieldId == 12804032)) {
                        // A null nested message comes back as a new default instance with false.
                        // That instance is not attached to this object, so edits to it are lost
                        // unless written back through the property or setFieldValue.
                        if ((this.statusInfo == null)) {
                            fieldValue = (new PSADiscoverStatus());
                            return false;
                        }
                        fieldValue = this.statusInfo;
                        return this.statusInfoFieldSpecified;
                    }
                    //XmlElement.PrireVio.PSADiscoveredCompany#commcell
                    if ((fieldId == 1495662)) {
                        if ((this.commcell == null)) {
                            fieldValue = (new PrireVio.IdName());
                            return false;
                        }
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }
                    return false;
                // String fields get no null substitution: fieldValue may be null, and the result
                // is the flag even when null was the value assigned.
                case 3:
                    //XmlAttribute.PrireVio.PSADiscoveredCompany#externalCompanyId
                    if ((fieldId == 14609133)) {
                        fieldValue = this.externalCompanyId;
                        return this.externalCompanyIdFieldSpecified;
                    }
                    return false;
                case 7:
                    //XmlAttribute.PrireVio.PSADiscoveredCompany#internalCompanyName
                    if ((fieldId == 13163947)) {
                        fieldValue = this.internalCompanyName;
                        return this.internalCompanyNameFieldSpecified;
                    }
                    return false;
                case 8:
                    //XmlElement.PrireVio.PSADiscoveredCompany#agreement
                    if ((fieldId == 2707978)) {
                        if ((this.agreement == null)) {
                            fieldValue = (new PSAAgreement());
                            return false;
                        }
                        fieldValue = this.agreement;
                        return this.agreementFieldSpecified;
                    }
                    return false;
                // Two string ids share remainder 9. internalCompanyId is tested first, but the
                // order does not change the outcome because each comparison is exact.
                case 9:
                    //XmlAttribute.PrireVio.PSADiscoveredCompany#internalCompanyId
                    if ((fieldId == 13875259)) {
                        fieldValue = this.internalCompanyId;
                        return this.internalCompanyIdFieldSpecified;
                    }
                    //XmlAttribute.PrireVio.PSADiscoveredCompany#externalCompanyName
                    if ((fieldId == 13773789)) {
                        fieldValue = this.externalCompanyName;
                        return this.externalCompanyNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes by id through the properties, so each successful write raises the matching flag.
        /// Casts are exact, and a value of the wrong type throws InvalidCastException. Every field
        /// here is a reference type, so null is accepted by all of them and leaves the field null
        /// but marked as set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    //CSMessage.PrireVio.PSADiscoveredCompany#message
                    if ((fieldId == 12804032)) {
                        // Stores the caller's object itself, so a later change to that
                        // PSADiscoverStatus also shows here.
                        this.statusInfo = ((PSADiscoverStatus)(fieldValue));
                        break;
                    }
                    //CSMessage.PrireVio.PSADiscoveredCompany#message
                    if ((fieldId == 1495662)) {
                        this.commcell = ((IdName)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    //CSMessage.PrireVio.PSADiscoveredCompany#string
                    if ((fieldId == 14609133)) {
                        this.externalCompanyId = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    //CSMessage.PrireVio.PSADiscoveredCompany#string
                    if ((fieldId == 13163947)) {
                        this.internalCompanyName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    //CSMessage.PrireVio.PSADiscoveredCompany#message
                    if ((fieldId == 2707978)) {
                        // Accepts only a PSAAgreement or null; the object is stored, not copied.
                        this.agreement = ((PSAAgreement)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    //CSMessage.PrireVio.PSADiscoveredCompany#string
                    if ((fieldId == 13875259)) {
                        this.internalCompanyId = ((string)(fieldValue));
                        break;
                    }
                    //CSMessage.PrireVio.PSADiscoveredCompany#string
                    if ((fieldId == 13773789)) {
                        this.externalCompanyName = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so every id yields null; blank nested objects come only from
        /// getFieldValue, when a message field is null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches property names exactly and case-sensitively. An unknown name returns 0, whose
        /// remainder 0 matches no bucket in the other lookups, so it reads as unset and writes with
        /// it are dropped.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "externalCompanyId":
                    return 14609133;
                case "internalCompanyName":
                    return 13163947;
                case "statusInfo":
                    return 12804032;
                case "agreement":
                    return 2707978;
                case "internalCompanyId":
                    return 13875259;
                case "commcell":
                    return 1495662;
                case "externalCompanyName":
                    return 13773789;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The three nested fields are typed MESSAGE and the four strings STRING. Both trailing
        /// flags are false for all seven; in the billing response only the list field sets the
        /// first flag and only the enum fields set the second.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    //XmlElement.PrireVio.PSADiscoveredCompany#statusInfo
                    if ((fieldId == 12804032)) {
                        return (new XmlManagedMsg.Fdef("statusInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12804032, false, false));
                    }
                    //XmlElement.PrireVio.PSADiscoveredCompany#commcell
                    if ((fieldId == 1495662)) {
                        return (new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.MESSAGE, 1495662, false, false));
                    }
                    return null;
                case 3:
                    //XmlAttribute.PrireVio.PSADiscoveredCompany#externalCompanyId
                    if ((fieldId == 14609133)) {
                        return (new XmlManagedMsg.Fdef("externalCompanyId", XmlManagedMsg.PrimitiveType.STRING, 14609133, false, false));
                    }
                    return null;
                case 7:
                    //XmlAttribute.PrireVio.PSADiscoveredCompany#internalCompanyName
                    if ((fieldId == 13163947)) {
                        return (new XmlManagedMsg.Fdef("internalCompanyName", XmlManagedMsg.PrimitiveType.STRING, 13163947, false, false));
                    }
                    return null;
                case 8:
                    //XmlElement.PrireVio.PSADiscoveredCompany#agreement
                    if ((fieldId == 2707978)) {
                        return (new XmlManagedMsg.Fdef("agreement", XmlManagedMsg.PrimitiveType.MESSAGE, 2707978, false, false));
                    }
                    return null;
                case 9:
                    //XmlAttribute.PrireVio.PSADiscoveredCompany#internalCompanyId
                    if ((fieldId == 13875259)) {
                        return (new XmlManagedMsg.Fdef("internalCompanyId", XmlManagedMsg.PrimitiveType.STRING, 13875259, false, false));
                    }
                    //XmlAttribute.PrireVio.PSADiscoveredCompany#externalCompanyName
                    if ((fieldId == 13773789)) {
                        return (new XmlManagedMsg.Fdef("externalCompanyName", XmlManagedMsg.PrimitiveType.STRING, 13773789, false, false));
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns the seven descriptors with the four strings first and the three messages after,
        /// an order unlike getNameToFieldId. A new list is built per call, so changing the returned
        /// list does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("externalCompanyId", XmlManagedMsg.PrimitiveType.STRING, 14609133, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("internalCompanyName", XmlManagedMsg.PrimitiveType.STRING, 13163947, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("internalCompanyId", XmlManagedMsg.PrimitiveType.STRING, 13875259, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("externalCompanyName", XmlManagedMsg.PrimitiveType.STRING, 13773789, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("statusInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12804032, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("agreement", XmlManagedMsg.PrimitiveType.MESSAGE, 2707978, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.MESSAGE, 1495662, false, false));
            return allFields;
        }

        #endregion

        #region IMessageInterface Attribute Info methods

        /// <summary>
        /// Returns new attribute instances that match the property decorations. Message fields
        /// answer XmlElement with unqualified form and DataMember, and string fields answer
        /// XmlAttribute and DataMember. Asking a message field for XmlAttribute, or a string field
        /// for XmlElement, returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    //XmlElement.PrireVio.PSADiscoveredCompany#statusInfo
                    if ((fieldId == 12804032)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return (new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return (new XmlManagedMsg.IMWSDataMember());
                                }

                            default:
                                return null;
                        }
                    }
                    //XmlElement.PrireVio.PSADiscoveredCompany#commcell
                    if ((fieldId == 1495662)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return (new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return (new XmlManagedMsg.IMWSDataMember());
                                }

                            default:
                                return null;
                        }
                    }
                    // break leaves the outer switch for the final null; only the two exact ids in
                    // bucket 2 return from inside it.
                    break;
                case 3:
                    //XmlAttribute.PrireVio.PSADiscoveredCompany#externalCompanyId
                    if ((fieldId == 14609133)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return (new XmlAttributeAttribute());
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return (new XmlManagedMsg.IMWSDataMember());
                                }

                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    //XmlAttribute.PrireVio.PSADiscoveredCompany#internalCompanyName
                    if ((fieldId == 13163947)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return (new XmlAttributeAttribute());
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return (new XmlManagedMsg.IMWSDataMember());
                                }

                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    //XmlElement.PrireVio.PSADiscoveredCompany#agreement
                    if ((fieldId == 2707978)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return (new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return (new XmlManagedMsg.IMWSDataMember());
                                }

                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    //XmlAttribute.PrireVio.PSADiscoveredCompany#internalCompanyId
                    if ((fieldId == 13875259)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return (new XmlAttributeAttribute());
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return (new XmlManagedMsg.IMWSDataMember());
                                }

                            default:
                                return null;
                        }
                    }
                    //XmlAttribute.PrireVio.PSADiscoveredCompany#externalCompanyName
                    if ((fieldId == 13773789)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return (new XmlAttributeAttribute());
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return (new XmlManagedMsg.IMWSDataMember());
                                }

                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gives the same three class-level answers as the attributes on the class declaration; any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: {
                        return (new XmlManagedMsg.IMWSDataContract());
                    }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                        return (new SerializableAttribute());
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                        return (new XmlRootAttribute("CVModels_PSADiscoveredCompany") {Namespace= "", IsNullable=false});
                    }

                default:
                    return null;
            }
        }
        #endregion

        /// <summary>
        /// Public, writable and false at construction. Clearing one makes its field read as unset
        /// through both the is...Set property and getFieldValue, while the value itself stays in
        /// place.
        /// </summary>
        public bool externalCompanyIdFieldSpecified = false;

        public bool internalCompanyNameFieldSpecified = false;

        public bool statusInfoFieldSpecified = false;

        public bool agreementFieldSpecified = false;

        public bool internalCompanyIdFieldSpecified = false;

        public bool commcellFieldSpecified = false;

        public bool externalCompanyNameFieldSpecified = false;

        /// <summary>
        /// Creates an object with every string and nested message null, so getFieldValue returns
        /// blank nested instances and false for each message field until those fields are assigned.
        /// </summary>
        public PSADiscoveredCompany() {
        }

    }
}
