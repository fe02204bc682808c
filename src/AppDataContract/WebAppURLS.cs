using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
  [Serializable]
  [XmlRoot("App_WebAppURLS", Namespace = "", IsNullable = false)]
  [DataContract]
  public partial class WebAppURLS : CSMessageBase
  {

    /// <summary>
    /// Accessor for class webAppURL
    /// </summary>
    private List<string> webAppURLField;

    /// <summary>
    /// Accessor for optional webAppURL field
    /// </summary>
    public bool webAppURLFieldSpecified = false;

    /// <summary>
    /// Each address is written as a repeated, unqualified webAppURL element.
    /// </summary>
    [XmlElement("webAppURL", Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [DataMember]
    public List<string> webAppURL
    {
      get { return webAppURLField; }
      // Assigning null still sets the specified flag, but getFieldValue treats a null list as not
      // given.
      set {  webAppURLField = value; webAppURLFieldSpecified = true; }
    }
    public bool iswebAppURLSet { get { return webAppURLFieldSpecified; } set{} }

    #region CSMessageBase Members

    /// <summary>
    /// Get the class definition
    /// <param name="">void</param>    
    /// <returns>Cdef object</returns>
    /// </summary>
    public override Cdef getClassDef()
    {
      // This name, namespace and number identify the contract to the message layer.
      return new Cdef( "WebAppURLS", "AppDataContract", 504259761);
    }

    /// <summary>
    /// Return the value of the field named
    /// <param name="fieldId">field ID</param>  
    /// <param name="fieldValue">field value</param>  
    /// <returns>indicates if the field value was specified by the user</returns>
    /// </summary>
    public override bool getFieldValue(int fieldId , ref Object fieldValue)
    {
			// Since 1210370 % 10 = 0, the only field is dispatched under case 0.
			switch (fieldId % 10)
			{

				case 0:
					switch (fieldId)
					{

						case 1210370:  // 1210370=fieldId('webAppURL', 'array') % 10
							// A null list is returned as a new empty list with false.
							if (this.webAppURL == null) {fieldValue = new List<string>(); return false;}
							else {fieldValue = this.webAppURL; return webAppURLFieldSpecified;}
						default:
							break;
					}
					break;  //terminate case 0
				default:
					break;
			}
			return false;
    }

    /// <summary>
    /// Set the value of the field named
    /// <param name="fieldId">field ID</param>  
    /// <param name="fieldValue">field value</param>  
    /// <returns>void</returns>
    /// </summary>
    public override void setFieldValue(int fieldId , Object fieldValue)
    {
			switch (fieldId % 10)
			{

				case 0:
					switch (fieldId)
					{

						case 1210370:  // 1210370=fieldId('webAppURL', 'array') % 10
							// A value that is not a List<string> throws InvalidCastException.
							this.webAppURL = (List<string>)fieldValue;
							break;
					}
					break;  //terminate case 0
				default:
					break;
			}
    }

    /// <summary>
    /// Return the instance of a list element for the field
    /// <param name="fieldId">field ID</param>    
    /// <returns>Instance of the list element</returns>
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
	 		// No case matches because the list holds strings, so every id returns null.
	 		switch(fieldId % 10)
			{
				default:
					break;
			}
      return null;
    }

    /// <summary>
    /// Return fieldId for the field named
    /// <param name="fieldName">field name</param>  
    /// <returns>field ID</returns>
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
			{

				case "webAppURL":
					// Any unknown name returns 0.
					return 1210370;
        default:
          break;
      }
      return 0;
    }

    /// <summary>
    /// Return a field definition for the field named
    /// <param name="fieldId">field ID</param>  
    /// <returns>Field definition</returns>
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
			switch (fieldId % 10)
			{

				case 0:
					switch (fieldId)
					{

						case 1210370:  // 1210370=fieldId('webAppURL', 'array') % 10
							return new Fdef("webAppURL", PrimitiveType.STRING, 1210370, true);
						default:
							break;
					}
					break;  //terminate case 0
        default:
          break;
      }
      return null;
    }


    /// <summary>
    /// Return all the field definitions for the class
    /// <returns>List of field definitions</returns>
    /// </summary>
    public override List<Fdef> getAllFields()
    {
			List<Fdef> fdefs = new List<Fdef>();
			fdefs.Add(new Fdef("webAppURL", PrimitiveType.STRING, 1210370, true));
			return fdefs;
    }

    /// <summary>
    /// Return the value of the field attribute
    /// <param name="fieldId">field ID</param>  
    /// <param name="attributeName">attribute name</param>  
    /// <returns>field attribute</returns>
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
			switch (fieldId % 10)
			{

				case 0:
					switch (fieldId)
					{

						case 1210370:  // 1210370=fieldId('webAppURL', 'array') % 10
						switch (attributeName)
						{

							case AttributeEnum.Xml_Serialization_XmlElementAttribute_:
												return new XmlElementAttribute("webAppURL") {Form = XmlSchemaForm.Unqualified};

							case AttributeEnum.XmlManagedMsg_ListAttribute_:
												return new ListAttribute("String");

							case AttributeEnum.XmlManagedMsg_IMWSDataMember_:
												return new IMWSDataMember();
							default:
								break;
							}
							break;
						default:
							break;
					}
					break;  //terminate case 0
				default:
					break;
			}
      return null;
    }

    /// <summary>
    /// Return the value of the class attribute
    /// <param name="attributeName">attribute name</param>  
    /// <returns>class attribute</returns>
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
			{

				case AttributeEnum.Xml_Serialization_XmlRootAttribute_:  // Xml_Serialization_XmlRootAttribute_
					return new XmlRootAttribute("App_WebAppURLS") {Namespace = "", IsNullable = false};

				case AttributeEnum.System_SerializableAttribute_:  // System_SerializableAttribute_
					return new SerializableAttribute();

				case AttributeEnum.XmlManagedMsg_IMWSDataContract_:  // XmlManagedMsg_IMWSDataContract_
					return new IMWSDataContract();
        default:
          break;
      }
      return null;
    }

    #endregion
  } // End of WebAppURLS class
} // End of namespace
