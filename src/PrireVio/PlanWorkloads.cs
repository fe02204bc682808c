/*
 * Describes the workloads of a plan as three optional lists. workloadTypes and solutions hold
 * IdName items, and workloadGroupTypes holds WorkloadGroup values. Each list can be reached as a
 * typed property or through generic methods keyed by field id. Every setter raises a public flag
 * that getFieldValue returns, and getFieldValue never hands out a null list. getElementInstance
 * supplies one sample item per list so a generic reader can learn what each list holds. The id
 * methods branch on fieldId % 10 and then on the exact id, and getNameToFieldId supplies those
 * ids.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace PrireVio
{
	[Serializable]
	[XmlRoot("CVModels_PlanWorkloads", Namespace="", IsNullable=false)]
	[DataContract()]
	public class PlanWorkloads : CSMessageBase
	{
 		
		/// <summary>
		/// Null until assigned; getFieldValue reports a null here as an empty list.
		/// </summary>
		private System.Collections.Generic.List<IdName> workloadTypesField;
 		/// <summary>
 		/// Becomes true on any assignment, including null. Being public, it is also the only way to
 		/// mark the list unset again.
 		/// </summary>
 		public bool workloadTypesFieldSpecified = false;
 		[XmlElement("workloadTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 		[XmlManagedMsg.ListAttribute("PrireVio.IdName")]
		[DataMember]
		public System.Collections.Generic.List<IdName> workloadTypes
		{
			get
			{
     			return this.workloadTypesField;
			}
			set
			{
				this.workloadTypesField = value;
				// Raising the flag here is what makes getFieldValue return true, and setFieldValue
				// goes through this setter too.
				this.workloadTypesFieldSpecified = true;
			}
		}
		public bool isworkloadTypesSet
		{
			get
			{
				return this.workloadTypesFieldSpecified;
			}
			// Writes are discarded, so assigning false has no effect.
			set
			{
			}
		}
		
		private System.Collections.Generic.List<WorkloadGroup> workloadGroupTypesField;
 		public bool workloadGroupTypesFieldSpecified = false;
 		[XmlElement("workloadGroupTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 		[XmlManagedMsg.ListAttribute("PrireVio.WorkloadGroup")]
		[DataMember]
		public System.Collections.Generic.List<WorkloadGroup> workloadGroupTypes
		{
			get
			{
     			return this.workloadGroupTypesField;
			}
			set
			{
				this.workloadGroupTypesField = value;
				this.workloadGroupTypesFieldSpecified = true;
			}
		}
		public bool isworkloadGroupTypesSet
		{
			get
			{
				return this.workloadGroupTypesFieldSpecified;
			}
			set
			{
			}
		}
		
		private System.Collections.Generic.List<IdName> solutionsField;
 		public bool solutionsFieldSpecified = false;
 		[XmlElement("solutions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 		[XmlManagedMsg.ListAttribute("PrireVio.IdName")]
		[DataMember]
		public System.Collections.Generic.List<IdName> solutions
		{
			get
			{
     			return this.solutionsField;
			}
			set
			{
				this.solutionsField = value;
				this.solutionsFieldSpecified = true;
			}
		}
		public bool issolutionsSet
		{
			get
			{
				return this.solutionsFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("PlanWorkloads", "PrireVio", 2017531539);
		}
		
		/// <summary>
		/// The three ids fall into different buckets: 11755330 % 10 is 0, 12345882 % 10 is 2 and
		/// 13793297 % 10 is 7. A null list is reported as a new empty list of the right element
		/// type with false, even if its flag is true because null was assigned. That substitute
		/// list is not stored. An unknown id returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 11755330:
							if(this.workloadTypes == null)
							{
								fieldValue = new List<IdName>();
								return false;
							}
							fieldValue = this.workloadTypes;
							return this.workloadTypesFieldSpecified;
					}
					return false;
				case 2:
					switch(fieldId)
					{
						case 12345882:
							if(this.solutions == null)
							{
								fieldValue = new List<IdName>();
								return false;
							}
							fieldValue = this.solutions;
							return this.solutionsFieldSpecified;
					}
					return false;
				case 7:
					switch(fieldId)
					{
						case 13793297:
							if(this.workloadGroupTypes == null)
							{
								fieldValue = new List<WorkloadGroup>();
								return false;
							}
							fieldValue = this.workloadGroupTypes;
							return this.workloadGroupTypesFieldSpecified;
					}
					return false;
			}
			return false;
		}
		
		/// <summary>
		/// Casts directly to the list type. A value of another type throws InvalidCastException,
		/// while null is stored and still raises the flag. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 11755330:
							// Keeps the caller's list reference, so later changes to that list
							// show through workloadTypes.
							this.workloadTypes = (System.Collections.Generic.List<IdName>)fieldValue;
							break;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 12345882:
							this.solutions = (System.Collections.Generic.List<IdName>)fieldValue;
							break;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 13793297:
							this.workloadGroupTypes = (System.Collections.Generic.List<WorkloadGroup>)fieldValue;
							break;
					}
					break;
			}
		}
		
		/// <summary>
		/// Returns a sample item for each list. The two IdName lists get a new IdName on every
		/// call, and workloadGroupTypes gets a boxed WorkloadGroup member. Unknown ids return null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 11755330:
							return new IdName();
					}
					return null;
				case 2:
					switch(fieldId)
					{
						case 12345882:
							return new IdName();
					}
					return null;
				case 7:
					switch(fieldId)
					{
						case 13793297:
							return WorkloadGroup.FILE_SERVER;
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// Case-sensitive match. Any other name, including null, gives 0, which no field uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "workloadTypes":
					return 11755330;
				case "workloadGroupTypes":
					return 13793297;
				case "solutions":
					return 12345882;
				default :
					return 0;
			}
		}
		
		/// <summary>
		/// All three fields carry a true first flag. The two IdName lists share one type code and a
		/// false final flag. workloadGroupTypes uses the code and flags given to enum-typed fields
		/// elsewhere in the namespace. Unknown ids return null. The arguments must match
		/// getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 11755330:
							return new XmlManagedMsg.Fdef("workloadTypes", (XmlManagedMsg.PrimitiveType)13, 11755330, true, false);
					}
					return null;
				case 2:
					switch(fieldId)
					{
						case 12345882:
							return new XmlManagedMsg.Fdef("solutions", (XmlManagedMsg.PrimitiveType)13, 12345882, true, false);
					}
					return null;
				case 7:
					switch(fieldId)
					{
						case 13793297:
							return new XmlManagedMsg.Fdef("workloadGroupTypes", (XmlManagedMsg.PrimitiveType)17, 13793297, true, true);
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// One Fdef for each of the three lists, in declaration order, built fresh on every call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefList.Add(new XmlManagedMsg.Fdef("workloadTypes", (XmlManagedMsg.PrimitiveType)13, 11755330, true, false));
			fdefList.Add(new XmlManagedMsg.Fdef("workloadGroupTypes", (XmlManagedMsg.PrimitiveType)17, 13793297, true, true));
			fdefList.Add(new XmlManagedMsg.Fdef("solutions", (XmlManagedMsg.PrimitiveType)13, 12345882, true, false));
			return fdefList;
		}
		
		/// <summary>
		/// Each list answers XmlElementAttribute_1, ListAttribute and IMWSDataMember. The
		/// XmlElementAttribute carries the list's property name and unqualified form. Other
		/// attributes, or unknown ids, return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 11755330:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute_1:
							return new XmlElementAttribute("workloadTypes"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 12345882:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute_1:
							return new XmlElementAttribute("solutions"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 13793297:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute_1:
							return new XmlElementAttribute("workloadGroupTypes"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("CVModelsMsg.WorkloadGroup");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Answers only the three class attributes declared above, each as a new instance, and null
		/// for anything else.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("CVModels_PlanWorkloads"){ Namespace="", IsNullable=false};
			}
			return null;
		}
		
	}
}
