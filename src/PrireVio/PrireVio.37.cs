/*
 * Defines three message types (a ticketing request, a set of connection details and an agreement)
 * that carry typed values and also describe themselves to the CSMessageBase machinery. Each value
 * sits in a private field next to a public flag, and the property setter is the only code in these
 * classes that turns the flag on; the flag lets readers tell "never assigned" apart from "assigned
 * a default". The overridden lookup methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute, getElementInstance) dispatch on a numeric field id that getNameToFieldId
 * produces from a field name. They first switch on the id's last decimal digit and then compare
 * the full id. The same ids, names and attribute shapes are repeated in several methods of each
 * class, so adding or renaming a field means editing every one of those switches together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;


namespace PrireVio {
    /// <summary>
    /// Ticketing request: an on/off switch, an auto-resolve switch, a PSAType, an optional list of
    /// AlertTypeOptions and an optional ServiceNowConfig, each with its own "was it set" flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PSATicketingReq", Namespace = "", IsNullable = false)]
    [Serializable]
    [System.Runtime.Serialization.DataContract()]
    public class PSATicketingReq: CSMessageBase {
        /// <summary>
        /// Backing store for the list; it stays null until something assigns the property, and
        /// getFieldValue handles that null case separately.
        /// </summary>
        private List<AlertTypeOptions> alerttypeOptionsField;

        /// <summary>
        /// Starts false and is set to true by the property setter on any assignment, including an
        /// assignment of null, so it records that an assignment happened rather than that a value
        /// is present.
        /// </summary>
        public bool alerttypeOptionsFieldSpecified = false;
        [XmlElement("alerttypeOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.AlertTypeOptions")]
        [System.Runtime.Serialization.DataMember()]
        public List<AlertTypeOptions> alerttypeOptions {
            get {
                return this.alerttypeOptionsField;
            }
            // Stores the reference it is given, not a copy, and marks the field as specified in
            // the same step.
            set {
                this.alerttypeOptionsField = value;
                this.alerttypeOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag in practice: the setter body is empty, so assigning true or
        /// false here is accepted and then dropped.
        /// </summary>
        public bool isalerttypeOptionsSet
        {
            get {
                return this.alerttypeOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because bool defaults to false, the value alone cannot tell an explicit false from one
        /// that was never set; enableFieldSpecified is what separates the two cases.
        /// </summary>
        private bool enableField;

        public bool enableFieldSpecified = false;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public bool enable {
            get {
                return this.enableField;
            }
            // Assigning false still marks the field as specified, so a later getFieldValue for
            // this id returns true together with the value false.
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        public bool isenableSet
        {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same field-plus-flag pattern as enable; an untouched instance holds false with the flag
        /// also false.
        /// </summary>
        private bool enableAutoResolveField;

        public bool enableAutoResolveFieldSpecified = false;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public bool enableAutoResolve {
            get {
                return this.enableAutoResolveField;
            }
            set {
                this.enableAutoResolveField = value;
                this.enableAutoResolveFieldSpecified = true;
            }
        }

        public bool isenableAutoResolveSet
        {
            get {
                return this.enableAutoResolveFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// PSAType is used as a value type here, so an untouched instance holds that type's default
        /// value with typeFieldSpecified false.
        /// </summary>
        private PSAType typeField;

        public bool typeFieldSpecified = false;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public PSAType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Optional nested configuration; null until assigned, and getFieldValue substitutes an
        /// empty instance when it is null.
        /// </summary>
        private ServiceNowConfig serviceNowConfigField;

        public bool serviceNowConfigFieldSpecified = false;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ServiceNowConfig serviceNowConfig {
            get {
                return this.serviceNowConfigField;
            }
            set {
                this.serviceNowConfigField = value;
                this.serviceNowConfigFieldSpecified = true;
            }
        }

        public bool isserviceNowConfigSet
        {
            get {
                return this.serviceNowConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace string and a
        /// fixed number passed through unchanged.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PSATicketingReq", "PrireVio", (Int32)2020312358);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether it counts as set;
        /// unknown ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            // The switch key is the last decimal digit of the id; for example 3575610 % 10 = 0
            // selects case 0, where the full id is then compared, so two ids that share a last
            // digit would need extra checks in the same case.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 84922) {
                    fieldValue = this.enableAutoResolve;
                    return this.enableAutoResolveFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 9774467) {
                    fieldValue = this.enable;
                    return this.enableFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 794408) {
                    // A null list yields a fresh empty list and false, even when the flag is true
                    // because null was assigned through the setter; callers therefore never
                    // receive null for this id.
                    if (this.alerttypeOptions == null) {
                        fieldValue = new List<AlertTypeOptions>();
                        return false;
                    }
                    fieldValue = this.alerttypeOptions;
                    return this.alerttypeOptionsFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 11417219) {
                    // Same rule as the list: a null config produces a new empty ServiceNowConfig
                    // and false, whatever the flag says.
                    if (this.serviceNowConfig == null) {
                        fieldValue = new ServiceNowConfig();
                        return false;
                    }
                    fieldValue = this.serviceNowConfig;
                    return this.serviceNowConfigFieldSpecified;
                }
                return false;
            // Digits 1, 3, 4, 5 and 6 match no field in this class, so those ids go straight to
            // false.
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public property setters, so each successful assignment also turns on
        /// the matching specified flag; ids that do not match are ignored without any error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    // An unboxing cast: a null or differently typed fieldValue throws here (null
                    // reference or invalid cast) before any state changes.
                    this.type = (PSAType)fieldValue;
                } break;
            case 2:
                if (fieldId == 84922) {
                    // A boxed bool is required; a null or a value of another type throws during
                    // the cast.
                    this.enableAutoResolve = (System.Boolean)fieldValue;
                } break;
            case 7:
                if (fieldId == 9774467) {
                    this.enable = (System.Boolean)fieldValue;
                } break;
            case 8:
                if (fieldId == 794408) {
                    // The list reference is stored as given, so later changes the caller makes to
                    // that list remain visible through this object.
                    this.alerttypeOptions = (List<AlertTypeOptions>)fieldValue;
                } break;
            case 9:
                if (fieldId == 11417219) {
                    // A reference cast: null passes and is stored, leaving the flag true while
                    // getFieldValue still reports the field as not set.
                    this.serviceNowConfig = (ServiceNowConfig)fieldValue;
                } break;
            default: break;
            }
        }

        /// <summary>
        /// Gives a reader a blank item to fill for list fields; only the alerttypeOptions id gets
        /// one, and every other id returns null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 794408) {
                    return new AlertTypeOptions();
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Maps each property name (case-sensitive, matched exactly) to its id; an unknown name
        /// gives 0. Traced through the other methods, 0 % 10 = 0 reaches case 0, fails the check
        /// against 3575610, and ends as false or null.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "alerttypeOptions":
                return 794408;
            case "enable":
                return 9774467;
            case "enableAutoResolve":
                return 84922;
            case "type":
                return 3575610;
            case "serviceNowConfig":
                return 11417219;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef describing the field (name, PrimitiveType, id and two flags) or null
        /// for an unknown id; the values must match the ones in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    // The fifth Fdef argument is true for this PSAType field and false for every
                    // other field in the three classes.
                    return new Fdef("type", PrimitiveType.psaType, 3575610, false, true);
                }
                return null;
            case 2:
                if (fieldId == 84922) {
                    return new Fdef("enableAutoResolve", PrimitiveType.booln, 84922, false, false);
                }
                return null;
            case 7:
                if (fieldId == 9774467) {
                    return new Fdef("enable", PrimitiveType.booln, 9774467, false, false);
                }
                return null;
            case 8:
                if (fieldId == 794408) {
                    // The fourth Fdef argument is true only here, for the one List-typed field in
                    // the three classes.
                    return new Fdef("alerttypeOptions", PrimitiveType.complex, 794408, true, false);
                }
                return null;
            case 9:
                if (fieldId == 11417219) {
                    return new Fdef("serviceNowConfig", PrimitiveType.complex, 11417219, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call with one Fdef per field, 5 in total, carrying the same
        /// arguments that getFieldDef returns for each id; the order differs from the order of the
        /// properties.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("enable", PrimitiveType.booln, 9774467, false, false));
            fieldDefs.Add(new Fdef("enableAutoResolve", PrimitiveType.booln, 84922, false, false));
            fieldDefs.Add(new Fdef("type", PrimitiveType.psaType, 3575610, false, true));
            fieldDefs.Add(new Fdef("alerttypeOptions", PrimitiveType.complex, 794408, true, false));
            fieldDefs.Add(new Fdef("serviceNowConfig", PrimitiveType.complex, 11417219, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes that decorate the matching property, so a
        /// reader can inspect them without reflection; any attribute kind not listed for the field
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    switch(attributeName) {
                    // Scalar fields (the bools and type) are written as XML attributes, so only
                    // the XmlAttributeAttribute and IMWSDataMember kinds are answered for them.
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                return null;
            case 2:
                if (fieldId == 84922) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                return null;
            case 7:
                if (fieldId == 9774467) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                return null;
            case 8:
                if (fieldId == 794408) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        // The element name is given explicitly to match the XmlElement attribute
                        // on the property, with unqualified form.
                        return new System.Xml.Serialization.XmlElementAttribute("alerttypeOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        // The type string passed here differs from the one in the
                        // XmlManagedMsg.List attribute on the property, so code that reads one
                        // source will not see the other's value.
                        return new ListAttribute("CVModelsMsg.AlertTypeOptions");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                return null;
            case 9:
                if (fieldId == 11417219) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        // No element name is given, so XML serialization falls back to the
                        // property name, just as with the property's own XmlElement attribute.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Mirrors the attributes on the class itself; each call creates new attribute objects, and
        /// any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The root element name and the empty namespace must stay in step with the
                // XmlRootAttribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_PSATicketingReq") { Namespace = "", IsNullable = false };
            default:
                break;
            }
            return null;
        }
    }


    /// <summary>
    /// Connection details: API version, credential reference, company name, credential record type,
    /// numeric id, PSAType and URL, all optional and individually flagged.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PSADetails", Namespace = "", IsNullable = false)]
    [Serializable]
    [System.Runtime.Serialization.DataContract()]
    public class PSADetails: CSMessageBase {
        /// <summary>
        /// Strings default to null, so an unassigned apiVersion reads as null with its flag false,
        /// while an assigned null reads as null with its flag true.
        /// </summary>
        private string apiVersionField;

        public bool apiVersionFieldSpecified = false;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string apiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
                this.apiVersionFieldSpecified = true;
            }
        }

        public bool isapiVersionSet
        {
            get {
                return this.apiVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only complex field in this class; it is written as a child element instead of an
        /// attribute.
        /// </summary>
        private IdName credentialField;

        public bool credentialFieldSpecified = false;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        public bool iscredentialSet
        {
            get {
                return this.credentialFieldSpecified;
            }
            set {
            }
        }
        
        private string companyNameField;

        public bool companyNameFieldSpecified = false;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string companyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.companyNameFieldSpecified = true;
            }
        }

        public bool iscompanyNameSet
        {
            get {
                return this.companyNameFieldSpecified;
            }
            set {
            }
        }
        
        private string credentialRecordTypeField;

        public bool credentialRecordTypeFieldSpecified = false;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string credentialRecordType {
            get {
                return this.credentialRecordTypeField;
            }
            set {
                this.credentialRecordTypeField = value;
                this.credentialRecordTypeFieldSpecified = true;
            }
        }

        public bool iscredentialRecordTypeSet
        {
            get {
                return this.credentialRecordTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int here, while PSAAgreement stores a string under the same name and the same id
        /// 3355, so values cannot be moved between the two classes through setFieldValue without
        /// conversion.
        /// </summary>
        private int idField;

        public bool idFieldSpecified = false;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares id 3575610 and the same Fdef shape with the type field of PSATicketingReq.
        /// </summary>
        private PSAType typeField;

        public bool typeFieldSpecified = false;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public PSAType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        private string urlField;

        public bool urlFieldSpecified = false;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }

        public bool isurlSet
        {
            get {
                return this.urlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same shape as in the other classes: a new Cdef with this class's name, the namespace
        /// string and its own fixed number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PSADetails", "PrireVio", (Int32)2019640772);
        }

        /// <summary>
        /// Same lookup pattern as in PSATicketingReq: the key is the last digit, the full id is
        /// checked, and the return value is the specified flag.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                return false;
            case 1:
                if (fieldId == 4450391) {
                    // A missing credential yields a new empty IdName and false, so callers never
                    // see null for this id.
                    if (this.credential == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.credential;
                    return this.credentialFieldSpecified;
                }
                return false;
            // Two ids end in 2 (11510952 and 14312162), so this case checks both in turn before
            // giving up.
            case 2:
                if (fieldId == 11510952) {
                    fieldValue = this.companyName;
                    return this.companyNameFieldSpecified;
                }
                if (fieldId == 14312162) {
                    fieldValue = this.credentialRecordType;
                    return this.credentialRecordTypeFieldSpecified;
                }
                return false;
            case 5:
                // The int is boxed into fieldValue, so callers must unbox it as Int32.
                if (fieldId == 3355) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 5081438) {
                    fieldValue = this.apiVersion;
                    return this.apiVersionFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 116079) {
                    fieldValue = this.url;
                    return this.urlFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property setters, which turn on the specified flags; unmatched ids
        /// do nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    this.type = (PSAType)fieldValue;
                } break;
            case 1:
                if (fieldId == 4450391) {
                    this.credential = (IdName)fieldValue;
                } break;
            // Both string fields whose ids end in 2 are told apart by the full id; a string cast
            // lets null through and stores it.
            case 2:
                if (fieldId == 11510952) {
                    this.companyName = (System.String)fieldValue;
                } else if (fieldId == 14312162) {
                    this.credentialRecordType = (System.String)fieldValue;
                } break;
            case 5:
                if (fieldId == 3355) {
                    // Needs a boxed Int32; a null, a long or a string fieldValue throws during the
                    // cast.
                    this.id = (System.Int32)fieldValue;
                } break;
            case 8:
                if (fieldId == 5081438) {
                    this.apiVersion = (System.String)fieldValue;
                } break;
            case 9:
                if (fieldId == 116079) {
                    this.url = (System.String)fieldValue;
                } break;
            default: break;
            }
        }

        /// <summary>
        /// No field in this class holds a list, so the switch has only its default branch and every
        /// id returns null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; any other name, including those of PSATicketingReq's
        /// other fields, returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "apiVersion":
                return 5081438;
            case "credential":
                return 4450391;
            case "companyName":
                return 11510952;
            case "credentialRecordType":
                return 14312162;
            case "id":
                return 3355;
            case "type":
                return 3575610;
            case "url":
                return 116079;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// A new Fdef per call, with values that must match getAllFields; credential is the only
        /// complex one here.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    return new Fdef("type", PrimitiveType.psaType, 3575610, false, true);
                }
                return null;
            case 1:
                if (fieldId == 4450391) {
                    return new Fdef("credential", PrimitiveType.complex, 4450391, false, false);
                }
                return null;
            // As in getFieldValue, the two ids ending in 2 are both checked within the same case.
            case 2:
                if (fieldId == 11510952) {
                    return new Fdef("companyName", PrimitiveType.str, 11510952, false, false);
                }
                if (fieldId == 14312162) {
                    return new Fdef("credentialRecordType", PrimitiveType.str, 14312162, false, false);
                }
                return null;
            case 5:
                if (fieldId == 3355) {
                    return new Fdef("id", PrimitiveType.number, 3355, false, false);
                }
                return null;
            case 8:
                if (fieldId == 5081438) {
                    return new Fdef("apiVersion", PrimitiveType.str, 5081438, false, false);
                }
                return null;
            case 9:
                if (fieldId == 116079) {
                    return new Fdef("url", PrimitiveType.str, 116079, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Seven entries with the same arguments as getFieldDef; credential comes last here,
        /// although it is the second property declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("apiVersion", PrimitiveType.str, 5081438, false, false));
            fieldDefs.Add(new Fdef("companyName", PrimitiveType.str, 11510952, false, false));
            fieldDefs.Add(new Fdef("credentialRecordType", PrimitiveType.str, 14312162, false, false));
            fieldDefs.Add(new Fdef("id", PrimitiveType.number, 3355, false, false));
            fieldDefs.Add(new Fdef("type", PrimitiveType.psaType, 3575610, false, true));
            fieldDefs.Add(new Fdef("url", PrimitiveType.str, 116079, false, false));
            fieldDefs.Add(new Fdef("credential", PrimitiveType.complex, 4450391, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Mirrors the property attributes: the string, int and PSAType fields answer
        /// XmlAttributeAttribute, credential answers XmlElementAttribute, and all of them answer
        /// IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                return null;
            case 1:
                if (fieldId == 4450391) {
                    switch(attributeName) {
                    // Unqualified form with no explicit name, matching the XmlElement attribute on
                    // the credential property.
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                return null;
            // Each of the two ids ending in 2 has its own inner switch, and an attribute kind that
            // does not match either one falls through to null.
            case 2:
                if (fieldId == 11510952) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                if (fieldId == 14312162) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                return null;
            case 5:
                if (fieldId == 3355) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                return null;
            case 8:
                if (fieldId == 5081438) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                return null;
            case 9:
                if (fieldId == 116079) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Same class-level attribute set as the other classes, with the root name of this class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_PSADetails") { Namespace = "", IsNullable = false };
            default:
                break;
            }
            return null;
        }
    }


    /// <summary>
    /// Agreement reference made of two optional strings, a name and an id, each with its own
    /// specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PSAAgreement", Namespace = "", IsNullable = false)]
    [Serializable]
    [System.Runtime.Serialization.DataContract()]
    public class PSAAgreement: CSMessageBase {
        private string nameField;

        public bool nameFieldSpecified = false;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a string, unlike PSADetails.id, even though both map to id 3355.
        /// </summary>
        private string idField;

        public bool idFieldSpecified = false;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A new Cdef with this class's name, the namespace string and its own fixed number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PSAAgreement", "PrireVio", (Int32)2028653836);
        }

        /// <summary>
        /// Only two ids are recognised: 3355 (last digit 5) and 3373707 (last digit 7); everything
        /// else returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 3355) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Both fields are strings, so a null fieldValue is accepted and stored, and it still marks
        /// the field as specified.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 3355) {
                    this.id = (System.String)fieldValue;
                } break;
            case 7:
                if (fieldId == 3373707) {
                    this.name = (System.String)fieldValue;
                } break;
            default: break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns 3373707 for "name", 3355 for "id" and 0 for anything else.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "name":
                return 3373707;
            case "id":
                return 3355;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Both fields are described as PrimitiveType.str with both Fdef flags false.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 3355) {
                    return new Fdef("id", PrimitiveType.str, 3355, false, false);
                }
                return null;
            case 7:
                if (fieldId == 3373707) {
                    return new Fdef("name", PrimitiveType.str, 3373707, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Two entries, name first, with the same arguments as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("name", PrimitiveType.str, 3373707, false, false));
            fieldDefs.Add(new Fdef("id", PrimitiveType.str, 3355, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Both fields are XML attributes, so only XmlAttributeAttribute and IMWSDataMember are
        /// answered; any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 3355) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                return null;
            case 7:
                if (fieldId == 3373707) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns new class-level attribute objects whose root name must match the
        /// XmlRootAttribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_PSAAgreement") { Namespace = "", IsNullable = false };
            default:
                break;
            }
            return null;
        }
    }
}
