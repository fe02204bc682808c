/*
 * Carries eight scalar values as XML attributes of one message: five Int64 values, two strings and
 * a TraversalState. Each value sits in a private field paired with a public Specified flag that
 * its property setter raises, so the class can tell an assigned zero, null or default enum from a
 * value never set. Each value can also be read or written by a numeric field id, found from its
 * name through getNameToFieldId, and every id-based method routes first by the id's last decimal
 * digit and then by the full id. No field holds a nested message or list, so getElementInstance
 * has nothing to create.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace MireRel
{
	[System.Runtime.Serialization.DataContract()]
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_QueryResultsContext", Namespace="", IsNullable=false)]
	public partial class QueryResultsContext : CSMessageBase
	{
		/// <summary>
		/// The Int64 fields default to 0, which can only be told apart from an assigned 0 through
		/// the paired flag.
		/// </summary>
		private System.Int64 startOffsetField;
		/// <summary>
		/// Public and writable, so code can clear or set a flag directly without touching the
		/// value; the property setters only ever set it to true.
		/// </summary>
		public System.Boolean startOffsetFieldSpecified = false;
		private System.Int64 previousTraversalStatusField;
		public System.Boolean previousTraversalStatusFieldSpecified = false;
		private System.Int64 lastOffsetRetrievedField;
		public System.Boolean lastOffsetRetrievedFieldSpecified = false;
		private System.Int64 estimatedTotalHitsField;
		public System.Boolean estimatedTotalHitsFieldSpecified = false;
		private System.Int64 nextOffsetLimitField;
		public System.Boolean nextOffsetLimitFieldSpecified = false;
		/// <summary>
		/// String fields default to null; assigning null through the property still marks them as
		/// specified.
		/// </summary>
		private System.String querySuggestionField;
		public System.Boolean querySuggestionFieldSpecified = false;
		/// <summary>
		/// Holds the enum's default until assigned; its Fdef uses ePTEnum and is the only one here
		/// whose last constructor argument is true.
		/// </summary>
		private MireRel.TraversalState previousStateField;
		public System.Boolean previousStateFieldSpecified = false;
		private System.String infoField;
		public System.Boolean infoFieldSpecified = false;
		/// <summary>
		/// Serialized as an XML attribute rather than an element, like every value in this class.
		/// </summary>
		[System.Runtime.Serialization.DataMember()]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.Int64 startOffset {
			get {
				return this.startOffsetField;
			}
			set {
				this.startOffsetField = value;
				this.startOffsetFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards writes; the same pattern holds for every is...Set property
		/// below.
		/// </summary>
		public Boolean isstartOffsetSet
		{
			get { return startOffsetFieldSpecified; }
			set { }
		}
		[System.Runtime.Serialization.DataMember()]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.Int64 previousTraversalStatus {
			get {
				return this.previousTraversalStatusField;
			}
			set {
				this.previousTraversalStatusField = value;
				this.previousTraversalStatusFieldSpecified = true;
			}
		}
		public Boolean ispreviousTraversalStatusSet
		{
			get { return previousTraversalStatusFieldSpecified; }
			set { }
		}
		[System.Runtime.Serialization.DataMember()]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.Int64 lastOffsetRetrieved {
			get {
				return this.lastOffsetRetrievedField;
			}
			set {
				this.lastOffsetRetrievedField = value;
				this.lastOffsetRetrievedFieldSpecified = true;
			}
		}
		public Boolean islastOffsetRetrievedSet
		{
			get { return lastOffsetRetrievedFieldSpecified; }
			set { }
		}
		[System.Runtime.Serialization.DataMember()]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.Int64 estimatedTotalHits {
			get {
				return this.estimatedTotalHitsField;
			}
			set {
				this.estimatedTotalHitsField = value;
				this.estimatedTotalHitsFieldSpecified = true;
			}
		}
		public Boolean isestimatedTotalHitsSet
		{
			get { return estimatedTotalHitsFieldSpecified; }
			set { }
		}
		[System.Runtime.Serialization.DataMember()]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.Int64 nextOffsetLimit {
			get {
				return this.nextOffsetLimitField;
			}
			set {
				this.nextOffsetLimitField = value;
				this.nextOffsetLimitFieldSpecified = true;
			}
		}
		public Boolean isnextOffsetLimitSet
		{
			get { return nextOffsetLimitFieldSpecified; }
			set { }
		}
		[System.Runtime.Serialization.DataMember()]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.String querySuggestion {
			get {
				return this.querySuggestionField;
			}
			set {
				this.querySuggestionField = value;
				this.querySuggestionFieldSpecified = true;
			}
		}
		public Boolean isquerySuggestionSet
		{
			get { return querySuggestionFieldSpecified; }
			set { }
		}
		[System.Runtime.Serialization.DataMember()]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public MireRel.TraversalState previousState {
			get {
				return this.previousStateField;
			}
			set {
				this.previousStateField = value;
				this.previousStateFieldSpecified = true;
			}
		}
		public Boolean ispreviousStateSet
		{
			get { return previousStateFieldSpecified; }
			set { }
		}
		[System.Runtime.Serialization.DataMember()]		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.String info {
			get {
				return this.infoField;
			}
			set {
				this.infoField = value;
				this.infoFieldSpecified = true;
			}
		}
		public Boolean isinfoSet
		{
			get { return infoFieldSpecified; }
			set { }
		}
		public QueryResultsContext()
		{
		}
		/// <summary>
		/// Returns a new Cdef on every call with the class name, its namespace and a fixed class
		/// number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("QueryResultsContext", "MireRel", 241696673);
		}
		/// <summary>
		/// Routes on fieldId % 10 before matching the full id; for example 12312287 % 10 is 7, so
		/// lastOffsetRetrieved is found in case 7 next to startOffset (2540437). Value types are
		/// boxed into fieldValue, and the result is the Specified flag, not whether the value is
		/// non-zero.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			System.Int32 fmod10 = fieldId % 10;
			switch(fmod10)
			{
				case 3:
				switch(fieldId)
				{
					case 1764953:
					fieldValue = previousTraversalStatus;
					return previousTraversalStatusFieldSpecified;
				}
				break;
				case 6:
				switch(fieldId)
				{
					case 7691226:
					fieldValue = previousState;
					return previousStateFieldSpecified;
				}
				break;
				case 7:
				switch(fieldId)
				{
					case 2540437:
					fieldValue = startOffset;
					return startOffsetFieldSpecified;
					case 12312287:
					fieldValue = lastOffsetRetrieved;
					return lastOffsetRetrievedFieldSpecified;
				}
				break;
				case 8:
				switch(fieldId)
				{
					// Three ids end in 8, so the inner switch tells estimatedTotalHits,
					// querySuggestion and info apart by the full id.
					case 7737288:
					fieldValue = estimatedTotalHits;
					return estimatedTotalHitsFieldSpecified;
					// No null substitution happens here: a null string is returned as null.
					case 5399788:
					fieldValue = querySuggestion;
					return querySuggestionFieldSpecified;
					case 3237038:
					fieldValue = info;
					return infoFieldSpecified;
				}
				break;
				case 9:
				switch(fieldId)
				{
					case 1815029:
					fieldValue = nextOffsetLimit;
					return nextOffsetLimitFieldSpecified;
				}
				break;
			}
			// Reached for unknown ids, including 0 from getNameToFieldId and any negative id,
			// since C# gives negative remainders that match no case; fieldValue stays as the
			// caller passed it.
			return false;
		}
		/// <summary>
		/// Writes go through the properties, so each successful call also sets the matching
		/// Specified flag. The Int64 cases unbox, so fieldValue must be a boxed Int64: a boxed
		/// Int32 throws InvalidCastException and null throws NullReferenceException. Unknown ids
		/// return without effect.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			System.Int32 fmod10 = fieldId % 10;
			switch(fmod10)
			{
				case 3:
				switch(fieldId)
				{
					case 1764953:
					this.previousTraversalStatus = (System.Int64) fieldValue;
					return;
				}
				break;
				case 6:
				switch(fieldId)
				{
					case 7691226:
					// The cast unboxes to TraversalState, so a null fieldValue throws
					// NullReferenceException, as in the Int64 cases.
					this.previousState = (MireRel.TraversalState) fieldValue;
					return;
				}
				break;
				case 7:
				switch(fieldId)
				{
					case 2540437:
					this.startOffset = (System.Int64) fieldValue;
					return;
					case 12312287:
					this.lastOffsetRetrieved = (System.Int64) fieldValue;
					return;
				}
				break;
				case 8:
				switch(fieldId)
				{
					case 7737288:
					this.estimatedTotalHits = (System.Int64) fieldValue;
					return;
					case 5399788:
					// A null string is accepted and still marks querySuggestion as specified; the
					// same holds for info.
					this.querySuggestion = (System.String) fieldValue;
					return;
					case 3237038:
					this.info = (System.String) fieldValue;
					return;
				}
				break;
				case 9:
				switch(fieldId)
				{
					case 1815029:
					this.nextOffsetLimit = (System.Int64) fieldValue;
					return;
				}
				break;
			}
		}
		/// <summary>
		/// The switch has no cases because no field here is a message or list, so every id yields
		/// null.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			System.Int32 fmod10 = fieldId % 10;
			switch(fmod10)
			{
			}
			return null;
		}
		/// <summary>
		/// Maps property names to ids case-sensitively; any other name, including one differing
		/// only in case, returns 0, which every id-based method treats as unknown.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch(fieldName)
			{
				case "estimatedTotalHits": return 7737288;
				case "info": return 3237038;
				case "lastOffsetRetrieved": return 12312287;
				case "nextOffsetLimit": return 1815029;
				case "previousState": return 7691226;
				case "previousTraversalStatus": return 1764953;
				case "querySuggestion": return 5399788;
				case "startOffset": return 2540437;
			}
			return 0;
		}
		/// <summary>
		/// Builds a new Fdef per call whose arguments must match the entry for the same id in
		/// getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			System.Int32 fmod10 = fieldId % 10;
			switch(fmod10)
			{
				case 3:
				switch(fieldId)
				{
					case 1764953: return new XmlManagedMsg.Fdef("previousTraversalStatus", XmlManagedMsg.PrimitiveType.ePTInt64, 1764953, false, false);
				}
				break;
				case 6:
				switch(fieldId)
				{
					case 7691226: return new XmlManagedMsg.Fdef("previousState", XmlManagedMsg.PrimitiveType.ePTEnum, 7691226, false, true);
				}
				break;
				case 7:
				switch(fieldId)
				{
					case 2540437: return new XmlManagedMsg.Fdef("startOffset", XmlManagedMsg.PrimitiveType.ePTInt64, 2540437, false, false);
					case 12312287: return new XmlManagedMsg.Fdef("lastOffsetRetrieved", XmlManagedMsg.PrimitiveType.ePTInt64, 12312287, false, false);
				}
				break;
				case 8:
				switch(fieldId)
				{
					case 7737288: return new XmlManagedMsg.Fdef("estimatedTotalHits", XmlManagedMsg.PrimitiveType.ePTInt64, 7737288, false, false);
					case 5399788: return new XmlManagedMsg.Fdef("querySuggestion", XmlManagedMsg.PrimitiveType.ePTString, 5399788, false, false);
					case 3237038: return new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.ePTString, 3237038, false, false);
				}
				break;
				case 9:
				switch(fieldId)
				{
					case 1815029: return new XmlManagedMsg.Fdef("nextOffsetLimit", XmlManagedMsg.PrimitiveType.ePTInt64, 1815029, false, false);
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Lists fields in declaration order rather than by id or digit bucket, each with the same
		/// arguments getFieldDef uses for that id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("startOffset", XmlManagedMsg.PrimitiveType.ePTInt64, 2540437, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("previousTraversalStatus", XmlManagedMsg.PrimitiveType.ePTInt64, 1764953, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("lastOffsetRetrieved", XmlManagedMsg.PrimitiveType.ePTInt64, 12312287, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("estimatedTotalHits", XmlManagedMsg.PrimitiveType.ePTInt64, 7737288, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("nextOffsetLimit", XmlManagedMsg.PrimitiveType.ePTInt64, 1815029, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("querySuggestion", XmlManagedMsg.PrimitiveType.ePTString, 5399788, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("previousState", XmlManagedMsg.PrimitiveType.ePTEnum, 7691226, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.ePTString, 3237038, false, false));
			return allFields;
		}
		/// <summary>
		/// Every field answers eSerXmlAttribute and eIMWSDataMember and nothing else, matching the
		/// XmlAttribute and DataMember attributes on the properties; other attribute kinds and
		/// unknown ids fall through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			System.Int32 fmod10 = fieldId % 10;
			switch(fmod10)
			{
				case 3:
				switch(fieldId)
				{
					case 1764953:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.eSerXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
				case 6:
				switch(fieldId)
				{
					case 7691226:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.eSerXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
				case 7:
				switch(fieldId)
				{
					case 2540437:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.eSerXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
					case 12312287:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.eSerXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
				case 8:
				switch(fieldId)
				{
					case 7737288:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.eSerXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
					case 5399788:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.eSerXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
					case 3237038:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.eSerXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
				case 9:
				switch(fieldId)
				{
					case 1815029:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.eSerXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Returns new attribute instances matching the class-level declarations; the XmlRoot copy
		/// repeats the element name, empty namespace and IsNullable=false, so a change to one must
		/// be copied to the other.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.eSystemSerializable:
				return new System.SerializableAttribute();
				case AttributeEnum.eSerXmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_QueryResultsContext") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
