using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Message that creates a client from three pieces: a plan (IdName), app connection settings
    /// (Office365ConnectionsSettings) and a name. The two complex values are sent as unqualified
    /// child elements, and the name as an attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateExchangeClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CreateExchangeClient : CSMessageBase {
        /// <summary>
    /// Returns the Cdef meta data for the message.  This value contains the object type, the namespace, and magic number for the object.  This data is used in constructing the serialized form of the message. 
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CreateExchangeClient", "PrireVio", 2025799690); }
    private IdName serverPlanField;

    private Office365ConnectionsSettings azureAppField;

    private string nameField;

    public bool serverPlanFieldSpecified = false;

    public bool azureAppFieldSpecified = false;

    public bool nameFieldSpecified = false;

    /// <summary>
    /// Form Unqualified writes the child element without a namespace prefix, which matches the
    /// empty root namespace.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public IdName serverPlan {
      get {
        return this.serverPlanField;
      }
      set {
        this.serverPlanField = value;
        this.serverPlanFieldSpecified = true;
      }
    }
    public bool isserverPlanSet {
      get {
        return serverPlanFieldSpecified;
      }
      set {
      }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public Office365ConnectionsSettings azureApp {
      get {
        return this.azureAppField;
      }
      set {
        this.azureAppField = value;
        this.azureAppFieldSpecified = true;
      }
    }
    public bool isazureAppSet {
      get {
        return azureAppFieldSpecified;
      }
      set {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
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
        return nameFieldSpecified;
      }
      set {
      }
    }

	/// <summary>
	  /// This is an auto generated method used to get the value of a field given the field name.  </summary>
    /// <param name="fieldId">
    /// used to specify the the field of a message or an object you wish to retrieve the value from.
    /// </param>
    /// <param name="fieldValue">
    /// A C# attribute object the represents type of field.
    /// </param>///
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 2675980/* serverPlan */) {
					// When serverPlan is null, the caller gets a new empty IdName and false.
					// Callers should check the returned bool before using the value.
					if (serverPlan == null) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = serverPlan;
					return serverPlanFieldSpecified;
				}
				return false;
			case 2:
				if (fieldId == 2531602/* azureApp */) {
					// The same rule applies to azureApp: a placeholder instance is returned, and
					// it is not stored on this message.
					if (azureApp == null) {
						fieldValue = new Office365ConnectionsSettings();
						return false;
					}
					fieldValue = azureApp;
					return azureAppFieldSpecified;
				}
				return false;
			case 7:
				if (fieldId == 3373707/* name */) {
					// A string is returned as-is, so a null name is passed through unchanged.
					// Whether it is null or not, the result reports nameFieldSpecified.
					fieldValue = name;
					return nameFieldSpecified;
				}
				return false;
		}
		return false;
	}

	/// This is an auto generated method used to set the value of a field given the field name.  </summary>
    /// <param name="fieldId">
    /// used to specify the the field of a message or an object you wish to set the value of.
    /// </param>
    /// <param name="fieldValue">
    /// C# value you wish to specify for the field, it will be cast as the correct type internally.
    /// </param>///
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 2675980/* serverPlan */) {
					// This is a reference cast. Null is accepted and marks the field as specified;
					// an object of the wrong type throws.
					serverPlan = (IdName)fieldValue;
				}
				break;
			case 2:
				if (fieldId == 2531602/* azureApp */) {
					azureApp = (Office365ConnectionsSettings)fieldValue;
				}
				break;
			case 7:
				if (fieldId == 3373707/* name */) {
					name = (string)fieldValue;
				}
				break;
		}
	}

	  /// <summary>
		/// This is an auto generated method, it is used as a utility to collections that may contain
		/// base class instances instead of the expected derived class. For example an XmlManagedMsg Req 
		/// may have a field list of XmlManagedMsg Rsp they tend to do this to support polymorphism for 
		/// concrete Rsp derived from the base msg Rsp, but you can not just instantiate a base class and
		/// stuff it into a field of derived class types.  You must instead contain only derived instances
		/// this method returns instances of the correct derived class type, so that the derived class may correctly
		/// be set as a value in the field list. If the fieldId passed in does not represent a field of a list
		/// of base class pointers then this method returns C# null. The instance returned by this method has
		/// all of its default values set as specified in the xsd.  NOTE! the fieldValue parameter may also
		/// be represented by the concrete derived class, in which case the looking up the correct derived instance
		/// may not be necessary, so you can ignore the results of this method.
		/// </summary>
	/// <param name="fieldId">
    /// used to specify the the field of a message or an object you wish to retrieve the value from.
    /// </param>///
	public override object getElementInstance(int fieldId)
	{
		// There are no list fields here, so the switch is empty and the method always returns
		// null.
		switch (fieldId % 10)
		{
		}
		return null;
	}

	  /// <summary>
    /// This is an auto generated method used to find the FieldId associated with a field name.  It is used in conjunction with the getFieldValue
		/// and the setFieldValue methods.  Normally the getFieldValue and setFieldValue require a C# parameter of FieldId, but you can use this method
		/// to pass in a string representing the field name.  Example when XmlDataMemberAttribute's FieldId is ambiguous at runtime or when extending this
		/// class via the ISerialize interface.
		/// </summary>
    /// <param name="fieldName">
    /// The XmlDataMemberAttribute's mFieldName value for the field of a message or an object you wish to retrieve the XmlDataMemberAttribute's mFieldId
		/// value.
		/// </param>///
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName) {
			case "serverPlan":
				return 2675980; // serverPlan
			case "azureApp":
				return 2531602; // azureApp
			case "name":
				return 3373707; // name
		}
		return 0;
	}
		/// <summary>
    /// This is an auto generated method used to return meta data about a given field as specified by the fieldId.
    /// </summary>
    /// <param name="fieldId">
    /// The fieldId of the field you wish to retrieve the meta data of.  That meta data is about that field.
		/// </param> ///
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 2675980/* serverPlan */) {
					return new XmlManagedMsg.Fdef("serverPlan", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 2675980, false, false);
				}
				return null;
			case 2:
				if (fieldId == 2531602/* azureApp */) {
					return new XmlManagedMsg.Fdef("azureApp", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 2531602, false, false);
				}
				return null;
			case 7:
				if (fieldId == 3373707/* name */) {
					return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
				}
				return null;
		}
		return null;
	}
		/// <summary>
    /// This is an auto generated method used to return meta data about all the fields in this object.  localFields do not contain
		/// the inherited fields, as there is not idea of inheritance in the language we are using.
    /// <summary>
    /// <param name="localFields">
    /// localFields is a pointer to a list of Fdef that your results will be placed in.
		/// </param> ///
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> localFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		// The name is listed first here although it is declared last. Anything that depends on
		// field order must follow this list, not the declarations.
		localFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
		localFields.Add(new XmlManagedMsg.Fdef("serverPlan", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 2675980, false, false));
		localFields.Add(new XmlManagedMsg.Fdef("azureApp", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 2531602, false, false));
		return localFields;
	}

               /// <summary>
    /// This is an auto generated method used to return ISerialize and/or XmlAttribute meta data about a given field as specified by the fieldId and attribute name.
    /// </summary>
    /// <param name="fieldId">
    /// The fieldId of the field you wish to retrieve the meta data of.  That meta data is about that field.
    /// <param> 
         /// <param name="attributeName">
    /// The attribute of the field that needs to return an attribute, AttributeEnum specifies a list of known attributes that exist for a field/member.
    /// <param> ///
   public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
   {

    switch (fieldId % 10)
    {
		case 0:
			if (fieldId == 2675980/* serverPlan */) {
				switch (attributeName) {
						 case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						 case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
				}
			}
			break;
		case 2:
			if (fieldId == 2531602/* azureApp */) {
				switch (attributeName) {
						 case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						 case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
				}
			}
			break;
		case 7:
			if (fieldId == 3373707/* name */) {
				switch (attributeName) {
						 // Only the name is an XML attribute. Asking for XmlElement on the name,
						 // or for XmlAttribute on the two complex fields, returns null.
						 case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						 case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
				}
			}
			break;
	}
    return null;
   }
           /// <summary>
    /// This is an auto generated method used to return ISerialize and/or XmlAttribute meta data about the class itself ( not a specific field/member).
    /// </summary>
    /// <param name="attributeName">
    /// The attribute of the field that needs to return an attribute, AttributeEnum specifies a list of known attributes that exist for a field/member.
		/// <param> 
		/// ///
   public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
   {
      switch (attributeName)
      {
         case XmlManagedMsg.AttributeEnum.CSharpDataContract: /* DataContractAttribute */
            return new XmlManagedMsg.IMWSDataContract();
         case XmlManagedMsg.AttributeEnum.CSharpSerializable: /* SerializableAttribute */
            return new System.SerializableAttribute();
         case XmlManagedMsg.AttributeEnum.CSharpXmlRoot: /* XmlRootAttribute */
      return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateExchangeClient") { Namespace = "", IsNullable = false };
      }
      return null;
   }

}

}
