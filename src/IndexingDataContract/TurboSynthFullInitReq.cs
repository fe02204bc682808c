/*
 * Defines an initialization request carrying eleven optional values: eight unsigned 64-bit
 * numbers, one signed 64-bit jobId and two strings. Each value has a public present mark that its
 * property setter turns on. getFieldValue returns that mark, so an unsent 0 or null differs from a
 * sent one. The CSMessageBase overrides address each value by an integer field id, dispatching on
 * id % 10 and then comparing exactly. Adding a value means editing getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute, and adding a
 * present mark. Its id must go under the case equal to its last digit, or lookups will miss it.
 */
#pragma warning disable 1591

namespace IndexingDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_TurboSynthFullInitReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TurboSynthFullInitReq : CSMessageBase {
        
        /// <summary>
        /// Each backing field pairs with a present mark declared at the end of the class; the value
        /// alone cannot show whether it was sent.
        /// </summary>
        private ulong timeStampField;
        
        private ulong copyIdField;
        
        /// <summary>
        /// Starts at 0, which is also the ulong default; cipIdFieldSpecified still stays false
        /// until the setter runs.
        /// </summary>
        private ulong cipIdField = 0;
        
        /// <summary>
        /// The only signed number here, so the casts and the field type T_LONG differ from the
        /// other numbers.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Both string fields start as null.
        /// </summary>
        private string appIdNameField;
        
        private string clientNameField;
        
        private ulong appTypeField;
        
        private ulong appIdField;
        
        private ulong flagsField;
        
        private ulong commCellIdField;
        
