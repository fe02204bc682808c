/*
 * Carries an account element and two string attributes as one serializable message. Each property
 * setter stores the value and raises a public Specified flag, which this class never clears. The
 * CSMessageBase overrides let generic code name, describe, read, write and decorate the three
 * fields by integer id, dispatching on the id's last digit. So 5996163 goes to case 3, 12637414 to
 * case 4 and 1190857 to case 7, and each is then checked against the full id.
 */
using System;
using System.Collections.Generic; 
using System.Xml;
using XmlManagedMsg;
using CommonDataContract;

namespace AppDataContract {

  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("App_NTAPDMProperties", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class NTAPDMProperties : CSMessageBase
  {
    /// <summary>
    /// getFieldValue treats a null siteAccount as unset even when its flag is true, which happens
    /// after null is assigned through the property.
    /// </summary>
    private CommonDataContract.UserPassword siteAccountField;
	 public bool siteAccountFieldSpecified = false;

    /// <summary>
    /// The string fields read as null until assigned, and assigning null still raises their flags.
    /// </summary>
    private string stubLocationField;
	 public bool stubLocationFieldSpecified = false;

    private string siteAccountServerField;
	 public bool siteAccountServerFieldSpecified = false;
	 
	 //---------------------------------------------------------------------

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 [System.Runtime.Serialization.DataMemberAttribute()]
    public CommonDataContract.UserPassword siteAccount
    {
      get
      {
        return this.siteAccountField;
      }
      set
      {
        this.siteAccountField = value;
        siteAccountFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter discards assignments; the flag follows only the siteAccount setter or the public
    /// field.
    /// </summary>
    public bool issiteAccountSet
    { 
      get { return siteAccountFieldSpecified; } 
      set { }
    }

    
    [System.Xml.Serialization.XmlAttributeAttribute()]
	 [System.Runtime.Serialization.DataMemberAttribute()]
    public string stubLocation
    {
      get
      {
        return this.stubLocationField;
      }
      set
      {
        this.stubLocationField = value;
        stubLocationFieldSpecified = true;
      }
    }
    public bool isstubLocationSet
    { 
      get { return stubLocationFieldSpecified; } 
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
	 [System.Runtime.Serialization.DataMemberAttribute()]
    public string siteAccountServer
    {
      get
      {
        return this.siteAccountServerField;
      }
      set
      {
        this.siteAccountServerField = value;
        siteAccountServerFieldSpecified = true;
      }
    }
    public bool issiteAccountServerSet
    { 
      get { return siteAccountServerFieldSpecified; } 
      set { }
    }


	 //---------------------------------------------------------------------
#region "CSMessageBase method overrides"

	 public override Cdef getClassDef() 
	 {
		 return new Cdef("NTAPDMProperties", "AppDataContract", 508283793);
	 }

	 /// <summary>
	 /// Example: 12637414 % 10 is 4, so case 4 runs. With siteAccount null, the caller gets a new
	 /// empty UserPassword and false; otherwise it gets the stored object and its flag. A last
	 /// digit with no case, such as 5, falls to default and returns false with fieldValue
	 /// untouched.
	 /// </summary>
	 public override bool getFieldValue(int fieldId, ref object fieldValue) 
	 {
	    bool getFieldValueReturn = false;

		 switch(fieldId % 10) 
		 {
			case 3:				
				if(fieldId == 5996163) 
				{
					fieldValue = this.stubLocation;
					getFieldValueReturn = this.stubLocationFieldSpecified;
				}
				else 
				{
					getFieldValueReturn = false;
				}
			break;
			case 4:				
				if(fieldId == 12637414) 
				{
					if (this.siteAccount == null) {
						fieldValue = new CommonDataContract.UserPassword();
						getFieldValueReturn = false;
					} else {
						fieldValue = this.siteAccount;
						getFieldValueReturn = this.siteAccountFieldSpecified;
					}
				}
				else 
				{
					getFieldValueReturn = false;
				}
			break;
			case 7:				
				if(fieldId == 1190857) 
				{
					fieldValue = this.siteAccountServer;
					getFieldValueReturn = this.siteAccountServerFieldSpecified;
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
	 /// Writes through the properties so the flags follow. A value of the wrong type throws
	 /// InvalidCastException, and unmatched ids do nothing.
	 /// </summary>
	 public override void setFieldValue(int fieldId, object fieldValue) 
	 {
		 switch(fieldId % 10) 
		 {
			case 3:				
				if(fieldId == 5996163) 
				{
					this.stubLocation = ((string)(fieldValue));
				}
			break;
			case 4:				
				if(fieldId == 12637414) 
				{
					this.siteAccount = ((CommonDataContract.UserPassword)(fieldValue));
				}
			break;
			case 7:				
				if(fieldId == 1190857) 
				{
					this.siteAccountServer = ((string)(fieldValue));
				}
			break;
		 }
	 }


	 /// <summary>
	 /// Returns null for every id, siteAccount included.
	 /// </summary>
	 public override object getElementInstance(int fieldId) 
	 {
		 switch(fieldId % 10) 
		 {
		 }
		 return null;
	 }


	 /// <summary>
	 /// Unrecognised names give 0, and no field of this class has id 0.
	 /// </summary>
	 public override int getNameToFieldId(string fieldName) 
	 {
		 switch(fieldName) 
		 {
			case "siteAccount":
			  return 12637414;
			case "stubLocation":
			  return 5996163;
			case "siteAccountServer":
			  return 1190857;
		 }
		 return 0;
	 }

	 /// <summary>
	 /// Returns a new Fdef for a known id and null otherwise; siteAccount is the only field typed
	 /// Element.
	 /// </summary>
	 public override Fdef getFieldDef(int fieldId) 
	 {
		 switch(fieldId % 10) 
		 {
			case 3:				
				if(fieldId == 5996163) 
				{
					return new Fdef("stubLocation", PrimitiveType.String, 5996163, false, false);
				}
			break;
			case 4:				
				if(fieldId == 12637414) 
				{
					return new Fdef("siteAccount", PrimitiveType.Element, 12637414, false, false);
				}
			break;
			case 7:				
				if(fieldId == 1190857) 
				{
					return new Fdef("siteAccountServer", PrimitiveType.String, 1190857, false, false);
				}
			break;
		 }
		 return null;
	 }

	 /// <summary>
	 /// Builds a new list on each call in attribute-then-element order, which differs from the
	 /// order getNameToFieldId checks names in.
	 /// </summary>
	 public override List<Fdef> getAllFields() 
	 {
	   List<Fdef> returnData = new List<Fdef>();
		returnData.Add(new Fdef("stubLocation", PrimitiveType.String, 5996163, false, false));
		returnData.Add(new Fdef("siteAccountServer", PrimitiveType.String, 1190857, false, false));
		returnData.Add(new Fdef("siteAccount", PrimitiveType.Element, 12637414, false, false));

	   return returnData;
	 }

	 /// <summary>
	 /// The attribute fields answer XmlAttribute, siteAccount answers XmlElement in unqualified
	 /// form, and all answer DataMember. Any mismatch returns null, for example asking for
	 /// XmlAttribute on 12637414.
	 /// </summary>
	 public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
	 {
	    switch(fieldId % 10) 
		 {
			case 3:				
				if(fieldId == 5996163) 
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
			case 4:				
				if(fieldId == 12637414) 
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
			case 7:				
				if(fieldId == 1190857) 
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
				return new System.Xml.Serialization.XmlRootAttribute("App_NTAPDMProperties") { Namespace = "", IsNullable = false };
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
