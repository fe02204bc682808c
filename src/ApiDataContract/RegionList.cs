/*
 * Wraps a single list of region entities as a message, using the same set-tracking and field-id
 * access as the other message type here. Assigning region marks regionFieldSpecified, and its id
 * 4728564 ends in 4, so every id-based lookup takes case 4 and then matches that id exactly.
 * getElementInstance supplies a blank region entity for the list, and the XmlElement naming makes
 * each entry a repeated region element.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace ApiDataContract
{
	[Serializable()]
	[XmlRoot("Api_RegionList", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class RegionList : CSMessageBase
	{

		private List<CvEntitiesDataContract.RegionEntity> regionField;

		[XmlElement("region", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.RegionEntity")]
		[DataMember()]
		public List<CvEntitiesDataContract.RegionEntity> region
		{
			get
			{
				return this.regionField;
			}
			set
			{
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty; only assigning region, or writing regionFieldSpecified
		/// directly, changes what this reports.
		/// </summary>
		public bool isregionSet
		{
			get
			{
				return this.regionFieldSpecified;
			}
			set
			{
				;
			}
		}

		public bool regionFieldSpecified = false;

		/// <summary>
		/// A null list gives a new empty list and false. Otherwise the stored list object itself is
		/// returned with the Specified flag, so edits the caller makes to it reach this instance.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 4728564:
							if(this.region == null)
							{
								fieldValue = new List<CvEntitiesDataContract.RegionEntity>();
								return false;
							}
							fieldValue = (List<CvEntitiesDataContract.RegionEntity>)this.region;
							return this.regionFieldSpecified;
						default:
							return false;
					}

				default:
					return false;
			}
		}

		/// <summary>
		/// Any id other than 4728564 is ignored. Assigning through the property sets the flag, and
		/// a value that is not a List of RegionEntity throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 4728564:
							this.region = (List<CvEntitiesDataContract.RegionEntity>)(fieldValue);
							break;
					}

					break;
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("RegionList", "ApiDataContract", 1982434770);
		}

		/// <summary>
		/// Returns a new RegionEntity for the region list and null for any other id.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 4728564:
							return new CvEntitiesDataContract.RegionEntity();
						default:
							return null;
					}

				default:
					return null;
			}
		}

		/// <summary>
		/// An unknown or differently cased name returns 0, which ends in 0, so the other lookups
		/// fall to their default cases.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "region":
					return (Int32)4728564;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 4728564:
							return new Fdef("region", PrimitiveType.TYPE_XMLMSG, 4728564, true, false);
						default:
							return null;
					}

				default:
					return null;
			}
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdlist = new List<Fdef>();
			fdlist.Add(new Fdef("region", PrimitiveType.TYPE_XMLMSG, 4728564, true, false));
			return fdlist;
		}

		/// <summary>
		/// Returns null when either the id or the attribute kind is not one handled below.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{

			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 4728564:
							switch (attributeName)
							{
								case AttributeEnum.XmlElement:
									XmlElementAttribute attr7 = new XmlElementAttribute("region");
									
									attr7.Form = XmlSchemaForm.Unqualified;
									return attr7;
								case AttributeEnum.List:
									ListAttribute list19 = new ListAttribute("CvEntitiesMsg.RegionEntity");
									return list19;
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}

					break;
			}

			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					XmlRootAttribute attr70 = new XmlRootAttribute("Api_RegionList");
					
					attr70.Namespace = "";
					attr70.IsNullable = false;
					return attr70;
			}

			return null;
		}

	}
}
