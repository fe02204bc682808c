/*
 * Holds one record of seven scalar values (four strings, two ints and a long), each with a public
 * flag that records whether it was assigned, and each written as an XML attribute. The values are
 * also reachable by integer field id. getNameToFieldId turns a name into an id, and the get, set,
 * definition and attribute methods dispatch on the id's last decimal digit and then on its exact
 * value. Three ids end in 6 and share one outer case. ContentAnalyzerDetails creates instances of
 * this class as its list elements.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace MireRel
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContentAnalyzer", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class ContentAnalyzer : CSMessageBase
	{
		/// <summary>
		/// Reference-typed backing fields start null until assigned.
		/// </summary>
		private string caUrlField;

		/// <summary>
		/// Value-typed fields default to 0, so an unassigned clientId reads as 0; only
		/// clientIdFieldSpecified tells that apart from an assigned 0.
		/// </summary>
		private int clientIdField;

		private string clientNameField;

		private string cloudNameField;

		private string displayNameField;

		private int cloudIdField;

		/// <summary>
		/// A 64-bit value: getFieldDef declares it Int64, and setFieldValue unboxes it as long.
		/// </summary>
		private long lastModelTrainTimeField;

		/// <summary>
		/// Each flag starts false and is raised by its property setter whatever value is assigned,
		/// null or 0 included; nothing here lowers it.
		/// </summary>
		public bool caUrlFieldSpecified = false;

		public bool clientIdFieldSpecified = false;

		public bool clientNameFieldSpecified = false;

		public bool cloudNameFieldSpecified = false;

		public bool displayNameFieldSpecified = false;

		public bool cloudIdFieldSpecified = false;

		public bool lastModelTrainTimeFieldSpecified = false;

		[XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
		public string caUrl
		{
			get
			{
				return this.caUrlField;
			}
			set
			{
				this.caUrlField = value;
				this.caUrlFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the flag only; the empty setter discards assignments, as in every is...Set
		/// property below.
		/// </summary>
		public bool iscaUrlSet
		{
			get
			{
				return this.caUrlFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
		public int clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		public bool isclientIdSet
		{
			get
			{
				return this.clientIdFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
		public string clientName
		{
			get
			{
				return this.clientNameField;
			}
			set
			{
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}
		public bool isclientNameSet
		{
			get
			{
				return this.clientNameFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
		public string cloudName
		{
			get
			{
				return this.cloudNameField;
			}
			set
			{
				this.cloudNameField = value;
				this.cloudNameFieldSpecified = true;
			}
		}
		public bool iscloudNameSet
		{
			get
			{
				return this.cloudNameFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
		public string displayName
		{
			get
			{
				return this.displayNameField;
			}
			set
			{
				this.displayNameField = value;
				this.displayNameFieldSpecified = true;
			}
		}
		public bool isdisplayNameSet
		{
			get
			{
				return this.displayNameFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
		public int cloudId
		{
			get
			{
				return this.cloudIdField;
			}
			set
			{
				this.cloudIdField = value;
				this.cloudIdFieldSpecified = true;
			}
		}
		public bool iscloudIdSet
		{
			get
			{
				return this.cloudIdFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
		public long lastModelTrainTime
		{
			get
			{
				return this.lastModelTrainTimeField;
			}
			set
			{
				this.lastModelTrainTimeField = value;
				this.lastModelTrainTimeFieldSpecified = true;
			}
		}
		public bool islastModelTrainTimeSet
		{
			get
			{
				return this.lastModelTrainTimeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Builds a fresh descriptor on every call from the class name, its namespace and a fixed
		/// number.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ContentAnalyzer", "MireRel", 251204639);
		}

		/// <summary>
		/// Boxes the value into fieldValue and returns its flag. The last digit picks the outer
		/// case: 2872941 % 10 = 1 gives displayName, 10517553 gives 3 for caUrl, 11732214 gives 4
		/// for clientName and 5584898 gives 8. An unknown id leaves fieldValue unchanged and
		/// returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 2872941:
							fieldValue = this.displayName;
							return this.displayNameFieldSpecified;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 10517553:
							fieldValue = this.caUrl;
							return this.caUrlFieldSpecified;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 11732214:
							fieldValue = this.clientName;
							return this.clientNameFieldSpecified;
					}
					break;
				// clientId (2438726), cloudName (9874016) and cloudId (10956336) all end in 6, so
				// only the inner switch separates them.
				case 6:
					switch(fieldId)
					{
						case 2438726:
							// An unset int comes back as a boxed 0 with false, so callers must
							// check the result, not the value.
							fieldValue = this.clientId;
							return this.clientIdFieldSpecified;
						case 9874016:
							fieldValue = this.cloudName;
							return this.cloudNameFieldSpecified;
						case 10956336:
							fieldValue = this.cloudId;
							return this.cloudIdFieldSpecified;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 5584898:
							fieldValue = this.lastModelTrainTime;
							return this.lastModelTrainTimeFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Casts and assigns through the property, which raises the flag; ids that match no case
		/// are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 2872941:
							// String casts accept null, which still marks the field as set.
							this.displayName = (string)fieldValue;
							break;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 10517553:
							this.caUrl = (string)fieldValue;
							break;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 11732214:
							this.clientName = (string)fieldValue;
							break;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 2438726:
							// Unboxing needs exactly a boxed int: a boxed long or short throws
							// InvalidCastException, and null throws NullReferenceException.
							this.clientId = (int)fieldValue;
							break;
						case 9874016:
							this.cloudName = (string)fieldValue;
							break;
						case 10956336:
							this.cloudId = (int)fieldValue;
							break;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 5584898:
							// Needs exactly a boxed long; a boxed int such as 5 throws
							// InvalidCastException rather than widening to 5L.
							this.lastModelTrainTime = (long)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// No field holds a list, so there is no element type to create and every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Case-sensitive lookup; any other name returns 0, which matches no case in the id-based
		/// methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "caUrl":
					return 10517553;
				case "clientId":
					return 2438726;
				case "clientName":
					return 11732214;
				case "cloudName":
					return 9874016;
				case "displayName":
					return 2872941;
				case "cloudId":
					return 10956336;
				case "lastModelTrainTime":
					return 5584898;
			}
			return 0;
		}

		/// <summary>
		/// Every descriptor passes false, false as its last two arguments, and its type tag follows
		/// the property type: String, Int32 or Int64.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 2872941:
							return new Fdef("displayName", PrimitiveType.String, 2872941, false, false);
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 10517553:
							return new Fdef("caUrl", PrimitiveType.String, 10517553, false, false);
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 11732214:
							return new Fdef("clientName", PrimitiveType.String, 11732214, false, false);
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 2438726:
							return new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false);
						case 9874016:
							return new Fdef("cloudName", PrimitiveType.String, 9874016, false, false);
						case 10956336:
							return new Fdef("cloudId", PrimitiveType.Int32, 10956336, false, false);
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 5584898:
							return new Fdef("lastModelTrainTime", PrimitiveType.Int64, 5584898, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list on each call, in property declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
			list.Add(new Fdef("caUrl", PrimitiveType.String, 10517553, false, false));
			list.Add(new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false));
			list.Add(new Fdef("clientName", PrimitiveType.String, 11732214, false, false));
			list.Add(new Fdef("cloudName", PrimitiveType.String, 9874016, false, false));
			list.Add(new Fdef("displayName", PrimitiveType.String, 2872941, false, false));
			list.Add(new Fdef("cloudId", PrimitiveType.Int32, 10956336, false, false));
			list.Add(new Fdef("lastModelTrainTime", PrimitiveType.Int64, 5584898, false, false));
			return list;
		}

		/// <summary>
		/// Every field answers the same way: XmlAttribute and IMWSDataMember match the property
		/// declarations, and XmlElement, ListAttribute or any other kind give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 2872941:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 10517553:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 11732214:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 2438726:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							break;
						case 9874016:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							break;
						case 10956336:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							break;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 5584898:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							break;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Uses the same root name as the class declaration's XmlRootAttribute; other kinds return
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)  
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContentAnalyzer"){Namespace="", IsNullable=false};
			
			}
			return null;
		}
	}
}
