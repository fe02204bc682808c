/*
 * Defines a message that holds an optional flags value and an optional list of strings named
 * guids, each with its own present mark. The CSMessageBase overrides route each integer field id
 * by its last digit to one of the two members. Reads report the present mark, and writes go
 * through the property setters so the mark is set. The list member is the one that differs in
 * handling: a null list is read back as an empty one, and its field definition carries true as the
 * fourth argument.
 */
#pragma warning disable 1591

namespace IndexingDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_TurboSynthFullBuffer", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TurboSynthFullBuffer : CSMessageBase {
        
        private ulong flagsField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<string> guidsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                // Assigning flags always marks it present, even when the value is 0.
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            // Assignments to isflagsSet are dropped by the empty setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("guids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> guids {
            get {
                return this.guidsField;
            }
            set {
                this.guidsField = value;
                // Assigning null still marks guids present. getFieldValue nevertheless reports it
                // as absent, because it checks for null first.
                this.guidsFieldSpecified = true;
            }
        }
        
        public bool isguidsSet {
            get {
                return this.guidsFieldSpecified;
            }
            // The empty setter makes this effectively read-only.
            set {
            }
        }

	public override XmlManagedMsg.Cdef getClassDef() { 
		return new XmlManagedMsg.Cdef("TurboSynthFullBuffer","IndexingDataContract",805306400); 
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Buckets by last digit: guids 14826250 falls in case 0 and flags 13627015 in case 5.
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 14826250){
					// A null list yields a new empty list and false, whatever guidsFieldSpecified
					// holds. Example: after guids = null, the mark is true but this returns false
					// with Count 0.
					if ((this.guids == null)) {
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					else{
						fieldValue = this.guids;
						return this.guidsFieldSpecified;
					}
				}
				break;
			case 5:
				if (fieldId == 13627015){
					fieldValue = this.flags;
					return this.flagsFieldSpecified;
				}
				break;
		}
		return false;
	}
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 14826250){ 
					// The cast accepts null and any List<string>. An object of another type throws
					// InvalidCastException.
					this.guids = ((System.Collections.Generic.List<string>)fieldValue); 
				}
				break;
			case 5:
				if (fieldId == 13627015){ 
					// Needs a boxed ulong exactly; a boxed long or int throws.
					this.flags = ((ulong)fieldValue); 
				}
				break;
		}
	}
	/// <summary>
	/// No cases exist, so null is always returned.
	/// </summary>
	public override object getElementInstance(int fieldId) { 
		switch (fieldId % 10) {
		}
		return null; 
	}
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "flags":
				return 13627015;
			case "guids":
				return 14826250;
		}
		// Names are matched case-sensitively, and unknown names give 0.
		return 0;
	}
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 14826250) {
					// guids is the only field here whose fourth argument is true, matching its
					// List<string> property; its element type is given as T_STRING.
					return new XmlManagedMsg.Fdef("guids", XmlManagedMsg.PrimitiveType.T_STRING,14826250, true, false);
				}
				break;
			case 5:
				if (fieldId == 13627015) {
					return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.T_ULONG,13627015, false, false);
				}
				break;
		}
		return null;
	}
	/// <summary>
	/// Entries follow the property declaration order, flags first, and a new list is built per
	/// call.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		fdefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.T_ULONG,13627015, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("guids", XmlManagedMsg.PrimitiveType.T_STRING,14826250, true, false));
		return fdefs;;
	}
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 14826250){
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement : 
							// Mirrors the property's own XmlElement attribute, with name "guids"
							// and the Unqualified form.
							return new System.Xml.Serialization.XmlElementAttribute("guids"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
						case XmlManagedMsg.AttributeEnum.List : 
							// Mirrors the ListAttribute("String") declared on guids.
							return new XmlManagedMsg.ListAttribute("String"); 
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default: 
							return null;
					}
				}
				break;
			case 5:
				if (fieldId == 13627015){
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute : 
							// flags is mapped as an XML attribute, unlike guids, which is an
							// element.
							return new System.Xml.Serialization.XmlAttributeAttribute(); 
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
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new  System.Xml.Serialization.XmlRootAttribute("Indexing_TurboSynthFullBuffer"){Namespace="",IsNullable=false};
		}
		return null;
	}
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagsFieldSpecified = false;
        
        /// <summary>
        /// XmlIgnore keeps this mark out of XML, and only the guids setter sets it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guidsFieldSpecified = false;
    }
}

#pragma warning restore 1591
