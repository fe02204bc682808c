/*
 * Holds the details attached to a compute query as seven scalar values. It exposes them in two
 * ways: as ordinary properties for XML and data-contract serialization, and through id-based
 * messaging methods overridden from CSMessageBase. Each property setter stores its value and
 * raises a public Specified flag, and the messaging getter returns that flag, so a caller can tell
 * an assigned value from a type default. getNameToFieldId turns a property name into a numeric
 * field id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, switch
 * first on its last digit and then on the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
	/// <summary>
	/// CVAS_ComputeInfo - The compute info attached to a compute query.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("App_CVAS_ComputeInfo", Namespace="", IsNullable=false)]
	[DataContract]
	public class CVAS_ComputeInfo : CSMessageBase {
	
		/// <summary>
		/// Each value below has a private backing field plus a public flag that starts false and is
		/// raised only by the property setter. No code in this class lowers the flag again, so it
		/// stays true even if a later assignment restores a default.
		/// </summary>
		private string scm_cnameField;
		public bool scm_cnameFieldSpecified = false;
		
		/// <summary>
		/// scm_cname - The cname.
		/// </summary>
		[DataMemberAttribute]
		[XmlAttributeAttribute()]
		public string scm_cname {
			get { return scm_cnameField; }
			// Assigning any value, including null or 0, counts as specified, so getFieldValue then
			// returns true for this field.
			set {
				scm_cnameField = value;
				scm_cnameFieldSpecified = true;
			 }
		}
		
		/// <summary>
		/// Read-only view of the flag: assignments to isscm_cnameSet, like those to the other
		/// is...Set properties, are accepted and have no effect.
		/// </summary>
		public bool isscm_cnameSet {
			get { return (scm_cnameFieldSpecified); }
			set {}
		}
		
		private long time_stampField;
		public bool time_stampFieldSpecified = false;
		
		/// <summary>
		/// time_stamp - The time stamp.
		/// </summary>
		[DataMemberAttribute]
		[XmlAttributeAttribute()]
		public long time_stamp {
			get { return time_stampField; }
			set {
				time_stampField = value;
				time_stampFieldSpecified = true;
			 }
		}
		
		public bool istime_stampSet {
			get { return (time_stampFieldSpecified); }
			set {}
		}
		
		private string compidField;
		public bool compidFieldSpecified = false;
		
		/// <summary>
		/// compid - The compute processor id.
		/// </summary>
		[DataMemberAttribute]
		[XmlAttributeAttribute()]
		public string compid {
			get { return compidField; }
			set {
				compidField = value;
				compidFieldSpecified = true;
			 }
		}
		
		public bool iscompidSet {
			get { return (compidFieldSpecified); }
			set {}
		}
		
		private int profileIdField;
		public bool profileIdFieldSpecified = false;
		
		/// <summary>
		/// profileId - The profile id.
		/// </summary>
		[DataMemberAttribute]
		[XmlAttributeAttribute()]
		public int profileId {
			get { return profileIdField; }
			set {
				profileIdField = value;
				profileIdFieldSpecified = true;
			 }
		}
		
		public bool isprofileIdSet {
			get { return (profileIdFieldSpecified); }
			set {}
		}
		
		private string vmsizeField;
		public bool vmsizeFieldSpecified = false;
		
		/// <summary>
		/// vmsize - The requested vm size for the request.
		/// </summary>
		[DataMemberAttribute]
		[XmlAttributeAttribute()]
		public string vmsize {
			get { return vmsizeField; }
			set {
				vmsizeField = value;
				vmsizeFieldSpecified = true;
			 }
		}
		
		public bool isvmsizeSet {
			get { return (vmsizeFieldSpecified); }
			set {}
		}
		
		private int typeField;
		public bool typeFieldSpecified = false;
		
		/// <summary>
		/// type - The compute processor type.
		/// </summary>
		[DataMemberAttribute]
		[XmlAttributeAttribute()]
		public int type {
			get { return typeField; }
			set {
				typeField = value;
				typeFieldSpecified = true;
			 }
		}
		
		public bool istypeSet {
			get { return (typeFieldSpecified); }
			set {}
		}
		
		private string regionField;
		public bool regionFieldSpecified = false;
		
		/// <summary>
		/// region - The region requested in the compute query.
		/// </summary>
		[DataMemberAttribute]
		[XmlAttributeAttribute()]
		public string region {
			get { return regionField; }
			set {
				regionField = value;
				regionFieldSpecified = true;
			 }
		}
		
		public bool isregionSet {
			get { return (regionFieldSpecified); }
			set {}
		}
		
		#region Messaging Methods
		
		/// <summary>
		/// Returns a new Cdef on each call, naming this type and its namespace with a numeric class
		/// id.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("CVAS_ComputeInfo", "AppDataContract", 517047307);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether that field was
		/// assigned; int and long values come back boxed. For an id that matches no field it
		/// returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit picks a bucket and the inner switch matches the exact id, so a field
			// resolves only when both agree. For example, 11889617 % 10 is 7, which reaches the
			// time_stamp case. A negative id gives a negative remainder and falls to default.
			switch(fieldId % 10)
			{
				case 0: 
					switch(fieldId)
					{
						case 3575610:
						{
							fieldValue = this.type;
							return this.typeFieldSpecified;
						}
						default:
							return false;
					}
				case 2: 
					switch(fieldId)
					{
						case 10249932:
						{
							fieldValue = this.scm_cname;
							return this.scm_cnameFieldSpecified;
						}
						default:
							return false;
					}
				case 4: 
					switch(fieldId)
					{
						case 4728564:
						{
							fieldValue = this.region;
							return this.regionFieldSpecified;
						}
						default:
							return false;
					}
				case 6: 
					// compid (4142186) and profileId (1232036) both end in 6, so they share this
					// bucket.
					switch(fieldId)
					{
						case 4142186:
						{
							fieldValue = this.compid;
							return this.compidFieldSpecified;
						}
						case 1232036:
						{
							fieldValue = this.profileId;
							return this.profileIdFieldSpecified;
						}
						default:
							return false;
					}
				case 7: 
					switch(fieldId)
					{
						case 11889617:
						{
							fieldValue = this.time_stamp;
							return this.time_stampFieldSpecified;
						}
						default:
							return false;
					}
				case 8: 
					switch(fieldId)
					{
						case 9550648:
						{
							fieldValue = this.vmsize;
							return this.vmsizeFieldSpecified;
						}
						default:
							return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// Assigns through the property setter, so the matching Specified flag is raised; ids that
		/// match nothing are ignored without error. The value is unboxed with a direct cast, so no
		/// conversion happens: a boxed long passed for type or profileId, or null for any numeric
		/// field, throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10)
			{
				case 0: 
					switch(fieldId)
					{
						case 3575610:
						{
							this.type = (int)fieldValue;
							break;
						}
					}
					break;
				case 2: 
					switch(fieldId)
					{
						case 10249932:
						{
							// A null string is accepted here and still marks scm_cname as
							// specified.
							this.scm_cname = (string)fieldValue;
							break;
						}
					}
					break;
				case 4: 
					switch(fieldId)
					{
						case 4728564:
						{
							this.region = (string)fieldValue;
							break;
						}
					}
					break;
				case 6: 
					switch(fieldId)
					{
						case 4142186:
						{
							this.compid = (string)fieldValue;
							break;
						}
						case 1232036:
						{
							this.profileId = (int)fieldValue;
							break;
						}
					}
					break;
				case 7: 
					switch(fieldId)
					{
						case 11889617:
						{
							this.time_stamp = (long)fieldValue;
							break;
						}
					}
					break;
				case 8: 
					switch(fieldId)
					{
						case 9550648:
						{
							this.vmsize = (string)fieldValue;
							break;
						}
					}
					break;
			}
		}

		/// <summary>
		/// Only the default branch exists, so every id, valid or not, yields null. Compare
		/// CVAS_GetRegionsForProfiles_Resp, which returns a new element for its list field.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Maps an exact, case-sensitive property name to the id the other messaging methods switch
		/// on. Any other name returns 0, and since no field uses id 0, passing that result on
		/// yields false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{	
			switch(fieldName)
			{
				case "scm_cname":
					return 10249932;
				case "time_stamp":
					return 11889617;
				case "compid":
					return 4142186;
				case "profileId":
					return 1232036;
				case "vmsize":
					return 9550648;
				case "type":
					return 3575610;
				case "region":
					return 4728564;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef per call with the field's name, primitive type and id; both trailing
		/// arguments are false for every field of this type. Unknown ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0: 
					switch(fieldId)
					{
						case 3575610:
							return new Fdef("type", PrimitiveType.Int, 3575610, false, false);
						default:
							return null;
					}
				case 2: 
					switch(fieldId)
					{
						case 10249932:
							return new Fdef("scm_cname", PrimitiveType.String, 10249932, false, false);
						default:
							return null;
					}
				case 4: 
					switch(fieldId)
					{
						case 4728564:
							return new Fdef("region", PrimitiveType.String, 4728564, false, false);
						default:
							return null;
					}
				case 6: 
					switch(fieldId)
					{
						case 4142186:
							return new Fdef("compid", PrimitiveType.String, 4142186, false, false);
						case 1232036:
							return new Fdef("profileId", PrimitiveType.Int, 1232036, false, false);
						default:
							return null;
					}
				case 7: 
					switch(fieldId)
					{
						case 11889617:
							return new Fdef("time_stamp", PrimitiveType.Long, 11889617, false, false);
						default:
							return null;
					}
				case 8: 
					switch(fieldId)
					{
						case 9550648:
							return new Fdef("vmsize", PrimitiveType.String, 9550648, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Lists all seven fields in declaration order. The name, type and id in each entry are
		/// written out again rather than derived, so they must be kept equal to getFieldDef and
		/// getNameToFieldId by hand.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("scm_cname", PrimitiveType.String, 10249932, false, false));
			allFields.Add(new Fdef("time_stamp", PrimitiveType.Long, 11889617, false, false));
			allFields.Add(new Fdef("compid", PrimitiveType.String, 4142186, false, false));
			allFields.Add(new Fdef("profileId", PrimitiveType.Int, 1232036, false, false));
			allFields.Add(new Fdef("vmsize", PrimitiveType.String, 9550648, false, false));
			allFields.Add(new Fdef("type", PrimitiveType.Int, 3575610, false, false));
			allFields.Add(new Fdef("region", PrimitiveType.String, 4728564, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Returns a new attribute object for a field. Every field offers XmlAttribute and
		/// IMWSDataMember; any other kind, or an unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10)
			{
				case 0: 
					switch(fieldId)
					{
						case 3575610:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					// A recognized bucket whose inner switch matched no id breaks out here and
					// reaches the final return null.
					break;
				case 2: 
					switch(fieldId)
					{
						case 10249932:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 4: 
					switch(fieldId)
					{
						case 4728564:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 6: 
					switch(fieldId)
					{
						case 4142186:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						case 1232036:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 7: 
					switch(fieldId)
					{
						case 11889617:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 8: 
					switch(fieldId)
					{
						case 9550648:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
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
		/// Returns a new attribute object for the class. The XmlRoot one carries the same element
		/// name, empty namespace and IsNullable=false as the declaration on the class; any other
		/// kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_CVAS_ComputeInfo"){Namespace="", IsNullable=false};
			}
			return null;
		}
		#endregion Messaging Methods
	}

}
