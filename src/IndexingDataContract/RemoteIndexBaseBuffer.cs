/*
 * Defines a message that holds one optional unsigned 64-bit flags value and lets the CSMessageBase
 * overrides read and write it by integer field id. Assigning flags, directly or through
 * setFieldValue, also sets flagsFieldSpecified. getFieldValue returns that mark, so a caller can
 * tell a flags value of 0 that was assigned from one that never was. The metadata overrides repeat
 * the name, type and attributes declared on the property.
 */
#pragma warning disable 1591

namespace IndexingDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RemoteIndexBaseBuffer", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RemoteIndexBaseBuffer : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned; it counts as present only once flagsFieldSpecified is true.
        /// </summary>
        private ulong flagsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong flags {
            get {
                return this.flagsField;
            }
            // Every assignment marks the field present, including an assignment of 0; no code here
            // sets the mark back to false.
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            // The setter body is empty, so an assignment to isflagsSet is discarded.
            set {
            }
        }

	public override XmlManagedMsg.Cdef getClassDef() { 
		return new XmlManagedMsg.Cdef("RemoteIndexBaseBuffer","IndexingDataContract",805306398); 
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Ids are first bucketed by their last decimal digit and then compared exactly: 13627015 %
		// 10 is 5. A negative id leaves a negative remainder, matches no case and gives false.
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
	/// <summary>
	/// Unknown ids are ignored. The unboxing cast needs a boxed ulong exactly, so a boxed int or a
	/// null throws.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 5:
				if (fieldId == 13627015){ 
					this.flags = ((ulong)fieldValue); 
				}
				break;
		}
	}
	/// <summary>
	/// The switch has no cases, so every id returns null.
	/// </summary>
	public override object getElementInstance(int fieldId) { 
		switch (fieldId % 10) {
		}
		return null; 
	}
	/// <summary>
	/// Any name other than "flags", compared case-sensitively, maps to 0.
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
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		fdefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.T_ULONG,13627015, false, false));
		return fdefs;;
	}
	/// <summary>
	/// Only the attributes declared on flags are recreated; any other kind or id gives null.
	/// </summary>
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
				return new  System.Xml.Serialization.XmlRootAttribute("Indexing_RemoteIndexBaseBuffer"){Namespace="",IsNullable=false};
		}
		return null;
	}
        /// <summary>
        /// XmlIgnore keeps this mark out of XML. It is public, so a caller can clear it after flags
        /// was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagsFieldSpecified = false;
    }
}

#pragma warning restore 1591
