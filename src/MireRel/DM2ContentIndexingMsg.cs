/*
 * Defines five message classes for content-indexing traffic: legal-hold storage policy records and
 * their response, a legal-hold content count request and response, and a web-service logging
 * setting. Each class carries XmlSerializer and DataContract attributes and also implements the
 * numeric field-id protocol of CSMessageBase. In that protocol, getNameToFieldId turns a property
 * name into an id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance accept that id. Every property setter raises a public Specified flag, which
 * getFieldValue returns, so callers can tell an unset field from one that holds a default value.
 */
namespace MireRel {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Three string values serialized as XML attributes on a DM2ContentIndexing_LHStoragePolicyData
    /// root; the same class is the item type of LHStoragePolicyResp.lhSPDataList.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHStoragePolicyData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LHStoragePolicyData : CSMessageBase {
        
        /// <summary>
        /// Backing field that stays null until the LHSPName setter runs; whether it was ever set is
        /// tracked separately in LHSPNameFieldSpecified.
        /// </summary>
        private string LHSPNameField;
        
        private string LegalHoldSPIDField;
        
        /// <summary>
        /// Holds the retention value as text, not a number; getFieldDef reports it as
        /// PrimitiveType.STRING, and nothing in this class parses it.
        /// </summary>
        private string LHDefRetentionDaysField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LHSPName {
            get {
                return this.LHSPNameField;
            }
            // Assigning null still raises LHSPNameFieldSpecified, so getFieldValue then reports
            // the field as set while handing back null.
            set {
                this.LHSPNameField = value;
                this.LHSPNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property is silently discarded; to mark the
        /// field unset again, write LHSPNameFieldSpecified directly.
        /// </summary>
        public bool isLHSPNameSet {
            get {
                return this.LHSPNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LegalHoldSPID {
            get {
                return this.LegalHoldSPIDField;
            }
            set {
                this.LegalHoldSPIDField = value;
                this.LegalHoldSPIDFieldSpecified = true;
            }
        }
        
        public bool isLegalHoldSPIDSet {
            get {
                return this.LegalHoldSPIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LHDefRetentionDays {
            get {
                return this.LHDefRetentionDaysField;
            }
            set {
                this.LHDefRetentionDaysField = value;
                this.LHDefRetentionDaysFieldSpecified = true;
            }
        }
        
        public bool isLHDefRetentionDaysSet {
            get {
                return this.LHDefRetentionDaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// All flags start false and the property setters only ever raise them; nothing in this
        /// class lowers a flag once it is set.
        /// </summary>
        public bool LHSPNameFieldSpecified = false;
        public bool LegalHoldSPIDFieldSpecified = false;
        public bool LHDefRetentionDaysFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LHStoragePolicyData", "MireRel", 248413883);
        }
        
        /// <summary>
        /// Reports whether the field was set and passes its value out through fieldValue; for an id
        /// that matches no field, fieldValue keeps whatever the caller passed in and the result is
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch runs in two steps: the last decimal digit picks a case, then full
            // comparison picks the field. For example, 13540144 % 10 = 4 and 14906924 % 10 = 4
            // share case 4 and are told apart by the exact checks. A negative id gives a negative
            // remainder in C#, matches no case and falls through to false.
            switch (fieldId % 10) {
            	case 4:
            	if (fieldId == 13540144) {
            		fieldValue = this.LegalHoldSPID;
            		return this.LegalHoldSPIDFieldSpecified;
            	}
            	if (fieldId == 14906924) {
            		fieldValue = this.LHDefRetentionDays;
            		return this.LHDefRetentionDaysFieldSpecified;
            	}
            	// The id ended in 4 but matched neither field, so the result is false with
            	// fieldValue untouched.
            	return false;
            	case 6:
            	if (fieldId == 13139716) {
            		fieldValue = this.LHSPName;
            		return this.LHSPNameFieldSpecified;
            	}
            	return false;
            }
            return false;
        }
        
        /// <summary>
        /// Casts the incoming object to string, so a value of any other type throws
        /// InvalidCastException. Null passes the cast and still marks the field specified through
        /// the property setter. An id that matches no field changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            	case 4:
            	if (fieldId == 13540144) {
            		this.LegalHoldSPID = ((string)(fieldValue));
            	}
            	else {
            		if (fieldId == 14906924) {
            			this.LHDefRetentionDays = ((string)(fieldValue));
            		}
            	}
            	break;
            	case 6:
            	if (fieldId == 13139716) {
            		this.LHSPName = ((string)(fieldValue));
            	}
            	break;
            }
        }
        
        /// <summary>
        /// This class has no list fields, so the switch has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches property names exactly and case-sensitively. An unknown name gives 0, and since
        /// 0 % 10 = 0 matches no case elsewhere, getFieldDef(0) then returns null and
        /// getFieldValue(0) returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            	case "LHSPName":
            	return 13139716;
            	case "LegalHoldSPID":
            	return 13540144;
            	case "LHDefRetentionDays":
            	return 14906924;
            	default:
            	return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef per call with the same arguments that getAllFields uses for that id.
        /// In this file the fourth argument is true only for list fields and the fifth only for
        /// enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            	case 4:
            	if (fieldId == 13540144) {
            		return new Fdef("LegalHoldSPID", PrimitiveType.STRING, 13540144, false, false);
            	}
            	if (fieldId == 14906924) {
            		return new Fdef("LHDefRetentionDays", PrimitiveType.STRING, 14906924, false, false);
            	}
            	return null;
            	case 6:
            	if (fieldId == 13139716) {
            		return new Fdef("LHSPName", PrimitiveType.STRING, 13139716, false, false);
            	}
            	return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the fields in property declaration order, not id order, and builds a fresh list on
        /// each call, so callers may change it freely.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("LHSPName", PrimitiveType.STRING, 13139716, false, false));
            fdefList.Add(new Fdef("LegalHoldSPID", PrimitiveType.STRING, 13540144, false, false));
            fdefList.Add(new Fdef("LHDefRetentionDays", PrimitiveType.STRING, 14906924, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the properties: XmlAttributeAttribute for the XML
        /// form and IMWSDataMember in place of DataMemberAttribute. Any other requested attribute
        /// kind, or an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            	case 4:
            	if (fieldId == 13540144) {
            		switch (attributeName) {
            			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            			return new IMWSDataMember();
            			default:
            			return null;
            		}
            	}
            	else {
            		if (fieldId == 14906924) {
            			switch (attributeName) {
            				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            				return new System.Xml.Serialization.XmlAttributeAttribute();
            				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            				return new IMWSDataMember();
            				default:
            				return null;
            			}
            		}
            	}
            	// Reached when the id ends in 4 but matches neither field, and falls through to
            	// the final null.
            	break;
            	case 6:
            	if (fieldId == 13139716) {
            		switch (attributeName) {
            			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            			return new IMWSDataMember();
            			default:
            			return null;
            		}
            	}
            	break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes: IMWSDataContract for DataContractAttribute,
        /// SerializableAttribute, and an XmlRootAttribute with the same element name, empty
        /// namespace and IsNullable false as the declaration on the class. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            	case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            	return new IMWSDataContract();
            	case XmlManagedMsg.AttributeEnum.Serializable:
            	return new System.SerializableAttribute();
            	case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            	return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHStoragePolicyData") {
            	Namespace="", 
            	IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// A response holding a list of storage policy records and a list of errors, each exposed as a
    /// list-valued field in the id protocol.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHStoragePolicyResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LHStoragePolicyResp : CSMessageBase {
        
        private System.Collections.Generic.List<LHStoragePolicyData> lhSPDataListField;
        
        private System.Collections.Generic.List<Error> errListField;
        
        /// <summary>
        /// XmlElementAttribute on a List property makes XmlSerializer write each item as its own
        /// lhSPDataList element directly under the root, with no wrapping element around the items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lhSPDataList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.LHStoragePolicyData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LHStoragePolicyData> lhSPDataList {
            get {
                return this.lhSPDataListField;
            }
            // Only assignment raises the flag. Adding items to a list obtained through the getter
            // leaves lhSPDataListFieldSpecified as it was, so a list built in place must still be
            // assigned back.
            set {
                this.lhSPDataListField = value;
                this.lhSPDataListFieldSpecified = true;
            }
        }
        
        public bool islhSPDataListSet {
            get {
                return this.lhSPDataListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.Error")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Error> errList {
            get {
                return this.errListField;
            }
            set {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }
        
        public bool iserrListSet {
            get {
                return this.errListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flags for the two lists, both false until the matching property setter is called.
        /// </summary>
        public bool lhSPDataListFieldSpecified = false;
        public bool errListFieldSpecified = false;
        
        public override Cdef getClassDef() {
            return new Cdef("LHStoragePolicyResp", "MireRel", 248834785);
        }
        
        /// <summary>
        /// Example: 8803169 % 10 = 9 selects lhSPDataList and 13136803 % 10 = 3 selects errList.
        /// For a null list the method hands out a new empty list and returns false; that list is
        /// not stored on this object, so items added to it are lost.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            	case 3:
            	if (fieldId == 13136803) {
            		// A list explicitly set to null has errListFieldSpecified true, yet this
            		// branch returns false, so through getFieldValue a null list always reads as
            		// unset.
            		if ((this.errList == null)) {
            			fieldValue = new System.Collections.Generic.List<Error>();
            			return false;
            		}
            		fieldValue = this.errList;
            		return this.errListFieldSpecified;
            	}
            	return false;
            	case 9:
            	if (fieldId == 8803169) {
            		if ((this.lhSPDataList == null)) {
            			fieldValue = new System.Collections.Generic.List<LHStoragePolicyData>();
            			return false;
            		}
            		fieldValue = this.lhSPDataList;
            		return this.lhSPDataListFieldSpecified;
            	}
            	return false;
            }
            return false;
        }
        
        /// <summary>
        /// Casts to the exact generic list type, so any other collection type throws
        /// InvalidCastException; null is accepted and marks the list specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            	case 3:
            	if (fieldId == 13136803) {
            		this.errList = ((System.Collections.Generic.List<Error>)(fieldValue));
            	}
            	break;
            	case 9:
            	if (fieldId == 8803169) {
            		this.lhSPDataList = ((System.Collections.Generic.List<LHStoragePolicyData>)(fieldValue));
            	}
            	break;
            }
        }
        
        /// <summary>
        /// Creates one new, empty item of the list's element type: Error for 13136803 and
        /// LHStoragePolicyData for 8803169. The item is not added to either list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            	case 3:
            	if (fieldId == 13136803) {
            		return new Error();
            	}
            	return null;
            	case 9:
            	if (fieldId == 8803169) {
            		return new LHStoragePolicyData();
            	}
            	return null;
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names return 0, which no other method in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            	case "lhSPDataList":
            	return 8803169;
            	case "errList":
            	return 13136803;
            	default:
            	return 0;
            }
        }
        
        /// <summary>
        /// Both lists are described as COMPLEX with the fourth argument true, the combination this
        /// file uses only for list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            	case 3:
            	if (fieldId == 13136803) {
            		return new Fdef("errList", PrimitiveType.COMPLEX, 13136803, true, false);
            	}
            	return null;
            	case 9:
            	if (fieldId == 8803169) {
            		return new Fdef("lhSPDataList", PrimitiveType.COMPLEX, 8803169, true, false);
            	}
            	return null;
            }
            return null;
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("lhSPDataList", PrimitiveType.COMPLEX, 8803169, true, false));
            fdefList.Add(new Fdef("errList", PrimitiveType.COMPLEX, 13136803, true, false));
            return fdefList;
        }
        
