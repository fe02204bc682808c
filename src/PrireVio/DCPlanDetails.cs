/*
 * Holds a plan's details as twelve properties. Each property has a backing field and a public flag
 * that its setter raises. The values are exposed in two ways: through .NET XML and data-contract
 * attributes, and through a numeric field-id protocol overridden from CSMessageBase. A caller maps
 * a name to an id with getNameToFieldId, then reads or writes that field through getFieldValue and
 * setFieldValue, creates list items with getElementInstance, and reads metadata from getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute. Every id-based method first switches on
 * the id's last decimal digit and then compares the full id, so the ids in all of these methods
 * and in getNameToFieldId must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio
{
	/// <summary>
	/// These class-level attributes are rebuilt as objects by getClassAttribute, so a change here
	/// must be made there as well.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("CVModels_DCPlanDetails", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	
	public class DCPlanDetails : CSMessageBase
	{	public bool associatedEntitiesFieldSpecified = false;
		public bool scheduleFieldSpecified = false;
		public bool targetApplicationFieldSpecified = false;
		public bool contentIndexingFieldSpecified = false;
		public bool threatIndicatorFieldSpecified = false;
		public bool indexServerFieldSpecified = false;
		public bool threatAnalysisFieldSpecified = false;
		public bool permissionsFieldSpecified = false;
		public bool nameFieldSpecified = false;
		public bool entityDetectionFieldSpecified = false;
		public bool contentAnalyzerFieldSpecified = false;
		public bool idFieldSpecified = false;

		/// <summary>
		/// The reference-typed fields start null, id starts at 0, threatAnalysis at false and
		/// targetApplication at its enum default; without the flags these defaults cannot be told
		/// apart from assigned values.
		/// </summary>
		private List<IdNameCount> associatedEntitiesField;
		private DCPlanJobSchedule scheduleField;
		private PlanTargetApp targetApplicationField;
		private GetDCPlanCIPolicy contentIndexingField;
		private ThreatIndicatorPolicy threatIndicatorField;
		private IdName indexServerField;
		private bool threatAnalysisField;
		private List<IdName> permissionsField;
		private string nameField;
		private DCPlanEEPolicy entityDetectionField;
		private List<IdName> contentAnalyzerField;
		private int idField;
		
		/// <summary>
		/// The list is serialized as repeated associatedEntities elements, one per item, with no
		/// wrapping element; the ListAttribute names the item type, and getElementInstance creates
		/// that same type for this field.
		/// </summary>
		[System.Xml.Serialization.XmlElement("associatedEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.IdNameCount")]
		[System.Runtime.Serialization.DataMember()]
		
		public List<IdNameCount> associatedEntities
		{
			get
			{
				return this.associatedEntitiesField;
			}
			// Assigning marks the field as set; the list is stored by reference, so later changes
			// to the caller's list show through this property.
			set
			{
				this.associatedEntitiesField = value;
				this.associatedEntitiesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns the flag only; it is true after any assignment, including an assignment of null.
		/// </summary>
		public bool isassociatedEntitiesSet
		{
			get
			{
				return this.associatedEntitiesFieldSpecified;
			}
			// Assignments to this property are discarded, so the flag can only be raised through
			// the value property or changed through the public field.
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		
		public DCPlanJobSchedule schedule
		{
			get
			{
				return this.scheduleField;
			}
			set
			{
				this.scheduleField = value;
				this.scheduleFieldSpecified = true;
			}
		}
		
		public bool isscheduleSet
		{
			get
			{
				return this.scheduleFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Written as an XML attribute rather than a child element; getFieldDef marks it as the
		/// class's single enum field.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		
		public PlanTargetApp targetApplication
		{
			get
			{
				return this.targetApplicationField;
			}
			set
			{
				this.targetApplicationField = value;
				this.targetApplicationFieldSpecified = true;
			}
		}
		
		public bool istargetApplicationSet
		{
			get
			{
				return this.targetApplicationFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		
		public GetDCPlanCIPolicy contentIndexing
		{
			get
			{
				return this.contentIndexingField;
			}
			set
			{
				this.contentIndexingField = value;
				this.contentIndexingFieldSpecified = true;
			}
		}
		
		public bool iscontentIndexingSet
		{
			get
			{
				return this.contentIndexingFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		
		public ThreatIndicatorPolicy threatIndicator
		{
			get
			{
				return this.threatIndicatorField;
			}
			set
			{
				this.threatIndicatorField = value;
				this.threatIndicatorFieldSpecified = true;
			}
		}
		
		public bool isthreatIndicatorSet
		{
			get
			{
				return this.threatIndicatorFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		
		public IdName indexServer
		{
			get
			{
				return this.indexServerField;
			}
			set
			{
				this.indexServerField = value;
				this.indexServerFieldSpecified = true;
			}
		}
		
		public bool isindexServerSet
		{
			get
			{
				return this.indexServerFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// A bool backing field always holds a value, so only threatAnalysisFieldSpecified tells an
		/// assigned false from a value that was never set.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		
		public bool threatAnalysis
		{
			get
			{
				return this.threatAnalysisField;
			}
			set
			{
				this.threatAnalysisField = value;
				this.threatAnalysisFieldSpecified = true;
			}
		}
		
		public bool isthreatAnalysisSet
		{
			get
			{
				return this.threatAnalysisFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Like associatedEntities, this is a flat list of permissions elements; getFieldValue
		/// hands back a new empty list rather than null when the field is null.
		/// </summary>
		[System.Xml.Serialization.XmlElement("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.IdName")]
		[System.Runtime.Serialization.DataMember()]
		
		public List<IdName> permissions
		{
			get
			{
				return this.permissionsField;
			}
			set
			{
				this.permissionsField = value;
				this.permissionsFieldSpecified = true;
			}
		}
		
		public bool ispermissionsSet
		{
			get
			{
				return this.permissionsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Written as an XML attribute; unlike the other reference-typed fields, a null name is
		/// passed through as null by getFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		
		public DCPlanEEPolicy entityDetection
		{
			get
			{
				return this.entityDetectionField;
			}
			set
			{
				this.entityDetectionField = value;
				this.entityDetectionFieldSpecified = true;
			}
		}
		
		public bool isentityDetectionSet
		{
			get
			{
				return this.entityDetectionFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElement("contentAnalyzer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.IdName")]
		[System.Runtime.Serialization.DataMember()]
		
		public List<IdName> contentAnalyzer
		{
			get
			{
				return this.contentAnalyzerField;
			}
			set
			{
				this.contentAnalyzerField = value;
				this.contentAnalyzerFieldSpecified = true;
			}
		}
		
		public bool iscontentAnalyzerSet
		{
			get
			{
				return this.contentAnalyzerFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The default is 0, so isidSet is the only way to tell an assigned 0 from no value.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		
		public int id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public bool isidSet
		{
			get
			{
				return this.idFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Identifies the class to the message framework by name, namespace and a fixed number,
		/// which is passed as it stands.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DCPlanDetails", "PrireVio", 2021685466);
		}

		/// <summary>
		/// Returns the field's value through fieldValue and, as the result, whether the field
		/// counts as set. For reference-typed fields other than name, a null value is replaced by a
		/// new empty instance and the result is false, even if the flag is true. Value-typed fields
		/// and name return the stored value together with the flag. An id that matches no field
		/// leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The last decimal digit narrows the search to a few candidate ids. For example,
			// 4251317 % 10 is 7, so that id is compared only against the four ids under case 7,
			// where it matches indexServer. A negative id gives a negative remainder and, like ids
			// ending in 0, 1 or 6, matches no case.
			switch(fieldId%10)
			{
				case 2:
				{
					if (fieldId == 9630852)	//permissions
					{
						// A null list yields a fresh empty list, so the caller never receives null
						// here; the false result tells it that nothing was set.
						if (this.permissions == null)
						{
							fieldValue = new List<IdName>();
							return false;
						}
						else
						{
							fieldValue = this.permissions;
							return this.permissionsFieldSpecified;
						}
					}
					return false;
				}
				case 3:
				{
					if (fieldId == 16128743)	//associatedEntities
					{
						if (this.associatedEntities == null)
						{
							fieldValue = new List<IdNameCount>();
							return false;
						}
						else
						{
							fieldValue = this.associatedEntities;
							return this.associatedEntitiesFieldSpecified;
						}
					}
					return false;
				}
				case 4:
				{
					if (fieldId == 13284834)	//entityDetection
					{
						if (this.entityDetection == null)
						{
							fieldValue = new DCPlanEEPolicy();
							return false;
						}
						else
						{
							fieldValue = this.entityDetection;
							return this.entityDetectionFieldSpecified;
						}
					}
					return false;
				}
				case 5:
				{
					// The int is boxed; a default 0 that was never assigned comes back with false.
					if (fieldId == 3355)	//id
					{
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					return false;
				}
				case 7:
				{
					// contentIndexing, indexServer and contentAnalyzer receive a fresh empty
					// instance when null, while name in this same group does not.
					if (fieldId == 2815337)	//contentIndexing
					{
						if (this.contentIndexing == null)
						{
							fieldValue = new GetDCPlanCIPolicy();
							return false;
						}
						else
						{
							fieldValue = this.contentIndexing;
							return this.contentIndexingFieldSpecified;
						}
					}
					else if (fieldId == 4251317)	//indexServer
					{
						if (this.indexServer == null)
						{
							fieldValue = new PrireVio.IdName();
							return false;
						}
						else
						{
							fieldValue = this.indexServer;
							return this.indexServerFieldSpecified;
						}
					}
					else if (fieldId == 3373707)	//name
					{
						// There is no null substitution here, so fieldValue may be null while the
						// result is true, if null was assigned.
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					else if (fieldId == 6708287)	//contentAnalyzer
					{
						if (this.contentAnalyzer == null)
						{
							fieldValue = new List<IdName>();
							return false;
						}
						else
						{
							fieldValue = this.contentAnalyzer;
							return this.contentAnalyzerFieldSpecified;
						}
					}
					return false;
				}
				case 8:
				{
					if (fieldId == 11594518)	//threatAnalysis
					{
						fieldValue = this.threatAnalysis;
						return this.threatAnalysisFieldSpecified;
					}
					return false;
				}
				case 9:
				{
					if (fieldId == 6722199)	//schedule
					{
						if (this.schedule == null)
						{
							fieldValue = new DCPlanJobSchedule();
							return false;
						}
						else
						{
							fieldValue = this.schedule;
							return this.scheduleFieldSpecified;
						}
					}
					else if (fieldId == 7161599)	//targetApplication
					{
						// The enum is boxed as it is; its default value comes back with false when
						// it was never assigned.
						fieldValue = this.targetApplication;
						return this.targetApplicationFieldSpecified;
					}
					else if (fieldId == 15076629)	//threatIndicator
					{
						if (this.threatIndicator == null)
						{
							fieldValue = new ThreatIndicatorPolicy();
							return false;
						}
						else
						{
							fieldValue = this.threatIndicator;
							return this.threatIndicatorFieldSpecified;
						}
					}
					return false;
				}
			}
			// Reached only for ids whose last digit has no case: 0, 1, 6, or a negative remainder.
			return false;
		}

		/// <summary>
		/// Writes a field by id through its property setter, so the matching flag becomes true. The
		/// value is cast directly: a value of the wrong type throws InvalidCastException, and null
		/// for id or threatAnalysis throws NullReferenceException when unboxed. A null for a
		/// reference-typed field is stored and marks it set. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 2:
				{
					if (fieldId == 9630852)	//permissions
						this.permissions = (List<IdName>)fieldValue;
					break;
				}
				case 3:
				{
					if (fieldId == 16128743)	//associatedEntities
						this.associatedEntities = (List<IdNameCount>)fieldValue;
					break;
				}
				case 4:
				{
					if (fieldId == 13284834)	//entityDetection
						this.entityDetection = (DCPlanEEPolicy)fieldValue;
					break;
				}
				case 5:
				{
					// The value must arrive as a boxed int; a boxed long or short fails the cast
					// even when the number fits.
					if (fieldId == 3355)	//id
						this.id = (int)fieldValue;
					break;
				}
				case 7:
				{
					if (fieldId == 2815337)	//contentIndexing
						this.contentIndexing = (GetDCPlanCIPolicy)fieldValue;
					else if (fieldId == 4251317)	//indexServer
						this.indexServer = (PrireVio.IdName)fieldValue;
					else if (fieldId == 3373707)	//name
						this.name = (string)fieldValue;
					else if (fieldId == 6708287)	//contentAnalyzer
						this.contentAnalyzer = (List<IdName>)fieldValue;
					break;
				}
				case 8:
				{
					if (fieldId == 11594518)	//threatAnalysis
						this.threatAnalysis = (bool)fieldValue;
					break;
				}
				case 9:
				{
					if (fieldId == 6722199)	//schedule
						this.schedule = (DCPlanJobSchedule)fieldValue;
					else if (fieldId == 7161599)	//targetApplication
						this.targetApplication = (PlanTargetApp)fieldValue;
					else if (fieldId == 15076629)	//threatIndicator
						this.threatIndicator = (ThreatIndicatorPolicy)fieldValue;
					break;
				}
			}
		}
		
		/// <summary>
		/// Creates one new, empty item for a list-valued field so a reader can fill it and add it
		/// to the list. Only the three list fields are handled; any other id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 2:
				{
					if (fieldId == 9630852)	//permissions
						return new PrireVio.IdName();
					break;
				}
				case 3:
				{
					if (fieldId == 16128743)	//associatedEntities
						return new PrireVio.IdNameCount();
					break;
				}
				case 7:
				{
					if (fieldId == 6708287)	//contentAnalyzer
						return new PrireVio.IdName();
					break;
				}
			}
			// Also reached for non-list fields such as indexServer, whose ids share a last digit
			// with a list field.
			return null;
		}

		/// <summary>
		/// Maps a property name to its id using exact, case-sensitive matching. The names are the
		/// C# property names, which are also the XML element and attribute names. The returned ids
		/// must equal the ones tested in the id-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "associatedEntities":	//PrireVio.DCPlanDetails.associatedEntities
					return 16128743;
				case "schedule":	//PrireVio.DCPlanDetails.schedule
					return 6722199;
				case "targetApplication":	//PrireVio.DCPlanDetails.targetApplication
					return 7161599;
				case "contentIndexing":	//PrireVio.DCPlanDetails.contentIndexing
					return 2815337;
				case "threatIndicator":	//PrireVio.DCPlanDetails.threatIndicator
					return 15076629;
				case "indexServer":	//PrireVio.DCPlanDetails.indexServer
					return 4251317;
				case "threatAnalysis":	//PrireVio.DCPlanDetails.threatAnalysis
					return 11594518;
				case "permissions":	//PrireVio.DCPlanDetails.permissions
					return 9630852;
				case "name":	//PrireVio.DCPlanDetails.name
					return 3373707;
				case "entityDetection":	//PrireVio.DCPlanDetails.entityDetection
					return 13284834;
				case "contentAnalyzer":	//PrireVio.DCPlanDetails.contentAnalyzer
					return 6708287;
				case "id":	//PrireVio.DCPlanDetails.id
					return 3355;
			}
			// An unknown name gives 0, which ends in digit 0 and so matches no case in the
			// id-based methods: reads return false, writes do nothing, and lookups return null.
			return 0;
		}
		
		/// <summary>
		/// Describes a field by name, value kind, id and two booleans. The first boolean is true
		/// exactly for the three List fields, and the second only for targetApplication, the one
		/// enumtype field. getAllFields builds the same descriptors again, so the two methods must
		/// change together.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 2:
				{
					if (fieldId == 9630852)	//permissions
						return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.classtype, 9630852, true, false);
					break;
				}
				case 3:
				{
					if (fieldId == 16128743)	//associatedEntities
						return new XmlManagedMsg.Fdef("associatedEntities", XmlManagedMsg.PrimitiveType.classtype, 16128743, true, false);
					break;
				}
				case 4:
				{
					if (fieldId == 13284834)	//entityDetection
						return new XmlManagedMsg.Fdef("entityDetection", XmlManagedMsg.PrimitiveType.classtype, 13284834, false, false);
					break;
				}
				case 5:
				{
					if (fieldId == 3355)	//id
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false);
					break;
				}
				case 7:
				{
					if (fieldId == 2815337)	//contentIndexing
						return new XmlManagedMsg.Fdef("contentIndexing", XmlManagedMsg.PrimitiveType.classtype, 2815337, false, false);
					else if (fieldId == 4251317)	//indexServer
						return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.classtype, 4251317, false, false);
					else if (fieldId == 3373707)	//name
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
					else if (fieldId == 6708287)	//contentAnalyzer
						return new XmlManagedMsg.Fdef("contentAnalyzer", XmlManagedMsg.PrimitiveType.classtype, 6708287, true, false);
					break;
				}
				case 8:
				{
					if (fieldId == 11594518)	//threatAnalysis
						return new XmlManagedMsg.Fdef("threatAnalysis", XmlManagedMsg.PrimitiveType.Boolean, 11594518, false, false);
					break;
				}
				// schedule, targetApplication and threatIndicator all end in 9 and share this
				// case; any new id ending in 9 must join the same chain in every id-based method.
				case 9:
				{
					if (fieldId == 6722199)	//schedule
						return new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.classtype, 6722199, false, false);
					else if (fieldId == 7161599)	//targetApplication
						return new XmlManagedMsg.Fdef("targetApplication", XmlManagedMsg.PrimitiveType.enumtype, 7161599, false, true);
					else if (fieldId == 15076629)	//threatIndicator
						return new XmlManagedMsg.Fdef("threatIndicator", XmlManagedMsg.PrimitiveType.classtype, 15076629, false, false);
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, so a caller's changes to it do not affect later calls.
		/// The four fields written as XML attributes come first and the element fields follow, an
		/// order that differs from the declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
			fdefList.Add(new XmlManagedMsg.Fdef("targetApplication", XmlManagedMsg.PrimitiveType.enumtype, 7161599, false, true));
			fdefList.Add(new XmlManagedMsg.Fdef("threatAnalysis", XmlManagedMsg.PrimitiveType.Boolean, 11594518, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false));
			// From here on, every field is written as a child element.
			fdefList.Add(new XmlManagedMsg.Fdef("associatedEntities", XmlManagedMsg.PrimitiveType.classtype, 16128743, true, false));
			fdefList.Add(new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.classtype, 6722199, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("contentIndexing", XmlManagedMsg.PrimitiveType.classtype, 2815337, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("threatIndicator", XmlManagedMsg.PrimitiveType.classtype, 15076629, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.classtype, 4251317, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.classtype, 9630852, true, false));
			fdefList.Add(new XmlManagedMsg.Fdef("entityDetection", XmlManagedMsg.PrimitiveType.classtype, 13284834, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("contentAnalyzer", XmlManagedMsg.PrimitiveType.classtype, 6708287, true, false));
			return fdefList;
		}
		
		/// <summary>
		/// Rebuilds, for one field and one attribute kind, the attribute object that the field's
		/// property carries. Any kind the property does not carry returns null, for example
		/// ListAttribute on a non-list field or XmlAttributeAttribute on an element field. An
		/// unknown id also returns null. DataMember on the properties is reported as
		/// IMWSDataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 2:
				{
					if (fieldId == 9630852)	//permissions
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("permissions"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								// The list element type is named under CVModelsMsg here, while the
								// ListAttribute on the property itself names PrireVio.
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
				case 3:
				{
					if (fieldId == 16128743)	//associatedEntities
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("associatedEntities"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameCount");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
				case 4:
				{
					if (fieldId == 13284834)	//entityDetection
					{
						switch(attributeName)
						{
							// No element name is given, so the XML element takes the property
							// name, as it does on the entityDetection property itself.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
				case 5:
				{
					if (fieldId == 3355)	//id
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
				case 7:
				{
					if (fieldId == 2815337)	//contentIndexing
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 4251317)	//indexServer
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 3373707)	//name
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 6708287)	//contentAnalyzer
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("contentAnalyzer"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
				case 8:
				{
					if (fieldId == 11594518)	//threatAnalysis
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
				case 9:
				{
					if (fieldId == 6722199)	//schedule
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 7161599)	//targetApplication
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 15076629)	//threatIndicator
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
			}
			// Reached for unknown ids and for attribute kinds that a known field does not carry.
			return null;
		}
		
		/// <summary>
		/// Returns the class-level attributes, with DataContract reported as IMWSDataContract; any
		/// other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Mirrors the XmlRoot on the class, with an empty namespace and IsNullable
					// false, and must be kept identical to it.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_DCPlanDetails"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
