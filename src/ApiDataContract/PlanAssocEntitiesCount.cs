/*
 * Pairs a plan id with a count of associated entities, both plain integers serialized as XML
 * attributes. Each setter also raises a public presence flag, so a caller can tell an explicit 0
 * from a field never set. The CSMessageBase overrides map the names planId and numAssocEntities to
 * numeric ids. They read, write and describe the two fields by those ids, bucketing each id on its
 * last digit before matching it exactly.
 */
namespace ApiDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanAssocEntitiesCount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanAssocEntitiesCount : CSMessageBase {
        
        private int planIdField;
        
        private int numAssocEntitiesField;
        
        /// <summary>
        /// Any value, including 0 or a negative number, is accepted and marks planIdFieldSpecified
        /// true; no range is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        
        public bool isplanIdSet {
            get {
                return this.planIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same presence rule as planId: an explicit 0 sets numAssocEntitiesFieldSpecified, an
        /// untouched field leaves it false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numAssocEntities {
            get {
                return this.numAssocEntitiesField;
            }
            set {
                this.numAssocEntitiesField = value;
                this.numAssocEntitiesFieldSpecified = true;
            }
        }
        
        public bool isnumAssocEntitiesSet {
            get {
                return this.numAssocEntitiesFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("PlanAssocEntitiesCount", "ApiDataContract", 1985802978);
        }

        /// <summary>
        /// 1024272 % 10 is 2 and 4091428 % 10 is 8, so each id has its own case. Any other id
        /// returns false with fieldValue unchanged; for example, 1024282 enters case 2, fails the
        /// exact check and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 2:
              if (fieldId == 1024272)
              {
                fieldValue = this.numAssocEntities;
                return this.numAssocEntitiesFieldSpecified;
              }
              break;

            case 8:
              if (fieldId == 4091428)
              {
                fieldValue = this.planId;
                return this.planIdFieldSpecified;
              }
              break;

          }
          return false;
        }

        /// <summary>
        /// Unboxes fieldValue as int, so a boxed long, a string or null throws instead of
        /// converting. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 2:
              if (fieldId == 1024272)
              {
                this.numAssocEntities = (int)fieldValue;
              }
              break;

            case 8:
              if (fieldId == 4091428)
              {
                this.planId = (int)fieldValue;
              }
              break;

          }
        }
        
        /// <summary>
        /// Neither field is a list, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch ( fieldId%10 )
          {
            default:
              return null;
           }

        }
        /// <summary>
        /// Unknown names return 0, which ends in 0 and so matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName){

          switch (fieldName)
          {
            case "planId":
              return 4091428;

            case "numAssocEntities":
              return 1024272;

            default:
              return 0;
          }

        }
        
        /// <summary>
        /// Both fields are INTEGER definitions with both flags false. Ids whose last digit is not 2
        /// or 8 return null at the default.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 2:
              if (fieldId == 1024272)
              {
                return new XmlManagedMsg.Fdef("numAssocEntities", XmlManagedMsg.PrimitiveType.INTEGER, 1024272, false, false);
              }
              break;
            case 8:
              if (fieldId == 4091428)
              {
                return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.INTEGER, 4091428, false, false);
              }
              break;
            default:
              return null;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order: planId, then numAssocEntities.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.INTEGER, 4091428, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("numAssocEntities", XmlManagedMsg.PrimitiveType.INTEGER, 1024272, false, false));
            return allFields;
        }

        /// <summary>
        /// Both fields answer only XMLATTIBUTE and IMWSDATAMEMBER. Asking for XMLELEMENT returns
        /// null because neither field is written as an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 2:
              if (fieldId == 1024272)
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
            case 8:
              if (fieldId == 4091428)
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
          }
          return null;
        }


        /// <summary>
        /// The root element name matches the class's XmlRootAttribute; other kinds return null.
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
                System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("Api_PlanAssocEntitiesCount");
                rootAttr.Namespace="";
                rootAttr.IsNullable=false;
                return rootAttr;
              }
            
          }
          return null;
        }


        
        /// <summary>
        /// Start false and are raised only by the property setters or by direct assignment.
        /// </summary>
        public bool planIdFieldSpecified = false;
        
        public bool numAssocEntitiesFieldSpecified = false;
    }
}
