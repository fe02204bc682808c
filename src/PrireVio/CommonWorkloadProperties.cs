/*
 * Holds thirteen optional values (plain strings, single IdName references and lists) as a message
 * that can go through XmlSerializer or a data contract, and also through the integer-id access
 * methods that CSMessageBase declares. Every property setter stores the value and raises a
 * matching public Specified flag, so both routes share one record of which values were supplied. A
 * caller resolves a property name to an id with getNameToFieldId and uses that id as the key for
 * reading, writing, describing and attribute lookup. The id-based methods first branch on fieldId
 * % 10 and then compare the whole id, so the same id table must stay in step across all of them.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
	/// <summary>
	/// Serializes as the root element TorlaTia_CommonWorkloadProperties with an empty namespace,
	/// and IsNullable is false. String properties become XML attributes, while IdName and list
	/// properties become unqualified child elements.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_CommonWorkloadProperties", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class CommonWorkloadProperties : CSMessageBase {
		
		/// <summary>
		/// Starts false and turns true on any assignment through hostName, even an assignment of
		/// null. It is a public field, so code can set or clear it directly without touching the
		/// stored value.
		/// </summary>
		public bool hostNameFieldSpecified = false;
		
		private string hostNameField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string hostName {
			get {
				return this.hostNameField;
			}
			set {
				this.hostNameField = value;
				// The flag is raised here rather than in the field, which is why setFieldValue,
				// routed through this setter, also marks id-based writes as specified.
				this.hostNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Only mirrors hostNameFieldSpecified.
		/// </summary>
		public bool ishostNameSet {
			get {
				return this.hostNameFieldSpecified;
			}
			// The assigned value is discarded, so writing ishostNameSet = false leaves the flag
			// true. Clearing it takes a write to hostNameFieldSpecified itself.
			set {
			}
		}
		
		/// <summary>
		/// Same pattern as hostName. For id lookup, instanceName sits in bucket 0 together with
		/// resourcePool, because 340160 % 10 = 0 and 1382730 % 10 = 0.
		/// </summary>
		public bool instanceNameFieldSpecified = false;
		
		private string instanceNameField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string instanceName {
			get {
				return this.instanceNameField;
			}
			set {
				this.instanceNameField = value;
				this.instanceNameFieldSpecified = true;
			}
		}
		public bool isinstanceNameSet {
			get {
				return this.instanceNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Becomes true even when a null list is assigned, but getFieldValue checks for null first
		/// and reports false in that case.
		/// </summary>
		public bool accessNodesFieldSpecified = false;
		
		private List<IdName> accessNodesField;
		
		/// <summary>
		/// An XmlElement name on a List property makes XmlSerializer write each IdName as its own
		/// accessNodes element, with no wrapping element around the group.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.IdName")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<IdName> accessNodes {
			get {
				return this.accessNodesField;
			}
			set {
				this.accessNodesField = value;
				this.accessNodesFieldSpecified = true;
			}
		}
		public bool isaccessNodesSet {
			get {
				return this.accessNodesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Kept as text. Nothing in this class parses or range-checks the port, so any string,
		/// including an empty one, is accepted and marked specified.
		/// </summary>
		public bool portNumberFieldSpecified = false;
		
		private string portNumberField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string portNumber {
			get {
				return this.portNumberField;
			}
			set {
				this.portNumberField = value;
				this.portNumberFieldSpecified = true;
			}
		}
		public bool isportNumberSet {
			get {
				return this.portNumberFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Each string in the list is written as a separate content element. getElementInstance
		/// returns null for this field, unlike accessNodes.
		/// </summary>
		public bool contentFieldSpecified = false;
		
		private List<string> contentField;
		
		[System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<string> content {
			get {
				return this.contentField;
			}
			set {
				this.contentField = value;
				this.contentFieldSpecified = true;
			}
		}
		public bool iscontentSet {
			get {
				return this.contentFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Same shape as content but with id 2917695, which falls in bucket 5 (2917695 % 10 = 5),
		/// where it is the only field.
		/// </summary>
		public bool excludeContentFieldSpecified = false;
		
		private List<string> excludeContentField;
		
		[System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<string> excludeContent {
			get {
				return this.excludeContentField;
			}
			set {
				this.excludeContentField = value;
				this.excludeContentFieldSpecified = true;
			}
		}
		public bool isexcludeContentSet {
			get {
				return this.excludeContentFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// XmlElement without a name uses the property name, so the element is written as
		/// credential.
		/// </summary>
		public bool credentialFieldSpecified = false;
		
		private IdName credentialField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName credential {
			get {
				return this.credentialField;
			}
			set {
				this.credentialField = value;
				this.credentialFieldSpecified = true;
			}
		}
		public bool iscredentialSet {
			get {
				return this.credentialFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Stored as given. No URL format check happens here.
		/// </summary>
		public bool endpointURLFieldSpecified = false;
		
		private string endpointURLField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string endpointURL {
			get {
				return this.endpointURLField;
			}
			set {
				this.endpointURLField = value;
				this.endpointURLFieldSpecified = true;
			}
		}
		public bool isendpointURLSet {
			get {
				return this.endpointURLFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Shares bucket 4 with endpointURL, since 4728564 % 10 = 4 and 5031834 % 10 = 4. The
		/// full-id comparison tells them apart.
		/// </summary>
		public bool regionFieldSpecified = false;
		
		private IdName regionField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName region {
			get {
				return this.regionField;
			}
			set {
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}
		public bool isregionSet {
			get {
				return this.regionFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A single string attribute, not a list, despite the plural name.
		/// </summary>
		public bool regionEndPointsFieldSpecified = false;
		
		private string regionEndPointsField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string regionEndPoints {
			get {
				return this.regionEndPointsField;
			}
			set {
				this.regionEndPointsField = value;
				this.regionEndPointsFieldSpecified = true;
			}
		}
		public bool isregionEndPointsSet {
			get {
				return this.regionEndPointsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Alone in bucket 7 (3443497 % 10 = 7).
		/// </summary>
		public bool planFieldSpecified = false;
		
		private IdName planField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName plan {
			get {
				return this.planField;
			}
			set {
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}
		public bool isplanSet {
			get {
				return this.planFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// One of three fields in bucket 9, next to hostName and accessNodes (13863469 % 10 = 9).
		/// </summary>
		public bool accountFieldSpecified = false;
		
		private IdName accountField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName account {
			get {
				return this.accountField;
			}
			set {
				this.accountField = value;
				this.accountFieldSpecified = true;
			}
		}
		public bool isaccountSet {
			get {
				return this.accountFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Shares bucket 0 with instanceName.
		/// </summary>
		public bool resourcePoolFieldSpecified = false;
		
		private IdName resourcePoolField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName resourcePool {
			get {
				return this.resourcePoolField;
			}
			set {
				this.resourcePoolField = value;
				this.resourcePoolFieldSpecified = true;
			}
		}
		public bool isresourcePoolSet {
			get {
				return this.resourcePoolFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Builds a fresh descriptor on every call from the class name, the namespace name and a
        /// fixed integer that is passed through as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
				return new XmlManagedMsg.Cdef("CommonWorkloadProperties", "PrireVio", 2028462453);
        }

        /// <summary>
        /// Finds the field by taking the last decimal digit of fieldId and then matching the whole
        /// id. For example, 12006521 % 10 = 1 leads to case 1 and then matches content. The return
        /// value is the field's Specified flag. Reference and list fields that are null give back a
        /// new empty object and false, so the caller never receives null for them. String fields
        /// hand back the stored value, which may be null with a true flag if null was assigned. An
        /// unknown id returns false and leaves fieldValue unchanged. A negative id gives a negative
        /// remainder and lands in default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 340160)
					{
						fieldValue = this.instanceName;
						return this.instanceNameFieldSpecified;
					}
					else if (fieldId == 1382730)
					{
						// The null test runs before the flag is read, so a resourcePool explicitly
						// set to null still reports false.
						if (this.resourcePool == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.resourcePool;
						return this.resourcePoolFieldSpecified;
					}
					// Reached for id 0, which getNameToFieldId returns for unknown names: 0 % 10 =
					// 0 enters this case but matches neither id.
					return false;
				case 1:
					if (fieldId == 12006521)
					{
						if (this.content == null)
						{
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = this.content;
						return this.contentFieldSpecified;
					}
					else if (fieldId == 4450391)
					{
						if (this.credential == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.credential;
						return this.credentialFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 2374442)
					{
						fieldValue = this.portNumber;
						return this.portNumberFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 5031834)
					{
						fieldValue = this.endpointURL;
						return this.endpointURLFieldSpecified;
					}
					else if (fieldId == 4728564)
					{
						if (this.region == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.region;
						return this.regionFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 2917695)
					{
						if (this.excludeContent == null)
						{
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = this.excludeContent;
						return this.excludeContentFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 7736586)
					{
						fieldValue = this.regionEndPoints;
						return this.regionEndPointsFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 3443497)
					{
						if (this.plan == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.plan;
						return this.planFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 1232979)
					{
						fieldValue = this.hostName;
						return this.hostNameFieldSpecified;
					}
					else if (fieldId == 8727469)
					{
						if (this.accessNodes == null)
						{
							fieldValue = new List<IdName>();
							return false;
						}
						fieldValue = this.accessNodes;
						return this.accessNodesFieldSpecified;
					}
					else if (fieldId == 13863469)
					{
						if (this.account == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.account;
						return this.accountFieldSpecified;
					}
					return false;
				default:
					return false;
			}
        }

        /// <summary>
        /// Writes through the public property setters, so each recognised id also raises that
        /// field's Specified flag. Values are cast directly, so a value of the wrong runtime type
        /// throws InvalidCastException. Null passes every cast here and still marks the field
        /// specified. Unknown ids, ids in buckets 3 or 8, and negative ids fall through without any
        /// effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 340160)
						this.instanceName = (System.String)fieldValue;
					else if (fieldId == 1382730)
						this.resourcePool = (IdName)fieldValue;
					break;
				case 1:
					// The cast needs an actual List<string>; an array or another enumerable of
					// strings throws.
					if (fieldId == 12006521)
						this.content = (List<System.String>)fieldValue;
					else if (fieldId == 4450391)
						this.credential = (IdName)fieldValue;
					break;
				case 2:
					if (fieldId == 2374442)
						this.portNumber = (System.String)fieldValue;
					break;
				case 4:
					if (fieldId == 5031834)
						this.endpointURL = (System.String)fieldValue;
					else if (fieldId == 4728564)
						this.region = (IdName)fieldValue;
					break;
				case 5:
					if (fieldId == 2917695)
						this.excludeContent = (List<System.String>)fieldValue;
					break;
				case 6:
					if (fieldId == 7736586)
						this.regionEndPoints = (System.String)fieldValue;
					break;
				case 7:
					if (fieldId == 3443497)
						this.plan = (IdName)fieldValue;
					break;
				// Bucket 9 holds three ids, so any new id ending in 9 must get its own branch here
				// and in every other switch.
				case 9:
					if (fieldId == 1232979)
						this.hostName = (System.String)fieldValue;
					else if (fieldId == 8727469)
						this.accessNodes = (List<IdName>)fieldValue;
					else if (fieldId == 13863469)
						this.account = (IdName)fieldValue;
					break;
			}
        }

        /// <summary>
        /// Only accessNodes (8727469 % 10 = 9) yields a new IdName for a list item. Both string
        /// lists and all scalar fields return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch(fieldId % 10)
			{
				case 9:
					if (fieldId == 8727469)
						return new IdName();
					break;
			}
	        return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names. An unknown name, or null, returns 0, which
        /// no field uses, so every id-based method then treats the field as absent.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
			switch(fieldName)
			{
				case "hostName":
					return 1232979;
				case "instanceName":
					return 340160;
				case "accessNodes":
					return 8727469;
				case "portNumber":
					return 2374442;
				case "content":
					return 12006521;
				case "excludeContent":
					return 2917695;
				case "credential":
					return 4450391;
				case "endpointURL":
					return 5031834;
				case "region":
					return 4728564;
				case "regionEndPoints":
					return 7736586;
				case "plan":
					return 3443497;
				case "account":
					return 13863469;
				case "resourcePool":
					return 1382730;
				default:
					return 0;
			}
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue and returns a new Fdef on each call, or null for
        /// an unknown id. The fourth argument is true only for the three List properties.
        /// PrimitiveType is String for string and list-of-string fields and Reference for IdName
        /// and List&lt;IdName&gt;.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 340160) 
						return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false);
					else if (fieldId == 1382730) 
						return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.Reference, 1382730, false, false);
					return null;
				case 1:
					if (fieldId == 12006521) 
						return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.String, 12006521, true, false);
					else if (fieldId == 4450391) 
						return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Reference, 4450391, false, false);
					return null;
				case 2:
					if (fieldId == 2374442) 
						return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.String, 2374442, false, false);
					return null;
				case 4:
					if (fieldId == 5031834) 
						return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.String, 5031834, false, false);
					else if (fieldId == 4728564) 
						return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Reference, 4728564, false, false);
					return null;
				case 5:
					if (fieldId == 2917695) 
						return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.String, 2917695, true, false);
					return null;
				case 6:
					if (fieldId == 7736586) 
						return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.String, 7736586, false, false);
					return null;
				case 7:
					if (fieldId == 3443497) 
						return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Reference, 3443497, false, false);
					return null;
				case 9:
					if (fieldId == 1232979) 
						return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false);
					else if (fieldId == 8727469) 
						return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Reference, 8727469, true, false);
					else if (fieldId == 13863469) 
						return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.Reference, 13863469, false, false);
					return null;
				default:
					return null;
			}
        }

        /// <summary>
        /// Builds a new list of all thirteen descriptors on each call, so the caller may change it
        /// freely. The order groups scalar strings first, then the three lists, then the single
        /// IdName references, rather than following declaration order. Each entry matches what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> arrayList = new List<XmlManagedMsg.Fdef>();

            arrayList.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false));
            arrayList.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false));
            arrayList.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.String, 2374442, false, false));
            arrayList.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.String, 5031834, false, false));
            arrayList.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.String, 7736586, false, false));
            arrayList.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Reference, 8727469, true, false));
            arrayList.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.String, 12006521, true, false));
            arrayList.Add(new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.String, 2917695, true, false));
            arrayList.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Reference, 4450391, false, false));
            arrayList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Reference, 4728564, false, false));
            arrayList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Reference, 3443497, false, false));
            arrayList.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.Reference, 13863469, false, false));
            arrayList.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.Reference, 1382730, false, false));

			return arrayList;
        }

        /// <summary>
        /// Rebuilds the attribute that the property carries, as a new instance on each call. Scalar
        /// strings give XmlAttribute. IdName and list fields give XmlElement with Unqualified form,
        /// and an explicit element name is supplied only for the list fields. The List kind answers
        /// only for the three lists, and IMWSDataMember answers for all thirteen fields. Any other
        /// pairing, such as XmlAttribute for a reference field, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
				switch(fieldId % 10)
				{
					case 0:
						if (fieldId == 340160)
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
									
						}
						else if (fieldId == 1382730)
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
									
						}
						// A bucket-0 id that matched neither field breaks out to the final null.
						break;
					case 1:
						if (fieldId == 12006521)
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.List:
									return new XmlManagedMsg.ListAttribute("String");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
									
						}
						else if (fieldId == 4450391)
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
									
						}
						break;
					case 2:
						if (fieldId == 2374442)
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
									
						}
						break;
					case 4:
						if (fieldId == 5031834)
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
									
						}
						else if (fieldId == 4728564)
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
									
						}
						break;
					case 5:
						if (fieldId == 2917695)
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("excludeContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.List:
									return new XmlManagedMsg.ListAttribute("String");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
									
						}
						break;
					case 6:
						if (fieldId == 7736586)
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
									
						}
						break;
					case 7:
						if (fieldId == 3443497)
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
									
						}
						break;
					case 9:
						if (fieldId == 1232979)
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
									
						}
						else if (fieldId == 8727469)
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.List:
									return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
									
						}
						else if (fieldId == 13863469)
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
									
						}
						break;
				}
				// Reached for unmatched ids, for the empty buckets 3 and 8, and for negative ids.
				return null;
        }

        /// <summary>
        /// Returns new attribute objects that match the class declaration. IMWSDataContract answers
        /// for the data-contract role, and XmlRoot is rebuilt with the same element name, an empty
        /// namespace and IsNullable false. Every other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CommonWorkloadProperties") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
        }
	}
}
