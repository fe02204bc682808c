/*
 * Defines two message classes derived from CSMessageBase, each holding ConfigurationPolicy and
 * EntityProperties references that can be carried as XML or as data-contract payloads. Every
 * property setter stores its reference and raises a matching public Specified flag, and the
 * is...Set properties read that flag back. Callers can also reach each field by integer id:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the fields and
 * the class at run time. Each id-based method first switches on fieldId % 10 and then compares the
 * full id, so the name table, every switch and the field list must carry the same numbers.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
	/// <summary>
	/// Message with eight references, each serialized as an unqualified XML element under the root
	/// Api_PlanExchangeInfo with an empty namespace and each also marked as a data member. Four
	/// references hold ConfigurationPolicy values and four hold EntityProperties values, and each
	/// reference has its own Specified flag.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlRootAttribute("Api_PlanExchangeInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class PlanExchangeInfo: CSMessageBase
	{

		/// <summary>
		/// Backing fields start null and are written only through their property setters.
		/// </summary>
		private IdaDataContract.ConfigurationPolicy mbJournalField;

		private EntityProperties definesMBRetentionField;

		private EntityProperties definesMBCleanupField;

		private IdaDataContract.ConfigurationPolicy mbArchivingField;

		private IdaDataContract.ConfigurationPolicy mbRetentionField;

		private EntityProperties definesMBArchivingField;

		private IdaDataContract.ConfigurationPolicy mbCleanupField;

		private EntityProperties definesMBJournalField;

		/// <summary>
		/// Specified flags start false and are raised only by the matching setters. Because they
		/// are public, they can also be written directly, which changes the flag without touching
		/// the stored reference.
		/// </summary>
		public bool mbJournalFieldSpecified = false;

		public bool definesMBRetentionFieldSpecified = false;

		public bool definesMBCleanupFieldSpecified = false;

		public bool mbArchivingFieldSpecified = false;

		public bool mbRetentionFieldSpecified = false;

		public bool definesMBArchivingFieldSpecified = false;

		public bool mbCleanupFieldSpecified = false;

		public bool definesMBJournalFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdaDataContract.ConfigurationPolicy mbJournal
		{
			get
			{
				return this.mbJournalField;
			}
			set
			{
				this.mbJournalField = value;
				// Raised even when value is null, so a true flag does not guarantee a non-null
				// reference. This is why getFieldValue checks the reference before the flag.
				mbJournalFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of the flag. The setter below ignores its value, so assigning this
		/// property changes nothing; the flag is raised only through mbJournal or by writing
		/// mbJournalFieldSpecified.
		/// </summary>
		public bool ismbJournalSet
		{
			get
			{
				return this.mbJournalFieldSpecified;
			}
			set
			{
				;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EntityProperties definesMBRetention
		{
			get
			{
				return this.definesMBRetentionField;
			}
			set
			{
				this.definesMBRetentionField = value;
				definesMBRetentionFieldSpecified = true;
			}
		}
		public bool isdefinesMBRetentionSet
		{
			get
			{
				return this.definesMBRetentionFieldSpecified;
			}
			set
			{
				;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EntityProperties definesMBCleanup
		{
			get
			{
				return this.definesMBCleanupField;
			}
			set
			{
				this.definesMBCleanupField = value;
				definesMBCleanupFieldSpecified = true;
			}
		}
		public bool isdefinesMBCleanupSet
		{
			get
			{
				return this.definesMBCleanupFieldSpecified;
			}
			set
			{
				;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdaDataContract.ConfigurationPolicy mbArchiving
		{
			get
			{
				return this.mbArchivingField;
			}
			set
			{
				this.mbArchivingField = value;
				mbArchivingFieldSpecified = true;
			}
		}
		public bool ismbArchivingSet
		{
			get
			{
				return this.mbArchivingFieldSpecified;
			}
			set
			{
				;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdaDataContract.ConfigurationPolicy mbRetention
		{
			get
			{
				return this.mbRetentionField;
			}
			set
			{
				this.mbRetentionField = value;
				mbRetentionFieldSpecified = true;
			}
		}
		public bool ismbRetentionSet
		{
			get
			{
				return this.mbRetentionFieldSpecified;
			}
			set
			{
				;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EntityProperties definesMBArchiving
		{
			get
			{
				return this.definesMBArchivingField;
			}
			set
			{
				this.definesMBArchivingField = value;
				definesMBArchivingFieldSpecified = true;
			}
		}
		public bool isdefinesMBArchivingSet
		{
			get
			{
				return this.definesMBArchivingFieldSpecified;
			}
			set
			{
				;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdaDataContract.ConfigurationPolicy mbCleanup
		{
			get
			{
				return this.mbCleanupField;
			}
			set
			{
				this.mbCleanupField = value;
				mbCleanupFieldSpecified = true;
			}
		}
		public bool ismbCleanupSet
		{
			get
			{
				return this.mbCleanupFieldSpecified;
			}
			set
			{
				;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EntityProperties definesMBJournal
		{
			get
			{
				return this.definesMBJournalField;
			}
			set
			{
				this.definesMBJournalField = value;
				definesMBJournalFieldSpecified = true;
			}
		}
		public bool isdefinesMBJournalSet
		{
			get
			{
				return this.definesMBJournalFieldSpecified;
			}
			set
			{
				;
			}
		}

		/// <summary>
		/// Builds a new Cdef on every call, carrying the class name, its namespace and a fixed
		/// class number.
		/// </summary>
		public override Cdef getClassDef()
		{
			return (new Cdef("PlanExchangeInfo", "ApiDataContract", 1987726170));
		}

		/// <summary>
		/// Finds a field by id, writes its reference into fieldValue and returns that field's
		/// Specified flag. The switch on fieldId % 10 narrows the candidates before the exact
		/// comparison. For example, 3172617 % 10 = 7 reaches case 7, fails the 2220087 test and
		/// matches mbRetention. Negative ids give a negative remainder and match no case.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			switch (fieldId%10)
			{
			case 0 :
				if (fieldId == 7682250)
				{
					// A null reference yields a new empty EntityProperties and false. Callers
					// therefore always receive an object for a known id, even after the property
					// was explicitly set to null.
					if (definesMBJournal == null)
					{
						fieldValue = new EntityProperties();
						return (false);
					}
					fieldValue = definesMBJournal;
					// The setter always raises the flag, so false here means the flag was cleared
					// directly after a set.
					return (definesMBJournalFieldSpecified);
				}
				break;
			case 2 :
				if (fieldId == 15972322)
				{
					if (mbJournal == null)
					{
						fieldValue = new IdaDataContract.ConfigurationPolicy();
						return (false);
					}
					fieldValue = mbJournal;
					return (mbJournalFieldSpecified);
				}
				break;
			case 4 :
				if (fieldId == 13125074)
				{
					if (definesMBArchiving == null)
					{
						fieldValue = new EntityProperties();
						return (false);
					}
					fieldValue = definesMBArchiving;
					return (definesMBArchivingFieldSpecified);
				}
				break;
			case 5 :
				if (fieldId == 5591025)
				{
					if (definesMBRetention == null)
					{
						fieldValue = new EntityProperties();
						return (false);
					}
					fieldValue = definesMBRetention;
					return (definesMBRetentionFieldSpecified);
				}
				break;
			case 6 :
				if (fieldId == 10706666)
				{
					if (mbArchiving == null)
					{
						fieldValue = new IdaDataContract.ConfigurationPolicy();
						return (false);
					}
					fieldValue = mbArchiving;
					return (mbArchivingFieldSpecified);
				}
				break;
			case 7 :
				if (fieldId == 2220087)
				{
					if (definesMBCleanup == null)
					{
						fieldValue = new EntityProperties();
						return (false);
					}
					fieldValue = definesMBCleanup;
					return (definesMBCleanupFieldSpecified);
				}
				// Case 7 holds two ids, so the mbRetention test runs only when the
				// definesMBCleanup test fails.
				if (fieldId == 3172617)
				{
					if (mbRetention == null)
					{
						fieldValue = new IdaDataContract.ConfigurationPolicy();
						return (false);
					}
					fieldValue = mbRetention;
					return (mbRetentionFieldSpecified);
				}
				break;
			case 9 :
				if (fieldId == 10510159)
				{
					if (mbCleanup == null)
					{
						fieldValue = new IdaDataContract.ConfigurationPolicy();
						return (false);
					}
					fieldValue = mbCleanup;
					return (mbCleanupFieldSpecified);
				}
				break;
			}
			// Reached when no case matched, or when a case matched but no full id did. For
			// example, 12 has remainder 2 but is not 15972322. In both situations fieldValue keeps
			// whatever the caller passed in.
			return (false);
		}

		/// <summary>
		/// Assigns through the public property, so a matched id also raises that field's Specified
		/// flag. The cast throws InvalidCastException when fieldValue has another type. A null
		/// fieldValue passes the cast, stores null and still marks the field as set. Ids with no
		/// match are ignored without error.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
			case 0 :
				if (fieldId == 7682250)
				{
					definesMBJournal = (EntityProperties)fieldValue;
					break;
				}
				break;
			case 2 :
				if (fieldId == 15972322)
				{
					mbJournal = (IdaDataContract.ConfigurationPolicy)fieldValue;
					break;
				}
				break;
			case 4 :
				if (fieldId == 13125074)
				{
					definesMBArchiving = (EntityProperties)fieldValue;
					break;
				}
				break;
			case 5 :
				if (fieldId == 5591025)
				{
					definesMBRetention = (EntityProperties)fieldValue;
					break;
				}
				break;
			case 6 :
				if (fieldId == 10706666)
				{
					mbArchiving = (IdaDataContract.ConfigurationPolicy)fieldValue;
					break;
				}
				break;
			case 7 :
				if (fieldId == 2220087)
				{
					definesMBCleanup = (EntityProperties)fieldValue;
					break;
				}
				if (fieldId == 3172617)
				{
					mbRetention = (IdaDataContract.ConfigurationPolicy)fieldValue;
					break;
				}
				break;
			case 9 :
				if (fieldId == 10510159)
				{
					mbCleanup = (IdaDataContract.ConfigurationPolicy)fieldValue;
					break;
				}
				break;
			}
			return;
		}

		/// <summary>
		/// The switch has no cases, so this returns null for every id.
		/// </summary>
		public override System.Object getElementInstance(Int32 fieldId)
		{
			switch (fieldId%10)
			{
			}
			return (null);
		}

		/// <summary>
		/// Maps a property name to the id used by the id-based methods. Matching is exact and
		/// case-sensitive, and a null or unknown name falls to default and gives 0. Every id switch
		/// in this class treats 0 as unknown: 0 % 10 reaches case 0 but equals no id, so
		/// getFieldValue returns false and getFieldDef returns null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "mbJournal":
				return 15972322;

			case "definesMBRetention":
				return 5591025;

			case "definesMBCleanup":
				return 2220087;

			case "mbArchiving":
				return 10706666;

			case "mbRetention":
				return 3172617;

			case "definesMBArchiving":
				return 13125074;

			case "mbCleanup":
				return 10510159;

			case "definesMBJournal":
				return 7682250;

			default:
				return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef for a known id, holding the property name, the class-reference
		/// primitive type and the id; both trailing flags are false for every field in this class.
		/// Unknown ids return null, so callers must check the result before use.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId%10)
			{
			case 0 :
				if (fieldId == 7682250)
				{
					return (new Fdef("definesMBJournal", PrimitiveType.CsTypeClassRef, 7682250, false, false));
				}
				break;
			case 2 :
				if (fieldId == 15972322)
				{
					return (new Fdef("mbJournal", PrimitiveType.CsTypeClassRef, 15972322, false, false));
				}
				break;
			case 4 :
				if (fieldId == 13125074)
				{
					return (new Fdef("definesMBArchiving", PrimitiveType.CsTypeClassRef, 13125074, false, false));
				}
				break;
			case 5 :
				if (fieldId == 5591025)
				{
					return (new Fdef("definesMBRetention", PrimitiveType.CsTypeClassRef, 5591025, false, false));
				}
				break;
			case 6 :
				if (fieldId == 10706666)
				{
					return (new Fdef("mbArchiving", PrimitiveType.CsTypeClassRef, 10706666, false, false));
				}
				break;
			case 7 :
				if (fieldId == 2220087)
				{
					return (new Fdef("definesMBCleanup", PrimitiveType.CsTypeClassRef, 2220087, false, false));
				}
				if (fieldId == 3172617)
				{
					return (new Fdef("mbRetention", PrimitiveType.CsTypeClassRef, 3172617, false, false));
				}
				break;
			case 9 :
				if (fieldId == 10510159)
				{
					return (new Fdef("mbCleanup", PrimitiveType.CsTypeClassRef, 10510159, false, false));
				}
				break;
			}
			return (null);
		}

		/// <summary>
		/// Builds a new list on each call, listing the fields in property declaration order rather
		/// than id order. Each entry equals what getFieldDef returns for that id.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> outList = new System.Collections.Generic.List<Fdef>();
			outList.Add(new Fdef("mbJournal", PrimitiveType.CsTypeClassRef, 15972322, false, false));
			outList.Add(new Fdef("definesMBRetention", PrimitiveType.CsTypeClassRef, 5591025, false, false));
			outList.Add(new Fdef("definesMBCleanup", PrimitiveType.CsTypeClassRef, 2220087, false, false));
			outList.Add(new Fdef("mbArchiving", PrimitiveType.CsTypeClassRef, 10706666, false, false));
			outList.Add(new Fdef("mbRetention", PrimitiveType.CsTypeClassRef, 3172617, false, false));
			outList.Add(new Fdef("definesMBArchiving", PrimitiveType.CsTypeClassRef, 13125074, false, false));
			outList.Add(new Fdef("mbCleanup", PrimitiveType.CsTypeClassRef, 10510159, false, false));
			outList.Add(new Fdef("definesMBJournal", PrimitiveType.CsTypeClassRef, 7682250, false, false));
			return (outList);
		}

		/// <summary>
		/// Recreates at run time the attributes declared on a property. ImwsDataElementAttribute
		/// gives an XmlElementAttribute with unqualified form, matching the one on the property,
		/// and ImwsDataMemberAttribute gives a new IMWSDataMember. Any other attribute kind returns
		/// null inside the matched branch.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
			case 0 :
				if (fieldId == 7682250)
				{
					switch (attributeName)
					{
					case AttributeEnum.ImwsDataElementAttribute :
						XmlElementAttribute XmlDataElement0 = new XmlElementAttribute();
						XmlDataElement0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return (XmlDataElement0);
					case AttributeEnum.ImwsDataMemberAttribute :
						return (new IMWSDataMember());
					default :
						return (null);
					}
				}
				break;
			case 2 :
				if (fieldId == 15972322)
				{
					switch (attributeName)
					{
					case AttributeEnum.ImwsDataElementAttribute :
						XmlElementAttribute XmlDataElement1 = new XmlElementAttribute();
						XmlDataElement1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return (XmlDataElement1);
					case AttributeEnum.ImwsDataMemberAttribute :
						return (new IMWSDataMember());
					default :
						return (null);
					}
				}
				break;
			case 4 :
				if (fieldId == 13125074)
				{
					switch (attributeName)
					{
					case AttributeEnum.ImwsDataElementAttribute :
						XmlElementAttribute XmlDataElement2 = new XmlElementAttribute();
						XmlDataElement2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return (XmlDataElement2);
					case AttributeEnum.ImwsDataMemberAttribute :
						return (new IMWSDataMember());
					default :
						return (null);
					}
				}
				break;
			case 5 :
				if (fieldId == 5591025)
				{
					switch (attributeName)
					{
					case AttributeEnum.ImwsDataElementAttribute :
						XmlElementAttribute XmlDataElement3 = new XmlElementAttribute();
						XmlDataElement3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return (XmlDataElement3);
					case AttributeEnum.ImwsDataMemberAttribute :
						return (new IMWSDataMember());
					default :
						return (null);
					}
				}
				break;
			case 6 :
				if (fieldId == 10706666)
				{
					switch (attributeName)
					{
					case AttributeEnum.ImwsDataElementAttribute :
						XmlElementAttribute XmlDataElement4 = new XmlElementAttribute();
						XmlDataElement4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return (XmlDataElement4);
					case AttributeEnum.ImwsDataMemberAttribute :
						return (new IMWSDataMember());
					default :
						return (null);
					}
				}
				break;
			case 7 :
				if (fieldId == 2220087)
				{
					switch (attributeName)
					{
					case AttributeEnum.ImwsDataElementAttribute :
						XmlElementAttribute XmlDataElement5 = new XmlElementAttribute();
						XmlDataElement5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return (XmlDataElement5);
					case AttributeEnum.ImwsDataMemberAttribute :
						return (new IMWSDataMember());
					default :
						return (null);
					}
				}
				if (fieldId == 3172617)
				{
					switch (attributeName)
					{
					case AttributeEnum.ImwsDataElementAttribute :
						XmlElementAttribute XmlDataElement6 = new XmlElementAttribute();
						XmlDataElement6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return (XmlDataElement6);
					case AttributeEnum.ImwsDataMemberAttribute :
						return (new IMWSDataMember());
					default :
						return (null);
					}
				}
				break;
			case 9 :
				if (fieldId == 10510159)
				{
					switch (attributeName)
					{
					case AttributeEnum.ImwsDataElementAttribute :
						XmlElementAttribute XmlDataElement7 = new XmlElementAttribute();
						XmlDataElement7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return (XmlDataElement7);
					case AttributeEnum.ImwsDataMemberAttribute :
						return (new IMWSDataMember());
					default :
						return (null);
					}
				}
				break;
			}
			// Unknown ids, including 0 and negative ids, end here with null whatever attribute
			// kind was asked for.
			return (null);
		}

		/// <summary>
		/// Returns new attribute objects that match the class declaration. The XmlRoot carries the
		/// name Api_PlanExchangeInfo, an empty namespace and IsNullable false. Any other
		/// AttributeEnum value falls out of the switch and returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{

			case AttributeEnum.ImwsDataContractAttribute :
				return (new IMWSDataContract());
			case AttributeEnum.SerializableAttribute :
				return (new SerializableAttribute());
			case AttributeEnum.XmlRootAttribute :
				XmlRootAttribute XmlRootAttribute0 = new XmlRootAttribute("Api_PlanExchangeInfo");
				XmlRootAttribute0.Namespace = "";
				XmlRootAttribute0.IsNullable = false;
				return (XmlRootAttribute0);
			}
			return (null);
		}

	}
}

namespace ApiDataContract
{
	/// <summary>
	/// Message following the same pattern for six references, three ConfigurationPolicy and three
	/// EntityProperties, serialized under the root Api_PlanCloudOfficeInfo with an empty namespace.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlRootAttribute("Api_PlanCloudOfficeInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class PlanCloudOfficeInfo: CSMessageBase
	{

		/// <summary>
		/// Backing fields start null and change only through their setters, each of which also
		/// raises the matching flag declared below.
		/// </summary>
		private IdaDataContract.ConfigurationPolicy caCleanupField;

		private EntityProperties definesCABackupField;

		private EntityProperties definesCARetentionField;

		private IdaDataContract.ConfigurationPolicy caBackupField;

		private IdaDataContract.ConfigurationPolicy caRetentionField;

		private EntityProperties definesCACleanupField;

		public bool caCleanupFieldSpecified = false;

		public bool definesCABackupFieldSpecified = false;

		public bool definesCARetentionFieldSpecified = false;

		public bool caBackupFieldSpecified = false;

		public bool caRetentionFieldSpecified = false;

		public bool definesCACleanupFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdaDataContract.ConfigurationPolicy caCleanup
		{
			get
			{
				return this.caCleanupField;
			}
			set
			{
				this.caCleanupField = value;
				caCleanupFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assignments are discarded; the result comes only from caCleanupFieldSpecified.
		/// </summary>
		public bool iscaCleanupSet
		{
			get
			{
				return this.caCleanupFieldSpecified;
			}
			set
			{
				;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EntityProperties definesCABackup
		{
			get
			{
				return this.definesCABackupField;
			}
			set
			{
				this.definesCABackupField = value;
				definesCABackupFieldSpecified = true;
			}
		}
		public bool isdefinesCABackupSet
		{
			get
			{
				return this.definesCABackupFieldSpecified;
			}
			set
			{
				;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EntityProperties definesCARetention
		{
			get
			{
				return this.definesCARetentionField;
			}
			set
			{
				this.definesCARetentionField = value;
				definesCARetentionFieldSpecified = true;
			}
		}
		public bool isdefinesCARetentionSet
		{
			get
			{
				return this.definesCARetentionFieldSpecified;
			}
			set
			{
				;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdaDataContract.ConfigurationPolicy caBackup
		{
			get
			{
				return this.caBackupField;
			}
			set
			{
				this.caBackupField = value;
				caBackupFieldSpecified = true;
			}
		}
		public bool iscaBackupSet
		{
			get
			{
				return this.caBackupFieldSpecified;
			}
			set
			{
				;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdaDataContract.ConfigurationPolicy caRetention
		{
			get
			{
				return this.caRetentionField;
			}
			set
			{
				this.caRetentionField = value;
				caRetentionFieldSpecified = true;
			}
		}
		public bool iscaRetentionSet
		{
			get
			{
				return this.caRetentionFieldSpecified;
			}
			set
			{
				;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EntityProperties definesCACleanup
		{
			get
			{
				return this.definesCACleanupField;
			}
			set
			{
				this.definesCACleanupField = value;
				definesCACleanupFieldSpecified = true;
			}
		}
		public bool isdefinesCACleanupSet
		{
			get
			{
				return this.definesCACleanupFieldSpecified;
			}
			set
			{
				;
			}
		}

		public override Cdef getClassDef()
		{
			return (new Cdef("PlanCloudOfficeInfo", "ApiDataContract", 1994306326));
		}

		/// <summary>
		/// Two ids share remainder 0 and two share remainder 2, so those cases test both ids in
		/// turn. For example, 16252000 % 10 = 0 fails the 1236070 test and then matches
		/// caRetention, and 7745472 % 10 = 2 fails 1893192 and then matches caBackup. Remainders 1,
		/// 3, 5, 7, 8 and 9 have no case here and return false at once.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			switch (fieldId%10)
			{
			case 0 :
				if (fieldId == 1236070)
				{
					// A null reference gives a fresh empty ConfigurationPolicy and false, whatever
					// the flag says.
					if (caCleanup == null)
					{
						fieldValue = new IdaDataContract.ConfigurationPolicy();
						return (false);
					}
					fieldValue = caCleanup;
					return (caCleanupFieldSpecified);
				}
				if (fieldId == 16252000)
				{
					if (caRetention == null)
					{
						fieldValue = new IdaDataContract.ConfigurationPolicy();
						return (false);
					}
					fieldValue = caRetention;
					return (caRetentionFieldSpecified);
				}
				break;
			case 2 :
				if (fieldId == 1893192)
				{
					if (definesCARetention == null)
					{
						fieldValue = new EntityProperties();
						return (false);
					}
					fieldValue = definesCARetention;
					return (definesCARetentionFieldSpecified);
				}
				if (fieldId == 7745472)
				{
					if (caBackup == null)
					{
						fieldValue = new IdaDataContract.ConfigurationPolicy();
						return (false);
					}
					fieldValue = caBackup;
					return (caBackupFieldSpecified);
				}
				break;
			case 4 :
				if (fieldId == 9723214)
				{
					if (definesCACleanup == null)
					{
						fieldValue = new EntityProperties();
						return (false);
					}
					fieldValue = definesCACleanup;
					return (definesCACleanupFieldSpecified);
				}
				break;
			case 6 :
				if (fieldId == 13431256)
				{
					if (definesCABackup == null)
					{
						fieldValue = new EntityProperties();
						return (false);
					}
					fieldValue = definesCABackup;
					return (definesCABackupFieldSpecified);
				}
				break;
			}
			// Reached for unmatched ids; fieldValue keeps what the caller passed.
			return (false);
		}

		/// <summary>
		/// Assigns through the properties, so the matched field's flag becomes true. A value of the
		/// wrong type throws on the cast, and ids with no match, such as 5 or 0, change nothing.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
			case 0 :
				if (fieldId == 1236070)
				{
					caCleanup = (IdaDataContract.ConfigurationPolicy)fieldValue;
					break;
				}
				if (fieldId == 16252000)
				{
					caRetention = (IdaDataContract.ConfigurationPolicy)fieldValue;
					break;
				}
				break;
			case 2 :
				if (fieldId == 1893192)
				{
					definesCARetention = (EntityProperties)fieldValue;
					break;
				}
				if (fieldId == 7745472)
				{
					caBackup = (IdaDataContract.ConfigurationPolicy)fieldValue;
					break;
				}
				break;
			case 4 :
				if (fieldId == 9723214)
				{
					definesCACleanup = (EntityProperties)fieldValue;
					break;
				}
				break;
			case 6 :
				if (fieldId == 13431256)
				{
					definesCABackup = (EntityProperties)fieldValue;
					break;
				}
				break;
			}
			return;
		}

		/// <summary>
		/// The switch is empty, so this returns null for every id.
		/// </summary>
		public override System.Object getElementInstance(Int32 fieldId)
		{
			switch (fieldId%10)
			{
			}
			return (null);
		}

		/// <summary>
		/// Returns 0 for a null or unknown name. Names are compared exactly, so "CaCleanup" also
		/// gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "caCleanup":
				return 1236070;

			case "definesCABackup":
				return 13431256;

			case "definesCARetention":
				return 1893192;

			case "caBackup":
				return 7745472;

			case "caRetention":
				return 16252000;

			case "definesCACleanup":
				return 9723214;

			default:
				return 0;
			}
		}

		/// <summary>
		/// Returns null for any id other than the six below. Within a shared remainder, the ids are
		/// tested in the order shown.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId%10)
			{
			case 0 :
				if (fieldId == 1236070)
				{
					return (new Fdef("caCleanup", PrimitiveType.CsTypeClassRef, 1236070, false, false));
				}
				if (fieldId == 16252000)
				{
					return (new Fdef("caRetention", PrimitiveType.CsTypeClassRef, 16252000, false, false));
				}
				break;
			case 2 :
				if (fieldId == 1893192)
				{
					return (new Fdef("definesCARetention", PrimitiveType.CsTypeClassRef, 1893192, false, false));
				}
				if (fieldId == 7745472)
				{
					return (new Fdef("caBackup", PrimitiveType.CsTypeClassRef, 7745472, false, false));
				}
				break;
			case 4 :
				if (fieldId == 9723214)
				{
					return (new Fdef("definesCACleanup", PrimitiveType.CsTypeClassRef, 9723214, false, false));
				}
				break;
			case 6 :
				if (fieldId == 13431256)
				{
					return (new Fdef("definesCABackup", PrimitiveType.CsTypeClassRef, 13431256, false, false));
				}
				break;
			}
			return (null);
		}

		/// <summary>
		/// Builds six entries in property order. A field added to this class must appear here, in
		/// getNameToFieldId and in every id switch, all with the same id.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> outList = new System.Collections.Generic.List<Fdef>();
			outList.Add(new Fdef("caCleanup", PrimitiveType.CsTypeClassRef, 1236070, false, false));
			outList.Add(new Fdef("definesCABackup", PrimitiveType.CsTypeClassRef, 13431256, false, false));
			outList.Add(new Fdef("definesCARetention", PrimitiveType.CsTypeClassRef, 1893192, false, false));
			outList.Add(new Fdef("caBackup", PrimitiveType.CsTypeClassRef, 7745472, false, false));
			outList.Add(new Fdef("caRetention", PrimitiveType.CsTypeClassRef, 16252000, false, false));
			outList.Add(new Fdef("definesCACleanup", PrimitiveType.CsTypeClassRef, 9723214, false, false));
			return (outList);
		}

		/// <summary>
		/// Gives the same answer for each of the six ids: an unqualified XmlElementAttribute or a
		/// new IMWSDataMember. Other attribute kinds and unknown ids return null.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
			case 0 :
				if (fieldId == 1236070)
				{
					switch (attributeName)
					{
					case AttributeEnum.ImwsDataElementAttribute :
						XmlElementAttribute XmlDataElement0 = new XmlElementAttribute();
						XmlDataElement0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return (XmlDataElement0);
					case AttributeEnum.ImwsDataMemberAttribute :
						return (new IMWSDataMember());
					default :
						return (null);
					}
				}
				if (fieldId == 16252000)
				{
					switch (attributeName)
					{
					case AttributeEnum.ImwsDataElementAttribute :
						XmlElementAttribute XmlDataElement1 = new XmlElementAttribute();
						XmlDataElement1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return (XmlDataElement1);
					case AttributeEnum.ImwsDataMemberAttribute :
						return (new IMWSDataMember());
					default :
						return (null);
					}
				}
				break;
			case 2 :
				if (fieldId == 1893192)
				{
					switch (attributeName)
					{
					case AttributeEnum.ImwsDataElementAttribute :
						XmlElementAttribute XmlDataElement2 = new XmlElementAttribute();
						XmlDataElement2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return (XmlDataElement2);
					case AttributeEnum.ImwsDataMemberAttribute :
						return (new IMWSDataMember());
					default :
						return (null);
					}
				}
				if (fieldId == 7745472)
				{
					switch (attributeName)
					{
					case AttributeEnum.ImwsDataElementAttribute :
						XmlElementAttribute XmlDataElement3 = new XmlElementAttribute();
						XmlDataElement3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return (XmlDataElement3);
					case AttributeEnum.ImwsDataMemberAttribute :
						return (new IMWSDataMember());
					default :
						return (null);
					}
				}
				break;
			case 4 :
				if (fieldId == 9723214)
				{
					switch (attributeName)
					{
					case AttributeEnum.ImwsDataElementAttribute :
						XmlElementAttribute XmlDataElement4 = new XmlElementAttribute();
						XmlDataElement4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return (XmlDataElement4);
					case AttributeEnum.ImwsDataMemberAttribute :
						return (new IMWSDataMember());
					default :
						return (null);
					}
				}
				break;
			case 6 :
				if (fieldId == 13431256)
				{
					switch (attributeName)
					{
					case AttributeEnum.ImwsDataElementAttribute :
						XmlElementAttribute XmlDataElement5 = new XmlElementAttribute();
						XmlDataElement5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return (XmlDataElement5);
					case AttributeEnum.ImwsDataMemberAttribute :
						return (new IMWSDataMember());
					default :
						return (null);
					}
				}
				break;
			}
			return (null);
		}

		/// <summary>
		/// The XmlRoot has the name Api_PlanCloudOfficeInfo, an empty namespace and IsNullable
		/// false, matching the class declaration. Other attribute kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{

			case AttributeEnum.ImwsDataContractAttribute :
				return (new IMWSDataContract());
			case AttributeEnum.SerializableAttribute :
				return (new SerializableAttribute());
			case AttributeEnum.XmlRootAttribute :
				XmlRootAttribute XmlRootAttribute0 = new XmlRootAttribute("Api_PlanCloudOfficeInfo");
				XmlRootAttribute0.Namespace = "";
				XmlRootAttribute0.IsNullable = false;
				return (XmlRootAttribute0);
			}
			return (null);
		}

	}
}
