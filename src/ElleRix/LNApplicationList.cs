/*
 * Wraps an optional list of LNApplication entries, each of which carries its own folders and
 * templates. The list is exposed as a serializer property and through CSMessageBase field id
 * 14460195. That id ends in 5, so each id-keyed method matches it in case 5 and returns null or
 * false for every other id. The public applicationsFieldSpecified flag, raised by the setter,
 * drives isapplicationsSet and the result of getFieldValue.
 */
namespace ElleRix
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	
	
	[System.Xml.Serialization.XmlRootAttribute("QSMGui_LNApplicationList", Namespace="", IsNullable=false)]
	[System.Serializable]
	[DataContractAttribute]
	public class LNApplicationList : CSMessageBase
	{
		/// <summary>
		/// Null until assigned. The getter returns this list directly, so changes a caller makes to
		/// it are seen here.
		/// </summary>
		private System.Collections.Generic.List<ElleRix.LNApplication> applicationsField;
		
		[System.Xml.Serialization.XmlElementAttribute("applications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ElleRix.LNApplication")]
		[DataMemberAttribute]
		public System.Collections.Generic.List<ElleRix.LNApplication> applications
		{
			get
			{
				return this.applicationsField;
			}
			// Any assignment, including null, marks the list as specified.
			set
			{
				this.applicationsField = value;
				this.applicationsFieldSpecified = true;
			}
		}
		
		public bool isapplicationsSet
		{
			get
			{
				return this.applicationsFieldSpecified;
			}
			// Writes are dropped, so the flag cannot be reset through this property.
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("LNApplicationList", "ElleRix", 268435813);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					if ((fieldId == 14460195))
					{
						// When the list is null, the caller receives a new empty list and false.
						// The empty list is not stored back into the field.
						if ((this.applications == null))
						{
							fieldValue = new System.Collections.Generic.List<ElleRix.LNApplication>();
							return false;
						}
						else
						{
							fieldValue = this.applications;
							return this.applicationsFieldSpecified;
						}
					}
					
					break;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					if ((fieldId == 14460195))
					{
						// Casts to the LNApplication list type and throws InvalidCastException for
						// anything else. Null is accepted and still raises the flag.
						this.applications = ((System.Collections.Generic.List<ElleRix.LNApplication>)(fieldValue));
					}
					
					break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					if ((fieldId == 14460195))
					{
						// Yields a blank LNApplication for a reader to fill with its name, folders
						// and templates before adding it.
						return new ElleRix.LNApplication();
					}
					
					break;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "applications":
					return 14460195;
				default:
					// Unknown names map to 0, which the id-keyed methods never match.
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					if ((fieldId == 14460195))
					{
						// Marked as message-typed with the list argument true, because each
						// element is a full LNApplication.
						return new XmlManagedMsg.Fdef("applications", XmlManagedMsg.PrimitiveType.MESSAGE, 14460195, true, false);
					}
					break;
			}
			return null;
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			all.Add(new XmlManagedMsg.Fdef("applications", XmlManagedMsg.PrimitiveType.MESSAGE, 14460195, true, false));

			return all;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
					if ((fieldId == 14460195))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("applications") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								// Only the three attribute kinds below are answered; any other
								// kind yields null.
								return new ListAttribute("QSMGuiMsg.LNApplication");
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("QSMGui_LNApplicationList") { Namespace = "", IsNullable = false };

			}
			return null;
		}
		
		public bool applicationsFieldSpecified = false;

		
		public LNApplicationList()
		{
		}
	}
}
