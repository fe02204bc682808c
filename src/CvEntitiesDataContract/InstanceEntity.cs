/*
 * Defines a serializable message that holds the identifiers, names and linked records of one
 * instance entity. It exposes them in two ways: to XML and data-contract serializers through
 * attributes, and to a field-id based access scheme through the CSMessageBase overrides. Every
 * property setter stores the value and also sets a matching public ...FieldSpecified flag, so the
 * object tracks which fields were assigned, even when the value is zero or null. The overrides
 * turn field names into integer ids and dispatch each id first on its last decimal digit, then on
 * its exact value. They read and write through the same properties, so values written by
 * setFieldValue mark their flags as well. Field definitions and attribute objects are built new on
 * every call, and their XML attribute or element forms match those declared on the properties.
 */
namespace CvEntitiesDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using CvEntitiesDataContract;
    using System.Runtime.Serialization;
    /// <summary>
    /// InstanceEntity carries 31 data fields that all follow one pattern: a private backing field,
    /// a public property whose setter also raises a public ...FieldSpecified flag, and an is...Set
    /// property that reads that flag. Apart from _type_, every value starts at its CLR default (0
    /// or null). So the flags, not the values, tell an assigned field from an untouched one. Any
    /// new field must be added to the property list and to every field-id switch below, or the
    /// id-based methods will not see it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_InstanceEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InstanceEntity : CSMessageBase
    
    {
        /// <summary>
        /// Backing storage only. Within this class these fields are written solely by the property
        /// setters, which keeps each value in step with its ...FieldSpecified flag. Writing a
        /// backing field directly would change the value without marking it as set.
        /// </summary>
        private int serviceTypeField;
        private string hostNameField;
        private string clientNameField;
        private string instanceNameField;
        private string displayNameField;
        private EntityFlags flagsField;
        private CommCellType typeField;
        private string providerHostNameField;
        private int workloadRegionIdField;
        private string commCellNameField;
        private int instanceIdField;
        private int providerIdField;
        private string providerDomainNameField;
        private int commCellIdField;
        private int commCellNumberField;
        private string csGUIDField;
        private int clientSkewTimeField;
        private int mgalviVanmCellIdField;
        private string instanceGUIDField;
        private int clientIdField;
        private string appNameField;
        /// <summary>
        /// Like flagsField and globalConfigInfoField, this holds a nested object that is serialized
        /// as a child element, not an attribute. It starts null, and getFieldValue hands out a
        /// fresh empty instance in that case.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        private string GUIDField;
        private GlobalConfigInfo globalConfigInfoField;
        private string workloadRegionDisplayNameField;
        /// <summary>
        /// Starts null. Nothing in this class creates the list, so a caller that wants to add tags
        /// must assign a list first. getFieldValue substitutes a new empty list, which is not
        /// stored, while this is null.
        /// </summary>
        private List<Tag> tagsField;
        private string newNameField;
        private string clientGUIDField;
        private string applicationGUIDField;
        private int applicationIdField;
        
        /// <summary>
        /// The first of the scalar fields. Each one is written as an XML attribute and marked as a
        /// data member. Its get/set pair plus the is...Set property and the public flag field form
        /// the unit that every later field repeats.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int serviceType
        {
            get
            {
                return this.serviceTypeField;
            }
            set
            {
                // The value is stored before the flag is raised. An assignment of 0 counts as a
                // real assignment. For example, serviceType = 0 leaves serviceTypeField at 0 and
                // sets serviceTypeFieldSpecified to true, so getFieldValue(1009551) yields a boxed
                // 0 and returns true.
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in practice. It reports serviceTypeFieldSpecified, and its empty setter
        /// discards anything written to it. For example, isserviceTypeSet = false leaves the flag
        /// true. To clear the flag, write serviceTypeFieldSpecified directly.
        /// </summary>
        public bool isserviceTypeSet
        {
            get { return this.serviceTypeFieldSpecified; }
            // The setter body is empty on purpose of the pattern as written: assignments compile
            // but have no effect on the flag or the value.
            set {}
        }
        /// <summary>
        /// Public and writable, false until the property setter runs. Setting it to true directly,
        /// without assigning serviceType, makes getFieldValue report the default 0 as an assigned
        /// value.
        /// </summary>
        public bool serviceTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                // A null string still counts as an assignment. hostName = null stores null and
                // sets hostNameFieldSpecified to true, so getFieldValue(1232979) hands back null
                // and returns true, unlike an untouched hostName, which returns false.
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        public bool ishostNameSet
        {
            get { return this.hostNameFieldSpecified; }
            set {}
        }
        public bool hostNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet
        {
            get { return this.clientNameFieldSpecified; }
            set {}
        }
        public bool clientNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet
        {
            get { return this.instanceNameFieldSpecified; }
            set {}
        }
        public bool instanceNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet
        {
            get { return this.displayNameFieldSpecified; }
            set {}
        }
        public bool displayNameFieldSpecified = false;
        /// <summary>
        /// flags is written as an unqualified child element rather than an attribute, because it
        /// holds an EntityFlags object. getFieldValue treats a null value here as unset, whatever
        /// the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set {}
        }
        public bool flagsFieldSpecified = false;
        
        /// <summary>
        /// type holds a CommCellType enum as an attribute. Until assigned it holds the enum's zero
        /// value with typeFieldSpecified false. It is a separate field from _type_, which uses
        /// EntityType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommCellType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set {}
        }
        public bool typeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string providerHostName
        {
            get
            {
                return this.providerHostNameField;
            }
            set
            {
                this.providerHostNameField = value;
                this.providerHostNameFieldSpecified = true;
            }
        }
        
        public bool isproviderHostNameSet
        {
            get { return this.providerHostNameFieldSpecified; }
            set {}
        }
        public bool providerHostNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet
        {
            get { return this.workloadRegionIdFieldSpecified; }
            set {}
        }
        public bool workloadRegionIdFieldSpecified = false;
        /// <summary>
        /// _type_ is the only field whose backing value has a non-default initializer (see
        /// _type_Field). Reading it on a fresh object therefore gives a meaningful enum value even
        /// though is_type_Set is still false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set
        {
            get { return this._type_FieldSpecified; }
            set {}
        }
        /// <summary>
        /// C# runs field initializers at construction no matter where they appear in the class. A
        /// new InstanceEntity therefore has _type_ == INSTANCE_ENTITY but _type_FieldSpecified ==
        /// false, and getFieldValue(12041062) yields INSTANCE_ENTITY while returning false until
        /// the property setter or setFieldValue assigns it.
        /// </summary>
        private EntityType _type_Field = EntityType.INSTANCE_ENTITY;
        /// <summary>
        /// Left false by the initializer above, so the preset INSTANCE_ENTITY value is not reported
        /// as set until the property setter is used.
        /// </summary>
        public bool _type_FieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commCellName
        {
            get
            {
                return this.commCellNameField;
            }
            set
            {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }
        
        public bool iscommCellNameSet
        {
            get { return this.commCellNameFieldSpecified; }
            set {}
        }
        public bool commCellNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet
        {
            get { return this.instanceIdFieldSpecified; }
            set {}
        }
        public bool instanceIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int providerId
        {
            get
            {
                return this.providerIdField;
            }
            set
            {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }
        
        public bool isproviderIdSet
        {
            get { return this.providerIdFieldSpecified; }
            set {}
        }
        public bool providerIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string providerDomainName
        {
            get
            {
                return this.providerDomainNameField;
            }
            set
            {
                this.providerDomainNameField = value;
                this.providerDomainNameFieldSpecified = true;
            }
        }
        
        public bool isproviderDomainNameSet
        {
            get { return this.providerDomainNameFieldSpecified; }
            set {}
        }
        public bool providerDomainNameFieldSpecified = false;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet
        {
            get { return this.commCellIdFieldSpecified; }
            set {}
        }
        public bool commCellIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellNumber
        {
            get
            {
                return this.commCellNumberField;
            }
            set
            {
                this.commCellNumberField = value;
                this.commCellNumberFieldSpecified = true;
            }
        }

        public bool iscommCellNumberSet
        {
            get { return this.commCellNumberFieldSpecified; }
            set {}
        }
        public bool commCellNumberFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string csGUID
        {
            get
            {
                return this.csGUIDField;
            }
            set
            {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }
        
        public bool iscsGUIDSet
        {
            get { return this.csGUIDFieldSpecified; }
            set {}
        }
        public bool csGUIDFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientSkewTime
        {
            get
            {
                return this.clientSkewTimeField;
            }
            set
            {
                this.clientSkewTimeField = value;
                this.clientSkewTimeFieldSpecified = true;
            }
        }
        
        public bool isclientSkewTimeSet
        {
            get { return this.clientSkewTimeFieldSpecified; }
            set {}
        }
        public bool clientSkewTimeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mgalviVanmCellId
        {
            get
            {
                return this.mgalviVanmCellIdField;
            }
            set
            {
                this.mgalviVanmCellIdField = value;
                this.mgalviVanmCellIdFieldSpecified = true;
            }
        }
        
        public bool ismgalviVanmCellIdSet
        {
            get { return this.mgalviVanmCellIdFieldSpecified; }
            set {}
        }
        public bool mgalviVanmCellIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceGUID
        {
            get
            {
                return this.instanceGUIDField;
            }
            set
            {
                this.instanceGUIDField = value;
                this.instanceGUIDFieldSpecified = true;
            }
        }
        
        public bool isinstanceGUIDSet
        {
            get { return this.instanceGUIDFieldSpecified; }
            set {}
        }
        public bool instanceGUIDFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set {}
        }
        public bool clientIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appName
        {
            get
            {
                return this.appNameField;
            }
            set
            {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        public bool isappNameSet
        {
            get { return this.appNameFieldSpecified; }
            set {}
        }
        public bool appNameFieldSpecified = false;
        /// <summary>
        /// entityInfo is a nested EntityBaseInfo written as an unqualified child element. The
        /// setter stores the caller's reference, so later changes the caller makes to that object
        /// show up in this entity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet
        {
            get { return this.entityInfoFieldSpecified; }
            set {}
        }
        public bool entityInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet
        {
            get { return this.GUIDFieldSpecified; }
            set {}
        }
        public bool GUIDFieldSpecified = false;
        /// <summary>
        /// globalConfigInfo follows the same element pattern as entityInfo and flags. Assigning
        /// null still raises the flag, but getFieldValue checks for null first and then returns
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet
        {
            get { return this.globalConfigInfoFieldSpecified; }
            set {}
        }
        public bool globalConfigInfoFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet
        {
            get { return this.workloadRegionDisplayNameFieldSpecified; }
            set {}
        }
        public bool workloadRegionDisplayNameFieldSpecified = false;
        /// <summary>
        /// The XmlElement attribute with the name "tags" on a List makes XmlSerializer write each
        /// Tag as its own sibling &lt;tags&gt; element with no wrapping element. The List attribute
        /// names the element type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // Stores the caller's list reference, not a copy, so items added to that list
                // later appear here. Assigning null still sets tagsFieldSpecified to true.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet
        {
            get { return this.tagsFieldSpecified; }
            set {}
        }
        public bool tagsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet
        {
            get { return this.newNameFieldSpecified; }
            set {}
        }
        public bool newNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientGUID
        {
            get
            {
                return this.clientGUIDField;
            }
            set
            {
                this.clientGUIDField = value;
                this.clientGUIDFieldSpecified = true;
            }
        }
        
        public bool isclientGUIDSet
        {
            get { return this.clientGUIDFieldSpecified; }
            set {}
        }
        public bool clientGUIDFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationGUID
        {
            get
            {
                return this.applicationGUIDField;
            }
            set
            {
                this.applicationGUIDField = value;
                this.applicationGUIDFieldSpecified = true;
            }
        }
        
        public bool isapplicationGUIDSet
        {
            get { return this.applicationGUIDFieldSpecified; }
            set {}
        }
        public bool applicationGUIDFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int applicationId
        {
            get
            {
                return this.applicationIdField;
            }
            set
            {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        
        public bool isapplicationIdSet
        {
            get { return this.applicationIdFieldSpecified; }
            set {}
        }
        public bool applicationIdFieldSpecified = false;

		/**
       * \brief Provide the type of the object of this class
      
      * \returns A Cdef uniquely defining this type.
      */
      public override XmlManagedMsg.Cdef getClassDef()
      {
          // Each call builds a new Cdef from the class name, the namespace string and the fixed
          // numeric value shown. Callers that compare definitions should not rely on reference
          // equality.
          return new XmlManagedMsg.Cdef("InstanceEntity", "CvEntitiesDataContract", 304196856);
      }


      /**
       * \brief Get the value of a field of this object as an object
       *
       * \param fieldId The field ID of the field
       * \param fieldValue ref that gets filled with the value of the field
       * \return True if the field is an intrinsically valid field of this class
       */
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
          // The first dispatch is on the id's last decimal digit, and the second on the exact id.
          // For example, 340160 % 10 is 0, so it lands in case 0 and matches instanceName. Every
          // id used here sits in the bucket of its own last digit, and a new field must follow
          // that rule to be reachable. In C#, a negative id gives a negative remainder, which
          // falls to the outer default and returns false.
          switch(fieldId%10)
          {
          case 0:
              switch(fieldId)
              {
              // The return value is the field's ...FieldSpecified flag, not just whether the id is
              // known. A known id whose field was never assigned still puts the current default
              // value into fieldValue but returns false.
              case 340160: fieldValue = this.instanceName; return this.instanceNameFieldSpecified;
              case 3575610: fieldValue = this.type; return this.typeFieldSpecified;
              case 3823340: fieldValue = this.providerId; return this.providerIdFieldSpecified;
              case 16675810: fieldValue = this.clientSkewTime; return this.clientSkewTimeFieldSpecified;
              case 4137570: fieldValue = this.mgalviVanmCellId; return this.mgalviVanmCellIdFieldSpecified;
              // An id that shares a last digit with real fields but matches none of them returns
              // false, and fieldValue keeps whatever the caller passed in, because it is never
              // assigned on this path.
              default: return false;
              }
          case 1:
              switch(fieldId)
              {
              case 1009551: fieldValue = this.serviceType; return this.serviceTypeFieldSpecified;
              case 2872941: fieldValue = this.displayName; return this.displayNameFieldSpecified;
              case 7028281: fieldValue = this.commCellName; return this.commCellNameFieldSpecified;
              case 6677241: fieldValue = this.csGUID; return this.csGUIDFieldSpecified;
              // tags gets special handling when it is null. A brand-new empty List<Tag> goes into
              // fieldValue and false is returned, even if tagsFieldSpecified is true. That list is
              // not stored on this object, so filling it does not change the entity. Once the list
              // is non-null, the flag decides the result.
              case 3552281: if(this.tags == null) { fieldValue = new List<Tag>(); return false; } else { fieldValue = this.tags; return this.tagsFieldSpecified; }
              case 10644441: fieldValue = this.applicationGUID; return this.applicationGUIDFieldSpecified;
              default: return false;
              }
          case 2:
              switch(fieldId)
              {
              case 14146502: fieldValue = this.workloadRegionId; return this.workloadRegionIdFieldSpecified;
              // _type_ always produces a value, because its field starts at INSTANCE_ENTITY. The
              // flag is what shows whether that value was explicitly assigned.
              case 12041062: fieldValue = this._type_; return this._type_FieldSpecified;
              case 118942: fieldValue = this.instanceGUID; return this.instanceGUIDFieldSpecified;
              default: return false;
              }
          case 3:
              switch(fieldId)
              {
              // Same null substitution as tags. A null entityInfo yields a new EntityBaseInfo that
              // is not attached to this entity, and the call returns false. Otherwise the stored
              // reference and its flag are returned.
              case 9835313: if(this.entityInfo == null) { fieldValue = new EntityBaseInfo(); return false; } else { fieldValue = this.entityInfo; return this.entityInfoFieldSpecified; }
              case 16304203: fieldValue = this.newName; return this.newNameFieldSpecified;
              default: return false;
              }
          case 4:
              switch(fieldId)
              {
              case 11732214: fieldValue = this.clientName; return this.clientNameFieldSpecified;
              default: return false;
              }
          case 5:
              switch(fieldId)
              {
              // flags and globalConfigInfo share the last digit 5 with commCellNumber. Both object
              // fields get the null substitution, and commCellNumber between them is a plain int
              // that returns its flag directly.
              case 13627015: if(this.flags == null) { fieldValue = new EntityFlags(); return false; } else { fieldValue = this.flags; return this.flagsFieldSpecified; }
              case 11430775: fieldValue = this.commCellNumber; return this.commCellNumberFieldSpecified;
              case 12311315: if(this.globalConfigInfo == null) { fieldValue = new GlobalConfigInfo(); return false; } else { fieldValue = this.globalConfigInfo; return this.globalConfigInfoFieldSpecified; }
              default: return false;
              }
          case 6:
              switch(fieldId)
              {
              case 10005056: fieldValue = this.providerDomainName; return this.providerDomainNameFieldSpecified;
              case 2438726: fieldValue = this.clientId; return this.clientIdFieldSpecified;
              case 4872226: fieldValue = this.workloadRegionDisplayName; return this.workloadRegionDisplayNameFieldSpecified;
              case 11510996: fieldValue = this.clientGUID; return this.clientGUIDFieldSpecified;
              default: return false;
              }
          case 7:
              switch(fieldId)
              {
              case 1107017: fieldValue = this.commCellId; return this.commCellIdFieldSpecified;
              case 2199177: fieldValue = this.GUID; return this.GUIDFieldSpecified;
              case 12057227: fieldValue = this.applicationId; return this.applicationIdFieldSpecified;
              default: return false;
              }
          case 8:
              switch(fieldId)
              {
              case 11057508: fieldValue = this.providerHostName; return this.providerHostNameFieldSpecified;
              case 12831888: fieldValue = this.instanceId; return this.instanceIdFieldSpecified;
              case 11169868: fieldValue = this.appName; return this.appNameFieldSpecified;
              default: return false;
              }
          case 9:
              switch(fieldId)
              {
              case 1232979: fieldValue = this.hostName; return this.hostNameFieldSpecified;
              default: return false;
              }
          // The outer switch covers all ten digits 0 to 9, so this default is reached only by
          // negative ids, whose remainder is negative.
          default:
              return false;
          }
      }

      /**
       * \brief Set the value of a field of this object as an object.
       *
       * \param fieldId The field ID of the field
       * \param fieldValue An object containing the value of the field to be set
       */
      public override void setFieldValue(int fieldId, object fieldValue)
      {
          // Uses the same two-level digit-then-id dispatch as getFieldValue. Each case assigns
          // through the public property, so the matching ...FieldSpecified flag becomes true. Ids
          // that match no case, including 0 and negative ids, are ignored silently without any
          // error.
          switch(fieldId%10)
          {
          case 0:
              switch(fieldId)
              {
              // A string cast accepts null, so setFieldValue(340160, null) stores null and still
              // marks instanceName as set.
              case 340160: this.instanceName = (string)fieldValue; break;
              // Unboxing to CommCellType throws InvalidCastException for an object of an unrelated
              // type. Because the cast runs before the setter, a failed cast leaves both the value
              // and the flag unchanged.
              case 3575610: this.type = (CommCellType)fieldValue; break;
              // Unboxing null to int throws NullReferenceException, so int fields such as
              // providerId cannot be cleared to "unset" through this method. Their flag can only
              // be lowered by writing the public ...FieldSpecified field directly.
              case 3823340: this.providerId = (int)fieldValue; break;
              case 16675810: this.clientSkewTime = (int)fieldValue; break;
              case 4137570: this.mgalviVanmCellId = (int)fieldValue; break;
              }
              // Each outer case ends with break, so an id that matched nothing inside its bucket
              // simply falls out of the method.
              break;
          case 1:
              switch(fieldId)
              {
              case 1009551: this.serviceType = (int)fieldValue; break;
              case 2872941: this.displayName = (string)fieldValue; break;
              case 7028281: this.commCellName = (string)fieldValue; break;
              case 6677241: this.csGUID = (string)fieldValue; break;
              // The list reference is stored as given. A null value is accepted and sets
              // tagsFieldSpecified to true. A later getFieldValue(3552281) still returns false
              // with a fresh empty list, because that method checks for null before it looks at
              // the flag.
              case 3552281: this.tags = (List<Tag>)fieldValue; break;
              case 10644441: this.applicationGUID = (string)fieldValue; break;
              }
              break;
          case 2:
              switch(fieldId)
              {
              case 14146502: this.workloadRegionId = (int)fieldValue; break;
              // Assigning _type_ here, even back to INSTANCE_ENTITY, is what first sets
              // _type_FieldSpecified to true.
              case 12041062: this._type_ = (EntityType)fieldValue; break;
              case 118942: this.instanceGUID = (string)fieldValue; break;
              }
              break;
          case 3:
              switch(fieldId)
              {
              // entityInfo, flags and globalConfigInfo take the caller's object by reference. A
              // cast failure throws before anything is stored.
              case 9835313: this.entityInfo = (EntityBaseInfo)fieldValue; break;
              case 16304203: this.newName = (string)fieldValue; break;
              }
              break;
          case 4:
              switch(fieldId)
              {
              case 11732214: this.clientName = (string)fieldValue; break;
              }
              break;
          case 5:
              switch(fieldId)
              {
              case 13627015: this.flags = (EntityFlags)fieldValue; break;
              case 11430775: this.commCellNumber = (int)fieldValue; break;
              case 12311315: this.globalConfigInfo = (GlobalConfigInfo)fieldValue; break;
              }
              break;
          case 6:
              switch(fieldId)
              {
              case 10005056: this.providerDomainName = (string)fieldValue; break;
              case 2438726: this.clientId = (int)fieldValue; break;
              case 4872226: this.workloadRegionDisplayName = (string)fieldValue; break;
              case 11510996: this.clientGUID = (string)fieldValue; break;
              }
              break;
          case 7:
              switch(fieldId)
              {
              case 1107017: this.commCellId = (int)fieldValue; break;
              case 2199177: this.GUID = (string)fieldValue; break;
              case 12057227: this.applicationId = (int)fieldValue; break;
              }
              break;
          case 8:
              switch(fieldId)
              {
              case 11057508: this.providerHostName = (string)fieldValue; break;
              case 12831888: this.instanceId = (int)fieldValue; break;
              case 11169868: this.appName = (string)fieldValue; break;
              }
              break;
          case 9:
              switch(fieldId)
              {
              case 1232979: this.hostName = (string)fieldValue; break;
              }
              break;
          }
      }

      /**
         * \brief Create a new instance of an object that can be inserted into the list identified by the given fieldId
         *
         * \param fieldId The field ID of the list object
         * \return An new instance of an object that can be inserted into the list given.
         */
      public override object getElementInstance(int fieldId)
      {
          // Only list-valued fields can produce element instances, and tags is the only list here.
          // So only bucket 1 is inspected, and every other id falls through to null.
          switch(fieldId%10)
          {
          case 1:
              switch(fieldId)
              {
              // Returns a fresh Tag for the caller to fill and add. It is not added to tags and
              // does not create the list when tags is null.
              case 3552281: return new Tag();
              }
              break;
          }
          // Reached for every id other than 3552281, including ids of non-list fields such as
          // entityInfo. Callers must handle null.
          return null;
      }


      /**
       * \brief Translate a field name to its field id
       *
       * \param fieldName The name of the field
       * \return The assigned id of the field with the given name
       */
      public override int getNameToFieldId(string fieldName)
      {
          // Matching is exact and case-sensitive, so "HostName" fails while "hostName" maps to
          // 1232979. That id then routes through bucket 9 (1232979 % 10) in the other methods.
          // These constants must stay identical to the ones in getFieldValue, setFieldValue,
          // getFieldDef, getAllFields and getFieldAttribute.
          switch(fieldName)
          {
          case "serviceType": return 1009551;
          case "hostName": return 1232979;
          case "clientName": return 11732214;
          case "instanceName": return 340160;
          case "displayName": return 2872941;
          case "flags": return 13627015;
          case "type": return 3575610;
          case "providerHostName": return 11057508;
          case "workloadRegionId": return 14146502;
          // The property name with its underscores is the lookup key, so callers must pass
          // "_type_" exactly, not "type", which maps to the separate CommCellType field 3575610.
          case "_type_": return 12041062;
          case "commCellName": return 7028281;
          case "instanceId": return 12831888;
          case "providerId": return 3823340;
          case "providerDomainName": return 10005056;
          case "commCellId": return 1107017;
          case "commCellNumber": return 11430775;
          case "csGUID": return 6677241;
          case "clientSkewTime": return 16675810;
          case "mgalviVanmCellId": return 4137570;
          case "instanceGUID": return 118942;
          case "clientId": return 2438726;
          case "appName": return 11169868;
          case "entityInfo": return 9835313;
          case "GUID": return 2199177;
          case "globalConfigInfo": return 12311315;
          case "workloadRegionDisplayName": return 4872226;
          case "tags": return 3552281;
          case "newName": return 16304203;
          case "clientGUID": return 11510996;
          case "applicationGUID": return 10644441;
          case "applicationId": return 12057227;
          // Unknown names return 0. Since 0 % 10 is 0, passing this on lands in bucket 0 and
          // matches no case there. getFieldValue then returns false, setFieldValue does nothing,
          // getFieldDef and getFieldAttribute return null, and getElementInstance returns null.
          default: return 0;
          }
      }

      /**
       * \brief Provide the definition for the field identified by fieldId
       * \param fieldId The field id for which the definition is sought
       * \return The field definition for the requested field.
       */
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
          // Same digit bucketing as the accessors. Each call returns a newly built Fdef whose
          // arguments are the field name, a PrimitiveType code cast from an integer, the field id
          // again, and two boolean flags.
          switch(fieldId%10)
          {
          case 0:
              switch(fieldId)
              {
              // String fields such as instanceName use primitive code 8 with both flags false. int
              // fields use code 1, and nested objects use code 13.
              case 340160: return new XmlManagedMsg.Fdef("instanceName", (XmlManagedMsg.PrimitiveType)8, 340160, false, false);
              // The fifth argument is true only for the two enum fields, type and _type_, which
              // both use primitive code 17.
              case 3575610: return new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType)17, 3575610, false, true);
              case 3823340: return new XmlManagedMsg.Fdef("providerId", (XmlManagedMsg.PrimitiveType)1, 3823340, false, false);
              case 16675810: return new XmlManagedMsg.Fdef("clientSkewTime", (XmlManagedMsg.PrimitiveType)1, 16675810, false, false);
              case 4137570: return new XmlManagedMsg.Fdef("mgalviVanmCellId", (XmlManagedMsg.PrimitiveType)1, 4137570, false, false);
              }
              break;
          case 1:
              switch(fieldId)
              {
              case 1009551: return new XmlManagedMsg.Fdef("serviceType", (XmlManagedMsg.PrimitiveType)1, 1009551, false, false);
              case 2872941: return new XmlManagedMsg.Fdef("displayName", (XmlManagedMsg.PrimitiveType)8, 2872941, false, false);
              case 7028281: return new XmlManagedMsg.Fdef("commCellName", (XmlManagedMsg.PrimitiveType)8, 7028281, false, false);
              case 6677241: return new XmlManagedMsg.Fdef("csGUID", (XmlManagedMsg.PrimitiveType)8, 6677241, false, false);
              // The fourth argument is true only here, for tags, the one List-valued field.
              // getElementInstance also answers only for this id.
              case 3552281: return new XmlManagedMsg.Fdef("tags", (XmlManagedMsg.PrimitiveType)13, 3552281, true, false);
              case 10644441: return new XmlManagedMsg.Fdef("applicationGUID", (XmlManagedMsg.PrimitiveType)8, 10644441, false, false);
              }
              break;
          case 2:
              switch(fieldId)
              {
              case 14146502: return new XmlManagedMsg.Fdef("workloadRegionId", (XmlManagedMsg.PrimitiveType)1, 14146502, false, false);
              case 12041062: return new XmlManagedMsg.Fdef("_type_", (XmlManagedMsg.PrimitiveType)17, 12041062, false, true);
              case 118942: return new XmlManagedMsg.Fdef("instanceGUID", (XmlManagedMsg.PrimitiveType)8, 118942, false, false);
              }
              break;
          case 3:
              switch(fieldId)
              {
              case 9835313: return new XmlManagedMsg.Fdef("entityInfo", (XmlManagedMsg.PrimitiveType)13, 9835313, false, false);
              case 16304203: return new XmlManagedMsg.Fdef("newName", (XmlManagedMsg.PrimitiveType)8, 16304203, false, false);
              }
              break;
          case 4:
              switch(fieldId)
              {
              case 11732214: return new XmlManagedMsg.Fdef("clientName", (XmlManagedMsg.PrimitiveType)8, 11732214, false, false);
              }
              break;
          case 5:
              switch(fieldId)
              {
              case 13627015: return new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType)13, 13627015, false, false);
              case 11430775: return new XmlManagedMsg.Fdef("commCellNumber", (XmlManagedMsg.PrimitiveType)1, 11430775, false, false);
              case 12311315: return new XmlManagedMsg.Fdef("globalConfigInfo", (XmlManagedMsg.PrimitiveType)13, 12311315, false, false);
              }
              break;
          case 6:
              switch(fieldId)
              {
              // providerDomainName is the only string-valued property described with primitive
              // code 9 instead of 8. The other string fields all use 8.
              case 10005056: return new XmlManagedMsg.Fdef("providerDomainName", (XmlManagedMsg.PrimitiveType)9, 10005056, false, false);
              case 2438726: return new XmlManagedMsg.Fdef("clientId", (XmlManagedMsg.PrimitiveType)1, 2438726, false, false);
              case 4872226: return new XmlManagedMsg.Fdef("workloadRegionDisplayName", (XmlManagedMsg.PrimitiveType)8, 4872226, false, false);
              case 11510996: return new XmlManagedMsg.Fdef("clientGUID", (XmlManagedMsg.PrimitiveType)8, 11510996, false, false);
              }
              break;
          case 7:
              switch(fieldId)
              {
              case 1107017: return new XmlManagedMsg.Fdef("commCellId", (XmlManagedMsg.PrimitiveType)1, 1107017, false, false);
              case 2199177: return new XmlManagedMsg.Fdef("GUID", (XmlManagedMsg.PrimitiveType)8, 2199177, false, false);
              case 12057227: return new XmlManagedMsg.Fdef("applicationId", (XmlManagedMsg.PrimitiveType)1, 12057227, false, false);
              }
              break;
          case 8:
              switch(fieldId)
              {
              case 11057508: return new XmlManagedMsg.Fdef("providerHostName", (XmlManagedMsg.PrimitiveType)8, 11057508, false, false);
              case 12831888: return new XmlManagedMsg.Fdef("instanceId", (XmlManagedMsg.PrimitiveType)1, 12831888, false, false);
              case 11169868: return new XmlManagedMsg.Fdef("appName", (XmlManagedMsg.PrimitiveType)8, 11169868, false, false);
              }
              break;
          case 9:
              switch(fieldId)
              {
              case 1232979: return new XmlManagedMsg.Fdef("hostName", (XmlManagedMsg.PrimitiveType)8, 1232979, false, false);
              }
              break;
          }
          // Ids that match no case inside their bucket, and negative ids, which hit no case in the
          // outer switch, end here with null.
          return null;
      }
      /// <summary>
      /// Builds a new list on every call, so callers may change it freely. It holds 31 definitions,
      /// one for each field, and the arguments match those that getFieldDef returns for the same
      /// ids.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          // The attribute-style fields come first, in roughly the order they are declared. The
          // four child-element fields (flags, entityInfo, globalConfigInfo, tags) are grouped at
          // the end, so the list order does not follow the property order.
          flist.Add(new XmlManagedMsg.Fdef("serviceType", (XmlManagedMsg.PrimitiveType)1, 1009551, false, false));
          flist.Add(new XmlManagedMsg.Fdef("hostName", (XmlManagedMsg.PrimitiveType)8, 1232979, false, false));
          flist.Add(new XmlManagedMsg.Fdef("clientName", (XmlManagedMsg.PrimitiveType)8, 11732214, false, false));
          flist.Add(new XmlManagedMsg.Fdef("instanceName", (XmlManagedMsg.PrimitiveType)8, 340160, false, false));
          flist.Add(new XmlManagedMsg.Fdef("displayName", (XmlManagedMsg.PrimitiveType)8, 2872941, false, false));
          flist.Add(new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType)17, 3575610, false, true));
          flist.Add(new XmlManagedMsg.Fdef("providerHostName", (XmlManagedMsg.PrimitiveType)8, 11057508, false, false));
          flist.Add(new XmlManagedMsg.Fdef("workloadRegionId", (XmlManagedMsg.PrimitiveType)1, 14146502, false, false));
          flist.Add(new XmlManagedMsg.Fdef("_type_", (XmlManagedMsg.PrimitiveType)17, 12041062, false, true));
          flist.Add(new XmlManagedMsg.Fdef("commCellName", (XmlManagedMsg.PrimitiveType)8, 7028281, false, false));
          flist.Add(new XmlManagedMsg.Fdef("instanceId", (XmlManagedMsg.PrimitiveType)1, 12831888, false, false));
          flist.Add(new XmlManagedMsg.Fdef("providerId", (XmlManagedMsg.PrimitiveType)1, 3823340, false, false));
          flist.Add(new XmlManagedMsg.Fdef("providerDomainName", (XmlManagedMsg.PrimitiveType)9, 10005056, false, false));
          flist.Add(new XmlManagedMsg.Fdef("commCellId", (XmlManagedMsg.PrimitiveType)1, 1107017, false, false));
          flist.Add(new XmlManagedMsg.Fdef("commCellNumber", (XmlManagedMsg.PrimitiveType)1, 11430775, false, false));
          flist.Add(new XmlManagedMsg.Fdef("csGUID", (XmlManagedMsg.PrimitiveType)8, 6677241, false, false));
          flist.Add(new XmlManagedMsg.Fdef("clientSkewTime", (XmlManagedMsg.PrimitiveType)1, 16675810, false, false));
          flist.Add(new XmlManagedMsg.Fdef("mgalviVanmCellId", (XmlManagedMsg.PrimitiveType)1, 4137570, false, false));
          flist.Add(new XmlManagedMsg.Fdef("instanceGUID", (XmlManagedMsg.PrimitiveType)8, 118942, false, false));
          flist.Add(new XmlManagedMsg.Fdef("clientId", (XmlManagedMsg.PrimitiveType)1, 2438726, false, false));
          flist.Add(new XmlManagedMsg.Fdef("appName", (XmlManagedMsg.PrimitiveType)8, 11169868, false, false));
          flist.Add(new XmlManagedMsg.Fdef("GUID", (XmlManagedMsg.PrimitiveType)8, 2199177, false, false));
          flist.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", (XmlManagedMsg.PrimitiveType)8, 4872226, false, false));
          flist.Add(new XmlManagedMsg.Fdef("newName", (XmlManagedMsg.PrimitiveType)8, 16304203, false, false));
          flist.Add(new XmlManagedMsg.Fdef("clientGUID", (XmlManagedMsg.PrimitiveType)8, 11510996, false, false));
          flist.Add(new XmlManagedMsg.Fdef("applicationGUID", (XmlManagedMsg.PrimitiveType)8, 10644441, false, false));
          flist.Add(new XmlManagedMsg.Fdef("applicationId", (XmlManagedMsg.PrimitiveType)1, 12057227, false, false));
          // From here on are the fields that use primitive code 13. tags, the list, comes last,
          // and it is the only entry whose fourth argument is true.
          flist.Add(new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType)13, 13627015, false, false));
          flist.Add(new XmlManagedMsg.Fdef("entityInfo", (XmlManagedMsg.PrimitiveType)13, 9835313, false, false));
          flist.Add(new XmlManagedMsg.Fdef("globalConfigInfo", (XmlManagedMsg.PrimitiveType)13, 12311315, false, false));
          flist.Add(new XmlManagedMsg.Fdef("tags", (XmlManagedMsg.PrimitiveType)13, 3552281, true, false));
          // The list always has 31 entries. Adding a field means adding it here as well as to
          // getFieldDef and getNameToFieldId.
          return flist;
      }


      /**
       * \brief Accessor for field parameters of this object.
       *
       * Allows callers to find the parameters of the specified attribute name of this object based
       * on a fields ID.
       *
       * \param fieldId The Id of the field whose parameters are being queried
       * \param attributeName The name of the attribute being queried.
       * \return An instance of the attribute whose parameters are being queried, if that attribute is found on
       * that field, otherwise null.
       */
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
          // The lookup has three levels: last digit of the id, exact id, then the requested
          // attribute code. Each match returns a new attribute object, so callers get independent
          // instances.
          switch(fieldId%10)
          {
          case 0:
              switch(fieldId)
              {
              case 340160:
                  switch(attributeName)
                  {
                  // For attribute-style fields, code 36 yields an XmlAttributeAttribute, matching
                  // the attribute declared on the property. Code 40 yields an IMWSDataMember,
                  // which sits where the property carries a DataMemberAttribute.
                  case (XmlManagedMsg.AttributeEnum) 36: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum) 40: return new XmlManagedMsg.IMWSDataMember();
                  // A field that exists but lacks the requested code returns null here. For
                  // example, asking code 37 of instanceName, which is an attribute rather than an
                  // element, returns null.
                  default: return null;
                  }
              case 3575610:
                  switch(attributeName)
                  {
                  case (XmlManagedMsg.AttributeEnum) 36: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum) 40: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                  }
              case 3823340:
                  switch(attributeName)
                  {
                  case (XmlManagedMsg.AttributeEnum) 36: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum) 40: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                  }
              case 16675810:
                  switch(attributeName)
                  {
                  case (XmlManagedMsg.AttributeEnum) 36: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum) 40: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                  }
              case 4137570:
                  switch(attributeName)
                  {
                  case (XmlManagedMsg.AttributeEnum) 36: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum) 40: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                  }
              }
              // An id whose bucket matched but whose exact value did not drops out here and
              // reaches the final return null.
              break;
          case 1:
              switch(fieldId)
              {
              case 1009551:
                  switch(attributeName)
                  {
                  case (XmlManagedMsg.AttributeEnum) 36: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum) 40: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                  }
              case 2872941:
                  switch(attributeName)
                  {
                  case (XmlManagedMsg.AttributeEnum) 36: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum) 40: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                  }
              case 7028281:
                  switch(attributeName)
                  {
                  case (XmlManagedMsg.AttributeEnum) 36: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum) 40: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                  }
              case 6677241:
                  switch(attributeName)
                  {
                  case (XmlManagedMsg.AttributeEnum) 36: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum) 40: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                  }
              case 3552281:
                  switch(attributeName)
                  {
                  // tags answers code 37 with an element attribute named "tags" and unqualified
                  // form, the same settings as the XmlElement on the property. It gives nothing
                  // for code 36, since tags is not an XML attribute.
                  case (XmlManagedMsg.AttributeEnum) 37: return new System.Xml.Serialization.XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  // tags is the only field that answers code 25. It returns a ListAttribute built
                  // from the type-name string shown. Callers that need the element type should
                  // read it from this value.
                  case (XmlManagedMsg.AttributeEnum) 25: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                  case (XmlManagedMsg.AttributeEnum) 40: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                  }
              case 10644441:
                  switch(attributeName)
                  {
                  case (XmlManagedMsg.AttributeEnum) 36: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum) 40: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                  }
              }
              break;
          case 2:
              switch(fieldId)
              {
              case 14146502:
                  switch(attributeName)
                  {
                  case (XmlManagedMsg.AttributeEnum) 36: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum) 40: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                  }
              case 12041062:
                  switch(attributeName)
                  {
                  case (XmlManagedMsg.AttributeEnum) 36: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum) 40: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                  }
              case 118942:
                  switch(attributeName)
                  {
                  case (XmlManagedMsg.AttributeEnum) 36: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum) 40: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                  }
              }
              break;
          case 3:
              switch(fieldId)
              {
              case 9835313:
                  switch(attributeName)
                  {
                  // entityInfo, flags and globalConfigInfo answer code 37 with an unnamed element
                  // attribute in unqualified form, so the element name falls back to the property
                  // name as XmlSerializer does by default.
                  case (XmlManagedMsg.AttributeEnum) 37: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case (XmlManagedMsg.AttributeEnum) 40: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                  }
              case 16304203:
                  switch(attributeName)
                  {
                  case (XmlManagedMsg.AttributeEnum) 36: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum) 40: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                  }
              }
              break;
          case 4:
              switch(fieldId)
              {
              case 11732214:
                  switch(attributeName)
                  {
                  case (XmlManagedMsg.AttributeEnum) 36: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum) 40: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                  }
              }
              break;
          case 5:
              switch(fieldId)
              {
              case 13627015:
                  switch(attributeName)
                  {
                  case (XmlManagedMsg.AttributeEnum) 37: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case (XmlManagedMsg.AttributeEnum) 40: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                  }
              case 11430775:
                  switch(attributeName)
                  {
                  case (XmlManagedMsg.AttributeEnum) 36: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum) 40: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                  }
              case 12311315:
                  switch(attributeName)
                  {
                  case (XmlManagedMsg.AttributeEnum) 37: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case (XmlManagedMsg.AttributeEnum) 40: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                  }
              }
              break;
          case 6:
              switch(fieldId)
              {
              case 10005056:
                  switch(attributeName)
                  {
                  case (XmlManagedMsg.AttributeEnum) 36: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum) 40: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                  }
              case 2438726:
                  switch(attributeName)
                  {
                  case (XmlManagedMsg.AttributeEnum) 36: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum) 40: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                  }
              case 4872226:
                  switch(attributeName)
                  {
                  case (XmlManagedMsg.AttributeEnum) 36: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum) 40: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                  }
              case 11510996:
                  switch(attributeName)
                  {
                  case (XmlManagedMsg.AttributeEnum) 36: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum) 40: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                  }
              }
              break;
          case 7:
              switch(fieldId)
              {
              case 1107017:
                  switch(attributeName)
                  {
                  case (XmlManagedMsg.AttributeEnum) 36: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum) 40: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                  }
              case 2199177:
                  switch(attributeName)
                  {
                  case (XmlManagedMsg.AttributeEnum) 36: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum) 40: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                  }
              case 12057227:
                  switch(attributeName)
                  {
                  case (XmlManagedMsg.AttributeEnum) 36: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum) 40: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                  }
              }
              break;
          case 8:
              switch(fieldId)
              {
              case 11057508:
                  switch(attributeName)
                  {
                  case (XmlManagedMsg.AttributeEnum) 36: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum) 40: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                  }
              case 12831888:
                  switch(attributeName)
                  {
                  case (XmlManagedMsg.AttributeEnum) 36: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum) 40: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                  }
              case 11169868:
                  switch(attributeName)
                  {
                  case (XmlManagedMsg.AttributeEnum) 36: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum) 40: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                  }
              }
              break;
          case 9:
              switch(fieldId)
              {
              case 1232979:
                  switch(attributeName)
                  {
                  case (XmlManagedMsg.AttributeEnum) 36: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum) 40: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                  }
              }
              break;
          }
          // The common exit for ids that match no field, ids that miss inside their bucket, and
          // negative ids.
          return null;
      }
      /**
       * \brief Accessor for class parameters of this object.
       *
       * Allows callers to find the parameters of the specified attribute name of this object.
       *
       * \param attributeName The name of the attribute being queried.
       * \return An instance of the attribute whose parameters are being queried, if that attribute is found on
       * this class.
       */
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
          // Class-level counterpart of getFieldAttribute. It answers three attribute codes with
          // new objects that match the class's declared attributes, and it returns null for
          // anything else.
          switch(attributeName)
          {
          // Code 39 yields IMWSDataContract, which stands where the class carries a
          // DataContractAttribute.
          case (XmlManagedMsg.AttributeEnum) 39:
              return new XmlManagedMsg.IMWSDataContract();
          case (XmlManagedMsg.AttributeEnum) 34:
              return new System.SerializableAttribute();
          case (XmlManagedMsg.AttributeEnum) 35:
              // The returned XmlRoot repeats the root element name, the empty namespace and the
              // IsNullable = false setting declared on the class. Changing one without the other
              // would make the two views of the root element differ.
              return new System.Xml.Serialization.XmlRootAttribute("CvEntities_InstanceEntity") {Namespace = "", IsNullable = false};
          }
          // Any attribute code other than 34, 35 or 39 gives null, so callers must check the
          // result before using it.
          return null;
      }

    }


#pragma warning restore 1591
}
