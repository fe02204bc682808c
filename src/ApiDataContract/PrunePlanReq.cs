/*
 * Carries a plan entity in a prune-plan request, mapped for the standard serializers and for the
 * XmlManagedMsg framework. Its only field, "planEntity", has id 4364396, which the id-based
 * methods accept after checking fieldId % 10 == 6. The planEntity setter raises
 * planEntityFieldSpecified, and getFieldValue reports that flag.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
	[XmlRoot("Api_PrunePlanReq", Namespace = "", IsNullable = false)]
	[Serializable]
	[DataContract]
	public class PrunePlanReq : CSMessageBase
	{
		public PrunePlanReq()
		{
		}
		/// <summary>
		/// Null until assigned.
		/// </summary>
		private PlanEntity planEntityField;
		/// <summary>
		/// Gives no element name, so the XML element takes the property name, planEntity.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public PlanEntity planEntity
		{
			get
			{
				return this.planEntityField;
			}
			set
			{
				this.planEntityField = value;
				// Raised for any assignment, null included.
				this.planEntityFieldSpecified = true;
			}
		}
		public bool isplanEntitySet
		{
			get
			{
				return this.planEntityFieldSpecified;
			}
			// Assignments are discarded; the flag follows only the planEntity setter or direct
			// writes to the field.
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("PrunePlanReq", "ApiDataContract", 1995600331);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 4364396 % 10 is 6; other ids return false with fieldValue left as given.
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 4364396)
				{
					if (this.planEntity == null)
					{
						// A blank PlanEntity stands in for null, paired with false so callers know
						// nothing was set.
						fieldValue = new PlanEntity();
						return false;
					}
					fieldValue = this.planEntity;
					return this.planEntityFieldSpecified;
				}
				return false;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 4364396)
				{
					// A value that is not a PlanEntity throws InvalidCastException; other ids are
					// ignored.
					this.planEntity = (PlanEntity)fieldValue;
				}
				break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			// The field holds a single entity, not a list, so there is never an element type to
			// create.
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "planEntity":
				return 4364396;
			default:
				return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 4364396)
				{
					// The fourth argument is false here, unlike the list fields that pass true.
					return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.Object, 4364396, false, false);
				}
				return null;
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.Object, 4364396, false, false));
			return list;
		}
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 4364396)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
					{
						// No name is given, matching the property's own attribute.
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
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
			return new XmlRootAttribute("Api_PrunePlanReq")
			{
				Namespace = "",
				IsNullable = false
			};
		}
		/// <summary>
		/// Starts false and turns true only when planEntity is assigned.
		/// </summary>
		public bool planEntityFieldSpecified = false;
	}
}
