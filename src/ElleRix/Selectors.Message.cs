/*
 * Defines two message classes on CSMessageBase, each exposing its data both through XML and
 * data-contract attributes and through integer field ids handled by a family of overrides. A
 * caller can turn a name into an id with getNameToFieldId, then pass that id to the get, set,
 * element, definition and attribute methods. Each of those methods first switches on the id's last
 * decimal digit and then compares the exact id. Property setters raise a public Specified flag,
 * and getFieldValue reports that flag as its result. Ids that match no field give false or null,
 * or do nothing.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ElleRix


{
	#region CLASS * SRMSiteCollectionSummaryPageResponse

	/// <summary>
	/// SRMSiteCollectionSummaryPageResponse(); contains site collection summary page info
	/// </summary>
	[Serializable(),
	XmlRoot("LANBETECGui_SRMSiteCollectionSummaryPageResponse", Namespace = "", IsNullable = false),
	System.Runtime.Serialization.DataContractAttribute()
	]
	public class SRMSiteCollectionSummaryPageResponse : CSMessageBase
	{
		/// <summary>
		/// advisories[], zero or more repetitions:
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("advisories", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ElleRix.SRMAdvisory")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<SRMAdvisory> advisories {
			get { return advisoriesField; }
			// Any assignment marks the list as specified, even an assignment of null.
			set {
					advisoriesField = value;
					advisoriesFieldSpecified = true;
				}
		}
		private List<SRMAdvisory> advisoriesField;
		/// <summary>
		/// true if advisories has been set; Otherwise it is false.
		/// </summary>
		public bool isadvisoriesSet {
			get { return advisoriesFieldSpecified; }
			// The setter body is empty, so assigning isadvisoriesSet leaves the flag unchanged.
			set {}
		}
		/// <summary>
		/// Starts false, and only the advisories setter sets it to true; being public, it can also
		/// be reset directly.
		/// </summary>
		public bool advisoriesFieldSpecified = false;
		/// <summary>
		/// usageHistory[], zero or more repetitions:
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("usageHistory", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ElleRix.SRMSiteCollectionUsageHistory")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<SRMSiteCollectionUsageHistory> usageHistory {
			get { return usageHistoryField; }
			// Like advisories, any assignment marks the list as specified, even an assignment of
			// null.
			set {
					usageHistoryField = value;
					usageHistoryFieldSpecified = true;
				}
		}
		private List<SRMSiteCollectionUsageHistory> usageHistoryField;
		/// <summary>
		/// true if usageHistory has been set; Otherwise it is false.
		/// </summary>
		public bool isusageHistorySet {
			get { return usageHistoryFieldSpecified; }
			set {}
		}
		public bool usageHistoryFieldSpecified = false;
		/// <summary>
		/// documentDistribution[], zero or more repetitions:
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("documentDistribution", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ElleRix.SRMDocumentDistribution")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<SRMDocumentDistribution> documentDistribution {
			get { return documentDistributionField; }
			set {
					documentDistributionField = value;
					documentDistributionFieldSpecified = true;
				}
		}
		private List<SRMDocumentDistribution> documentDistributionField;
		/// <summary>
		/// true if documentDistribution has been set; Otherwise it is false.
		/// </summary>
		public bool isdocumentDistributionSet {
			get { return documentDistributionFieldSpecified; }
			set {}
		}
		public bool documentDistributionFieldSpecified = false;

		#region Field methods

		/// <summary>
		/// A new Cdef is built on each call from the class name, the namespace string and a numeric
		/// id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("SRMSiteCollectionSummaryPageResponse",
				"ElleRix", 268435517);
		}

		public override bool getFieldValue(int fieldId, ref
				Object fieldValue)
		{
			// Ids are grouped by last digit before the exact test: 5709591 % 10 = 1, while
			// 10000307 and 1090367 both end in 7 and share case 7. A new field goes under the case
			// for its own last digit. A negative id gives a negative remainder and matches no
			// case.
			int switchVar = fieldId % 10;
			switch(switchVar) {
				case 1:
					if (5709591 == fieldId) {
						// A null list produces a new empty list and false, so fieldValue is never
						// left null here. The null check runs before the flag is read, so this
						// returns false even after an explicit assignment of null.
						if (this.advisories == null) {
							fieldValue = new List<SRMAdvisory>();
							return false;
						}
						fieldValue = advisories;
						// fieldValue receives the stored list itself, so later changes the caller
						// makes to it also show up in this object.
						return advisoriesFieldSpecified;
					}
					break;
				case 7:
					if (10000307 == fieldId) {
						if (this.usageHistory == null) {
							fieldValue = new List<SRMSiteCollectionUsageHistory>();
							return false;
						}
						fieldValue = usageHistory;
						return usageHistoryFieldSpecified;
					}
					else if (1090367 == fieldId) {
						if (this.documentDistribution == null) {
							fieldValue = new List<SRMDocumentDistribution>();
							return false;
						}
						fieldValue = documentDistribution;
						return documentDistributionFieldSpecified;
					}
					break;
			}
			
			// An unknown id leaves fieldValue as the caller passed it.
			return false;
		}

		public override void setFieldValue(int fieldId, Object
				fieldValue)
		{
			int switchVar = fieldId % 10;
			switch(switchVar) {
				case 1:
					if (5709591 == fieldId) {
						// The cast throws InvalidCastException for a value of another type. A null
						// passes the cast, is stored, and still sets the specified flag through
						// the setter.
						advisories = (List<SRMAdvisory>) fieldValue;
					}
					// An id that matches no field is ignored and nothing changes.
					break;
				case 7:
					if (10000307 == fieldId) {
						usageHistory = (List<SRMSiteCollectionUsageHistory>) fieldValue;
					}
					else if (1090367 == fieldId) {
						documentDistribution = (List<SRMDocumentDistribution>) fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Returns a new, empty element of the matching list's item type, and null for an id it
		/// does not know.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int switchVar = fieldId % 10;
			switch(switchVar) {
				case 1:
					if (5709591 == fieldId) {
						return new SRMAdvisory();
					}
					break;
				case 7:
					if (10000307 == fieldId) {
						return new SRMSiteCollectionUsageHistory();
					}
					else if (1090367 == fieldId) {
						return new SRMDocumentDistribution();
					}
					break;
			}
			
			return null;
		}

		/// <summary>
		/// Reverse lookup for the ids used above; names match case-sensitively. Any other name
		/// gives 0, which then matches no field in the id-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "advisories":
					return 5709591;
				case "usageHistory":
					return 10000307;
				case "documentDistribution":
					return 1090367;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int switchVar = fieldId % 10;
			switch(switchVar) {
				case 1:
					if (5709591 == fieldId) {
						// The fourth argument is true for all three list fields of this class and
						// false for the int field of the second class.
						return new Fdef("advisories", PrimitiveType.STRUCT, 5709591, true, false);
					}
					break;
				case 7:
					if (10000307 == fieldId) {
						return new Fdef("usageHistory", PrimitiveType.STRUCT, 10000307, true, false);
					}
					else if (1090367 == fieldId) {
						return new Fdef("documentDistribution", PrimitiveType.STRUCT, 1090367, true, false);
					}
					break;
			}
			
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, in declaration order. getFieldDef constructs the same
		/// definitions separately, so the two methods must be changed together.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var mgl = new List<Fdef>();
			mgl.Add(new Fdef("advisories", PrimitiveType.STRUCT, 5709591, true, false));
			mgl.Add(new Fdef("usageHistory", PrimitiveType.STRUCT, 10000307, true, false));
			mgl.Add(new Fdef("documentDistribution", PrimitiveType.STRUCT, 1090367, true, false));
			return mgl;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int switchVar = fieldId % 10;
			switch(switchVar) {
				case 1:
					if (5709591 == fieldId) {
					    switch(attributeName) {
						// Each request builds a new attribute object; only these three kinds get
						// an answer, and any other kind gives null.
						case AttributeEnum.ManagedIMWSDataMember:
							return new System.Xml.Serialization.XmlElementAttribute("advisories") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ManagedList:
							// The type name here is qualified with LANBETECGuiMsg, while the
							// ListAttribute on the property uses ElleRix.
							return new ListAttribute("LANBETECGuiMsg.SRMAdvisory");
						case AttributeEnum.ManagedDataContractMember:
							// For the data-contract member kind, an IMWSDataMember is returned
							// rather than the DataMemberAttribute placed on the property.
							return new IMWSDataMember();
					    default:
							return null;
					    }
					}
					break;
				case 7:
					if (10000307 == fieldId) {
					    switch(attributeName) {
						case AttributeEnum.ManagedIMWSDataMember:
							return new System.Xml.Serialization.XmlElementAttribute("usageHistory") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ManagedList:
							return new ListAttribute("LANBETECGuiMsg.SRMSiteCollectionUsageHistory");
						case AttributeEnum.ManagedDataContractMember:
							return new IMWSDataMember();
					    default:
							return null;
					    }
					}
					else if (1090367 == fieldId) {
					    switch(attributeName) {
						case AttributeEnum.ManagedIMWSDataMember:
							return new System.Xml.Serialization.XmlElementAttribute("documentDistribution") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ManagedList:
							return new ListAttribute("LANBETECGuiMsg.SRMDocumentDistribution");
						case AttributeEnum.ManagedDataContractMember:
							return new IMWSDataMember();
					    default:
							return null;
					    }
					}
					break;
			}
			
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Matches the attributes on the class declaration; any other kind gives null.
			switch(attributeName) {
				case AttributeEnum.ManagedDataContract:
					return new IMWSDataContract();
				case AttributeEnum.ManagedSerializable:
					return new System.SerializableAttribute();
				case AttributeEnum.ManagedRoot:
					return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSiteCollectionSummaryPageResponse") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
		#endregion
	}

	#endregion

	#region CLASS * SRMEnumerateSharepointFarms

	/// <summary>
	/// Carries one int, serialized as an XML attribute, alongside whatever CSMessageBase holds.
	/// </summary>
	[Serializable(),
	XmlRoot("LANBETECGui_SRMEnumerateSharepointFarms", Namespace = "", IsNullable = false),
	System.Runtime.Serialization.DataContractAttribute()
	]
	public class SRMEnumerateSharepointFarms : CSMessageBase
	{
		/// <summary>
		/// unused - An unused field, but may be required for some SOAP toolkits
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int unused {
			get { return unusedField; }
			set {
					unusedField = value;
					// Unlike the list fields, an int cannot be null, so an unset value reads back
					// as 0 with false.
					unusedFieldSpecified = true;
				}
		}
		private int unusedField;
		/// <summary>
		/// true if unused has been set; Otherwise it is false.
		/// </summary>
		public bool isunusedSet {
			get { return unusedFieldSpecified; }
			set {}
		}
		public bool unusedFieldSpecified = false;

		#region Field methods

		public override Cdef getClassDef()
		{
			return new Cdef("SRMEnumerateSharepointFarms",
				"ElleRix", 268435518);
		}

		public override bool getFieldValue(int fieldId, ref
				Object fieldValue)
		{
			{
				// 15467990 % 10 = 0, so the single field falls under case 0.
				int switchVar = fieldId % 10;
				switch(switchVar) {
					case 0:
						if (15467990 == fieldId) {
							// The int is boxed into fieldValue, and the result is whether unused
							// was ever assigned.
							fieldValue = unused;
							return unusedFieldSpecified;
						}
						break;
				}
				
				return false;
			}
		}

		public override void setFieldValue(int fieldId, Object
				fieldValue)
		{
			{
				int switchVar = fieldId % 10;
				switch(switchVar) {
					case 0:
						if (15467990 == fieldId) {
							// Unboxing cast: a null, or a boxed value of another type such as
							// long, throws rather than converting.
							unused = (int) fieldValue;
						}
						break;
				}
			}
		}

		public override Object getElementInstance(int fieldId)
		{
			{
				int switchVar = fieldId % 10;
				switch(switchVar) {
					// Every id returns null, because this class has no list field that would need
					// element instances.
					case 0:
						return null;
				}
				
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "unused":
					return 15467990;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			{
				int switchVar = fieldId % 10;
				switch(switchVar) {
					case 0:
						if (15467990 == fieldId) {
							// PrimitiveType.INT with false in the fourth position, unlike the
							// STRUCT list fields of the first class.
							return new Fdef("unused", PrimitiveType.INT, 15467990, false, false);
						}
						break;
				}
				
				return null;
			}
		}

		public override List<Fdef> getAllFields()
		{
			var mgl = new List<Fdef>();
			mgl.Add(new Fdef("unused", PrimitiveType.INT, 15467990, false, false));
			return mgl;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			{
				int switchVar = fieldId % 10;
				switch(switchVar) {
					case 0:
						if (15467990 == fieldId) {
						    switch(attributeName) {
							// The XML-attribute kind is answered here in place of the element kind
							// the list fields use. A request for the list kind gives null, since
							// unused is not a list.
							case AttributeEnum.ManagedXMLAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ManagedDataContractMember:
								return new IMWSDataMember();
						    default:
								return null;
						    }
						}
						break;
				}
				
				return null;
			}
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) {
				// Same pattern as the first class, with this class's own root element name.
				case AttributeEnum.ManagedDataContract:
					return new IMWSDataContract();
				case AttributeEnum.ManagedSerializable:
					return new System.SerializableAttribute();
				case AttributeEnum.ManagedRoot:
					return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMEnumerateSharepointFarms") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
		#endregion
	}

	#endregion

}
