/*
 * Holds a request's filter: a plan type and subtype, an owner, a target user or group, and three
 * include flags for incomplete, deleted and complete items. Every property setter stores the value
 * and also raises a matching public *FieldSpecified flag, so the message records which fields a
 * caller actually assigned; the is*Set properties expose those flags. The CSMessageBase overrides
 * give a second, id-based view of the same eight fields. getNameToFieldId turns a field name into
 * an integer id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each bucket
 * that id by its last decimal digit before matching it exactly. The attribute-returning methods
 * rebuild, as objects, the XML and data-contract attributes declared on the class and its
 * properties.
 */
namespace ApiDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetPlanSummaryReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetPlanSummaryReq : CSMessageBase {
        
        /// <summary>
        /// Only assignment through the property raises planSubtypeFieldSpecified, so a default enum
        /// value left here cannot be told from an explicit one except by that flag.
        /// </summary>
        private PlanSubtype planSubtypeField;
        
        private CvEntitiesDataContract.UserEntity ownerField;
        
        private CvEntitiesDataContract.UserEntity forUserField;
        
        private PlanType planTypeField;
        
        private CvEntitiesDataContract.UserGroupEntity forGroupField;
        
        private bool includeIncompleteField;
        
        private bool includeDeletedField;
        
        private bool includeCompleteField;
        
