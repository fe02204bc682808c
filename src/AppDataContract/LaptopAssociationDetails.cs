/*
 * Defines a message that groups four optional entity references from CvEntitiesDataContract:
 * client, region, user and plan. Each property setter stores the value and raises its own public
 * Specified flag, which the read-only is...Set properties report. The field-id protocol from
 * CSMessageBase covers all four members. getNameToFieldId and getFieldDef translate between names
 * and ids, getFieldValue and setFieldValue read and write by id, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes. Dispatch first buckets ids by their last
 * decimal digit; the ids for user and plan land in the same bucket and are told apart in the inner
 * switch.
 */
namespace AppDataContract {
    using System.Xml.Serialization;

    [XmlRoot("App_LaptopAssociationDetails", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LaptopAssociationDetails : CSMessageBase {
        /// <summary>
        /// All four fields start null and unspecified. None of them is a list, so
        /// getElementInstance has nothing to build.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        private CvEntitiesDataContract.RegionEntity regionField;
        private CvEntitiesDataContract.UserEntity userField;
        private CvEntitiesDataContract.PlanEntity planField;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            // Any assignment, null included, marks client as specified; nothing in this class
            // clears the flag again.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and writable, so code outside the class can also change whether client counts as
        /// set.
        /// </summary>
        public bool clientFieldSpecified = false;
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            // Discards writes, so isclientSet always reflects clientFieldSpecified; the region,
            // user and plan counterparts behave the same way.
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool regionFieldSpecified = false;
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool userFieldSpecified = false;
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool planFieldSpecified = false;
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class descriptor: name, namespace and numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("LaptopAssociationDetails", "AppDataContract", 517840411);
        }
        
        /// <summary>
        /// Worked buckets: 1242059 % 10 = 9 gives client and 4728564 % 10 = 4 gives region. Both
        /// 3599307 and 3443497 end in 7, so user and plan share case 7 and are separated by the
        /// exact id. An id that matches neither the digit nor the full value returns false and
        /// leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
            case 9:
              switch (fieldId) {
                case 1242059:
                  // A null client comes back as a new empty ClientEntity with false, so the caller
                  // receives an object but must treat it as absent.
                  if (this.client == null) {
                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                    return false;
                  }
                  fieldValue = this.client;
                  return this.clientFieldSpecified;
              }
            break;
            case 4:
              switch (fieldId) {
                case 4728564:
                  if (this.region == null) {
                    fieldValue = new CvEntitiesDataContract.RegionEntity();
                    return false;
                  }
                  fieldValue = this.region;
                  return this.regionFieldSpecified;
              }
            break;
            case 7:
              switch (fieldId) {
                case 3599307:
                  // The null check comes before the flag, so after user = null the result is still
                  // false even though userFieldSpecified is true.
                  if (this.user == null) {
                    fieldValue = new CvEntitiesDataContract.UserEntity();
                    return false;
                  }
                  fieldValue = this.user;
                  return this.userFieldSpecified;
                // This id shares the digit-7 bucket with user. Any further id ending in 7 must be
                // added inside this inner switch, because a second outer case 7 is a compile
                // error.
                case 3443497:
                  if (this.plan == null) {
                    fieldValue = new CvEntitiesDataContract.PlanEntity();
                    return false;
                  }
                  fieldValue = this.plan;
                  return this.planFieldSpecified;
              }
            break;
          }
          return false;
        }
        
        /// <summary>
        /// Writes go through the property setters, so the Specified flag is raised. A value of the
        /// wrong type throws InvalidCastException, and an unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 9:
              switch (fieldId) {
                case 1242059:
                  this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                break;
            }
            break;
            case 4:
              switch (fieldId) {
                case 4728564:
                  this.region = ((CvEntitiesDataContract.RegionEntity)(fieldValue));
                break;
            }
            break;
            // user and plan are both reached through case 7 and then split by exact id.
            case 7:
              switch (fieldId) {
                case 3599307:
                  this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                break;
                case 3443497:
                  this.plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                break;
            }
            break;
          }
        }
        
        /// <summary>
        /// The switch has no cases because no field is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
          }
          return null;
        }
        
        /// <summary>
        /// String switches compare exactly and case-sensitively; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "client":
                  return 1242059;
                break;
                case "region":
                  return 4728564;
                break;
                case "user":
                  return 3599307;
                break;
                case "plan":
                  return 3443497;
                break;
            }
            return 0;
        }
        
        /// <summary>
        /// Every field is a single CLASS-typed value with both flags false; an unknown id returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 1242059:
                  return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059, false, false);
                break;
                case 4728564:
                  return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, 4728564, false, false);
                break;
                case 3599307:
                  return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CLASS, 3599307, false, false);
                break;
                case 3443497:
                  return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CLASS, 3443497, false, false);
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order: client, region, user, plan.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059, false, false));
            fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, 4728564, false, false));
            fields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CLASS, 3599307, false, false));
            fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CLASS, 3443497, false, false));
            return fields;
        }
        
        /// <summary>
        /// Each field carries only an unqualified XmlElement and the data-member marker, so
        /// ListAttributeEnum and any other kind return null, as do unknown ids. Every call builds
        /// new attribute instances.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 9:
              switch (fieldId) {
                case 1242059:
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                      return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
              }
            break;
            case 4:
              switch (fieldId) {
                case 4728564:
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                      return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
              }
            break;
            case 7:
              switch (fieldId) {
                case 3599307:
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                      return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
                case 3443497:
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                      return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
              }
            break;
          }
          return null;
        }
        
        /// <summary>
        /// Class-level attributes with root element App_LaptopAssociationDetails and an empty
        /// namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
              return new System.Xml.Serialization.XmlRootAttribute("App_LaptopAssociationDetails") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
              return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }
    }
}
