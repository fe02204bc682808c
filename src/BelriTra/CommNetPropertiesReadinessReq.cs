/*
 * Carries one boolean, enableReadinessCheck, as an XML attribute of
 * EVGui_CommNetPropertiesReadinessReq. It is reachable through the typed property and through
 * field id 12719393, which every by-id method routes via 12719393 % 10 = 3. Unlike the other
 * boolean message here, the backing value starts true. Its specified flag still starts false, so
 * the value and the flag must be read together.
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
	[System.Xml.Serialization.XmlRootAttribute("EVGui_CommNetPropertiesReadinessReq", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CommNetPropertiesReadinessReq : global::CSMessageBase
	{ 
		
		/// <summary>
		/// Starts true while enableReadinessCheckFieldSpecified starts false. Until a write,
		/// getFieldValue hands out true but returns false.
		/// </summary>
		private bool enableReadinessCheckField = true;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool enableReadinessCheck
		{
			get
			{ 
				return this.enableReadinessCheckField; 
			}
		 	// Writing true, the existing default, still marks the field specified. This changes
		 	// what getFieldValue returns even though the value is unchanged.
		 	set
			{ 
				this.enableReadinessCheckField = value;
				this.enableReadinessCheckFieldSpecified = true;
			}
		}

		public bool isenableReadinessCheckSet
		{
			get { return this.enableReadinessCheckFieldSpecified; }
			// Assignments are ignored. Only the property setter or the public flag field changes
			// what this reports.
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CommNetPropertiesReadinessReq", "BelriTra", 227013336);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
		    		// Ids ending in 3 other than 12719393, such as 12719383, fail this comparison
		    		// and return false.
		    		if (fieldId == 12719393)
		    		{
		    			fieldValue = this.enableReadinessCheck;
		    			return this.enableReadinessCheckFieldSpecified;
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
				case 3:
		    		if (fieldId == 12719393)
		    		{
		    			// Unboxes directly, so only a boxed bool is accepted. Other types throw
		    			// InvalidCastException, and null throws when unboxed.
		    			enableReadinessCheck = (bool)fieldValue;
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

		/// <summary>
		/// Unknown names give 0. Since 0 % 10 is 0, this falls to the default branch everywhere in
		/// this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "enableReadinessCheck" : return 12719393;
				default : return 0;
			}
		}
		 
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    	{
    		switch (fieldId % 10)
    		{
    			case 3:
		    		if (fieldId == 12719393)
		    		{
		    			return new XmlManagedMsg.Fdef("enableReadinessCheck", PrimitiveType.Boolean, 12719393, false, false);
		    		}
		    		else return null;
		    	default:
		    			return null;
    			
    		}
    	}
    	
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    	{
    		System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    		list.Add(new XmlManagedMsg.Fdef("enableReadinessCheck", PrimitiveType.Boolean, 12719393, false, false));	
    		return list;
    	}
    	
    	/// <summary>
    	/// Mirrors the property's XmlAttribute plus IMWSDataMember as new instances. Other
    	/// attribute kinds return null.
    	/// </summary>
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    	{
    		switch (fieldId % 10)
    		{
    			case 3:
		    		if (fieldId == 12719393)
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
				case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("EVGui_CommNetPropertiesReadinessReq") {Namespace="", IsNullable=false};
				default : return null;
    		}
    	}
    	
    	/// <summary>
    	/// Public and false at construction, independent of the true default of the value itself.
    	/// </summary>
    	public bool enableReadinessCheckFieldSpecified=false;

	}
}
