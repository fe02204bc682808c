/*
 * Carries one summary record of fourteen optional values and tracks, for each value, whether it
 * was ever assigned. Each value is exposed twice: as a property mapped for XmlSerializer and
 * data-contract serialization, and through the CSMessageBase overrides, which reach the same
 * values by integer field id. The id-based methods share one scheme. A switch on the id modulo 10
 * picks a small bucket, then exact comparisons pick the field. So getNameToFieldId, getFieldDef,
 * getAllFields, getFieldValue, setFieldValue and getFieldAttribute must all agree on each
 * name-to-id pairing, and each id must sit in the case equal to its last digit.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Web.Services;
using System.Web.UI;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
	/// <summary>
	/// The root element is CVModels_InstanceSummary with an empty namespace and IsNullable false;
	/// getClassAttribute builds matching attribute objects, so keep the two in step.
	/// </summary>
	[SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_InstanceSummary", Namespace="", IsNullable=false)]
	[DataContract]
	public class InstanceSummary : CSMessageBase {
		/// <summary>
		/// There is one public flag per value. Each starts false and is set to true by the matching
		/// property setter. The flag is the only way to tell an unset value from a default such as
		/// null, 0 or an enum's zero value; getFieldValue returns it as its result and the is…Set
		/// properties read it.
		/// </summary>
		public bool serverFieldSpecified = false;

		public bool notReadyReasonFieldSpecified = false;

		public bool SLAStatusFieldSpecified = false;

		public bool databaseEngineFieldSpecified = false;

		public bool lastBackupFieldSpecified = false;

		public bool vendorFieldSpecified = false;

		public bool nameFieldSpecified = false;

		public bool commcellFieldSpecified = false;

		public bool clientFieldSpecified = false;

		public bool applicationSizeFieldSpecified = false;

		public bool companyFieldSpecified = false;

		public bool idFieldSpecified = false;

		public bool planFieldSpecified = false;

		public bool statusFieldSpecified = false;

		/// <summary>
		/// Within this class the backing fields are read and written only through the properties
		/// below, including by getFieldValue and setFieldValue, so every write also raises the
		/// matching flag; assigning a field directly would skip it.
		/// </summary>
		private string serverField;

		private string notReadyReasonField;

		private string SLAStatusField;

		private DatabaseEngine databaseEngineField;

		private LastBackupJobInfo lastBackupField;

		private Vendors vendorField;

		private string nameField;

		private CommcellInfo commcellField;

		private IdName clientField;

		private int applicationSizeField;

		private IdName companyField;

		private int idField;

		private IdName planField;

		private InstanceStatus statusField;
		/// <summary>
		/// Serialized as an XML attribute. The nine scalar values (strings, ints and enums) all map
		/// to attributes, while the five object-typed values map to child elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string server 
		{
			get
			{
				return this.serverField;
			}
			// Any assignment, null included, marks the value as specified; nothing in this class
			// sets a flag back to false except writing the public flag field itself.
			set
			{
				this.serverField = value;
				serverFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of serverFieldSpecified.
		/// </summary>
		public bool isserverSet
		{
			get
			{
				return serverFieldSpecified;
			}
			// The setter body is empty, so assigning to isserverSet changes nothing; the same
			// holds for every is…Set property below.
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string notReadyReason 
		{
			get
			{
				return this.notReadyReasonField;
			}
			set
			{
				this.notReadyReasonField = value;
				notReadyReasonFieldSpecified = true;
			}
		}

		public bool isnotReadyReasonSet
		{
			get
			{
				return notReadyReasonFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string SLAStatus 
		{
			get
			{
				return this.SLAStatusField;
			}
			set
			{
				this.SLAStatusField = value;
				SLAStatusFieldSpecified = true;
			}
		}

		public bool isSLAStatusSet
		{
			get
			{
				return SLAStatusFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public DatabaseEngine databaseEngine 
		{
			get
			{
				return this.databaseEngineField;
			}
			set
			{
				this.databaseEngineField = value;
				databaseEngineFieldSpecified = true;
			}
		}

		public bool isdatabaseEngineSet
		{
			get
			{
				return databaseEngineFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Object values map to unqualified child elements; when this one is null, getFieldValue
		/// substitutes a new LastBackupJobInfo rather than returning null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public LastBackupJobInfo lastBackup 
		{
			get
			{
				return this.lastBackupField;
			}
			set
			{
				this.lastBackupField = value;
				lastBackupFieldSpecified = true;
			}
		}

		public bool islastBackupSet
		{
			get
			{
				return lastBackupFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public Vendors vendor 
		{
			get
			{
				return this.vendorField;
			}
			set
			{
				this.vendorField = value;
				vendorFieldSpecified = true;
			}
		}

		public bool isvendorSet
		{
			get
			{
				return vendorFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string name 
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				nameFieldSpecified = true;
			}
		}

		public bool isnameSet
		{
			get
			{
				return nameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CommcellInfo commcell 
		{
			get
			{
				return this.commcellField;
			}
			set
			{
				this.commcellField = value;
				commcellFieldSpecified = true;
			}
		}

		public bool iscommcellSet
		{
			get
			{
				return commcellFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public IdName client 
		{
			get
			{
				return this.clientField;
			}
			set
			{
				this.clientField = value;
				clientFieldSpecified = true;
			}
		}

		public bool isclientSet
		{
			get
			{
				return clientFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// An int defaults to 0, so a sent 0 and a never-set value differ only in
		/// applicationSizeFieldSpecified; the same applies to id below.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int applicationSize 
		{
			get
			{
				return this.applicationSizeField;
			}
			set
			{
				this.applicationSizeField = value;
				applicationSizeFieldSpecified = true;
			}
		}

		public bool isapplicationSizeSet
		{
			get
			{
				return applicationSizeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public IdName company 
		{
			get
			{
				return this.companyField;
			}
			set
			{
				this.companyField = value;
				companyFieldSpecified = true;
			}
		}

		public bool iscompanySet
		{
			get
			{
				return companyFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int id 
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				idFieldSpecified = true;
			}
		}

		public bool isidSet
		{
			get
			{
				return idFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public IdName plan 
		{
			get
			{
				return this.planField;
			}
			set
			{
				this.planField = value;
				planFieldSpecified = true;
			}
		}

		public bool isplanSet
		{
			get
			{
				return planFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public InstanceStatus status 
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				statusFieldSpecified = true;
			}
		}

		public bool isstatusSet
		{
			get
			{
				return statusFieldSpecified;
			}
			set
			{
			}
		}



		#region Get-Set Methods

		/// <summary>
		/// Returns a new descriptor on each call, carrying the class name, its namespace and a
		/// fixed number that is passed along unchanged.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("InstanceSummary", "PrireVio", 2017198385);
		}

		/// <summary>
		/// Copies the value for fieldId into fieldValue and returns whether it counts as specified;
		/// for an unknown id fieldValue is left untouched and the result is false. Example: 3355 %
		/// 10 = 5, so case 5 is taken, the 11022705 test fails, 3355 matches, fieldValue receives
		/// id and the result is idFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The remainder only narrows the search. Bucket 3 holds no field, and a negative id
			// gives a negative remainder in C#, so neither matches any case and both fall through
			// to false.
			switch (fieldId%10)
			{
				case 0: 
					if (fieldId == 3562740)
					{
						fieldValue = this.notReadyReason;
						return this.notReadyReasonFieldSpecified;
					}
					break;
				case 1: 
					if (fieldId == 143171)
					{
						fieldValue = this.server;
						return this.serverFieldSpecified;
					}
					break;
				case 2: 
					if (fieldId == 2008392)
					{
						fieldValue = this.vendor;
						return this.vendorFieldSpecified;
					}
					else if (fieldId == 1495662)
					{
						// Object values never come back as null. A new empty CommcellInfo is
						// returned with false, even when the flag is true because null was
						// assigned through the setter.
						if(this.commcell == null)
						{
							fieldValue = new CommcellInfo();
							return false;
						}
						else
						{
							fieldValue = this.commcell;
							return this.commcellFieldSpecified;
						}
					}
					break;
				case 4: 
					if (fieldId == 13488114)
					{
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					break;
				case 5: 
					if (fieldId == 11022705)
					{
						fieldValue = this.applicationSize;
						return this.applicationSizeFieldSpecified;
					}
					else if (fieldId == 3355)
					{
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					break;
				case 6: 
					if (fieldId == 11605786)
					{
						fieldValue = this.SLAStatus;
						return this.SLAStatusFieldSpecified;
					}
					break;
				case 7: 
					if (fieldId == 7581597)
					{
						fieldValue = this.databaseEngine;
						return this.databaseEngineFieldSpecified;
					}
					else if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					else if (fieldId == 10959997)
					{
						// Same null substitution as commcell; company and plan share the IdName
						// type but each null case gets its own new instance.
						if(this.company == null)
						{
							fieldValue = new IdName();
							return false;
						}
						else
						{
							fieldValue = this.company;
							return this.companyFieldSpecified;
						}
					}
					else if (fieldId == 3443497)
					{
						if(this.plan == null)
						{
							fieldValue = new IdName();
							return false;
						}
						else
						{
							fieldValue = this.plan;
							return this.planFieldSpecified;
						}
					}
					break;
				case 8: 
					if (fieldId == 8989688)
					{
						if(this.lastBackup == null)
						{
							fieldValue = new LastBackupJobInfo();
							return false;
						}
						else
						{
							fieldValue = this.lastBackup;
							return this.lastBackupFieldSpecified;
						}
					}
					break;
				case 9: 
					if (fieldId == 1242059)
					{
						if(this.client == null)
						{
							fieldValue = new IdName();
							return false;
						}
						else
						{
							fieldValue = this.client;
							return this.clientFieldSpecified;
						}
					}
					break;
			}
			// Reached for any id not matched in its bucket, such as the 0 that getNameToFieldId
			// returns for an unknown name.
			return false;
		}

		/// <summary>
		/// Writes through the property, so a recognized id always marks the value as specified, and
		/// an unknown id is ignored without error. The explicit casts from object throw
		/// InvalidCastException for a value of the wrong type, and a null passed for an int or enum
		/// field throws NullReferenceException on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0: 
					if (fieldId == 3562740)
					{
						this.notReadyReason = (string)fieldValue;
					}
					break;
				case 1: 
					if (fieldId == 143171)
					{
						this.server = (string)fieldValue;
					}
					break;
				case 2: 
					if (fieldId == 2008392)
					{
						// Unboxing to an enum accepts a boxed Vendors or a boxed value of its
						// underlying type; anything else throws.
						this.vendor = (Vendors)fieldValue;
					}
					else if (fieldId == 1495662)
					{
						this.commcell = (CommcellInfo)fieldValue;
					}
					break;
				case 4: 
					if (fieldId == 13488114)
					{
						this.status = (InstanceStatus)fieldValue;
					}
					break;
				case 5: 
					if (fieldId == 11022705)
					{
						// Unboxing needs an exact boxed int; a boxed long or short throws
						// InvalidCastException even when the number would fit.
						this.applicationSize = (int)fieldValue;
					}
					else if (fieldId == 3355)
					{
						this.id = (int)fieldValue;
					}
					break;
				case 6: 
					if (fieldId == 11605786)
					{
						this.SLAStatus = (string)fieldValue;
					}
					break;
				case 7: 
					if (fieldId == 7581597)
					{
						this.databaseEngine = (DatabaseEngine)fieldValue;
					}
					else if (fieldId == 3373707)
					{
						this.name = (string)fieldValue;
					}
					else if (fieldId == 10959997)
					{
						this.company = (IdName)fieldValue;
					}
					else if (fieldId == 3443497)
					{
						this.plan = (IdName)fieldValue;
					}
					break;
				case 8: 
					if (fieldId == 8989688)
					{
						this.lastBackup = (LastBackupJobInfo)fieldValue;
					}
					break;
				case 9: 
					if (fieldId == 1242059)
					{
						this.client = (IdName)fieldValue;
					}
					break;
			}
		}

	    /// <summary>
	    /// None of these values is a list, so there is no element type to create; the switch has
	    /// only a default branch and null is returned for every id.
	    /// </summary>
	    public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10){
                default:
                    break;
            }
            return null;

        }

		/// <summary>
		/// Maps a property name to its field id. The match is exact and case-sensitive, so "Server"
		/// is not found.
		/// </summary>
		public override int getNameToFieldId(String fieldName) 
		{
			switch (fieldName)
			{
				case "server":
					return 143171;
				case "notReadyReason":
					return 3562740;
				case "SLAStatus":
					return 11605786;
				case "databaseEngine":
					return 7581597;
				case "lastBackup":
					return 8989688;
				case "vendor":
					return 2008392;
				case "name":
					return 3373707;
				case "commcell":
					return 1495662;
				case "client":
					return 1242059;
				case "applicationSize":
					return 11022705;
				case "company":
					return 10959997;
				case "id":
					return 3355;
				case "plan":
					return 3443497;
				case "status":
					return 13488114;
			}
			// 0 stands for an unknown name; it matches no field, so passing it to the id-based
			// getters yields false or null.
			return 0;
		}

		/// <summary>
		/// Builds a new Fdef per call from name, primitive kind and id, using the same modulo
		/// buckets as getFieldValue; unknown ids give null. The last argument is true only for the
		/// three enum-typed values, and the one before it is false for every field here.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0: 
					if (fieldId == 3562740)
					{
						return new Fdef("notReadyReason", PrimitiveType.ptString, 3562740, false, false);
					}
					break;
				case 1: 
					if (fieldId == 143171)
					{
						return new Fdef("server", PrimitiveType.ptString, 143171, false, false);
					}
					break;
				case 2: 
					if (fieldId == 2008392)
					{
						return new Fdef("vendor", PrimitiveType.ptEnum, 2008392, false, true);
					}
					else if (fieldId == 1495662)
					{
						return new Fdef("commcell", PrimitiveType.ptObject, 1495662, false, false);
					}
					break;
				case 4: 
					if (fieldId == 13488114)
					{
						return new Fdef("status", PrimitiveType.ptEnum, 13488114, false, true);
					}
					break;
				case 5: 
					if (fieldId == 11022705)
					{
						return new Fdef("applicationSize", PrimitiveType.ptInt, 11022705, false, false);
					}
					else if (fieldId == 3355)
					{
						return new Fdef("id", PrimitiveType.ptInt, 3355, false, false);
					}
					break;
				case 6: 
					if (fieldId == 11605786)
					{
						return new Fdef("SLAStatus", PrimitiveType.ptString, 11605786, false, false);
					}
					break;
				case 7: 
					if (fieldId == 7581597)
					{
						return new Fdef("databaseEngine", PrimitiveType.ptEnum, 7581597, false, true);
					}
					else if (fieldId == 3373707)
					{
						return new Fdef("name", PrimitiveType.ptString, 3373707, false, false);
					}
					else if (fieldId == 10959997)
					{
						return new Fdef("company", PrimitiveType.ptObject, 10959997, false, false);
					}
					else if (fieldId == 3443497)
					{
						return new Fdef("plan", PrimitiveType.ptObject, 3443497, false, false);
					}
					break;
				case 8: 
					if (fieldId == 8989688)
					{
						return new Fdef("lastBackup", PrimitiveType.ptObject, 8989688, false, false);
					}
					break;
				case 9: 
					if (fieldId == 1242059)
					{
						return new Fdef("client", PrimitiveType.ptObject, 1242059, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, so a caller can change it without affecting later calls.
		/// Entries come in a fixed order: the nine attribute-mapped values first, then the five
		/// element-mapped ones, which differs from the order the properties are declared in. Each
		/// entry matches what getFieldDef returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>(); 
			fields.Add(new Fdef("server", PrimitiveType.ptString, 143171, false, false));
			fields.Add(new Fdef("notReadyReason", PrimitiveType.ptString, 3562740, false, false));
			fields.Add(new Fdef("SLAStatus", PrimitiveType.ptString, 11605786, false, false));
			fields.Add(new Fdef("databaseEngine", PrimitiveType.ptEnum, 7581597, false, true));
			fields.Add(new Fdef("vendor", PrimitiveType.ptEnum, 2008392, false, true));
			fields.Add(new Fdef("name", PrimitiveType.ptString, 3373707, false, false));
			fields.Add(new Fdef("applicationSize", PrimitiveType.ptInt, 11022705, false, false));
			fields.Add(new Fdef("id", PrimitiveType.ptInt, 3355, false, false));
			fields.Add(new Fdef("status", PrimitiveType.ptEnum, 13488114, false, true));
			fields.Add(new Fdef("lastBackup", PrimitiveType.ptObject, 8989688, false, false));
			fields.Add(new Fdef("commcell", PrimitiveType.ptObject, 1495662, false, false));
			fields.Add(new Fdef("client", PrimitiveType.ptObject, 1242059, false, false));
			fields.Add(new Fdef("company", PrimitiveType.ptObject, 10959997, false, false));
			fields.Add(new Fdef("plan", PrimitiveType.ptObject, 3443497, false, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds, per field, the serialization attributes declared on its property, returning a
		/// new attribute object each call. Scalar fields answer XmlAttribute and object fields
		/// answer an unqualified XmlElement. Asking a field for the other kind, or for anything
		/// besides IMWSDataMember, yields null, as does an unknown id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 0: 
					if (fieldId == 3562740)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
							default: 
								return null;
						}
					}
					break;
				case 1: 
					if (fieldId == 143171)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
							default: 
								return null;
						}
					}
					break;
				case 2: 
					if (fieldId == 2008392)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
							default: 
								return null;
						}
					}
					else if (fieldId == 1495662)
					{
						switch (attributeName)
						{
							// commcell is element-mapped, so a request for XmlAttribute on this id
							// falls to the default branch and returns null.
							case AttributeEnum.XmlElement: 
								return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
							default: 
								return null;
						}
					}
					break;
				case 4: 
					if (fieldId == 13488114)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
							default: 
								return null;
						}
					}
					break;
				case 5: 
					if (fieldId == 11022705)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
							default: 
								return null;
						}
					}
					else if (fieldId == 3355)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
							default: 
								return null;
						}
					}
					break;
				case 6: 
					if (fieldId == 11605786)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
							default: 
								return null;
						}
					}
					break;
				case 7: 
					if (fieldId == 7581597)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
							default: 
								return null;
						}
					}
					else if (fieldId == 3373707)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
							default: 
								return null;
						}
					}
					else if (fieldId == 10959997)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: 
								return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
							default: 
								return null;
						}
					}
					else if (fieldId == 3443497)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: 
								return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
							default: 
								return null;
						}
					}
					break;
				case 8: 
					if (fieldId == 8989688)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: 
								return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
							default: 
								return null;
						}
					}
					break;
				case 9: 
					if (fieldId == 1242059)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: 
								return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
							default: 
								return null;
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns new instances mirroring the class-level attributes. XmlRoot carries the same
		/// element name, empty namespace and IsNullable false as the declaration, and any other
		/// request gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: 
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_InstanceSummary") { Namespace="", IsNullable=false };
				default: 
					return null;
			}
		}
		#endregion
	}
}
