using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
  [Serializable]
  [XmlRoot("App_CompanyWithUserGroupAssocForSaml", Namespace = "", IsNullable = false)]
  [DataContract]
  public partial class CompanyWithUserGroupAssocForSaml : CSMessageBase
  {

    /// <summary>
    /// Accessor for class companyWithUserGroupAssocDetails
    /// </summary>
    private List<CompanyWithUserGroupAssocDetailsForSaml> companyWithUserGroupAssocDetailsField;

    /// <summary>
    /// Accessor for optional companyWithUserGroupAssocDetails field
    /// </summary>
    public bool companyWithUserGroupAssocDetailsFieldSpecified = false;

    /// <summary>
    /// Each item is written as its own repeated, unqualified element with no wrapper element around
    /// the list.
    /// </summary>
    [XmlElement("companyWithUserGroupAssocDetails", Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppDataContract.CompanyWithUserGroupAssocDetailsForSaml")]
    [DataMember]
    public List<CompanyWithUserGroupAssocDetailsForSaml> companyWithUserGroupAssocDetails
    {
      get { return companyWithUserGroupAssocDetailsField; }
      // Assigning null still sets the specified flag, but getFieldValue reports a null list as not
      // given.
      set {  companyWithUserGroupAssocDetailsField = value; companyWithUserGroupAssocDetailsFieldSpecified = true; }
    }
    /// <summary>
    /// The empty setter keeps the property writable for serializers while ignoring any value
    /// written to it.
    /// </summary>
    public bool iscompanyWithUserGroupAssocDetailsSet { get { return companyWithUserGroupAssocDetailsFieldSpecified; } set{} }

    #region CSMessageBase Members

    /// <summary>
    /// Get the class definition
    /// <param name="">void</param>    
    /// <returns>Cdef object</returns>
    /// </summary>
    public override Cdef getClassDef()
    {
      // This name, namespace and number identify the contract to the message layer and must remain
      // stable.
      return new Cdef( "CompanyWithUserGroupAssocForSaml", "AppDataContract", 513198994);
    }

    /// <summary>
    /// Return the value of the field named
    /// <param name="fieldId">field ID</param>  
    /// <param name="fieldValue">field value</param>  
    /// <returns>indicates if the field value was specified by the user</returns>
    /// </summary>
    public override bool getFieldValue(int fieldId , ref Object fieldValue)
    {
			// The single field id 14976222 ends in 2, so it is found only under case 2.
			switch (fieldId % 10)
			{

				case 2:
					switch (fieldId)
					{

						case 14976222:  // 14976222=fieldId('companyWithUserGroupAssocDetails', 'array') % 10
							// A null list is returned as a new empty list with false, so callers
							// never receive null.
							if (this.companyWithUserGroupAssocDetails == null) {fieldValue = new List<CompanyWithUserGroupAssocDetailsForSaml>(); return false;}
							else {fieldValue = this.companyWithUserGroupAssocDetails; return companyWithUserGroupAssocDetailsFieldSpecified;}
						default:
							break;
					}
					break;  //terminate case 2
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

						case 14976222:  // 14976222=fieldId('companyWithUserGroupAssocDetails', 'array') % 10
							// A value of the wrong type throws InvalidCastException, and null
							// clears the list but still marks it as specified.
							this.companyWithUserGroupAssocDetails = (List<CompanyWithUserGroupAssocDetailsForSaml>)fieldValue;
							break;
					}
					break;  //terminate case 2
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
	 		switch(fieldId % 10)
			{

				case 2:
					switch(fieldId)
					{

						case 14976222:  // 14976222=fieldId('companyWithUserGroupAssocDetails', 'array') % 10
							// Supplies a fresh item so the message layer can fill in each element
							// it reads for this list.
							return new CompanyWithUserGroupAssocDetailsForSaml();
						default:
							break;
					}break;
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

				case "companyWithUserGroupAssocDetails":
					// Any other name returns 0, which matches none of the field ids.
					return 14976222;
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

				case 2:
					switch (fieldId)
					{

						case 14976222:  // 14976222=fieldId('companyWithUserGroupAssocDetails', 'array') % 10
							return new Fdef("companyWithUserGroupAssocDetails", PrimitiveType.CLASS, 14976222, true);
						default:
							break;
					}
					break;  //terminate case 2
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
			fdefs.Add(new Fdef("companyWithUserGroupAssocDetails", PrimitiveType.CLASS, 14976222, true));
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

						case 14976222:  // 14976222=fieldId('companyWithUserGroupAssocDetails', 'array') % 10
						switch (attributeName)
						{

							case AttributeEnum.Xml_Serialization_XmlElementAttribute_:
												return new XmlElementAttribute("companyWithUserGroupAssocDetails") {Form = XmlSchemaForm.Unqualified};

							case AttributeEnum.XmlManagedMsg_ListAttribute_:
												// This type name uses a different namespace prefix
												// than the List attribute on the property.
												return new ListAttribute("AppMsg.CompanyWithUserGroupAssocDetailsForSaml");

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
					return new XmlRootAttribute("App_CompanyWithUserGroupAssocForSaml") {Namespace = "", IsNullable = false};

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
  } // End of CompanyWithUserGroupAssocForSaml class
} // End of namespace
