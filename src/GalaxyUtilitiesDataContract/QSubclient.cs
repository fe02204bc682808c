/*
 * Holds one subclient record as fifteen optional members and exposes them in two ways: through
 * attribute-driven XML and data-contract serialization, and through the id-based accessor methods
 * declared by CSMessageBase. Each property setter stores its value and raises a matching public
 * Specified flag. The is...Set getters report that flag, so a record can tell an unset member from
 * one set to zero, null or an empty list. Numeric field ids tie the accessors together:
 * getNameToFieldId maps a member name to its id, and getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance dispatch on that id, first by its last decimal digit
 * and then by its full value. getAllFields and getClassDef describe the whole type, and
 * getClassAttribute returns the class-level attributes as objects.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace GalaxyUtilitiesDataContract
{
	/// <summary>
	/// getClassAttribute repeats these serializer attributes as objects, so a change to the root
	/// name, namespace or contract attributes has to be made in both places for the two
	/// serialization paths to describe the same shape.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("GalaxyUtilities_QSubclient", Namespace = "", IsNullable = false)]
	[DataContract]
	public class QSubclient : CSMessageBase
	{
		/// <summary>
		/// Starts false and is raised only by the subclientId setter, including when setFieldValue
		/// writes the id; nothing in the class lowers it again. Because the flag is public, a
		/// caller can clear or force it directly. Every other member below follows this same
		/// pattern of flag, backing field, property and is...Set getter.
		/// </summary>
		public bool subclientIdFieldSpecified = false;
		private int subclientIdField;
		[XmlAttribute][DataMember]
		public int subclientId {
			get { return subclientIdField; }
			set {
				subclientIdField = value;
				subclientIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards any assignment, so this property cannot change the flag; the
		/// flag changes only through the subclientId setter or by writing subclientIdFieldSpecified
		/// directly.
		/// </summary>
		public bool issubclientIdSet {
			get { return subclientIdFieldSpecified; }
			set { }
		}

		public bool lastAccessTimeFieldSpecified = false;
		private int lastAccessTimeField;
		[XmlAttribute][DataMember]
		public int lastAccessTime {
			get { return lastAccessTimeField; }
			set {
				lastAccessTimeField = value;
				lastAccessTimeFieldSpecified = true;
			}
		}
		
		public bool islastAccessTimeSet {
			get { return lastAccessTimeFieldSpecified; }
			set { }
		}

		public bool singleInstOptFieldSpecified = false;
		/// <summary>
		/// Unsigned 64-bit, so setFieldValue must receive a boxed UInt64 for this member; a boxed
		/// int or long fails the unboxing cast there.
		/// </summary>
		private System.UInt64 singleInstOptField;
		[XmlAttribute][DataMember]
		public System.UInt64 singleInstOpt {
			get { return singleInstOptField; }
			set {
				singleInstOptField = value;
				singleInstOptFieldSpecified = true;
			}
		}
		
		public bool issingleInstOptSet {
			get { return singleInstOptFieldSpecified; }
			set { }
		}

		public bool subclientPolicyIdFieldSpecified = false;
		private System.UInt64 subclientPolicyIdField;
		[XmlAttribute][DataMember]
		public System.UInt64 subclientPolicyId {
			get { return subclientPolicyIdField; }
			set {
				subclientPolicyIdField = value;
				subclientPolicyIdFieldSpecified = true;
			}
		}
		
		public bool issubclientPolicyIdSet {
			get { return subclientPolicyIdFieldSpecified; }
			set { }
		}

		public bool descriptionFieldSpecified = false;
		/// <summary>
		/// The flag becomes true even when null is assigned, so isdescriptionSet can be true while
		/// the value is null.
		/// </summary>
		private string descriptionField;
		[XmlAttribute][DataMember]
		public string description {
			get { return descriptionField; }
			set {
				descriptionField = value;
				descriptionFieldSpecified = true;
			}
		}
		
		public bool isdescriptionSet {
			get { return descriptionFieldSpecified; }
			set { }
		}

		public bool storagePolicyFieldSpecified = false;
		private string storagePolicyField;
		[XmlAttribute][DataMember]
		public string storagePolicy {
			get { return storagePolicyField; }
			set {
				storagePolicyField = value;
				storagePolicyFieldSpecified = true;
			}
		}
		
		public bool isstoragePolicySet {
			get { return storagePolicyFieldSpecified; }
			set { }
		}

		public bool sqlContentFieldSpecified = false;
		private List<QSQLDBInfo> sqlContentField;
		/// <summary>
		/// Serialized as a sequence of sqlContent child elements rather than an attribute, because
		/// an attribute cannot carry a list. getFieldAttribute returns the matching element, list
		/// and data-member attributes for this member's id.
		/// </summary>
		[XmlElement("sqlContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("GalaxyUtilitiesDataContract.QSQLDBInfo")][DataMember]
		public List<QSQLDBInfo> sqlContent {
			get { return sqlContentField; }
			set {
				// The list reference is stored as given, so later changes made through the
				// caller's reference show up in this record, and a null assignment still raises
				// the flag.
				sqlContentField = value;
				sqlContentFieldSpecified = true;
			}
		}
		
		public bool issqlContentSet {
			get { return sqlContentFieldSpecified; }
			set { }
		}

		public bool contentFieldSpecified = false;
		/// <summary>
		/// Also a list, of plain strings, written as repeated content elements. Its id 12006521
		/// shares the last digit 1 with three scalar members, so it sits in the case 1 branch of
		/// every dispatcher.
		/// </summary>
		private List<string> contentField;
		[XmlElement("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")][DataMember]
		public List<string> content {
			get { return contentField; }
			set {
				contentField = value;
				contentFieldSpecified = true;
			}
		}
		
		public bool iscontentSet {
			get { return contentFieldSpecified; }
			set { }
		}

		public bool isDefaultFieldSpecified = false;
		/// <summary>
		/// Kept as an int rather than a bool, so any integer is accepted and stored; the class
		/// itself gives no meaning to particular values.
		/// </summary>
		private int isDefaultField;
		[XmlAttribute][DataMember]
		public int isDefault {
			get { return isDefaultField; }
			set {
				isDefaultField = value;
				isDefaultFieldSpecified = true;
			}
		}
		
		public bool isisDefaultSet {
			get { return isDefaultFieldSpecified; }
			set { }
		}

		public bool actCtrlFieldSpecified = false;
		private int actCtrlField;
		[XmlAttribute][DataMember]
		public int actCtrl {
			get { return actCtrlField; }
			set {
				actCtrlField = value;
				actCtrlFieldSpecified = true;
			}
		}
		
		public bool isactCtrlSet {
			get { return actCtrlFieldSpecified; }
			set { }
		}

		public bool encryptionFieldSpecified = false;
		private int encryptionField;
		[XmlAttribute][DataMember]
		public int encryption {
			get { return encryptionField; }
			set {
				encryptionField = value;
				encryptionFieldSpecified = true;
			}
		}
		
		public bool isencryptionSet {
			get { return encryptionFieldSpecified; }
			set { }
		}

		public bool dataReadersFieldSpecified = false;
		private int dataReadersField;
		[XmlAttribute][DataMember]
		public int dataReaders {
			get { return dataReadersField; }
			set {
				dataReadersField = value;
				dataReadersFieldSpecified = true;
			}
		}
		
		public bool isdataReadersSet {
			get { return dataReadersFieldSpecified; }
			set { }
		}

		public bool compressionFieldSpecified = false;
		private int compressionField;
		[XmlAttribute][DataMember]
		public int compression {
			get { return compressionField; }
			set {
				compressionField = value;
				compressionFieldSpecified = true;
			}
		}
		
		public bool iscompressionSet {
			get { return compressionFieldSpecified; }
			set { }
		}

		public bool netAgentsFieldSpecified = false;
		private int netAgentsField;
		[XmlAttribute][DataMember]
		public int netAgents {
			get { return netAgentsField; }
			set {
				netAgentsField = value;
				netAgentsFieldSpecified = true;
			}
		}
		
		public bool isnetAgentsSet {
			get { return netAgentsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Last member in declaration order. Its id 4977462 is the only one ending in 2, so it is
		/// alone in the case 2 branch of each dispatcher.
		/// </summary>
		public bool subclientNameFieldSpecified = false;
		private string subclientNameField;
		[XmlAttribute][DataMember]
		public string subclientName {
			get { return subclientNameField; }
			set {
				subclientNameField = value;
				subclientNameFieldSpecified = true;
			}
		}
		
		public bool issubclientNameSet {
			get { return subclientNameFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Identifies this type to the message framework by class name, namespace and a numeric
		/// class id. That id is used nowhere else in this class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("QSubclient","GalaxyUtilitiesDataContract", 100663347); }
		/// <summary>
		/// Copies one member into fieldValue and returns whether that member counts as set, so the
		/// return value is the Specified flag rather than a success code. An unknown id returns
		/// false and leaves fieldValue untouched. A scalar that was never set still writes its
		/// default, 0 or null, into fieldValue along with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Sorts ids into ten buckets by last decimal digit before matching the exact id. For
			// example, 14094211 % 10 is 1, so it is found in case 1 among four ids. A new member
			// must go under the bucket for its own last digit in every dispatcher, or lookups for
			// it fall to default. A negative id gives a negative remainder in C# and also falls to
			// default.
			switch(fieldId%10)
			{
			case 0:
				switch(fieldId)
				{
				case 2053400:
					fieldValue = this.subclientPolicyId;
					return subclientPolicyIdFieldSpecified;
				default:
					return false;
				}
			case 1:
				switch(fieldId)
				{
				case 2495781:
					fieldValue = this.singleInstOpt;
					return singleInstOptFieldSpecified;
				case 12006521:
					// A null list is reported as a new empty list with false, even if the flag was
					// raised by assigning null, so a caller always receives a non-null list for
					// this id.
					if(this.content == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; }
					fieldValue = this.content;
					return contentFieldSpecified;
				case 11474461:
					fieldValue = this.actCtrl;
					return actCtrlFieldSpecified;
				case 14094211:
					fieldValue = this.encryption;
					return encryptionFieldSpecified;
				default:
					return false;
				}
			case 2:
				switch(fieldId)
				{
				case 4977462:
					fieldValue = this.subclientName;
					return subclientNameFieldSpecified;
				default:
					return false;
				}
			case 3:
				switch(fieldId)
				{
				case 6608263:
					fieldValue = this.lastAccessTime;
					return lastAccessTimeFieldSpecified;
				default:
					return false;
				}
			case 4:
				switch(fieldId)
				{
				case 1856774:
					fieldValue = this.dataReaders;
					return dataReadersFieldSpecified;
				default:
					return false;
				}
			case 5:
				switch(fieldId)
				{
				case 8723895:
					fieldValue = this.isDefault;
					return isDefaultFieldSpecified;
				default:
					return false;
				}
			case 6:
				switch(fieldId)
				{
				case 3507196:
					fieldValue = this.description;
					return descriptionFieldSpecified;
				case 5921126:
					fieldValue = this.compression;
					return compressionFieldSpecified;
				default:
					return false;
				}
			case 7:
				switch(fieldId)
				{
				case 6802317:
					fieldValue = this.storagePolicy;
					return storagePolicyFieldSpecified;
				case 5720587:
					fieldValue = this.netAgents;
					return netAgentsFieldSpecified;
				default:
					return false;
				}
			case 8:
				switch(fieldId)
				{
				case 10794118:
					fieldValue = this.subclientId;
					return subclientIdFieldSpecified;
				default:
					return false;
				}
			case 9:
				switch(fieldId)
				{
				case 2198219:
					// Same null handling as content: a new empty list and false, whatever
					// sqlContentFieldSpecified holds.
					if(this.sqlContent == null) { fieldValue = new System.Collections.Generic.List<QSQLDBInfo>(); return false; }
					fieldValue = this.sqlContent;
					return sqlContentFieldSpecified;
				default:
					return false;
				}
			default:
				return false;
			}
		}
		
		/// <summary>
		/// Writes a member by id through its property setter, so the Specified flag is raised as a
		/// side effect. The value must be boxed as the member's exact type: a boxed int for an
		/// Int32 member and a UInt64 for the two unsigned ones. Any other type makes the unboxing
		/// cast throw InvalidCastException, and null for an int or UInt64 member throws
		/// NullReferenceException. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
			case 0:
				switch(fieldId)
				{
				case 2053400:
					this.subclientPolicyId = (System.UInt64) fieldValue;
					break;
				}
				break;
			case 1:
				switch(fieldId)
				{
				case 2495781:
					this.singleInstOpt = (System.UInt64) fieldValue;
					break;
				case 12006521:
					// The list object is stored as passed, and null is accepted. Null raises
					// contentFieldSpecified while leaving the list null, and getFieldValue then
					// still reports the member as unset.
					this.content = (System.Collections.Generic.List<string>) fieldValue;
					break;
				case 11474461:
					this.actCtrl = (System.Int32) fieldValue;
					break;
				case 14094211:
					this.encryption = (System.Int32) fieldValue;
					break;
				}
				break;
			case 2:
				switch(fieldId)
				{
				case 4977462:
					this.subclientName = (System.String) fieldValue;
					break;
				}
				break;
			case 3:
				switch(fieldId)
				{
				case 6608263:
					this.lastAccessTime = (System.Int32) fieldValue;
					break;
				}
				break;
			case 4:
				switch(fieldId)
				{
				case 1856774:
					this.dataReaders = (System.Int32) fieldValue;
					break;
				}
				break;
			case 5:
				switch(fieldId)
				{
				case 8723895:
					this.isDefault = (System.Int32) fieldValue;
					break;
				}
				break;
			case 6:
				switch(fieldId)
				{
				case 3507196:
					this.description = (System.String) fieldValue;
					break;
				case 5921126:
					this.compression = (System.Int32) fieldValue;
					break;
				}
				break;
			case 7:
				switch(fieldId)
				{
				case 6802317:
					this.storagePolicy = (System.String) fieldValue;
					break;
				case 5720587:
					this.netAgents = (System.Int32) fieldValue;
					break;
				}
				break;
			case 8:
				switch(fieldId)
				{
				case 10794118:
					this.subclientId = (System.Int32) fieldValue;
					break;
				}
				break;
			case 9:
				switch(fieldId)
				{
				case 2198219:
					this.sqlContent = (System.Collections.Generic.List<QSQLDBInfo>) fieldValue;
					break;
				}
				break;
			}
		}

		/// <summary>
		/// Returns a new QSQLDBInfo only for the sqlContent id 2198219 (2198219 % 10 is 9). It
		/// returns null for every other id, including the string list content.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10){
				case 9:
					switch(fieldId)
					{
					case 2198219:
						return new QSQLDBInfo();
					default:
						return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Translates a member name into the id the other accessors dispatch on, using an exact,
		/// case-sensitive C# string match. Unknown names return 0. Since 0 % 10 is 0 and no case 0
		/// id equals 0, passing that result on gives false from getFieldValue, null from
		/// getFieldDef and no change from setFieldValue.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "subclientId":
				return 10794118;
			case "lastAccessTime":
				return 6608263;
			case "singleInstOpt":
				return 2495781;
			case "subclientPolicyId":
				return 2053400;
			case "description":
				return 3507196;
			case "storagePolicy":
				return 6802317;
			case "sqlContent":
				return 2198219;
			case "content":
				return 12006521;
			case "isDefault":
				return 8723895;
			case "actCtrl":
				return 11474461;
			case "encryption":
				return 14094211;
			case "dataReaders":
				return 1856774;
			case "compression":
				return 5921126;
			case "netAgents":
				return 5720587;
			case "subclientName":
				return 4977462;
			default:
				return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef on each call, giving the member name, its primitive type, its id and
		/// two flags. The first flag is true only for the two list members, content and sqlContent.
		/// Unknown ids return null. Each description must agree with the matching entry in
		/// getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
			case 0:
				switch(fieldId)
				{
				case 2053400:
					return new XmlManagedMsg.Fdef("subclientPolicyId", XmlManagedMsg.PrimitiveType.GUINT64, 2053400, false, false);
				default:
					return null;
				}
			case 1:
				switch(fieldId)
				{
				case 2495781:
					return new XmlManagedMsg.Fdef("singleInstOpt", XmlManagedMsg.PrimitiveType.GUINT64, 2495781, false, false);
				case 12006521:
					return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.GSTRING, 12006521, true, false);
				case 11474461:
					return new XmlManagedMsg.Fdef("actCtrl", XmlManagedMsg.PrimitiveType.GINT32, 11474461, false, false);
				case 14094211:
					return new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.GINT32, 14094211, false, false);
				default:
					return null;
				}
			case 2:
				switch(fieldId)
				{
				case 4977462:
					return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.GSTRING, 4977462, false, false);
				default:
					return null;
				}
			case 3:
				switch(fieldId)
				{
				case 6608263:
					return new XmlManagedMsg.Fdef("lastAccessTime", XmlManagedMsg.PrimitiveType.GINT32, 6608263, false, false);
				default:
					return null;
				}
			case 4:
				switch(fieldId)
				{
				case 1856774:
					return new XmlManagedMsg.Fdef("dataReaders", XmlManagedMsg.PrimitiveType.GINT32, 1856774, false, false);
				default:
					return null;
				}
			case 5:
				switch(fieldId)
				{
				case 8723895:
					return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.GINT32, 8723895, false, false);
				default:
					return null;
				}
			case 6:
				switch(fieldId)
				{
				case 3507196:
					return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.GSTRING, 3507196, false, false);
				case 5921126:
					return new XmlManagedMsg.Fdef("compression", XmlManagedMsg.PrimitiveType.GINT32, 5921126, false, false);
				default:
					return null;
				}
			case 7:
				switch(fieldId)
				{
				case 6802317:
					return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.GSTRING, 6802317, false, false);
				case 5720587:
					return new XmlManagedMsg.Fdef("netAgents", XmlManagedMsg.PrimitiveType.GINT32, 5720587, false, false);
				default:
					return null;
				}
			case 8:
				switch(fieldId)
				{
				case 10794118:
					return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.GINT32, 10794118, false, false);
				default:
					return null;
				}
			case 9:
				switch(fieldId)
				{
				case 2198219:
					return new XmlManagedMsg.Fdef("sqlContent", XmlManagedMsg.PrimitiveType.GLIST, 2198219, true, false);
				default:
					return null;
				}
			default:
				return null;
			}
		}

		/// <summary>
		/// Returns a new list of all fifteen member descriptions on every call. A caller may modify
		/// the returned list without affecting later calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			flds.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.GINT32, 10794118, false, false));
			flds.Add(new XmlManagedMsg.Fdef("lastAccessTime", XmlManagedMsg.PrimitiveType.GINT32, 6608263, false, false));
			flds.Add(new XmlManagedMsg.Fdef("singleInstOpt", XmlManagedMsg.PrimitiveType.GUINT64, 2495781, false, false));
			flds.Add(new XmlManagedMsg.Fdef("subclientPolicyId", XmlManagedMsg.PrimitiveType.GUINT64, 2053400, false, false));
			flds.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.GSTRING, 3507196, false, false));
			flds.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.GSTRING, 6802317, false, false));
			flds.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.GINT32, 8723895, false, false));
			flds.Add(new XmlManagedMsg.Fdef("actCtrl", XmlManagedMsg.PrimitiveType.GINT32, 11474461, false, false));
			flds.Add(new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.GINT32, 14094211, false, false));
			flds.Add(new XmlManagedMsg.Fdef("dataReaders", XmlManagedMsg.PrimitiveType.GINT32, 1856774, false, false));
			flds.Add(new XmlManagedMsg.Fdef("compression", XmlManagedMsg.PrimitiveType.GINT32, 5921126, false, false));
			flds.Add(new XmlManagedMsg.Fdef("netAgents", XmlManagedMsg.PrimitiveType.GINT32, 5720587, false, false));
			flds.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.GSTRING, 4977462, false, false));
			// The two list members come last here, after the thirteen scalars, although they are
			// declared in the middle of the class, so this order is not the declaration order.
			flds.Add(new XmlManagedMsg.Fdef("sqlContent", XmlManagedMsg.PrimitiveType.GLIST, 2198219, true, false));
			flds.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.GSTRING, 12006521, true, false));
			return flds;
		}

		/// <summary>
		/// Returns, as a new object, the attribute of the requested kind for one member. Scalar
		/// members answer XMLATTRIBUTE and DATAMEMBER, the two list members answer XMLELEMENT, LIST
		/// and DATAMEMBER, and any other combination returns null. DATAMEMBER yields IMWSDataMember
		/// rather than the DataMemberAttribute written on the properties.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
			case 0:
				switch(fieldId)
				{
				case 2053400:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				default:
					return null;
				}
			case 1:
				switch(fieldId)
				{
				case 2495781:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				case 12006521:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLELEMENT:
						// The element name and unqualified form repeat the XmlElement attribute on
						// the content property, so renaming one without the other makes the two
						// serialization paths disagree.
						return new System.Xml.Serialization.XmlElementAttribute("content"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LIST:
						return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				case 11474461:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				case 14094211:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				default:
					return null;
				}
			case 2:
				switch(fieldId)
				{
				case 4977462:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				default:
					return null;
				}
			case 3:
				switch(fieldId)
				{
				case 6608263:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				default:
					return null;
				}
			case 4:
				switch(fieldId)
				{
				case 1856774:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				default:
					return null;
				}
			case 5:
				switch(fieldId)
				{
				case 8723895:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				default:
					return null;
				}
			case 6:
				switch(fieldId)
				{
				case 3507196:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				case 5921126:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				default:
					return null;
				}
			case 7:
				switch(fieldId)
				{
				case 6802317:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				case 5720587:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				default:
					return null;
				}
			case 8:
				switch(fieldId)
				{
				case 10794118:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				default:
					return null;
				}
			case 9:
				switch(fieldId)
				{
				case 2198219:
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLELEMENT:
						// Repeats the element name and unqualified form declared on the sqlContent
						// property and has to be kept in step with it.
						return new System.Xml.Serialization.XmlElementAttribute("sqlContent"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LIST:
						return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QSQLDBInfo");
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				default:
					return null;
				}
			default:
				return null;
			}
		}

		/// <summary>
		/// Handles the class-level attribute requests. DATACONTRACT gives IMWSDataContract,
		/// SERIALIZABLE gives the standard attribute, and XMLROOT gives the root name with an empty
		/// namespace and IsNullable false, as declared on the class. Any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.DATACONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XMLROOT:
				return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSubclient"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
	}
}
