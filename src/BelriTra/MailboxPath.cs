/*
 * Holds a message of eleven attribute values: int ids and string names for a client, an instance
 * and a backup set, an int named apptypeId, a mailbox string, an application name, and two ints
 * named created and modified. Each property setter stores its value and raises a Specified flag,
 * which is how the id-based accessors tell an assigned value from a default. Generic CSMessageBase
 * code reaches the fields through numeric ids. getNameToFieldId maps names to ids, getFieldValue
 * and setFieldValue dispatch on the id's last digit, and getFieldDef, getAllFields and the
 * attribute methods describe the same set. Any field change must be repeated in every one of these
 * switches and lists.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MailboxPath", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class MailboxPath : CSMessageBase {
        
        private int clientIdField;
        
        private int instanceIdField;
        
        private string mailboxField;
        
        private string clientNameField;
        
        private string instanceNameField;
        
        private int createdField;
        
        private string backupsetNameField;
        
        private int modifiedField;
        
        private int backupsetIdField;
        
        private int apptypeIdField;
        
        private string applicationNameField;
        
        /// <summary>
        /// Each flag starts false and only the matching property setter raises it, whatever the
        /// value, so clientId = 0 or mailbox = null still counts as set. Nothing in this class
        /// lowers a flag again.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        public bool instanceIdFieldSpecified = false;

        public bool mailboxFieldSpecified = false;

        public bool clientNameFieldSpecified = false;

        public bool instanceNameFieldSpecified = false;

        public bool createdFieldSpecified = false;

        public bool backupsetNameFieldSpecified = false;

        public bool modifiedFieldSpecified = false;

        public bool backupsetIdFieldSpecified = false;

        public bool apptypeIdFieldSpecified = false;

        public bool applicationNameFieldSpecified = false;

        /// <summary>
        /// Setting clientId directly or through setFieldValue is the only route in the class to
        /// clientIdFieldSpecified becoming true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
		public int clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField=value;
				this.clientIdFieldSpecified=true;
			}
		}
        
        /// <summary>
        /// Reports whether clientId was assigned. The empty setter discards assignments, so the
        /// flag cannot be changed or reset here.
        /// </summary>
        public bool isclientIdSet {
            get { return this.clientIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
		public int instanceId {
			get {
				return this.instanceIdField;
			}
			set {
				this.instanceIdField=value;
				this.instanceIdFieldSpecified=true;
			}
		}
        
        public bool isinstanceIdSet {
            get { return this.instanceIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The mailbox string is stored as given, null or empty included, and marked as set either
        /// way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
		public string mailbox {
			get {
				return this.mailboxField;
			}
			set {
				this.mailboxField=value;
				this.mailboxFieldSpecified=true;
			}
		}
        
        public bool ismailboxSet {
            get { return this.mailboxFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
		public string clientName {
			get {
				return this.clientNameField;
			}
			set {
				this.clientNameField=value;
				this.clientNameFieldSpecified=true;
			}
		}
        
        public bool isclientNameSet {
            get { return this.clientNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
		public string instanceName {
			get {
				return this.instanceNameField;
			}
			set {
				this.instanceNameField=value;
				this.instanceNameFieldSpecified=true;
			}
		}
        
        public bool isinstanceNameSet {
            get { return this.instanceNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// created and modified are plain ints with no range or ordering check here, so any pair of
        /// values is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
		public int created {
			get {
				return this.createdField;
			}
			set {
				this.createdField=value;
				this.createdFieldSpecified=true;
			}
		}
        
        public bool iscreatedSet {
            get { return this.createdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
		public string backupsetName {
			get {
				return this.backupsetNameField;
			}
			set {
				this.backupsetNameField=value;
				this.backupsetNameFieldSpecified=true;
			}
		}
        
        public bool isbackupsetNameSet {
            get { return this.backupsetNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
		public int modified {
			get {
				return this.modifiedField;
			}
			set {
				this.modifiedField=value;
				this.modifiedFieldSpecified=true;
			}
		}
        
        public bool ismodifiedSet {
            get { return this.modifiedFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// backupsetId and backupsetName are independent fields, and nothing here keeps them
        /// consistent; the same holds for clientId with clientName and instanceId with
        /// instanceName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
		public int backupsetId {
			get {
				return this.backupsetIdField;
			}
			set {
				this.backupsetIdField=value;
				this.backupsetIdFieldSpecified=true;
			}
		}
        
        public bool isbackupsetIdSet {
            get { return this.backupsetIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
		public int apptypeId {
			get {
				return this.apptypeIdField;
			}
			set {
				this.apptypeIdField=value;
				this.apptypeIdFieldSpecified=true;
			}
		}
        
        public bool isapptypeIdSet {
            get { return this.apptypeIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// applicationName is the only field whose id ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
		public string applicationName {
			get {
				return this.applicationNameField;
			}
			set {
				this.applicationNameField=value;
				this.applicationNameFieldSpecified=true;
			}
		}
        
        public bool isapplicationNameSet {
            get { return this.applicationNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MailboxPath", "BelriTra", 234589913);
		}

		/// <summary>
		/// fieldId % 10 selects a case by the id's last digit, and exact comparisons inside it
		/// select the field. For mailbox, 8882356 % 10 = 6 leads to case 6, where clientId is
		/// checked first and mailbox second. A match boxes the current value into fieldValue and
		/// returns its Specified flag, so an unassigned field gives its default with false. An
		/// unknown or negative id matches nothing, leaves fieldValue unchanged and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int typeId = fieldId % 10;
			switch(typeId) {
				case 0:		// bool, int, string, 
				{
					if(fieldId == 340160) {
						fieldValue=this.instanceName;
						return this.instanceNameFieldSpecified;
					}

					break;
				}
				case 3:		// bool, int, string, 
				{
					if(fieldId == 5243593) {
						fieldValue=this.modified;
						return this.modifiedFieldSpecified;
					}

					break;
				}
				case 4:		// bool, int, string, 
				{
					if(fieldId == 11732214) {
						fieldValue=this.clientName;
						return this.clientNameFieldSpecified;
					}

					break;
				}
				case 5:		// bool, int, string, 
				{
					if(fieldId == 11769355) {
						fieldValue=this.backupsetName;
						return this.backupsetNameFieldSpecified;
					}

					break;
				}
				// Four ids end in 6 (clientId 2438726, mailbox 8882356, created 5144296, apptypeId
				// 16469846), so they are tested one after another. Their order does not matter
				// because the ids differ.
				case 6:		// bool, int, string, 
				{
					if(fieldId == 2438726) {
						fieldValue=this.clientId;
						return this.clientIdFieldSpecified;
					}

					if(fieldId == 8882356) {	
						fieldValue=this.mailbox;
						return this.mailboxFieldSpecified;
					}

					if(fieldId == 5144296) {
						fieldValue=this.created;
						return this.createdFieldSpecified;
					}

					if(fieldId == 16469846) {
						fieldValue=this.apptypeId;
						return this.apptypeIdFieldSpecified;
					}

					break;
				}
				case 7:		// bool, int, string, 
				{
					if(fieldId == 13699227) {
						fieldValue=this.backupsetId;
						return this.backupsetIdFieldSpecified;
					}

					break;
				}
				case 8:		// bool, int, string, 
				{
					if(fieldId == 12831888) {
						fieldValue=this.instanceId;
						return this.instanceIdFieldSpecified;
					}

					break;
				}
				// This case has the same shape as the others and covers only applicationName.
				case 9:
				{
					if (fieldId == 10865659) {
						fieldValue=this.applicationName;
						return this.applicationNameFieldSpecified;
					}
					break;
				}
			}
			return false;
		}

		/// <summary>
		/// Assigns through the property setters, so each accepted value also raises its Specified
		/// flag. The casts unbox fieldValue. For the int fields clientId, instanceId, created,
		/// modified, backupsetId and apptypeId, a null or differently typed object throws, while
		/// the string fields accept null. An unknown id changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int typeId = fieldId % 10;
			switch(typeId) {
				case 0:		// bool, int, string, 
				{
					if(fieldId == 340160) {
						this.instanceName=((string)(fieldValue));
					}

					break;
				}
				case 3:		// bool, int, string, 
				{
					if(fieldId == 5243593) {
						this.modified=((int)(fieldValue));
					}

					break;
				}
				case 4:		// bool, int, string, 
				{
					if(fieldId == 11732214) {
						this.clientName=((string)(fieldValue));
					}

					break;
				}
				case 5:		// bool, int, string, 
				{
					if(fieldId == 11769355) {
						this.backupsetName=((string)(fieldValue));
					}

					break;
				}
				// These ifs are not chained with else, but the four ids are distinct, so at most
				// one assignment runs for a given id.
				case 6:		// bool, int, string, 
				{
					if(fieldId == 2438726) {
						this.clientId=((int)(fieldValue));
					}

					if(fieldId == 8882356) {
						this.mailbox=((string)(fieldValue));
					}

					if(fieldId == 5144296) {
						this.created=((int)(fieldValue));
					}

					if(fieldId == 16469846) {
						this.apptypeId=((int)(fieldValue));
					}

					break;
				}
				case 7:		// bool, int, string, 
				{
					if(fieldId == 13699227) {
						this.backupsetId=((int)(fieldValue));
					}

					break;
				}
				case 8:		// bool, int, string, 
				{
					if(fieldId == 12831888) {
						this.instanceId=((int)(fieldValue));
					}

					break;
				}
				case 9:
				{
					if (fieldId == 10865659) {
						this.applicationName=((string)(fieldValue));
					}

					break;
				}
			}
		}

		/// <summary>
		/// All eleven fields are int or string, so the switch has no cases and every id returns
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int typeId = fieldId % 10;
			switch(typeId) {
			}
			return null;
		}

		/// <summary>
		/// Matches names case-sensitively. For example, "backupsetId" returns 13699227, whose last
		/// digit 7 routes it to case 7 in the other methods. An unknown name returns 0, which
		/// matches no field, so it leads to null from getFieldDef and false from getFieldValue.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				// bool, int, string, 
				case "clientId":		// typeId=6
					return 2438726;

				case "instanceId":		// typeId=8
					return 12831888;

				case "mailbox":		// typeId=6
					return 8882356;

				case "clientName":		// typeId=4
					return 11732214;

				case "instanceName":		// typeId=0
					return 340160;

				case "created":		// typeId=6
					return 5144296;

				case "backupsetName":		// typeId=5
					return 11769355;

				case "modified":		// typeId=3
					return 5243593;

				case "backupsetId":		// typeId=7
					return 13699227;

				case "apptypeId":		// typeId=6
					return 16469846;
				// This id must stay equal to the one tested in case 9 of every dispatching method
				// and to the one in getAllFields.
				case "applicationName":
					return 10865659;
			}
			return 0;
		}

		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue and returns a fresh Fdef with name,
		/// primitive type and id, or null for an unknown id. The two false arguments are the same
		/// for every field here.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int typeId = fieldId % 10;
			switch(typeId) {
				case 0:		// bool, int, string, 
				{
					if(fieldId == 340160) {
						return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.stringPrim, 340160, false, false);
					}

					break;
				}
				case 3:		// bool, int, string, 
				{
					if(fieldId == 5243593) {
						return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.intPrim, 5243593, false, false);
					}

					break;
				}
				case 4:		// bool, int, string, 
				{
					if(fieldId == 11732214) {
						return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.stringPrim, 11732214, false, false);
					}

					break;
				}
				case 5:		// bool, int, string, 
				{
					if(fieldId == 11769355) {
						return new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.stringPrim, 11769355, false, false);
					}

					break;
				}
				// A new field whose id ends in 6 needs another check here, as well as matching
				// checks in getFieldValue, setFieldValue and getFieldAttribute.
				case 6:		// bool, int, string, 
				{
					if(fieldId == 2438726) {
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.intPrim, 2438726, false, false);
					}
					if(fieldId == 8882356) {
						return new XmlManagedMsg.Fdef("mailbox", XmlManagedMsg.PrimitiveType.stringPrim, 8882356, false, false);
					}
					if(fieldId == 5144296) {
						return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.intPrim, 5144296, false, false);
					}
					if(fieldId == 16469846) {
						return new XmlManagedMsg.Fdef("apptypeId", XmlManagedMsg.PrimitiveType.intPrim, 16469846, false, false);
					}
					break;
				}
				case 7:		// bool, int, string, 
				{
					if (fieldId == 13699227) {
						return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.intPrim, 13699227, false, false);
					}

					break;
				}
				case 8:		// bool, int, string, 
				{
					if (fieldId == 12831888) {
						return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.intPrim, 12831888, false, false);
					}

					break;
				}
				case 9:
				{
					if (fieldId == 10865659) {
						return new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.stringPrim, 10865659, false, false);
					}
					break;
				}
			}
			return null;
		}
       
		/// <summary>
		/// Returns a new list on each call, in property declaration order. Its entries must match
		/// what getFieldDef returns for each id, because callers can use either path to enumerate
		/// or look up the fields.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> m = new List<XmlManagedMsg.Fdef>();
			m.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.intPrim, 2438726, false, false));
			m.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.intPrim, 12831888, false, false));
			m.Add(new XmlManagedMsg.Fdef("mailbox", XmlManagedMsg.PrimitiveType.stringPrim, 8882356, false, false));
			m.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.stringPrim, 11732214, false, false));
			m.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.stringPrim, 340160, false, false));
			m.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.intPrim, 5144296, false, false));
			m.Add(new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.stringPrim, 11769355, false, false));
			m.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.intPrim, 5243593, false, false));
			m.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.intPrim, 13699227, false, false));
			m.Add(new XmlManagedMsg.Fdef("apptypeId", XmlManagedMsg.PrimitiveType.intPrim, 16469846, false, false));
			m.Add(new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.stringPrim, 10865659, false, false));
			return m;
		}

		/// <summary>
		/// For a known id, xmlAttribute gives a new XmlAttributeAttribute, matching the declared
		/// property attribute, and dataMember gives IMWSDataMember in place of the declared
		/// DataMemberAttribute. Other attribute names and unknown ids end in null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int typeId = fieldId % 10;
			switch(typeId) {
				case 0:		// bool, int, string, 
				{
					if(fieldId == 340160) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						// This break exits the outer switch, so an unhandled attribute name falls
						// to the final return null.
						break;
					}

					break;
				}
				case 3:		// bool, int, string, 
				{
					if(fieldId == 5243593) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}

					break;
				}
				case 4:		// bool, int, string, 
				{
					if(fieldId == 11732214) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}

					break;
				}
				case 5:		// bool, int, string, 
				{
					if(fieldId == 11769355) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}

					break;
				}
				case 6:		// bool, int, string, 
				{
					if(fieldId == 2438726) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					if(fieldId == 8882356) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					if(fieldId == 5144296) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					if(fieldId == 16469846) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
				}
				case 7:		// bool, int, string, 
				{
					if(fieldId == 13699227) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}

					break;
				}
				case 8:		// bool, int, string, 
				{
					if(fieldId == 12831888) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}

					break;
				}
				case 9:
				{
					if (fieldId == 10865659)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// xmlRoot gives the same element name, empty namespace and IsNullable false as the
		/// declared XmlRoot, dataContract gives IMWSDataContract and serializable gives
		/// SerializableAttribute. Any other name returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("EVGui_MailboxPath") { Namespace = "", IsNullable = false, };
			}
			return null;
		}

    }
}
