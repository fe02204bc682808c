/*
 * Defines a message whose only content is an optional unsigned 64-bit flags value, reachable by
 * name or by integer field id through the CSMessageBase overrides. The property setter and
 * setFieldValue both mark the value as present. getFieldValue hands back the value together with
 * that mark. The field id 13627015 is the same as the one RemoteIndexBaseBuffer uses for its
 * flags, so both are looked up alike.
 */
#pragma warning disable 1591

namespace IndexingDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RemoteIndexBaseEndReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RemoteIndexBaseEndReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0; whether it was actually supplied is tracked only by flagsFieldSpecified.
        /// </summary>
        private ulong flagsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong flags {
            get {
                return this.flagsField;
            }
            // Setting the value and marking it present happen together, so the two cannot drift
            // apart through this property.
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            // The empty body means isflagsSet works as read-only in effect.
            set {
            }
        }

	public override XmlManagedMsg.Cdef getClassDef() { 
		return new XmlManagedMsg.Cdef("RemoteIndexBaseEndReq","IndexingDataContract",805306397); 
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The id's last digit selects the case: 13627015 ends in 5. An unmatched id returns false
		// and leaves fieldValue unchanged.
		switch (fieldId % 10) {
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
		// Goes through the property, so the present mark is set too. The value must be a boxed
		// ulong or the cast throws; unknown ids do nothing.
		switch (fieldId % 10) {
			case 5:
				if (fieldId == 13627015){ 
					this.flags = ((ulong)fieldValue); 
				}
				break;
		}
	}
	/// <summary>
	/// With no cases in the switch, null is the only result.
	/// </summary>
	public override object getElementInstance(int fieldId) { 
		switch (fieldId % 10) {
		}
		return null; 
	}
	/// <summary>
	/// Returns 0 when the name is not "flags".
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "flags":
				return 13627015;
		}
		return 0;
	}
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 5:
				if (fieldId == 13627015) {
					return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.T_ULONG,13627015, false, false);
				}
				break;
		}
		return null;
	}
	/// <summary>
	/// A fresh list is returned on each call, so callers may modify it freely.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		fdefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.T_ULONG,13627015, false, false));
		return fdefs;;
	}
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 5:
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
				return new  System.Xml.Serialization.XmlRootAttribute("Indexing_RemoteIndexBaseEndReq"){Namespace="",IsNullable=false};
		}
		return null;
	}
        /// <summary>
        /// Excluded from XML by XmlIgnore; only the flags setter turns it on.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagsFieldSpecified = false;
    }
}

#pragma warning restore 1591