        /// <summary>
        /// Serialized as an XML attribute. Any assignment, even of the enum's default value, sets
        /// planSubtypeFieldSpecified to true, and nothing in this class clears it again short of
        /// writing the public flag directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanSubtype planSubtype {
            get {
                return this.planSubtypeField;
            }
            set {
                this.planSubtypeField = value;
                this.planSubtypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports planSubtypeFieldSpecified; the setter is empty, so assigning true or false here
        /// has no effect. The other is*Set properties below follow the same pattern for their own
        /// fields.
        /// </summary>
        public bool isplanSubtypeSet {
            get {
                return this.planSubtypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an unqualified XML element. Assigning null still marks the field as
        /// specified, but getFieldValue checks for null first and reports it as unset anyway.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }
        
        public bool isownerSet {
            get {
                return this.ownerFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity forUser {
            get {
                return this.forUserField;
            }
            set {
                this.forUserField = value;
                this.forUserFieldSpecified = true;
            }
        }
        
        public bool isforUserSet {
            get {
                return this.forUserFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanType planType {
            get {
                return this.planTypeField;
            }
            set {
                this.planTypeField = value;
                this.planTypeFieldSpecified = true;
            }
        }
        
        public bool isplanTypeSet {
            get {
                return this.planTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserGroupEntity forGroup {
            get {
                return this.forGroupField;
            }
            set {
                this.forGroupField = value;
                this.forGroupFieldSpecified = true;
            }
        }
        
        public bool isforGroupSet {
            get {
                return this.forGroupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Assigning false still counts as specified, so isincludeIncompleteSet separates an
        /// explicit false from a never-set field whose backing value is also false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeIncomplete {
            get {
                return this.includeIncompleteField;
            }
            set {
                this.includeIncompleteField = value;
                this.includeIncompleteFieldSpecified = true;
            }
        }
        
        public bool isincludeIncompleteSet {
            get {
                return this.includeIncompleteFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeDeleted {
            get {
                return this.includeDeletedField;
            }
            set {
                this.includeDeletedField = value;
                this.includeDeletedFieldSpecified = true;
            }
        }
        
        public bool isincludeDeletedSet {
            get {
                return this.includeDeletedFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeComplete {
            get {
                return this.includeCompleteField;
            }
            set {
                this.includeCompleteField = value;
                this.includeCompleteFieldSpecified = true;
            }
        }
        
        public bool isincludeCompleteSet {
            get {
                return this.includeCompleteFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Identifies this message to the XmlManagedMsg layer by class name, namespace and a fixed
        /// numeric id; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("GetPlanSummaryReq", "ApiDataContract", 1984037879);
        }

        /// <summary>
        /// Boxes the field's current value into fieldValue and returns whether that field was set.
        /// The id is bucketed by its last digit and then compared exactly: for example, 5501619 %
        /// 10 is 9, so it lands in case 9, where it is checked against the three ids that share
        /// that digit. An id with no match leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 0:
              if (fieldId == 14927910)
              {
                fieldValue = this.includeIncomplete;
                return this.includeIncompleteFieldSpecified;
              }
              break;

            case 1:
              if (fieldId == 4047361)
              {
                fieldValue = this.includeComplete;
                return this.includeCompleteFieldSpecified;
              }
              break;

            case 3:
              if (fieldId == 10553873)
              {
                fieldValue = this.planSubtype;
                return this.planSubtypeFieldSpecified;
              }
              break;

            case 4:
              if (fieldId == 3280694)
              {
                // A null class-typed field is reported as unset, and the caller gets a fresh empty
                // UserGroupEntity instead of null. This holds even when forGroupFieldSpecified is
                // true because null was assigned.
                if (this.forGroup == null)
                {
                  fieldValue = new CvEntitiesDataContract.UserGroupEntity();
                  return false;
                }
                else
                {
                  fieldValue = this.forGroup;
                  return this.forGroupFieldSpecified;
                }
              }
              break;

            case 6:
              if (fieldId == 9723956)
              {
                if (this.forUser == null)
                {
                  fieldValue = new CvEntitiesDataContract.UserEntity();
                  return false;
                }
                else
                {
                  fieldValue = this.forUser;
                  return this.forUserFieldSpecified;
                }
              }
              break;

            // Three ids end in 9 (5501619, 6345219 and 3696209), so this bucket uses an if-else
            // chain rather than a single comparison.
            case 9:
              if (fieldId == 5501619)
              {
                if (this.owner == null)
                {
                  fieldValue = new CvEntitiesDataContract.UserEntity();
                  return false;
                }
                else
                {
                  fieldValue = this.owner;
                  return this.ownerFieldSpecified;
                }
              }
              else if (fieldId == 6345219)
              {
                fieldValue = this.planType;
                return this.planTypeFieldSpecified;
              }
              else if (fieldId == 3696209)
              {
                fieldValue = this.includeDeleted;
                return this.includeDeletedFieldSpecified;
              }
              break;

          }
          // Reached when a bucket matched but the exact id did not. For example, 4047371 ends in
          // 1, but it is not 4047361.
          return false;
        }

        /// <summary>
        /// Stores fieldValue through the matching property setter, so the field's Specified flag
        /// becomes true as a side effect. The value is cast directly. A value of the wrong type
        /// throws InvalidCastException, and null for a bool or enum field throws
        /// NullReferenceException on unboxing. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 0:
              if (fieldId == 14927910)
              {
                this.includeIncomplete = (bool)fieldValue;
              }
              break;

            case 1:
              if (fieldId == 4047361)
              {
                this.includeComplete = (bool)fieldValue;
              }
              break;

            case 3:
              if (fieldId == 10553873)
              {
                this.planSubtype = (PlanSubtype)fieldValue;
              }
              break;

            case 4:
              if (fieldId == 3280694)
              {
                // The cast accepts null, which still marks forGroup as specified; getFieldValue
                // will nonetheless report it as unset.
                this.forGroup = (CvEntitiesDataContract.UserGroupEntity)fieldValue;
              }
              break;

            case 6:
              if (fieldId == 9723956)
              {
                this.forUser = (CvEntitiesDataContract.UserEntity)fieldValue;
              }
              break;

            case 9:
              if (fieldId == 5501619)
              {
                this.owner = (CvEntitiesDataContract.UserEntity)fieldValue;
              }
              else if (fieldId == 6345219)
              {
                this.planType = (PlanType)fieldValue;
              }
              else if (fieldId == 3696209)
              {
                this.includeDeleted = (bool)fieldValue;
              }
              break;

          }
        }
        
        /// <summary>
        /// No field of this message is a list, so every id, including unknown ones, yields null.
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
        /// Maps a name to the ids used by the other methods, matching case-sensitively. An unknown
        /// name returns 0, which matches no field: 0 % 10 is 0, and case 0 accepts only 14927910,
        /// so getFieldValue(0, ...) returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName){

          switch (fieldName)
          {
            case "planSubtype":
              return 10553873;

            case "owner":
              return 5501619;

            case "forUser":
              return 9723956;

            case "planType":
              return 6345219;

            case "forGroup":
              return 3280694;

            case "includeIncomplete":
              return 14927910;

            case "includeDeleted":
              return 3696209;

            case "includeComplete":
              return 4047361;

            default:
              return 0;
          }

        }
        
        /// <summary>
        /// Returns the field's name, primitive kind and id, plus two flags; the fifth argument is
        /// true only for the two enum fields. An id whose last digit has no case (2, 5, 7 or 8)
        /// returns null from default. An id whose digit matches but whose value does not breaks out
        /// and returns null at the end.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 0:
              if (fieldId == 14927910)
              {
                return new XmlManagedMsg.Fdef("includeIncomplete", XmlManagedMsg.PrimitiveType.BOOLEAN, 14927910, false, false);
              }
              break;
            case 1:
              if (fieldId == 4047361)
              {
                return new XmlManagedMsg.Fdef("includeComplete", XmlManagedMsg.PrimitiveType.BOOLEAN, 4047361, false, false);
              }
              break;
            case 3:
              if (fieldId == 10553873)
              {
                return new XmlManagedMsg.Fdef("planSubtype", XmlManagedMsg.PrimitiveType.ENUM_OBJECT, 10553873, false, true);
              }
              break;
            case 4:
              if (fieldId == 3280694)
              {
                return new XmlManagedMsg.Fdef("forGroup", XmlManagedMsg.PrimitiveType.CLASS, 3280694, false, false);
              }
              break;
            case 6:
              if (fieldId == 9723956)
              {
                return new XmlManagedMsg.Fdef("forUser", XmlManagedMsg.PrimitiveType.CLASS, 9723956, false, false);
              }
              break;
            case 9:
              if (fieldId == 5501619)
              {
                return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.CLASS, 5501619, false, false);
              }
              else if (fieldId == 6345219)
              {
                return new XmlManagedMsg.Fdef("planType", XmlManagedMsg.PrimitiveType.ENUM_OBJECT, 6345219, false, true);
              }
              else if (fieldId == 3696209)
              {
                return new XmlManagedMsg.Fdef("includeDeleted", XmlManagedMsg.PrimitiveType.BOOLEAN, 3696209, false, false);
              }
              break;  
            default:
              return null;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list of all eight definitions on each call, with the same values
        /// getFieldDef returns per id. The order is enums, then booleans, then class fields, which
        /// differs from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("planSubtype", XmlManagedMsg.PrimitiveType.ENUM_OBJECT, 10553873, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("planType", XmlManagedMsg.PrimitiveType.ENUM_OBJECT, 6345219, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("includeIncomplete", XmlManagedMsg.PrimitiveType.BOOLEAN, 14927910, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeDeleted", XmlManagedMsg.PrimitiveType.BOOLEAN, 3696209, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeComplete", XmlManagedMsg.PrimitiveType.BOOLEAN, 4047361, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.CLASS, 5501619, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("forUser", XmlManagedMsg.PrimitiveType.CLASS, 9723956, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("forGroup", XmlManagedMsg.PrimitiveType.CLASS, 3280694, false, false));
            return allFields;
        }

        /// <summary>
        /// Recreates the attributes declared on each property. Fields serialized as XML attributes
        /// answer XMLATTIBUTE, element fields answer XMLELEMENT with unqualified form, and all of
        /// them answer IMWSDATAMEMBER. Asking an attribute field for XMLELEMENT, or the reverse,
        /// falls out of the inner switch and returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 0:
              if (fieldId == 14927910)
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
            case 1:
              if (fieldId == 4047361)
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
            case 3:
              if (fieldId == 10553873)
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
              if (fieldId == 3280694)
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
              if (fieldId == 9723956)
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
            case 9:
              if (fieldId == 5501619)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                  case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();

                }
              }
              else if (fieldId == 6345219)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XMLATTIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                  case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();

                }
              }
              else if (fieldId == 3696209)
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
        /// Mirrors the class-level attributes. XMLROOT is rebuilt with the same element name, empty
        /// namespace and IsNullable false as the XmlRootAttribute on the class; any other kind
        /// returns null.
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
                System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("Api_GetPlanSummaryReq");
                rootAttr.Namespace="";
                rootAttr.IsNullable=false;
                return rootAttr;
              }
            
          }
          return null;
        }


        
        /// <summary>
        /// Presence flags raised by the property setters and read by getFieldValue and the is*Set
        /// properties. They are public and start false, so other code can set or clear them
        /// directly without changing the values.
        /// </summary>
        public bool planSubtypeFieldSpecified = false;
        
        public bool ownerFieldSpecified = false;
        
        public bool forUserFieldSpecified = false;
        
        public bool planTypeFieldSpecified = false;
        
        public bool forGroupFieldSpecified = false;
        
        public bool includeIncompleteFieldSpecified = false;
        
        public bool includeDeletedFieldSpecified = false;
        
        public bool includeCompleteFieldSpecified = false;
    }
}
