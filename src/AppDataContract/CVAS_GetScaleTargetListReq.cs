/*
 * Request for a list of scale targets, with optional filters on company id, credential id and
 * target type, plus a detail level for the reply. All four members are scalar XML attributes, so
 * every read returns a boxed value rather than null. The Specified flag is then the only sign of
 * whether a caller set a member. The id-based CSMessageBase overrides route by last digit:
 * credentialId (15415250) and type (3575610) both land in case 0, detailLevel (12328371) in case 1
 * and filterCompanyId (5559776) in case 6. Name lookup, field definitions and attribute queries
 * share these ids, so all must change together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract { 


	[SerializableAttribute()]
	[DataContractAttribute()]
	[XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_CVAS_GetScaleTargetListReq")]
	public class CVAS_GetScaleTargetListReq: CSMessageBase  {
		/// <summary>
		/// Defaults to 0 when unset, in which case getFieldValue returns 0 together with false.
		/// </summary>
		private int filterCompanyIdField;
		public bool filterCompanyIdFieldSpecified = false;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int filterCompanyId {
			get { return this.filterCompanyIdField; }
			set { filterCompanyIdField = value; filterCompanyIdFieldSpecified=true; }
		}
		public bool isfilterCompanyIdSet {
			get { return this.filterCompanyIdFieldSpecified; }
			set { }
		}
		private int credentialIdField;
		public bool credentialIdFieldSpecified = false;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int credentialId {
			get { return this.credentialIdField; }
			set { credentialIdField = value; credentialIdFieldSpecified=true; }
		}
		public bool iscredentialIdSet {
			get { return this.credentialIdFieldSpecified; }
			set { }
		}
		private AppDataContract.CVAS_ScaleTargetType typeField;
		/// <summary>
		/// Enum value types cannot be null, so an unset type reads as the enum default and is told
		/// apart only by this flag.
		/// </summary>
		public bool typeFieldSpecified = false;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public AppDataContract.CVAS_ScaleTargetType type {
			get { return this.typeField; }
			set { typeField = value; typeFieldSpecified=true; }
		}
		public bool istypeSet {
			get { return this.typeFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Starts at BASIC_DETAILS while its flag stays false. An untouched request thus shows
		/// BASIC_DETAILS through the property, yet getFieldValue reports it as not specified.
		/// </summary>
		private AppDataContract.CVAS_DetailLevel detailLevelField = AppDataContract.CVAS_DetailLevel.BASIC_DETAILS;
		public bool detailLevelFieldSpecified = false;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public AppDataContract.CVAS_DetailLevel detailLevel {
			get { return this.detailLevelField; }
			set { detailLevelField = value; detailLevelFieldSpecified=true; }
		}
		public bool isdetailLevelSet {
			get { return this.detailLevelFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CVAS_GetScaleTargetListReq", "AppDataContract", 516779041);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Case 0 holds two ids, which are checked in turn. For example, 3575610 fails the
			// first comparison against 15415250 and matches the second.
			long fieldNo = fieldId%10;
			switch (fieldNo) {
				case 0:
	                   if (fieldId == 15415250) {
 						// The int is boxed here. Writing it back through setFieldValue needs a
 						// boxed int, because unboxing a boxed long or other numeric type throws
 						// InvalidCastException.
 						fieldValue = this.credentialId;
						return this.credentialIdFieldSpecified;
                    }
	                   if (fieldId == 3575610) {
 						fieldValue = this.type;
						return this.typeFieldSpecified;
                    }
                   break;
				case 1:
	                   if (fieldId == 12328371) {
 						fieldValue = this.detailLevel;
						return this.detailLevelFieldSpecified;
                    }
                   break;
				case 6:
	                   if (fieldId == 5559776) {
 						fieldValue = this.filterCompanyId;
						return this.filterCompanyIdFieldSpecified;
                    }
                   break;
	        }
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			long fieldNo = fieldId%10;
			switch (fieldNo) {
				case 0:
                   if (fieldId == 15415250) {
						// Unboxing null throws NullReferenceException, so this method cannot reset
						// a value-type field to unset. Only writing the public flag can clear it.
						this.credentialId = (int)fieldValue;
                    }
                   else if (fieldId == 3575610) {
						// A boxed value of an unrelated type throws InvalidCastException.
						// Unrecognised ids in this bucket are silently ignored.
						this.type = (AppDataContract.CVAS_ScaleTargetType)fieldValue;
                    }
                   break;
				case 1:
                   if (fieldId == 12328371) {
						this.detailLevel = (AppDataContract.CVAS_DetailLevel)fieldValue;
                    }
                   break;
				case 6:
                   if (fieldId == 5559776) {
						this.filterCompanyId = (int)fieldValue;
                    }
                   break;
	        }
		}
		public override object getElementInstance(int fieldId)
		{
			long fieldNo = fieldId%10;
			switch (fieldNo) {
				case 1:
				break;
				case 0:
				break;
				case 6:
				break;
	        }
			// No field is a nested object or collection, so every id returns null.
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "filterCompanyId" :
					return 5559776;
				case "credentialId" :
					return 15415250;
				case "type" :
					return 3575610;
				case "detailLevel" :
					return 12328371;
				default:
					// Names are matched exactly. Anything else, including null, reaches default
					// and returns 0.
					return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			long fieldNo = fieldId%10;
			switch (fieldNo) {
				case 0:
                   if (fieldId == 15415250) {
						// Both int fields are described with PrimitiveType.U_LONG. Only the two
						// enum fields have their last flag set to true.
						return new Fdef("credentialId", PrimitiveType.U_LONG, 15415250, false, false);
                    }
                   else if (fieldId == 3575610) {
						return new Fdef("type", PrimitiveType.Enum, 3575610, false, true);
                    }
                   break;
				case 1:
                   if (fieldId == 12328371) {
						return new Fdef("detailLevel", PrimitiveType.Enum, 12328371, false, true);
                    }
                   break;
				case 6:
                   if (fieldId == 5559776) {
						return new Fdef("filterCompanyId", PrimitiveType.U_LONG, 5559776, false, false);
                    }
                   break;
	        }
			return null;
		}
		public override List<Fdef> getAllFields()
        {
            List<Fdef> result = new List<Fdef>();
			// Fields are listed in declaration order, which differs from the grouping of the id
			// buckets.
			result.Add(new Fdef("filterCompanyId", PrimitiveType.U_LONG, 5559776, false, false));
			result.Add(new Fdef("credentialId", PrimitiveType.U_LONG, 15415250, false, false));
			result.Add(new Fdef("type", PrimitiveType.Enum, 3575610, false, true));
			result.Add(new Fdef("detailLevel", PrimitiveType.Enum, 12328371, false, true));
            return result;
        }
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			long fieldNo = fieldId%10;
			switch (fieldNo) {
				case 0:
                   if (fieldId == 15415250) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								// All four fields are XML attributes, so each id answers only
								// XmlAttributeAttribute and IMWSDataMember and returns null for
								// anything else.
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
                    }
                   else if (fieldId == 3575610) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
                    }
                   break;
				case 1:
                   if (fieldId == 12328371) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
                    }
                   break;
				case 6:
                   if (fieldId == 5559776) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
                    }
                   break;
	        }
			return null;
		}	
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// Must keep the same element name as the XmlRoot attribute on the class
					// declaration.
					return new XmlRootAttribute("App_CVAS_GetScaleTargetListReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}

} // end of namespace
