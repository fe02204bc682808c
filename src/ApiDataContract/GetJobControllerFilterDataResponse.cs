/*
 * Carries three optional lists for the response: opTypes and agentTypes of IdName, and jobPhases
 * of strings, each written as repeated unqualified elements named after the property inside the
 * Api_GetJobControllerFilterDataResponse root. Assigning a list through its property sets a public
 * Specified flag, and the override methods reach each list by numeric id, switching first on
 * fieldId % 10 (15417460 to 0, 13295384 to 4, 8793205 to 5) and then on the exact id.
 * getElementInstance supplies a new IdName for items of the two IdName lists; jobPhases gets null
 * there.
 */
#pragma warning disable 108
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
namespace ApiDataContract
{
#pragma warning disable 1591 // Disable warnings for no xml comments on public methods/fields.

	#region Generated from IM
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetJobControllerFilterDataResponse", Namespace = "", IsNullable = false)]
	[DataContractAttribute]
	public class GetJobControllerFilterDataResponse : CSMessageBase
	{
		#region Attributes

		/// <summary>
		/// Null until assigned; the getter hands back the stored list itself, so adding items to it
		/// does not set opTypesFieldSpecified.
		/// </summary>
		private System.Collections.Generic.List<IdName> opTypesField;
		[System.Xml.Serialization.XmlElement("opTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.IdName")]
		[DataMemberAttribute]
		public System.Collections.Generic.List<IdName> opTypes
		{
			get
			{ return this.opTypesField; }
			set
			{
				this.opTypesField = value;
				// Assigning a list, even an empty or null one, marks it present.
				this.opTypesFieldSpecified = true;
			}
		}
		public bool opTypesFieldSpecified = false;
		public bool isopTypesSet
		{
			get
			{ return this.opTypesFieldSpecified; }
			// Assignments are ignored; use the property or the public field to change presence.
			set {}
		}
		/// <summary>
		/// Each string becomes its own jobPhases element with no wrapper element, because
		/// XmlElement is applied to the list.
		/// </summary>
		private System.Collections.Generic.List<string> jobPhasesField;
		[System.Xml.Serialization.XmlElement("jobPhases", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[DataMemberAttribute]
		public System.Collections.Generic.List<string> jobPhases
		{
			get
			{ return this.jobPhasesField; }
			set
			{
				this.jobPhasesField = value;
				this.jobPhasesFieldSpecified = true;
			}
		}
		public bool jobPhasesFieldSpecified = false;
		public bool isjobPhasesSet
		{
			get
			{ return this.jobPhasesFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Shaped like opTypes: IdName items written as repeated agentTypes elements.
		/// </summary>
		private System.Collections.Generic.List<IdName> agentTypesField;
		[System.Xml.Serialization.XmlElement("agentTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.IdName")]
		[DataMemberAttribute]
		public System.Collections.Generic.List<IdName> agentTypes
		{
			get
			{ return this.agentTypesField; }
			set
			{
				this.agentTypesField = value;
				this.agentTypesFieldSpecified = true;
			}
		}
		public bool agentTypesFieldSpecified = false;
		public bool isagentTypesSet
		{
			get
			{ return this.agentTypesFieldSpecified; }
			set {}
		}


		#endregion

		#region Standard implementations for AO classes

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetJobControllerFilterDataResponse", @"ApiDataContract", 1988302502);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 15417460:
							// A null list yields a new empty list and false; the empty list is not
							// stored, so repeated calls return different instances.
							if (this.agentTypes == null)
							{
								fieldValue = new System.Collections.Generic.List<IdName>();
								return false;
							}
							fieldValue = this.agentTypes;
							// For a non-null list the flag is normally true, since the private
							// field is only written by the setter; it is false only if the public
							// flag was reset by hand.
							return this.agentTypesFieldSpecified;

						default:
							return false;
					}
				case 4:
					switch (fieldId)
					{
						case 13295384:
							if (this.opTypes == null)
							{
								fieldValue = new System.Collections.Generic.List<IdName>();
								return false;
							}
							fieldValue = this.opTypes;
							return this.opTypesFieldSpecified;

						default:
							return false;
					}
				case 5:
					switch (fieldId)
					{
						case 8793205:
							if (this.jobPhases == null)
							{
								fieldValue = new System.Collections.Generic.List<string>();
								return false;
							}
							fieldValue = this.jobPhases;
							return this.jobPhasesFieldSpecified;

						default:
							return false;
					}
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 15417460:
							// The cast requires a List<IdName>; an array or other collection
							// throws InvalidCastException, while null passes and marks the field
							// specified.
							this.agentTypes = (System.Collections.Generic.List<IdName>)fieldValue;
								break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 13295384:
							// Assigned through the property, so a later getFieldValue for 13295384
							// returns this list and true when it is non-null.
							this.opTypes = (System.Collections.Generic.List<IdName>)fieldValue;
								break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 8793205:
							this.jobPhases = (System.Collections.Generic.List<string>)fieldValue;
								break;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 15417460:
							// Items of agentTypes and opTypes are created as IdName; ids with last
							// digit 5, including jobPhases, fall to the default and get null.
							return new IdName();

						default:
							return null;
					}
				case 4:
					switch (fieldId)
					{
						case 13295384:
							return new IdName();

						default:
							return null;
					}
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				// Names must match the property names exactly; the ids returned are the ones the
				// other methods switch on.
				case "opTypes":
					return 13295384;
				case "jobPhases":
					return 8793205;
				case "agentTypes":
					return 15417460;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 15417460:
							// The list fields pass true as the fourth Fdef argument, while the
							// single-value fields in the other messages pass false.
							return new XmlManagedMsg.Fdef("agentTypes", XmlManagedMsg.PrimitiveType.Object, 15417460, true, false);

						default:
							return null;
					}
				case 4:
					switch (fieldId)
					{
						case 13295384:
							return new XmlManagedMsg.Fdef("opTypes", XmlManagedMsg.PrimitiveType.Object, 13295384, true, false);

						default:
							return null;
					}
				case 5:
					switch (fieldId)
					{
						case 8793205:
							// jobPhases is described with PrimitiveType.String, not Object like
							// the IdName lists.
							return new XmlManagedMsg.Fdef("jobPhases", XmlManagedMsg.PrimitiveType.String, 8793205, true, false);

						default:
							return null;
					}
				default:
					return null;
			}

		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var defs = new List<Fdef>();
			// Order here is opTypes, jobPhases, agentTypes, the declaration order, not the id
			// order used in the switches.
			defs.Add(new XmlManagedMsg.Fdef("opTypes", XmlManagedMsg.PrimitiveType.Object, 13295384, true, false));
			defs.Add(new XmlManagedMsg.Fdef("jobPhases", XmlManagedMsg.PrimitiveType.String, 8793205, true, false));
			defs.Add(new XmlManagedMsg.Fdef("agentTypes", XmlManagedMsg.PrimitiveType.Object, 15417460, true, false));
			return defs;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 15417460:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									// Each list reports XmlElement with its explicit element name,
									// a ListAttribute and IMWSDataMember; other attribute kinds
									// return null.
									return new System.Xml.Serialization.XmlElementAttribute("agentTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSListAttribute:
									return new XmlManagedMsg.ListAttribute("ApiMsg.IdName");
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 4:
					switch (fieldId)
					{
						case 13295384:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("opTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSListAttribute:
									return new XmlManagedMsg.ListAttribute("ApiMsg.IdName");
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 5:
					switch (fieldId)
					{
						case 8793205:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("jobPhases") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSListAttribute:
									return new XmlManagedMsg.ListAttribute("String");
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Same root name and settings as the class-level XmlRoot attribute.
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetJobControllerFilterDataResponse") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}


		#endregion
	}


	#endregion
#pragma warning restore 1591
}
#pragma warning restore 108
