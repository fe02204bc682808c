/*
 * Holds one monitoring-policy record as a message object. It has eleven values, and each is kept
 * in a private field paired with a public flag that records whether the value was assigned. Every
 * property setter stores its value and raises that flag, and the matching is...Set property reads
 * the flag back. The CSMessageBase overrides let generic code work by number instead of by name:
 * getNameToFieldId turns a name into a field id, getFieldDef and getAllFields describe the fields,
 * and getFieldValue and setFieldValue go through the same properties. getElementInstance and the
 * attribute getters supply list items and XML or data-contract mapping, and every id lookup first
 * branches on fieldId % 10 and then compares the full id.
 */
namespace CvEntitiesDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// getClassAttribute builds the same root name, empty namespace and IsNullable setting by hand,
    /// so the two only agree if both are edited together.
    /// </summary>
    [Serializable]
    [DataContractAttribute()]
    [XmlRootAttribute("CvEntities_MonitoringPolicyEntity", Namespace="", IsNullable=false)]
    public class MonitoringPolicyEntity : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0, so a stored 0 can only be told apart from "never assigned" through
        /// workloadRegionIdFieldSpecified.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// The flag is public, so code can raise or clear it directly without touching the value;
        /// it stays false until the workloadRegionId setter runs or the field is assigned.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;
        
        private string newNameField;
        
        private ulong policyIdField;
        
        private string policyNameField;
        
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private List<Tag> tagsField;
        
        /// <summary>
        /// Starts as LM_MONITORING_POLICY_ENTITY while _type_FieldSpecified stays false, so
        /// getFieldValue hands back this default together with a false result until _type_ is
        /// assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.LM_MONITORING_POLICY_ENTITY;
        
        public bool _type_FieldSpecified = false;
        
        /// <summary>
        /// Each flag from here down pairs with the private field of the same stem and starts false.
        /// getFieldValue returns the flag as its result, so callers treat false as "not present"
        /// even when the field holds a default.
        /// </summary>
        public bool newNameFieldSpecified = false;
        
        public bool policyIdFieldSpecified = false;
        
        public bool policyNameFieldSpecified = false;
        
        public bool entityInfoFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public bool GUIDFieldSpecified = false;
        
        public bool globalConfigInfoFieldSpecified = false;
        
        public bool workloadRegionDisplayNameFieldSpecified = false;
        
        public bool tagsFieldSpecified = false;

        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning true or false here changes nothing; the answer
        /// only follows the workloadRegionId setter or direct writes to
        /// workloadRegionIdFieldSpecified.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public ulong policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        
        public bool ispolicyIdSet {
            get {
                return this.policyIdFieldSpecified;
            }
            set {
            }
        }
        
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string policyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }
        
        public bool ispolicyNameSet {
            get {
                return this.policyNameFieldSpecified;
            }
            set {
            }
        }

        [DataMemberAttribute()]
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        [DataMemberAttribute()]
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        [DataMemberAttribute()]
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        [DataMemberAttribute()]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [XmlElementAttribute("tags", Form = XmlSchemaForm.Unqualified)]
        public List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed class id
        /// that callers match on.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MonitoringPolicyEntity", "CvEntitiesDataContract", 307544125);
        }
        
		/// <summary>
		/// Writes the value of the field named by fieldId into fieldValue and returns that field's
		/// specified flag. For example, 10037741 % 10 = 1 selects case 1, the id matches policyId,
		/// and the boxed ulong comes back with policyIdFieldSpecified. An unknown id returns false
		/// and leaves fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit first leaves at most two full-id comparisons per
            // call; ids that share a digit, such as policyId and tags, are told apart inside the
            // case.
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 10037741) {
                        fieldValue = policyId;
                        return policyIdFieldSpecified;
                    }
                    if (fieldId == 3552281) {
                        // A null list yields a fresh empty list and false, so callers never
                        // receive null, and the flag is ignored in this case.
                        if (this.tags == null) {
                            fieldValue = new List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return tagsFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 14146502) {
                        fieldValue = workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062) {
                        fieldValue = _type_;
                        return _type_FieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 16304203) {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    if (fieldId == 9835313) {
                        // A null entityInfo yields a new empty EntityBaseInfo and false, even if
                        // entityInfoFieldSpecified is true.
                        if (this.entityInfo == null) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return entityInfoFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13627015) {
                        // Same rule for flags: a null value gives a new EntityFlags and false.
                        if (this.flags == null) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return flagsFieldSpecified;
                    }
                    if (fieldId == 12311315) {
                        // Same rule for globalConfigInfo: a null value gives a new
                        // GlobalConfigInfo and false.
                        if (this.globalConfigInfo == null) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4872226) {
                        fieldValue = workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2199177) {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 16296669) {
                        fieldValue = policyName;
                        return policyNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
		/// <summary>
		/// Assigns through the public properties, so every matched id also raises that field's
		/// specified flag. A value of the wrong type throws InvalidCastException, and null for
		/// policyId, workloadRegionId or _type_ throws NullReferenceException when unboxed. Ids
		/// that match no field are ignored without any signal.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
        {
	        switch(fieldId % 10) {
                case 1:
                    if (fieldId == 10037741) {
                        // Unboxing needs exactly a boxed ulong: a boxed int or long with the same
                        // number throws InvalidCastException.
                        policyId = (ulong) fieldValue;
                    }
                    else if (fieldId == 3552281) {
                        // The list object is stored as passed; a null list is accepted and marks
                        // tags as set.
                        tags = (List<Tag>) fieldValue;
                    }
					break;
				case 2:
                    if (fieldId == 14146502) {
                        // Needs a boxed int; a boxed long or short fails the cast.
                        workloadRegionId = (int) fieldValue;
                    }
                    else if (fieldId == 12041062) {
                        // Needs a boxed EntityType (or its underlying type); a null value throws
                        // when unboxed.
                        _type_ = (EntityType) fieldValue;
                    }
					break;
				case 3:
                    if (fieldId == 16304203) {
                        newName = (string) fieldValue;
                    }
                    else if (fieldId == 9835313) {
                        entityInfo = (EntityBaseInfo) fieldValue;
                    }
					break;
				case 5:
                    if (fieldId == 13627015) {
                        flags = (EntityFlags) fieldValue;
                    }
                    else if (fieldId == 12311315) {
                        globalConfigInfo = (GlobalConfigInfo) fieldValue;
                    }
					break;
				case 6:
                    if (fieldId == 4872226) {
                        workloadRegionDisplayName = (string) fieldValue;
                    }
					break;
				case 7:
                    if (fieldId == 2199177) {
                        GUID = (string) fieldValue;
                    }
					break;
				case 9:
                    if (fieldId == 16296669) {
                        policyName = (string) fieldValue;
                    }
					break;
            }
        }
		/// <summary>
		/// Creates a blank item for list fields so a reader can fill it before adding it. Only tags
		/// qualifies: 3552281 % 10 = 1 reaches case 1 and returns a new Tag. Every other id,
		/// including the single class-typed fields, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
	        switch(fieldId % 10) {
			    case 1:	
			        if (fieldId == 3552281) {
			            return new Tag();
			        }
			        return null;
			}
			return null;
		}
        
		/// <summary>
		/// Matching is exact and case-sensitive. Any other name returns 0, and 0 % 10 = 0 falls to
		/// the default branch elsewhere, so getFieldDef gives null, getFieldValue false, and
		/// setFieldValue does nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "policyId":
                    return 10037741;
                case "policyName":
                    return 16296669;
                case "entityInfo":
                    return 9835313;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "tags":
                    return 3552281;
                default:
                    return 0;
            }
        }
        
		/// <summary>
		/// Builds a new Fdef per call with the same name, type, id and two flags as the matching
		/// entry in getAllFields; the two lists have to agree. Only tags sets the fourth argument
		/// and only _type_ sets the fifth. Unknown ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
        {
		    switch(fieldId % 10) {
                case 1:
                    if (fieldId == 10037741) {
                        return new Fdef("policyId", PrimitiveType.LM_POLICY_ID, 10037741, false, false);
                    }
                    if (fieldId == 3552281) {
                        return new Fdef("tags", PrimitiveType.LM_DATATYPE_CLASS, 3552281, true, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 14146502) {
                        return new Fdef("workloadRegionId", PrimitiveType.LM_DATATYPE_INT32, 14146502, false, false);
                    }
                    if (fieldId == 12041062) {
                        return new Fdef("_type_", PrimitiveType.LM_PROTOCOL_OBJECT_TYPE, 12041062, false, true);
                    }
                    return null;
                case 3:
                    if (fieldId == 16304203) {
                        return new Fdef("newName", PrimitiveType.LM_DATATYPE_STRING, 16304203, false, false);
                    }
                    if (fieldId == 9835313) {
                        return new Fdef("entityInfo", PrimitiveType.LM_DATATYPE_CLASS, 9835313, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13627015) {
                        return new Fdef("flags", PrimitiveType.LM_DATATYPE_CLASS, 13627015, false, false);
                    }
                    if (fieldId == 12311315) {
                        return new Fdef("globalConfigInfo", PrimitiveType.LM_DATATYPE_CLASS, 12311315, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 4872226) {
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.LM_DATATYPE_STRING, 4872226, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2199177) {
                        return new Fdef("GUID", PrimitiveType.LM_DATATYPE_STRING, 2199177, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 16296669) {
                        return new Fdef("policyName", PrimitiveType.LM_DATATYPE_VSTRING, 16296669, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list each call, so callers may change it freely. The six attribute-mapped
        /// fields come first, then entityInfo, flags and globalConfigInfo, and tags last, an order
        /// that differs from getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("workloadRegionId", PrimitiveType.LM_DATATYPE_INT32, 14146502, false, false));
            fdefs.Add(new Fdef("_type_", PrimitiveType.LM_PROTOCOL_OBJECT_TYPE, 12041062, false, true));
            fdefs.Add(new Fdef("newName", PrimitiveType.LM_DATATYPE_STRING, 16304203, false, false));
            fdefs.Add(new Fdef("policyId", PrimitiveType.LM_POLICY_ID, 10037741, false, false));
            fdefs.Add(new Fdef("policyName", PrimitiveType.LM_DATATYPE_VSTRING, 16296669, false, false));
            fdefs.Add(new Fdef("GUID", PrimitiveType.LM_DATATYPE_STRING, 2199177, false, false));
            fdefs.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.LM_DATATYPE_STRING, 4872226, false, false));
            fdefs.Add(new Fdef("entityInfo", PrimitiveType.LM_DATATYPE_CLASS, 9835313, false, false));
            fdefs.Add(new Fdef("flags", PrimitiveType.LM_DATATYPE_CLASS, 13627015, false, false));
            fdefs.Add(new Fdef("globalConfigInfo", PrimitiveType.LM_DATATYPE_CLASS, 12311315, false, false));
            fdefs.Add(new Fdef("tags", PrimitiveType.LM_DATATYPE_CLASS, 3552281, true, false));
            return fdefs;
        }
        
		/// <summary>
		/// Returns the attribute a field carries for the requested kind. Fields mapped to XML
		/// attributes answer XML_ATTRIBUTE and DATA_MEMBER, element fields answer XML_ELEMENT and
		/// DATA_MEMBER, and tags also answers LIST. Any other kind returns null from the inner
		/// switch.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
		    switch(fieldId % 10) {
                case 1:
                    if (fieldId == 10037741) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3552281) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                // Keeps the element name "tags" and unqualified form used on the
                                // tags property, so each list item is named the same way.
                                return new XmlElementAttribute("tags") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                                return new ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12041062) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9835313) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                // No name is given, so XmlSerializer falls back to the member name
                                // for the element.
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12311315) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 16296669) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when the digit case matched but the full id did not, or the digit has no
            // case at all.
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes on request: DATA_CONTRACT gives an IMWSDataContract,
        /// SERIALIZABLE and XML_ROOT give the standard attributes, and every other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    // Uses the same element name, empty namespace and IsNullable = false as the
                    // XmlRoot attribute on the class.
                    return new XmlRootAttribute("CvEntities_MonitoringPolicyEntity") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
