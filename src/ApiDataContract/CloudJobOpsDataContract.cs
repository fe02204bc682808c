/*
 * Defines XML- and data-contract-serializable message types for job operations on copies,
 * per-CommCell header information and id/name/GUID triples, each derived from CSMessageBase. Each
 * public property writes a private backing field and raises a matching public "Specified" flag,
 * and a read-only-in-effect "is...Set" property reports that flag. Each class also overrides
 * CSMessageBase's reflection-free accessors: it maps field names to integer ids, reads and writes
 * values by id, and rebuilds field and class attributes on demand. Lookups by id first branch on
 * the id's last decimal digit and then compare the full id, so an unknown id falls through to
 * false, null or no change.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using XmlManagedMsg;



/// <summary>
/// Request message carrying a retention time, a CommCell id, a description, a list of job ids and
/// an operation type. Every field starts unset: its Specified flag is false until a property setter
/// or setFieldValue assigns it.
/// </summary>
[System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_JobOperationOnCopyReq", Namespace="", IsNullable=false)]
    [DataContractAttribute]
public class JobOperationOnCopyReq : CSMessageBase
{
        
        /// <summary>
        /// Backing fields hold the raw values; whether a value counts as supplied is tracked
        /// separately by the Specified flags declared below the properties, not by comparing
        /// against defaults.
        /// </summary>
        private long RetainUntilTimeField;
        
        private int commcellIdField;
        
        private string DescriptionField;
        
        private System.Collections.Generic.List<int> jobIdListField;
        
        private ApiDataContract.JobOperationType OperationTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long RetainUntilTime
        {
            get
            {
                return this.RetainUntilTimeField;
            }
            set
            {
                this.RetainUntilTimeField = value;
                this.RetainUntilTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writing this property, for example during deserialization, has
        /// no effect; clearing the state means writing RetainUntilTimeFieldSpecified directly.
        /// </summary>
        public bool isRetainUntilTimeSet
        {
            get
            {
                return this.RetainUntilTimeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
                this.DescriptionFieldSpecified = true;
            }
        }
        
        public bool isDescriptionSet
        {
            get
            {
                return this.DescriptionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as repeated "jobIdList" elements without a namespace prefix rather than as an
        /// attribute, unlike the scalar fields of this class. Assigning null through the setter
        /// still marks the list as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [DataMember]
        public System.Collections.Generic.List<int> jobIdList
        {
            get
            {
                return this.jobIdListField;
            }
            set
            {
                this.jobIdListField = value;
                this.jobIdListFieldSpecified = true;
            }
        }
        
        public bool isjobIdListSet
        {
            get
            {
                return this.jobIdListFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ApiDataContract.JobOperationType OperationType
        {
            get
            {
                return this.OperationTypeField;
            }
            set
            {
                this.OperationTypeField = value;
                this.OperationTypeFieldSpecified = true;
            }
        }
        
        public bool isOperationTypeSet
        {
            get
            {
                return this.OperationTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Public mutable flags that record whether each field was assigned. The property setters
        /// only ever set them to true; nothing in this class resets them, so callers reset them by
        /// writing these fields directly.
        /// </summary>
        public System.Boolean RetainUntilTimeFieldSpecified = false;
        
        public System.Boolean commcellIdFieldSpecified = false;
        
        public System.Boolean DescriptionFieldSpecified = false;
        
        public System.Boolean jobIdListFieldSpecified = false;
        
        public System.Boolean OperationTypeFieldSpecified = false;
        
        #region GeneratedCode

        /// <summary>
        /// Returns the class name, its namespace and a fixed integer that identify this type to the
        /// CSMessageBase machinery; a new instance is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobOperationOnCopyReq", "ApiDataContract", 1981735648);
        }
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field is specified. The
        /// switch on fieldId % 10 narrows the candidates and the equality test confirms the id: for
        /// example 15115174 % 10 is 4, so it reaches case 4 and matches RetainUntilTime, while any
        /// other id ending in 4 returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10){
                 case 0: 
                     if (fieldId == 5386870) {
                        // A null list is reported as a fresh empty list with false, even when
                        // jobIdListFieldSpecified is true, so callers never receive null for this
                        // field and treat it as absent.
                        if (this.jobIdList == null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.jobIdList;
                        return this.jobIdListFieldSpecified;
                    }
                    return false;
                case 2: 
                     if (fieldId == 10431452) {
                        fieldValue = this.Description;
                        return this.DescriptionFieldSpecified;
                    }
                    return false;
                case 4: 
                     if (fieldId == 15115174) {
                        fieldValue = this.RetainUntilTime;
                        return this.RetainUntilTimeFieldSpecified;
                    }
                    return false;
                case 5: 
                     if (fieldId == 11270185) {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    return false;
                case 7: 
                     // The enum value is returned boxed as ApiDataContract.JobOperationType; its
                     // Fdef below is the only one in this class whose fifth constructor argument
                     // is true.
                     if (fieldId == 1768737) {
                        fieldValue = this.OperationType;
                        return this.OperationTypeFieldSpecified;
                    }
                    return false;
         }
         return false;
       }
        /// <summary>
        /// Writes go through the public properties, so every successful set also raises the field's
        /// Specified flag. The casts unbox exactly: passing, say, a boxed long for commcellId
        /// throws InvalidCastException, and an unknown id leaves the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10){
                 case 0: 
                     if (fieldId == 5386870) {
                        this.jobIdList = ((System.Collections.Generic.List<int>)(fieldValue));
                    }
                    break;
                case 2: 
                     if (fieldId == 10431452) {
                        this.Description = ((string)(fieldValue));
                    }
                    break;
                case 4: 
                     if (fieldId == 15115174) {
                        this.RetainUntilTime = ((long)(fieldValue));
                    }
                    break;
                case 5: 
                     if (fieldId == 11270185) {
                        this.commcellId = ((int)(fieldValue));
                    }
                    break;
                case 7: 
                     if (fieldId == 1768737) {
                        this.OperationType = ((ApiDataContract.JobOperationType)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// No field here needs a fresh element instance, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match; any other name
        /// gives 0. Since 0 % 10 is 0, feeding that result to getFieldValue reaches case 0, fails
        /// the comparison with 5386870 and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "RetainUntilTime":
                    return 15115174;
                case "commcellId":
                    return 11270185;
                case "Description":
                    return 10431452;
                case "jobIdList":
                    return 5386870;
                case "OperationType":
                    return 1768737;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a field descriptor for a known id, or null otherwise, using the same last-digit
        /// dispatch as getFieldValue; each call allocates a new Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10){
                 case 0: 
                     if (fieldId == 5386870) {
                        // Among the descriptors in this document, the fourth argument is true only
                        // for the list-typed fields (jobIdList and
                        // CometHeaderResponse.commcellInfo), and the element type passed is the
                        // list's item type, t_int.
                        return new XmlManagedMsg.Fdef("jobIdList", XmlManagedMsg.PrimitiveType.t_int, 5386870, true, false);
                    }
                    return null;
                case 2: 
                     if (fieldId == 10431452) {
                        return new XmlManagedMsg.Fdef("Description", XmlManagedMsg.PrimitiveType.t_string, 10431452, false, false);
                    }
                    return null;
                case 4: 
                     if (fieldId == 15115174) {
                        return new XmlManagedMsg.Fdef("RetainUntilTime", XmlManagedMsg.PrimitiveType.t_long, 15115174, false, false);
                    }
                    return null;
                case 5: 
                     if (fieldId == 11270185) {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.t_int, 11270185, false, false);
                    }
                    return null;
                case 7: 
                     if (fieldId == 1768737) {
                        return new XmlManagedMsg.Fdef("OperationType", XmlManagedMsg.PrimitiveType.t_xenum, 1768737, false, true);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns descriptors for all five fields in a fixed order that differs from the switch
        /// order: the three scalar attributes, then OperationType, then jobIdList last. The entries
        /// must stay consistent with getFieldDef, since both describe the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefArray = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefArray.Add(new XmlManagedMsg.Fdef("RetainUntilTime", XmlManagedMsg.PrimitiveType.t_long, 15115174, false, false));
			fdefArray.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.t_int, 11270185, false, false));
			fdefArray.Add(new XmlManagedMsg.Fdef("Description", XmlManagedMsg.PrimitiveType.t_string, 10431452, false, false));
			fdefArray.Add(new XmlManagedMsg.Fdef("OperationType", XmlManagedMsg.PrimitiveType.t_xenum, 1768737, false, true));
			fdefArray.Add(new XmlManagedMsg.Fdef("jobIdList", XmlManagedMsg.PrimitiveType.t_int, 5386870, true, false));
            return fdefArray;
        }
        /// <summary>
        /// Recreates the serialization attributes declared on each property, so code using this
        /// method sees the same metadata as reflection would. DataMember requests yield
        /// XmlManagedMsg.IMWSDataMember rather than the framework attribute, and any attribute kind
        /// a field does not carry yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
	            case 0:
                    if (fieldId == 5386870) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // Mirrors the property's XmlElement declaration, including the
                                // explicit "jobIdList" element name and unqualified form.
                                return new XmlElementAttribute("jobIdList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");        
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();        
				            default:
                                return null;
                        }
                    }
                     // Reached only when the last digit matches but the full id does not; control
                     // then leaves the switch and the method returns null.
                     break;
	            case 2:
                    if (fieldId == 10431452) {
                        switch (attributeName) {
                            case AttributeEnum.AttributeAttribute:
                                return new XmlAttributeAttribute() ;
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();        
				            default:
                                return null;
                        }
                    }
                     break;
	            case 4:
                    if (fieldId == 15115174) {
                        switch (attributeName) {
                            case AttributeEnum.AttributeAttribute:
                                return new XmlAttributeAttribute() ;
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();        
				            default:
                                return null;
                        }
                    }
                     break;
	            case 5:
                    if (fieldId == 11270185) {
                        switch (attributeName) {
                            case AttributeEnum.AttributeAttribute:
                                return new XmlAttributeAttribute() ;
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();        
				            default:
                                return null;
                        }
                    }
                     break;
	            case 7:
                    if (fieldId == 1768737) {
                        switch (attributeName) {
                            case AttributeEnum.AttributeAttribute:
                                return new XmlAttributeAttribute() ;
                            case AttributeEnum.DataMember:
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
        /// Recreates the class-level attributes; the XmlRoot copy repeats the root name
        /// "Api_JobOperationOnCopyReq", empty namespace and non-nullable setting from the class
        /// declaration, and any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_JobOperationOnCopyReq") { Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
    }
    /// <summary>
    /// Header entry pairing one CommCell entity with an integer status code, serialized under the
    /// root "Api_CometCommcellHeaderInfo"; CometHeaderResponse carries a list of these.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CometCommcellHeaderInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute]
public class CometCommcellHeaderInfo : CSMessageBase
{
        
        private CvEntitiesDataContract.CommCellEntity commcellField;
        
        private int statusCodeField;
        
        /// <summary>
        /// Serialized as a child element named after the property because no element name is
        /// passed, while statusCode below is written as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CommCellEntity commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int statusCode
        {
            get
            {
                return this.statusCodeField;
            }
            set
            {
                this.statusCodeField = value;
                this.statusCodeFieldSpecified = true;
            }
        }
        
        public bool isstatusCodeSet
        {
            get
            {
                return this.statusCodeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Both flags start false; a header built with only statusCode assigned reports commcell as
        /// unset.
        /// </summary>
        public System.Boolean commcellFieldSpecified = false;
        
        public System.Boolean statusCodeFieldSpecified = false;
        
        #region GeneratedCode

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CometCommcellHeaderInfo", "ApiDataContract", 1980879833);
        }
        /// <summary>
        /// Only the last digits 2 and 5 are in use here: 1495662 ends in 2 and selects commcell,
        /// 12626175 ends in 5 and selects statusCode.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10){
                 case 2: 
                     if (fieldId == 1495662) {
                        // A null commcell is returned as a newly constructed CommCellEntity with
                        // false, so the caller gets a non-null placeholder but is told the field
                        // is not present.
                        if (this.commcell == null) {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }
                    return false;
                case 5: 
                     if (fieldId == 12626175) {
                        fieldValue = this.statusCode;
                        return this.statusCodeFieldSpecified;
                    }
                    return false;
         }
         return false;
       }
        /// <summary>
        /// Assigning through the properties marks the field specified; a value that is not a
        /// CommCellEntity, or not a boxed int for statusCode, makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10){
                 case 2: 
                     if (fieldId == 1495662) {
                        this.commcell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                    }
                    break;
                case 5: 
                     if (fieldId == 12626175) {
                        this.statusCode = ((int)(fieldValue));
                    }
                    break;
            }
        }
        public override Object getElementInstance(int fieldId) {
            return null;
        }
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "commcell":
                    return 1495662;
                case "statusCode":
                    return 12626175;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10){
                 case 2: 
                     if (fieldId == 1495662) {
                        // The entity field is described as t_significant rather than a primitive
                        // type, the same kind used for the list of header objects in
                        // CometHeaderResponse.
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.t_significant, 1495662, false, false);
                    }
                    return null;
                case 5: 
                     if (fieldId == 12626175) {
                        return new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.t_int, 12626175, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// statusCode is listed before commcell here, the reverse of the declaration order of the
        /// properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefArray = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefArray.Add(new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.t_int, 12626175, false, false));
			fdefArray.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.t_significant, 1495662, false, false));
            return fdefArray;
        }
        /// <summary>
        /// The commcell element attribute is rebuilt without a name, matching its property
        /// declaration, whereas statusCode maps to an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
	            case 2:
                    if (fieldId == 1495662) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();        
				            default:
                                return null;
                        }
                    }
                     break;
	            case 5:
                    if (fieldId == 12626175) {
                        switch (attributeName) {
                            case AttributeEnum.AttributeAttribute:
                                return new XmlAttributeAttribute() ;
                            case AttributeEnum.DataMember:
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
        /// Same class-level attribute mapping as the other messages, with the root name
        /// "Api_CometCommcellHeaderInfo".
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CometCommcellHeaderInfo") { Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
    }
    /// <summary>
    /// Response message holding a list of per-CommCell header entries under the root
    /// "Api_CometHeaderResponse"; its single field uses if/else tests on the last digit instead of
    /// a switch.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CometHeaderResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute]
public class CometHeaderResponse : CSMessageBase
{
        
        private System.Collections.Generic.List<ApiDataContract.CometCommcellHeaderInfo> commcellInfoField;
        
        /// <summary>
        /// Each list item is written as its own "commcellInfo" element; the declared list item type
        /// is ApiDataContract.CometCommcellHeaderInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commcellInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.CometCommcellHeaderInfo")]
        [DataMember]
        public System.Collections.Generic.List<ApiDataContract.CometCommcellHeaderInfo> commcellInfo
        {
            get
            {
                return this.commcellInfoField;
            }
            set
            {
                this.commcellInfoField = value;
                this.commcellInfoFieldSpecified = true;
            }
        }
        
        public bool iscommcellInfoSet
        {
            get
            {
                return this.commcellInfoFieldSpecified;
            }
            set {}
        }
        
        public System.Boolean commcellInfoFieldSpecified = false;
        
        #region GeneratedCode

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CometHeaderResponse", "ApiDataContract", 1994465246);
        }
        /// <summary>
        /// With one field, only ids ending in 8 can match; 9356348 % 10 is 8. The empty branch for
        /// other digits falls through to the final return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int modId;
            modId = fieldId % 10;
            if ((modId!=8)) {
            }
            else {
                if ((fieldId == 9356348)) {
                    // A null list is reported as a new empty list with false, so iteration by
                    // callers never meets null.
                    if ((this.commcellInfo == null)) {
                        fieldValue = new System.Collections.Generic.List<ApiDataContract.CometCommcellHeaderInfo>();
                        return false;
                    }
                    fieldValue = this.commcellInfo;
                    return this.commcellInfoFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Ids not ending in 8, or ending in 8 but not equal to 9356348, leave the list and its
        /// flag untouched.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int modId;
            modId = fieldId % 10;
            if ((modId!=8)) {
            }
            else {
                if ((fieldId == 9356348)) {
                    this.commcellInfo = ((System.Collections.Generic.List<ApiDataContract.CometCommcellHeaderInfo>)(fieldValue));
                }
            }
        }
        /// <summary>
        /// The only accessor in this document that returns an instance: for the commcellInfo id it
        /// creates a fresh CometCommcellHeaderInfo, giving callers a new item for the list; every
        /// other id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int modId;
            modId = fieldId % 10;
            if ((modId!=8)) {
                return null;
            }
            else {
                if ((fieldId == 9356348)) {
                    return new ApiDataContract.CometCommcellHeaderInfo();
                }
                return null;
            }
        }
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "commcellInfo":
                    return 9356348;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The descriptor marks commcellInfo with true as its fourth argument, as with the other
        /// list field, and uses t_significant for the item type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int modId;
            modId = fieldId % 10;
            if ((modId!=8)) {
                return null;
            }
            else {
                if ((fieldId == 9356348)) {
                    return new XmlManagedMsg.Fdef("commcellInfo", XmlManagedMsg.PrimitiveType.t_significant, 9356348, true, false);
                }
                return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefArray = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefArray.Add(new XmlManagedMsg.Fdef("commcellInfo", XmlManagedMsg.PrimitiveType.t_significant, 9356348, true, false));
            return fdefArray;
        }
        /// <summary>
        /// Rebuilds the element name, list item type and data-member attributes for commcellInfo;
        /// unmatched ids and attribute kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int modId;
            modId = fieldId % 10;
            if ((modId!=8)) {
            }
            else {
                if ((fieldId == 9356348)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("commcellInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("ApiMsg.CometCommcellHeaderInfo");        
                        case AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();        
				        default:
                            return null;
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// Same class-level attribute mapping as the other messages, with the root name
        /// "Api_CometHeaderResponse".
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CometHeaderResponse") { Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
    }
    /// <summary>
    /// Small value object serialized as three XML attributes, a name, a GUID string and an integer
    /// id, each with its own Specified flag like the other messages.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_IdNameGUID", Namespace="", IsNullable=false)]
    [DataContractAttribute]
public class IdNameGUID : CSMessageBase
{
        
        private string nameField;
        
        private string GUIDField;
        
        private int idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// These flags start false; setting id to 0 through the property still marks it specified.
        /// </summary>
        public System.Boolean nameFieldSpecified = false;
        
        public System.Boolean GUIDFieldSpecified = false;
        
        public System.Boolean idFieldSpecified = false;
        
        #region GeneratedCode

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IdNameGUID", "ApiDataContract", 1983237615);
        }
        /// <summary>
        /// Two fields share a last digit here: 3373707 and 2199177 both end in 7, so case 7 tests
        /// each id in turn before returning false, while 3355 alone ends in 5.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10){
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
                     if (fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    return false;
         }
         return false;
       }
        /// <summary>
        /// In case 7 both tests run, but a given id can equal at most one of them, so at most one
        /// property is assigned and only its flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10){
                 case 5: 
                     if (fieldId == 3355) {
                        this.id = ((int)(fieldValue));
                    }
                    break;
                case 7: 
                     if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                    }
                     if (fieldId == 2199177) {
                        this.GUID = ((string)(fieldValue));
                    }
                    break;
            }
        }
        public override Object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Names are matched exactly, so "Guid" or "ID" return 0 and any later lookup with that id
        /// finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "GUID":
                    return 2199177;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10){
                 case 5: 
                     if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.t_int, 3355, false, false);
                    }
                    return null;
                case 7: 
                     if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.t_string, 3373707, false, false);
                    }
                     if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.t_string, 2199177, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Descriptors are returned in declaration order: name, GUID, then id, all as non-list,
        /// non-enum entries.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefArray = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefArray.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.t_string, 3373707, false, false));
			fdefArray.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.t_string, 2199177, false, false));
			fdefArray.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.t_int, 3355, false, false));
            return fdefArray;
        }
        /// <summary>
        /// All three fields map to XmlAttribute and IMWSDataMember; for the shared last digit 7,
        /// the two ids are checked one after the other before falling to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
	            case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case AttributeEnum.AttributeAttribute:
                                return new XmlAttributeAttribute() ;
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();        
				            default:
                                return null;
                        }
                    }
                     break;
	            case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.AttributeAttribute:
                                return new XmlAttributeAttribute() ;
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();        
				            default:
                                return null;
                        }
                    }
                     if (fieldId == 2199177) {
                        switch (attributeName) {
                            case AttributeEnum.AttributeAttribute:
                                return new XmlAttributeAttribute() ;
                            case AttributeEnum.DataMember:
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
        /// Same class-level attribute mapping as the other messages, with the root name
        /// "Api_IdNameGUID".
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_IdNameGUID") { Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
    }
}
