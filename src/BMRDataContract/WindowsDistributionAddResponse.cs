/*
 * Models the reply to a distribution add: a failed flag and a reason string, both written as
 * attributes of the XML root BMR_WindowsDistributionAddResponse. Values can be read and written
 * through the properties, or by numeric field id through getFieldValue and setFieldValue, with
 * getNameToFieldId mapping names to ids. Each setter raises a flag that getFieldValue returns, so
 * a caller can see whether a value was ever assigned.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BMRDataContract
{
	[Serializable()]
	[XmlRoot("BMR_WindowsDistributionAddResponse", Namespace="", IsNullable = false)]
	[DataContract()]
	public class WindowsDistributionAddResponse : CSMessageBase
	{
		/// <summary>
		/// Set to true by the matching setter and never cleared by this class.
		/// </summary>
		public bool x_failedFieldSpecified = false;
		public bool x_reasonFieldSpecified = false;

		/// <summary>
		/// A bool defaults to false, so x_failedFieldSpecified is what tells a reported false apart
		/// from one that was never set.
		/// </summary>
		private bool x_failedField;
				[XmlAttribute()]
				[DataMember()]
		public bool x_failed
		{
			get {return this.x_failedField;}
			set {this.x_failedField = value; x_failedFieldSpecified = true;}
		}
		public bool isx_failedSet 
		{
			get {return this.x_failedFieldSpecified;}
			set {}
		}

		private string x_reasonField;
				[XmlAttribute()]
				[DataMember()]
		public string x_reason
		{
			get {return this.x_reasonField;}
			set {this.x_reasonField = value; x_reasonFieldSpecified = true;}
		}
		public bool isx_reasonSet 
		{
			get {return this.x_reasonFieldSpecified;}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			  return new XmlManagedMsg.Cdef("WindowsDistributionAddResponse", "BMRDataContract", 33554487);
		}

		/// <summary>
		/// Dispatches on the last digit: 4364267 % 10 is 7 (x_reason) and 9673188 % 10 is 8
		/// (x_failed). The result is the field's set flag. An unknown id returns false and leaves
		/// fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 7:
					{	
						if(fieldId==4364267){fieldValue = x_reason;return x_reasonFieldSpecified;}
					}
					break;
				case 8:
					{	
						if(fieldId==9673188){fieldValue = x_failed;return x_failedFieldSpecified;}
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Goes through the properties, so the flags are raised. Unboxing null or a non-bool for
		/// x_failed throws, whereas a null reason is stored. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 7:
					{	
						if(fieldId==4364267){x_reason = (System.String)fieldValue;}
					}
					break;
				case 8:
					{	
						if(fieldId==9673188){x_failed = (System.Boolean)fieldValue;}
					}
					break;
			}
		}

		/// <summary>
		/// Always null, because the switch has only an empty default branch.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
					default:
						break;
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive names. Anything else returns 0, which no field uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "x_failed":
					return 9673188;
				case "x_reason":
					return 4364267;
			}
				
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 7:
					{	
						if(fieldId==4364267){return new Fdef("x_reason", PrimitiveType.eString, 4364267, false, false);}
					}
					break;
				case 8:
					{	
						if(fieldId==9673188){return new Fdef("x_failed", PrimitiveType.eBool, 9673188, false, false);}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list on each call, in property order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var rt = new List<Fdef>();
			rt.Add(new Fdef("x_failed", PrimitiveType.eBool, 9673188, false, false));
			rt.Add(new Fdef("x_reason", PrimitiveType.eString, 4364267, false, false));
			return rt;
		}

		/// <summary>
		/// Both fields answer only XmlAttribute and IMWSDataMember. Other attribute kinds or ids
		/// return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 7:
					{	
						if(fieldId==4364267){	
							switch(attributeName)
							{
								case AttributeEnum.attrXmlAttribute:	    
									return new XmlAttributeAttribute();
								case AttributeEnum.attrIMWSDataMember:	    
									return new IMWSDataMember();
							}
						}
					}
					break;
				case 8:
					{	
						if(fieldId==9673188){	
							switch(attributeName)
							{
								case AttributeEnum.attrXmlAttribute:	    
									return new XmlAttributeAttribute();
								case AttributeEnum.attrIMWSDataMember:	    
									return new IMWSDataMember();
							}
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Rebuilds the class attributes, mapping DataContract to IMWSDataContract.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.attrIMWSDataContract:	 
					return new IMWSDataContract();
				case AttributeEnum.attrSerializable:	     
					return new SerializableAttribute();
				case AttributeEnum.attrXmlRoot:				    
					return new XmlRootAttribute("BMR_WindowsDistributionAddResponse"){Namespace="",IsNullable=false};
			}
			return null;
		}
	}
}
