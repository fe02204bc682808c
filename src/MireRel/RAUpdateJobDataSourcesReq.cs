/*
 * Carries a request pairing a job id with a list of data source entities. It is exposed both to
 * the .NET XML and data-contract serializers and to the id-keyed accessors of CSMessageBase. Each
 * setter records a FieldSpecified flag, and the overrides dispatch first on fieldId % 10 and then
 * on the full id. dataSourceIds is the list-valued field: getElementInstance creates one empty
 * DataSourceEntity for it, its Fdef is t_object with the fourth argument true, and getFieldValue
 * substitutes an empty list when it is null.
 */
namespace MireRel {
    using System.Xml.Serialization;

   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RAUpdateJobDataSourcesReq", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class RAUpdateJobDataSourcesReq : CSMessageBase
   {
      
      /// <summary>
      /// A 64-bit id; setFieldValue unboxes it with (long), so a boxed int passed there throws
      /// rather than widening.
      /// </summary>
      private long jobIdField;
      
      /// <summary>
      /// Null until assigned; the setter stores the list reference given to it, so later changes
      /// made through that reference show up here.
      /// </summary>
      private System.Collections.Generic.List<CvEntitiesDataContract.DataSourceEntity> dataSourceIdsField;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long jobId {
          get {
              return this.jobIdField;
          }
          set {
              this.jobIdField = value;
              this.jobIdFieldSpecified = true;
          }
      }
      public bool isjobIdSet {
          get {
              return this.jobIdFieldSpecified;
          }
          set {}
      }

      /// <summary>
      /// XmlElementAttribute on a List makes XmlSerializer write each entity as its own
      /// dataSourceIds child element, with no wrapping element around them.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("dataSourceIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.DataSourceEntity")]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public System.Collections.Generic.List<CvEntitiesDataContract.DataSourceEntity> dataSourceIds {
          get {
              return this.dataSourceIdsField;
          }
          // Assigning null still marks the list as specified; getFieldValue nevertheless reports
          // false in that case because it checks for null first.
          set {
              this.dataSourceIdsField = value;
              this.dataSourceIdsFieldSpecified = true;
          }
      }
      public bool isdataSourceIdsSet {
          get {
              return this.dataSourceIdsFieldSpecified;
          }
          set {}
      }

        /// <summary>
        /// Both flags start false and are raised only by the property setters or by writing them
        /// directly.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool dataSourceIdsFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef _result = new XmlManagedMsg.Cdef(@"RAUpdateJobDataSourcesReq", @"MireRel", 240786741);
            return _result;
        }

        /// <summary>
        /// Handles jobId (633272, remainder 2) and dataSourceIds (2698259, remainder 9); any other
        /// id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool _result;
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        _result = this.jobIdFieldSpecified;
                        break;
                    }
                    _result = false;
                    break;
                case 9:
                    if ((fieldId == 2698259)) {
                        // A null list comes back as a new empty list with result false, so callers
                        // can iterate without a null check; that empty list is not stored into the
                        // field.
                        if ((this.dataSourceIds==null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.DataSourceEntity>();
                            _result = false;
                        }
                        else {
                            fieldValue = this.dataSourceIds;
                            _result = this.dataSourceIdsFieldSpecified;
                        }
                        break;
                    }
                    _result = false;
                    break;
                default:
                    _result = false;
                    break;
            }
            return _result;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        // Requires a boxed long; a null fieldValue throws here, unlike the list
                        // branch below.
                        this.jobId = ((long)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 2698259)) {
                        // A null fieldValue casts cleanly and is stored, marking the list as
                        // specified.
                        this.dataSourceIds = ((System.Collections.Generic.List<CvEntitiesDataContract.DataSourceEntity>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gives a new empty DataSourceEntity for the list's id so a reader can build elements one
        /// at a time; every other id, jobId included, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmpId = fieldId % 10;
            switch (tmpId) {
                case 9:
                    if ((fieldId == 2698259)) {
                        return new CvEntitiesDataContract.DataSourceEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive; an unknown name returns 0, which ends in 0 and so matches no case in the
        /// id switches below.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "dataSourceIds":
                    return 2698259;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for each known id; only the dataSourceIds entry passes true as its
        /// fourth argument, the same values getAllFields lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        XmlManagedMsg.Fdef _result = new XmlManagedMsg.Fdef(
                                "jobId",
                                XmlManagedMsg.PrimitiveType.t_long,
                                633272,
                                false,
                                false);
                        return _result;
                    }
                    return null;
                case 9:
                    if ((fieldId == 2698259)) {
                        XmlManagedMsg.Fdef _result = new XmlManagedMsg.Fdef(
                                "dataSourceIds",
                                XmlManagedMsg.PrimitiveType.t_object,
                                2698259,
                                true,
                                false);
                        return _result;
                    }
                    return null;
            }
            return null;
        }

       /// <summary>
       /// Lists jobId then dataSourceIds on every call, as a new list each time.
       /// </summary>
       public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> normalFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            normalFields.Add(
                    new XmlManagedMsg.Fdef(
                                "jobId",
                                XmlManagedMsg.PrimitiveType.t_long,
                                633272,
                                false,
                                false)); 
            normalFields.Add(
                    new XmlManagedMsg.Fdef(
                                "dataSourceIds",
                                XmlManagedMsg.PrimitiveType.t_object,
                                2698259,
                                true,
                                false)); 
           return normalFields;
        }
        /// <summary>
        /// jobId answers for XmlAttribute and IMWSMember; dataSourceIds answers for XmlElement,
        /// ListMember and IMWSMember, matching its element form. Other combinations return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 2698259)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                            // Rebuilds the element name and Unqualified form declared on the
                            // dataSourceIds property.
                            return new System.Xml.Serialization.XmlElementAttribute("dataSourceIds") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.ListMember: {
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.DataSourceEntity");
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        }
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns new IMWSDataContract, Serializable or XmlRoot attributes, the last mirroring the
        /// class's declared root name, empty namespace and IsNullable false; other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSClass: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableClass: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RAUpdateJobDataSourcesReq") {
                            Namespace = "",
                            IsNullable = false
                        };
                }
                }
            return null;
        }
    }
}
