/*
 * Holds ten backup-related properties of an agent as one message object, which can be serialized
 * through XML/DataContract attributes or read and written generically through the CSMessageBase
 * field-id overrides. Every property setter also raises a matching public Specified flag, so a
 * field counts as present once it has been assigned, even when it holds its type's default. The
 * per-field methods share one set of integer ids: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue and getFieldDef narrow the id by its last decimal digit before
 * matching it exactly. getFieldAttribute matches the full id instead. getAllFields and getClassDef
 * describe the whole message.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_AgentCommonProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AgentCommonProps : CSMessageBase {
        /// <summary>
        /// Backing stores for the ten properties; each has a Specified flag declared at the end of
        /// the class, and presence is judged only by that flag, never by the stored value.
        /// </summary>
        private LastBackupJobInfo lastBackupJobInfoField;
        private SLAStatus slaStatusField;
        private long totalBackupSizeField;
        private int slaCategoryField;
        private string slaCategoryDescriptionField;
        private long applicationSizeField;
        private long sizeOnMediaField;
        private float dedupeRatioField;
        private ulong lastBackupTimeField;
        private ulong firstBackupTimeField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LastBackupJobInfo lastBackupJobInfo {
            get {
                return this.lastBackupJobInfoField;
            }
            set {
                // Assigning null still raises the flag below; getFieldValue handles a null value
                // separately rather than trusting the flag.
                this.lastBackupJobInfoField = value;
                this.lastBackupJobInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag. The setter discards its value, so the flag changes only
        /// through the property setter or by writing the public field directly.
        /// </summary>
        public bool islastBackupJobInfoSet {
            get { return lastBackupJobInfoFieldSpecified ; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SLAStatus slaStatus {
            get {
                return this.slaStatusField;
            }
            set {
                this.slaStatusField = value;
                this.slaStatusFieldSpecified = true;
            }
        }

        public bool isslaStatusSet {
            get { return slaStatusFieldSpecified ; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalBackupSize {
            get {
                return this.totalBackupSizeField;
            }
            set {
                this.totalBackupSizeField = value;
                this.totalBackupSizeFieldSpecified = true;
            }
        }

        public bool istotalBackupSizeSet {
            get { return totalBackupSizeFieldSpecified ; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int slaCategory {
            get {
                return this.slaCategoryField;
            }
            set {
                this.slaCategoryField = value;
                this.slaCategoryFieldSpecified = true;
            }
        }

        public bool isslaCategorySet {
            get { return slaCategoryFieldSpecified ; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string slaCategoryDescription {
            get {
                return this.slaCategoryDescriptionField;
            }
            set {
                this.slaCategoryDescriptionField = value;
                this.slaCategoryDescriptionFieldSpecified = true;
            }
        }

        public bool isslaCategoryDescriptionSet {
            get { return slaCategoryDescriptionFieldSpecified ; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long applicationSize {
            get {
                return this.applicationSizeField;
            }
            set {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }

        public bool isapplicationSizeSet {
            get { return applicationSizeFieldSpecified ; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sizeOnMedia {
            get {
                return this.sizeOnMediaField;
            }
            set {
                this.sizeOnMediaField = value;
                this.sizeOnMediaFieldSpecified = true;
            }
        }

        public bool issizeOnMediaSet {
            get { return sizeOnMediaFieldSpecified ; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float dedupeRatio {
            get {
                return this.dedupeRatioField;
            }
            set {
                this.dedupeRatioField = value;
                this.dedupeRatioFieldSpecified = true;
            }
        }

        public bool isdedupeRatioSet {
            get { return dedupeRatioFieldSpecified ; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }

        public bool islastBackupTimeSet {
            get { return lastBackupTimeFieldSpecified ; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong firstBackupTime {
            get {
                return this.firstBackupTimeField;
            }
            set {
                this.firstBackupTimeField = value;
                this.firstBackupTimeFieldSpecified = true;
            }
        }

        public bool isfirstBackupTimeSet {
            get { return firstBackupTimeFieldSpecified ; }
            set { }
        }
        /// <summary>
        /// Returns a new descriptor on each call, pairing the class name and namespace string with
        /// a fixed message type number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            int msgType;
            msgType = 511258144;
            XmlManagedMsg.Cdef obj = new XmlManagedMsg.Cdef("AgentCommonProps", "AppDataContract", msgType);
          return obj;
        }


        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so the
        /// return value, not fieldValue, tells whether the field is set. Value-type fields are
        /// boxed into fieldValue even when unspecified. The id is first bucketed by fieldId % 10
        /// and then compared exactly. A known digit with no matching id, or a negative id (whose
        /// remainder is negative and falls to default), returns false and leaves fieldValue as it
        /// was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Example: 13252325 % 10 is 5, so case 5 is taken, the first comparison fails, and the
            // second returns lastBackupTime with its flag.
            switch (fieldId % 10)
            {
                case 0:
                    // Two ids end in 0, so the bucket holds two exact comparisons. A new id must
                    // be added to the bucket of its own last digit, or it will never be matched.
                    if (fieldId == 8599110)
                    {
                        fieldValue = this.slaCategory;
                        return this.slaCategoryFieldSpecified;
                    }
                    if (fieldId == 11627990)
                    {
                        fieldValue = this.slaCategoryDescription;
                        return this.slaCategoryDescriptionFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 2882362)
                    {
                        fieldValue = this.slaStatus;
                        return this.slaStatusFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 8573683)
                    {
                        // When the nested object is null, a new empty LastBackupJobInfo is handed
                        // back with false. fieldValue is therefore never null for this id, and the
                        // Specified flag is not consulted in this branch.
                        if (this.lastBackupJobInfo == null)
                        {
                            fieldValue = new LastBackupJobInfo();
                            return false;
                        }
                        fieldValue = this.lastBackupJobInfo;
                        return this.lastBackupJobInfoFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 11022705)
                    {
                        fieldValue = this.applicationSize;
                        return this.applicationSizeFieldSpecified;
                    }
                    if (fieldId == 13252325)
                    {
                        fieldValue = this.lastBackupTime;
                        return this.lastBackupTimeFieldSpecified;
                    }
                    // Three ids end in 5; firstBackupTime is checked last, although its id is the
                    // smallest.
                    if (fieldId == 5283455)
                    {
                        fieldValue = this.firstBackupTime;
                        return this.firstBackupTimeFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 8202756)
                    {
                        fieldValue = this.sizeOnMedia;
                        return this.sizeOnMediaFieldSpecified;
                    }
                    if (fieldId == 12129796)
                    {
                        fieldValue = this.dedupeRatio;
                        return this.dedupeRatioFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 15043399)
                    {
                        fieldValue = this.totalBackupSize;
                        return this.totalBackupSizeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public property setters, so each recognised id also raises that
        /// field's Specified flag. Value-type casts are unboxing casts. A boxed int passed for a
        /// long field throws InvalidCastException, and null passed for any value-type field throws
        /// NullReferenceException. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8599110)
                    {
                        this.slaCategory = (int)fieldValue;
                    }
                    else if (fieldId == 11627990)
                    {
                        this.slaCategoryDescription = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 2882362)
                    {
                        this.slaStatus = (SLAStatus)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 8573683)
                    {
                        // Reference cast: null is accepted, stored and still flagged as specified,
                        // while an object of another type throws InvalidCastException.
                        this.lastBackupJobInfo = (LastBackupJobInfo)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 11022705)
                    {
                        this.applicationSize = (long)fieldValue;
                    }
                    else if (fieldId == 13252325)
                    {
                        this.lastBackupTime = (ulong)fieldValue;
                    }
                    else if (fieldId == 5283455)
                    {
                        this.firstBackupTime = (ulong)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 8202756)
                    {
                        this.sizeOnMedia = (long)fieldValue;
                    }
                    else if (fieldId == 12129796)
                    {
                        this.dedupeRatio = (float)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 15043399)
                    {
                        this.totalBackupSize = (long)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every id returns null here, since the switch has only its default branch. By contrast,
        /// LapTopCLientsWithBackupResp returns a new element instance for its list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
              default:
                return null;
            }
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name. A null name, a differently cased name
        /// or any other name returns 0. Because 0 % 10 is 0, that id reaches case 0 in the id-based
        /// methods, matches neither id there, and is treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "lastBackupJobInfo":
                return 8573683;
              case "slaStatus":
                return 2882362;
              case "totalBackupSize":
                return 15043399;
              case "slaCategory":
                return 8599110;
              case "slaCategoryDescription":
                return 11627990;
              case "applicationSize":
                return 11022705;
              case "sizeOnMedia":
                return 8202756;
              case "dedupeRatio":
                return 12129796;
              case "lastBackupTime":
                return 13252325;
              case "firstBackupTime":
                return 5283455;
              default:
                return 0;
            }
        }

    /// <summary>
    /// Builds a new descriptor for one field from its name, a numeric primitive-type code, the id
    /// and two boolean flags. The same values are repeated in getAllFields, so a change to a
    /// field's id or code must be made there and in every other id switch in this class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10)
        {
          case 0:
              if (fieldId == 8599110)
              {
                    XmlManagedMsg.Fdef obj = new XmlManagedMsg.Fdef("slaCategory", (XmlManagedMsg.PrimitiveType)1, fieldId, false, false);
                return obj;
              }
              if (fieldId == 11627990)
              {
                    XmlManagedMsg.Fdef obj = new XmlManagedMsg.Fdef("slaCategoryDescription", (XmlManagedMsg.PrimitiveType)8, fieldId, false, false);
                return obj;
              }
              return null;
          case 2:
              if (fieldId == 2882362)
              {
                    // slaStatus is the only field in this class whose last Fdef flag is true, here
                    // and in getAllFields.
                    XmlManagedMsg.Fdef obj = new XmlManagedMsg.Fdef("slaStatus", (XmlManagedMsg.PrimitiveType)17, fieldId, false, true);
                return obj;
              }
              return null;
          case 3:
              if (fieldId == 8573683)
              {
                    XmlManagedMsg.Fdef obj = new XmlManagedMsg.Fdef("lastBackupJobInfo", (XmlManagedMsg.PrimitiveType)13, fieldId, false, false);
                return obj;
              }
              return null;
          case 5:
              if (fieldId == 11022705)
              {
                    XmlManagedMsg.Fdef obj = new XmlManagedMsg.Fdef("applicationSize", (XmlManagedMsg.PrimitiveType)5, fieldId, false, false);
                return obj;
              }
              if (fieldId == 13252325)
              {
                    // lastBackupTime and firstBackupTime share the same primitive-type code and
                    // the same id bucket.
                    XmlManagedMsg.Fdef obj = new XmlManagedMsg.Fdef("lastBackupTime", (XmlManagedMsg.PrimitiveType)4, fieldId, false, false);
                return obj;
              }
              if (fieldId == 5283455)
              {
                    XmlManagedMsg.Fdef obj = new XmlManagedMsg.Fdef("firstBackupTime", (XmlManagedMsg.PrimitiveType)4, fieldId, false, false);
                return obj;
              }
              return null;
          case 6:
              if (fieldId == 8202756)
              {
                    XmlManagedMsg.Fdef obj = new XmlManagedMsg.Fdef("sizeOnMedia", (XmlManagedMsg.PrimitiveType)5, fieldId, false, false);
                return obj;
              }
              if (fieldId == 12129796)
              {
                    XmlManagedMsg.Fdef obj = new XmlManagedMsg.Fdef("dedupeRatio", (XmlManagedMsg.PrimitiveType)6, fieldId, false, false);
                return obj;
              }
              return null;
          case 9:
              if (fieldId == 15043399)
              {
                    XmlManagedMsg.Fdef obj = new XmlManagedMsg.Fdef("totalBackupSize", (XmlManagedMsg.PrimitiveType)5, fieldId, false, false);
                return obj;
              }
              return null;
          default:
            return null;
        }
    }
    /// <summary>
    /// Builds a new list on each call, so changes to the returned list do not affect later calls.
    /// Entries keep the order added, with lastBackupJobInfo last even though it is the first
    /// property declared.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("slaStatus", (XmlManagedMsg.PrimitiveType)17, 2882362, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("totalBackupSize", (XmlManagedMsg.PrimitiveType)5, 15043399, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("slaCategory", (XmlManagedMsg.PrimitiveType)1, 8599110, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("slaCategoryDescription", (XmlManagedMsg.PrimitiveType)8, 11627990, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("applicationSize", (XmlManagedMsg.PrimitiveType)5, 11022705, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("sizeOnMedia", (XmlManagedMsg.PrimitiveType)5, 8202756, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dedupeRatio", (XmlManagedMsg.PrimitiveType)6, 12129796, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("lastBackupTime", (XmlManagedMsg.PrimitiveType)4, 13252325, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("firstBackupTime", (XmlManagedMsg.PrimitiveType)4, 5283455, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("lastBackupJobInfo", (XmlManagedMsg.PrimitiveType)13, 8573683, false, false));
          return fdefList;
        }
        /// <summary>
        /// Switches on the full id rather than its last digit, then on the requested attribute
        /// kind. The nine value fields answer XmlAttributeAttribute and IMWSDataMember.
        /// lastBackupJobInfo answers XmlElementAttribute instead of XmlAttributeAttribute. Any
        /// other pairing, such as asking a value field for XmlElementAttribute, breaks out and
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
              case 8599110:
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
              case 11627990:
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
              case 2882362:
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
              case 8573683:
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    // Form is set to Unqualified, matching the XmlElement attribute on the
                    // lastBackupJobInfo property.
                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
              case 11022705:
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
              case 8202756:
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
              case 12129796:
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
              case 13252325:
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
              case 5283455:
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
              case 15043399:
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute instance per request. The XmlRoot name, empty namespace and
        /// IsNullable=false match the class declaration, IMWSDataContract is returned where the
        /// declaration carries DataContract, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                  return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_AgentCommonProps") {Namespace = "", IsNullable = false};
            }
            return null;
        }
      /// <summary>
      /// Public presence flags, false until the matching property setter runs. As public fields
      /// they can also be set or cleared directly, and getFieldValue and the is...Set properties
      /// report whatever they currently hold.
      /// </summary>
      public bool lastBackupJobInfoFieldSpecified = false;
      public bool slaStatusFieldSpecified = false;
      public bool totalBackupSizeFieldSpecified = false;
      public bool slaCategoryFieldSpecified = false;
      public bool slaCategoryDescriptionFieldSpecified = false;
      public bool applicationSizeFieldSpecified = false;
      public bool sizeOnMediaFieldSpecified = false;
      public bool dedupeRatioFieldSpecified = false;
      public bool lastBackupTimeFieldSpecified = false;
      public bool firstBackupTimeFieldSpecified = false;
    }
}
