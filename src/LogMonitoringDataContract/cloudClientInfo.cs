/*
 * Carries eight scalar fields and one nested MonitoringPolicyRespList for a cloud client, for XML
 * and data-contract serialization, and mirrors every field through CSMessageBase's numeric-id
 * methods. Each setter raises a matching public specified flag, and getFieldValue returns that
 * flag with the value, so a default zero or null can be told apart from an assigned one.
 * getNameToFieldId turns a name into the id on which getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch, first by the id's last digit and then by exact match. Each id must
 * therefore stay identical across all of these methods.
 */
namespace LogMonitoringDataContract
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;

	[Serializable()]
	[XmlRoot("LogMonitoring_cloudClientInfo", Namespace="", IsNullable=false)]
	[DataContract]
	public class cloudClientInfo: CSMessageBase
	{
		/// <summary>
		/// Becomes true on any isAvailable assignment, zero included; nothing in this class sets it
		/// back to false.
		/// </summary>
		public bool isAvailableFieldSpecified = false;
		private ulong isAvailableField;
		[XmlAttribute()]
		[DataMember]
		public ulong isAvailable
		{
			get
			{
				return this.isAvailableField; 
			}
			set
			{
				this.isAvailableField = value; 
				isAvailableFieldSpecified=true;
			}
		}
		/// <summary>
		/// The empty setter ignores writes, and every is...Set property below follows the same
		/// pattern, so clearing a flag means writing its public field.
		/// </summary>
		public Boolean isisAvailableSet
		{
			get
			{
				return isAvailableFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Assigning null or an empty string still marks hostname as specified.
		/// </summary>
		public bool hostnameFieldSpecified = false;
		private string hostnameField;
		[XmlAttribute()]
		[DataMember]
		public string hostname
		{
			get
			{
				return this.hostnameField; 
			}
			set
			{
				this.hostnameField = value; 
				hostnameFieldSpecified=true;
			}
		}
		public Boolean ishostnameSet
		{
			get
			{
				return hostnameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// baseport is kept as a string and reported as STRING, so this class does no parsing or
		/// range check on it.
		/// </summary>
		public bool baseportFieldSpecified = false;
		private string baseportField;
		[XmlAttribute()]
		[DataMember]
		public string baseport
		{
			get
			{
				return this.baseportField; 
			}
			set
			{
				this.baseportField = value; 
				baseportFieldSpecified=true;
			}
		}
		public Boolean isbaseportSet
		{
			get
			{
				return baseportFieldSpecified;
			}
			set
			{
			}
		}

		public bool clientIdFieldSpecified = false;
		private ulong clientIdField;
		[XmlAttribute()]
		[DataMember]
		public ulong clientId
		{
			get
			{
				return this.clientIdField; 
			}
			set
			{
				this.clientIdField = value; 
				clientIdFieldSpecified=true;
			}
		}
		public Boolean isclientIdSet
		{
			get
			{
				return clientIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// freeSpace and indexSize are signed long reported as INT64, while the other numeric
		/// fields are ulong reported as ULong. setFieldValue unboxes to exactly these types, so a
		/// boxed int, or a ulong meant for a long field, throws.
		/// </summary>
		public bool freeSpaceFieldSpecified = false;
		private long freeSpaceField;
		[XmlAttribute()]
		[DataMember]
		public long freeSpace
		{
			get
			{
				return this.freeSpaceField; 
			}
			set
			{
				this.freeSpaceField = value; 
				freeSpaceFieldSpecified=true;
			}
		}
		public Boolean isfreeSpaceSet
		{
			get
			{
				return freeSpaceFieldSpecified;
			}
			set
			{
			}
		}

		public bool numberOfRecordsPresentFieldSpecified = false;
		private ulong numberOfRecordsPresentField;
		[XmlAttribute()]
		[DataMember]
		public ulong numberOfRecordsPresent
		{
			get
			{
				return this.numberOfRecordsPresentField; 
			}
			set
			{
				this.numberOfRecordsPresentField = value; 
				numberOfRecordsPresentFieldSpecified=true;
			}
		}
		public Boolean isnumberOfRecordsPresentSet
		{
			get
			{
				return numberOfRecordsPresentFieldSpecified;
			}
			set
			{
			}
		}

		public bool typeFieldSpecified = false;
		private ulong typeField;
		[XmlAttribute()]
		[DataMember]
		public ulong type
		{
			get
			{
				return this.typeField; 
			}
			set
			{
				this.typeField = value; 
				typeFieldSpecified=true;
			}
		}
		public Boolean istypeSet
		{
			get
			{
				return typeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The only element-mapped field; every other field here is serialized as an XML attribute.
		/// </summary>
		public bool monitoringPolicyRespFieldSpecified = false;
		private MonitoringPolicyRespList monitoringPolicyRespField;
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public MonitoringPolicyRespList monitoringPolicyResp
		{
			get
			{
				return this.monitoringPolicyRespField; 
			}
			set
			{
				this.monitoringPolicyRespField = value; 
				monitoringPolicyRespFieldSpecified=true;
			}
		}
		public Boolean ismonitoringPolicyRespSet
		{
			get
			{
				return monitoringPolicyRespFieldSpecified;
			}
			set
			{
			}
		}

		public bool indexSizeFieldSpecified = false;
		private long indexSizeField;
		[XmlAttribute()]
		[DataMember]
		public long indexSize
		{
			get
			{
				return this.indexSizeField; 
			}
			set
			{
				this.indexSizeField = value; 
				indexSizeFieldSpecified=true;
			}
		}
		public Boolean isindexSizeSet
		{
			get
			{
				return indexSizeFieldSpecified;
			}
			set
			{
			}
		}


		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("cloudClientInfo", "LogMonitoringDataContract", 591670062);
		}

		public override bool getFieldValue(int fieldId, ref System.Object fieldValue){
			// Two ids can share a bucket: 8326650 and 3575610 both end in 0, so case 0 tests each
			// in turn. Because the ids differ, at most one branch matches. An unknown id, or a
			// negative one whose remainder is negative, returns false and leaves fieldValue
			// untouched.
			switch(fieldId%10){
				case 0: if (fieldId == 8326650){
					fieldValue = this.freeSpace;
					return this.freeSpaceFieldSpecified;
				}if (fieldId == 3575610){
					fieldValue = this.type;
					return this.typeFieldSpecified;
				}
				break;
				case 1: if (fieldId == 8309951){
					fieldValue = this.isAvailable;
					return this.isAvailableFieldSpecified;
				}if (fieldId == 2186291){
					fieldValue = this.hostname;
					return this.hostnameFieldSpecified;
				}
				break;
				case 3: if (fieldId == 9602873){
					fieldValue = this.numberOfRecordsPresent;
					return this.numberOfRecordsPresentFieldSpecified;
				}
				break;
				case 6: if (fieldId == 2438726){
					fieldValue = this.clientId;
					return this.clientIdFieldSpecified;
				}if (fieldId == 414346){
					// A missing list is returned as a new empty MonitoringPolicyRespList with
					// false, so callers never receive null but must check the return value.
					if(this.monitoringPolicyResp == null) {
						fieldValue = new MonitoringPolicyRespList();
						return false;
					}
					fieldValue = this.monitoringPolicyResp;
					return this.monitoringPolicyRespFieldSpecified;
				}
				break;
				case 8: if (fieldId == 7392978){
					fieldValue = this.baseport;
					return this.baseportFieldSpecified;
				}
				break;
				case 9: if (fieldId == 14533619){
					fieldValue = this.indexSize;
					return this.indexSizeFieldSpecified;
				}
				break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, System.Object fieldValue){
			// Each cast must match the exact boxed type; a boxed null for any numeric field
			// throws, while an id that matches nothing is ignored without error.
			switch(fieldId%10) {
				case 0: if (fieldId == 8326650){
					this.freeSpace = (long)fieldValue;
				}if (fieldId == 3575610){
					this.type = (ulong)fieldValue;
				}
				break;
				case 1: if (fieldId == 8309951){
					this.isAvailable = (ulong)fieldValue;
				}if (fieldId == 2186291){
					this.hostname = (string)fieldValue;
				}
				break;
				case 3: if (fieldId == 9602873){
					this.numberOfRecordsPresent = (ulong)fieldValue;
				}
				break;
				case 6: if (fieldId == 2438726){
					this.clientId = (ulong)fieldValue;
				}if (fieldId == 414346){
					this.monitoringPolicyResp = (MonitoringPolicyRespList)(fieldValue);
				}
				break;
				case 8: if (fieldId == 7392978){
					this.baseport = (string)fieldValue;
				}
				break;
				case 9: if (fieldId == 14533619){
					this.indexSize = (long)fieldValue;
				}
				break;
			}
		}

		/// <summary>
		/// Only a default branch exists, so every id yields null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch(fieldId%10){
				default:
				return null;
			}
		}

		/// <summary>
		/// Case-sensitive; an unrecognised name gives 0, which lands in bucket 0 but matches
		/// neither id there.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName){
				case "isAvailable": return 8309951;
				case "hostname": return 2186291;
				case "baseport": return 7392978;
				case "clientId": return 2438726;
				case "freeSpace": return 8326650;
				case "numberOfRecordsPresent": return 9602873;
				case "type": return 3575610;
				case "monitoringPolicyResp": return 414346;
				case "indexSize": return 14533619;
			}
			return 0;
		}

		/// <summary>
		/// Unlike getFieldValue, each bucket returns null straight after its checks instead of
		/// breaking out.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
				case 0: if (fieldId == 8326650){
					return new XmlManagedMsg.Fdef("freeSpace", PrimitiveType.INT64, 8326650, false, false);
				}if (fieldId == 3575610){
					return new XmlManagedMsg.Fdef("type", PrimitiveType.ULong, 3575610, false, false);
				}return null;
				case 1: if (fieldId == 8309951){
					return new XmlManagedMsg.Fdef("isAvailable", PrimitiveType.ULong, 8309951, false, false);
				}if (fieldId == 2186291){
					return new XmlManagedMsg.Fdef("hostname", PrimitiveType.STRING, 2186291, false, false);
				}return null;
				case 3: if (fieldId == 9602873){
					return new XmlManagedMsg.Fdef("numberOfRecordsPresent", PrimitiveType.ULong, 9602873, false, false);
				}return null;
				case 6: if (fieldId == 2438726){
					return new XmlManagedMsg.Fdef("clientId", PrimitiveType.ULong, 2438726, false, false);
				}if (fieldId == 414346){
					return new XmlManagedMsg.Fdef("monitoringPolicyResp", PrimitiveType.CLASS_OBJECT, 414346, false, false);
				}return null;
				case 8: if (fieldId == 7392978){
					return new XmlManagedMsg.Fdef("baseport", PrimitiveType.STRING, 7392978, false, false);
				}return null;
				case 9: if (fieldId == 14533619){
					return new XmlManagedMsg.Fdef("indexSize", PrimitiveType.INT64, 14533619, false, false);
				}return null;
			}return null;
		}

		/// <summary>
		/// A new list on each call; the attribute-mapped fields come first and monitoringPolicyResp
		/// last, which swaps it with indexSize relative to declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields(){
			List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
flist.Add(new XmlManagedMsg.Fdef("isAvailable", PrimitiveType.ULong, 8309951, false, false));
flist.Add(new XmlManagedMsg.Fdef("hostname", PrimitiveType.STRING, 2186291, false, false));
flist.Add(new XmlManagedMsg.Fdef("baseport", PrimitiveType.STRING, 7392978, false, false));
flist.Add(new XmlManagedMsg.Fdef("clientId", PrimitiveType.ULong, 2438726, false, false));
flist.Add(new XmlManagedMsg.Fdef("freeSpace", PrimitiveType.INT64, 8326650, false, false));
flist.Add(new XmlManagedMsg.Fdef("numberOfRecordsPresent", PrimitiveType.ULong, 9602873, false, false));
flist.Add(new XmlManagedMsg.Fdef("type", PrimitiveType.ULong, 3575610, false, false));
flist.Add(new XmlManagedMsg.Fdef("indexSize", PrimitiveType.INT64, 14533619, false, false));
flist.Add(new XmlManagedMsg.Fdef("monitoringPolicyResp", PrimitiveType.CLASS_OBJECT, 414346, false, false));
			return flist;
		}

		/// <summary>
		/// Returns new attribute instances that mirror each property's annotations: XmlAttribute
		/// for scalar fields, XmlElement with unqualified form for monitoringPolicyResp, and
		/// IMWSDataMember for all of them; any other pairing, or an unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId%10){
				case 0: if (fieldId == 8326650){
				switch(attributeName){
				case AttributeEnum.XMLAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
				default:
				return null;
				}}if (fieldId == 3575610){
				switch(attributeName){
				case AttributeEnum.XMLAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
				default:
				return null;
				}}break;
				case 1: if (fieldId == 8309951){
				switch(attributeName){
				case AttributeEnum.XMLAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
				default:
				return null;
				}}if (fieldId == 2186291){
				switch(attributeName){
				case AttributeEnum.XMLAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
				default:
				return null;
				}}break;
				case 3: if (fieldId == 9602873){
				switch(attributeName){
				case AttributeEnum.XMLAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
				default:
				return null;
				}}break;
				case 6: if (fieldId == 2438726){
				switch(attributeName){
				case AttributeEnum.XMLAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
				default:
				return null;
				}}if (fieldId == 414346){
				switch(attributeName){
				case AttributeEnum.XMLElement:
				return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
				case AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
				default:
				return null;
				}}break;
				case 8: if (fieldId == 7392978){
				switch(attributeName){
				case AttributeEnum.XMLAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
				default:
				return null;
				}}break;
				case 9: if (fieldId == 14533619){
				switch(attributeName){
				case AttributeEnum.XMLAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
				default:
				return null;
				}}break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class-level annotations, answering IMWSDataContract, Serializable and an
		/// XmlRoot with the same element name, empty namespace and non-nullable setting.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SerializableObject:
				return new System.SerializableAttribute();
				case AttributeEnum.XMLRoot:
				return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_cloudClientInfo"){Namespace = "", IsNullable = false};
				default:
				return null;
			}
		}
	}
}
