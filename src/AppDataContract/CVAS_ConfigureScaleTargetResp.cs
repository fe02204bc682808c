/*
 * Response to the scale-target configuration call, holding an optional error response and the
 * resulting target details, both as nested objects. Both members are reachable through attributed
 * properties for XML and data-contract serialization, and through integer field ids used by the
 * CSMessageBase overrides. Setters raise a Specified flag that getFieldValue passes back. A null
 * member is read as a new empty instance with a false result. Ids are bucketed by last digit:
 * 2909041 falls in case 1 and 10706424 in case 4.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract { 


	[SerializableAttribute()]
	[DataContractAttribute()]
	[XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_CVAS_ConfigureScaleTargetResp")]
	public class CVAS_ConfigureScaleTargetResp: CSMessageBase  {
		/// <summary>
		/// Null until set. Readers going through getFieldValue receive an empty GenericResp instead
		/// of null.
		/// </summary>
		private AppDataContract.GenericResp errorRespField;
		/// <summary>
		/// Raised by the setter even for a null value and never lowered by this class. Only code
		/// writing the public field can clear it.
		/// </summary>
		public bool errorRespFieldSpecified = false;

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public AppDataContract.GenericResp errorResp {
			get { return this.errorRespField; }
			set { errorRespField = value; errorRespFieldSpecified=true; }
		}
		public bool iserrorRespSet {
			get { return this.errorRespFieldSpecified; }
			// The setter body is empty, so assigning this property has no effect on the flag.
			set { }
		}
		private AppDataContract.CVAS_ScaleTargetConfig targetDetailsField;
		public bool targetDetailsFieldSpecified = false;

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public AppDataContract.CVAS_ScaleTargetConfig targetDetails {
			get { return this.targetDetailsField; }
			set { targetDetailsField = value; targetDetailsFieldSpecified=true; }
		}
		public bool istargetDetailsSet {
			get { return this.targetDetailsFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CVAS_ConfigureScaleTargetResp", "AppDataContract", 516096351);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Last-digit dispatch: 2909041 % 10 = 1 and 10706424 % 10 = 4. An id such as 2909051
			// also lands in case 1, fails the exact comparison, breaks and returns false.
			long fieldNo = fieldId%10;
			switch (fieldNo) {
				case 1:
	                   if (fieldId == 2909041) {
						if (this.targetDetails == null) {
							fieldValue = new AppDataContract.CVAS_ScaleTargetConfig();
							return false;
                        }
 						fieldValue = this.targetDetails;
						return this.targetDetailsFieldSpecified;
                    }
                   break;
				case 4:
	                   if (fieldId == 10706424) {
						// The null check comes first, so an errorResp assigned null returns an
						// empty GenericResp and false although its flag is true.
						if (this.errorResp == null) {
							fieldValue = new AppDataContract.GenericResp();
							return false;
                        }
 						fieldValue = this.errorResp;
						return this.errorRespFieldSpecified;
                    }
                   break;
	        }
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			long fieldNo = fieldId%10;
			switch (fieldNo) {
				case 1:
                   if (fieldId == 2909041) {
						// A value of the wrong type throws InvalidCastException. A null value is
						// accepted and still marks targetDetails as specified.
						this.targetDetails = (AppDataContract.CVAS_ScaleTargetConfig)fieldValue;
                    }
                   break;
				case 4:
                   if (fieldId == 10706424) {
						this.errorResp = (AppDataContract.GenericResp)fieldValue;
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
				case 4:
				break;
	        }
			// Both buckets break without creating anything, so the method yields null for every
			// id.
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "errorResp" :
					return 10706424;
				case "targetDetails" :
					return 2909041;
				default:
					// 0 is not a valid id here, so passing it to the other id-based methods gives
					// false, null or no action.
					return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			long fieldNo = fieldId%10;
			switch (fieldNo) {
				case 1:
                   if (fieldId == 2909041) {
						return new Fdef("targetDetails", PrimitiveType.CUSTOM, 2909041, false, false);
                    }
                   break;
				case 4:
                   if (fieldId == 10706424) {
						// Both fields are CUSTOM kind with both flags false. These definitions
						// duplicate those in getAllFields and must stay equal to them.
						return new Fdef("errorResp", PrimitiveType.CUSTOM, 10706424, false, false);
                    }
                   break;
	        }
			return null;
		}
		public override List<Fdef> getAllFields()
        {
            List<Fdef> result = new List<Fdef>();
			// Listed in declaration order: errorResp, then targetDetails.
			result.Add(new Fdef("errorResp", PrimitiveType.CUSTOM, 10706424, false, false));
			result.Add(new Fdef("targetDetails", PrimitiveType.CUSTOM, 2909041, false, false));
            return result;
        }
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			long fieldNo = fieldId%10;
			switch (fieldNo) {
				case 1:
                   if (fieldId == 2909041) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
                    }
                   break;
				case 4:
                   if (fieldId == 10706424) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								// Both members are unqualified child elements, so for either id
								// only XmlElementAttribute and IMWSDataMember return a non-null
								// attribute.
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
					// Matches the XmlRoot element name on the class declaration, which keeps both
					// descriptions of the root consistent.
					return new XmlRootAttribute("App_CVAS_ConfigureScaleTargetResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}

} // end of namespace