        /// <summary>
        /// For each list this returns an XmlElementAttribute carrying the element name and
        /// unqualified form, a ListAttribute with a type-name string, or IMWSDataMember; other
        /// attribute kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            	case 3:
            	if (fieldId == 13136803) {
            		switch (attributeName) {
            			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            			return new System.Xml.Serialization.XmlElementAttribute("errList") {
            			Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            			case XmlManagedMsg.AttributeEnum.ListAttribute:
            			// This ListAttribute names the element type under "DM2ContentIndexingMsg",
            			// while the attribute on the property uses
            			// "MireRel". Callers resolving the type from either
            			// source may see different strings.
            			return new ListAttribute("DM2ContentIndexingMsg.Error");
            			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            			return new IMWSDataMember();
            			default:
            			return null;
            		}
            	}
            	break;
            	case 9:
            	if (fieldId == 8803169) {
            		switch (attributeName) {
            			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            			return new System.Xml.Serialization.XmlElementAttribute("lhSPDataList") {
            			Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            			case XmlManagedMsg.AttributeEnum.ListAttribute:
            			return new ListAttribute("DM2ContentIndexingMsg.LHStoragePolicyData");
            			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            			return new IMWSDataMember();
            			default:
            			return null;
            		}
            	}
            	break;
            }
            return null;
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            	case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            	return new IMWSDataContract();
            	case XmlManagedMsg.AttributeEnum.Serializable:
            	return new System.SerializableAttribute();
            	case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            	return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHStoragePolicyResp") {
            	Namespace="", 
            	IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// A request carrying one complex LegalHold value, serialized as a child element rather than an
    /// attribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHContentsCountReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LHContentsCountReq : CSMessageBase {
        
        private LegalHold legalHoldField;
        
        /// <summary>
        /// XmlElementAttribute is given no name, so XmlSerializer uses the property name legalHold
        /// as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LegalHold legalHold {
            get {
                return this.legalHoldField;
            }
            set {
                this.legalHoldField = value;
                this.legalHoldFieldSpecified = true;
            }
        }
        
