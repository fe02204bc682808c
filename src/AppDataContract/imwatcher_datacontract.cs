/*
 * Declares five classes derived from CSMessageBase: UsageItem, plus four messages that carry a
 * list of WorkLoadItem or UsageItem objects, two of them with a tenantGUID. They are shaped for
 * both XML and data-contract serialization. Each property setter also raises a matching
 * *FieldSpecified flag, so an assigned value can be told apart from a default. Every class
 * overrides the same base hooks, all keyed by a numeric field id. getNameToFieldId maps a name to
 * that id; getFieldDef, getAllFields, getFieldValue, setFieldValue, getElementInstance and the
 * attribute methods then act on the id. A field keeps its id across classes, for example 8262195
 * for tenantGUID.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	
    /// <summary>
    /// Message holding a list of WorkLoadItem entries together with a tenant identifier. The XML
    /// root element is App_WorkLoadInfo, with an empty namespace.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_WorkLoadInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class WorkLoadInfo : CSMessageBase {
        private System.Collections.Generic.List<AppDataContract.WorkLoadItem> WorkLoadListField;

        private string tenantGUIDField;

        /// <summary>
        /// Assigning through this setter always marks the list as specified, even when the value
        /// assigned is null. getFieldValue handles that null case separately.
        /// </summary>
        [XmlElementAttribute("WorkLoadList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.WorkLoadItem")]
        [DataMember()]
        public System.Collections.Generic.List<AppDataContract.WorkLoadItem> WorkLoadList {
            get {
                return this.WorkLoadListField;
            }
            set {
                this.WorkLoadListField = value;
                this.WorkLoadListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether WorkLoadList has been assigned. The setter discards its value, so the
        /// flag changes only through the WorkLoadList setter or by writing the public
        /// WorkLoadListFieldSpecified field directly.
        /// </summary>
        public bool isWorkLoadListSet{
            get {
                return WorkLoadListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string tenantGUID {
            get {
                return this.tenantGUIDField;
            }
            set {
                this.tenantGUIDField = value;
                this.tenantGUIDFieldSpecified = true;
            }
        }

        public bool istenantGUIDSet{
            get {
                return tenantGUIDFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Copies the field selected by fieldId into fieldValue and returns its specified flag.
        /// Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
              case 11527413:
                // A null list is replaced by a fresh empty list and reported as unset, whatever
                // the flag says. For example, after WorkLoadList = null the flag is true, yet this
                // branch yields an empty list and false.
                if (this.WorkLoadList == null) {
                  fieldValue = new System.Collections.Generic.List<WorkLoadItem>();
                  return false;
                }
                fieldValue = this.WorkLoadList;
                return WorkLoadListFieldSpecified;
              // Unlike the list case, a null tenantGUID is passed through as null, and the stored
              // flag is returned.
              case 8262195:
                fieldValue = this.tenantGUID;
                return tenantGUIDFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so every successful write also raises the field's
        /// specified flag. A value of the wrong runtime type makes the cast throw
        /// InvalidCastException. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId)
			{
				case 11527413:
					this.WorkLoadList = (System.Collections.Generic.List<AppDataContract.WorkLoadItem>) fieldValue;
					break;
				case 8262195:
					this.tenantGUID = (string) fieldValue;
					break;
			}
        }

        /// <summary>
        /// Supplies the class name, its namespace and a numeric class id to the base-class
        /// machinery.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("WorkLoadInfo", "AppDataContract", 514758917);
        }

        /// <summary>
        /// Public flags read by getFieldValue and the is*Set properties. They start false and
        /// become true on the first assignment through a property.
        /// </summary>
        public bool WorkLoadListFieldSpecified = false;
        
        public bool tenantGUIDFieldSpecified = false;
        

        /// <summary>
        /// Creates an empty element for a list field, here a WorkLoadItem for WorkLoadList. Any
        /// other id gives null, since tenantGUID is not a list.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId) {
              case 11527413:
                return new WorkLoadItem();
            }
            return null;
        }

        /// <summary>
        /// Inverse of the ids used in the other overrides. Matching is exact and case-sensitive; an
        /// unknown name returns 0, which no case elsewhere accepts, so later calls with it return
        /// false or null or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "WorkLoadList":
                return 11527413;
              case "tenantGUID":
                return 8262195;
            }
            return 0;
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for the list field. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId) {
              case 11527413:
                return new Fdef("WorkLoadList", PrimitiveType.COMPLEX, 11527413, true, false);
              case 8262195:
                return new Fdef("tenantGUID", PrimitiveType.STRING, 8262195, false, false);
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call. Fields appear in case-insensitive name order
        /// (tenantGUID before WorkLoadList), not in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("tenantGUID", PrimitiveType.STRING, 8262195, false, false));
            list.Add(new Fdef("WorkLoadList", PrimitiveType.COMPLEX, 11527413, true, false));
            return list;
        }

        /// <summary>
        /// Rebuilds, as fresh instances, the serialization attributes for one field.
        /// DataMemberAttribute is answered with IMWSDataMember. Asking for an attribute the field
        /// does not carry, such as XmlAttributeAttribute on WorkLoadList, breaks out of the inner
        /// switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 11527413:
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("WorkLoadList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.WorkLoadItem");
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                    }
                    break;
                case 8262195:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. DataContractAttribute maps to
        /// IMWSDataContract, and the XmlRootAttribute returned repeats the name and options
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_WorkLoadInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response message that carries only a WorkLoadItem list, under the XML root
    /// App_WorkLoadsResp. Its list field keeps the same field id, 11527413, as in WorkLoadInfo.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_WorkLoadsResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class WorkLoadsResp : CSMessageBase {
        private System.Collections.Generic.List<AppDataContract.WorkLoadItem> WorkLoadListField;

        [XmlElementAttribute("WorkLoadList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.WorkLoadItem")]
        [DataMember()]
        public System.Collections.Generic.List<AppDataContract.WorkLoadItem> WorkLoadList {
            get {
                return this.WorkLoadListField;
            }
            set {
                this.WorkLoadListField = value;
                this.WorkLoadListFieldSpecified = true;
            }
        }

        public bool isWorkLoadListSet{
            get {
                return WorkLoadListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same contract as in WorkLoadInfo. With only one field, every other id returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
              case 11527413:
                if (this.WorkLoadList == null) {
                  fieldValue = new System.Collections.Generic.List<WorkLoadItem>();
                  return false;
                }
                fieldValue = this.WorkLoadList;
                return WorkLoadListFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// The cast needs a List&lt;WorkLoadItem&gt; or null; anything else throws. Ids other than
        /// the list's are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId) {
                case 11527413:
                    this.WorkLoadList = (System.Collections.Generic.List<AppDataContract.WorkLoadItem>) fieldValue;
                    break;
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("WorkLoadsResp", "AppDataContract", 510109068);
        }

        public bool WorkLoadListFieldSpecified = false;
        

        /// <summary>
        /// Only WorkLoadList has elements, so this returns a new WorkLoadItem for its id and null
        /// for any other id.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId) {
              case 11527413:
                return new WorkLoadItem();
            }
            return null;
        }

        /// <summary>
        /// Only "WorkLoadList" maps to a field id; every other name, including a case variant,
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "WorkLoadList":
                return 11527413;
            }
            return 0;
        }
        
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId) {
              case 11527413:
                return new Fdef("WorkLoadList", PrimitiveType.COMPLEX, 11527413, true, false);
            }
            return null;
        }

        /// <summary>
        /// Holds a single entry, which matches what getFieldDef returns for the list id.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("WorkLoadList", PrimitiveType.COMPLEX, 11527413, true, false));
            return list;
        }

        /// <summary>
        /// Mirrors the attributes declared on WorkLoadList. XmlAttributeAttribute is not among
        /// them, so a request for it returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 11527413:
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("WorkLoadList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.WorkLoadItem");
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns fresh attribute objects on each call. Any attribute kind not listed gives null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_WorkLoadsResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Leaf item for the usage lists, with three scalar fields that are all serialized as XML
    /// attributes. It has no list members of its own.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_UsageItem", Namespace="", IsNullable=false)]
    [DataContract()]
    public class UsageItem : CSMessageBase {
        private int EnabledField;

        private int UsageIdField;

        private string UsageTypeField;

        /// <summary>
        /// Int fields default to 0, so EnabledFieldSpecified is the only way to tell an explicit 0
        /// from an unassigned value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int Enabled {
            get {
                return this.EnabledField;
            }
            set {
                this.EnabledField = value;
                this.EnabledFieldSpecified = true;
            }
        }

        public bool isEnabledSet{
            get {
                return EnabledFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public int UsageId {
            get {
                return this.UsageIdField;
            }
            set {
                this.UsageIdField = value;
                this.UsageIdFieldSpecified = true;
            }
        }

        public bool isUsageIdSet{
            get {
                return UsageIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public string UsageType {
            get {
                return this.UsageTypeField;
            }
            set {
                this.UsageTypeField = value;
                this.UsageTypeFieldSpecified = true;
            }
        }

        public bool isUsageTypeSet{
            get {
                return UsageTypeFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// The int fields are boxed into fieldValue. For an int field left unassigned, the value is
        /// 0 and the return is false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
              case 9889883:
                fieldValue = this.UsageType;
                return UsageTypeFieldSpecified;
              case 4727585:
                fieldValue = this.Enabled;
                return EnabledFieldSpecified;
              case 3553916:
                fieldValue = this.UsageId;
                return UsageIdFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Unboxing with (int) needs a boxed int exactly. A boxed long or short, a string or null
        /// throws instead of converting.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId)
			{
				case 9889883:
					this.UsageType = (string) fieldValue;
					break;
				case 4727585:
					this.Enabled = (int) fieldValue;
					break;
				case 3553916:
					this.UsageId = (int) fieldValue;
					break;
			}
        }

        public override Cdef getClassDef() {
            return new Cdef("UsageItem", "AppDataContract", 512873524);
        }

        public bool EnabledFieldSpecified = false;
        
        public bool UsageIdFieldSpecified = false;
        
        public bool UsageTypeFieldSpecified = false;
        

        /// <summary>
        /// None of UsageItem's fields is a list, so no element type exists and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The three names map to the same ids used by getFieldValue, setFieldValue and
        /// getFieldDef; an unmatched name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "Enabled":
                return 4727585;
              case "UsageId":
                return 3553916;
              case "UsageType":
                return 9889883;
            }
            return 0;
        }
        
        /// <summary>
        /// Enabled and UsageId are described as INT and UsageType as STRING; the fourth argument is
        /// false for all three.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId) {
              case 9889883:
                return new Fdef("UsageType", PrimitiveType.STRING, 9889883, false, false);
              case 4727585:
                return new Fdef("Enabled", PrimitiveType.INT, 4727585, false, false);
              case 3553916:
                return new Fdef("UsageId", PrimitiveType.INT, 3553916, false, false);
            }
            return null;
        }

        /// <summary>
        /// Lists Enabled, UsageId and UsageType in name order; that order differs from the case
        /// order used in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("Enabled", PrimitiveType.INT, 4727585, false, false));
            list.Add(new Fdef("UsageId", PrimitiveType.INT, 3553916, false, false));
            list.Add(new Fdef("UsageType", PrimitiveType.STRING, 9889883, false, false));
            return list;
        }

        /// <summary>
        /// All three fields carry the same pair of attributes, XmlAttributeAttribute and
        /// IMWSDataMember, so each case returns the same kinds of object.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 9889883:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                    }
                    break;
                case 4727585:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                    }
                    break;
                case 3553916:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes with the root name App_UsageItem; other attribute
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UsageItem") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Tenant-scoped message carrying a list of UsageItem entries under the XML root App_UsageInfo.
    /// It has the same shape as WorkLoadInfo, and tenantGUID keeps its id 8262195.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_UsageInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class UsageInfo : CSMessageBase {
        private System.Collections.Generic.List<AppDataContract.UsageItem> UsageListField;

        private string tenantGUIDField;

        [XmlElementAttribute("UsageList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.UsageItem")]
        [DataMember()]
        public System.Collections.Generic.List<AppDataContract.UsageItem> UsageList {
            get {
                return this.UsageListField;
            }
            set {
                this.UsageListField = value;
                this.UsageListFieldSpecified = true;
            }
        }

        public bool isUsageListSet{
            get {
                return UsageListFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public string tenantGUID {
            get {
                return this.tenantGUIDField;
            }
            set {
                this.tenantGUIDField = value;
                this.tenantGUIDFieldSpecified = true;
            }
        }

        public bool istenantGUIDSet{
            get {
                return tenantGUIDFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// A null UsageList is reported as an empty list and false, even if it was set to null
        /// explicitly. tenantGUID is returned as stored, together with its flag.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
              case 9636287:
                if (this.UsageList == null) {
                  fieldValue = new System.Collections.Generic.List<UsageItem>();
                  return false;
                }
                fieldValue = this.UsageList;
                return UsageListFieldSpecified;
              case 8262195:
                fieldValue = this.tenantGUID;
                return tenantGUIDFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each handled id raises its specified flag. A wrong
        /// runtime type throws on the cast, and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId)
			{
				case 9636287:
					this.UsageList = (System.Collections.Generic.List<AppDataContract.UsageItem>) fieldValue;
					break;
				case 8262195:
					this.tenantGUID = (string) fieldValue;
					break;
			}
        }

        public override Cdef getClassDef() {
            return new Cdef("UsageInfo", "AppDataContract", 512867791);
        }

        public bool UsageListFieldSpecified = false;
        
        public bool tenantGUIDFieldSpecified = false;
        

        /// <summary>
        /// Supplies a new UsageItem when a UsageList element is needed; any other id, including
        /// tenantGUID's, gives null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId) {
              case 9636287:
                return new UsageItem();
            }
            return null;
        }

        /// <summary>
        /// Only UsageList and tenantGUID are recognised, with exact case; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "UsageList":
                return 9636287;
              case "tenantGUID":
                return 8262195;
            }
            return 0;
        }
        
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId) {
              case 9636287:
                return new Fdef("UsageList", PrimitiveType.COMPLEX, 9636287, true, false);
              case 8262195:
                return new Fdef("tenantGUID", PrimitiveType.STRING, 8262195, false, false);
            }
            return null;
        }

        /// <summary>
        /// Orders tenantGUID before UsageList, the same case-insensitive name ordering used in
        /// WorkLoadInfo.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("tenantGUID", PrimitiveType.STRING, 8262195, false, false));
            list.Add(new Fdef("UsageList", PrimitiveType.COMPLEX, 9636287, true, false));
            return list;
        }

        /// <summary>
        /// For UsageList it answers XmlElementAttribute, ListAttribute and DataMemberAttribute; for
        /// tenantGUID, XmlAttributeAttribute and DataMemberAttribute. Any other combination returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 9636287:
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("UsageList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.UsageItem");
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                    }
                    break;
                case 8262195:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UsageInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response message carrying only a UsageItem list, under the XML root App_UsageResp. Its list
    /// field id, 9636287, matches UsageInfo's.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_UsageResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class UsageResp : CSMessageBase {
        private System.Collections.Generic.List<AppDataContract.UsageItem> UsageListField;

        [XmlElementAttribute("UsageList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.UsageItem")]
        [DataMember()]
        public System.Collections.Generic.List<AppDataContract.UsageItem> UsageList {
            get {
                return this.UsageListField;
            }
            set {
                this.UsageListField = value;
                this.UsageListFieldSpecified = true;
            }
        }

        public bool isUsageListSet{
            get {
                return UsageListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns an empty list and false when UsageList is null; otherwise it returns the stored
        /// list and its flag. Other ids return false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
              case 9636287:
                if (this.UsageList == null) {
                  fieldValue = new System.Collections.Generic.List<UsageItem>();
                  return false;
                }
                fieldValue = this.UsageList;
                return UsageListFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Accepts only a List&lt;UsageItem&gt; or null for the list id; other values throw on the
        /// cast, and other ids are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId) {
                case 9636287:
                    this.UsageList = (System.Collections.Generic.List<AppDataContract.UsageItem>) fieldValue;
                    break;
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("UsageResp", "AppDataContract", 513127665);
        }

        public bool UsageListFieldSpecified = false;
        

        /// <summary>
        /// Creates a UsageItem for the list id and null for anything else.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId) {
              case 9636287:
                return new UsageItem();
            }
            return null;
        }

        /// <summary>
        /// Only "UsageList" resolves; every other name yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "UsageList":
                return 9636287;
            }
            return 0;
        }
        
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId) {
              case 9636287:
                return new Fdef("UsageList", PrimitiveType.COMPLEX, 9636287, true, false);
            }
            return null;
        }

        /// <summary>
        /// A new single-entry list on each call, matching getFieldDef for id 9636287.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("UsageList", PrimitiveType.COMPLEX, 9636287, true, false));
            return list;
        }

        /// <summary>
        /// Rebuilds the three attributes of UsageList; any other field id or attribute kind returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 9636287:
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("UsageList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.UsageItem");
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attributes with the root name App_UsageResp; unlisted attribute
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UsageResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
