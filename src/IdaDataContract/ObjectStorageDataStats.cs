/*
 * Carries an object-storage stats message made of four string attributes and three lists: two
 * string lists and one list of ObjectStoragePathStats. Each property setter also records that its
 * field was assigned. The XML and data-contract attributes let standard serializers handle the
 * class directly. The XmlManagedMsgReflection region exposes the same seven members to
 * CSMessageBase code through integer field ids. getNameToFieldId turns a name into an id, and
 * every id-based method then switches on fieldId % 10 and confirms the exact id, so ids that share
 * a last digit share a case. Names, ids, Fdef types and attributes are repeated in several methods
 * and must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IdaDataContract 
{
	/// <summary>
	/// Serialized as the XML root Ida_ObjectStorageDataStats with an empty namespace and IsNullable
	/// false; getClassAttribute returns these same values.
	/// </summary>
	[Serializable()]
	[DataContract()]
	[XmlRoot("Ida_ObjectStorageDataStats", Namespace = "", IsNullable = false)]
	public class ObjectStorageDataStats: CSMessageBase
	{
		/// <summary>
		/// Backing fields are written only by their property setters, so any assignment through a
		/// property also sets the matching *FieldSpecified flag.
		/// </summary>
		private String accountInfoField;
		private List<String> exceptionsToFiltersField;
		private String jobIdField;
		private String scanTypeField;
		private List<String> filtersField;
		private String regionField;
		private List<ObjectStoragePathStats> pathStatsField;

		[XmlAttribute()]
		[DataMember()]
		public String accountInfo
		{
			get { return this.accountInfoField; }
			// Any assignment, including null, marks the field as specified; nothing shown here
			// sets the flag back to false.
			set { this.accountInfoField = value;
				this.accountInfoFieldSpecified = true; }
		}
		/// <summary>
		/// Read-only view of the flag: the empty setter discards assigned values, so the public
		/// field below is the way to clear it.
		/// </summary>
		public Boolean isaccountInfoSet { get { return this.accountInfoFieldSpecified;} set{;} }
		public bool accountInfoFieldSpecified = false;
	
		/// <summary>
		/// XmlElement on a List makes the serializer write one unqualified exceptionsToFilters
		/// element per item instead of a wrapper element.
		/// </summary>
		[XmlElement("exceptionsToFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		[XmlManagedMsg.List("String")]
		public List<String> exceptionsToFilters
		{
			get { return this.exceptionsToFiltersField; }
			set { this.exceptionsToFiltersField = value;
				this.exceptionsToFiltersFieldSpecified = true; }
		}
		public Boolean isexceptionsToFiltersSet { get { return this.exceptionsToFiltersFieldSpecified;} set{;} }
		public bool exceptionsToFiltersFieldSpecified = false;
	
		[XmlAttribute()]
		[DataMember()]
		public String jobId
		{
			get { return this.jobIdField; }
			set { this.jobIdField = value;
				this.jobIdFieldSpecified = true; }
		}
		public Boolean isjobIdSet { get { return this.jobIdFieldSpecified;} set{;} }
		public bool jobIdFieldSpecified = false;
	
		[XmlAttribute()]
		[DataMember()]
		public String scanType
		{
			get { return this.scanTypeField; }
			set { this.scanTypeField = value;
				this.scanTypeFieldSpecified = true; }
		}
		public Boolean isscanTypeSet { get { return this.scanTypeFieldSpecified;} set{;} }
		public bool scanTypeFieldSpecified = false;
	
		[XmlElement("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		[XmlManagedMsg.List("String")]
		public List<String> filters
		{
			get { return this.filtersField; }
			set { this.filtersField = value;
				this.filtersFieldSpecified = true; }
		}
		public Boolean isfiltersSet { get { return this.filtersFieldSpecified;} set{;} }
		public bool filtersFieldSpecified = false;
	
		[XmlAttribute()]
		[DataMember()]
		public String region
		{
			get { return this.regionField; }
			set { this.regionField = value;
				this.regionFieldSpecified = true; }
		}
		public Boolean isregionSet { get { return this.regionFieldSpecified;} set{;} }
		public bool regionFieldSpecified = false;
	
		[XmlElement("pathStats", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		[XmlManagedMsg.List("IdaDataContract.ObjectStoragePathStats")]
		public List<ObjectStoragePathStats> pathStats
		{
			get { return this.pathStatsField; }
			set { this.pathStatsField = value;
				this.pathStatsFieldSpecified = true; }
		}
		public Boolean ispathStatsSet { get { return this.pathStatsFieldSpecified;} set{;} }
		public bool pathStatsFieldSpecified = false;
	
		#region XmlManagedMsgReflection
	
		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace and a fixed number.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ObjectStorageDataStats", "IdaDataContract", 370723929);
		}
	
		/// <summary>
		/// Stores the field's value in fieldValue and returns its specified flag. fieldId % 10
		/// picks the case and an exact comparison picks the field. For example, 15483735 % 10 = 5
		/// enters case 5, fails the 10191995 test and matches scanType. An unknown id leaves
		/// fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2: /* jobId rc 2 */
					if (fieldId == 633272)
					{
						fieldValue = jobId; 
						return this.jobIdFieldSpecified;
					}
					break;
	
				case 4: /* region rc 4 */
					if (fieldId == 4728564)
					{
						fieldValue = region; 
						return this.regionFieldSpecified;
					}
					break;
	
				case 5: /* accountInfo scanType filters rc 5 */
					if (fieldId == 10191995)
					{
						fieldValue = accountInfo; 
						return this.accountInfoFieldSpecified;
					}
					if (fieldId == 15483735)
					{
						fieldValue = scanType; 
						return this.scanTypeFieldSpecified;
					}
					if (fieldId == 1090555)
					{
						// A null list yields a new empty list and false, even if the setter was
						// called with null and the flag is true, so list fields never come back as
						// null from here.
						if(this.filters == null) 
						{
							fieldValue = new List<String>();
							return false;
						}
						fieldValue = filters; 
						return this.filtersFieldSpecified;
					}
					break;
	
				case 6: /* exceptionsToFilters rc 6 */
					if (fieldId == 12379996)
					{
						if(this.exceptionsToFilters == null) 
						{
							fieldValue = new List<String>();
							return false;
						}
						fieldValue = exceptionsToFilters; 
						return this.exceptionsToFiltersFieldSpecified;
					}
					break;
	
				case 8: /* pathStats rc 8 */
					if (fieldId == 13975418)
					{
						if(this.pathStats == null) 
						{
							fieldValue = new List<ObjectStoragePathStats>();
							return false;
						}
						fieldValue = pathStats; 
						return this.pathStatsFieldSpecified;
					}
					break;
	
			}
			return false;
		}
	
		/// <summary>
		/// Assigns through the property setters so the specified flags are set as well. The casts
		/// throw InvalidCastException for a value of another type, while null is accepted for every
		/// field in this class. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2: /* jobId rc 2 */
					if (fieldId == 633272)
					{
						this.jobId = (string)fieldValue;
					}
					break;
	
				case 4: /* region rc 4 */
					if (fieldId == 4728564)
					{
						this.region = (string)fieldValue;
					}
					break;
	
				case 5: /* accountInfo scanType filters rc 5 */
					if (fieldId == 10191995)
					{
						this.accountInfo = (string)fieldValue;
						// This break skips the remaining id checks in case 5 once one has matched.
						break;
					}
					if (fieldId == 15483735)
					{
						this.scanType = (string)fieldValue;
						break;
					}
					if (fieldId == 1090555)
					{
						this.filters = (List<String>)fieldValue;
						break;
					}
					break;
	
				case 6: /* exceptionsToFilters rc 6 */
					if (fieldId == 12379996)
					{
						this.exceptionsToFilters = (List<String>)fieldValue;
					}
					break;
	
				case 8: /* pathStats rc 8 */
					if (fieldId == 13975418)
					{
						this.pathStats = (List<ObjectStoragePathStats>)fieldValue;
					}
					break;
	
			}
		}
	
		/// <summary>
		/// Supplies a new ObjectStoragePathStats for the pathStats list, the only field whose items
		/// are class instances. Every other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8: /* pathStats rc 8 */
					if (fieldId == 13975418)
						return new ObjectStoragePathStats();
					break;
	
			}
			return null;
		}
	
		/// <summary>
		/// Maps names to the ids used by the other methods. An unknown or differently cased name
		/// returns 0. No case here handles 0 % 10 = 0, so such a name reads as false and describes
		/// as null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "accountInfo":
					return 10191995;
				case "exceptionsToFilters":
					return 12379996;
				case "jobId":
					return 633272;
				case "scanType":
					return 15483735;
				case "filters":
					return 1090555;
				case "region":
					return 4728564;
				case "pathStats":
					return 13975418;
			}
			return 0;
		}
	
		/// <summary>
		/// Returns null for unknown ids. The fourth Fdef argument is true exactly for the three
		/// list fields. pathStats is typed Sequence, while the two string lists are typed String.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2: /* jobId rc 2 */
					if (fieldId == 633272)
						return new Fdef("jobId", PrimitiveType.String, 633272, false, false);
					break;
	
				case 4: /* region rc 4 */
					if (fieldId == 4728564)
						return new Fdef("region", PrimitiveType.String, 4728564, false, false);
					break;
	
				case 5: /* accountInfo scanType filters rc 5 */
					if (fieldId == 10191995)
						return new Fdef("accountInfo", PrimitiveType.String, 10191995, false, false);
					if (fieldId == 15483735)
						return new Fdef("scanType", PrimitiveType.String, 15483735, false, false);
					if (fieldId == 1090555)
						return new Fdef("filters", PrimitiveType.String, 1090555, true, false);
					break;
	
				case 6: /* exceptionsToFilters rc 6 */
					if (fieldId == 12379996)
						return new Fdef("exceptionsToFilters", PrimitiveType.String, 12379996, true, false);
					break;
	
				case 8: /* pathStats rc 8 */
					if (fieldId == 13975418)
						return new Fdef("pathStats", PrimitiveType.Sequence, 13975418, true, false);
					break;
	
			}
			return null; // field not exist
		}
	
		/// <summary>
		/// Returns a new list on each call, with the four scalar attributes first and the three
		/// lists after, which differs from the order of the declarations.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fList = new List<Fdef>();
			fList.Add(new Fdef("accountInfo", PrimitiveType.String, 10191995, false, false));
			fList.Add(new Fdef("jobId", PrimitiveType.String, 633272, false, false));
			fList.Add(new Fdef("scanType", PrimitiveType.String, 15483735, false, false));
			fList.Add(new Fdef("region", PrimitiveType.String, 4728564, false, false));
			fList.Add(new Fdef("exceptionsToFilters", PrimitiveType.String, 12379996, true, false));
			fList.Add(new Fdef("filters", PrimitiveType.String, 1090555, true, false));
			fList.Add(new Fdef("pathStats", PrimitiveType.Sequence, 13975418, true, false));
	
			return fList;
		}
	
		/// <summary>
		/// Scalar fields answer XmlAttribute and IMWSDataMember, and list fields answer XmlElement,
		/// List and IMWSDataMember. Any other field and attribute-kind pair falls out of the inner
		/// switch and ends at return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2: /* jobId rc 2 */
					if (fieldId == 633272)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
	
				case 4: /* region rc 4 */
					if (fieldId == 4728564)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
	
				case 5: /* accountInfo scanType filters rc 5 */
					if (fieldId == 10191995)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 15483735)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 1090555)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								// Built anew on each call to match the [XmlElement] on the filters
								// property, including the unqualified form.
								System.Xml.Serialization.XmlElementAttribute xmlElem = new System.Xml.Serialization.XmlElementAttribute("filters");
								xmlElem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElem;
							case AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("String");
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
	
				case 6: /* exceptionsToFilters rc 6 */
					if (fieldId == 12379996)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute xmlElem = new System.Xml.Serialization.XmlElementAttribute("exceptionsToFilters");
								xmlElem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElem;
							case AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("String");
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
	
				case 8: /* pathStats rc 8 */
					if (fieldId == 13975418)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute xmlElem = new System.Xml.Serialization.XmlElementAttribute("pathStats");
								xmlElem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElem;
							case AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("IdaMsg.ObjectStoragePathStats");
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
	
			}
			return null;
		}
	
		/// <summary>
		/// Answers only three attribute kinds and returns null for the rest; the root values match
		/// the [XmlRoot] on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSMessageAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					XmlRootAttribute xmlRoot = new XmlRootAttribute("Ida_ObjectStorageDataStats");
					xmlRoot.Namespace = "";
					xmlRoot.IsNullable = false;
					return xmlRoot;
			}
			return null;
		}
	
		#endregion
	}
}