        public bool islegalHoldSet {
            get {
                return this.legalHoldFieldSpecified;
            }
            set {
            }
        }

        public bool legalHoldFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("LHContentsCountReq", "MireRel", 236911589);
        }
        
        /// <summary>
        /// Example: 15845144 % 10 = 4 selects legalHold. If it is null, a new LegalHold is handed
        /// out with a false result, and that object is not stored back on this request.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            	case 4:
            	if (fieldId == 15845144) {
            		// Casting to object makes this a plain reference comparison, so it does not
            		// call any == operator that LegalHold may define.
            		if (((object)this.legalHold == null)) {
            			fieldValue = new LegalHold();
            			return false;
            		}
            		fieldValue = this.legalHold;
            		return this.legalHoldFieldSpecified;
            	}
            	return false;
            }
            return false;
        }
        
        /// <summary>
        /// Casts to LegalHold, so any other type throws InvalidCastException; null is accepted and
        /// still marks legalHold specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            	case 4:
            	if (fieldId == 15845144) {
            		this.legalHold = ((LegalHold)(fieldValue));
            	}
            	break;
            }
        }
        
        /// <summary>
        /// legalHold is a single complex value, not a list, so no element instance exists and every
        /// id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            	case "legalHold":
            	return 15845144;
            	default:
            	return 0;
            }
        }
        
        /// <summary>
        /// Described as COMPLEX with the fourth argument false, which marks it as a single value in
        /// contrast to the list fields of LHStoragePolicyResp.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            	case 4:
            	if (fieldId == 15845144) {
            		return new Fdef("legalHold", PrimitiveType.COMPLEX, 15845144, false, false);
            	}
            	return null;
            }
            return null;
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("legalHold", PrimitiveType.COMPLEX, 15845144, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Mirrors the unnamed XmlElementAttribute on the property, so the element name still falls
        /// back to legalHold.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            	case 4:
            	if (fieldId == 15845144) {
            		switch (attributeName) {
            			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            			return new System.Xml.Serialization.XmlElementAttribute() {
            			Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            			return new IMWSDataMember();
            			default:
            			return null;
            		}
            	}
            	break;
            }
            return null;
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            	case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            	return new IMWSDataContract();
            	case XmlManagedMsg.AttributeEnum.Serializable:
            	return new System.SerializableAttribute();
            	case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            	return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHContentsCountReq") {
            	Namespace="", 
            	IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// A response with three 64-bit counters, each written as an XML attribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHContentsCountResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LHContentsCountResp : CSMessageBase {
        
        /// <summary>
        /// Long backing fields start at 0, so an unset counter and one explicitly set to 0 both
        /// read as 0; only the Specified flags tell them apart.
        /// </summary>
        private long totalSizeField;
        
        private long contentsField;
        
        private long failedContentsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalSize {
            get {
                return this.totalSizeField;
            }
            set {
                this.totalSizeField = value;
                this.totalSizeFieldSpecified = true;
            }
        }
        
        public bool istotalSizeSet {
            get {
                return this.totalSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
                this.contentsFieldSpecified = true;
            }
        }
        
        public bool iscontentsSet {
            get {
                return this.contentsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long failedContents {
            get {
                return this.failedContentsField;
            }
            set {
                this.failedContentsField = value;
                this.failedContentsFieldSpecified = true;
            }
        }
        
        public bool isfailedContentsSet {
            get {
                return this.failedContentsFieldSpecified;
            }
            set {
            }
        }

        public bool totalSizeFieldSpecified = false;
        public bool contentsFieldSpecified = false;
        public bool failedContentsFieldSpecified = false;
        
        public override Cdef getClassDef() {
            return new Cdef("LHContentsCountResp", "MireRel", 247497065);
        }
        
        /// <summary>
        /// Example: 9891173 % 10 = 3 and 1754743 % 10 = 3 share case 3 (totalSize and
        /// failedContents), while 3103514 % 10 = 4 selects contents. Each value is boxed into
        /// fieldValue, so an unset counter comes back as boxed 0 with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            	case 3:
            	if (fieldId == 9891173) {
            		fieldValue = this.totalSize;
            		return this.totalSizeFieldSpecified;
            	}
            	if (fieldId == 1754743) {
            		fieldValue = this.failedContents;
            		return this.failedContentsFieldSpecified;
            	}
            	return false;
            	case 4:
            	if (fieldId == 3103514) {
            		fieldValue = this.contents;
            		return this.contentsFieldSpecified;
            	}
            	return false;
            }
            return false;
        }
        
        /// <summary>
        /// Unboxes with (long), which needs a boxed long exactly. A boxed int throws
        /// InvalidCastException and null throws NullReferenceException, both before any field or
        /// flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            	case 3:
            	if (fieldId == 9891173) {
            		this.totalSize = ((long)(fieldValue));
            	}
            	else {
            		if (fieldId == 1754743) {
            			this.failedContents = ((long)(fieldValue));
            		}
            	}
            	break;
            	case 4:
            	if (fieldId == 3103514) {
            		this.contents = ((long)(fieldValue));
            	}
            	break;
            }
        }
        
        /// <summary>
        /// None of the three counters is a list, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names give 0, which matches no case in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            	case "totalSize":
            	return 9891173;
            	case "contents":
            	return 3103514;
            	case "failedContents":
            	return 1754743;
            	default:
            	return 0;
            }
        }
        
        /// <summary>
        /// All three counters are described as INT64, matching their long property types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            	case 3:
            	if (fieldId == 9891173) {
            		return new Fdef("totalSize", PrimitiveType.INT64, 9891173, false, false);
            	}
            	if (fieldId == 1754743) {
            		return new Fdef("failedContents", PrimitiveType.INT64, 1754743, false, false);
            	}
            	return null;
            	case 4:
            	if (fieldId == 3103514) {
            		return new Fdef("contents", PrimitiveType.INT64, 3103514, false, false);
            	}
            	return null;
            }
            return null;
        }
        
        /// <summary>
        /// Follows declaration order (totalSize, contents, failedContents), which differs from
        /// ascending id order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("totalSize", PrimitiveType.INT64, 9891173, false, false));
            fdefList.Add(new Fdef("contents", PrimitiveType.INT64, 3103514, false, false));
            fdefList.Add(new Fdef("failedContents", PrimitiveType.INT64, 1754743, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// All three counters map to XmlAttributeAttribute and IMWSDataMember; the break below is
        /// reached only for an id ending in 3 that matches neither counter.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            	case 3:
            	if (fieldId == 9891173) {
            		switch (attributeName) {
            			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            			return new IMWSDataMember();
            			default:
            			return null;
            		}
            	}
            	else {
            		if (fieldId == 1754743) {
            			switch (attributeName) {
            				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            				return new System.Xml.Serialization.XmlAttributeAttribute();
            				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            				return new IMWSDataMember();
            				default:
            				return null;
            			}
            		}
            	}
            	break;
            	case 4:
            	if (fieldId == 3103514) {
            		switch (attributeName) {
            			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            			return new IMWSDataMember();
            			default:
            			return null;
            		}
            	}
            	break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes with the DM2ContentIndexing_LHContentsCountResp root
        /// name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            	case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            	return new IMWSDataContract();
            	case XmlManagedMsg.AttributeEnum.Serializable:
            	return new System.SerializableAttribute();
            	case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            	return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHContentsCountResp") {
            	Namespace="", 
            	IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries a log level and a log mode as enum-valued XML attributes, with initial values ERROR
    /// and OFF.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SetWebServiceLogging", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetWebServiceLogging : CSMessageBase {
        
        /// <summary>
        /// The initializer gives ERROR without raising logLevelFieldSpecified, so getFieldValue
        /// returns ERROR with a false result until the setter runs; assigning ERROR explicitly does
        /// raise the flag.
        /// </summary>
        private WebServiceLogLevel logLevelField = WebServiceLogLevel.ERROR;
        
        /// <summary>
        /// Initial value OFF, likewise left unflagged until the logMode setter is called.
        /// </summary>
        private WebServiceLogMode logModeField = WebServiceLogMode.OFF;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebServiceLogLevel logLevel {
            get {
                return this.logLevelField;
            }
            set {
                this.logLevelField = value;
                this.logLevelFieldSpecified = true;
            }
        }
        
        public bool islogLevelSet {
            get {
                return this.logLevelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebServiceLogMode logMode {
            get {
                return this.logModeField;
            }
            set {
                this.logModeField = value;
                this.logModeFieldSpecified = true;
            }
        }
        
        public bool islogModeSet {
            get {
                return this.logModeFieldSpecified;
            }
            set {
            }
        }

        public bool logLevelFieldSpecified = false;
        public bool logModeFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("SetWebServiceLogging", "MireRel", 238916412);
        }
        
        /// <summary>
        /// Example: 5967623 % 10 = 3 selects logMode and 16020128 % 10 = 8 selects logLevel. The
        /// enum value is boxed into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            	case 3:
            	if (fieldId == 5967623) {
            		fieldValue = this.logMode;
            		return this.logModeFieldSpecified;
            	}
            	return false;
            	case 8:
            	if (fieldId == 16020128) {
            		fieldValue = this.logLevel;
            		return this.logLevelFieldSpecified;
            	}
            	return false;
            }
            return false;
        }
        
        /// <summary>
        /// Unboxes to the enum type. Null throws NullReferenceException and a value of an unrelated
        /// type throws InvalidCastException; either way the field keeps its previous value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            	case 3:
            	if (fieldId == 5967623) {
            		this.logMode = ((WebServiceLogMode)(fieldValue));
            	}
            	break;
            	case 8:
            	if (fieldId == 16020128) {
            		this.logLevel = ((WebServiceLogLevel)(fieldValue));
            	}
            	break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names return 0, which matches no field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            	case "logLevel":
            	return 16020128;
            	case "logMode":
            	return 5967623;
            	default:
            	return 0;
            }
        }
        
        /// <summary>
        /// Both fields are described as ENUM with the fifth argument true, the combination this
        /// file uses only for enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            	case 3:
            	if (fieldId == 5967623) {
            		return new Fdef("logMode", PrimitiveType.ENUM, 5967623, false, true);
            	}
            	return null;
            	case 8:
            	if (fieldId == 16020128) {
            		return new Fdef("logLevel", PrimitiveType.ENUM, 16020128, false, true);
            	}
            	return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists logLevel before logMode, following declaration order rather than id order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("logLevel", PrimitiveType.ENUM, 16020128, false, true));
            fdefList.Add(new Fdef("logMode", PrimitiveType.ENUM, 5967623, false, true));
            return fdefList;
        }
        
        /// <summary>
        /// Both fields map to XmlAttributeAttribute and IMWSDataMember; any other attribute kind,
        /// or an id ending in 3 or 8 that matches neither field, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            	case 3:
            	if (fieldId == 5967623) {
            		switch (attributeName) {
            			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            			return new IMWSDataMember();
            			default:
            			return null;
            		}
            	}
            	break;
            	case 8:
            	if (fieldId == 16020128) {
            		switch (attributeName) {
            			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            			return new System.Xml.Serialization.XmlAttributeAttribute();
            			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            			return new IMWSDataMember();
            			default:
            			return null;
            		}
            	}
            	break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes with the DM2ContentIndexing_SetWebServiceLogging
        /// root name, matching the declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            	case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            	return new IMWSDataContract();
            	case XmlManagedMsg.AttributeEnum.Serializable:
            	return new System.SerializableAttribute();
            	case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            	return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SetWebServiceLogging") {
            	Namespace="", 
            	IsNullable=false};
            }
            return null;
        }
    }
}
