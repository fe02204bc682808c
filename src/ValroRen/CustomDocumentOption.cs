/*
 * Defines a message that holds a guid string and a list of CustomDocumentKeyValuePair items called
 * inputsMap. The guid is serialized as an XML attribute and the list as repeated inputsMap
 * elements. As in the other messages, each property setter raises a matching Specified flag. The
 * id-based overrides read, write and describe both fields by number. Because inputsMap is a list,
 * getElementInstance can also create a new empty item, and getFieldValue never hands a null list
 * to its caller.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CustomDocumentOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class CustomDocumentOption : CSMessageBase {
        
        /// <summary>
        /// Starts as null rather than an empty list, so having no list and having an empty list can
        /// be told apart.
        /// </summary>
        private System.Collections.Generic.List<ValroRen.CustomDocumentKeyValuePair> inputsMapField;
        
        private string guidField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputsMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.CustomDocumentKeyValuePair")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ValroRen.CustomDocumentKeyValuePair> inputsMap {
            get {
                return this.inputsMapField;
            }
            // The caller's list object is stored directly, and the flag is set even when the value
            // is null.
            set {
                this.inputsMapField = value;
                this.inputsMapFieldSpecified = true;
            }
        }
        public bool isinputsMapSet {
            get {
                return this.inputsMapFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }


	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool inputsMapFieldSpecified = false;

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool guidFieldSpecified = false;

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("CustomDocumentOption","ValroRen",216069985);
	}
	public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
	{
		switch (fieldId % 10)
		{
			// 13358771 % 10 = 1 selects inputsMap and 3184265 % 10 = 5 selects guid. Any other id
			// returns false.
			case 1:
				if (fieldId == 13358771)
				{
					// A missing list comes back as a new empty list, so callers can loop over it
					// without a null check, but the result is false. The empty list is not stored,
					// so inputsMap stays null afterwards.
					if (this.inputsMap == null) {
						fieldValue = new System.Collections.Generic.List<CustomDocumentKeyValuePair>() ;
						return false;
					}
					fieldValue = this.inputsMap;
					return this.inputsMapFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 3184265)
				{
					fieldValue = this.guid;
					return this.guidFieldSpecified;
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
				if (fieldId == 13358771)
				{
					// A null argument is accepted, and any other type throws InvalidCastException.
					// Assigning through the property sets inputsMapFieldSpecified.
					this.inputsMap = (System.Collections.Generic.List<CustomDocumentKeyValuePair>) fieldValue;
				}
				break;
			case 5:
				if (fieldId == 3184265)
				{
					this.guid = (string) fieldValue;
				}
				break;
		}
		return;
	}
	public override System.Object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			// Only the list field has an element type. It gets a new blank
			// CustomDocumentKeyValuePair, and every other id returns null.
			case 1:
				if (fieldId == 13358771)
				{
					return new CustomDocumentKeyValuePair();
				}
				break;
		}
		return null;
	}
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "inputsMap":
				return 13358771;
			case "guid":
				return 3184265;
		}
		return 0;
	}
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 1:
				if (fieldId == 13358771)
				{
					// This Fdef uses psClass instead of psString, and its fourth argument is true
					// only here, on the list-typed field.
					return new XmlManagedMsg.Fdef("inputsMap",XmlManagedMsg.PrimitiveType.psClass,13358771,true,false);
				}
				break;
			case 5:
				if (fieldId == 3184265)
				{
					return new XmlManagedMsg.Fdef("guid",XmlManagedMsg.PrimitiveType.psString,3184265,false,false);
				}
				break;
		}
		return null;
	}
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		// This lists guid before inputsMap, the reverse of the property order, so do not rely on
		// getAllFields following the declaration order.
		System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		flist.Add(new XmlManagedMsg.Fdef("guid",XmlManagedMsg.PrimitiveType.psString,3184265,false,false));
		flist.Add(new XmlManagedMsg.Fdef("inputsMap",XmlManagedMsg.PrimitiveType.psClass,13358771,true,false));
		return flist;
	}
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 1:
				if (fieldId == 13358771)
				{
					switch (attributeName)
					{
						// Matches the XmlElement declared on inputsMap: element name inputsMap,
						// unqualified form.
						case XmlManagedMsg.AttributeEnum.xmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("inputsMap") {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						case XmlManagedMsg.AttributeEnum.List:
							return new XmlManagedMsg.ListAttribute("EvveTix.CustomDocumentKeyValuePair");
						case XmlManagedMsg.AttributeEnum.dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						
					} 
				}
				break;
			case 5:
				if (fieldId == 3184265)
				{
					switch (attributeName)
					{
						// guid is an attribute, so it answers xmlAttribute and dataMember. Other
						// attribute kinds give null.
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
				// Matches the XmlRoot declared on the class.
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CustomDocumentOption") {
					Namespace = "",IsNullable = false
				};
			
		} 
	return null;}
	}
}
