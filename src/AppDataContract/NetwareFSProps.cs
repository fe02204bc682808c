/*
 * Wraps a single account element as a serializable message, with a public flag that the property
 * setter raises on any assignment. The CSMessageBase overrides expose this one field under id
 * 16538419, whose last digit 9 selects the only switch case before the full id is compared. Every
 * other id reads as unset, is ignored on write and gets null from getFieldDef and
 * getFieldAttribute.
 */
using System;
using System.Collections.Generic; 
using System.Xml;
using XmlManagedMsg;
using CommonDataContract;

namespace AppDataContract {

  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("App_NetwareFSProps", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class NetwareFSProps : CSMessageBase
  {
    /// <summary>
    /// When this is null, getFieldValue substitutes a new empty UserPassword and returns false.
    /// </summary>
    private CommonDataContract.UserPassword netwareAccountField;
	 /// <summary>
	 /// Public, so other code can set or clear it directly; the property setter only ever raises
	 /// it.
	 /// </summary>
	 public bool netwareAccountFieldSpecified = false;

	 
	 //---------------------------------------------------------------------

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 [System.Runtime.Serialization.DataMemberAttribute()]
    public CommonDataContract.UserPassword netwareAccount
    {
      get
      {
        return this.netwareAccountField;
      }
      set
      {
        this.netwareAccountField = value;
        netwareAccountFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter ignores its value; read this to learn whether netwareAccount was ever assigned.
    /// </summary>
    public bool isnetwareAccountSet
    { 
      get { return netwareAccountFieldSpecified; } 
      set { }
    }

	 //---------------------------------------------------------------------
#region "CSMessageBase method overrides"

	 public override Cdef getClassDef() 
	 {
		 return new Cdef("NetwareFSProps", "AppDataContract", 510283241);
	 }

	 /// <summary>
	 /// Example: 16538419 % 10 is 9, so the one case runs and returns the account with its flag; an
	 /// id ending in any other digit takes default and leaves fieldValue unchanged.
	 /// </summary>
	 public override bool getFieldValue(int fieldId, ref object fieldValue) 
	 {
	    bool getFieldValueReturn = false;

		 switch(fieldId % 10) 
		 {
			case 9:				
				if(fieldId == 16538419) 
				{
					if (this.netwareAccount == null) {
						fieldValue = new CommonDataContract.UserPassword();
						getFieldValueReturn = false;
					} else {
						fieldValue = this.netwareAccount;
						getFieldValueReturn = this.netwareAccountFieldSpecified;
					}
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
	 /// Casts to UserPassword, so a value of another type throws InvalidCastException; null is
	 /// stored and still raises the flag.
	 /// </summary>
	 public override void setFieldValue(int fieldId, object fieldValue) 
	 {
		 switch(fieldId % 10) 
		 {
			case 9:				
				if(fieldId == 16538419) 
				{
					this.netwareAccount = ((CommonDataContract.UserPassword)(fieldValue));
				}
			break;
		 }
	 }


	 /// <summary>
	 /// Returns null for every id, because the switch has no cases.
	 /// </summary>
	 public override object getElementInstance(int fieldId) 
	 {
		 switch(fieldId % 10) 
		 {
		 }
		 return null;
	 }


	 /// <summary>
	 /// Any name other than netwareAccount maps to 0, whose last digit 0 has no case in the
	 /// id-based methods.
	 /// </summary>
	 public override int getNameToFieldId(string fieldName) 
	 {
		 switch(fieldName) 
		 {
			case "netwareAccount":
			  return 16538419;
		 }
		 return 0;
	 }

	 public override Fdef getFieldDef(int fieldId) 
	 {
		 switch(fieldId % 10) 
		 {
			case 9:				
				if(fieldId == 16538419) 
				{
					return new Fdef("netwareAccount", PrimitiveType.Element, 16538419, false, false);
				}
			break;
		 }
		 return null;
	 }

	 /// <summary>
	 /// Builds a new one-entry list on each call.
	 /// </summary>
	 public override List<Fdef> getAllFields() 
	 {
	   List<Fdef> returnData = new List<Fdef>();
		returnData.Add(new Fdef("netwareAccount", PrimitiveType.Element, 16538419, false, false));

	   return returnData;
	 }

	 /// <summary>
	 /// netwareAccount answers only XmlElement, in unqualified form, and DataMember; XmlAttribute
	 /// and every other kind return null.
	 /// </summary>
	 public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
	 {
	    switch(fieldId % 10) 
		 {
			case 9:				
				if(fieldId == 16538419) 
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
		 }
	 	 return null;
	 }

	 /// <summary>
	 /// Rebuilds the class attributes, returning IMWSDataContract for DataContract and null for
	 /// unlisted kinds.
	 /// </summary>
	 public override Attribute getClassAttribute(AttributeEnum attributeName) 
	 {
	    switch(attributeName) 
		 {
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_NetwareFSProps") { Namespace = "", IsNullable = false };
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
