/*
 * Carries the crawl status response for a data source: a job id, a job state, a crawl time and an
 * optional error object. It offers these through properties and through numeric field ids for a
 * generic message layer. Each setter raises a Specified flag that the id-based getter returns, so
 * unassigned scalars read back as defaults with a false result. Id lookups narrow by the id's last
 * digit, then compare the full value. The other overrides describe the class and rebuild its
 * declared attributes.
 */
namespace MireRel
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;

    /// <summary>
    /// The root name and attribute set here are repeated in getClassAttribute, and the two must
    /// change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EdiscoveryDatasourceCrawlStatusResp", Namespace="", IsNullable=false)]
    public class EdiscoveryDatasourceCrawlStatusResp : CSMessageBase {
        /// <summary>
        /// 64-bit id, 0 until assigned; only jobIdFieldSpecified tells an assigned 0 from an unset
        /// one.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Holds default(SEJobState) until assigned, and its flag stays false until then.
        /// </summary>
        private SEJobState dsCrawlStatusField;
        
        /// <summary>
        /// Holds 0 until assigned; the int range bounds what it can carry.
        /// </summary>
        private int dsCrawlTimeField;
        
        /// <summary>
        /// Null until assigned. getFieldValue reports a null here as unset even when its flag is
        /// true.
        /// </summary>
        private Error errorField;

        /// <summary>
        /// Each of the four flags starts false, is raised only by its own setter, and is cleared by
        /// no member of this class.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool dsCrawlStatusFieldSpecified = false;

        public bool dsCrawlTimeFieldSpecified = false;

        public bool errorFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute, as are dsCrawlStatus and dsCrawlTime. Assigning 0 still
        /// raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning here changes nothing; the same holds for every
        /// is...Set property in this class.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The enum is serialized as an XML attribute. getFieldDef types it enumerate_, and it is
        /// the only field here whose last Fdef argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEJobState dsCrawlStatus {
            get {
                return this.dsCrawlStatusField;
            }
            set {
                this.dsCrawlStatusField = value;
                this.dsCrawlStatusFieldSpecified = true;
            }
        }
        public bool isdsCrawlStatusSet {
            get {
                return this.dsCrawlStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dsCrawlTime {
            get {
                return this.dsCrawlTimeField;
            }
            set {
                this.dsCrawlTimeField = value;
                this.dsCrawlTimeFieldSpecified = true;
            }
        }
        public bool isdsCrawlTimeSet {
            get {
                return this.dsCrawlTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only object-valued field, serialized as an unqualified child element. Assigning null
        /// raises the flag, but getFieldValue still reports it unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call with the class name, the namespace name and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EdiscoveryDatasourceCrawlStatusResp","MireRel",235026073);
        }
        
        /// <summary>
        /// Returns a field by id in fieldValue and its flag as the result. Buckets: 15303621 % 10 =
        /// 1 for dsCrawlTime, 633272 gives 2 for jobId, 12898824 gives 4 for error and 7906026
        /// gives 6 for dsCrawlStatus. Other digits return false at once, leaving fieldValue
        /// untouched, and so do negative ids, which fall to default.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case  0:{
                    return false;
                }
                case  1:{
                    if(fieldId == 15303621) {        //Field dsCrawlTime (CSML Field)
                        fieldValue = this.dsCrawlTime;
                        return this.dsCrawlTimeFieldSpecified;
                    }
                    return false;
                }
                case  2:{
                    if(fieldId == 633272) {        //Field jobId (CSML Field)
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                }
                case  3:{
                    return false;
                }
                case  4:{
                    if(fieldId == 12898824) {        //Field error (CSML Pointer)
                        // An empty Error object comes back with false, so fieldValue is not null
                        // on this path.
                        if(error == null) {     //If null field value
                            fieldValue = new Error ();
                            return false;
                        }
                        fieldValue = error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                }
                case  5:{
                    return false;
                }
                case  6:{
                    if(fieldId == 7906026) {        //Field dsCrawlStatus (CSML enum)
                        // Boxed as SEJobState, not as a plain integer, so callers receive the enum
                        // type.
                        fieldValue = this.dsCrawlStatus;
                        return this.dsCrawlStatusFieldSpecified;
                    }
                    return false;
                }
                case  7:{
                    return false;
                }
                case  8:{
                    return false;
                }
                case  9:{
                    return false;
                }
                default:{
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Writes a field by id through the setters, raising its flag. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case  0:{
                    break;
                }
                case  1:{
                    if(fieldId == 15303621) {        //Field dsCrawlTime (CSML Field)
                        // Unboxing cast: the value must be a boxed Int32. A boxed long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.dsCrawlTime = (System.Int32)fieldValue;
                    }
                    break;
                }
                case  2:{
                    if(fieldId == 633272) {        //Field jobId (CSML Field)
                        // Needs a boxed Int64 exactly. A boxed int such as 5 throws
                        // InvalidCastException instead of widening.
                        this.jobId = (System.Int64)fieldValue;
                    }
                    break;
                }
                case  3:{
                    break;
                }
                case  4:{
                    if(fieldId == 12898824) {        //Field error (CSML Pointer)
                        // Null is accepted and stored with the flag raised; an unrelated type
                        // throws InvalidCastException.
                        this.error = (Error)fieldValue;
                    }
                    break;
                }
                case  5:{
                    break;
                }
                case  6:{
                    if(fieldId == 7906026) {        //Field dsCrawlStatus (CSML enum)
                        // An object of an unrelated type throws InvalidCastException, and null
                        // throws NullReferenceException, because SEJobState is a value type.
                        this.dsCrawlStatus = (SEJobState)fieldValue;
                    }
                    break;
                }
                case  7:{
                    break;
                }
                case  8:{
                    break;
                }
                case  9:{
                    break;
                }
                default:{
                    break;
                }
            }
            return;
        }
        
        /// <summary>
        /// Returns null for every id, because each case only breaks.
        /// </summary>
        public override Object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case  0: {
                    break;
                }
                case  1: {
                    break;
                }
                case  2: {
                    break;
                }
                case  3: {
                    break;
                }
                case  4: {
                    break;
                }
                case  5: {
                    break;
                }
                case  6: {
                    break;
                }
                case  7: {
                    break;
                }
                case  8: {
                    break;
                }
                case  9: {
                    break;
                }
                default: {
                    break;
                }
            }
            return null;
        }
            
        /// <summary>
        /// Exact, case-sensitive lookup; an unknown or null name yields 0, which matches no field.
        /// The name "error" maps to 12898824, the same id AnomalyTimeRangeResp uses, although that
        /// class types its error as GenericResp and this one as Error.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId": {
                    return 633272;
                }
                case "dsCrawlStatus": {
                    return 7906026;
                }
                case "dsCrawlTime": {
                    return 15303621;
                }
                case "error": {
                    return 12898824;
                }
                default: {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. The types are long_, enumerate_,
        /// int_, and UNDEFINED for the error object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case  0: {
                    break;
                }
                case  1: {
                    if(fieldId == 15303621) {        //Field dsCrawlTime (CSML Fdef)
                        return new XmlManagedMsg.Fdef("dsCrawlTime",XmlManagedMsg.PrimitiveType.int_, 15303621, false, false);
                    }
                    break;
                }
                case  2: {
                    if(fieldId == 633272) {        //Field jobId (CSML Fdef)
                        return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.long_, 633272, false, false);
                    }
                    break;
                }
                case  3: {
                    break;
                }
                case  4: {
                    if(fieldId == 12898824) {        //Field error (CSML Fdef)
                        return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.UNDEFINED, 12898824, false, false);
                    }
                    break;
                }
                case  5: {
                    break;
                }
                case  6: {
                    if(fieldId == 7906026) {        //Field dsCrawlStatus (CSML Fdef)
                        return new XmlManagedMsg.Fdef("dsCrawlStatus",XmlManagedMsg.PrimitiveType.enumerate_, 7906026, false, true);
                    }
                    break;
                }
                case  7: {
                    break;
                }
                case  8: {
                    break;
                }
                case  9: {
                    break;
                }
                default: {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list each call in property order, with the same arguments getFieldDef uses.
        /// A new field belongs here and in every switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.long_, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dsCrawlStatus",XmlManagedMsg.PrimitiveType.enumerate_, 7906026, false, true));
            fields.Add(new XmlManagedMsg.Fdef("dsCrawlTime",XmlManagedMsg.PrimitiveType.int_, 15303621, false, false));
            fields.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.UNDEFINED, 12898824, false, false));
            return fields;
        }
        
        /// <summary>
        /// The three scalar ids report XmlAttribute, and error reports an unqualified XmlElement.
        /// Asking a field for the other kind returns null, as does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case  0: {
                    break;
                }
                case  1: {
                    if(fieldId==15303621) {     //dsCrawlTime
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case  2: {
                    if(fieldId==633272) {     //jobId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case  3: {
                    break;
                }
                case  4: {
                    if(fieldId==12898824) {     //error
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case  5: {
                    break;
                }
                case  6: {
                    if(fieldId==7906026) {     //dsCrawlStatus
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case  7: {
                    break;
                }
                case  8: {
                    break;
                }
                case  9: {
                    break;
                }
                default: {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the three class-level attributes. The root name must match the XmlRoot on the
        /// class, and other names return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EdiscoveryDatasourceCrawlStatusResp") {Namespace = "", IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                default: {
                    return null;
                }
            }
        }
    }
}
