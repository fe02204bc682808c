/*
 * Holds the settings of one cloud storage target as a message object that can be read and written
 * in two ways: through typed properties that carry XML and data-contract attributes, and through
 * integer field ids handled by the CSMessageBase overrides. Every property setter also raises a
 * matching public flag, so each field records whether it was ever assigned, apart from its value.
 * The id-based methods share one lookup scheme: the id modulo 10 picks a switch case, and then the
 * exact id picks the field. getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute must therefore agree on the same nine ids.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using PrireVio;
using System.Runtime.Serialization;

namespace PrireVio
{
	/// <summary>
	/// Serializes under the root element CVModels_Alibaba with no namespace. The three object-typed
	/// members (the dedupe path list, mediaAgent and credentials) become child elements, and the
	/// six string and bool members become attributes of that root.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_Alibaba", Namespace="", IsNullable=false)]
	[DataContractAttribute()]	
	public class Alibaba : CSMessageBase
	{
		/// <summary>
		/// Backing fields keep their type defaults (null for the list, strings and IdName, false
		/// for the bool) until a setter runs. The id-based accessors read and write through the
		/// properties, not through these fields.
		/// </summary>
		private List<DedupePath> deduplicationDBLocationField;
		private string bucketField;
		private IdName mediaAgentField;
		private string storageClassField;
		private string serviceHostField;
		private IdName credentialsField;
		private bool useDeduplicationField;
		private string cloudTypeField;
		private string nameField;

		/// <summary>
		/// Because XmlElement is applied to a List property, each item is serialized as its own
		/// deduplicationDBLocation element with no wrapping container element.
		/// </summary>
		[System.Xml.Serialization.XmlElement("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("PrireVio.DedupePath")]
		[DataMemberAttribute()]
		public List<DedupePath> deduplicationDBLocation {
			get {
				return deduplicationDBLocationField;
				}
			// Assigning marks the field as specified even when the value is null, so the flag
			// records that an assignment happened, not that a value is present.
			set {
				deduplicationDBLocationField = value;
				deduplicationDBLocationFieldSpecified = true;
				}
			}

		/// <summary>
		/// The empty setter discards any assignment. The flag can change only through the property
		/// setter or by writing the public field directly.
		/// </summary>
		public bool isdeduplicationDBLocationSet {
			get {
				return deduplicationDBLocationFieldSpecified;
				}
			set{}
			}

		
		/// <summary>
		/// Public, so a caller can set it back to false to mark the field unset without touching
		/// the stored value. Nothing in this class resets it.
		/// </summary>
		public bool deduplicationDBLocationFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string bucket {
			get {
				return bucketField;
				}
			set {
				bucketField = value;
				bucketFieldSpecified = true;
				}
			}

		public bool isbucketSet {
			get {
				return bucketFieldSpecified;
				}
			set{}
			}

		
		public bool bucketFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public IdName mediaAgent {
			get {
				return mediaAgentField;
				}
			set {
				mediaAgentField = value;
				mediaAgentFieldSpecified = true;
				}
			}

		public bool ismediaAgentSet {
			get {
				return mediaAgentFieldSpecified;
				}
			set{}
			}

		
		public bool mediaAgentFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string storageClass {
			get {
				return storageClassField;
				}
			set {
				storageClassField = value;
				storageClassFieldSpecified = true;
				}
			}

		public bool isstorageClassSet {
			get {
				return storageClassFieldSpecified;
				}
			set{}
			}

		
		public bool storageClassFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string serviceHost {
			get {
				return serviceHostField;
				}
			set {
				serviceHostField = value;
				serviceHostFieldSpecified = true;
				}
			}

		public bool isserviceHostSet {
			get {
				return serviceHostFieldSpecified;
				}
			set{}
			}

		
		public bool serviceHostFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public IdName credentials {
			get {
				return credentialsField;
				}
			set {
				credentialsField = value;
				credentialsFieldSpecified = true;
				}
			}

		public bool iscredentialsSet {
			get {
				return credentialsFieldSpecified;
				}
			set{}
			}

		
		public bool credentialsFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool useDeduplication {
			get {
				return useDeduplicationField;
				}
			set {
				useDeduplicationField = value;
				useDeduplicationFieldSpecified = true;
				}
			}

		public bool isuseDeduplicationSet {
			get {
				return useDeduplicationFieldSpecified;
				}
			set{}
			}

		
		public bool useDeduplicationFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string cloudType {
			get {
				return cloudTypeField;
				}
			set {
				cloudTypeField = value;
				cloudTypeFieldSpecified = true;
				}
			}

		public bool iscloudTypeSet {
			get {
				return cloudTypeFieldSpecified;
				}
			set{}
			}

		
		public bool cloudTypeFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string name {
			get {
				return nameField;
				}
			set {
				nameField = value;
				nameFieldSpecified = true;
				}
			}

		public bool isnameSet {
			get {
				return nameFieldSpecified;
				}
			set{}
			}

		
		public bool nameFieldSpecified = false;
		/// <summary>
		/// Returns a new descriptor on each call, pairing the class name and its namespace with a
		/// fixed number that is used as given.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("Alibaba", "PrireVio", 2025199420);
		}
		/// <summary>
		/// Reports a field's current value through fieldValue and returns that field's specified
		/// flag. For example, 15937921 % 10 = 1 selects case 1, whose first test matches
		/// mediaAgent. An id that reaches no matching test leaves fieldValue untouched and returns
		/// false.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			// A negative id gives a remainder of zero or below in C#, and no listed id is
			// negative, so such ids never match and end at the final return false.
			Int32 baseId = fieldId % 10;
			switch (baseId)
			{
				case 0:
				{
					if (fieldId == 14305770)
					{
						// String fields are returned as stored, so a null value can come back
						// paired with true if null was assigned.
						fieldValue = this.bucket;
						return this.bucketFieldSpecified;
					}
					break; 
				}
				case 1:
				{
					if (fieldId == 15937921)
					{
						// A null object field yields a fresh empty IdName and false, even when the
						// flag is set. Callers therefore always receive a non-null object here,
						// and the same holds for credentials and the dedupe list.
						if (mediaAgent == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.mediaAgent;
						return this.mediaAgentFieldSpecified;
					}
					if (fieldId == 15715261)
					{
						fieldValue = this.storageClass;
						return this.storageClassFieldSpecified;
					}
					break; 
				}
				case 4:
				{
					if (fieldId == 56864)
					{
						if (deduplicationDBLocation == null)
						{
							fieldValue = new List<PrireVio.DedupePath>();
							return false;
						}
						fieldValue = this.deduplicationDBLocation;
						return this.deduplicationDBLocationFieldSpecified;
					}
					break; 
				}
				case 7:
				{
					if (fieldId == 642557)
					{
						fieldValue = this.serviceHost;
						return this.serviceHostFieldSpecified;
					}
					if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break; 
				}
				case 8:
				{
					if (fieldId == 3744508)
					{
						if (credentials == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.credentials;
						return this.credentialsFieldSpecified;
					}
					if (fieldId == 6355398)
					{
						// The bool is boxed into fieldValue, and the value false is returned even
						// when never set, so only the return value shows whether it was assigned.
						fieldValue = this.useDeduplication;
						return this.useDeduplicationFieldSpecified;
					}
					break; 
				}
				case 9:
				{
					if (fieldId == 10075919)
					{
						fieldValue = this.cloudType;
						return this.cloudTypeFieldSpecified;
					}
					break; 
				}
                default:
                    break;
			}
			return false;
		}
		/// <summary>
		/// Writes through the properties, so a matched id also raises the specified flag, and an
		/// unknown id does nothing. The object must match the field's type, or the cast throws
		/// InvalidCastException. A null useDeduplication throws NullReferenceException on unboxing,
		/// while null for any reference field is stored and marked as set.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue)
		{
			Int32 baseId = fieldId % 10;
			switch (baseId)
			{
				case 0:
				{
					if (fieldId == 14305770)
					{
						this.bucket = (System.String)fieldValue;
						break;
					}
					break; 
				}
				case 1:
				{
					if (fieldId == 15937921)
					{
						this.mediaAgent = (PrireVio.IdName)fieldValue;
						break;
					}
					if (fieldId == 15715261)
					{
						this.storageClass = (System.String)fieldValue;
						break;
					}
					break; 
				}
				case 4:
				{
					if (fieldId == 56864)
					{
						// The cast keeps the caller's list by reference, so later changes made to
						// that list show through this object.
						this.deduplicationDBLocation = (List<PrireVio.DedupePath>)fieldValue;
						break;
					}
					break; 
				}
				case 7:
				{
					if (fieldId == 642557)
					{
						this.serviceHost = (System.String)fieldValue;
						break;
					}
					if (fieldId == 3373707)
					{
						this.name = (System.String)fieldValue;
						break;
					}
					break; 
				}
				case 8:
				{
					if (fieldId == 3744508)
					{
						this.credentials = (PrireVio.IdName)fieldValue;
						break;
					}
					if (fieldId == 6355398)
					{
						this.useDeduplication = (System.Boolean)fieldValue;
						break;
					}
					break; 
				}
				case 9:
				{
					if (fieldId == 10075919)
					{
						this.cloudType = (System.String)fieldValue;
						break;
					}
					break; 
				}
			}
		}
		/// <summary>
		/// Supplies a blank item when a list field is being filled. Only the dedupe path list has
		/// one (56864 % 10 = 4), and every other id returns null.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
			Int32 baseId = fieldId % 10;
			switch (baseId)
			{
				case 4:
				{
					if (fieldId == 56864)
					{
						return new PrireVio.DedupePath();
						
					}
					break; 
				}
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to its id by exact, case-sensitive match. Any other name, including
		/// null, returns 0. That 0 matches no field in the other lookups, because case 0 accepts
		/// only 14305770.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName) 
			{
				 case "deduplicationDBLocation":
					return 56864;
				case "bucket":
					return 14305770;
				case "mediaAgent":
					return 15937921;
				case "storageClass":
					return 15715261;
				case "serviceHost":
					return 642557;
				case "credentials":
					return 3744508;
				case "useDeduplication":
					return 6355398;
				case "cloudType":
					return 10075919;
				case "name":
					return 3373707;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Builds a fresh descriptor for one id from its name, primitive kind and id. The fourth
		/// argument is true only for the list field, and an unmatched id returns null.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId)
		{
			Int32 baseId = fieldId % 10;
			switch (baseId)
			{
				case 0:
				{
					if (fieldId == 14305770)
					{
						return new Fdef("bucket", PrimitiveType.String, 14305770, false, false);
					}

					break; 
				}
				case 1:
				{
					if (fieldId == 15937921)
					{
						return new Fdef("mediaAgent", PrimitiveType.Obj, 15937921, false, false);
					}

					if (fieldId == 15715261)
					{
						return new Fdef("storageClass", PrimitiveType.String, 15715261, false, false);
					}

					break; 
				}
				case 4:
				{
					if (fieldId == 56864)
					{
						return new Fdef("deduplicationDBLocation", PrimitiveType.Obj, 56864, true, false);
					}

					break; 
				}
				case 7:
				{
					if (fieldId == 642557)
					{
						return new Fdef("serviceHost", PrimitiveType.String, 642557, false, false);
					}

					if (fieldId == 3373707)
					{
						return new Fdef("name", PrimitiveType.String, 3373707, false, false);
					}

					break; 
				}
				case 8:
				{
					if (fieldId == 3744508)
					{
						return new Fdef("credentials", PrimitiveType.Obj, 3744508, false, false);
					}

					if (fieldId == 6355398)
					{
						return new Fdef("useDeduplication", PrimitiveType.Bool, 6355398, false, false);
					}

					break; 
				}
				case 9:
				{
					if (fieldId == 10075919)
					{
						return new Fdef("cloudType", PrimitiveType.String, 10075919, false, false);
					}

					break; 
				}
                default:
                    break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new list of all nine descriptors on each call, identical to those getFieldDef
		/// gives per id. The six string and bool fields come first and the three object fields
		/// last, not in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdeflist = new List<Fdef>();
			fdeflist.Add(new Fdef("bucket", PrimitiveType.String, 14305770, false, false));
			fdeflist.Add(new Fdef("storageClass", PrimitiveType.String, 15715261, false, false));
			fdeflist.Add(new Fdef("serviceHost", PrimitiveType.String, 642557, false, false));
			fdeflist.Add(new Fdef("useDeduplication", PrimitiveType.Bool, 6355398, false, false));
			fdeflist.Add(new Fdef("cloudType", PrimitiveType.String, 10075919, false, false));
			fdeflist.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
			fdeflist.Add(new Fdef("deduplicationDBLocation", PrimitiveType.Obj, 56864, true, false));
			fdeflist.Add(new Fdef("mediaAgent", PrimitiveType.Obj, 15937921, false, false));
			fdeflist.Add(new Fdef("credentials", PrimitiveType.Obj, 3744508, false, false));
			return fdeflist;
		}
		/// <summary>
		/// Rebuilds, as new instances, the attributes on the property with the given id. The six
		/// attribute members give XmlAttribute, the three element members give XmlElement with
		/// unqualified form, and all nine report IMWSDataMember in place of DataMember. The dedupe
		/// list also answers the list attribute kind. A kind the field does not carry returns null,
		/// as does an unknown id.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			Int32 baseId = fieldId % 10;
			switch (baseId)
			{
				case 0:
				{
					if (fieldId == 14305770)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}

					break; 
				}
				case 1:
				{
					if (fieldId == 15937921)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}

					if (fieldId == 15715261)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}

					break; 
				}
				case 4:
				{
					if (fieldId == 56864)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
								// Carries the explicit element name given on the property; the
								// other element members rely on the property name instead.
								return new XmlElementAttribute("deduplicationDBLocation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.XmlManagedMsgLibListAttribute:
							{
								// This type name is CVModelsMsg.DedupePath, while the List
								// attribute on the property names PrireVio.DedupePath.
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}

					break; 
				}
				case 7:
				{
					if (fieldId == 642557)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}

					if (fieldId == 3373707)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}

					break; 
				}
				case 8:
				{
					if (fieldId == 3744508)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}

					if (fieldId == 6355398)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}

					break; 
				}
				case 9:
				{
					if (fieldId == 10075919)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}

					break; 
				}
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class-level attributes: DataContract is reported as IMWSDataContract,
		/// alongside Serializable and XmlRoot with its root name, empty namespace and IsNullable
		/// false. Any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("CVModels_Alibaba") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
	}
}
