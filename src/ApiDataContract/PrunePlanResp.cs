/*
 * Carries the plan component errors returned by a prune-plan call. It is shaped for XmlSerializer
 * and DataContractSerializer through attributes, and for the XmlManagedMsg framework through
 * overrides keyed by field id. The name "errors" resolves to id 13987691, and the id-based methods
 * accept it after checking fieldId % 10 == 1. The errors setter raises errorsFieldSpecified, which
 * getFieldValue and iserrorsSet then report.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
	[XmlRoot("Api_PrunePlanResp", Namespace = "", IsNullable = false)]
	[Serializable]
	[DataContract]
	public class PrunePlanResp : CSMessageBase
	{
		public PrunePlanResp()
		{
		}
		/// <summary>
		/// Null until assigned, so a response with no errors set has no list at all.
		/// </summary>
		private List<PlanComponentError> errorsField;
		[XmlManagedMsg.ListAttribute("ApiDataContract.PlanComponentError")]
		[XmlElement("errors", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public List<PlanComponentError> errors
		{
			get
			{
				return this.errorsField;
			}
			set
			{
				this.errorsField = value;
				// True after any assignment, even of null.
				this.errorsFieldSpecified = true;
			}
		}
		public bool iserrorsSet
		{
			get
			{
				return this.errorsFieldSpecified;
			}
			// Ignores writes; the flag tracks only the errors setter and the public field.
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("PrunePlanResp", "ApiDataContract", 1985726531);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 13987691 % 10 is 1; other buckets and non-matching ids in bucket 1 yield false.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 13987691)
				{
					if (this.errors == null)
					{
						// Callers get an empty list instead of null, together with false for not
						// set.
						fieldValue = new List<PlanComponentError>();
						return false;
					}
					fieldValue = this.errors;
					return this.errorsFieldSpecified;
				}
				return false;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 13987691)
				{
					// Casting a value of another type throws InvalidCastException; ids other than
					// 13987691 are ignored.
					this.errors = (List<PlanComponentError>)fieldValue;
				}
				break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 13987691)
				{
					// Builds one blank item of the errors list's type; every other id gets null.
					return new PlanComponentError();
				}
				return null;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "errors":
				return 13987691;
			default:
				// Unknown names yield 0, which matches no case in the id-based methods.
				return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 13987691)
				{
					return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.Object, 13987691, true, false);
				}
				return null;
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
			// Same definition as getFieldDef gives for 13987691, with the fourth argument true for
			// this list field.
			list.Add(new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.Object, 13987691, true, false));
			return list;
		}
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 13987691)
				{
					// Answers XmlElement, List and IMWSDataMember for this field; other kinds give
					// null.
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
					{
						return new XmlElementAttribute("errors")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.List)
					{
						return new XmlManagedMsg.ListAttribute("ApiMsg.PlanComponentError");
					}
					if (attributeName != XmlManagedMsg.AttributeEnum.IMWSDataMember)
					{
						return null;
					}
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			return null;
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
			{
				return new XmlManagedMsg.IMWSDataContract();
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.Serializable)
			{
				return new SerializableAttribute();
			}
			if (attributeName != XmlManagedMsg.AttributeEnum.XmlRoot)
			{
				return null;
			}
			return new XmlRootAttribute("Api_PrunePlanResp")
			{
				Namespace = "",
				IsNullable = false
			};
		}
		/// <summary>
		/// False until errors is assigned.
		/// </summary>
		public bool errorsFieldSpecified = false;
	}
}
