/*
 * Holds a drive pool's media agent id and name, pool id and name, and an ndmpClient entity as one
 * message serialized under the root EVGui_MMDrivePoolInfoWC. Each scalar is an XML attribute and
 * ndmpClient is an unqualified child element. Each property setter also raises a matching
 * Specified flag. The CSMessageBase overrides let generic code read, write and describe fields by
 * numeric id. getNameToFieldId turns a name into an id, and the other lookups branch on fieldId %
 * 10 and then require an exact id match.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BelriTra {
	[Serializable()]
	[XmlRoot("EVGui_MMDrivePoolInfoWC", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class MMDrivePoolInfoWC : CSMessageBase {
	
		private int mediaAgentIdField;
		
		private string drivePoolNameField;
		
		private string mediaAgentNameField;
		
		private int drivePoolIdField;
		
		private CvEntitiesDataContract.ClientEntity ndmpClientField;
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int mediaAgentId {
			get {
				return this.mediaAgentIdField;
			}
			// Assigning through this setter, even assigning 0, marks the value as specified, so an
			// explicit 0 and a never-set 0 differ only by mediaAgentIdFieldSpecified.
			set {
				this.mediaAgentIdField = value;
				this.mediaAgentIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this flag changes only through the mediaAgentId setter
		/// or by writing mediaAgentIdFieldSpecified directly.
		/// </summary>
		public bool ismediaAgentIdSet { get{ return mediaAgentIdFieldSpecified;} set{ } }
		
		/// <summary>
		/// Starts false and nothing in this class clears it, so once a value is assigned the field
		/// stays reported as present.
		/// </summary>
		public bool mediaAgentIdFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string drivePoolName {
			get {
				return this.drivePoolNameField;
			}
			set {
				this.drivePoolNameField = value;
				this.drivePoolNameFieldSpecified = true;
			}
		}
		
		public bool isdrivePoolNameSet { get{ return drivePoolNameFieldSpecified;} set{ } }
		
		public bool drivePoolNameFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string mediaAgentName {
			get {
				return this.mediaAgentNameField;
			}
			set {
				this.mediaAgentNameField = value;
				this.mediaAgentNameFieldSpecified = true;
			}
		}
		
		public bool ismediaAgentNameSet { get{ return mediaAgentNameFieldSpecified;} set{ } }
		
		public bool mediaAgentNameFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int drivePoolId {
			get {
				return this.drivePoolIdField;
			}
			set {
				this.drivePoolIdField = value;
				this.drivePoolIdFieldSpecified = true;
			}
		}
		
		public bool isdrivePoolIdSet { get{ return drivePoolIdFieldSpecified;} set{ } }
		
		public bool drivePoolIdFieldSpecified = false;
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity ndmpClient {
			get {
				return this.ndmpClientField;
			}
			set {
				this.ndmpClientField = value;
				this.ndmpClientFieldSpecified = true;
			}
		}
		
		public bool isndmpClientSet { get{ return ndmpClientFieldSpecified;} set{ } }
		
		public bool ndmpClientFieldSpecified = false;
		/// <summary>
		/// Builds a new Cdef on each call from the type name, its namespace and a fixed class id.
		/// </summary>
		public override Cdef getClassDef(){
			return new Cdef("MMDrivePoolInfoWC","BelriTra",219203232);
		}
		/// <summary>
		/// Writes the value into fieldValue and returns whether it was assigned. The last decimal
		/// digit picks a case and the whole id must then match: 3241900 % 10 = 0 lands in case 0
		/// and yields mediaAgentName. An unknown id, including the 0 from getNameToFieldId or a
		/// negative id whose remainder is negative, returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 0: {
					if(3241900==fieldId) {
						fieldValue = mediaAgentName;
						return mediaAgentNameFieldSpecified;
					}
					return false;
				}
				case 2: {
					if(15523452==fieldId) {
						// For an unset int the default 0 is still written out boxed; only the
						// false result shows it was never assigned.
						fieldValue = mediaAgentId;
						return mediaAgentIdFieldSpecified;
					}
					return false;
				}
				case 7: {
					if(10742897==fieldId) {
						fieldValue = drivePoolName;
						return drivePoolNameFieldSpecified;
					}
					return false;
				}
				case 8: {
					if(6020868==fieldId) {
						// A null ndmpClient yields a fresh empty ClientEntity and false, so the
						// caller gets an object even when nothing was set.
						if(this.ndmpClient==null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
						fieldValue = ndmpClient;
						return ndmpClientFieldSpecified;
					}
					return false;
				}
				case 9: {
					if(9420929==fieldId) {
						fieldValue = drivePoolId;
						return drivePoolIdFieldSpecified;
					}
					return false;
				}
			}
			return false;
		}
		/// <summary>
		/// Writes through the public properties, so each matched id also sets that field's
		/// Specified flag, and unmatched ids are ignored. The casts need the exact boxed type: a
		/// boxed long for mediaAgentId throws InvalidCastException, and null for an int field
		/// throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 0: {
					if(3241900==fieldId) {
						mediaAgentName = (string)fieldValue;
					}
					break;
				}
				case 2: {
					if(15523452==fieldId) {
						mediaAgentId = (int)fieldValue;
					}
					break;
				}
				case 7: {
					if(10742897==fieldId) {
						drivePoolName = (string)fieldValue;
					}
					break;
				}
				case 8: {
					if(6020868==fieldId) {
						// A null is accepted here and still marks ndmpClient specified, yet
						// getFieldValue then returns false because of its null check.
						ndmpClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
					}
					break;
				}
				case 9: {
					if(9420929==fieldId) {
						drivePoolId = (int)fieldValue;
					}
					break;
				}
			}
		}
		/// <summary>
		/// Returns null for every id, because the switch has no cases.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int f = fieldId%10;
			switch(f) {
			}
			return null;
		}
		/// <summary>
		/// Gives the id used by the lookups above, matching names case-sensitively. Any other name
		/// returns 0, which falls into case 0 elsewhere but matches no id there.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "mediaAgentId":
				return 15523452;
			case "drivePoolName":
				return 10742897;
			case "mediaAgentName":
				return 3241900;
			case "drivePoolId":
				return 9420929;
			case "ndmpClient":
				return 6020868;
			}
			return 0;
		}
		/// <summary>
		/// Uses the same remainder-then-exact-match branching as getFieldValue and returns null for
		/// unknown ids. ndmpClient is typed CMESSAGEBASE; the scalars are INT4 or STRING.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
			case 0:
				if(3241900==fieldId) {
					return new Fdef("mediaAgentName",PrimitiveType.STRING,3241900,false,false);
				}
				return null;
			case 2:
				if(15523452==fieldId) {
					return new Fdef("mediaAgentId",PrimitiveType.INT4,15523452,false,false);
				}
				return null;
			case 7:
				if(10742897==fieldId) {
					return new Fdef("drivePoolName",PrimitiveType.STRING,10742897,false,false);
				}
				return null;
			case 8:
				if(6020868==fieldId) {
					return new Fdef("ndmpClient",PrimitiveType.CMESSAGEBASE,6020868,false,false);
				}
				return null;
			case 9:
				if(9420929==fieldId) {
					return new Fdef("drivePoolId",PrimitiveType.INT4,9420929,false,false);
				}
				return null;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call in property declaration order, so a caller can change it
		/// without affecting later calls.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>();
			fdefList.Add(new Fdef("mediaAgentId",PrimitiveType.INT4,15523452,false,false));
			fdefList.Add(new Fdef("drivePoolName",PrimitiveType.STRING,10742897,false,false));
			fdefList.Add(new Fdef("mediaAgentName",PrimitiveType.STRING,3241900,false,false));
			fdefList.Add(new Fdef("drivePoolId",PrimitiveType.INT4,9420929,false,false));
			fdefList.Add(new Fdef("ndmpClient",PrimitiveType.CMESSAGEBASE,6020868,false,false));
			return fdefList;
		}
		/// <summary>
		/// Answers with the serialization attributes each property declares. Scalars give
		/// xmlAttribute and dataMember, and ndmpClient gives xmlElement with unqualified form and
		/// dataMember. Any other pairing, such as xmlAttribute for ndmpClient, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int field = fieldId%10;
			switch(field) {
			case 0:
				if(3241900==fieldId) {
					switch(attributeName) {
					case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				return null;
			case 2:
				if(15523452==fieldId) {
					switch(attributeName) {
					case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				return null;
			case 7:
				if(10742897==fieldId) {
					switch(attributeName) {
					case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				return null;
			case 8:
				if(6020868==fieldId) {
					switch(attributeName) {
					case AttributeEnum.xmlElement:
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.dataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				return null;
			case 9:
				if(9420929==fieldId) {
					switch(attributeName) {
					case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.dataMember:
						return new IMWSDataMember();
					}
					return null;
				}
				return null;
			}
			return null;
		}
		/// <summary>
		/// The xmlRoot answer repeats the root name, empty namespace and IsNullable=false declared
		/// on the class, so the two must change together.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.dataContract:
				return new IMWSDataContract();
			case AttributeEnum.xmlSerializable:
				return new System.SerializableAttribute();
			case AttributeEnum.xmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMDrivePoolInfoWC"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
