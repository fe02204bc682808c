/*
 * Holds a response message with six optional values: a status enum, a list of PSAService entries,
 * an int, two bools and a PSAType enum. It exposes them as ordinary properties and also through an
 * integer-keyed field interface inherited from CSMessageBase. Every property setter records in a
 * public companion flag that a value was supplied, and the id-based reader returns that flag, so
 * an unset value can be told from a default one. Callers turn a name into an id with
 * getNameToFieldId, then read, write and describe fields through the other lookups, all keyed by
 * the same six ids.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    /// <summary>
    /// getClassAttribute rebuilds these class attributes at run time, so a change to the root name
    /// or the contract attributes must be made in both places for the two views to agree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PSABillingResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class PSABillingResp : CSMessageBase {
    
        /// <summary>
        /// Each private backing field pairs with a public bool flag declared near the end of the
        /// class. The field holds the value and the flag records whether any setter has run, since
        /// a value type such as this enum or the int below cannot otherwise be told apart from its
        /// default.
        /// </summary>
        private PSAServicesStatusEnum servicesStatusField;
        
        /// <summary>
        /// Starts as null and stays null until psaServices is assigned; the id-based reader hands
        /// back an empty list instead of null.
        /// </summary>
        private List<PSAService> psaServicesField;
        
        /// <summary>
        /// Stored as a plain int with no range or unit check anywhere in the class; any value,
        /// including zero or a negative one, is accepted and marked as set.
        /// </summary>
        private int lastServicesSyncTimeField;
        
        private bool autoAssignSingleAgreementField;
        
        private PSAType psaTypeField;
        
        private bool enabledField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public PSAServicesStatusEnum servicesStatus {
            get {
                return this.servicesStatusField;
            }
            // The flag is raised on every assignment, even when the new value equals the enum's
            // default. Once raised it never reverts to false through the property; only a direct
            // write to the public flag clears it.
            set {
                this.servicesStatusField = value;
                servicesStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter mirrors the companion flag, and the empty setter
        /// discards any written value, so assigning false here does not unset the field.
        /// </summary>
        public bool isservicesStatusSet {
            get {
                return this.servicesStatusFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("psaServices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.PSAService")]
        [DataMember]
        public List<PSAService> psaServices {
            get {
                return this.psaServicesField;
            }
            // Assigning null still raises the flag, so the field is marked as set while holding no
            // list; getFieldValue tests for null first and then reports false whatever the flag
            // says.
            set {
                this.psaServicesField = value;
                psaServicesFieldSpecified = true;
            }
        }

        public bool ispsaServicesSet {
            get {
                return this.psaServicesFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int lastServicesSyncTime {
            get {
                return this.lastServicesSyncTimeField;
            }
            set {
                this.lastServicesSyncTimeField = value;
                lastServicesSyncTimeFieldSpecified = true;
            }
        }
        
        public bool islastServicesSyncTimeSet {
            get {
                return this.lastServicesSyncTimeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool autoAssignSingleAgreement {
            get {
                return this.autoAssignSingleAgreementField;
            }
            set {
                this.autoAssignSingleAgreementField = value;
                autoAssignSingleAgreementFieldSpecified = true;
            }
        }
        
        public bool isautoAssignSingleAgreementSet {
            get {
                return this.autoAssignSingleAgreementFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public PSAType psaType {
            get {
                return this.psaTypeField;
            }
            set {
                this.psaTypeField = value;
                psaTypeFieldSpecified = true;
            }
        }
        
        public bool ispsaTypeSet {
            get {
                return this.psaTypeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {}
        }

        #region IMessageInterface Members

        /// <summary>
        /// Returns a fresh descriptor on each call, carrying the class name, the namespace string
        /// and a fixed integer, all passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("PSABillingResp", "PrireVio", 2026766189);
            return classDef;
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether
        /// that field has been set. For scalar fields the value is written even when unset, so a
        /// caller must check the return value, not fieldValue, to tell a supplied false or zero
        /// from a missing one. For an unknown id, fieldValue is left as the caller passed it and
        /// the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id selects a bucket, and an exact comparison then
            // picks the field, so ids sharing a digit are checked in turn. For example, 7743256 %
            // 10 is 6, which reaches the psaServices test first, fails it because it is not
            // 624956, and then matches psaType. A negative id gives a negative remainder in C#,
            // matches no case and falls to the final false.
            switch (fieldId % 10) {
                case 0:
                    //XmlAttribute.PrireVio.PSABillingResp#servicesStatus
                    if ((fieldId == 15044080)) {
                        fieldValue = this.servicesStatus;
                        return this.servicesStatusFieldSpecified;
                    }
                    // Reached when the digit matches but the full id does not, such as 20 or 0; no
                    // value is written in that case.
                    return false;
                case 6:
                    //XmlList.PrireVio.PSABillingResp#psaServices
                    if ((fieldId == 624956)) {
                        // An unset list yields a new empty list in fieldValue and false, so
                        // callers iterating the result need no null check. The new list is not
                        // stored on the object, so adding items to it changes nothing here.
                        if ((this.psaServices == null)) {
                            fieldValue = (new System.Collections.Generic.List<PSAService>());
                            return false;
                        }
                        fieldValue = this.psaServices;
                        return this.psaServicesFieldSpecified;
                    }
                    //XmlAttribute.PrireVio.PSABillingResp#psaType
                    if ((fieldId == 7743256)) {
                        fieldValue = this.psaType;
                        return this.psaTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    //XmlAttribute.PrireVio.PSABillingResp#lastServicesSyncTime
                    if ((fieldId == 8666428)) {
                        fieldValue = this.lastServicesSyncTime;
                        return this.lastServicesSyncTimeFieldSpecified;
                    }
                    //XmlAttribute.PrireVio.PSABillingResp#autoAssignSingleAgreement
                    if ((fieldId == 5881668)) {
                        fieldValue = this.autoAssignSingleAgreement;
                        return this.autoAssignSingleAgreementFieldSpecified;
                    }
                    return false;
                case 9:
                    //XmlAttribute.PrireVio.PSABillingResp#enabled
                    if ((fieldId == 1018689)) {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    return false;
            }
            // Remainders with no field in this class (1, 2, 3, 4, 5, 7 and every negative one)
            // land on this return.
            return false;
        }

        /// <summary>
        /// Assigns a value by id through the public property, so a successful write also raises
        /// that field's flag. The object is cast to the field's type with no conversion. A boxed
        /// value of another type throws InvalidCastException, and null for the enum, int or bool
        /// fields throws NullReferenceException when unboxed. An unknown id is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    //CSMessage.PrireVio.PSABillingResp#enum
                    if ((fieldId == 15044080)) {
                        this.servicesStatus = ((PSAServicesStatusEnum)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    //CSMessage.PrireVio.PSABillingResp#list
                    if ((fieldId == 624956)) {
                        // The list reference itself is stored, not a copy, so later changes the
                        // caller makes to that list show through psaServices. Null is accepted and
                        // marks the field as set.
                        this.psaServices = ((System.Collections.Generic.List<PSAService>)(fieldValue));
                        break;
                    }
                    //CSMessage.PrireVio.PSABillingResp#enum
                    if ((fieldId == 7743256)) {
                        this.psaType = ((PSAType)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    //CSMessage.PrireVio.PSABillingResp#int
                    if ((fieldId == 8666428)) {
                        // Unboxing demands an exact int; a boxed long or short with the same
                        // numeric value throws rather than converting.
                        this.lastServicesSyncTime = ((int)(fieldValue));
                        break;
                    }
                    //CSMessage.PrireVio.PSABillingResp#bool
                    if ((fieldId == 5881668)) {
                        this.autoAssignSingleAgreement = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    //CSMessage.PrireVio.PSABillingResp#bool
                    if ((fieldId == 1018689)) {
                        this.enabled = ((bool)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank item for a list field so a reader can fill each entry. Here only the
        /// psaServices id, 624956, yields a new PSAService; every other id, including other ids
        /// ending in 6 such as 7743256, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 624956)) {
                        return (new PSAService());
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively; "Enabled" or a name with spaces
        /// falls to the default. The ids returned are the same literals tested in the other
        /// lookups, so renaming or renumbering a field means changing every switch in the class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "servicesStatus":
                    return 15044080;
                case "psaServices":
                    return 624956;
                case "lastServicesSyncTime":
                    return 8666428;
                case "autoAssignSingleAgreement":
                    return 5881668;
                case "psaType":
                    return 7743256;
                case "enabled":
                    return 1018689;
                default:
                    // Zero marks an unknown name. Passing it on does no harm: 0 % 10 is 0, which
                    // enters the servicesStatus case and fails the comparison with 15044080, so
                    // the other lookups return false or null and setFieldValue ignores it.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor per call from the field name, a type tag, the id and two flags.
        /// Among these six fields the first flag is true only for psaServices, the one list, and
        /// the second only for the two enum fields, servicesStatus and psaType. An unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    //XmlAttribute.PrireVio.PSABillingResp#servicesStatus
                    if ((fieldId == 15044080)) {
                        return (new XmlManagedMsg.Fdef("servicesStatus", XmlManagedMsg.PrimitiveType.ENUM, 15044080, false, true));
                    }
                    return null;
                case 6:
                    //XmlList.PrireVio.PSABillingResp#psaServices
                    if ((fieldId == 624956)) {
                        return (new XmlManagedMsg.Fdef("psaServices", XmlManagedMsg.PrimitiveType.MESSAGE, 624956, true, false));
                    }
                    //XmlAttribute.PrireVio.PSABillingResp#psaType
                    if ((fieldId == 7743256)) {
                        return (new XmlManagedMsg.Fdef("psaType", XmlManagedMsg.PrimitiveType.ENUM, 7743256, false, true));
                    }
                    return null;
                case 8:
                    //XmlAttribute.PrireVio.PSABillingResp#lastServicesSyncTime
                    if ((fieldId == 8666428)) {
                        return (new XmlManagedMsg.Fdef("lastServicesSyncTime", XmlManagedMsg.PrimitiveType.INT, 8666428, false, false));
                    }
                    //XmlAttribute.PrireVio.PSABillingResp#autoAssignSingleAgreement
                    if ((fieldId == 5881668)) {
                        return (new XmlManagedMsg.Fdef("autoAssignSingleAgreement", XmlManagedMsg.PrimitiveType.BOOL, 5881668, false, false));
                    }
                    return null;
                case 9:
                    //XmlAttribute.PrireVio.PSABillingResp#enabled
                    if ((fieldId == 1018689)) {
                        return (new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false));
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists all six descriptors in a fixed order that differs from declaration order: the five
        /// attribute-mapped scalars first, then the list, so code walking this list reaches
        /// psaServices last. The descriptors repeat those in getFieldDef and must be kept matching
        /// by hand.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("servicesStatus", XmlManagedMsg.PrimitiveType.ENUM, 15044080, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("lastServicesSyncTime", XmlManagedMsg.PrimitiveType.INT, 8666428, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("autoAssignSingleAgreement", XmlManagedMsg.PrimitiveType.BOOL, 5881668, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("psaType", XmlManagedMsg.PrimitiveType.ENUM, 7743256, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("psaServices", XmlManagedMsg.PrimitiveType.MESSAGE, 624956, true, false));
            return allFields;
        }

        #endregion

        #region IMessageInterface Attribute Info methods

        /// <summary>
        /// Creates a new instance of the attribute that decorates the property, chosen by field and
        /// by the kind of attribute asked for. A kind the field does not carry returns null, as
        /// does an unknown id. Scalar fields answer XmlAttribute and DataMember, while psaServices
        /// answers XmlElement, XmlList and DataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    //XmlAttribute.PrireVio.PSABillingResp#servicesStatus
                    if ((fieldId == 15044080)) {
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
                    // break leaves the outer switch and reaches the shared null return below.
                    break;
                case 6:
                    //XmlList.PrireVio.PSABillingResp#psaServices
                    if ((fieldId == 624956)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return (new XmlElementAttribute("psaServices") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                                }
                            case XmlManagedMsg.AttributeEnum.XmlList: {
                                    return (new XmlManagedMsg.ListAttribute("CVModelsMsg.PSAService"));
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return (new XmlManagedMsg.IMWSDataMember());
                                }

                            default:
                                return null;
                        }
                    }
                    //XmlAttribute.PrireVio.PSABillingResp#psaType
                    if ((fieldId == 7743256)) {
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
                    //XmlAttribute.PrireVio.PSABillingResp#lastServicesSyncTime
                    if ((fieldId == 8666428)) {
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
                    //XmlAttribute.PrireVio.PSABillingResp#autoAssignSingleAgreement
                    if ((fieldId == 5881668)) {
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
                case 9:
                    //XmlAttribute.PrireVio.PSABillingResp#enabled
                    if ((fieldId == 1018689)) {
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
        /// Answers for the three class-level attributes and returns null for any other kind. Each
        /// call creates new attribute objects, so callers cannot rely on reference equality between
        /// calls.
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
                        return (new XmlRootAttribute("CVModels_PSABillingResp") {Namespace= "", IsNullable=false});
                    }

                default:
                    return null;
            }
        }
        #endregion

        /// <summary>
        /// These flags are public fields, so callers can set or clear them directly without
        /// touching the values. The is...Set properties and getFieldValue report whatever the flags
        /// hold at that moment.
        /// </summary>
        public bool servicesStatusFieldSpecified = false;

        public bool psaServicesFieldSpecified = false;

        public bool lastServicesSyncTimeFieldSpecified = false;

        public bool autoAssignSingleAgreementFieldSpecified = false;

        public bool psaTypeFieldSpecified = false;

        public bool enabledFieldSpecified = false;

        /// <summary>
        /// Leaves every value at its default and every flag false, so a new instance reports all
        /// six fields as unset.
        /// </summary>
        public PSABillingResp() {
        }

    }
}
