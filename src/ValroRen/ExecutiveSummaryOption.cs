/*
 * Defines a message with three string values, headName, commCellGroupList and designation, each
 * serialized as an XML attribute on top of CSMessageBase. Each value has a private field and a
 * public flag that its property setter turns true. A caller that has only a name uses
 * getNameToFieldId to get a numeric id. That id then drives getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute, which all first pick a branch from the id's last digit and
 * then compare the full id. The class has no list fields, so getElementInstance always returns
 * null.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ExecutiveSummaryOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ExecutiveSummaryOption : CSMessageBase {
        
        private string headNameField;
        
        /// <summary>
        /// Although the name suggests a collection, commCellGroupList is one string written as a
        /// single XML attribute, not a list.
        /// </summary>
        private string commCellGroupListField;
        
        private string designationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string headName {
            get {
                return this.headNameField;
            }
            // Assigning any value, null included, marks headName as specified, and nothing in this
            // class clears that flag again.
            set {
                this.headNameField = value;
                this.headNameFieldSpecified = true;
            }
        }
        public bool isheadNameSet {
            get {
                return this.headNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commCellGroupList {
            get {
                return this.commCellGroupListField;
            }
            set {
                this.commCellGroupListField = value;
                this.commCellGroupListFieldSpecified = true;
            }
        }
        public bool iscommCellGroupListSet {
            get {
                return this.commCellGroupListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string designation {
            get {
                return this.designationField;
            }
            set {
                this.designationField = value;
                this.designationFieldSpecified = true;
            }
        }
        public bool isdesignationSet {
            get {
                return this.designationFieldSpecified;
            }
            set {
            }
        }


	/// <summary>
	/// The flags start false and are marked XmlIgnore, so they are not written as data. They are
	/// public, so outside code can also change them directly.
	/// </summary>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool headNameFieldSpecified = false;

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool commCellGroupListFieldSpecified = false;

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool designationFieldSpecified = false;

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("ExecutiveSummaryOption","ValroRen",203337939);
	}
	public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
	{
		// Two ids end in 1: 8113291 for headName and 5038071 for designation. Both fall into case
		// 1 and are tested one after the other. 11345103 % 10 = 3 leads to commCellGroupList. Any
		// other id, including 0 for an unknown name, returns false.
		switch (fieldId % 10)
		{
			case 1:
				if (fieldId == 8113291)
				{
					fieldValue = this.headName;
					return this.headNameFieldSpecified;
				}
				// This test runs only when the first one fails, because a match above has already
				// returned.
				if (fieldId == 5038071)
				{
					fieldValue = this.designation;
					return this.designationFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 11345103)
				{
					fieldValue = this.commCellGroupList;
					return this.commCellGroupListFieldSpecified;
				}
				break;
		}
		return false;
	}
	public override void setFieldValue(int fieldId, System.Object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 1:
				// The else-if keeps the two case-1 ids apart. An id that matches neither leaves
				// every field and flag unchanged, and a non-string value throws
				// InvalidCastException.
				if (fieldId == 8113291)
				{
					this.headName = (string) fieldValue;
				}
				else if (fieldId == 5038071)
				{
					this.designation = (string) fieldValue;
				}
				break;
			case 3:
				if (fieldId == 11345103)
				{
					this.commCellGroupList = (string) fieldValue;
				}
				break;
		}
		return;
	}
	public override System.Object getElementInstance(int fieldId)
	{
		// No field here has elements, so every id gives null.
		switch (fieldId % 10)
		{
		}
		return null;
	}
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "headName":
				return 8113291;
			case "commCellGroupList":
				return 11345103;
			case "designation":
				return 5038071;
		}
		// 0 means the name was not found, and it matches no field id.
		return 0;
	}
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 1:
				if (fieldId == 8113291)
				{
					return new XmlManagedMsg.Fdef("headName",XmlManagedMsg.PrimitiveType.psString,8113291,false,false);
				}
				// This is the second case-1 id, reached only when the headName test above fails.
				if (fieldId == 5038071)
				{
					return new XmlManagedMsg.Fdef("designation",XmlManagedMsg.PrimitiveType.psString,5038071,false,false);
				}
				break;
			case 3:
				if (fieldId == 11345103)
				{
					return new XmlManagedMsg.Fdef("commCellGroupList",XmlManagedMsg.PrimitiveType.psString,11345103,false,false);
				}
				break;
		}
		return null;
	}
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		// Unlike CustomDocumentOption, this list follows the order in which the properties are
		// declared.
		flist.Add(new XmlManagedMsg.Fdef("headName",XmlManagedMsg.PrimitiveType.psString,8113291,false,false));
		flist.Add(new XmlManagedMsg.Fdef("commCellGroupList",XmlManagedMsg.PrimitiveType.psString,11345103,false,false));
		flist.Add(new XmlManagedMsg.Fdef("designation",XmlManagedMsg.PrimitiveType.psString,5038071,false,false));
		return flist;
	}
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 1:
				if (fieldId == 8113291)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						
					} 
				}
				// If headName is asked for an attribute kind not listed above, it leaves the inner
				// switch, fails this test and ends at the null return.
				if (fieldId == 5038071)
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
			case 3:
				if (fieldId == 11345103)
				{
					switch (attributeName)
					{
						// All three fields are attributes, so each answers only xmlAttribute and
						// dataMember. Any other kind falls through to null.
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
			case XmlManagedMsg.AttributeEnum.xmlRoot:
				// Matches the XmlRoot declared on the class: same element name, empty namespace,
				// not nullable.
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ExecutiveSummaryOption") {
					Namespace = "",IsNullable = false
				};
			
		} 
	return null;}
	}
}
