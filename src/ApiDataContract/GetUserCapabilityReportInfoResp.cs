/*
 * Carries the reply to a user capability report request: a report name and a report URL as XML
 * attributes, plus an optional error element, each with a public "Specified" flag raised by its
 * setter. The overrides expose the three fields to CSMessageBase callers by numeric id, with
 * getNameToFieldId giving the id, getFieldValue and setFieldValue reading and writing by it, and
 * getFieldDef, getAllFields and getFieldAttribute describing each field. Every id switch has to
 * agree with getNameToFieldId.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiDataContract
{
	/// <summary>
	/// class for holding values for Api_GetUserCapabilityReportInfoResp
	///</summary>
	[System.Serializable()]
	[XmlRootAttribute(ElementName="Api_GetUserCapabilityReportInfoResp",Namespace="", IsNullable=false)]
	[DataContract()]
	public class GetUserCapabilityReportInfoResp : CSMessageBase
	{

		private string reportNameField;

		/// <summary>
		/// True once reportName has been assigned through its property, even if the assigned value
		/// was null.
		/// </summary>
		public bool reportNameFieldSpecified = false;

		private string userCapabilityReportUrlField;

		public bool userCapabilityReportUrlFieldSpecified = false;

		private GenericResp errorField;

		public bool errorFieldSpecified = false;

		[XmlAttribute()]
		[DataMember()]
		public string reportName
		{
			get
			{
				return this.reportNameField;
			}
			set
			{
				this.reportNameField = value;
				this.reportNameFieldSpecified = true;
			}
		}
		
		public bool isreportNameSet 
		{
			get 
			{
				return this.reportNameFieldSpecified;
			}
			set
			{
				
			}
		}
			
		[XmlAttribute()]
		[DataMember()]
		public string userCapabilityReportUrl
		{
			get
			{
				return this.userCapabilityReportUrlField;
			}
			set
			{
				this.userCapabilityReportUrlField = value;
				this.userCapabilityReportUrlFieldSpecified = true;
			}
		}
		
		public bool isuserCapabilityReportUrlSet 
		{
			get 
			{
				return this.userCapabilityReportUrlFieldSpecified;
			}
			set
			{
				
			}
		}
			
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				// Assigning null still marks error as specified; getFieldValue then reports it as
				// unset.
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet 
		{
			get 
			{
				return this.errorFieldSpecified;
			}
			set
			{
				
			}
		}


		/// <summary>
		/// Gets reflection meta-data for this class
		///</summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("GetUserCapabilityReportInfoResp", "ApiDataContract", 1984141163); 
		}

		
		/// <summary>
		/// Gets value of a field using fieldId and put it in fieldValue. 
		/// It returns whether the field was set, it returns false if the field contains null
		///</summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// Fields are picked by the id's last decimal digit and then by exact id. Example:
			// 7383960 % 10 is 0 and 1804767 % 10 is 7, so the two strings land in different cases.
			switch (fieldId % 10)
			{
			case 0: // userCapabilityReportUrl
				if (fieldId == 7383960)
				{
					// Strings get no null check, unlike error: a URL set to null comes back as
					// null with true.
					fieldValue = this.userCapabilityReportUrl; 
					return this.userCapabilityReportUrlFieldSpecified;
				}
				return false;

			case 4: // error
				if (fieldId == 12898824)
				{
					// A null error is replaced by a new empty GenericResp for the caller and
					// reported as unset.
					if (this.error == null)
					{
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = this.error; 
					return this.errorFieldSpecified;
				}
				return false;

			case 7: // reportName
				if (fieldId == 1804767)
				{
					fieldValue = this.reportName; 
					return this.reportNameFieldSpecified;
				}
				return false;


			}
			// An unknown or negative id leaves fieldValue unchanged and returns false.
			return false;
		}


		/// <summary>
		/// Sets value of a field using fieldId. 
		///</summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0: // userCapabilityReportUrl
				if (fieldId == 7383960)
				{
					// A null fieldValue casts cleanly to a null string, while a non-string value
					// throws InvalidCastException; either way the Specified flag is raised by the
					// property setter.
					this.userCapabilityReportUrl = (string)fieldValue; 
				}
				break;

			case 4: // error
				if (fieldId == 12898824)
				{
					this.error = (GenericResp)fieldValue; 
				}
				break;

			case 7: // reportName
				if (fieldId == 1804767)
				{
					this.reportName = (string)fieldValue; 
				}
				break;


			}
		}
		
		/// <summary>
		/// returns an instance of the Class for an element given its fieldId
		///</summary>
		public override Object getElementInstance(int fieldId)
		{
			// There are no list fields here, so no id has an element type to instantiate.
			return null;
		}
		

		/// <summary>
		/// Gets fieldId for a field name. It doesn't work on field without DataMember attribute
		///</summary>
		public override int getNameToFieldId(string fieldName) 
		{
			// Names must match exactly, including case; anything else, null included, yields 0.
			switch (fieldName)
			{
			case "reportName":
				return 1804767;

			case "userCapabilityReportUrl":
				return 7383960;

			case "error":
				return 12898824;


			}
			return 0;
		}


		/// <summary>
		/// Gets reflection meta-data for a field using fieldId. 
		///</summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			// Returns null for unknown ids, and for known ones an Fdef whose id argument repeats
			// the matched id.
			switch (fieldId % 10)
			{
			case 0: // userCapabilityReportUrl
				if (fieldId == 7383960)
				{
					return new XmlManagedMsg.Fdef("userCapabilityReportUrl", XmlManagedMsg.PrimitiveType.StringType, 7383960, false, false);
				}
				return null;

			case 4: // error
				if (fieldId == 12898824)
				{
					return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ClassType, 12898824, false, false);
				}
				return null;

			case 7: // reportName
				if (fieldId == 1804767)
				{
					return new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.StringType, 1804767, false, false);
				}
				return null;


			}
			return null;
		}
		
		
		/// <summary>
		/// Gets all reflection meta-data for the class. 
		///</summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list is built on each call, so callers may change it without affecting later
			// calls.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> resultFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			resultFdefs.Add(new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.StringType, 1804767, false, false));
			resultFdefs.Add(new XmlManagedMsg.Fdef("userCapabilityReportUrl", XmlManagedMsg.PrimitiveType.StringType, 7383960, false, false));
			resultFdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ClassType, 12898824, false, false));

			return resultFdefs;
		}


		/// <summary>
		/// Gets custom attributes for a field using fieldId. 
		///</summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Both string fields map to XmlAttributeAttribute and error to an unqualified
			// XmlElementAttribute, matching the attributes on the properties; any other kind or id
			// gives null.
			switch (fieldId % 10)
			{
			case 0: // userCapabilityReportUrl
				if (fieldId == 7383960)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;

			case 4: // error
				if (fieldId == 12898824)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;

			case 7: // reportName
				if (fieldId == 1804767)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;


			}
			return null;
		}


		/// <summary>
		/// Gets custom attributes for the class. 
		///</summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			// The root element name and empty namespace returned here repeat the class's
			// XmlRootAttribute.
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttributeAttribute:
				return new XmlRootAttribute("Api_GetUserCapabilityReportInfoResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}


	}

}
