/*
 * Carries one optional string, includeFileTypes, as an XML attribute of the
 * EVGui_CIDefaultFileFiltersResp root element. The string is reachable through the typed property
 * or through field id 788629. Every by-id method routes 788629 % 10 = 9 to a case that then checks
 * the full id. Writing the property sets includeFileTypesFieldSpecified, and getFieldValue returns
 * that flag, so an unset string and an explicitly empty one can be told apart.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace BelriTra
{
	[System.Xml.Serialization.XmlRootAttribute("EVGui_CIDefaultFileFiltersResp", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CIDefaultFileFiltersResp : global::CSMessageBase
	{ 
		
		private string includeFileTypesField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string includeFileTypes
		{
			get
			{ 
				return this.includeFileTypesField; 
			}
		 	// Assigning null still sets the specified flag. After includeFileTypes = null,
		 	// getFieldValue returns true with a null fieldValue.
		 	set
			{ 
				this.includeFileTypesField = value;
				this.includeFileTypesFieldSpecified = true;
			}
		}

		public bool isincludeFileTypesSet
		{
			get { return this.includeFileTypesFieldSpecified; }
			// Assignments are discarded, so the flag changes only through the includeFileTypes
			// setter or the public includeFileTypesFieldSpecified field.
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CIDefaultFileFiltersResp", "BelriTra", 228648660);
		}

		/// <summary>
		/// When the flag is unset, fieldValue receives the stored string, null at construction, and
		/// the method returns false. Ids other than 788629 return false and leave fieldValue as it
		/// was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9:
		    		if (fieldId == 788629)
		    		{
		    			fieldValue = this.includeFileTypes;
		    			return this.includeFileTypesFieldSpecified;
		    		}
		    		else
		    			return false;
		    	default:
		    			return false;
		    	
	    	}			
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9:
		    		if (fieldId == 788629)
		    		{
		    			// A null fieldValue is accepted and marks the field specified. Any
		    			// non-string object throws InvalidCastException.
		    			includeFileTypes = (string)fieldValue;
		    		}
		    		else return;
		    		break;
		    	default:
		    			return;
			
			}
		}
		
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
		    			return null;
			
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "includeFileTypes" : return 788629;
				default : return 0;
			}
		}
		 
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    	{
    		switch (fieldId % 10)
    		{
    			case 9:
		    		if (fieldId == 788629)
		    		{
		    			return new XmlManagedMsg.Fdef("includeFileTypes", PrimitiveType.String, 788629, false, false);
		    		}
		    		else return null;
		    	default:
		    			return null;
    			
    		}
    	}
    	
    	/// <summary>
    	/// A new list is built on every call, so a caller may change it without affecting later
    	/// calls.
    	/// </summary>
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    	{
    		System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    		list.Add(new XmlManagedMsg.Fdef("includeFileTypes", PrimitiveType.String, 788629, false, false));	
    		return list;
    	}
    	
    	/// <summary>
    	/// Returns new instances that mirror the property's own attributes: XmlAttribute, plus
    	/// IMWSDataMember for the data-member role. Any other attribute kind, or any other id,
    	/// gives null.
    	/// </summary>
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    	{
    		switch (fieldId % 10)
    		{
    			case 9:
		    		if (fieldId == 788629)
		    		{
		    			switch (attributeName)
		    			{
			    			case AttributeEnum.XmlAttributeAttribute :
			    				return new System.Xml.Serialization.XmlAttributeAttribute();
			    			case AttributeEnum.IMWSDataMember :
			    				return new XmlManagedMsg.IMWSDataMember();
			    			default :
			    				return null;
		    			}
		    		}
		    		else return null;
		    	default:
		    			return null;
    		}
    	}
    	
    	public override Attribute getClassAttribute(AttributeEnum attributeName)
    	{
    		switch (attributeName)
    		{
				case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("EVGui_CIDefaultFileFiltersResp") {Namespace="", IsNullable=false};
				default : return null;
    		}
    	}
    	
    	/// <summary>
    	/// Public and false at construction, so it can also be changed directly without writing
    	/// includeFileTypes.
    	/// </summary>
    	public bool includeFileTypesFieldSpecified=false;

	}
}
