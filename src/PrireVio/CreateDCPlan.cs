/*
 * Holds the settings of a plan-creation message: a name, a target application, a threat-analysis
 * switch, several policy objects, an index server and a list of content analyzers. It is
 * serialized by XmlSerializer and DataContract and is also exposed through the CSMessageBase
 * field-id API. Each property setter stores its value and raises a public Specified flag that the
 * is...Set properties report. The generic accessors bucket the nine field ids by their last
 * decimal digit and then test exact ids within the bucket, and several ids share a bucket. The
 * name lookup, getters, setters and descriptor methods must all agree on these ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;

namespace PrireVio
{
	/// This is Schema class CreateDCPlan

	[Serializable()]
	[XmlRoot("TorlaTia_CreateDCPlan", Namespace="", IsNullable=false)]
	[DataContract()]
	public class CreateDCPlan : CSMessageBase
	{

		/// <summary>
		/// Private backing fields; in the shown code each is written only by its property setter,
		/// which raises the matching Specified flag at the same time.
		/// </summary>
		private DCPlanJobSchedule scheduleField;

		private DCPlanCIpolicy contentIndexingField;

		private ThreatIndicatorPolicy threatIndicatorField;

		private PlanTargetApp applicationField;

		private IdName indexServerField;

		private bool threatAnalysisField;

		private string nameField;

		private DCPlanEEPolicy entityDetectionField;

		/// <summary>
		/// Starts null and nothing here creates the list, so callers must assign one before adding
		/// items. Adding to the list obtained from the getter does not raise
		/// contentAnalyzerFieldSpecified.
		/// </summary>
		private List<IdName> contentAnalyzerField;

		#pragma warning disable 649
		/// <summary>
		/// Flags start false and turn true on the first assignment through the property, even for
		/// null; no code in this class clears them.
		/// </summary>
		public bool scheduleFieldSpecified = false;
		#pragma warning restore 649

		#pragma warning disable 649
		public bool contentIndexingFieldSpecified = false;
		#pragma warning restore 649

		#pragma warning disable 649
		public bool threatIndicatorFieldSpecified = false;
		#pragma warning restore 649

		#pragma warning disable 649
		public bool applicationFieldSpecified = false;
		#pragma warning restore 649

		#pragma warning disable 649
		public bool indexServerFieldSpecified = false;
		#pragma warning restore 649

		#pragma warning disable 649
		public bool threatAnalysisFieldSpecified = false;
		#pragma warning restore 649

		#pragma warning disable 649
		public bool nameFieldSpecified = false;
		#pragma warning restore 649

		#pragma warning disable 649
		public bool entityDetectionFieldSpecified = false;
		#pragma warning restore 649

		#pragma warning disable 649
		public bool contentAnalyzerFieldSpecified = false;
		#pragma warning restore 649

		/// <summary>
		/// Element members like this one serialize as unqualified child elements; getFieldValue
		/// replaces a null value with an empty DCPlanJobSchedule and reports false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public DCPlanJobSchedule schedule
		{
			get {
				return this.scheduleField;
			}
			set {
				this.scheduleField = value;
				this.scheduleFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// In effect read-only: the setter discards its value, as every is...Set setter in this
		/// class does, so the flag changes only through the data property or the public field.
		/// </summary>
		public bool isscheduleSet
		{
			get {
				return this.scheduleFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public DCPlanCIpolicy contentIndexing
		{
			get {
				return this.contentIndexingField;
			}
			set {
				this.contentIndexingField = value;
				this.contentIndexingFieldSpecified = true;
			}
		}
	
		public bool iscontentIndexingSet
		{
			get {
				return this.contentIndexingFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public ThreatIndicatorPolicy threatIndicator
		{
			get {
				return this.threatIndicatorField;
			}
			set {
				this.threatIndicatorField = value;
				this.threatIndicatorFieldSpecified = true;
			}
		}
	
		public bool isthreatIndicatorSet
		{
			get {
				return this.threatIndicatorFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Serialized as an XML attribute of type PlanTargetApp. It is the only member whose Fdef
		/// passes true as the last argument, and getFieldValue returns it without a null check.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public PlanTargetApp application
		{
			get {
				return this.applicationField;
			}
			set {
				this.applicationField = value;
				this.applicationFieldSpecified = true;
			}
		}

		public bool isapplicationSet
		{
			get {
				return this.applicationFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public IdName indexServer
		{
			get {
				return this.indexServerField;
			}
			set {
				this.indexServerField = value;
				this.indexServerFieldSpecified = true;
			}
		}
	
		public bool isindexServerSet
		{
			get {
				return this.indexServerFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Because this is a bool, the Specified flag is the only way to tell an explicit false
		/// from a value never set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public bool threatAnalysis
		{
			get {
				return this.threatAnalysisField;
			}
			set {
				this.threatAnalysisField = value;
				this.threatAnalysisFieldSpecified = true;
			}
		}

		public bool isthreatAnalysisSet
		{
			get {
				return this.threatAnalysisFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// String attribute; a null assigned through the setter is stored and still counts as set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string name
		{
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet
		{
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public DCPlanEEPolicy entityDetection
		{
			get {
				return this.entityDetectionField;
			}
			set {
				this.entityDetectionField = value;
				this.entityDetectionFieldSpecified = true;
			}
		}
	
		public bool isentityDetectionSet
		{
			get {
				return this.entityDetectionFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Serialized as repeated contentAnalyzer elements without a wrapper, one per IdName. For
		/// that reason getFieldDef marks it as a list and getElementInstance supplies IdName items.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("contentAnalyzer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		[ListAttribute("PrireVio.IdName")]
		public List<IdName> contentAnalyzer
		{
			get {
				return this.contentAnalyzerField;
			}
			set {
				this.contentAnalyzerField = value;
				this.contentAnalyzerFieldSpecified = true;
			}
		}
	
		public bool iscontentAnalyzerSet
		{
			get {
				return this.contentAnalyzerFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Builds a new descriptor on every call from the class name, the namespace name and a
		/// fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("CreateDCPlan", "PrireVio", 2029713508);
		}
		/// <summary>
		/// Finds a member by taking fieldId % 10 and then comparing full ids in that bucket. For
		/// example, 4251317 % 10 is 7, so it falls in case 7, fails the 2815337 test and matches
		/// indexServer. The result is the Specified flag, so a known but unassigned member returns
		/// false; an id matching nothing returns false and leaves fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 4: 
				{
					if (fieldId == 10749264)
					{
						fieldValue = application;
						return applicationFieldSpecified;
					}
					if (fieldId == 13284834)
					{
						// Element members return a fresh empty object when null and report false
						// regardless of the flag.
						if (entityDetection == null)
						{
							fieldValue = new DCPlanEEPolicy();
							return false;
						}
						fieldValue = entityDetection;
						return entityDetectionFieldSpecified;
					}
					return false;
				}
				case 7: 
				{
					if (fieldId == 2815337)
					{
						if (contentIndexing == null)
						{
							fieldValue = new DCPlanCIpolicy();
							return false;
						}
						fieldValue = contentIndexing;
						return contentIndexingFieldSpecified;
					}
					if (fieldId == 4251317)
					{
						if (indexServer == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = indexServer;
						return indexServerFieldSpecified;
					}
					if (fieldId == 3373707)
					{
						fieldValue = name;
						return nameFieldSpecified;
					}
					if (fieldId == 6708287)
					{
						// The empty list handed out for a null contentAnalyzer is not stored in
						// the field, so items added to it do not reach this message.
						if (contentAnalyzer == null)
						{
							fieldValue = new List<IdName>();
							return false;
						}
						fieldValue = contentAnalyzer;
						return contentAnalyzerFieldSpecified;
					}
					return false;
				}
				case 8: 
				{
					if (fieldId == 11594518)
					{
						fieldValue = threatAnalysis;
						return threatAnalysisFieldSpecified;
					}
					return false;
				}
				case 9: 
				{
					if (fieldId == 6722199)
					{
						if (schedule == null)
						{
							fieldValue = new DCPlanJobSchedule();
							return false;
						}
						fieldValue = schedule;
						return scheduleFieldSpecified;
					}
					if (fieldId == 15076629)
					{
						if (threatIndicator == null)
						{
							fieldValue = new ThreatIndicatorPolicy();
							return false;
						}
						fieldValue = threatIndicator;
						return threatIndicatorFieldSpecified;
					}
					return false;
				}
				default: 
				{
					return false;
				}
			}
		}
		/// <summary>
		/// Within a bucket the else-if chain picks at most one member, and assignments go through
		/// the properties so the Specified flags rise. For example, 6708287 % 10 is 7, so it
		/// reaches case 7 and stores the list after three failed tests. Unknown ids are dropped
		/// silently; a wrong value type throws InvalidCastException, and null for threatAnalysis
		/// throws on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 4: 
				{
					if (fieldId == 10749264)
					{
						application = (PlanTargetApp)fieldValue;
					}
					else if (fieldId == 13284834)
					{
						entityDetection = (DCPlanEEPolicy)fieldValue;
					}
					break;
				}
				case 7: 
				{
					if (fieldId == 2815337)
					{
						contentIndexing = (DCPlanCIpolicy)fieldValue;
					}
					else if (fieldId == 4251317)
					{
						indexServer = (IdName)fieldValue;
					}
					else if (fieldId == 3373707)
					{
						name = (string)fieldValue;
					}
					else if (fieldId == 6708287)
					{
						// The caller's list instance is stored as is, so later changes the caller
						// makes to it show up in this message.
						contentAnalyzer = (List<IdName>)fieldValue;
					}
					break;
				}
				case 8: 
				{
					if (fieldId == 11594518)
					{
						threatAnalysis = (bool)fieldValue;
					}
					break;
				}
				case 9: 
				{
					if (fieldId == 6722199)
					{
						schedule = (DCPlanJobSchedule)fieldValue;
					}
					else if (fieldId == 15076629)
					{
						threatIndicator = (ThreatIndicatorPolicy)fieldValue;
					}
					break;
				}
				default: 
				{
					break;
				}
			}
			return;
		}
		/// <summary>
		/// Returns a new item object for the one list member, contentAnalyzer, whose items are
		/// IdName. Other case-7 ids break to the final return, and every other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			
			switch(fieldId%10)
			{
				case 7: 
				{
					if (fieldId == 6708287)
					{
						return new IdName();
					}
					break;
				}
				default: 
				{
					return null;
				}
			}
			return null;
		}
		/// <summary>
		/// Case-sensitive name lookup that must agree with the ids in every other method. An
		/// unknown name yields 0, which no case handles because 0 % 10 is 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "schedule":
				{
					return 6722199;
				}
				case "contentIndexing":
				{
					return 2815337;
				}
				case "threatIndicator":
				{
					return 15076629;
				}
				case "application":
				{
					return 10749264;
				}
				case "indexServer":
				{
					return 4251317;
				}
				case "threatAnalysis":
				{
					return 11594518;
				}
				case "name":
				{
					return 3373707;
				}
				case "entityDetection":
				{
					return 13284834;
				}
				case "contentAnalyzer":
				{
					return 6708287;
				}
				default: 
				{
					return 0;
				}
			}
		}
		/// <summary>
		/// Returns a new Fdef built from the same arguments as the matching entry in getAllFields,
		/// so the two must change together. The fourth argument is true only for contentAnalyzer,
		/// the one list member, and the fifth is true only for application.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 4: 
				{
					if (fieldId == 10749264)
					{
						return new XmlManagedMsg.Fdef("application", (XmlManagedMsg.PrimitiveType)17, 10749264, false, true);
					}
					if (fieldId == 13284834)
					{
						return new XmlManagedMsg.Fdef("entityDetection", (XmlManagedMsg.PrimitiveType)13, 13284834, false, false);
					}
					return null;
				}
				case 7: 
				{
					if (fieldId == 2815337)
					{
						return new XmlManagedMsg.Fdef("contentIndexing", (XmlManagedMsg.PrimitiveType)13, 2815337, false, false);
					}
					if (fieldId == 4251317)
					{
						return new XmlManagedMsg.Fdef("indexServer", (XmlManagedMsg.PrimitiveType)13, 4251317, false, false);
					}
					if (fieldId == 3373707)
					{
						return new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707, false, false);
					}
					if (fieldId == 6708287)
					{
						return new XmlManagedMsg.Fdef("contentAnalyzer", (XmlManagedMsg.PrimitiveType)13, 6708287, true, false);
					}
					return null;
				}
				case 8: 
				{
					if (fieldId == 11594518)
					{
						return new XmlManagedMsg.Fdef("threatAnalysis", (XmlManagedMsg.PrimitiveType)11, 11594518, false, false);
					}
					return null;
				}
				case 9: 
				{
					if (fieldId == 6722199)
					{
						return new XmlManagedMsg.Fdef("schedule", (XmlManagedMsg.PrimitiveType)13, 6722199, false, false);
					}
					if (fieldId == 15076629)
					{
						return new XmlManagedMsg.Fdef("threatIndicator", (XmlManagedMsg.PrimitiveType)13, 15076629, false, false);
					}
					return null;
				}
				default: 
				{
					return null;
				}
			}
		}
		/// <summary>
		/// Lists the three attribute members first, then the six element members in declaration
		/// order; each call builds new Fdef objects.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			 List<Fdef> list = new List<Fdef>();
			
			list.Add(new XmlManagedMsg.Fdef("application", (XmlManagedMsg.PrimitiveType)17, 10749264, false, true));
			
			list.Add(new XmlManagedMsg.Fdef("threatAnalysis", (XmlManagedMsg.PrimitiveType)11, 11594518, false, false));
			
			list.Add(new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707, false, false));
			
			list.Add(new XmlManagedMsg.Fdef("schedule", (XmlManagedMsg.PrimitiveType)13, 6722199, false, false));
			
			list.Add(new XmlManagedMsg.Fdef("contentIndexing", (XmlManagedMsg.PrimitiveType)13, 2815337, false, false));
			
			list.Add(new XmlManagedMsg.Fdef("threatIndicator", (XmlManagedMsg.PrimitiveType)13, 15076629, false, false));
			
			list.Add(new XmlManagedMsg.Fdef("indexServer", (XmlManagedMsg.PrimitiveType)13, 4251317, false, false));
			
			list.Add(new XmlManagedMsg.Fdef("entityDetection", (XmlManagedMsg.PrimitiveType)13, 13284834, false, false));
			
			list.Add(new XmlManagedMsg.Fdef("contentAnalyzer", (XmlManagedMsg.PrimitiveType)13, 6708287, true, false));
			
			return list;
		}		
		/// <summary>
		/// Rebuilds the serializer attributes declared on each property. Attribute members answer
		/// xmlAttribute, element members answer xmlElement with unqualified form, every member
		/// answers dmember, and any other request returns null. An id that passes the digit bucket
		/// but matches no member breaks out and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 4: 
				{
					if (fieldId == 10749264)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: 
							{
								
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.dmember: 
							{
								
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: 
							{
								return null;
							}
						}
					}
					if (fieldId == 13284834)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement: 
							{
								
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.dmember: 
							{
								
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: 
							{
								return null;
							}
						}
					}
					break;
				}
				case 7: 
				{
					if (fieldId == 2815337)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement: 
							{
								
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.dmember: 
							{
								
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: 
							{
								return null;
							}
						}
					}
					if (fieldId == 4251317)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement: 
							{
								
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.dmember: 
							{
								
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: 
							{
								return null;
							}
						}
					}
					if (fieldId == 3373707)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: 
							{
								
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.dmember: 
							{
								
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: 
							{
								return null;
							}
						}
					}
					// The list member alone also answers the list request, and its xmlElement
					// carries the explicit element name contentAnalyzer, as on the property
					// declaration.
					if (fieldId == 6708287)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement: 
							{
								
								return new System.Xml.Serialization.XmlElementAttribute("contentAnalyzer"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.list: 
							{
								
								return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");
							}
							case XmlManagedMsg.AttributeEnum.dmember: 
							{
								
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: 
							{
								return null;
							}
						}
					}
					break;
				}
				case 8: 
				{
					if (fieldId == 11594518)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute: 
							{
								
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.dmember: 
							{
								
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: 
							{
								return null;
							}
						}
					}
					break;
				}
				case 9: 
				{
					if (fieldId == 6722199)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement: 
							{
								
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.dmember: 
							{
								
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: 
							{
								return null;
							}
						}
					}
					if (fieldId == 15076629)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement: 
							{
								
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.dmember: 
							{
								
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: 
							{
								return null;
							}
						}
					}
					break;
				}
				default: 
				{
					
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Mirrors the attributes on the class declaration and returns a new instance per call. The
		/// root name and empty namespace must stay in step with the XmlRoot attribute above; other
		/// requests return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.dcontract: 
				{			
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.serialize: 
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.xmlRoot: 
				{
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateDCPlan"){Namespace = "", IsNullable = false};
				}
				default: 
				{
					
					break;
				}

			}
			return null;
		}
	}
}
