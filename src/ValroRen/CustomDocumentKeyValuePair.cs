/*
 * Defines a message with two string values, key and value, that are serialized as XML attributes
 * on top of CSMessageBase. Each value is kept in a private field beside a public flag, and the
 * flag turns true when the property is assigned. The overrides let callers that know only a field
 * name or numeric id work with these fields. getNameToFieldId turns a name into an id. getFieldDef
 * and getAllFields describe the fields, and getFieldValue and setFieldValue move data through the
 * same properties and flags. getFieldAttribute and getClassAttribute build new attribute objects
 * that match the declarations on the class and its properties.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CustomDocumentKeyValuePair", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class CustomDocumentKeyValuePair : CSMessageBase {
        
        private string valueField;
        
        private string keyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            // Any assignment, null included, sets valueFieldSpecified to true. Nothing in this
            // class sets it back to false, so the flag means the field was assigned, not that it
            // holds text.
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set {
            }
        }


	/// <summary>
	/// The flag is marked XmlIgnore so the XML serializer does not write it as data. It starts
	/// false, so a new object reports neither field as set.
	/// </summary>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool valueFieldSpecified = false;

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool keyFieldSpecified = false;

	public override XmlManagedMsg.Cdef getClassDef()
	{
		// Each call builds a new descriptor with the class name, namespace and a fixed numeric id.
		return new XmlManagedMsg.Cdef("CustomDocumentKeyValuePair","ValroRen",206049848);
	}
	public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
	{
		// Ids are sorted by their last decimal digit and then compared exactly. For example,
		// 11309425 % 10 = 5 selects the value branch and 106079 % 10 = 9 selects key. Any other
		// id, including the 0 returned for an unknown name, falls through and returns false with
		// fieldValue unchanged.
		switch (fieldId % 10)
		{
			case 5:
				if (fieldId == 11309425)
				{
					fieldValue = this.value;
					// This returns the flag rather than a null check, so a value that was set to
					// null still reports true.
					return this.valueFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 106079)
				{
					fieldValue = this.key;
					return this.keyFieldSpecified;
				}
				break;
		}
		return false;
	}
	public override void setFieldValue(int fieldId, System.Object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 5:
				if (fieldId == 11309425)
				{
					// This assigns through the property, so it also marks the field as specified.
					// A null argument is accepted, a non-string throws InvalidCastException, and
					// an unknown id changes nothing.
					this.value = (string) fieldValue;
				}
				break;
			case 9:
				if (fieldId == 106079)
				{
					this.key = (string) fieldValue;
				}
				break;
		}
		return;
	}
	public override System.Object getElementInstance(int fieldId)
	{
		// Neither field is a list, so there is no element type to create and every id gives null.
		switch (fieldId % 10)
		{
		}
		return null;
	}
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "value":
				return 11309425;
			case "key":
				return 106079;
		}
		// 0 means the name was not found, and no field has that id.
		return 0;
	}
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 5:
				if (fieldId == 11309425)
				{
					return new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.psString,11309425,false,false);
				}
				break;
			case 9:
				if (fieldId == 106079)
				{
					return new XmlManagedMsg.Fdef("key",XmlManagedMsg.PrimitiveType.psString,106079,false,false);
				}
				break;
		}
		return null;
	}
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		flist.Add(new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.psString,11309425,false,false));
		flist.Add(new XmlManagedMsg.Fdef("key",XmlManagedMsg.PrimitiveType.psString,106079,false,false));
		return flist;
	}
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 5:
				if (fieldId == 11309425)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
							// Returns a new attribute object matching the one declared on the
							// property. An attribute kind not handled here, or an unknown id,
							// falls through to null.
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						
					} 
				}
				break;
			case 9:
				if (fieldId == 106079)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						
					} 
				}
				break;
		}
		return null;
	}
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.dataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.serializable:
				return new System.SerializableAttribute();
			// Matches the XmlRoot declared on the class: same element name, empty namespace, not
			// nullable.
			case XmlManagedMsg.AttributeEnum.xmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CustomDocumentKeyValuePair") {
					Namespace = "",IsNullable = false
				};
			
		} 
	return null;}
	}
}
