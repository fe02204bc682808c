/*
 * Carries a list of subclient entities together with an unsigned 64-bit cloud id, exposed both as
 * properties and through the same field-id protocol as the other classes in this namespace. Each
 * setter raises a public Specified flag that getFieldValue returns as its result. The list field
 * needs extra support: getElementInstance supplies a new SubClientEntity for id 1816953, and its
 * Fdef carries true as the fourth argument, whereas cloudId's carries false.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;


namespace LogMonitoringDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SubClientListForCloud", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public partial class SubClientListForCloud : CSMessageBase
    {

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SubClientListForCloud", "LogMonitoringDataContract", 588003157); 
        }
        private System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subClientInfoField;

        /// <summary>
        /// Each list item is written as its own unqualified subClientInfo element, with no wrapper
        /// element around them. The setter keeps the caller's list reference, so later changes to
        /// that list show up here, and adding items to the list returned by the getter does not
        /// touch subClientInfoFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subClientInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.SubClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subClientInfo
        {
            get
            {
                return this.subClientInfoField;
            }
            set
            {
                this.subClientInfoField = value;
                subClientInfoFieldSpecified = true;
            }
        }

        public bool issubClientInfoSet
        {
            get
            {
                return this.subClientInfoFieldSpecified;
            }
            set
            {
            }
        }
        public bool subClientInfoFieldSpecified = false;

        private ulong cloudIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                this.cloudIdField = value;
                cloudIdFieldSpecified = true;
            }
        }

        public bool iscloudIdSet
        {
            get
            {
                return this.cloudIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool cloudIdFieldSpecified = false;


		/// <summary>
		/// Recognizes only two ids: 1816953, whose last digit 3 selects the list branch, and
		/// 10956336, whose last digit 6 selects cloudId.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
			            if (fieldId == 1816953) {
			                // A null list yields a new empty list and false, so callers can
			                // iterate the result without a null check; that empty list is not
			                // stored on this object.
			                if (this.subClientInfo == null) {
			                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>();
			                    return false;
			                }
			                fieldValue = this.subClientInfo;
			                return this.subClientInfoFieldSpecified;
				}
			         return false;
				case 6:
			            if (fieldId == 10956336) {
			                fieldValue = this.cloudId;
                			return this.cloudIdFieldSpecified;
				}
				return false;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:		
		                   if (fieldId == 1816953) {
		                       this.subClientInfo = ((System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>)(fieldValue));
		                   }
		                   break;
				case 6:		
		                   if (fieldId == 10956336) {
		                       // The unboxing cast needs a boxed ulong exactly; a boxed int or
		                       // long throws InvalidCastException, and so does null.
		                       this.cloudId = ((ulong)(fieldValue));
		                   }
		                   break;
			}
		}

		/// <summary>
		/// Returns a new, empty SubClientEntity for the list field's id on each call, and null for
		/// cloudId or any other id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		        switch (fieldId % 10) {
		            case 3:
		                if ((fieldId == 1816953)) {
		                    return new CvEntitiesDataContract.SubClientEntity();
		                }
		                break;
		        }
		        return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
                		case "subClientInfo":
                		    return 1816953;
                		case "cloudId":
                		    return 10956336;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
				case 3:
                			if (fieldId == 1816953) {
                			    return new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.ENTITY, 1816953, true, false);
                			}
					return null;
				case 6:
                			if (fieldId == 10956336) {
                			    return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.UINT64, 10956336, false, false);
                			}
					return null;
			}
			return null;
		}
		/// <summary>
		/// Lists cloudId before subClientInfo, the reverse of their declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
		        System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		        fl.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.UINT64, 10956336, false, false));
		        fl.Add(new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.ENTITY, 1816953, true, false));
		        return fl;
		}

		/// <summary>
		/// For the list field, ManagedList yields a ListAttribute built from the type string shown,
		/// and IMWSXmlAttribute is not a case, so it returns null. cloudId answers only
		/// IMWSXmlAttribute and IMWSDataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10) {
				case 3:
					if (fieldId == 1816953) {
					    switch (attributeName) {
					        case XmlManagedMsg.AttributeEnum.IMWSXmlElement:
		                    	        return new System.Xml.Serialization.XmlElementAttribute("subClientInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					        case XmlManagedMsg.AttributeEnum.ManagedList:
					            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                	        return new IMWSDataMember();
					        default:
					            return null;
					    }
					}
					break;
				case 6:
					if (fieldId == 10956336) {
					    switch (attributeName) {
					        case XmlManagedMsg.AttributeEnum.IMWSXmlAttribute:
		                    	        return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                	        return new IMWSDataMember();
					        default:
					            return null;
					    }
					}
					break;
			}
			return null;
		}
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
		{
		        switch (attributeName)
		        {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
		        	return new IMWSDataContract();
		        	case AttributeEnum.Serializable:
		            	  return new System.SerializableAttribute();
		            	case AttributeEnum.IMWSXmlRootAttribute:
		                  return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SubClientListForCloud") {Namespace = "", IsNullable = false}; 
		        }
		        return null;
		}
    }
}
