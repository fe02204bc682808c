/*
 * Carries an account element and a tree name as one serializable message, each with a public
 * Specified flag that its property setter raises on any assignment. The CSMessageBase overrides
 * expose both fields by integer id: the id's last digit picks a switch case and the full id is
 * then compared. So 8208880, ending in 0, reaches ndsAccount, and 2728934, ending in 4, reaches
 * ndsTreeName.
 */
using System;
using System.Collections.Generic; 
using System.Xml;
using XmlManagedMsg;
using CommonDataContract;

namespace AppDataContract {

  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("App_NDSProperties", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class NDSProperties : CSMessageBase
  {
    /// <summary>
    /// When this is null, getFieldValue hands back a fresh empty UserPassword and reports the field
    /// as not set.
    /// </summary>
    private CommonDataContract.UserPassword ndsAccountField;
	 public bool ndsAccountFieldSpecified = false;

    private string ndsTreeNameField;
	 public bool ndsTreeNameFieldSpecified = false;
	 
	 //---------------------------------------------------------------------

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 [System.Runtime.Serialization.DataMemberAttribute()]
    public CommonDataContract.UserPassword ndsAccount
    {
      get
      {
        return this.ndsAccountField;
      }
      set
      {
        this.ndsAccountField = value;
        ndsAccountFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter is empty, so the flag changes only through the ndsAccount setter or the public
    /// field.
    /// </summary>
    public bool isndsAccountSet
    { 
      get { return ndsAccountFieldSpecified; } 
      set { }
    }

    
    [System.Xml.Serialization.XmlAttributeAttribute()]
	 [System.Runtime.Serialization.DataMemberAttribute()]
    public string ndsTreeName
    {
      get
      {
        return this.ndsTreeNameField;
      }
      set
      {
        this.ndsTreeNameField = value;
        ndsTreeNameFieldSpecified = true;
      }
    }
    public bool isndsTreeNameSet
    { 
      get { return ndsTreeNameFieldSpecified; } 
      set { }
    }

	 //---------------------------------------------------------------------
#region "CSMessageBase method overrides"

	 public override Cdef getClassDef() 
	 {
		 return new Cdef("NDSProperties", "AppDataContract", 518080112);
	 }

	 /// <summary>
	 /// Returns the field's flag and puts its value in fieldValue. Ids whose last digit is neither
	 /// 0 nor 4 take the default branch, leave fieldValue unchanged and return false.
	 /// </summary>
	 public override bool getFieldValue(int fieldId, ref object fieldValue) 
	 {
	    bool getFieldValueReturn = false;

		 switch(fieldId % 10) 
		 {
			case 0:				
				if(fieldId == 8208880) 
				{
					if (this.ndsAccount == null) {
						fieldValue = new CommonDataContract.UserPassword();
						getFieldValueReturn = false;
					} else {
						fieldValue = this.ndsAccount;
						getFieldValueReturn = this.ndsAccountFieldSpecified;
					}
				}
				else 
				{
					getFieldValueReturn = false;
				}
			break;
			case 4:				
				if(fieldId == 2728934) 
				{
					fieldValue = this.ndsTreeName;
					getFieldValueReturn = this.ndsTreeNameFieldSpecified;
				}
				else 
				{
					getFieldValueReturn = false;
				}
			break;
			default:
				getFieldValueReturn = false;
			break;
		 }
	   return getFieldValueReturn;
	 }

	 /// <summary>
	 /// Sets through the properties, so the matching flag is raised. A value that is not a
	 /// UserPassword throws InvalidCastException for ndsAccount, and unknown ids are ignored.
	 /// </summary>
	 public override void setFieldValue(int fieldId, object fieldValue) 
	 {
		 switch(fieldId % 10) 
		 {
			case 0:				
				if(fieldId == 8208880) 
				{
					this.ndsAccount = ((CommonDataContract.UserPassword)(fieldValue));
				}
			break;
			case 4:				
				if(fieldId == 2728934) 
				{
					this.ndsTreeName = ((string)(fieldValue));
				}
			break;
		 }
	 }


	 /// <summary>
	 /// Returns null for every id, because its switch has no cases.
	 /// </summary>
	 public override object getElementInstance(int fieldId) 
	 {
		 switch(fieldId % 10) 
		 {
		 }
		 return null;
	 }


	 /// <summary>
	 /// Names are matched case-sensitively; any other name gives 0, which matches no field in the
	 /// id-based methods.
	 /// </summary>
	 public override int getNameToFieldId(string fieldName) 
	 {
		 switch(fieldName) 
		 {
			case "ndsAccount":
			  return 8208880;
			case "ndsTreeName":
			  return 2728934;
		 }
		 return 0;
	 }

	 public override Fdef getFieldDef(int fieldId) 
	 {
		 switch(fieldId % 10) 
		 {
			case 0:				
				if(fieldId == 8208880) 
				{
					return new Fdef("ndsAccount", PrimitiveType.Element, 8208880, false, false);
				}
			break;
			case 4:				
				if(fieldId == 2728934) 
				{
					return new Fdef("ndsTreeName", PrimitiveType.String, 2728934, false, false);
				}
			break;
		 }
		 return null;
	 }

	 /// <summary>
	 /// Lists the ndsTreeName attribute before the ndsAccount element, building a new list on each
	 /// call.
	 /// </summary>
	 public override List<Fdef> getAllFields() 
	 {
	   List<Fdef> returnData = new List<Fdef>();
		returnData.Add(new Fdef("ndsTreeName", PrimitiveType.String, 2728934, false, false));
		returnData.Add(new Fdef("ndsAccount", PrimitiveType.Element, 8208880, false, false));

	   return returnData;
	 }

	 /// <summary>
	 /// ndsAccount answers XmlElement with unqualified form, ndsTreeName answers XmlAttribute, and
	 /// both answer DataMember; every other combination returns null.
	 /// </summary>
	 public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
	 {
	    switch(fieldId % 10) 
		 {
			case 0:				
				if(fieldId == 8208880) 
				{
		    		switch(attributeName) 
					{
					   case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					   case AttributeEnum.DataMember:
							return new IMWSDataMember();
					    default:
							return null;
					}
				}
			break;
			case 4:				
				if(fieldId == 2728934) 
				{
		    		switch(attributeName) 
					{
					   case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					   case AttributeEnum.DataMember:
							return new IMWSDataMember();
					    default:
							return null;
					}
				}
			break;
		 }
	 	 return null;
	 }

	 /// <summary>
	 /// Rebuilds the three class attributes, and the root name matches the XmlRootAttribute on the
	 /// class.
	 /// </summary>
	 public override Attribute getClassAttribute(AttributeEnum attributeName) 
	 {
	    switch(attributeName) 
		 {
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_NDSProperties") { Namespace = "", IsNullable = false };
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.DataContract:
				return new IMWSDataContract();
		 }
		 return null;
	 }


#endregion

  }
}
