/*
 * Holds one storage policy operation request: a retention day count, a credential record, an
 * operation type enum, and optional create and update sub-requests. Each property setter also sets
 * a public Specified flag, so callers can tell an assigned value from a default. The CSMessageBase
 * overrides let generic code reach these five values through numeric field ids instead of property
 * names. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the
 * fields, and getFieldValue and setFieldValue read and write them. The lookups first switch on the
 * id's last digit and then compare the whole id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using AppDataContract;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;
        

namespace AppDataContract {
    /// <summary>
    /// The attributes here must stay in step with getClassAttribute, which builds matching
    /// attribute objects for code that asks for them by AttributeEnum rather than by reflection.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyOperationWrapperReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class StoragePolicyOperationWrapperReq : CSMessageBase {
        /// <summary>
        /// Stays 0 until assigned, and getFieldValue reports 0 with false in that case.
        /// </summary>
        private int retentionInDaysField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int retentionInDays {
            get {
                return this.retentionInDaysField;
            }
            set {
                this.retentionInDaysField = value;
                // Setting the flag on every assignment means that assigning 0 still counts as
                // specified, even though it equals the default.
                retentionInDaysFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// This public flag is what getFieldValue returns as its result, so setting it to false
        /// directly makes the stored value read as absent without clearing it.
        /// </summary>
        public bool retentionInDaysFieldSpecified = false;
        /// <summary>
        /// The setter has no body, so assigning to this property changes nothing; clear the public
        /// flag itself instead.
        /// </summary>
        public bool isretentionInDaysSet {
            get {
                return this.retentionInDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement with Unqualified form writes this child element without a namespace prefix,
        /// the same as the two sub-request elements below.
        /// </summary>
        private CredentialRecordInfo s3CredInfoField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CredentialRecordInfo s3CredInfo {
            get {
                return this.s3CredInfoField;
            }
            set {
                this.s3CredInfoField = value;
                s3CredInfoFieldSpecified=true;
            }
        }
        
        public bool s3CredInfoFieldSpecified = false;
        public bool iss3CredInfoSet {
            get {
                return this.s3CredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This field and retentionInDays are written as XML attributes; the three class-typed
        /// fields are written as child elements.
        /// </summary>
        private StoragePolicyOperationWrapperReqType opReqTypeField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public StoragePolicyOperationWrapperReqType opReqType {
            get {
                return this.opReqTypeField;
            }
            set {
                this.opReqTypeField = value;
                opReqTypeFieldSpecified=true;
            }
        }
        
        public bool opReqTypeFieldSpecified = false;
        public bool isopReqTypeSet {
            get {
                return this.opReqTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This sub-request is independent of updateStoragePolicyReq; both can be set at once, and
        /// nothing here checks either of them against opReqType.
        /// </summary>
        private CreateStoragePolicyReq createStoragePolicyReqField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CreateStoragePolicyReq createStoragePolicyReq {
            get {
                return this.createStoragePolicyReqField;
            }
            set {
                this.createStoragePolicyReqField = value;
                createStoragePolicyReqFieldSpecified=true;
            }
        }
        
        public bool createStoragePolicyReqFieldSpecified = false;
        public bool iscreateStoragePolicyReqSet {
            get {
                return this.createStoragePolicyReqFieldSpecified;
            }
            set {
            }
        }
        
        private UpdateStoragePolicyReq updateStoragePolicyReqField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UpdateStoragePolicyReq updateStoragePolicyReq {
            get {
                return this.updateStoragePolicyReqField;
            }
            set {
                this.updateStoragePolicyReqField = value;
                updateStoragePolicyReqFieldSpecified=true;
            }
        }
        
        public bool updateStoragePolicyReqFieldSpecified = false;
        public bool isupdateStoragePolicyReqSet {
            get {
                return this.updateStoragePolicyReqFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, its namespace and a fixed numeric
        /// id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("StoragePolicyOperationWrapperReq","AppDataContract",515612453);
            }

            /// <summary>
            /// Returns whether the field was specified and passes the value out through fieldValue.
            /// For example, 1215836 % 10 is 6, so the id for s3CredInfo goes to case 6 and is then
            /// matched exactly. An id that is not listed returns false and leaves fieldValue
            /// unchanged.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // The last digit only narrows the search; ids that share a digit, such as 10015706
                // and 1215836, are told apart by the full comparison.
                switch (fieldId%10) {
                    case 6:
                        if(fieldId == 10015706){
                            fieldValue = retentionInDays;
                            return retentionInDaysFieldSpecified;
                        }else if(fieldId == 1215836){
                            // A null object field yields a fresh empty instance and false, so
                            // callers never receive null; this happens even if the flag is true
                            // because null was assigned.
                            if(s3CredInfo == null) {fieldValue = new CredentialRecordInfo(); return false;}else{fieldValue = s3CredInfo;}
                            return s3CredInfoFieldSpecified;
                        }
                        break;
                    case 8:
                        if(fieldId == 7698618){
                            if(updateStoragePolicyReq == null) {fieldValue = new UpdateStoragePolicyReq(); return false;}else{fieldValue = updateStoragePolicyReq;}
                            return updateStoragePolicyReqFieldSpecified;
                        }
                        break;
                    case 9:
                        if(fieldId == 11048919){
                            fieldValue = opReqType;
                            return opReqTypeFieldSpecified;
                        }else if(fieldId == 14818029){
                            if(createStoragePolicyReq == null) {fieldValue = new CreateStoragePolicyReq(); return false;}else{fieldValue = createStoragePolicyReq;}
                            return createStoragePolicyReqFieldSpecified;
                        }
                        break;
                }
                // Also reached when the last digit matches but the full id does not.
                return false;
            }

            /// <summary>
            /// Writes through the properties, so every successful write also sets that field's
            /// Specified flag. Ids that are not listed are ignored without error.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId%10) {
                    case 6:
                        if(fieldId == 10015706){
                            // An unboxing cast, so fieldValue must be a boxed int; a null or any
                            // other type throws.
                            retentionInDays = (int)fieldValue;
                        }else if(fieldId == 1215836){
                            // A null passes this reference cast, and the field becomes null while
                            // its flag becomes true.
                            s3CredInfo = (CredentialRecordInfo) fieldValue;
                        }
                        break;
                    case 8:
                        if(fieldId == 7698618){
                            updateStoragePolicyReq = (UpdateStoragePolicyReq) fieldValue;
                        }
                        break;
                    case 9:
                        if(fieldId == 11048919){
                            opReqType = (StoragePolicyOperationWrapperReqType) fieldValue;
                        }else if(fieldId == 14818029){
                            createStoragePolicyReq = (CreateStoragePolicyReq) fieldValue;
                        }
                        break;
                }
            }

            /// <summary>
            /// The switch has no cases, so this returns null for every id.
            /// </summary>
            public override Object getElementInstance(int fieldId) {
                int t = fieldId % 10;
                switch(t){
                }
                return null;
            }

            /// <summary>
            /// The match is exact and case-sensitive on the property names, and the ids match those
            /// in getFieldDef and getAllFields.
            /// </summary>
            public override int getNameToFieldId(String fieldName) {
                switch (fieldName) {
                    case "retentionInDays":
                        return 10015706;
                    case "s3CredInfo":
                        return 1215836;
                    case "opReqType":
                        return 11048919;
                    case "createStoragePolicyReq":
                        return 14818029;
                    case "updateStoragePolicyReq":
                        return 7698618;
                    default:
                        break;
                }
                // 0 means no such field; 0 matches none of the ids, so passing it to the lookups
                // gets null or false.
                return 0;
            }

            /// <summary>
            /// Builds a new Fdef on every call, with the same arguments as the entry for that id in
            /// getAllFields; unknown ids return null.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                switch (fieldId%10) {
                    case 6:
                        if(fieldId == 10015706){
                            return new Fdef("retentionInDays",PrimitiveType.PTYPE_INT,10015706,false,false);
                        }else if(fieldId == 1215836){
                            return new Fdef("s3CredInfo",PrimitiveType.PTYPE_CLASS,1215836,false,false);
                        }
                        break;
                    case 8:
                        if(fieldId == 7698618){
                            return new Fdef("updateStoragePolicyReq",PrimitiveType.PTYPE_CLASS,7698618,false,false);
                        }
                        break;
                    case 9:
                        if(fieldId == 11048919){
                            // This is the only field whose last Fdef flag is true; getAllFields
                            // repeats the same value, so a change here must be made there too.
                            return new Fdef("opReqType",PrimitiveType.PTYPE_ENUM,11048919,false,true);
                        }else if(fieldId == 14818029){
                            return new Fdef("createStoragePolicyReq",PrimitiveType.PTYPE_CLASS,14818029,false,false);
                        }
                        break;
                }
                return null;
            }

            /// <summary>
            /// The list order is retentionInDays, opReqType, s3CredInfo, createStoragePolicyReq,
            /// updateStoragePolicyReq, which differs from the order of the properties in the class.
            /// Code that walks this list therefore sees the fields in this order.
            /// </summary>
            public override List<Fdef> getAllFields() {
                List<Fdef> fdeflist = new List<Fdef>();
                fdeflist.Add(new Fdef("retentionInDays",PrimitiveType.PTYPE_INT,10015706,false,false));
                fdeflist.Add(new Fdef("opReqType",PrimitiveType.PTYPE_ENUM,11048919,false,true));
                fdeflist.Add(new Fdef("s3CredInfo",PrimitiveType.PTYPE_CLASS,1215836,false,false));
                fdeflist.Add(new Fdef("createStoragePolicyReq",PrimitiveType.PTYPE_CLASS,14818029,false,false));
                fdeflist.Add(new Fdef("updateStoragePolicyReq",PrimitiveType.PTYPE_CLASS,7698618,false,false));
                return fdeflist;
            }

            /// <summary>
            /// Mirrors the attributes on each property, with IMWSDataMember in place of DataMember.
            /// Requesting the wrong kind returns null, for example XmlElement for retentionInDays
            /// or XmlAttribute for s3CredInfo.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch (fieldId%10) {
                    case 6:
                        if(fieldId == 10015706){
                            // Each field only answers for the two attribute kinds it carries;
                            // every other AttributeEnum value falls through to the final null.
                            switch (attributeName){
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Datamember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                        }else if(fieldId == 1215836){
                            switch (attributeName){
                                case AttributeEnum.XmlElement:
                                    // A new attribute object is returned on every call, so callers
                                    // may change it without affecting later calls.
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.Datamember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        break;
                    case 8:
                        if(fieldId == 7698618){
                            switch (attributeName){
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.Datamember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        break;
                    case 9:
                        if(fieldId == 11048919){
                            switch (attributeName){
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Datamember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                        }else if(fieldId == 14818029){
                            switch (attributeName){
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.Datamember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        break;
                }
                return null;
            }

        /// <summary>
        /// Returns the class-level attributes one at a time; any AttributeEnum value other than
        /// these three gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName){
                case AttributeEnum.Datacontract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new  System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable setting must match the XmlRoot
                    // attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyOperationWrapperReq"){Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }
}
