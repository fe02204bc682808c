/*
 * Holds a template's settings (a column list, header length, separators, end-of-line delimiter,
 * file extension, default content, matching flags and a nested primary template) as a message that
 * both XmlSerializer and DataContract serialization can handle, with the root element
 * LogMonitoring_TemplateXML. Every value has a private backing field and a public Specified flag
 * that its property setter raises, so callers can tell an explicit value from one never assigned.
 * The CSMessageBase overrides expose the same members by integer field id. getNameToFieldId turns
 * a name into an id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance dispatch on that id, first by its last decimal digit and then by the full
 * value.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Linq.Expressions;
using System.ServiceModel;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace LogMonitoringDataContract
{
	/// <summary>
	/// The root name and empty namespace here are rebuilt by hand in getClassAttribute, so a change
	/// to one must be copied to the other.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("LogMonitoring_TemplateXML", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public  class TemplateXML : CSMessageBase
	{
 				/// <summary>
 				/// Stays null until columns is assigned; while it is null, getFieldValue reports an
 				/// empty list with false rather than handing out null.
 				/// </summary>
 				private System.Collections.Generic.List<Column> columnsField;

    		/// <summary>
    		/// Each Specified flag is public and starts false. Only the matching property setter
    		/// raises it, and nothing in this class lowers it again, though outside code may write
    		/// it directly.
    		/// </summary>
    		public bool columnsFieldSpecified = false;

  				/// <summary>
  				/// Starts at 0 with its flag false, so islengthOfHeaderSet is the only way to tell
  				/// a header length of 0 that was never given from one explicitly set to 0.
  				/// </summary>
  				private int lengthOfHeaderField = 0;

    		public bool lengthOfHeaderFieldSpecified = false;

   				private uint platformTypeField;

    		public bool platformTypeFieldSpecified = false;

   				private MonitoringType templateForMonitoringTypeField;

    		public bool templateForMonitoringTypeFieldSpecified = false;

   				private bool treatMultipleSeparatorAsOneField;

    		public bool treatMultipleSeparatorAsOneFieldSpecified = false;

   				private TemplateEntity primaryTemplateField;

    		public bool primaryTemplateFieldSpecified = false;

   				private ulong seperatorListField;

    		public bool seperatorListFieldSpecified = false;

  				private string defaultContentField;

    		public bool defaultContentFieldSpecified = false;

  				private string fileExtensionField;

    		public bool fileExtensionFieldSpecified = false;

  				private string seperatorStringField;

    		public bool seperatorStringFieldSpecified = false;

  				private string eolDelimiterField;

    		public bool eolDelimiterFieldSpecified = false;

   				/// <summary>
   				/// Explicitly false, which is also the bool default; whether the option was given
   				/// is shown by its flag, not by this value.
   				/// </summary>
   				private bool allowSubstringMatchField = false;

    		public bool allowSubstringMatchFieldSpecified = false;

   				private bool isFixedWidthField;

    		public bool isFixedWidthFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute("columns" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("LogMonitoringDataContract.Column") ]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<Column> columns
		{
			get {
				return this.columnsField;
			}
			// Raises the flag even when value is null. After columns = null, iscolumnsSet is true,
			// yet getFieldValue still returns an empty list with false because it checks for null
			// first.
			set {
				this.columnsField = value;
				this.columnsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect: the setter discards any value, so this reflects only whether the
		/// columns setter ran or columnsFieldSpecified was written directly. Every other is...Set
		/// property below has the same shape.
		/// </summary>
		public bool iscolumnsSet {
			get { return this.columnsFieldSpecified; }
			set {}
		}

 
 
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int lengthOfHeader
		{
			get {
				return this.lengthOfHeaderField;
			}
			// Assigning 0 still marks the value as specified; for example, setting lengthOfHeader
			// = 0 on a new object leaves the value unchanged but turns islengthOfHeaderSet from
			// false to true.
			set {
				this.lengthOfHeaderField = value;
				this.lengthOfHeaderFieldSpecified = true;
			}
		}

		public bool islengthOfHeaderSet {
			get { return this.lengthOfHeaderFieldSpecified; }
			set {}
		}
 
 
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint platformType
		{
			get {
				return this.platformTypeField;
			}
			set {
				this.platformTypeField = value;
				this.platformTypeFieldSpecified = true;
			}
		}

		public bool isplatformTypeSet {
			get { return this.platformTypeFieldSpecified; }
			set {}
		}
 
 
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public MonitoringType templateForMonitoringType
		{
			get {
				return this.templateForMonitoringTypeField;
			}
			set {
				this.templateForMonitoringTypeField = value;
				this.templateForMonitoringTypeFieldSpecified = true;
			}
		}

		public bool istemplateForMonitoringTypeSet {
			get { return this.templateForMonitoringTypeFieldSpecified; }
			set {}
		}
 
 
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool treatMultipleSeparatorAsOne
		{
			get {
				return this.treatMultipleSeparatorAsOneField;
			}
			set {
				this.treatMultipleSeparatorAsOneField = value;
				this.treatMultipleSeparatorAsOneFieldSpecified = true;
			}
		}

		public bool istreatMultipleSeparatorAsOneSet {
			get { return this.treatMultipleSeparatorAsOneFieldSpecified; }
			set {}
		}
 
 
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public TemplateEntity primaryTemplate
		{
			get {
				return this.primaryTemplateField;
			}
			// As with columns, assigning null sets the flag, yet getFieldValue answers false with
			// a fresh TemplateEntity while the field is null.
			set {
				this.primaryTemplateField = value;
				this.primaryTemplateFieldSpecified = true;
			}
		}

		public bool isprimaryTemplateSet {
			get { return this.primaryTemplateFieldSpecified; }
			set {}
		}
 
 
		/// <summary>
		/// Stored as one ulong written as an XML attribute; seperatorString is a separate text
		/// member with its own flag, and this class does not keep the two in step.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong seperatorList
		{
			get {
				return this.seperatorListField;
			}
			set {
				this.seperatorListField = value;
				this.seperatorListFieldSpecified = true;
			}
		}

		public bool isseperatorListSet {
			get { return this.seperatorListFieldSpecified; }
			set {}
		}
 
 
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string defaultContent
		{
			get {
				return this.defaultContentField;
			}
			set {
				this.defaultContentField = value;
				this.defaultContentFieldSpecified = true;
			}
		}

		public bool isdefaultContentSet {
			get { return this.defaultContentFieldSpecified; }
			set {}
		}
 
 
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string fileExtension
		{
			get {
				return this.fileExtensionField;
			}
			set {
				this.fileExtensionField = value;
				this.fileExtensionFieldSpecified = true;
			}
		}

		public bool isfileExtensionSet {
			get { return this.fileExtensionFieldSpecified; }
			set {}
		}
 
 
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string seperatorString
		{
			get {
				return this.seperatorStringField;
			}
			set {
				this.seperatorStringField = value;
				this.seperatorStringFieldSpecified = true;
			}
		}

		public bool isseperatorStringSet {
			get { return this.seperatorStringFieldSpecified; }
			set {}
		}
 
 
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string eolDelimiter
		{
			get {
				return this.eolDelimiterField;
			}
			set {
				this.eolDelimiterField = value;
				this.eolDelimiterFieldSpecified = true;
			}
		}

		public bool iseolDelimiterSet {
			get { return this.eolDelimiterFieldSpecified; }
			set {}
		}
 
 
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool allowSubstringMatch
		{
			get {
				return this.allowSubstringMatchField;
			}
			set {
				this.allowSubstringMatchField = value;
				this.allowSubstringMatchFieldSpecified = true;
			}
		}

		public bool isallowSubstringMatchSet {
			get { return this.allowSubstringMatchFieldSpecified; }
			set {}
		}
 
 
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isFixedWidth
		{
			get {
				return this.isFixedWidthField;
			}
			set {
				this.isFixedWidthField = value;
				this.isFixedWidthFieldSpecified = true;
			}
		}

		public bool isisFixedWidthSet {
			get { return this.isFixedWidthFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Identifies this class to the CSMessageBase machinery by its name, its namespace and a
		/// fixed numeric id passed as a constant.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("TemplateXML", "LogMonitoringDataContract", 602154269); }

		/// <summary>
		/// Writes the member's current value into fieldValue and returns its Specified flag, so a
		/// false result means the value is a default rather than one that was set. Value-type
		/// members are boxed into the object reference. An id that matches no member leaves
		/// fieldValue untouched and returns false.
		/// </summary>
		public override bool  getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets ids by their last decimal digit before matching the full id; for example,
			// 16498545 % 10 is 5, so it is compared only against the three ids ending in 5. A
			// negative id gives a zero or negative remainder and matches no listed id, so it falls
			// through to false.
			switch(fieldId%10) {
				case 0:
					switch (fieldId) {
						case 8534090:
							fieldValue = this.lengthOfHeader;
							return this.lengthOfHeaderFieldSpecified;
						case 2857720:
							fieldValue = this.defaultContent;
							return this.defaultContentFieldSpecified;
					}
					break;
				case 1:
					switch (fieldId) {
						case 4586061:
							fieldValue = this.platformType;
							return this.platformTypeFieldSpecified;
					}
					break;
				case 2:
					switch (fieldId) {
						case 9127122:
							fieldValue = this.seperatorString;
							return this.seperatorStringFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId) {
						case 16498545:
							fieldValue = this.templateForMonitoringType;
							return this.templateForMonitoringTypeFieldSpecified;
						case 7713315:
							fieldValue = this.fileExtension;
							return this.fileExtensionFieldSpecified;
						case 12665245:
							fieldValue = this.allowSubstringMatch;
							return this.allowSubstringMatchFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId) {
						case 15539356:
							// A missing nested template is reported as a new empty TemplateEntity
							// with false, so callers that ignore the result still get a non-null
							// object.
							if(this.primaryTemplate == null)
							{
								fieldValue = new TemplateEntity();
								return false;
							}
							fieldValue = this.primaryTemplate;
							return this.primaryTemplateFieldSpecified;
						case 12704636:
							fieldValue = this.isFixedWidth;
							return this.isFixedWidthFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId) {
						case 10196957:
							// A null list gets the same treatment: a new empty List<Column> is
							// handed out and false is returned, and that list is not stored back
							// into the object.
							if(this.columns == null)
							{
								fieldValue = new List<Column>();
								return false;
							}
							fieldValue = this.columns;
							return this.columnsFieldSpecified;
						case 4811737:
							fieldValue = this.treatMultipleSeparatorAsOne;
							return this.treatMultipleSeparatorAsOneFieldSpecified;
						case 12517157:
							fieldValue = this.eolDelimiter;
							return this.eolDelimiterFieldSpecified;
					}
					break;
				case 9:
					switch (fieldId) {
						case 15520159:
							fieldValue = this.seperatorList;
							return this.seperatorListFieldSpecified;
					}
					break;
			}
			// Reached for ids whose bucket exists but whose full value does not match, and for
			// buckets with no members, which are 3, 4 and 8.
			return false;
		}

		/// <summary>
		/// Assigns through the public properties, so each successful call also raises that member's
		/// Specified flag. The object must hold the member's exact type. For an int member a boxed
		/// long throws InvalidCastException, and null for any value-type member throws
		/// NullReferenceException. Ids that match nothing are ignored without error.
		/// </summary>
		public override void  setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 0:
					switch (fieldId) {
						case 8534090:
							this.lengthOfHeader =(int) fieldValue;
					break;
						case 2857720:
							this.defaultContent =(string) fieldValue;
					break;
					}
					break;
				case 1:
					switch (fieldId) {
						case 4586061:
							this.platformType =(uint) fieldValue;
					break;
					}
					break;
				case 2:
					switch (fieldId) {
						case 9127122:
							this.seperatorString =(string) fieldValue;
					break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 16498545:
							this.templateForMonitoringType =(MonitoringType) fieldValue;
					break;
						case 7713315:
							this.fileExtension =(string) fieldValue;
					break;
						case 12665245:
							this.allowSubstringMatch =(bool) fieldValue;
					break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 15539356:
							this.primaryTemplate =(TemplateEntity) fieldValue;
					break;
						case 12704636:
							this.isFixedWidth =(bool) fieldValue;
					break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 10196957:
							// The given list object itself is stored, not a copy, so later changes
							// the caller makes to it show through this message; null is accepted
							// and still marks columns as specified.
							this.columns =(List<Column>) fieldValue;
					break;
						case 4811737:
							this.treatMultipleSeparatorAsOne =(bool) fieldValue;
					break;
						case 12517157:
							this.eolDelimiter =(string) fieldValue;
					break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 15520159:
							this.seperatorList =(ulong) fieldValue;
					break;
					}
					break;
			}
		}

		/// <summary>
		/// Gives a deserializer a fresh item to fill for list members. Only columns is a list here,
		/// so this yields a new Column for that id and null for every other id, including the
		/// scalar ones.
		/// </summary>
		public override object  getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 7:
					switch (fieldId) {
						case 10196957: //List of Column
						    return new Column();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive, since a string switch compares ordinally. An
		/// unknown name returns 0, which lands in bucket 0 of the other lookups but equals no
		/// listed id. For it, getFieldValue returns false, setFieldValue does nothing and
		/// getFieldDef returns null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "columns":return 10196957;
				case "lengthOfHeader":return 8534090;
				case "platformType":return 4586061;
				case "templateForMonitoringType":return 16498545;
				case "treatMultipleSeparatorAsOne":return 4811737;
				case "primaryTemplate":return 15539356;
				case "seperatorList":return 15520159;
				case "defaultContent":return 2857720;
				case "fileExtension":return 7713315;
				case "seperatorString":return 9127122;
				case "eolDelimiter":return 12517157;
				case "allowSubstringMatch":return 12665245;
				case "isFixedWidth":return 12704636;
			}
			return 0;
		}

		/// <summary>
		/// Describes one member by name, primitive kind and id, building a new Fdef on every call;
		/// unknown ids yield null. Each entry must hold the same values as the one getAllFields
		/// builds for that member.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 0:
					switch (fieldId) {
						case 8534090:
							return new Fdef("lengthOfHeader", PrimitiveType.INT, 8534090, false, false);
						case 2857720:
							return new Fdef("defaultContent", PrimitiveType.STRING, 2857720, false, false);
					}
					break;
				case 1:
					switch (fieldId) {
						case 4586061:
							return new Fdef("platformType", PrimitiveType.UINT, 4586061, false, false);
					}
					break;
				case 2:
					switch (fieldId) {
						case 9127122:
							return new Fdef("seperatorString", PrimitiveType.STRING, 9127122, false, false);
					}
					break;
				case 5:
					switch (fieldId) {
						case 16498545:
							// This enum-typed member is the only one that passes true as the last
							// Fdef argument.
							return new Fdef("templateForMonitoringType", PrimitiveType.EnumType, 16498545, false, true);
						case 7713315:
							return new Fdef("fileExtension", PrimitiveType.STRING, 7713315, false, false);
						case 12665245:
							return new Fdef("allowSubstringMatch", PrimitiveType.BOOL, 12665245, false, false);
					}
					break;
				case 6:
					switch (fieldId) {
						case 15539356:
							return new Fdef("primaryTemplate", PrimitiveType.ComplexType, 15539356, false, false);
						case 12704636:
							return new Fdef("isFixedWidth", PrimitiveType.BOOL, 12704636, false, false);
					}
					break;
				case 7:
					switch (fieldId) {
						case 10196957:
							// Only the columns list passes true as the fourth Fdef argument; it
							// and primaryTemplate are the two ComplexType members.
							return new Fdef("columns", PrimitiveType.ComplexType, 10196957, true, false);
						case 4811737:
							return new Fdef("treatMultipleSeparatorAsOne", PrimitiveType.BOOL, 4811737, false, false);
						case 12517157:
							return new Fdef("eolDelimiter", PrimitiveType.CHAR, 12517157, false, false);
					}
					break;
				case 9:
					switch (fieldId) {
						case 15520159:
							return new Fdef("seperatorList", PrimitiveType.ULONG, 15520159, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call with all thirteen members, scalars first and the two
		/// ComplexType members last. The order differs from the declarations, and each entry
		/// repeats what getFieldDef returns for that id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("lengthOfHeader", PrimitiveType.INT, 8534090, false, false));
			fields.Add(new Fdef("platformType", PrimitiveType.UINT, 4586061, false, false));
			fields.Add(new Fdef("templateForMonitoringType", PrimitiveType.EnumType, 16498545, false, true));
			fields.Add(new Fdef("treatMultipleSeparatorAsOne", PrimitiveType.BOOL, 4811737, false, false));
			fields.Add(new Fdef("seperatorList", PrimitiveType.ULONG, 15520159, false, false));
			fields.Add(new Fdef("defaultContent", PrimitiveType.STRING, 2857720, false, false));
			fields.Add(new Fdef("fileExtension", PrimitiveType.STRING, 7713315, false, false));
			fields.Add(new Fdef("seperatorString", PrimitiveType.STRING, 9127122, false, false));
			fields.Add(new Fdef("eolDelimiter", PrimitiveType.CHAR, 12517157, false, false));
			fields.Add(new Fdef("allowSubstringMatch", PrimitiveType.BOOL, 12665245, false, false));
			fields.Add(new Fdef("isFixedWidth", PrimitiveType.BOOL, 12704636, false, false));
			fields.Add(new Fdef("columns", PrimitiveType.ComplexType, 10196957, true, false));
			fields.Add(new Fdef("primaryTemplate", PrimitiveType.ComplexType, 15539356, false, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds, for one member, the serialization attribute that the matching property
		/// carries. Members written as XML attributes answer XmlAttribute, while primaryTemplate
		/// and columns answer XmlElement instead. Any other pairing, such as XmlElement asked of
		/// lengthOfHeader, returns null, and every listed member also answers DORMENODataMember.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 0:
					switch (fieldId) {
						case 8534090: // lengthOfHeader
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.DORMENODataMember:
							 		return new DORMENODataMember();
							}
							break;
						case 2857720: // defaultContent
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.DORMENODataMember:
							 		return new DORMENODataMember();
							}
							break;
					}
					break;
				case 1:
					switch (fieldId) {
						case 4586061: // platformType
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.DORMENODataMember:
							 		return new DORMENODataMember();
							}
							break;
					}
					break;
				case 2:
					switch (fieldId) {
						case 9127122: // seperatorString
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.DORMENODataMember:
							 		return new DORMENODataMember();
							}
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 16498545: // templateForMonitoringType
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.DORMENODataMember:
							 		return new DORMENODataMember();
							}
							break;
						case 7713315: // fileExtension
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.DORMENODataMember:
							 		return new DORMENODataMember();
							}
							break;
						case 12665245: // allowSubstringMatch
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.DORMENODataMember:
							 		return new DORMENODataMember();
							}
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 15539356: // primaryTemplate
							switch (attributeName) {
								// The Unqualified form matches the XmlElementAttribute on the
								// primaryTemplate property, so the nested element is written
								// without namespace qualification.
								case AttributeEnum.XmlElement:
									return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
									case AttributeEnum.DORMENODataMember:
							 		return new DORMENODataMember();
							}
							break;
						case 12704636: // isFixedWidth
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.DORMENODataMember:
							 		return new DORMENODataMember();
							}
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 10196957: // columns
							switch (attributeName) {
								case AttributeEnum.XmlElement:
									// Columns is the only member that also answers List, returning
									// a ListAttribute that names the item type.
									return new global::System.Xml.Serialization.XmlElementAttribute("columns"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
									case AttributeEnum.List:
							 		return new ListAttribute("LogMonitoringMsg.Column");
									case AttributeEnum.DORMENODataMember:
							 		return new DORMENODataMember();
							}
							break;
						case 4811737: // treatMultipleSeparatorAsOne
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.DORMENODataMember:
							 		return new DORMENODataMember();
							}
							break;
						case 12517157: // eolDelimiter
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.DORMENODataMember:
							 		return new DORMENODataMember();
							}
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 15520159: // seperatorList
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.DORMENODataMember:
							 		return new DORMENODataMember();
							}
							break;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Answers three class-level attribute kinds, MiraTo, Serializable and XmlRoot, each with a
		/// new instance; any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.MiraTo:
					return new MiraTo();
				case AttributeEnum.Serializable:
					return new global::System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new global::System.Xml.Serialization.XmlRootAttribute("LogMonitoring_TemplateXML"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
