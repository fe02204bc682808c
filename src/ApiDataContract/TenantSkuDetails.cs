/*
 * Defines the SKU detail object nested in TenantServices. Seven scalar fields (tier,
 * trialSupported, name, description, id, shortName, status) are written as XML attributes, and
 * three nested objects (serviceFamily, meter, service) are written as unqualified child elements.
 * Setters store the value and raise a per-field Specified flag. The overridden base-class methods
 * read, write and describe the ten fields by integer id. Several ids here share a last digit, so
 * the modulo-10 dispatch in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * compares two full ids in turn in cases 1, 5 and 6.
 */
using System;
using System.Collections.Generic;
using System.Net.Mime;
using System.Xml;
using System.Xml.Serialization;
using ApiDataContract;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract {
    /// <summary>
    /// getClassAttribute rebuilds these class attributes at run time with the same root name, empty
    /// namespace and IsNullable=false. Both places must change together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_TenantSkuDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TenantSkuDetails : CSMessageBase
    {
    
        private string tierField;
    
        /// <summary>
        /// As a bool this reads false until assigned, so trialSupportedFieldSpecified is the only
        /// way to tell an explicit false from an unset field.
        /// </summary>
        private bool trialSupportedField;
    
        /// <summary>
        /// The three object-typed fields start null. While they are null, getFieldValue substitutes
        /// a new empty instance and reports the field as unset.
        /// </summary>
        private TenantServiceFamily serviceFamilyField;
    
        private TenantSkuMeter meterField;
    
        private TenantService serviceField;
    
        private string nameField;
    
        private string descriptionField;
    
        private string idField;
    
        private string shortNameField;
    
        /// <summary>
        /// The status field here and the one in TenantServices both use id 13488114. Ids are
        /// resolved per class, so the shared value does not collide.
        /// </summary>
        private string statusField;
    
        /// <summary>
        /// Each flag starts false and only its property setter raises it. Nothing in this class
        /// clears the flags.
        /// </summary>
        public bool tierFieldSpecified = false;
    
        public bool trialSupportedFieldSpecified = false;
    
        public bool serviceFamilyFieldSpecified = false;
    
        public bool meterFieldSpecified = false;
    
        public bool serviceFieldSpecified = false;
    
        public bool nameFieldSpecified = false;
    
        public bool descriptionFieldSpecified = false;
    
        public bool idFieldSpecified = false;
    
        public bool shortNameFieldSpecified = false;
    
        public bool statusFieldSpecified = false;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string tier {
            get {
                return this.tierField;
            }
            set {
                this.tierField = value;
                // The flag is raised for any assignment, including null, so a null tier is then
                // reported as present with a null value.
                tierFieldSpecified = true;
            }
        }
        public bool istierSet {
            get { return this.tierFieldSpecified; }
            // The setter discards its value, so the flag can change only through tier or by
            // writing the public field directly.
            set {  }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool trialSupported {
            get {
                return this.trialSupportedField;
            }
            set {
                this.trialSupportedField = value;
                // Assigning false still raises the flag, so an explicit false is reported as
                // present.
                trialSupportedFieldSpecified = true;
            }
        }
        public bool istrialSupportedSet {
            get { return this.trialSupportedFieldSpecified; }
            set {  }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public TenantServiceFamily serviceFamily {
            get {
                return this.serviceFamilyField;
            }
            set {
                this.serviceFamilyField = value;
                // Assigning null leaves this flag true, yet getFieldValue tests for null first and
                // reports serviceFamily as absent.
                serviceFamilyFieldSpecified = true;
            }
        }
        public bool isserviceFamilySet {
            get { return this.serviceFamilyFieldSpecified; }
            set {  }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public TenantSkuMeter meter {
            get {
                return this.meterField;
            }
            set {
                this.meterField = value;
                meterFieldSpecified = true;
            }
        }
        public bool ismeterSet {
            get { return this.meterFieldSpecified; }
            set {  }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public TenantService service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
                serviceFieldSpecified = true;
            }
        }
        public bool isserviceSet {
            get { return this.serviceFieldSpecified; }
            set {  }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set {  }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get { return this.descriptionFieldSpecified; }
            set {  }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get { return this.idFieldSpecified; }
            set {  }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string shortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
                shortNameFieldSpecified = true;
            }
        }
        public bool isshortNameSet {
            get { return this.shortNameFieldSpecified; }
            set {  }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Identifies the class to the base-class machinery by name, namespace and a fixed numeric
        /// code. Keep these strings in step with the type if it is renamed or moved.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TenantSkuDetails", "ApiDataContract", 1991966415);
        }

        /// <summary>
        /// Ids that share a last digit sit in one case and are tested in order: 10252921 and
        /// 4441781 both end in 1, 3124105 and 3355 in 5, and 3559906 and 3507196 in 6. Example:
        /// 3355 % 10 is 5, so the id fails the meter comparison, matches the id comparison and
        /// returns the id string with idFieldSpecified. Unknown ids return false and leave
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10252921)) {
                        // A null serviceFamily yields a new empty TenantServiceFamily and false.
                        // The new object is not stored in this message.
                        if ((this.serviceFamily == null)) {
                            fieldValue = new ApiDataContract.TenantServiceFamily();
                            return false;
                        }
                        fieldValue = this.serviceFamily;
                        return this.serviceFamilyFieldSpecified;
                    }
                    // This test is reached only after the serviceFamily comparison fails, because
                    // both ids fall into case 1.
                    if ((fieldId == 4441781)) {
                        if ((this.service == null)) {
                            fieldValue = new ApiDataContract.TenantService();
                            return false;
                        }
                        fieldValue = this.service;
                        return this.serviceFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3124105)) {
                        // A null meter yields a new detached TenantSkuMeter and false, in the same
                        // way as the other object fields.
                        if ((this.meter == null)) {
                            fieldValue = new ApiDataContract.TenantSkuMeter();
                            return false;
                        }
                        fieldValue = this.meter;
                        return this.meterFieldSpecified;
                    }
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 3559906)) {
                        fieldValue = this.tier;
                        return this.tierFieldSpecified;
                    }
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 10255928)) {
                        // The bool is boxed into fieldValue, so the caller gets a copy rather than
                        // a view of trialSupportedField.
                        fieldValue = this.trialSupported;
                        return this.trialSupportedFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 1824039)) {
                        fieldValue = this.shortName;
                        return this.shortNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Within a shared case, else-if ensures at most one property is written, and ids that
        /// match nothing are ignored. The casts are direct: a wrong-typed value throws
        /// InvalidCastException, and null for trialSupported throws NullReferenceException on
        /// unboxing. Null for a string or object field is stored and raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10252921)) {
                        this.serviceFamily = ((ApiDataContract.TenantServiceFamily)(fieldValue));
                    }
                    else if ((fieldId == 4441781)) {
                        this.service = ((ApiDataContract.TenantService)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        this.status = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 3124105)) {
                        this.meter = ((ApiDataContract.TenantSkuMeter)(fieldValue));
                    }
                    else if ((fieldId == 3355)) {
                        this.id = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 3559906)) {
                        this.tier = ((string)(fieldValue));
                    }
                    else if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 10255928)) {
                        this.trialSupported = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1824039)) {
                        this.shortName = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the ten fields is a list, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown name gives 0, and no id of this
        /// class ends in 0, so that value falls to the default branch: getFieldValue returns false,
        /// getFieldDef returns null and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "tier":  return 3559906;
                case "trialSupported":  return 10255928;
                case "serviceFamily":  return 10252921;
                case "meter":  return 3124105;
                case "service":  return 4441781;
                case "name":  return 3373707;
                case "description":  return 3507196;
                case "id":  return 3355;
                case "shortName":  return 1824039;
                case "status":  return 13488114;
                default:  return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call, with BOOL for trialSupported, OBJECT for the three nested
        /// types and STRING for the other six fields. Shared-digit cases test both ids in turn, as
        /// getFieldValue does.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10252921)) {
                        return new Fdef("serviceFamily", PrimitiveType.OBJECT, 10252921, false, false);
                    }
                    if ((fieldId == 4441781)) {
                        return new Fdef("service", PrimitiveType.OBJECT, 4441781, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 13488114)) {
                        return new Fdef("status", PrimitiveType.STRING, 13488114, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3124105)) {
                        return new Fdef("meter", PrimitiveType.OBJECT, 3124105, false, false);
                    }
                    if ((fieldId == 3355)) {
                        return new Fdef("id", PrimitiveType.STRING, 3355, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 3559906)) {
                        return new Fdef("tier", PrimitiveType.STRING, 3559906, false, false);
                    }
                    if ((fieldId == 3507196)) {
                        return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 10255928)) {
                        return new Fdef("trialSupported", PrimitiveType.BOOL, 10255928, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 1824039)) {
                        return new Fdef("shortName", PrimitiveType.STRING, 1824039, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the seven scalar fields in declaration order, then the three object fields, also
        /// in declaration order, in a new list each call. The entries must agree with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> rlist = new List<Fdef>();
            rlist.Add(new Fdef("tier", PrimitiveType.STRING, 3559906, false, false));
            rlist.Add(new Fdef("trialSupported", PrimitiveType.BOOL, 10255928, false, false));
            rlist.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            rlist.Add(new Fdef("description", PrimitiveType.STRING, 3507196, false, false));
            rlist.Add(new Fdef("id", PrimitiveType.STRING, 3355, false, false));
            rlist.Add(new Fdef("shortName", PrimitiveType.STRING, 1824039, false, false));
            rlist.Add(new Fdef("status", PrimitiveType.STRING, 13488114, false, false));
            rlist.Add(new Fdef("serviceFamily", PrimitiveType.OBJECT, 10252921, false, false));
            rlist.Add(new Fdef("meter", PrimitiveType.OBJECT, 3124105, false, false));
            rlist.Add(new Fdef("service", PrimitiveType.OBJECT, 4441781, false, false));
            return rlist;
        }

        /// <summary>
        /// The kind of attribute answered follows the property declaration. serviceFamily, service
        /// and meter answer xmlElementAttr, the seven scalar fields answer xmlAttrAttr, and all ten
        /// answer DataMemberAttr with a DORMENODataMember. A mismatched kind, such as xmlAttrAttr
        /// for meter, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10252921)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttr:
                                // Form is set to Unqualified to match the XmlElementAttribute on
                                // the serviceFamily property. The same holds for service and meter
                                // below.
                                Attribute res10252921 = new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                return res10252921;
                            case AttributeEnum.DataMemberAttr:
                                res10252921 = new XmlManagedMsg.DORMENODataMember();
                                return res10252921;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4441781)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttr:
                                Attribute res4441781 = new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                return res4441781;
                            case AttributeEnum.DataMemberAttr:
                                res4441781 = new XmlManagedMsg.DORMENODataMember();
                                return res4441781;
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttrAttr:
                                Attribute res13488114 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return res13488114;
                            case AttributeEnum.DataMemberAttr:
                                res13488114 = new XmlManagedMsg.DORMENODataMember();
                                return res13488114;
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 3124105)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttr:
                                Attribute res3124105 = new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                return res3124105;
                            case AttributeEnum.DataMemberAttr:
                                res3124105 = new XmlManagedMsg.DORMENODataMember();
                                return res3124105;
                            default:
                                return null;
                        }
                    }
                    // This test is reached for 3355 only after the meter comparison fails. Within
                    // case 5 the answers differ by field: meter answers xmlElementAttr, while id
                    // answers xmlAttrAttr.
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttrAttr:
                                Attribute res3355 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return res3355;
                            case AttributeEnum.DataMemberAttr:
                                res3355 = new XmlManagedMsg.DORMENODataMember();
                                return res3355;
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 3559906)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttrAttr:
                                Attribute res3559906 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return res3559906;
                            case AttributeEnum.DataMemberAttr:
                                res3559906 = new XmlManagedMsg.DORMENODataMember();
                                return res3559906;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttrAttr:
                                Attribute res3507196 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return res3507196;
                            case AttributeEnum.DataMemberAttr:
                                res3507196 = new XmlManagedMsg.DORMENODataMember();
                                return res3507196;
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttrAttr:
                                Attribute res3373707 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return res3373707;
                            case AttributeEnum.DataMemberAttr:
                                res3373707 = new XmlManagedMsg.DORMENODataMember();
                                return res3373707;
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 10255928)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttrAttr:
                                Attribute res10255928 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return res10255928;
                            case AttributeEnum.DataMemberAttr:
                                res10255928 = new XmlManagedMsg.DORMENODataMember();
                                return res10255928;
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 1824039)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttrAttr:
                                Attribute res1824039 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return res1824039;
                            case AttributeEnum.DataMemberAttr:
                                res1824039 = new XmlManagedMsg.DORMENODataMember();
                                return res1824039;
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers only the three class-level kinds declared on the type, with a MiraTo for
        /// DataContractAttr and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContractAttr:
                    Attribute resDataContractAttr = new XmlManagedMsg.MiraTo();
                    return resDataContractAttr;
                case AttributeEnum.serializableAttr:
                    Attribute resserializableAttr = new System.SerializableAttribute();
                    return resserializableAttr;
                case AttributeEnum.xmlRootAttr:
                    Attribute resxmlRootAttr = new XmlRootAttribute("Api_TenantSkuDetails") {Namespace="", IsNullable=false};
                    return resxmlRootAttr;
                default:
                    return null;
            }   
        }

    }
}
