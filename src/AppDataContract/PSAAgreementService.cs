/*
 * Holds one agreement-service record as six string values and exposes them in two ways: through
 * typed properties, and through the integer field-id methods inherited from CSMessageBase. Each
 * property setter also raises a matching public Specified flag, so a value that was assigned (even
 * null) can be told apart from one never touched. getFieldValue returns that flag as its result.
 * The id methods first switch on fieldId % 10 and then compare the full id, so each id must be the
 * same in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
 * getFieldAttribute. getClassDef and getClassAttribute describe the type itself, mirroring the
 * attributes on the class declaration.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Serialized with root element App_PSAAgreementService in the empty namespace, and also as a
    /// data contract. Every property below carries [XmlAttribute], so XmlSerializer writes it as an
    /// attribute of that root rather than as a child element.
    /// </summary>
    [Serializable]
    [XmlRoot("App_PSAAgreementService",Namespace = "",IsNullable = false)]
    [DataContract]
    public class PSAAgreementService : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the six properties. They stay null until assigned, and the id-based
        /// methods below reach them only through the properties, so the Specified flags stay in
        /// step.
        /// </summary>
        private string reasonField;
        private string psaServiceIdField;
        private string agreementServiceIdField;
        private string skuField;
        private string psaAgreementIdField;
        private string psaCompanyIdField;

        /// <summary>
        /// Each flag starts false and becomes true on the first assignment through its property,
        /// including an assignment of null. Nothing in this class sets a flag back to false.
        /// Because these are public fields, outside code can still write them directly, which
        /// bypasses the property setters.
        /// </summary>
        public bool reasonFieldSpecified = false;
        public bool psaServiceIdFieldSpecified = false;
        public bool agreementServiceIdFieldSpecified = false;
        public bool skuFieldSpecified = false;
        public bool psaAgreementIdFieldSpecified = false;
        public bool psaCompanyIdFieldSpecified = false;
        /// <summary>
        /// The setter both stores the value and sets reasonFieldSpecified. Assigning null therefore
        /// still counts as set, and getFieldValue will then return true with a null value.
        /// </summary>
        [XmlAttribute]
        [DataMember(Name = "reason")]
        public string reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of reasonFieldSpecified. The empty setter discards any assignment, so the
        /// flag changes only through the reason setter or by writing the public field.
        /// </summary>
        public bool isreasonSet
        {
            get
            {
                return this.reasonFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern as reason: any assignment, null included, also raises
        /// psaServiceIdFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [DataMember(Name = "psaServiceId")]
        public string psaServiceId
        {
            get
            {
                return this.psaServiceIdField;
            }
            set
            {
                this.psaServiceIdField = value;
                this.psaServiceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect. It only reports psaServiceIdFieldSpecified.
        /// </summary>
        public bool ispsaServiceIdSet
        {
            get
            {
                return this.psaServiceIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Setting agreementServiceId marks agreementServiceIdFieldSpecified, which getFieldValue
        /// returns for id 15757254.
        /// </summary>
        [XmlAttribute]
        [DataMember(Name = "agreementServiceId")]
        public string agreementServiceId
        {
            get
            {
                return this.agreementServiceIdField;
            }
            set
            {
                this.agreementServiceIdField = value;
                this.agreementServiceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments. The flag is driven only by the agreementServiceId
        /// setter or by the public field.
        /// </summary>
        public bool isagreementServiceIdSet
        {
            get
            {
                return this.agreementServiceIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Setting sku marks skuFieldSpecified. The value itself is stored unchanged, with no
        /// trimming or validation.
        /// </summary>
        [XmlAttribute]
        [DataMember(Name = "sku")]
        public string sku
        {
            get
            {
                return this.skuField;
            }
            set
            {
                this.skuField = value;
                this.skuFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports skuFieldSpecified. Writes to this property are discarded.
        /// </summary>
        public bool isskuSet
        {
            get
            {
                return this.skuFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Setting psaAgreementId marks psaAgreementIdFieldSpecified, which getFieldValue returns
        /// for id 12219175.
        /// </summary>
        [XmlAttribute]
        [DataMember(Name = "psaAgreementId")]
        public string psaAgreementId
        {
            get
            {
                return this.psaAgreementIdField;
            }
            set
            {
                this.psaAgreementIdField = value;
                this.psaAgreementIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports psaAgreementIdFieldSpecified. Writes to this property are discarded.
        /// </summary>
        public bool ispsaAgreementIdSet
        {
            get
            {
                return this.psaAgreementIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Setting psaCompanyId marks psaCompanyIdFieldSpecified, which getFieldValue returns for
        /// id 8699226.
        /// </summary>
        [XmlAttribute]
        [DataMember(Name = "psaCompanyId")]
        public string psaCompanyId
        {
            get
            {
                return this.psaCompanyIdField;
            }
            set
            {
                this.psaCompanyIdField = value;
                this.psaCompanyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports psaCompanyIdFieldSpecified. Writes to this property are discarded.
        /// </summary>
        public bool ispsaCompanyIdSet
        {
            get
            {
                return this.psaCompanyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Return the Class Definition.
        /// </summary>
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the type name, the namespace and a fixed
            // numeric class id. That id differs from the ids used by the other three classes in
            // this namespace.
            return new Cdef("PSAAgreementService", "AppDataContract", 516885513); //AppDataContract.PSAAgreementService
        }

        /// <summary>
        /// Return the value if the field is appropriate .
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit before the exact compare. 15757254 % 10 is 4,
            // so agreementServiceId sits under case 4, while 4559428 and 2595218 both end in 8 and
            // share case 8. The result is the Specified flag, so true means the field was
            // assigned, not that it is non-null. Unknown ids return false and leave fieldValue
            // untouched. This includes 0 from getNameToFieldId (0 % 10 is 0, which reaches
            // default) and negative ids, whose C# remainder is negative.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 15757254)) {
                        fieldValue = this.agreementServiceId;
                        return this.agreementServiceIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 12219175)) {
                        fieldValue = this.psaAgreementId;
                        return this.psaAgreementIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 8699226)) {
                        fieldValue = this.psaCompanyId;
                        return this.psaCompanyIdFieldSpecified;
                    }
                    return false;
                // Two ids end in 8, so they are tested one after the other. Any other id ending in
                // 8 returns false.
                case 8:
                    if ((fieldId == 4559428)) {
                        fieldValue = this.reason;
                        return this.reasonFieldSpecified;
                    }
                    if ((fieldId == 2595218)) {
                        fieldValue = this.psaServiceId;
                        return this.psaServiceIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 113949)) {
                        fieldValue = this.sku;
                        return this.skuFieldSpecified;
                    }
                    return false;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Set the data value based on the fieldId .
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-exact-id routing as getFieldValue and assigns through the
            // properties, so a successful set also raises that field's Specified flag. The string
            // cast accepts null, but an object of any other type throws InvalidCastException.
            // Unknown ids are ignored silently, with no flag change.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 15757254)) {
                        this.agreementServiceId = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 12219175)) {
                        this.psaAgreementId = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 8699226)) {
                        this.psaCompanyId = ((string)(fieldValue));
                    }
                    break;
                // reason is tested first and psaServiceId only in the else branch, because both
                // ids end in 8.
                case 8:
                    if ((fieldId == 4559428)) {
                        this.reason = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 2595218)) {
                            this.psaServiceId = ((string)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 113949)) {
                        this.sku = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Return a new Element based on the fieldId 
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Every case breaks to the final return, so this always yields null. All six fields
            // are plain strings with no element type to create, unlike the services list in
            // PSAAgreementServices.
            switch (fieldId % 10) {
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Map longName to fieldId
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property names exactly, since the string switch is
            // case-sensitive. Any other name, including null (which C# routes to default), returns
            // 0, and no other method here accepts 0 as an id.
            switch(fieldName) {
                case "reason": 
                    return 4559428;
                case "psaServiceId": 
                    return 2595218;
                case "agreementServiceId": 
                    return 15757254;
                case "sku": 
                    return 113949;
                case "psaAgreementId": 
                    return 12219175;
                case "psaCompanyId": 
                    return 8699226;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Return a the Field Definition.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a fresh Fdef for a known id, carrying the name, PrimitiveType.String and the
            // id itself. The two trailing flags are false for every field here. Unknown ids return
            // null, so callers must check the result before using it.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 15757254)) {
                        return new Fdef("agreementServiceId", PrimitiveType.String, 15757254, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 12219175)) {
                        return new Fdef("psaAgreementId", PrimitiveType.String, 12219175, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 8699226)) {
                        return new Fdef("psaCompanyId", PrimitiveType.String, 8699226, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 4559428)) {
                        return new Fdef("reason", PrimitiveType.String, 4559428, false, false);
                    }
                    else {
                        if ((fieldId == 2595218)) {
                            return new Fdef("psaServiceId", PrimitiveType.String, 2595218, false, false);
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 113949)) {
                        return new Fdef("sku", PrimitiveType.String, 113949, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the same six definitions as getFieldDef, in property declaration order rather than
        /// switch order. A new list is built on each call, so callers may change it freely.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = new List<Fdef>();
            flds.Add(new Fdef("reason", PrimitiveType.String, 4559428, false, false));
            flds.Add(new Fdef("psaServiceId", PrimitiveType.String, 2595218, false, false));
            flds.Add(new Fdef("agreementServiceId", PrimitiveType.String, 15757254, false, false));
            flds.Add(new Fdef("sku", PrimitiveType.String, 113949, false, false));
            flds.Add(new Fdef("psaAgreementId", PrimitiveType.String, 12219175, false, false));
            flds.Add(new Fdef("psaCompanyId", PrimitiveType.String, 8699226, false, false));
            return flds;
        }

        /// <summary>
        /// Return the Met Data for the field .
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Answers per-field attribute queries with new instances. Each of the six fields
            // reports XmlAttributeAttribute and IMWSDataMember, matching its [XmlAttribute] and
            // [DataMember] declarations. Any other attribute kind, or an unknown id, gives null.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 15757254)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:  // 36
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:  // 40
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 12219175)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:  // 36
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:  // 40
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 8699226)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:  // 36
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:  // 40
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 4559428)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:  // 36
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:  // 40
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 2595218)) {
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:  // 36
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:  // 40
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 113949)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:  // 36
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:  // 40
                                return new XmlManagedMsg.IMWSDataMember();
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
        /// Mirrors the class-level attributes. The XmlRoot returned here repeats the element name,
        /// empty namespace and IsNullable false from the declaration, so the two must be edited
        /// together or the descriptions will disagree.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract:  // 39
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.Serializable:  // 34
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:  // 35
                return new System.Xml.Serialization.XmlRootAttribute() {
                    ElementName = "App_PSAAgreementService",
                        Namespace = "",
                        IsNullable = false
                };
            default:
                return null;
            }
        }
    }
}
