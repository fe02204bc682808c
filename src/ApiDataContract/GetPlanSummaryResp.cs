/*
 * Carries a reply with an integer count, a list of PlanSummary items and a GenericResp error. Each
 * setter stores its value and raises a public *FieldSpecified flag, so presence is tracked
 * separately from the value. The CSMessageBase overrides expose the three fields by numeric id,
 * bucketing each id on its last digit before an exact match. plans is the only list field. It
 * alone gets an element factory in getElementInstance, a true list flag in its Fdef and an ILIST
 * attribute in getFieldAttribute.
 */
namespace ApiDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetPlanSummaryResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetPlanSummaryResp : CSMessageBase {
        
        private int filterQueryCountField;
        
        private System.Collections.Generic.List<PlanSummary> plansField;
        
        private GenericResp errorField;
        
        /// <summary>
        /// Serialized as an XML attribute. Zero is both the default and a possible real count, so
        /// only filterQueryCountFieldSpecified tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int filterQueryCount {
            get {
                return this.filterQueryCountField;
            }
            set {
                this.filterQueryCountField = value;
                this.filterQueryCountFieldSpecified = true;
            }
        }
        
        public bool isfilterQueryCountSet {
            get {
                return this.filterQueryCountFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Each entry is written as its own unqualified plans element. Replacing the list marks it
        /// specified, but adding items to the existing list through the getter does not change
        /// plansFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("plans", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("ApiDataContract.PlanSummary")]
        public System.Collections.Generic.List<PlanSummary> plans {
            get {
                return this.plansField;
            }
            set {
                this.plansField = value;
                this.plansFieldSpecified = true;
            }
        }
        
        public bool isplansSet {
            get {
                return this.plansFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("GetPlanSummaryResp", "ApiDataContract", 1996389271);
        }

        /// <summary>
        /// Fills fieldValue and returns the field's Specified flag. 3815103 ends in 3, 12898824 in
        /// 4 and 6085226 in 6, so each bucket holds exactly one id. A null error or plans is
        /// reported as unset, with a fresh GenericResp or an empty list placed in fieldValue
        /// instead of null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 3:
              if (fieldId == 3815103)
              {
                fieldValue = this.filterQueryCount;
                return this.filterQueryCountFieldSpecified;
              }
              break;

            case 4:
              if (fieldId == 12898824)
              {
                if (this.error == null)
                {
                  fieldValue = new GenericResp();
                  return false;
                }
                else
                {
                  fieldValue = this.error;
                  return this.errorFieldSpecified;
                }
              }
              break;

            case 6:
              if (fieldId == 6085226)
              {
                if (this.plans == null)
                {
                  fieldValue = new System.Collections.Generic.List<PlanSummary>();
                  return false;
                }
                else
                {
                  fieldValue = this.plans;
                  return this.plansFieldSpecified;
                }
              }
              break;

          }
          return false;
        }

        /// <summary>
        /// Casts and assigns through the properties, which raises the Specified flag. A plans value
        /// that is not a List&lt;PlanSummary&gt; makes the cast throw, and null for
        /// filterQueryCount throws on unboxing. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 3:
              if (fieldId == 3815103)
              {
                this.filterQueryCount = (int)fieldValue;
              }
              break;

            case 4:
              if (fieldId == 12898824)
              {
                this.error = (GenericResp)fieldValue;
              }
              break;

            case 6:
              if (fieldId == 6085226)
              {
                this.plans = (System.Collections.Generic.List<PlanSummary>)fieldValue;
              }
              break;

          }
        }
        
        /// <summary>
        /// Returns a new PlanSummary for the plans id and null for every other id, including the
        /// non-list fields filterQueryCount and error.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch ( fieldId%10 )
          {

            case 6:
              if (fieldId == 6085226)
              {
                return new PlanSummary();
              }
              break;
            default:
              return null;
           }

           return null;
        }
        /// <summary>
        /// Unknown names map to 0, which ends in 0 and hits no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName){

          switch (fieldName)
          {
            case "filterQueryCount":
              return 3815103;

            case "plans":
              return 6085226;

            case "error":
              return 12898824;

            default:
              return 0;
          }

        }
        
        /// <summary>
        /// plans is the only field built with the fourth Fdef argument true, matching its List
        /// type. Ids whose last digit is not 3, 4 or 6 return null at the default.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 3:
              if (fieldId == 3815103)
              {
                return new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.INTEGER, 3815103, false, false);
              }
              break;
            case 4:
              if (fieldId == 12898824)
              {
                return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
              }
              break;
            case 6:
              if (fieldId == 6085226)
              {
                return new XmlManagedMsg.Fdef("plans", XmlManagedMsg.PrimitiveType.CLASS, 6085226, true, false);
              }
              break;
            default:
              return null;
            }

            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.INTEGER, 3815103, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("plans", XmlManagedMsg.PrimitiveType.CLASS, 6085226, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
            return allFields;
        }

        /// <summary>
        /// plans answers XMLELEMENT with the element name plans, ILIST with a ListAttribute, and
        /// IMWSDATAMEMBER. filterQueryCount answers as an XML attribute and error as an unqualified
        /// element. Kinds a field does not list, and unknown ids, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 3:
              if (fieldId == 3815103)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLATTIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                  case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();

                }
              }
              break;
            case 4:
              if (fieldId == 12898824)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                  case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();

                }
              }
              break;
            case 6:
              if (fieldId == 6085226)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                    return new System.Xml.Serialization.XmlElementAttribute("plans"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                  case XmlManagedMsg.AttributeEnum.ILIST:
                    return new XmlManagedMsg.ListAttribute("ApiMsg.PlanSummary");

                  case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();

                }
              }
              break;
          }
          return null;
        }


        /// <summary>
        /// Rebuilds the class-level attributes; XMLROOT carries the same name, empty namespace and
        /// IsNullable false as the class's XmlRootAttribute, and other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
              return new XmlManagedMsg.IMWSDataContract();

            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
              return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XMLROOT:
              {
                System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("Api_GetPlanSummaryResp");
                rootAttr.Namespace="";
                rootAttr.IsNullable=false;
                return rootAttr;
              }
            
          }
          return null;
        }


        
        /// <summary>
        /// Public presence flags that stay false until the matching setter runs or code assigns
        /// them directly.
        /// </summary>
        public bool filterQueryCountFieldSpecified = false;
        
        public bool plansFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
    }
}
