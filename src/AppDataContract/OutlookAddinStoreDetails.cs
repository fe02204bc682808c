/*
 * Message describing an upload URL, a download URL and two ShareFolderEntity shares, public and
 * private, each with its own set flag. These fields are exposed through the CSMessageBase
 * overrides keyed by field id. The two URLs serialize as XML attributes and the two shares as
 * unqualified child elements, and getFieldAttribute reports the same split. Ids are sorted by
 * their last digit: publicShare falls in bucket 4, uploadURL and privateShare share bucket 6, and
 * downloadURL sits in bucket 9, so bucket 6 needs a second exact compare. getNameToFieldId,
 * getFieldDef and getAllFields must agree on these four ids.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Xml;
using System.Runtime.Serialization;


namespace AppDataContract
{
	[System.Serializable]
	[XmlRoot("App_OutlookAddinStoreDetails", Namespace="", IsNullable=false)]
	[DataContract]  
	public class OutlookAddinStoreDetails : CSMessageBase
	{
		private string uploadURLField;

		private CvEntitiesDataContract.ShareFolderEntity publicShareField;

		private CvEntitiesDataContract.ShareFolderEntity privateShareField;

		private string downloadURLField;

		[XmlAttributeAttribute()]
		[DataMember()]
		public  string uploadURL {
			get {
				return this.uploadURLField;
			}
			set {
				this.uploadURLField = value;
				// Each setter raises its own flag even when the value is null, so an assigned null
				// URL reads as set.
				this.uploadURLFieldSpecified = true;
			}
		}
		public  bool isuploadURLSet {
			get {
				return this.uploadURLFieldSpecified;
			}
			// Assignments are ignored. Flags change only through the property setters or the
			// public fields below.
			set {
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public  CvEntitiesDataContract.ShareFolderEntity publicShare {
			get {
				return this.publicShareField;
			}
			set {
				this.publicShareField = value;
				this.publicShareFieldSpecified = true;
			}
		}
		public  bool ispublicShareSet {
			get {
				return this.publicShareFieldSpecified;
			}
			set {
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public  CvEntitiesDataContract.ShareFolderEntity privateShare {
			get {
				return this.privateShareField;
			}
			set {
				this.privateShareField = value;
				this.privateShareFieldSpecified = true;
			}
		}
		public  bool isprivateShareSet {
			get {
				return this.privateShareFieldSpecified;
			}
			set {
			}
		}
		[XmlAttributeAttribute()]
		[DataMember()]
		public  string downloadURL {
			get {
				return this.downloadURLField;
			}
			set {
				this.downloadURLField = value;
				this.downloadURLFieldSpecified = true;
			}
		}
		public  bool isdownloadURLSet {
			get {
				return this.downloadURLFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// One public flag per property. The setters write these flags, and getFieldValue and the
		/// is*Set getters read them back.
		/// </summary>
		public bool uploadURLFieldSpecified = false;
		public bool publicShareFieldSpecified = false;
		public bool privateShareFieldSpecified = false;
		public bool downloadURLFieldSpecified = false;

		//Method to get class definition
		public override Cdef getClassDef()
		{
			Cdef cd = new Cdef("OutlookAddinStoreDetails", "AppDataContract", 517307258);
			return cd;
		}

		//Method to get object
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			// Example: 16462876 % 10 is 6, so it reaches case 6, fails the uploadURL compare and
			// matches privateShare.
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 15779574)
					{
						// A null share yields a new empty ShareFolderEntity and false. The new
						// object is not stored, so the next read builds another one.
						if (publicShare == null)
						{
							fieldValue = new CvEntitiesDataContract.ShareFolderEntity();
							return (false);
						}
						else
						{
							fieldValue = publicShare;
							return (publicShareFieldSpecified);
						}
					}
					return (false);
				case 6:
					if (fieldId == 14348206)
					{
						// A string field is passed through as is, null included, with its flag as
						// the result.
						fieldValue = uploadURL;
						return (uploadURLFieldSpecified);
					}
					if (fieldId == 16462876)
					{
						if (privateShare == null)
						{
							fieldValue = new CvEntitiesDataContract.ShareFolderEntity();
							return (false);
						}
						else
						{
							fieldValue = privateShare;
							return (privateShareFieldSpecified);
						}
					}
					return (false);
				case 9:
					if (fieldId == 13587399)
					{
						fieldValue = downloadURL;
						return (downloadURLFieldSpecified);
					}
					return (false);
				default:
					break;
			}
			return false;
		}

		//Method to set object
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			// Each branch goes through the property setter so that the matching flag is raised. A
			// value of the wrong type throws at the cast, while null is accepted for all four
			// fields because they are reference types.
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 15779574)
						publicShare = (CvEntitiesDataContract.ShareFolderEntity) fieldValue;
					break;
				case 6:
					if (fieldId == 14348206)
						uploadURL = (string) fieldValue;
					else if (fieldId == 16462876)
						privateShare = (CvEntitiesDataContract.ShareFolderEntity) fieldValue;
					break;
				case 9:
					if (fieldId == 13587399)
						downloadURL = (string) fieldValue;
					break;
				default:
					break;
			}
		}

		//Method to get instance of list element or map value
		public override Object getElementInstance(Int32 fieldId)
		{
			// None of these fields is a list or map, so every id yields null.
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		//Method to get field id for given field name
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "uploadURL":
					return 14348206;
				case "publicShare":
					return 15779574;
				case "privateShare":
					return 16462876;
				case "downloadURL":
					return 13587399;
				default:
					break;
			}
			// 0 is returned for any name other than the four properties.
			return 0;
		}

		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 15779574)
					{
						return (new Fdef("publicShare", PrimitiveType.EntityType, 15779574, false, false));
					}
					return null;
				case 6:
					if (fieldId == 14348206)
					{
						return (new Fdef("uploadURL", PrimitiveType.StringType, 14348206, false, false));
					}
					if (fieldId == 16462876)
					{
						return (new Fdef("privateShare", PrimitiveType.EntityType, 16462876, false, false));
					}
					return null;
				case 9:
					if (fieldId == 13587399)
					{
						return (new Fdef("downloadURL", PrimitiveType.StringType, 13587399, false, false));
					}
					return null;
				default:
					break;
			}
			return null;
		}

		//Method to get all fields
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fds = new List<Fdef>();
			// The two string fields come before the two shares here, which differs from the
			// property declaration order.
			fds.Add(new Fdef("uploadURL", PrimitiveType.StringType, 14348206, false, false));
			fds.Add(new Fdef("downloadURL", PrimitiveType.StringType, 13587399, false, false));
			fds.Add(new Fdef("publicShare", PrimitiveType.EntityType, 15779574, false, false));
			fds.Add(new Fdef("privateShare", PrimitiveType.EntityType, 16462876, false, false));
			return (fds);
		}
		//Method to get the field attribute
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 15779574)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								// No element name is given, which matches the attribute on
								// publicShare.
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified, };
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 14348206)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					// Bucket 6 holds two ids, so an id that fails the uploadURL compare is checked
					// here before the break.
					if (fieldId == 16462876)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified, };
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 13587399)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					// An id that lands in a known bucket but has no exact match breaks out to the
					// final null.
					break;
			}
			return null;
		}
		//Method to get class attribute
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// Uses the same root element name as the XmlRoot attribute on the class.
					return new XmlRootAttribute("App_OutlookAddinStoreDetails") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}