        private ulong cacheTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong timeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
                // Marks the value present on every assignment, including 0; no code in this class
                // resets a mark to false.
                this.timeStampFieldSpecified = true;
            }
        }
        
        public bool istimeStampSet {
            get {
                return this.timeStampFieldSpecified;
            }
            // Each isXSet setter has an empty body, so assignments to it are discarded. To clear a
            // mark, write the matching public FieldSpecified field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong cipId {
            get {
                return this.cipIdField;
            }
            set {
                this.cipIdField = value;
                this.cipIdFieldSpecified = true;
            }
        }
        
        public bool iscipIdSet {
            get {
                return this.cipIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Setting a negative jobId is allowed and also marks it present.
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appIdName {
            get {
                return this.appIdNameField;
            }
            set {
                this.appIdNameField = value;
                // Assigning null still sets appIdNameFieldSpecified to true, so getFieldValue can
                // then return true with a null value.
                this.appIdNameFieldSpecified = true;
            }
        }
        
        public bool isappIdNameSet {
            get {
                return this.appIdNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                // As with appIdName, a null assignment still counts as present.
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong flags {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong cacheType {
            get {
                return this.cacheTypeField;
            }
            set {
                this.cacheTypeField = value;
                this.cacheTypeFieldSpecified = true;
            }
        }
        
        public bool iscacheTypeSet {
            get {
                return this.cacheTypeFieldSpecified;
            }
            set {
            }
        }

	/// <summary>
	/// Only the class name and namespace strings can be read here; the number is passed through as
	/// given.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() { 
		return new XmlManagedMsg.Cdef("TurboSynthFullInitReq","IndexingDataContract",805306399); 
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Buckets in use: 1 holds appType, 2 holds jobId, 4 holds clientName, appId and cacheType,
		// 5 holds appIdName and flags, 6 holds timeStamp and copyId, 7 holds commCellId and 9
		// holds cipId. Cases 0, 3 and 8 are empty.
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 11371771){
					fieldValue = this.appType;
					return this.appTypeFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 633272){
					fieldValue = this.jobId;
					return this.jobIdFieldSpecified;
				}
				break;
			case 4:
				// Within a shared bucket each id is compared in turn. For example, 74204 % 10 is
				// 4, so it is checked after 11732214 and 9142044 miss.
				if (fieldId == 11732214){
					fieldValue = this.clientName;
					return this.clientNameFieldSpecified;
				}
				if (fieldId == 9142044){
					fieldValue = this.appId;
					return this.appIdFieldSpecified;
				}
				if (fieldId == 74204){
					fieldValue = this.cacheType;
					return this.cacheTypeFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 6520775){
					fieldValue = this.appIdName;
					return this.appIdNameFieldSpecified;
				}
				if (fieldId == 13627015){
					fieldValue = this.flags;
					return this.flagsFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 8796406){
					fieldValue = this.timeStamp;
					return this.timeStampFieldSpecified;
				}
				if (fieldId == 4239216){
					fieldValue = this.copyId;
					return this.copyIdFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 1107017){
					fieldValue = this.commCellId;
					return this.commCellIdFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 10780549){
					fieldValue = this.cipId;
					return this.cipIdFieldSpecified;
				}
				break;
		}
		// Reached for an unknown or negative id; fieldValue is left as the caller passed it.
		return false;
	}
	public override void setFieldValue(int fieldId, object fieldValue) {
		// Each write passes through the property setter, so the matching present mark is also set.
		// Ids that match nothing change nothing.
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 11371771){ 
					this.appType = ((ulong)fieldValue); 
				}
				break;
			case 2:
				if (fieldId == 633272){ 
					// The unboxing cast needs a boxed long. A boxed ulong or int throws, even when
					// its value fits.
					this.jobId = ((long)fieldValue); 
				}
				break;
			case 4:
				if (fieldId == 11732214){ 
					// A string cast accepts null, which is stored and marked present; a non-string
					// object throws.
					this.clientName = ((string)fieldValue); 
				}
				else if (fieldId == 9142044){ 
					this.appId = ((ulong)fieldValue); 
				}
				else if (fieldId == 74204){ 
					this.cacheType = ((ulong)fieldValue); 
				}
				break;
			case 5:
				if (fieldId == 6520775){ 
					this.appIdName = ((string)fieldValue); 
				}
				else if (fieldId == 13627015){ 
					this.flags = ((ulong)fieldValue); 
				}
				break;
			case 6:
				if (fieldId == 8796406){ 
					// The remaining numeric writes need a boxed ulong exactly, and a null value
					// throws.
					this.timeStamp = ((ulong)fieldValue); 
				}
				else if (fieldId == 4239216){ 
					this.copyId = ((ulong)fieldValue); 
				}
				break;
			case 7:
				if (fieldId == 1107017){ 
					this.commCellId = ((ulong)fieldValue); 
				}
				break;
			case 9:
				if (fieldId == 10780549){ 
					this.cipId = ((ulong)fieldValue); 
				}
				break;
		}
	}
	/// <summary>
	/// An empty switch means null for every id.
	/// </summary>
	public override object getElementInstance(int fieldId) { 
		switch (fieldId % 10) {
		}
		return null; 
	}
	/// <summary>
	/// Unknown names return 0, and the match is case-sensitive: "timestamp" misses "timeStamp".
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "timeStamp":
				return 8796406;
			case "copyId":
				return 4239216;
			case "cipId":
				return 10780549;
			case "jobId":
				return 633272;
			case "appIdName":
				return 6520775;
			case "clientName":
				return 11732214;
			case "appType":
				return 11371771;
			case "appId":
				return 9142044;
			case "flags":
				return 13627015;
			case "commCellId":
				return 1107017;
			case "cacheType":
				return 74204;
		}
		return 0;
	}
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		// Uses the same buckets as getFieldValue. Each definition repeats the property name, its
		// type code and its id, and all eleven pass false for both trailing arguments.
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 11371771) {
					return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.T_ULONG,11371771, false, false);
				}
				break;
			case 2:
				if (fieldId == 633272) {
					// jobId is the only field typed T_LONG, matching its signed property.
					return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.T_LONG,633272, false, false);
				}
				break;
			case 4:
				if (fieldId == 11732214) {
					return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.T_STRING,11732214, false, false);
				}
				if (fieldId == 9142044) {
					return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.T_ULONG,9142044, false, false);
				}
				if (fieldId == 74204) {
					return new XmlManagedMsg.Fdef("cacheType", XmlManagedMsg.PrimitiveType.T_ULONG,74204, false, false);
				}
				break;
			case 5:
				if (fieldId == 6520775) {
					return new XmlManagedMsg.Fdef("appIdName", XmlManagedMsg.PrimitiveType.T_STRING,6520775, false, false);
				}
				if (fieldId == 13627015) {
					return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.T_ULONG,13627015, false, false);
				}
				break;
			case 6:
				if (fieldId == 8796406) {
					return new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.T_ULONG,8796406, false, false);
				}
				if (fieldId == 4239216) {
					return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.T_ULONG,4239216, false, false);
				}
				break;
			case 7:
				if (fieldId == 1107017) {
					return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.T_ULONG,1107017, false, false);
				}
				break;
			case 9:
				if (fieldId == 10780549) {
					return new XmlManagedMsg.Fdef("cipId", XmlManagedMsg.PrimitiveType.T_ULONG,10780549, false, false);
				}
				break;
		}
		// Unknown ids give null, so callers must check before using the definition.
		return null;
	}
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		// Entries follow the declaration order of the properties, not id order. The list is
		// rebuilt on each call.
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		fdefs.Add(new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.T_ULONG,8796406, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.T_ULONG,4239216, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("cipId", XmlManagedMsg.PrimitiveType.T_ULONG,10780549, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.T_LONG,633272, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("appIdName", XmlManagedMsg.PrimitiveType.T_STRING,6520775, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.T_STRING,11732214, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.T_ULONG,11371771, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.T_ULONG,9142044, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.T_ULONG,13627015, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.T_ULONG,1107017, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("cacheType", XmlManagedMsg.PrimitiveType.T_ULONG,74204, false, false));
		return fdefs;;
	}
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		// Every field here is an XML attribute, so each id answers only XmlAttribute and
		// IMWSDataMember, with fresh instances; any other kind returns null.
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 11371771){
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default: 
							return null;
					}
				}
				break;
			case 2:
				if (fieldId == 633272){
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default: 
							return null;
					}
				}
				break;
			case 4:
				if (fieldId == 11732214){
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default: 
							return null;
					}
				}
				if (fieldId == 9142044){
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default: 
							return null;
					}
				}
				if (fieldId == 74204){
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default: 
							return null;
					}
				}
				break;
			case 5:
				if (fieldId == 6520775){
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default: 
							return null;
					}
				}
				if (fieldId == 13627015){
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default: 
							return null;
					}
				}
				break;
			case 6:
				if (fieldId == 8796406){
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default: 
							return null;
					}
				}
				if (fieldId == 4239216){
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default: 
							return null;
					}
				}
				break;
			case 7:
				if (fieldId == 1107017){
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default: 
							return null;
					}
				}
				break;
			case 9:
				if (fieldId == 10780549){
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default: 
							return null;
					}
				}
				break;
		}
		// Reached only when the id matches no field.
		return null;
	}
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
		// Recreates the class-level markers; the XmlRoot copy keeps the same root name, an empty
		// namespace and IsNullable false. Other kinds return null.
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new  System.Xml.Serialization.XmlRootAttribute("Indexing_TurboSynthFullInitReq"){Namespace="",IsNullable=false};
		}
		return null;
	}
        /// <summary>
        /// XmlIgnore keeps each present mark out of XML. All start false, so a fresh instance
        /// reports every value as absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timeStampFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool copyIdFieldSpecified = false;
        
        /// <summary>
        /// Stays false despite cipIdField's explicit 0 initializer, because that initializer
        /// bypasses the property setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cipIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jobIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool appIdNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool appTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool appIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commCellIdFieldSpecified = false;
        
        /// <summary>
        /// Set only by the cacheType setter, which setFieldValue also reaches for id 74204.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cacheTypeFieldSpecified = false;
    }
}

#pragma warning restore 1591
