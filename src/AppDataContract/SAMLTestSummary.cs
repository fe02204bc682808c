using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
  [Serializable]
  [XmlRoot("App_SAMLTestSummary", Namespace = "", IsNullable = false)]
  [DataContract]
  public partial class SAMLTestSummary : CSMessageBase
  {

    /// <summary>
    /// Accessor for class failureCode
    /// </summary>
    private int failureCodeField;

    /// <summary>
    /// Accessor for optional failureCode field
    /// </summary>
    public bool failureCodeFieldSpecified = false;

    /// <summary>
    ///  The failureCode of Test Summary
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public int failureCode
    {
      get { return failureCodeField; }
      // Any assigned value, including 0, marks the code as given, which allows an explicit 0 to be
      // told apart from an absent one.
      set {  failureCodeField = value; failureCodeFieldSpecified = true; }
    }
    public bool isfailureCodeSet { get { return failureCodeFieldSpecified; } set{} }

    /// <summary>
    /// Accessor for class appKey
    /// </summary>
    private string appKeyField;

    /// <summary>
    /// Accessor for optional appKey field
    /// </summary>
    public bool appKeyFieldSpecified = false;

    /// <summary>
    /// The appKey of Test Summary
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public string appKey
    {
      get { return appKeyField; }
      // Null still marks the key as specified. Unlike the list fields, getFieldValue returns the
      // flag as it is, even for null.
      set {  appKeyField = value; appKeyFieldSpecified = true; }
    }
    public bool isappKeySet { get { return appKeyFieldSpecified; } set{} }

    /// <summary>
    /// Accessor for class status
    /// </summary>
    private SAMLTestStatus statusField;

    /// <summary>
    /// Accessor for optional status field
    /// </summary>
    public bool statusFieldSpecified = false;

    /// <summary>
    ///  The sttus of the test summary
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public SAMLTestStatus status
    {
      get { return statusField; }
      // Assigning the enum's default value still marks the status as given.
      set {  statusField = value; statusFieldSpecified = true; }
    }
    public bool isstatusSet { get { return statusFieldSpecified; } set{} }

    /// <summary>
    /// Accessor for class username
    /// </summary>
    private string usernameField;

    /// <summary>
    /// Accessor for optional username field
    /// </summary>
    public bool usernameFieldSpecified = false;

    /// <summary>
    /// User name for the UI
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public string username
    {
      get { return usernameField; }
      // Null still marks the name as specified, and getFieldValue returns null together with true.
      set {  usernameField = value; usernameFieldSpecified = true; }
    }
    public bool isusernameSet { get { return usernameFieldSpecified; } set{} }

    #region CSMessageBase Members

    /// <summary>
    /// Get the class definition
    /// <param name="">void</param>    
    /// <returns>Cdef object</returns>
    /// </summary>
    public override Cdef getClassDef()
    {
      // This name, namespace and number identify the contract to the message layer.
      return new Cdef( "SAMLTestSummary", "AppDataContract", 518220807);
    }

    /// <summary>
    /// Return the value of the field named
    /// <param name="fieldId">field ID</param>  
    /// <param name="fieldValue">field value</param>  
    /// <returns>indicates if the field value was specified by the user</returns>
    /// </summary>
    public override bool getFieldValue(int fieldId , ref Object fieldValue)
    {
			// The last digits of the ids are 2 (appKey), 3 (failureCode), 4 (status) and 6
			// (username), each in its own case.
			switch (fieldId % 10)
			{

				case 2:
					switch (fieldId)
					{

						case 14969982:  // 14969982=fieldId('appKey', 'type') % 10
							// A scalar field is returned without any null substitution, so a null
							// string can come back with true.
							fieldValue = this.appKey;
							return appKeyFieldSpecified;
						default:
							break;
					}
					break;  //terminate case 2

				case 3:
					switch (fieldId)
					{

						case 7634583:  // 7634583=fieldId('failureCode', 'type') % 10
							// When the field was never set, this returns 0 with false.
							fieldValue = this.failureCode;
							return failureCodeFieldSpecified;
						default:
							break;
					}
					break;  //terminate case 3

				case 4:
					switch (fieldId)
					{

						case 13488114:  // 13488114=fieldId('status', 'type') % 10
							fieldValue = this.status;
							return statusFieldSpecified;
						default:
							break;
					}
					break;  //terminate case 4

				case 6:
					switch (fieldId)
					{

						case 2722006:  // 2722006=fieldId('username', 'type') % 10
							fieldValue = this.username;
							return usernameFieldSpecified;
						default:
							break;
					}
					break;  //terminate case 6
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

				case 2:
					switch (fieldId)
					{

						case 14969982:  // 14969982=fieldId('appKey', 'type') % 10
							this.appKey = (string)fieldValue;
							break;
					}
					break;  //terminate case 2

				case 3:
					switch (fieldId)
					{

						case 7634583:  // 7634583=fieldId('failureCode', 'type') % 10
							// Unboxing throws unless the value is a boxed int, so a long or a
							// string fails here.
							this.failureCode = (int)fieldValue;
							break;
					}
					break;  //terminate case 3

				case 4:
					switch (fieldId)
					{

						case 13488114:  // 13488114=fieldId('status', 'type') % 10
							// The cast accepts a boxed SAMLTestStatus or its underlying integral
							// type, but it does not check that the value is a defined member.
							this.status = (SAMLTestStatus)fieldValue;
							break;
					}
					break;  //terminate case 4

				case 6:
					switch (fieldId)
					{

						case 2722006:  // 2722006=fieldId('username', 'type') % 10
							this.username = (string)fieldValue;
							break;
					}
					break;  //terminate case 6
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
	 		// No field is a list, so every id returns null.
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

				case "failureCode":
					return 7634583;

				case "appKey":
					return 14969982;

				case "status":
					return 13488114;

				case "username":
					return 2722006;
        default:
          break;
      }
      // Any unknown name returns 0.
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

				case 2:
					switch (fieldId)
					{

						case 14969982:  // 14969982=fieldId('appKey', 'type') % 10
							return new Fdef("appKey", PrimitiveType.STRING, 14969982, false);
						default:
							break;
					}
					break;  //terminate case 2

				case 3:
					switch (fieldId)
					{

						case 7634583:  // 7634583=fieldId('failureCode', 'type') % 10
							return new Fdef("failureCode", PrimitiveType.INT, 7634583, false);
						default:
							break;
					}
					break;  //terminate case 3

				case 4:
					switch (fieldId)
					{

						case 13488114:  // 13488114=fieldId('status', 'type') % 10
							return new Fdef("status", PrimitiveType.ENUM, 13488114, false, true);
						default:
							break;
					}
					break;  //terminate case 4

				case 6:
					switch (fieldId)
					{

						case 2722006:  // 2722006=fieldId('username', 'type') % 10
							return new Fdef("username", PrimitiveType.STRING, 2722006, false);
						default:
							break;
					}
					break;  //terminate case 6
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


			// Fields are listed in declaration order, not by id.
			fdefs.Add(new Fdef("failureCode", PrimitiveType.INT, 7634583, false));
			fdefs.Add(new Fdef("appKey", PrimitiveType.STRING, 14969982, false));
			fdefs.Add(new Fdef("status", PrimitiveType.ENUM, 13488114, false, true));
			fdefs.Add(new Fdef("username", PrimitiveType.STRING, 2722006, false));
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

				case 2:
					switch (fieldId)
					{

						case 14969982:  // 14969982=fieldId('appKey', 'type') % 10
						switch (attributeName)
						{

							case AttributeEnum.Xml_Serialization_XmlAttributeAttribute_:
												return new XmlAttributeAttribute();

							case AttributeEnum.XmlManagedMsg_IMWSDataMember_:
												return new IMWSDataMember();
							default:
								break;
							}
							break;
						default:
							break;
					}
					break;  //terminate case 2

				case 3:
					switch (fieldId)
					{

						case 7634583:  // 7634583=fieldId('failureCode', 'type') % 10
						switch (attributeName)
						{

							case AttributeEnum.Xml_Serialization_XmlAttributeAttribute_:
												return new XmlAttributeAttribute();

							case AttributeEnum.XmlManagedMsg_IMWSDataMember_:
												return new IMWSDataMember();
							default:
								break;
							}
							break;
						default:
							break;
					}
					break;  //terminate case 3

				case 4:
					switch (fieldId)
					{

						case 13488114:  // 13488114=fieldId('status', 'type') % 10
						switch (attributeName)
						{

							case AttributeEnum.Xml_Serialization_XmlAttributeAttribute_:
												return new XmlAttributeAttribute();

							case AttributeEnum.XmlManagedMsg_IMWSDataMember_:
												return new IMWSDataMember();
							default:
								break;
							}
							break;
						default:
							break;
					}
					break;  //terminate case 4

				case 6:
					switch (fieldId)
					{

						case 2722006:  // 2722006=fieldId('username', 'type') % 10
						switch (attributeName)
						{

							case AttributeEnum.Xml_Serialization_XmlAttributeAttribute_:
												return new XmlAttributeAttribute();

							case AttributeEnum.XmlManagedMsg_IMWSDataMember_:
												return new IMWSDataMember();
							default:
								break;
							}
							break;
						default:
							break;
					}
					break;  //terminate case 6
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
					return new XmlRootAttribute("App_SAMLTestSummary") {Namespace = "", IsNullable = false};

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
  } // End of SAMLTestSummary class
} // End of namespace
