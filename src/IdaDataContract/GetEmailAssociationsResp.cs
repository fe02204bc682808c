/*
 * Carries the reply to an email-association query: a list of EmailAssociation records, paging and
 * statistics objects, a generic response block and an environment enum. Each property setter
 * stores its value and sets a public *FieldSpecified flag, which the matching is*Set property
 * reports. The CSMessageBase overrides give generic code name-to-id lookup plus id-based reads,
 * writes, field descriptors and serialization attributes. All of them dispatch on the id's last
 * decimal digit before an exact comparison. getElementInstance supplies blank list items, and
 * getFieldValue substitutes blank objects for null complex fields.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetEmailAssociationsResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetEmailAssociationsResp : CSMessageBase {
        /// <summary>
        /// Backing list for associations; it is null until assigned, and getFieldValue reports a
        /// null list as unset.
        /// </summary>
        private System.Collections.Generic.List<EmailAssociation> associationsField;
        
        private PagingInfo pagingInfoField;
        
        private ExchangeAppStats statsField;
        
        private GenericResp respField;
        
        /// <summary>
        /// The enum backing field starts at the enum's default value, so
        /// environmentTypeFieldSpecified is the only way to tell that it was never assigned.
        /// </summary>
        private ExchangeEnvironmentType environmentTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.EmailAssociation")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<EmailAssociation> associations {
            get {
                return this.associationsField;
            }
            // Sets the flag even for a null list, so isassociationsSet may be true while
            // associations is null.
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects associationsFieldSpecified; the flag goes back to false only when that public
        /// field is written directly.
        /// </summary>
        public bool isassociationsSet {
            get {
                return associationsFieldSpecified;
            }
            // Writes to this setter have no effect.
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, pagingInfo, as the
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public PagingInfo pagingInfo {
            get {
                return this.pagingInfoField;
            }
            set {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }
        
        public bool ispagingInfoSet {
            get {
                return pagingInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ExchangeAppStats stats {
            get {
                return this.statsField;
            }
            set {
                this.statsField = value;
                this.statsFieldSpecified = true;
            }
        }
        
        public bool isstatsSet {
            get {
                return statsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp resp {
            get {
                return this.respField;
            }
            // Same contract as the other setters: the value is stored and respFieldSpecified
            // becomes true, whatever the value.
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        
        public bool isrespSet {
            get {
                return respFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, unlike the other four members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ExchangeEnvironmentType environmentType {
            get {
                return this.environmentTypeField;
            }
            set {
                this.environmentTypeField = value;
                this.environmentTypeFieldSpecified = true;
            }
        }
        
        public bool isenvironmentTypeSet {
            get {
                return environmentTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and fixed numeric class id in a new descriptor on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEmailAssociationsResp", "IdaDataContract", 378206504);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the specified flag. For a null
        /// complex field it writes a fresh blank object instead and returns false, without storing
        /// that object. Unknown ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch is by fieldId % 10, then by exact id: 5420050 falls in case 0, 3496912 in
            // case 2, 9094303 and 2880493 both in case 3, and 10111578 in case 8.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 5420050) {
                        // The null check reads the field itself, so a null assigned through the
                        // setter still yields an empty list and false here.
                        if ((this.associations == null)) {
                            fieldValue = new System.Collections.Generic.List<EmailAssociation>();
                            return false;
                        }
                        fieldValue = this.associations;
                        return associationsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 3496912) {
                        if ((this.resp == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.resp;
                        return respFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9094303) {
                        if ((this.stats == null)) {
                            fieldValue = new ExchangeAppStats();
                            return false;
                        }
                        fieldValue = this.stats;
                        return statsFieldSpecified;
                    }
                    else if (fieldId == 2880493) {
                        // The enum is boxed into fieldValue; an unassigned value comes back as the
                        // enum's default together with false.
                        fieldValue = this.environmentType;
                        return environmentTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10111578) {
                        if ((this.pagingInfo == null)) {
                            fieldValue = new PagingInfo();
                            return false;
                        }
                        fieldValue = this.pagingInfo;
                        return pagingInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Stores through the properties, so every recognised id also sets its specified flag;
        /// unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 5420050) {
                        // Null passes this reference cast and is stored as null; a value of any
                        // other type throws InvalidCastException.
                        this.associations = ((System.Collections.Generic.List<EmailAssociation>)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 3496912) {
                        // As with associations, a null resp is stored and flagged as specified,
                        // and getFieldValue will then hand back a blank GenericResp with false.
                        this.resp = ((GenericResp)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 9094303) {
                        this.stats = ((ExchangeAppStats)(fieldValue));
                    }
                    else if (fieldId == 2880493) {
                        // This is an unboxing cast, so a null fieldValue throws
                        // NullReferenceException instead of storing a default.
                        this.environmentType = ((ExchangeEnvironmentType)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 10111578) {
                        this.pagingInfo = ((PagingInfo)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Only associations is a list, so only its id returns a new blank EmailAssociation.
        /// pagingInfo, stats and resp return null even though they are complex types.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 5420050) {
                        return new EmailAssociation();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names match the property names exactly and case-sensitively. Anything else returns 0,
        /// which lands in case 0 of the id switches but equals no field id there, so it is treated
        /// as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "associations":
                    return 5420050;
                case "pagingInfo":
                    return 10111578;
                case "stats":
                    return 9094303;
                case "resp":
                    return 3496912;
                case "environmentType":
                    return 2880493;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call; the fourth argument is true only for the
        /// associations list and the fifth only for the environmentType enum. Unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 5420050) {
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.COMPLEX, 5420050, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 3496912) {
                        return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.COMPLEX, 3496912, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9094303) {
                        return new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.COMPLEX, 9094303, false, false);
                    }
                    else if (fieldId == 2880493) {
                        return new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.ENUM, 2880493, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 10111578) {
                        return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 10111578, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Fixed order: the XML-attribute field environmentType first, then the element fields in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.ENUM, 2880493, false, true));
            flist.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.COMPLEX, 5420050, true, false));
            flist.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 10111578, false, false));
            flist.Add(new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.COMPLEX, 9094303, false, false));
            flist.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.COMPLEX, 3496912, false, false));
            return flist;
        }

        /// <summary>
        /// Returns the attribute kinds each property carries: a named element, list and data-member
        /// marker for associations; an unnamed element and data-member marker for pagingInfo, stats
        /// and resp; an XML attribute and data-member marker for environmentType. Any other
        /// combination, or an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 5420050) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("associations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.EmailAssociation");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 3496912) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is set, so the serializer falls back to the
                                // member name, as it does on the resp property itself.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9094303) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2880493) {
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
                    if (fieldId == 10111578) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Returns the class-level markers; the XmlRoot repeats the root name, empty namespace and
        /// non-nullable setting declared on the class. Other attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetEmailAssociationsResp") { Namespace="", IsNullable=false };
            }
            return null;
        }

        /// <summary>
        /// Public flags that start false; the property setters set them to true, and only direct
        /// writes to these fields can reset them.
        /// </summary>
        public bool associationsFieldSpecified = false;

        public bool pagingInfoFieldSpecified = false;

        public bool statsFieldSpecified = false;

        public bool respFieldSpecified = false;

        /// <summary>
        /// This flag carries the most weight, because the enum's default value looks the same as an
        /// explicit assignment of that value.
        /// </summary>
        public bool environmentTypeFieldSpecified = false;
    }
}
