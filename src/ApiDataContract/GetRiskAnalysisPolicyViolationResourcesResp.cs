/*
 * Holds the reply to a request for resources that break a risk-analysis policy: an error message
 * and code, a list of PolicyViolationResourceInfo entries and a GenericEntity. The four fields can
 * be reached in two ways: as attributed properties for the XML and data-contract serializers, or
 * through the CSMessageBase overrides that address each field by a number. A caller maps a name to
 * a number with getNameToFieldId and looks up the field's shape with getFieldDef or getAllFields.
 * It then reads with getFieldValue or writes with setFieldValue, and uses getElementInstance to
 * create list items. The Specified flags, raised by the property setters, tell both paths whether
 * a field was ever assigned.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    


        [Serializable]
        [XmlRoot("Api_GetRiskAnalysisPolicyViolationResourcesResp", Namespace="", IsNullable=false)]
        [DataContractAttribute]
        public class GetRiskAnalysisPolicyViolationResourcesResp: CSMessageBase {
            /// <summary>
            /// Each flag starts false and becomes true on the first write through its property,
            /// even when the value written is null or 0. No member of this class sets a flag back
            /// to false. getFieldValue returns these flags, so a field that still holds its default
            /// reads as unset until something assigns it.
            /// </summary>
            public bool errorMessageFieldSpecified = false;
            public bool errorCodeFieldSpecified = false;
            public bool resourcesFieldSpecified = false;
            public bool entityFieldSpecified = false;
            private string errorMessageField ;
            private int errorCodeField ;
            /// <summary>
            /// Stays null until assigned. getFieldValue hands out an empty list in place of null,
            /// so readers of the numbered interface never see null here.
            /// </summary>
            private List<AppDataContract.PolicyViolationResourceInfo> resourcesField ;
            private CvEntitiesDataContract.GenericEntity entityField ;

            [XmlAttribute]
            [DataMember]
            public string errorMessage {
                get {
                    return this.errorMessageField;
                }
                // Assigning any value, null included, marks the field as specified.
                set {
                    this.errorMessageField = value;
                    this.errorMessageFieldSpecified = true;
                }
            }

            /// <summary>
            /// Read-only view of the flag. The empty setter throws away the assigned value, so
            /// writing false here does not unset the field; only the public flag field itself can
            /// be reset.
            /// </summary>
            public bool iserrorMessageSet {
                get {
                    return this.errorMessageFieldSpecified;
                }
                set { }
            }

            [XmlAttribute]
            [DataMember]
            public int errorCode {
                get {
                    return this.errorCodeField;
                }
                set {
                    this.errorCodeField = value;
                    this.errorCodeFieldSpecified = true;
                }
            }

            public bool iserrorCodeSet {
                get {
                    return this.errorCodeFieldSpecified;
                }
                set { }
            }

            /// <summary>
            /// Because XmlElement is applied to a List, XmlSerializer writes each entry as its own
            /// unqualified "resources" element directly under the root, with no wrapping element.
            /// </summary>
            [XmlElement("resources", Form=XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.List("AppDataContract.PolicyViolationResourceInfo")]
            [DataMember]
            public List<AppDataContract.PolicyViolationResourceInfo> resources
            {
                get {
                    return this.resourcesField;
                }
                set {
                    this.resourcesField = value;
                    this.resourcesFieldSpecified = true;
                }
            }

            public bool isresourcesSet {
                get {
                    return this.resourcesFieldSpecified;
                }
                set { }
            }

            /// <summary>
            /// With no name given, the element takes the property name "entity", written without a
            /// namespace prefix.
            /// </summary>
            [XmlElement(Form=XmlSchemaForm.Unqualified)]
            [DataMember]
            public CvEntitiesDataContract.GenericEntity entity {
                get {
                    return this.entityField;
                }
                set {
                    this.entityField = value;
                    this.entityFieldSpecified = true;
                }
            }

            public bool isentitySet {
                get {
                    return this.entityFieldSpecified;
                }
                set { }
            }
            
            /// <summary>
            /// Describes this message to the base class by class name, namespace string and a fixed
            /// number. The name matches the class, not the XmlRoot element name.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
	            return new XmlManagedMsg.Cdef("GetRiskAnalysisPolicyViolationResourcesResp", "ApiDataContract", 1988205571);
            }

            
            /// <summary>
            /// The method first picks a bucket with fieldId % 10 and then tests the exact id. For
            /// example, 13418021 % 10 = 1 and 10347491 % 10 = 1, so resources and entity share case
            /// 1 and are told apart by the equality test. An unknown id returns false and leaves
            /// fieldValue as it was. For a known id, the return value is the Specified flag, not a
            /// sign that the id was found.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
	            switch (fieldId % 10)
	            {
		            case 1 :
			            if (fieldId == 13418021)
			            {
				            // A null list gives the caller a fresh empty list together with false.
				            // So a resources field that was explicitly set to null still reads as
				            // unset.
				            if (this.resources == null)
				            {
					            fieldValue = new List<AppDataContract.PolicyViolationResourceInfo>();
					            return false;
				            }
				            fieldValue = this.resources;
				            return this.resourcesFieldSpecified;
			            }
			            else if (fieldId == 10347491)
			            {
				            // Same rule as for resources: a null entity comes back as a new
				            // GenericEntity together with false.
				            if (this.entity == null)
				            {
					            fieldValue = new CvEntitiesDataContract.GenericEntity();
					            return false;
				            }
				            fieldValue = this.entity;
				            return this.entityFieldSpecified;
			            }
			            return false;
		            case 3 :
			            if (fieldId == 10268693)
			            {
				            // The int is boxed as it is. An errorCode that was never assigned
				            // yields 0 with false.
				            fieldValue = this.errorCode;
				            return this.errorCodeFieldSpecified;
			            }
			            return false;
		            case 7 :
			            if (fieldId == 12053727)
			            {
				            fieldValue = this.errorMessage;
				            return this.errorMessageFieldSpecified;
			            }
			            return false;
		            default:
			            return false;
	            }
            }
            
            /// <summary>
            /// Uses the same % 10 buckets as getFieldValue. Every write goes through the property,
            /// so a successful set also raises the matching Specified flag. The casts are direct: a
            /// value of the wrong type throws InvalidCastException, and null for errorCode throws
            /// when unboxed. An unknown id is ignored without error.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
	            switch (fieldId % 10)
	            {
		            case 1 :
			            if (fieldId == 13418021)
			            {
				            this.resources = (List<AppDataContract.PolicyViolationResourceInfo>) fieldValue;
			            }
			            else if (fieldId == 10347491)
			            {
				            this.entity = (CvEntitiesDataContract.GenericEntity) fieldValue;
			            }
			            break;
		            case 3 :
			            if (fieldId == 10268693)
			            {
				            this.errorCode = (int) fieldValue;
			            }
			            break;
		            case 7 :
			            if (fieldId == 12053727)
			            {
				            this.errorMessage = (string) fieldValue;
			            }
			            break;
	            }
            }
            
            /// <summary>
            /// Gives a blank PolicyViolationResourceInfo for the resources id only, so a reader can
            /// fill an item before adding it to the list. Any other id, entity included, returns
            /// null.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
	            switch (fieldId % 10)
	            {
		            case 1 :
			            if (fieldId == 13418021)
			            {
				            return new AppDataContract.PolicyViolationResourceInfo();
			            }
			            break;
	            }
	            return null;
            }
            
            /// <summary>
            /// The match is exact and case-sensitive. Any other name yields 0, and 0 % 10 = 0 has
            /// no case in the dispatching methods here, so that id reads as false or null
            /// everywhere.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
	            switch (fieldName)
	            {
		            case "errorMessage" :
			            return 12053727;
		            case "errorCode" :
			            return 10268693;
		            case "resources" :
			            return 13418021;
		            case "entity" :
			            return 10347491;
		            default:
			            return 0;
	            }
            }
            
            /// <summary>
            /// Resources and entity are described as message, errorCode as int32 and errorMessage
            /// as string. The fourth argument is true only for resources, the one list field. An
            /// unknown id returns null.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
	            switch (fieldId % 10)
	            {
		            case 1 :
			            if (fieldId == 13418021)
			            {
				            return new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.message, 13418021, true, false);
			            }
			            else if (fieldId == 10347491)
			            {
				            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.message, 10347491, false, false);
			            }
			            return null;
		            case 3 :
			            if (fieldId == 10268693)
			            {
				            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int32, 10268693, false, false);
			            }
			            return null;
		            case 7 :
			            if (fieldId == 12053727)
			            {
				            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.@string, 12053727, false, false);
			            }
			            return null;
		            default:
			            return null;
	            }
            }
            
            /// <summary>
            /// Builds a new list on every call, in declaration order. Each entry equals what
            /// getFieldDef returns for the same id, so adding a field means changing this list,
            /// getFieldDef, getFieldValue, setFieldValue, getNameToFieldId and getFieldAttribute
            /// together.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields()
            {
	            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
	            fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.@string, 12053727, false, false));
	            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int32, 10268693, false, false));
	            fields.Add(new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.message, 13418021, true, false));
	            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.message, 10347491, false, false));
	            return fields;
            }

            /// <summary>
            /// Builds new attribute objects that mirror the declarations on the properties. The two
            /// error fields map to XmlAttribute, resources and entity map to XmlElement with
            /// unqualified form, and all four map to IMWSDataMember. Any other attribute kind or
            /// unknown id falls through to null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	        {
		        switch (fieldId % 10)
		        {
			        case 1 :
			        if (fieldId == 13418021)
			        {
				        switch (attributeName)
				        {
					        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
						        return new System.Xml.Serialization.XmlElementAttribute("resources") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

        					case XmlManagedMsg.AttributeEnum.ListAttribute: 
	        					return new XmlManagedMsg.ListAttribute("AppMsg.PolicyViolationResourceInfo");
        					case XmlManagedMsg.AttributeEnum.IMWSDataMember :
	        					return new XmlManagedMsg.IMWSDataMember();
					        default :
						        return null;
				        }
			        }
			        else if (fieldId == 10347491)
			        {
				        switch (attributeName)
				        {
					        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
						        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

					        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						        return new XmlManagedMsg.IMWSDataMember();
					        default :
						        return null;
				        }
			        }
			        break;			        case 3 :
			        if (fieldId == 10268693)
			        {
				        switch (attributeName)
				        {
				        
					        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
						        return new System.Xml.Serialization.XmlAttributeAttribute();

					        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						        return new XmlManagedMsg.IMWSDataMember();

					        default :
						        return null;
				        }
			        }
			        break;			        case 7 :
			        if (fieldId == 12053727)
			        {
				        switch (attributeName)
				        {
				        
					        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
						        return new System.Xml.Serialization.XmlAttributeAttribute();

					        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
						        return new XmlManagedMsg.IMWSDataMember();

					        default :
						        return null;
				        }
			        }
			        break;		        }
		        return null;
        	}

	        /// <summary>
	        /// Mirrors the class-level declarations. The root element is
	        /// Api_GetRiskAnalysisPolicyViolationResourcesResp, with an empty namespace and
	        /// IsNullable false.
	        /// </summary>
	        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	        {
		        switch (attributeName)
		        {
			        case XmlManagedMsg.AttributeEnum.IMWSDataContract :
				        return new XmlManagedMsg.IMWSDataContract();

			        case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
				        return new System.SerializableAttribute();

			        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
				        return new System.Xml.Serialization.XmlRootAttribute("Api_GetRiskAnalysisPolicyViolationResourcesResp") {Namespace = "", IsNullable = false};

			        default :
				        return null;
		        }
	        }
	}

}
