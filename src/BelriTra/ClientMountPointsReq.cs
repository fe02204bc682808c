/*
 * Wraps a single ClientEntity, written as an unqualified child element of
 * EVGui_ClientMountPointsReq rather than as an attribute. It is exposed through the typed property
 * and through field id 3680684, whose last digit 4 selects the only case in each by-id method. The
 * setter marks clEntityFieldSpecified. getFieldValue also checks for null, so callers reading by
 * id always receive a ClientEntity object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;


namespace BelriTra
{
	[System.Xml.Serialization.XmlRootAttribute("EVGui_ClientMountPointsReq", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ClientMountPointsReq : global::CSMessageBase
	{ 
		
		private CvEntitiesDataContract.ClientEntity clEntityField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity clEntity
		{
			get
			{ 
				return this.clEntityField; 
			}
		 	// A null assignment also sets the specified flag. getFieldValue still reports such a
		 	// null as unset, because of its separate null check.
		 	set
			{ 
				this.clEntityField = value;
				this.clEntityFieldSpecified = true;
			}
		}

		public bool isclEntitySet
		{
			get { return this.clEntityFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ClientMountPointsReq", "BelriTra", 221444461);
		}

		/// <summary>
		/// When clEntity is null, fieldValue gets a freshly created empty ClientEntity and the
		/// method returns false, even if the flag is true. Otherwise the stored instance itself is
		/// handed out, so a caller's changes to it affect this message.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
		    		if (fieldId == 3680684)
		    		{
		    			if ((clEntity == null)) 
		    			{
		    				fieldValue = new CvEntitiesDataContract.ClientEntity();
		    				return false;
		    			}
		    			else
		    			{
		    				fieldValue = clEntity;
		    				return this.clEntityFieldSpecified;
		    			}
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
				case 4:
		    		if (fieldId == 3680684)
		    		{
		    			// null is accepted. Any object that is not a ClientEntity throws
		    			// InvalidCastException.
		    			clEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
		    		}
		    		else return;
		    		break;
		    	default:
		    			return;
			
			}
		}
		
		/// <summary>
		/// clEntity is a single nested message, not a list, so no id yields an element instance.
		/// </summary>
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
				case "clEntity" : return 3680684;
				default : return 0;
			}
		}
		 
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    	{
    		switch (fieldId % 10)
    		{
    			case 4:
		    		if (fieldId == 3680684)
		    		{
		    			// PrimitiveType.Message marks the field as a nested message, unlike the
		    			// Boolean, String and ULong kinds used by the flat messages.
		    			return new XmlManagedMsg.Fdef("clEntity", PrimitiveType.Message, 3680684, false, false);
		    		}
		    		else return null;
		    	default:
		    			return null;
    			
    		}
    	}
    	
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    	{
    		System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    		list.Add(new XmlManagedMsg.Fdef("clEntity", PrimitiveType.Message, 3680684, false, false));	
    		return list;
    	}
    	
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    	{
    		switch (fieldId % 10)
    		{
    			case 4:
		    		if (fieldId == 3680684)
		    		{
		    			switch (attributeName)
		    			{
			    			// Mirrors the property's XmlElement attribute, including the
			    			// Unqualified form, as a new instance on each call.
			    			case AttributeEnum.XmlElementAttribute :
			    				return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
				case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientMountPointsReq") {Namespace="", IsNullable=false};
				default : return null;
    		}
    	}
    	
    	public bool clEntityFieldSpecified=false;


	}
}
