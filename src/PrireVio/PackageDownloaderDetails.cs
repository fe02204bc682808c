/*
 * Holds seven values describing one downloadable file, six strings and one integer, each
 * serialized as an XML attribute. It exposes them as typed properties and through the numeric
 * field-id methods it overrides from CSMessageBase. Every setter stores its value and raises a
 * matching Specified flag that getFieldValue reports, so callers can tell assigned values from
 * defaults. The id-based methods bucket ids by their last decimal digit (9, 5 or 3) and then test
 * full ids within each bucket. The ids are repeated as literals across getNameToFieldId, the
 * switches, getFieldDef and getAllFields, so they must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace PrireVio
{
	[Serializable()]
	[XmlRoot("CVModels_PackageDownloaderDetails",Namespace="",IsNullable=false)]
	[DataContract()]

	public class PackageDownloaderDetails: CSMessageBase
	{
		// Fields



		private System.String fileNameField;

		/// <summary>
		/// The only non-string value here. Its flag is what tells a stored 0 apart from a field
		/// never assigned.
		/// </summary>
		private System.Int32 showInPackageDownloaderField;

		/// <summary>
		/// Kept as text, and nothing in this class converts or checks it.
		/// </summary>
		private System.String fileSizeField;

		/// <summary>
		/// Stored exactly as assigned; nothing here parses or validates its format.
		/// </summary>
		private System.String releaseDateField;

		private System.String checksumField;

		private System.String downloadURLField;

		private System.String platformField;



		/// <summary>
		/// Like every property below, the setter raises its Specified flag on any assignment,
		/// including null.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public System.String fileName
		{
			get
			{
				return this.fileNameField;
			}
			set
			{
				this.fileNameField = value;
				this.fileNameFieldSpecified = true;
			}
		}
        /// <summary>
        /// The setter ignores its value. The flag follows only the fileName setter or the public
        /// fileNameFieldSpecified field.
        /// </summary>
        public System.Boolean isfileNameSet
		{
			get
			{
				return this.fileNameFieldSpecified;
			}
			set
			{
                // do nothing
			}
		}

		/// <summary>
		/// Assigning 0 still counts as specified, unlike the default 0 in an instance where this
		/// was never set.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public System.Int32 showInPackageDownloader
		{
			get
			{
				return this.showInPackageDownloaderField;
			}
			set
			{
				this.showInPackageDownloaderField = value;
				this.showInPackageDownloaderFieldSpecified = true;
			}
		}
        public System.Boolean isshowInPackageDownloaderSet
		{
			get
			{
				return this.showInPackageDownloaderFieldSpecified;
			}
			set
			{
                // do nothing
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public System.String fileSize
		{
			get
			{
				return this.fileSizeField;
			}
			set
			{
				this.fileSizeField = value;
				this.fileSizeFieldSpecified = true;
			}
		}
        public System.Boolean isfileSizeSet
		{
			get
			{
				return this.fileSizeFieldSpecified;
			}
			set
			{
                // do nothing
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public System.String releaseDate
		{
			get
			{
				return this.releaseDateField;
			}
			set
			{
				this.releaseDateField = value;
				this.releaseDateFieldSpecified = true;
			}
		}
        public System.Boolean isreleaseDateSet
		{
			get
			{
				return this.releaseDateFieldSpecified;
			}
			set
			{
                // do nothing
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public System.String checksum
		{
			get
			{
				return this.checksumField;
			}
			set
			{
				this.checksumField = value;
				this.checksumFieldSpecified = true;
			}
		}
        public System.Boolean ischecksumSet
		{
			get
			{
				return this.checksumFieldSpecified;
			}
			set
			{
                // do nothing
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public System.String downloadURL
		{
			get
			{
				return this.downloadURLField;
			}
			set
			{
				this.downloadURLField = value;
				this.downloadURLFieldSpecified = true;
			}
		}
        public System.Boolean isdownloadURLSet
		{
			get
			{
				return this.downloadURLFieldSpecified;
			}
			set
			{
                // do nothing
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public System.String platform
		{
			get
			{
				return this.platformField;
			}
			set
			{
				this.platformField = value;
				this.platformFieldSpecified = true;
			}
		}
        public System.Boolean isplatformSet
		{
			get
			{
				return this.platformFieldSpecified;
			}
			set
			{
                // do nothing
			}
		}

		// primitive fieldSpec

		public bool fileNameFieldSpecified = false;

		public bool showInPackageDownloaderFieldSpecified = false;

		public bool fileSizeFieldSpecified = false;

		public bool releaseDateFieldSpecified = false;

		public bool checksumFieldSpecified = false;

		public bool downloadURLFieldSpecified = false;

		public bool platformFieldSpecified = false;




		public override Cdef getClassDef()
		{
			return new Cdef("PackageDownloaderDetails", "PrireVio", 2013341127);
		}
		/// <summary>
		/// Writes the current value into fieldValue even when it is unset, so an unset string gives
		/// null and an unset showInPackageDownloader gives 0, each with false. An id not listed
		/// returns false and leaves fieldValue untouched.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				// Four ids share the last digit 9. For example, 11546709 % 10 is 9; it fails the
				// fileName test and matches releaseDate.
				case 9:


				if (fieldId == 2475559)
				{
					fieldValue = this.fileName;
					return this.fileNameFieldSpecified;
				}
				if (fieldId == 11546709)
				{
					fieldValue = this.releaseDate;
					return this.releaseDateFieldSpecified;
				}
				if (fieldId == 10181699)
				{
					fieldValue = this.checksum;
					return this.checksumFieldSpecified;
				}
				if (fieldId == 13587399)
				{
					fieldValue = this.downloadURL;
					return this.downloadURLFieldSpecified;
				}
				return false;


				// 773945 and 2632605 both end in 5, so the integer field and fileSize share this
				// branch.
				case 5:


				if (fieldId == 773945)
				{
					fieldValue = this.showInPackageDownloader;
					return this.showInPackageDownloaderFieldSpecified;
				}
				if (fieldId == 2632605)
				{
					fieldValue = this.fileSize;
					return this.fileSizeFieldSpecified;
				}
				return false;


				// platform is the only id in the bucket for last digit 3.
				case 3:


				if (fieldId == 12413043)
				{
					fieldValue = this.platform;
					return this.platformFieldSpecified;
				}
				return false;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the properties, so each recognised id also raises its flag. An unlisted
		/// id changes nothing, whether or not its last digit falls in a bucket.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9:


				if (fieldId == 2475559)
				{
					// String casts accept null, which is stored and marked specified.
					this.fileName = (System.String)fieldValue;
				}
				else
				{
					if (fieldId == 11546709)
					{
						this.releaseDate = (System.String)fieldValue;
					}
					else
					{
						if (fieldId == 10181699)
						{
							this.checksum = (System.String)fieldValue;
						}
						else
						{
							if (fieldId == 13587399)
							{
								this.downloadURL = (System.String)fieldValue;
							}
							
						}
					}
				}
				break;


				case 5:


				if (fieldId == 773945)
				{
					// Unboxing throws for null or any boxed type other than Int32. A caller
					// passing a long or a string for this id gets an exception rather than a
					// conversion.
					this.showInPackageDownloader = (System.Int32)fieldValue;
				}
				else
				{
					if (fieldId == 2632605)
					{
						this.fileSize = (System.String)fieldValue;
					}
					
				}
				break;


				case 3:


				if (fieldId == 12413043)
				{
					this.platform = (System.String)fieldValue;
				}
				break;
			}
		}
		/// <summary>
		/// All fields are scalars, so there is no child element to create and every id gives null.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			int elementNum = fieldId % 10;
			switch (elementNum)
			{
			}
			return null;
		}

		/// <summary>
		/// Returns 0 for names not listed, including case variants such as "FileName", because a C#
		/// switch on string compares exactly. Since 0 ends in 0, that id matches no bucket in the
		/// other methods.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{

				case "fileName":
				return 2475559;


				case "showInPackageDownloader":
				return 773945;


				case "fileSize":
				return 2632605;


				case "releaseDate":
				return 11546709;


				case "checksum":
				return 10181699;


				case "downloadURL":
				return 13587399;


				case "platform":
				return 12413043;



	}
			return 0;
		}

		/// <summary>
		/// Gives a new Fdef per call with the same arguments as the matching getAllFields entry.
		/// Ids outside the seven give null.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:


				if (fieldId == 2475559)
				{
					return new Fdef("fileName", PrimitiveType.String, 2475559, false, false);
				}
				if (fieldId == 11546709)
				{
					return new Fdef("releaseDate", PrimitiveType.String, 11546709, false, false);
				}
				if (fieldId == 10181699)
				{
					return new Fdef("checksum", PrimitiveType.String, 10181699, false, false);
				}
				if (fieldId == 13587399)
				{
					return new Fdef("downloadURL", PrimitiveType.String, 13587399, false, false);
				}
				return null;


				case 5:


				if (fieldId == 773945)
				{
					return new Fdef("showInPackageDownloader", PrimitiveType.I4, 773945, false, false);
				}
				if (fieldId == 2632605)
				{
					return new Fdef("fileSize", PrimitiveType.String, 2632605, false, false);
				}
				return null;


				case 3:


				if (fieldId == 12413043)
				{
					return new Fdef("platform", PrimitiveType.String, 12413043, false, false);
				}
				return null;
			}
			return null;
		}

		/// <summary>
		/// Builds a fresh list on each call in declaration order rather than id order, so a caller
		/// may change it without affecting later calls.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> flist = new List<Fdef>();

			flist.Add(new Fdef("fileName", PrimitiveType.String, 2475559, false, false));

			flist.Add(new Fdef("showInPackageDownloader", PrimitiveType.I4, 773945, false, false));

			flist.Add(new Fdef("fileSize", PrimitiveType.String, 2632605, false, false));

			flist.Add(new Fdef("releaseDate", PrimitiveType.String, 11546709, false, false));

			flist.Add(new Fdef("checksum", PrimitiveType.String, 10181699, false, false));

			flist.Add(new Fdef("downloadURL", PrimitiveType.String, 13587399, false, false));

			flist.Add(new Fdef("platform", PrimitiveType.String, 12413043, false, false));

			return flist;
		}

		/// <summary>
		/// Every field answers only XmlAttribute and IMWSDataMember, matching the attributes on its
		/// property. Other attribute kinds and unknown ids give null.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 9:


				if (fieldId == 2475559)
				{
					switch (attributeName)
					{



						case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();



						case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();



					}
					return null;
				}
				if (fieldId == 11546709)
				{
					switch (attributeName)
					{



						case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();



						case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();



					}
					return null;
				}
				if (fieldId == 10181699)
				{
					switch (attributeName)
					{



						case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();



						case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();



					}
					return null;
				}
				if (fieldId == 13587399)
				{
					switch (attributeName)
					{



						case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();



						case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();



					}
					return null;
				}
				return null;


				case 5:


				if (fieldId == 773945)
				{
					switch (attributeName)
					{



						case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();



						case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();



					}
					return null;
				}
				if (fieldId == 2632605)
				{
					switch (attributeName)
					{



						case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();



						case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();



					}
					return null;
				}
				return null;


				case 3:


				if (fieldId == 12413043)
				{
					switch (attributeName)
					{



						case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();



						case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();



					}
					return null;
				}
				return null;
			}
			return null;
		}

		/// <summary>
		/// Returns new attribute objects matching the class's own attributes. The XmlRoot name and
		/// settings repeat those in the class attribute as literals, so both places must change
		/// together.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{



				case AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();



				case AttributeEnum.Serializable:
				return new SerializableAttribute();



				case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("CVModels_PackageDownloaderDetails"){Namespace = "",IsNullable = false};



			}
			return null;
		}
	}
}
