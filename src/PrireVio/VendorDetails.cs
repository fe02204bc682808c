/*
 * Carries a vendor entry made of four string attributes and two nested messages: credential of
 * type ArrayUserPassword and savedCredential of type IdName. Each property raises its own public
 * FieldSpecified flag when assigned. The CSMessageBase overrides expose the six fields by integer
 * id in the same way as ArrayConfigsGet: getNameToFieldId maps names to ids, getFieldValue and
 * setFieldValue branch on fieldId % 10 and go through the properties, and getFieldDef,
 * getAllFields and the attribute methods describe the fields. None of the fields is a list, so
 * getElementInstance never creates anything.
 */
using System;
using System.Xml.Serialization;

namespace PrireVio {

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_VendorDetails", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class VendorDetails : CSMessageBase {
    
    private ArrayUserPassword credentialField;
    
    private string snapVendorField;
    
    private string nameField;
    
    private string controlHostField;
    
    private string descriptionField;
    
    private IdName savedCredentialField;

    /// <summary>
    /// Serialized as a child element rather than an XML attribute because its type is a nested
    /// message; savedCredential is handled the same way.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ArrayUserPassword credential {
        get {
            return this.credentialField;
        }
        // Raises the flag on any assignment, null included, and keeps the object by reference.
        set {
            this.credentialField = value;
            this.credentialFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assignments here are discarded; the flag changes only through the credential setter or the
    /// public credentialFieldSpecified field.
    /// </summary>
    public bool iscredentialSet {
        get {
            return this.credentialFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string snapVendor {
        get {
            return this.snapVendorField;
        }
        set {
            this.snapVendorField = value;
            this.snapVendorFieldSpecified = true;
        }
    }
    
    public bool issnapVendorSet {
        get {
            return this.snapVendorFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string controlHost {
        get {
            return this.controlHostField;
        }
        set {
            this.controlHostField = value;
            this.controlHostFieldSpecified = true;
        }
    }
    
    public bool iscontrolHostSet {
        get {
            return this.controlHostFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }
    
    public bool isdescriptionSet {
        get {
            return this.descriptionFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName savedCredential {
        get {
            return this.savedCredentialField;
        }
        set {
            this.savedCredentialField = value;
            this.savedCredentialFieldSpecified = true;
        }
    }
    
    public bool issavedCredentialSet {
        get {
            return this.savedCredentialFieldSpecified;
        }
        set {
        }
    }
    public override XmlManagedMsg.Cdef getClassDef() {
    	return new XmlManagedMsg.Cdef("VendorDetails", "PrireVio", 2014516154);
    }
    
    /// <summary>
    /// Example: id 8451646 gives 8451646 % 10 = 6. Case 6 first tests 3507196 for description,
    /// fails, and then matches savedCredential. Ids whose last digit is 0, 2, 3, 8 or 9, as well as
    /// 0 itself and negative ids, return false without touching fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    	int ptableId = fieldId % 10;
    	switch(ptableId)
    	{
    		case 1:
    			if (fieldId == 4450391)
    			{
    				// A null credential comes back as a new blank ArrayUserPassword with false. A
    				// caller can read into it without a null check but must use the return value
    				// to know that it was absent.
    				if (credential == null)
    				{
    				fieldValue = new ArrayUserPassword();
    				return false;
    				}
    				else
    				{
    				fieldValue = credential;
    				return this.credentialFieldSpecified;
    				}
    			}
    			else
    			{
    				return false;
    			}
    		case 4:
    			if (fieldId == 16056754)
    			{
    				fieldValue = snapVendor;
    				return this.snapVendorFieldSpecified;
    			}
    			else
    			{
    				return false;
    			}
    		case 5:
    			if (fieldId == 12441765)
    			{
    				fieldValue = controlHost;
    				return this.controlHostFieldSpecified;
    			}
    			else
    			{
    				return false;
    			}
    		case 6:
    			if (fieldId == 3507196)
    			{
    				fieldValue = description;
    				return this.descriptionFieldSpecified;
    			}
    			else
    			{
    				if (fieldId == 8451646)
    				{
    					// Handled like credential: a null savedCredential yields a blank IdName
    					// and false.
    					if (savedCredential == null)
    					{
    					fieldValue = new IdName();
    					return false;
    					}
    					else
    					{
    					fieldValue = savedCredential;
    					return this.savedCredentialFieldSpecified;
    					}
    				}
    				else
    				{
    					return false;
    				}
    			}
    		case 7:
    			if (fieldId == 3373707)
    			{
    				fieldValue = name;
    				return this.nameFieldSpecified;
    			}
    			else
    			{
    				return false;
    			}
    		default:
    			return false;
    	}
    }
    
    /// <summary>
    /// Writes through the properties, so flags are raised. A value of the wrong type for the id
    /// throws InvalidCastException from the cast. Null is stored and marked set for any of the six
    /// fields, since all are reference types. An unknown id is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
    	int ptableId = fieldId % 10;
    	switch(ptableId)
    	{
    		case 1:
    			if (fieldId == 4450391)
    			{
    				// Keeps the caller's object itself; later changes to it show through
    				// credential.
    				credential = (ArrayUserPassword) fieldValue;
    			}
    			break;
    		case 4:
    			if (fieldId == 16056754)
    			{
    				snapVendor = (string) fieldValue;
    			}
    			break;
    		case 5:
    			if (fieldId == 12441765)
    			{
    				controlHost = (string) fieldValue;
    			}
    			break;
    		case 6:
    			if (fieldId == 3507196)
    			{
    				description = (string) fieldValue;
    			}
    			else
    			{
    				if (fieldId == 8451646)
    				{
    					savedCredential = (IdName) fieldValue;
    				}
    			}
    			break;
    		case 7:
    			if (fieldId == 3373707)
    			{
    				name = (string) fieldValue;
    			}
    			break;
    		default:
    			break;
    	}
    }
    
    /// <summary>
    /// Only the default branch exists, so every id returns null, including the ids of the two
    /// single nested messages.
    /// </summary>
    public override object getElementInstance(int fieldId) {
    	int ptableId = fieldId % 10;
    	switch(ptableId)
    	{
    		default:
    			return null;
    	}
    }
    
    /// <summary>
    /// An unknown name returns 0. No field id in this class ends in 0, so 0 falls to default in
    /// every id-based method.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    	switch(fieldName)
    	{
    		case "credential":
    			return 4450391;
    		case "snapVendor":
    			return 16056754;
    		case "name":
    			return 3373707;
    		case "controlHost":
    			return 12441765;
    		case "description":
    			return 3507196;
    		case "savedCredential":
    			return 8451646;
    		default:
    			return 0;
    	}
    }
    /// <summary>
    /// credential and savedCredential are typed MESSAGE and the four strings STRING. The fourth
    /// argument is false for all six fields, since none is a list.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    	int ptableId = fieldId % 10;
    	switch(ptableId)
    	{
    		case 1:
    			if (fieldId == 4450391)
    			{
    				return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.MESSAGE, 4450391, false, false);
    			}
    			else
    			{
    				return null;
    			}
    		case 4:
    			if (fieldId == 16056754)
    			{
    				return new XmlManagedMsg.Fdef("snapVendor", XmlManagedMsg.PrimitiveType.STRING, 16056754, false, false);
    			}
    			else
    			{
    				return null;
    			}
    		case 5:
    			if (fieldId == 12441765)
    			{
    				return new XmlManagedMsg.Fdef("controlHost", XmlManagedMsg.PrimitiveType.STRING, 12441765, false, false);
    			}
    			else
    			{
    				return null;
    			}
    		case 6:
    			if (fieldId == 3507196)
    			{
    				return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
    			}
    			else
    			{
    				if (fieldId == 8451646)
    				{
    					return new XmlManagedMsg.Fdef("savedCredential", XmlManagedMsg.PrimitiveType.MESSAGE, 8451646, false, false);
    				}
    				else
    				{
    					return null;
    				}
    			}
    		case 7:
    			if (fieldId == 3373707)
    			{
    				return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
    			}
    			else
    			{
    				return null;
    			}
    		default:
    			return null;
    	}
    }
    
    /// <summary>
    /// Lists the four string attributes first and the two nested messages last, not in declaration
    /// order, and builds a new list on each call.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    	System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    	fields.Add(new XmlManagedMsg.Fdef("snapVendor", XmlManagedMsg.PrimitiveType.STRING, 16056754, false, false));
    	fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
    	fields.Add(new XmlManagedMsg.Fdef("controlHost", XmlManagedMsg.PrimitiveType.STRING, 12441765, false, false));
    	fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
    	fields.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.MESSAGE, 4450391, false, false));
    	fields.Add(new XmlManagedMsg.Fdef("savedCredential", XmlManagedMsg.PrimitiveType.MESSAGE, 8451646, false, false));
    	return fields; 
    }
    /// <summary>
    /// MEMBERELEMENT answers only for credential and savedCredential. It sets no element name, so
    /// the XmlElementAttribute falls back to the member name. XMLATTR answers only for the four
    /// strings. No field answers COLLTYPE, and every unmatched kind returns null.
    /// </summary>
    public override System.Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    	int ptableId = fieldId % 10;
    	switch(ptableId)
    	{
    		case 1:
    			if (fieldId == 4450391)
    			{
    				switch(attributeName)
    				{
    					case XmlManagedMsg.AttributeEnum.MEMBERELEMENT:
    						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    					case XmlManagedMsg.AttributeEnum.DataMemberAttr:
    						return new XmlManagedMsg.IMWSDataMember();
    					default:
    						return null;
    				}
    			}
    			else
    			{
    				return null;
    			}
    		case 4:
    			if (fieldId == 16056754)
    			{
    				switch(attributeName)
    				{
    					case XmlManagedMsg.AttributeEnum.XMLATTR:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    					case XmlManagedMsg.AttributeEnum.DataMemberAttr:
    						return new XmlManagedMsg.IMWSDataMember();
    					default:
    						return null;
    				}
    			}
    			else
    			{
    				return null;
    			}
    		case 5:
    			if (fieldId == 12441765)
    			{
    				switch(attributeName)
    				{
    					case XmlManagedMsg.AttributeEnum.XMLATTR:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    					case XmlManagedMsg.AttributeEnum.DataMemberAttr:
    						return new XmlManagedMsg.IMWSDataMember();
    					default:
    						return null;
    				}
    			}
    			else
    			{
    				return null;
    			}
    		case 6:
    			if (fieldId == 3507196)
    			{
    				switch(attributeName)
    				{
    					case XmlManagedMsg.AttributeEnum.XMLATTR:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    					case XmlManagedMsg.AttributeEnum.DataMemberAttr:
    						return new XmlManagedMsg.IMWSDataMember();
    					default:
    						return null;
    				}
    			}
    			else
    			{
    				if (fieldId == 8451646)
    				{
    					switch(attributeName)
    					{
    						case XmlManagedMsg.AttributeEnum.MEMBERELEMENT:
    							return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    						case XmlManagedMsg.AttributeEnum.DataMemberAttr:
    							return new XmlManagedMsg.IMWSDataMember();
    						default:
    							return null;
    					}
    				}
    				else
    				{
    					return null;
    				}
    			}
    		case 7:
    			if (fieldId == 3373707)
    			{
    				switch(attributeName)
    				{
    					case XmlManagedMsg.AttributeEnum.XMLATTR:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    					case XmlManagedMsg.AttributeEnum.DataMemberAttr:
    						return new XmlManagedMsg.IMWSDataMember();
    					default:
    						return null;
    				}
    			}
    			else
    			{
    				return null;
    			}
    		default:
    			return null;
    	}
    }
    /// <summary>
    /// Mirrors the class-level attributes with new instances on each call; other kinds return null.
    /// </summary>
    public override System.Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    	switch(attributeName)
    	{
    		case XmlManagedMsg.AttributeEnum.DataContractAttr:
    			return new XmlManagedMsg.IMWSDataContract();
    		case XmlManagedMsg.AttributeEnum.SerializableAttr:
    			return new System.SerializableAttribute();
    		case XmlManagedMsg.AttributeEnum.XMLROOT:
    			return new System.Xml.Serialization.XmlRootAttribute("CVModels_VendorDetails") {Namespace = "", IsNullable = false};
    	}
    	return null;
    }
    
    /// <summary>
    /// All flags start false; setting one directly marks a field as set without giving it a value.
    /// </summary>
    public bool credentialFieldSpecified = false;
    
    public bool snapVendorFieldSpecified = false;
    
    public bool nameFieldSpecified = false;
    
    public bool controlHostFieldSpecified = false;
    
    public bool descriptionFieldSpecified = false;
    
    public bool savedCredentialFieldSpecified = false;
}
}
