using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Request that carries a list of volumes, sent as repeated "volumes" elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SnapForceReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SnapForceReq : CSMessageBase {
        /// <summary>
    /// Returns the Cdef meta data for the message.  This value contains the object type, the namespace, and magic number for the object.  This data is used in constructing the serialized form of the message. 
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SnapForceReq", "PrireVio", 2016577469); }
    /// <summary>
    /// The list is null until it is assigned. Changing an existing list's contents does not set the
    /// Specified flag; only assigning the property does.
    /// </summary>
    private System.Collections.Generic.List<SnapVolumes> volumesField;

    public bool volumesFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
	[XmlManagedMsg.ListAttribute("PrireVio.SnapVolumes")]
    public System.Collections.Generic.List<SnapVolumes> volumes {
      get {
        return this.volumesField;
      }
      set {
        // Assigning null still marks the field as specified. getFieldValue checks for null before
        // it looks at this flag.
        this.volumesField = value;
        this.volumesFieldSpecified = true;
      }
    }
    public bool isvolumesSet {
      get {
        return volumesFieldSpecified;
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
			// The volumes id 11664537 ends in 7, which makes it the only bucket in this message.
			case 7:
				if (fieldId == 11664537/* volumes */) {
					// When the list is null, the caller gets a fresh empty list and false, rather
					// than null. That new list is not stored back into the field.
					if (this.volumes == null) {
						fieldValue = new System.Collections.Generic.List<SnapVolumes>();
						return false;
					}
					fieldValue = volumes;
					return volumesFieldSpecified;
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
			case 7:
				if (fieldId == 11664537/* volumes */) {
					// A value of the wrong type throws an InvalidCastException. Null passes the
					// cast and is stored, and the field is then marked as specified.
					volumes = (System.Collections.Generic.List<SnapVolumes>)fieldValue;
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
		switch (fieldId % 10)
		{
			case 7:
				if (fieldId == 11664537/* volumes */) {
					// A blank SnapVolumes is returned so the deserializer can fill in each list
					// element. Each call creates a new instance.
					return new SnapVolumes();
				}
				return null;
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
			case "volumes":
				return 11664537; // volumes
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
			case 7:
				if (fieldId == 11664537/* volumes */) {
					// The fourth argument is true only for this list field. Scalar and single
					// complex fields pass false.
					return new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 11664537, true, false);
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
		localFields.Add(new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 11664537, true, false));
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
      case 7:
         if (fieldId == 11664537/* volumes */) {
					switch (attributeName) {
						 case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("volumes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						 case XmlManagedMsg.AttributeEnum.List:
							// The type name given for the list here differs from the ListAttribute
							// on the property, which names PrireVio.SnapVolumes. Keep
							// both exactly as they are.
							return new XmlManagedMsg.ListAttribute("CVModelsMsg.SnapVolumes");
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
      return new System.Xml.Serialization.XmlRootAttribute("CVModels_SnapForceReq") { Namespace = "", IsNullable = false };
      }
      return null;
   }

}

}
