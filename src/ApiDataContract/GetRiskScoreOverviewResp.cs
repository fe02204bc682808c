/*
 * Holds a risk score summary reply: an error message and code, a total violation count, an overall
 * risk score, a list of SeverityViolationSummary entries and a GenericEntity. Every field is a
 * property with serializer attributes and also has a number that the CSMessageBase overrides use
 * to read, write and describe it. getNameToFieldId turns a name into that number, and getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute then route it through the same % 10 buckets.
 * getElementInstance creates new list items for readers filling severitySummary. Each property
 * setter raises a public Specified flag, which getFieldValue returns, so the flags are state
 * shared between the serializers' property path and the numbered path.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    


        [Serializable]
        [XmlRoot("Api_GetRiskScoreOverviewResp", Namespace="", IsNullable=false)]
        [DataContractAttribute]
        public class GetRiskScoreOverviewResp: CSMessageBase {
            /// <summary>
            /// All six flags start false and turn true on the first assignment through the matching
            /// property, whatever value is assigned. Nothing in this class lowers them again.
            /// </summary>
            public bool errorMessageFieldSpecified = false;
            public bool errorCodeFieldSpecified = false;
            public bool totalViolationsFieldSpecified = false;
            public bool overallRiskScoreFieldSpecified = false;
            public bool severitySummaryFieldSpecified = false;
            public bool entityFieldSpecified = false;
            private string errorMessageField ;
            private int errorCodeField ;
            /// <summary>
            /// This field and overallRiskScore default to 0, so a score of 0 and a score never set
            /// can be told apart only by their Specified flags.
            /// </summary>
            private int totalViolationsField ;
            private int overallRiskScoreField ;
            /// <summary>
            /// Null until assigned. getFieldValue replaces null with an empty list together with
            /// false.
            /// </summary>
            private List<AppDataContract.SeverityViolationSummary> severitySummaryField ;
            private CvEntitiesDataContract.GenericEntity entityField ;

            [XmlAttribute]
            [DataMember]
            public string errorMessage {
                get {
                    return this.errorMessageField;
                }
                // Even assigning null marks errorMessage as specified.
                set {
                    this.errorMessageField = value;
                    this.errorMessageFieldSpecified = true;
                }
            }

            /// <summary>
            /// Reports the flag only. The empty setter ignores its value, so this cannot be used to
            /// clear the field.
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
            /// Written as an XML attribute of the root element, like the other three scalar fields.
            /// </summary>
            [XmlAttribute]
            [DataMember]
            public int totalViolations {
                get {
                    return this.totalViolationsField;
                }
                // Assigning 0 still counts as set, because the flag is raised regardless of the
                // value.
                set {
                    this.totalViolationsField = value;
                    this.totalViolationsFieldSpecified = true;
                }
            }

            public bool istotalViolationsSet {
                get {
                    return this.totalViolationsFieldSpecified;
                }
                set { }
            }

            [XmlAttribute]
            [DataMember]
            public int overallRiskScore {
                get {
                    return this.overallRiskScoreField;
                }
                // The setter does no range check; any int is stored and marked specified.
                set {
                    this.overallRiskScoreField = value;
                    this.overallRiskScoreFieldSpecified = true;
                }
            }

            public bool isoverallRiskScoreSet {
                get {
                    return this.overallRiskScoreFieldSpecified;
                }
                set { }
            }

            /// <summary>
            /// XmlElement on a List makes XmlSerializer write one unqualified "severitySummary"
            /// element per entry, side by side under the root, with no wrapping element.
            /// </summary>
            [XmlElement("severitySummary", Form=XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.List("AppDataContract.SeverityViolationSummary")]
            [DataMember]
            public List<AppDataContract.SeverityViolationSummary> severitySummary
            {
                get {
                    return this.severitySummaryField;
                }
                set {
                    this.severitySummaryField = value;
                    this.severitySummaryFieldSpecified = true;
                }
            }

            public bool isseveritySummarySet {
                get {
                    return this.severitySummaryFieldSpecified;
                }
                set { }
            }

            /// <summary>
            /// Serialized as an element named "entity", without a namespace prefix.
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
            /// Identifies this message to the base class by class name, namespace string and a
            /// fixed number. The XmlRoot element name differs from the class name given here.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
	            return new XmlManagedMsg.Cdef("GetRiskScoreOverviewResp", "ApiDataContract", 1988461558);
            }

            
            /// <summary>
            /// Selects a bucket with fieldId % 10 and then matches the exact id. For example,
            /// 6010450 % 10 = 0 goes to case 0 and 841526 % 10 = 6 goes to case 6. Both 12053727
            /// and 7554537 end in 7, so errorMessage and severitySummary share case 7 and are told
            /// apart by the equality chain. For a known id, the result is that field's Specified
            /// flag. An unknown id returns false without touching fieldValue.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
	            switch (fieldId % 10)
	            {
		            case 0 :
			            if (fieldId == 6010450)
			            {
				            // The int is boxed as it is, so an unassigned count comes back as 0
				            // with false.
				            fieldValue = this.totalViolations;
				            return this.totalViolationsFieldSpecified;
			            }
			            return false;
		            case 1 :
			            if (fieldId == 10347491)
			            {
				            // A null entity is replaced by a new GenericEntity and reported as
				            // unset, even if null was assigned on purpose.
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
				            fieldValue = this.errorCode;
				            return this.errorCodeFieldSpecified;
			            }
			            return false;
		            case 6 :
			            if (fieldId == 841526)
			            {
				            fieldValue = this.overallRiskScore;
				            return this.overallRiskScoreFieldSpecified;
			            }
			            return false;
		            case 7 :
			            if (fieldId == 12053727)
			            {
				            fieldValue = this.errorMessage;
				            return this.errorMessageFieldSpecified;
			            }
			            else if (fieldId == 7554537)
			            {
				            // A null list gives the caller a fresh empty list and false. An empty
				            // list that was actually assigned returns itself with true.
				            if (this.severitySummary == null)
				            {
					            fieldValue = new List<AppDataContract.SeverityViolationSummary>();
					            return false;
				            }
				            fieldValue = this.severitySummary;
				            return this.severitySummaryFieldSpecified;
			            }
			            return false;
		            default:
			            return false;
	            }
            }
            
            /// <summary>
            /// Uses the same buckets as getFieldValue and assigns through the properties, so each
            /// recognised write also raises its Specified flag. The casts are direct: the wrong
            /// type throws InvalidCastException, and null for any of the three int fields throws on
            /// unboxing. An id that matches no case is ignored.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
	            switch (fieldId % 10)
	            {
		            case 0 :
			            if (fieldId == 6010450)
			            {
				            this.totalViolations = (int) fieldValue;
			            }
			            break;
		            case 1 :
			            if (fieldId == 10347491)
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
		            case 6 :
			            if (fieldId == 841526)
			            {
				            this.overallRiskScore = (int) fieldValue;
			            }
			            break;
		            case 7 :
			            if (fieldId == 12053727)
			            {
				            this.errorMessage = (string) fieldValue;
			            }
			            else if (fieldId == 7554537)
			            {
				            this.severitySummary = (List<AppDataContract.SeverityViolationSummary>) fieldValue;
			            }
			            break;
	            }
            }
            
            /// <summary>
            /// Only severitySummary (7554537 % 10 = 7) has a list-item factory. Every other id, the
            /// entity message included, returns null.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
	            switch (fieldId % 10)
	            {
		            case 7 :
			            if (fieldId == 7554537)
			            {
				            return new AppDataContract.SeverityViolationSummary();
			            }
			            break;
	            }
	            return null;
            }
            
            /// <summary>
            /// The match is exact and case-sensitive. An unknown name returns 0, which lands in
            /// case 0 of the other methods but does not equal 6010450, so it reads as false or null
            /// there.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
	            switch (fieldName)
	            {
		            case "errorMessage" :
			            return 12053727;
		            case "errorCode" :
			            return 10268693;
		            case "totalViolations" :
			            return 6010450;
		            case "overallRiskScore" :
			            return 841526;
		            case "severitySummary" :
			            return 7554537;
		            case "entity" :
			            return 10347491;
		            default:
			            return 0;
	            }
            }
            
            /// <summary>
            /// Only severitySummary has true as the fourth argument, matching its List type. Entity
            /// and severitySummary are described as message, the two scores and errorCode as int32,
            /// and errorMessage as string. An unknown id gives null.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
	            switch (fieldId % 10)
	            {
		            case 0 :
			            if (fieldId == 6010450)
			            {
				            return new XmlManagedMsg.Fdef("totalViolations", XmlManagedMsg.PrimitiveType.int32, 6010450, false, false);
			            }
			            return null;
		            case 1 :
			            if (fieldId == 10347491)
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
		            case 6 :
			            if (fieldId == 841526)
			            {
				            return new XmlManagedMsg.Fdef("overallRiskScore", XmlManagedMsg.PrimitiveType.int32, 841526, false, false);
			            }
			            return null;
		            case 7 :
			            if (fieldId == 12053727)
			            {
				            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.@string, 12053727, false, false);
			            }
			            else if (fieldId == 7554537)
			            {
				            return new XmlManagedMsg.Fdef("severitySummary", XmlManagedMsg.PrimitiveType.message, 7554537, true, false);
			            }
			            return null;
		            default:
			            return null;
	            }
            }
            
            /// <summary>
            /// Returns a new list on each call, in property declaration order, with entries equal
            /// to getFieldDef's for the same ids. A new field must be added here and also to
            /// getFieldDef, getFieldValue, setFieldValue, getNameToFieldId and getFieldAttribute,
            /// or the two paths will disagree.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields()
            {
	            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
	            fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.@string, 12053727, false, false));
	            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int32, 10268693, false, false));
	            fields.Add(new XmlManagedMsg.Fdef("totalViolations", XmlManagedMsg.PrimitiveType.int32, 6010450, false, false));
	            fields.Add(new XmlManagedMsg.Fdef("overallRiskScore", XmlManagedMsg.PrimitiveType.int32, 841526, false, false));
	            fields.Add(new XmlManagedMsg.Fdef("severitySummary", XmlManagedMsg.PrimitiveType.message, 7554537, true, false));
	            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.message, 10347491, false, false));
	            return fields;
            }

            /// <summary>
            /// Rebuilds the property attributes as new objects. The four scalar fields map to
            /// XmlAttribute, entity and severitySummary map to XmlElement with unqualified form,
            /// severitySummary also answers to ListAttribute, and all six map to IMWSDataMember.
            /// Any other attribute kind, or an id outside the known six, returns null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	        {
		        switch (fieldId % 10)
		        {
			        case 0 :
			        if (fieldId == 6010450)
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
			        break;			        case 1 :
			        if (fieldId == 10347491)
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
			        break;			        case 6 :
			        if (fieldId == 841526)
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
			        else if (fieldId == 7554537)
			        {
				        switch (attributeName)
				        {
					        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
						        return new System.Xml.Serialization.XmlElementAttribute("severitySummary") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

					        case XmlManagedMsg.AttributeEnum.ListAttribute: 
						        return new XmlManagedMsg.ListAttribute("AppMsg.SeverityViolationSummary");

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
	        /// Mirrors the class declarations. The root element is Api_GetRiskScoreOverviewResp,
	        /// with an empty namespace and IsNullable false; any other attribute kind returns null.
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
				        return new System.Xml.Serialization.XmlRootAttribute("Api_GetRiskScoreOverviewResp") {Namespace = "", IsNullable = false};

			        default :
				        return null;
		        }
	        }
	}

}
