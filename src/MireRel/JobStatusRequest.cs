/*
 * Carries a job status request: who is asking (userInfo), a site mode, a kill flag, paging
 * settings, and a nested JobDetails message. The two scalars map to XML attributes, and the three
 * nested messages map to unqualified child elements of DM2ContentIndexing_JobStatusRequest. Each
 * setter raises a public ...FieldSpecified flag. The id-keyed methods read and write through those
 * setters and flags, using ids obtained from getNameToFieldId. For nested fields, getFieldValue
 * hands back a new empty instance with false instead of null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_JobStatusRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class JobStatusRequest : CSMessageBase {

		private UserInfo userInfoField;

		/// <summary>
		/// Starts at SiteMode.None, so an unassigned request reads as None with
		/// siteModeFieldSpecified false.
		/// </summary>
		private SiteMode siteModeField = SiteMode.None;

		/// <summary>
		/// False is both the initial value and a legal assignment, so only isisKillRequestSet tells
		/// an explicit false from an absent one.
		/// </summary>
		private bool isKillRequestField;

		private PagingConfig pagingConfigField;

		private JobDetails jobDetailsField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public UserInfo userInfo {
			get {
				return userInfoField;
			}
			set {
				userInfoField = value;
				userInfoFieldSpecified = true;
			}
		}

		public bool isuserInfoSet {
			get {
				return userInfoFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public SiteMode siteMode {
			get {
				return siteModeField;
			}
			set {
				siteModeField = value;
				siteModeFieldSpecified = true;
			}
		}

		public bool issiteModeSet {
			get {
				return siteModeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isKillRequest {
			get {
				return isKillRequestField;
			}
			set {
				isKillRequestField = value;
				isKillRequestFieldSpecified = true;
			}
		}

		public bool isisKillRequestSet {
			get {
				return isKillRequestFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public PagingConfig pagingConfig {
			get {
				return pagingConfigField;
			}
			set {
				pagingConfigField = value;
				pagingConfigFieldSpecified = true;
			}
		}

		public bool ispagingConfigSet {
			get {
				return pagingConfigFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public JobDetails jobDetails {
			get {
				return jobDetailsField;
			}
			set {
				jobDetailsField = value;
				jobDetailsFieldSpecified = true;
			}
		}

		public bool isjobDetailsSet {
			get {
				return jobDetailsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Builds a new descriptor on each call, holding the class name, its namespace and a fixed
		/// numeric class id.
		/// </summary>
		override public Cdef getClassDef() {
			return new Cdef("JobStatusRequest", "MireRel", 236116384);
		}
		//------------------------------------------------------------------------------------------
		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			switch( fieldId%0xa ) { 
				case 1:
					if( fieldId == 5877701u ) {
						if( this.jobDetails==null ) {
							fieldValue = new JobDetails();
							return false;
						}
						fieldValue = this.jobDetails;
						return jobDetailsFieldSpecified;
					}
					break;
				case 2:
					if( fieldId == 3903882u ) {
						fieldValue = this.siteMode;
						return siteModeFieldSpecified;
					}
					break;
				case 5:
					if( fieldId == 1632025u ) {
						if( this.userInfo==null ) {
							fieldValue = new UserInfo();
							return false;
						}
						fieldValue = this.userInfo;
						return userInfoFieldSpecified;
					}
					if( fieldId == 1050055u ) {
						fieldValue = this.isKillRequest;
						return isKillRequestFieldSpecified;
					}
					break;
				case 6:
					if( fieldId == 372206u ) {
						if( this.pagingConfig==null ) {
							fieldValue = new PagingConfig();
							return false;
						}
						fieldValue = this.pagingConfig;
						return pagingConfigFieldSpecified;
					}
					break;
			} // switch
		return false;
		} // getFieldValue
		//------------------------------------------------------------------------------------------
		override public void setFieldValue(int fieldId, object fieldValue) {
			switch( fieldId%0xa ) { 
				case 1:
					if( fieldId == 5877701u ) {
						this.jobDetails = (JobDetails)fieldValue;
						break;
					}
					break;
				case 2:
					if( fieldId == 3903882u ) {
						this.siteMode = (SiteMode)fieldValue;
						break;
					}
					break;
				case 5:
					if( fieldId == 1632025u ) {
						this.userInfo = (UserInfo)fieldValue;
						break;
					}
					if( fieldId == 1050055u ) {
						this.isKillRequest = (bool)fieldValue;
						break;
					}
					break;
				case 6:
					if( fieldId == 372206u ) {
						this.pagingConfig = (PagingConfig)fieldValue;
						break;
					}
					break;
			} // switch
		} // setFieldValue
		//------------------------------------------------------------------------------------------
		override public object getElementInstance(int fieldId) { 
			switch( fieldId%0xa ) { 
			} // switch
		return null;
		} // getElementInstance
		//------------------------------------------------------------------------------------------
		override public int getNameToFieldId(string fieldName) { 
			switch( fieldName ) { 
				case "userInfo":
					return 1632025;
				case "siteMode":
					return 3903882;
				case "isKillRequest":
					return 1050055;
				case "pagingConfig":
					return 372206;
				case "jobDetails":
					return 5877701;
			} // switch
		return 0;
		} // getNameToFieldId
		//------------------------------------------------------------------------------------------
		public bool userInfoFieldSpecified = false; 

		public bool siteModeFieldSpecified = false; 

		public bool isKillRequestFieldSpecified = false; 

		public bool pagingConfigFieldSpecified = false; 

		public bool jobDetailsFieldSpecified = false; 

		/// <summary>
		/// The three nested messages are typed ML, and the scalars are ENUM and BOOL. The final
		/// flag is true only for siteMode, the enum field. Unknown ids return null.
		/// </summary>
		override public Fdef getFieldDef(int fieldId) { 
			switch( fieldId%0xa ) { 
				case 1:
					if( fieldId == 5877701u ) {
						return new Fdef("jobDetails", PrimitiveType.ML, 5877701, false, false);
					}
					break;
				case 2:
					if( fieldId == 3903882u ) {
						return new Fdef("siteMode", PrimitiveType.ENUM, 3903882, false, true);
					}
					break;
				case 5:
					if( fieldId == 1632025u ) {
						return new Fdef("userInfo", PrimitiveType.ML, 1632025, false, false);
					}
					if( fieldId == 1050055u ) {
						return new Fdef("isKillRequest", PrimitiveType.BOOL, 1050055, false, false);
					}
					break;
				case 6:
					if( fieldId == 372206u ) {
						return new Fdef("pagingConfig", PrimitiveType.ML, 372206, false, false);
					}
					break;
			} // switch
		return null;
		} // getFieldDef
		//------------------------------------------------------------------------------------------
		override public List<Fdef> getAllFields() { 
			List<Fdef> fieldList = new List<Fdef>();
			fieldList.Add(new Fdef("siteMode", PrimitiveType.ENUM, 3903882, false, true));
			fieldList.Add(new Fdef("isKillRequest", PrimitiveType.BOOL, 1050055, false, false));
			fieldList.Add(new Fdef("userInfo", PrimitiveType.ML, 1632025, false, false));
			fieldList.Add(new Fdef("pagingConfig", PrimitiveType.ML, 372206, false, false));
			fieldList.Add(new Fdef("jobDetails", PrimitiveType.ML, 5877701, false, false));
		return fieldList;
		} // getAllFields
		//------------------------------------------------------------------------------------------
		override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch( fieldId%0xa ) { 
				case 1:
					if( fieldId == 5877701u ) {
						switch( attributeName ) {
							case AttributeEnum.Xml_XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWS_DataMember:
								return new IMWSDataMember();
							default:
							return null;
						}
					}
					break;
				case 2:
					if( fieldId == 3903882u ) {
						switch( attributeName ) {
							case AttributeEnum.Xml_XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DataMember:
								return new IMWSDataMember();
							default:
							return null;
						}
					}
					break;
				case 5:
					if( fieldId == 1632025u ) {
						switch( attributeName ) {
							case AttributeEnum.Xml_XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWS_DataMember:
								return new IMWSDataMember();
							default:
							return null;
						}
					}
					if( fieldId == 1050055u ) {
						switch( attributeName ) {
							case AttributeEnum.Xml_XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DataMember:
								return new IMWSDataMember();
							default:
							return null;
						}
					}
					break;
				case 6:
					if( fieldId == 372206u ) {
						switch( attributeName ) {
							case AttributeEnum.Xml_XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWS_DataMember:
								return new IMWSDataMember();
							default:
							return null;
						}
					}
					break;
			} // switch
		return null;
		} // getFieldAttribute
		//------------------------------------------------------------------------------------------
		override public System.Attribute getClassAttribute(AttributeEnum attributeName) { 
			switch( attributeName ) {
				case AttributeEnum.IMWS_DataContract:
					return new IMWSDataContract();
				case AttributeEnum.Xml_Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.Xml_XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_JobStatusRequest"){Namespace="", IsNullable=false};
				default:
				return null;
			}
		} // getClassAttribute
	}
}
