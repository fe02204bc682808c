/*
 * Defines the request message App_GetVSAReplicationReq with five optional fields: propertyLevel
 * written as an XML attribute, the object-valued siteInfo, vApp and user elements, and a List<int>
 * written as repeated replicationId elements. Each field pairs a private backing field with a
 * public Specified flag that its property setter raises, and the generic accessors read that flag
 * back. The CSMessageBase overrides translate names to numeric ids with getNameToFieldId, then
 * dispatch on id % 10 before matching the full id. getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute must therefore all agree on the same five ids. siteInfo keeps
 * id 3783829, the same id used for siteInfo in the other message classes here.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetVSAReplicationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GetVSAReplicationReq : CSMessageBase {

        /// <summary>
        /// Backing store for propertyLevel; getFieldValue returns it without the null check it
        /// applies to the object-valued fields below.
        /// </summary>
        private ListPropertyLevels propertyLevelField;

        /// <summary>
        /// Same flag pattern for every field in this class: it starts false, the matching property
        /// setter sets it to true, and nothing here resets it.
        /// </summary>
        public bool propertyLevelFieldSpecified = false;

        private VSAReplicationInfo siteInfoField;

        public bool siteInfoFieldSpecified = false;

        private CvEntitiesDataContract.VirtualAppEntity vAppField;

        public bool vAppFieldSpecified = false;

        private CvEntitiesDataContract.UserEntity userField;

        public bool userFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out an empty list
        /// instead and returns false.
        /// </summary>
        private System.Collections.Generic.List<int> replicationIdField;

        public bool replicationIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this can only be read; the flag changes only through
        /// the propertyLevel setter.
        /// </summary>
        public bool ispropertyLevelSet {
            get {
                return this.propertyLevelFieldSpecified;
            }
            set {
                // setting this to false not required.
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSAReplicationInfo siteInfo {
            get {
                return this.siteInfoField;
            }
            set {
                this.siteInfoField = value;
                this.siteInfoFieldSpecified = true;
            }
        }

        public bool issiteInfoSet {
            get {
                return this.siteInfoFieldSpecified;
            }
            set {
                // setting this to false not required.
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VirtualAppEntity vApp {
            get {
                return this.vAppField;
            }
            set {
                this.vAppField = value;
                this.vAppFieldSpecified = true;
            }
        }

        public bool isvAppSet {
            get {
                return this.vAppFieldSpecified;
            }
            set {
                // setting this to false not required.
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
                // setting this to false not required.
            }
        }

        /// <summary>
        /// XmlSerializer writes each integer as its own replicationId element with no wrapper, and
        /// the List("int") attribute names the item type, matching the ListAttribute that
        /// getFieldAttribute returns for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replicationId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> replicationId {
            get {
                return this.replicationIdField;
            }
            set {
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }

        public bool isreplicationIdSet {
            get {
                return this.replicationIdFieldSpecified;
            }
            set {
                // setting this to false not required.
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVSAReplicationReq", "AppDataContract", 518937344);
        }

        /// <summary>
        /// Routes by last digit: 13192711 ends in 1, 2828975 in 5 and 3783829 in 9, while vApp's
        /// 3581387 and user's 3599307 both end in 7 and share case 7. For the list and the three
        /// object-valued fields, a null value is replaced with a new empty instance and false is
        /// returned, so fieldValue is never left null for a known id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13192711)) {
                        if ((this.replicationId == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.replicationId;
                        return this.replicationIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 2828975)) {
                        // No null substitution here: the current value is handed back even when it
                        // was never set, and the Specified flag alone tells the caller whether it
                        // is meaningful.
                        fieldValue = this.propertyLevel;
                        return this.propertyLevelFieldSpecified;
                    }
                    return false;
                // Two ids share this bucket, so the full id selects the field; an id ending in 7
                // that matches neither one falls through to false.
                case 7:
                    if ((fieldId == 3581387)) {
                        if ((this.vApp == null)) {
                            fieldValue = new CvEntitiesDataContract.VirtualAppEntity();
                            return false;
                        }
                        fieldValue = this.vApp;
                        return this.vAppFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3599307)) {
                            if ((this.user == null)) {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                    }
                    return false;
                case 9:
                    if ((fieldId == 3783829)) {
                        if ((this.siteInfo == null)) {
                            fieldValue = new VSAReplicationInfo();
                            return false;
                        }
                        fieldValue = this.siteInfo;
                        return this.siteInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Every assignment goes through the property, so the field's Specified flag turns true
        /// even when the value is null. A value of the wrong type makes the cast throw
        /// InvalidCastException, and an id that matches no field is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13192711)) {
                        this.replicationId = ((System.Collections.Generic.List<int>)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 2828975)) {
                        this.propertyLevel = ((ListPropertyLevels)(fieldValue));
                    }
                    break;
                // Same shared bucket as in getFieldValue: user's id is tested only after vApp's id
                // fails to match.
                case 7:
                    if ((fieldId == 3581387)) {
                        this.vApp = ((CvEntitiesDataContract.VirtualAppEntity)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3599307)) {
                            this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3783829)) {
                        this.siteInfo = ((VSAReplicationInfo)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, replicationId included, because its items are plain ints; by
        /// contrast, GetVSAReplicationResp does return an instance for its VSAReplicationInfo list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively against the property names; anything else
        /// gives 0, which no bucket in the id-based methods accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "propertyLevel":
                    return 2828975;
                case "siteInfo":
                    return 3783829;
                case "vApp":
                    return 3581387;
                case "user":
                    return 3599307;
                case "replicationId":
                    return 13192711;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the same descriptors as getAllFields, one id at a time, or null for an unknown
        /// id. The fourth argument is true only for the List-typed replicationId, and the fifth is
        /// true only for the Enum-typed propertyLevel.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13192711)) {
                        return new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.Int, 13192711, true, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 2828975)) {
                        return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.Enum, 2828975, false, true);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3581387)) {
                        return new XmlManagedMsg.Fdef("vApp", XmlManagedMsg.PrimitiveType.DcType, 3581387, false, false);
                    }
                    else {
                        if ((fieldId == 3599307)) {
                            return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.DcType, 3599307, false, false);
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 3783829)) {
                        return new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.DcType, 3783829, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields in declaration order, not switch order. A new field needs an entry here
        /// and in getNameToFieldId, and a matching case in every id switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.Enum, 2828975, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.DcType, 3783829, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vApp", XmlManagedMsg.PrimitiveType.DcType, 3581387, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.DcType, 3599307, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.Int, 13192711, true, false));
            return allFields;
        }

        /// <summary>
        /// For each field, returns an attribute object matching the one declared on its property:
        /// XmlAttribute for propertyLevel, an unqualified XmlElement for the object fields, the
        /// named element plus ListAttribute("int") for replicationId, and IMWSDataMember for all
        /// five. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13192711)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("replicationId") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2828975)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3581387)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 3599307)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3783829)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when the id matched no field in its bucket or had a last digit outside 1, 5,
            // 7 and 9.
            return null;
        }

        /// <summary>
        /// Unlike DeleteVSAReplicationReq, this class has no StoredProcedureAttribute case, so a
        /// request for that kind returns null here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAReplicationReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }
}
