/*
 * Wraps a list of PackageDownloaderDetails entries as a response message, exposing it as a
 * property and through the id-based methods it overrides from CSMessageBase. The one list id
 * 2101386 ends in 6, so every id switch has only a case 6 branch followed by a full comparison.
 * getElementInstance supplies blank PackageDownloaderDetails objects for use as new list items.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace PrireVio
{
	[Serializable()]
	[XmlRoot("CVModels_PackageDownloaderDetailsResp",Namespace="",IsNullable=false)]
	[DataContract()]

	public class PackageDownloaderDetailsResp: CSMessageBase
	{
		// Fields



		private List<PackageDownloaderDetails> pkgListField;



		/// <summary>
		/// Assigning any list, or null, marks pkgList as specified. The reference is kept as given,
		/// so later changes to that list show through this property.
		/// </summary>
		[XmlElement("pkgList", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.PackageDownloaderDetails")]
		[DataMember()]
		public List<PackageDownloaderDetails> pkgList
		{
			get
			{
				return this.pkgListField;
			}
			set
			{
				this.pkgListField = value;
				this.pkgListFieldSpecified = true;
			}
		}
        public System.Boolean ispkgListSet
		{
			get
			{
				return this.pkgListFieldSpecified;
			}
			set
			{
                // do nothing
			}
		}

		// primitive fieldSpec

		public bool pkgListFieldSpecified = false;




		public override Cdef getClassDef()
		{
			return new Cdef("PackageDownloaderDetailsResp", "PrireVio", 2013379127);
		}
		/// <summary>
		/// For a null list this returns false with a new empty list in fieldValue, even if
		/// pkgListFieldSpecified is true because null was assigned. Otherwise it returns the stored
		/// list and its flag.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			int elementNum = fieldId % 10;
			switch (elementNum)
			{
				case 6:


				if (fieldId == 2101386)
				{
					if (this.pkgList == null)
					{
						fieldValue = new List<PackageDownloaderDetails>();
						return false;
					}
					fieldValue = (List<PackageDownloaderDetails>)this.pkgList;
					return this.pkgListFieldSpecified;
				}
				return false;
			}
			return false;
		}

		/// <summary>
		/// A non-null fieldValue that is not a List&lt;PackageDownloaderDetails&gt; makes the cast
		/// throw. Other ids are ignored.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			int elementNum = fieldId % 10;
			switch (elementNum)
			{
				case 6:


				if (fieldId == 2101386)
				{
					this.pkgList = (List<PackageDownloaderDetails>)fieldValue;
				}
				break;
			}
		}
		/// <summary>
		/// Returns a separate new element, with every flag false, each time it is called with the
		/// list id.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			int elementNum = fieldId % 10;
			switch (elementNum)
			{
				case 6:


				if (fieldId == 2101386)
				{
					return new PrireVio.PackageDownloaderDetails();
				}
				return null;
			}
			return null;
		}

		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{

				case "pkgList":
				return 2101386;

	}
			return 0;
		}

		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:


				if (fieldId == 2101386)
				{
					return new Fdef("pkgList", PrimitiveType.Array, 2101386, true, false);
				}
				return null;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> flist = new List<Fdef>();

			flist.Add(new Fdef("pkgList", PrimitiveType.Array, 2101386, true, false));

			return flist;
		}

		/// <summary>
		/// Only the list field answers, to IMWSListAttribute, XmlElement or IMWSDataMember. The
		/// XmlElement returned keeps the unqualified form used on the property.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:


				if (fieldId == 2101386)
				{
					switch (attributeName)
					{



						case AttributeEnum.IMWSListAttribute:
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.PackageDownloaderDetails");



						case AttributeEnum.XmlElement:
						return new XmlElementAttribute("pkgList"){Form = XmlSchemaForm.Unqualified};



						case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();



					}
					return null;
				}
				return null;
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{



				case AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();



				case AttributeEnum.Serializable:
				return new SerializableAttribute();



				case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("CVModels_PackageDownloaderDetailsResp"){Namespace = "",IsNullable = false};



			}
			return null;
		}
	}
}
