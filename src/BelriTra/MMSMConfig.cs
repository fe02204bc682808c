/*
 * Holds one configuration entry as a serializable message. It has fifteen data properties: numeric
 * limits, flags, notes and value strings, an enum type, an IdName name, a list of IdName values
 * and a UserPassword. Each property is paired with a public Specified flag that its setter raises.
 * Besides the XmlSerializer and DataContract attributes on the properties, the class overrides
 * CSMessageBase methods that reach the same fields by numeric id. getNameToFieldId turns a name
 * into an id; getFieldDef, getAllFields and getFieldAttribute describe the field; getFieldValue
 * and setFieldValue read and write it through the properties. Id lookups branch on fieldId % 10
 * and then compare the full id, so each field's id must agree across all these methods.
 */
namespace BelriTra
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// The XmlRoot name and settings here are rebuilt by getClassAttribute, so a change to one
    /// needs the same change in the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMConfig", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMSMConfig : CSMessageBase
    {

        /// <summary>
        /// Each data field has a public companion Specified bool. It starts false and the property
        /// setter sets it true, so it records that a value was assigned, even when that value
        /// equals the default shown here.
        /// </summary>
        private ulong opsAllowedField = ((ulong) 0);

        /// <summary>
        /// This flag is public, so code outside the class can set or clear it without touching
        /// opsAllowedField; no member of this class resets it to false.
        /// </summary>
        public bool opsAllowedFieldSpecified = false;

        private string notesField;

        public bool notesFieldSpecified = false;

        private ulong masterConfigIdField = ((ulong) 0);

        public bool masterConfigIdFieldSpecified = false;

        /// <summary>
        /// Starts null. While it is null, getFieldValue hands out a new empty list instead and
        /// reports false.
        /// </summary>
        private System.Collections.Generic.List<BelriTra.IdName> valuesField;

        public bool valuesFieldSpecified = false;

        /// <summary>
        /// Starts null; getFieldValue treats a null userPswd the same way as a null values list,
        /// returning a new empty UserPassword and false.
        /// </summary>
        private CommonDataContract.UserPassword userPswdField;

        public bool userPswdFieldSpecified = false;

        private ulong flagsField = ((ulong) 0);

        public bool flagsFieldSpecified = false;

        private bool isUpdatedField = false;

        public bool isUpdatedFieldSpecified = false;

        /// <summary>
        /// Holds MMSM_CT_NONE until a type is assigned; setFieldValue unboxes an incoming object
        /// straight to MMSMConfigValueType.
        /// </summary>
        private MMSMConfigValueType typeField = MMSMConfigValueType.MMSM_CT_NONE;

        public bool typeFieldSpecified = false;

        private bool checkRangeField = false;

        public bool checkRangeFieldSpecified = false;

        private long maxValField = ((long) 0);

        public bool maxValFieldSpecified = false;

        private bool isOverriddenField = false;

        public bool isOverriddenFieldSpecified = false;

        private long minValField = ((long) 0);

        public bool minValFieldSpecified = false;

        /// <summary>
        /// Unlike the other bool fields, isEnabled defaults to true, so an entry that was never
        /// given a value reads as enabled while isisEnabledSet is still false.
        /// </summary>
        private bool isEnabledField = true;

        public bool isEnabledFieldSpecified = false;

        private BelriTra.IdName nameField;

        public bool nameFieldSpecified = false;

        private string valueField;

        public bool valueFieldSpecified = false;

        /// <summary>
        /// Leaves every field at its initializer value and every Specified flag false; nothing is
        /// marked as assigned until a setter runs.
        /// </summary>
        public MMSMConfig()
        {
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong opsAllowed
        {
            get 
            {
                return this.opsAllowedField;
            }
            set 
            {
                this.opsAllowedField = value;
                // Raised after the store on every assignment, including zero, so a caller cannot
                // tell an explicit zero from an unset field by value alone and must check
                // isopsAllowedSet.
                this.opsAllowedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so this reports only what the opsAllowed setter or a
        /// direct write to opsAllowedFieldSpecified left behind.
        /// </summary>
        public bool isopsAllowedSet
        {
            get
            {
                return this.opsAllowedFieldSpecified;
            }
            set
            {
                //ignore set
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string notes
        {
            get
            {
                return this.notesField;
            }
            set
            {
                this.notesField = value;
                // A null notes string still marks the field as specified here; getFieldValue then
                // returns null together with true.
                this.notesFieldSpecified = true;
            }
        }

        public bool isnotesSet
        {
            get
            {
                return this.notesFieldSpecified;
            }
            set
            {
                //ignore set
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong masterConfigId
        {
            get
            {
                return this.masterConfigIdField;
            }
            set
            {
                this.masterConfigIdField = value;
                this.masterConfigIdFieldSpecified = true;
            }
        }

        public bool ismasterConfigIdSet
        {
            get
            {
                return this.masterConfigIdFieldSpecified;
            }
            set
            {
                //ignore set
            }
        }

        /// <summary>
        /// Each list item is written as its own values element. Assigning a list replaces the
        /// reference and marks it specified, but adding items to the existing list does not go
        /// through this setter and leaves valuesFieldSpecified unchanged.
        /// </summary>
        [XmlElement("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BelriTra.IdName> values
        {
            get
            {
                return this.valuesField;
            }
            set
            {
                this.valuesField = value;
                // The list is stored by reference, so later changes made through the caller's
                // reference are seen here as well.
                this.valuesFieldSpecified = true;
            }
        }

        public bool isvaluesSet
        {
            get
            {
                return this.valuesFieldSpecified;
            }
            set
            {
                //ignore set
            }
        }

        /// <summary>
        /// Written as a child element. With no explicit name, the property name userPswd becomes
        /// the element name, and getFieldAttribute builds the same unnamed attribute.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userPswd
        {
            get
            {
                return this.userPswdField;
            }
            set
            {
                this.userPswdField = value;
                this.userPswdFieldSpecified = true;
            }
        }

        public bool isuserPswdSet
        {
            get
            {
                return this.userPswdFieldSpecified;
            }
            set
            {
                //ignore set
            }
        }

        /// <summary>
        /// flags, like opsAllowed and masterConfigId, is a ulong written as an XML attribute;
        /// setFieldValue requires a boxed ulong for it.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong flags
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
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
                //ignore set
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isUpdated
        {
            get
            {
                return this.isUpdatedField;
            }
            set
            {
                this.isUpdatedField = value;
                this.isUpdatedFieldSpecified = true;
            }
        }

        public bool isisUpdatedSet
        {
            get
            {
                return this.isUpdatedFieldSpecified;
            }
            set
            {
                //ignore set
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MMSMConfigValueType type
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
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
                //ignore set
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool checkRange
        {
            get
            {
                return this.checkRangeField;
            }
            set
            {
                this.checkRangeField = value;
                this.checkRangeFieldSpecified = true;
            }
        }

        public bool ischeckRangeSet
        {
            get
            {
                return this.checkRangeFieldSpecified;
            }
            set
            {
                //ignore set
            }
        }

        /// <summary>
        /// maxVal and minVal are long values. Nothing in this class checks that minVal is not
        /// greater than maxVal or reads checkRange.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long maxVal
        {
            get
            {
                return this.maxValField;
            }
            set
            {
                this.maxValField = value;
                this.maxValFieldSpecified = true;
            }
        }

        public bool ismaxValSet
        {
            get
            {
                return this.maxValFieldSpecified;
            }
            set
            {
                //ignore set
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOverridden
        {
            get
            {
                return this.isOverriddenField;
            }
            set
            {
                this.isOverriddenField = value;
                this.isOverriddenFieldSpecified = true;
            }
        }

        public bool isisOverriddenSet
        {
            get
            {
                return this.isOverriddenFieldSpecified;
            }
            set
            {
                //ignore set
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long minVal
        {
            get
            {
                return this.minValField;
            }
            set
            {
                this.minValField = value;
                this.minValFieldSpecified = true;
            }
        }

        public bool isminValSet
        {
            get
            {
                return this.minValFieldSpecified;
            }
            set
            {
                //ignore set
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEnabled
        {
            get
            {
                return this.isEnabledField;
            }
            set
            {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }

        public bool isisEnabledSet
        {
            get
            {
                return this.isEnabledFieldSpecified;
            }
            set
            {
                //ignore set
            }
        }

        /// <summary>
        /// name is a single IdName written as a child element, not a list; getElementInstance
        /// returns null for its id.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BelriTra.IdName name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                //ignore set
            }
        }

        /// <summary>
        /// value is a string written as an XML attribute, separate from the values list above.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
                //ignore set
            }
        }

      /// <summary>
      /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
      /// numeric id; MMSMConfigs uses a different id.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("MMSMConfig", "BelriTra", 227686364);
      }

      /// <summary>
      /// Writes the current value into fieldValue and returns the field's Specified flag, so true
      /// means the value was assigned, not that it is non-default. The remainder fieldId % 10 picks
      /// a bucket and the exact id then picks the field. For example, 3373707 % 10 is 7, so case 7
      /// is taken, 4345537 does not match, and 3373707 returns name. An unknown id, or a negative
      /// one whose remainder is negative, falls through to false and leaves fieldValue untouched.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref Object fieldValue)
      {
        switch (fieldId % 10)
        {
          case 0:
            if (fieldId == 15047970)
            {
              // For the three class-typed fields (values, userPswd, name), a null is replaced with
              // a new empty instance so callers never get null. The method then returns false even
              // if the Specified flag is true, for example after an explicit null assignment.
              if (this.values == null)
              {
                fieldValue = new System.Collections.Generic.List<BelriTra.IdName>();
                return false;
              }
              fieldValue = this.values;
              return this.valuesFieldSpecified;
            }
            if (fieldId == 3575610)
            {
              // Value-typed fields, including the enum, are boxed into fieldValue, so the caller
              // receives a copy and changing it does not alter this object.
              fieldValue = this.type;
              return this.typeFieldSpecified;
            }
            if (fieldId == 11165310)
            {
              fieldValue = this.isOverridden;
              return this.isOverriddenFieldSpecified;
            }
            break;
          case 1:
            if (fieldId == 9371421)
            {
              fieldValue = this.maxVal;
              return this.maxValFieldSpecified;
            }
            if (fieldId == 8442551)
            {
              fieldValue = this.isEnabled;
              return this.isEnabledFieldSpecified;
            }
            break;
          case 3:
            if (fieldId == 1845883)
            {
              if (this.userPswd == null)
              {
                fieldValue = new CommonDataContract.UserPassword();
                return false;
              }
              fieldValue = this.userPswd;
              return this.userPswdFieldSpecified;
            }
            break;
          case 5:
            if (fieldId == 13627015)
            {
              fieldValue = this.flags;
              return this.flagsFieldSpecified;
            }
            if (fieldId == 5982485)
            {
              fieldValue = this.checkRange;
              return this.checkRangeFieldSpecified;
            }
            if (fieldId == 11309425)
            {
              // Strings are passed through unchanged, so a null value is returned as null
              // alongside its Specified flag rather than being replaced.
              fieldValue = this.value;
              return this.valueFieldSpecified;
            }
            break;
          case 7:
            if (fieldId == 4345537)
            {
              fieldValue = this.notes;
              return this.notesFieldSpecified;
            }
            if (fieldId == 3373707)
            {
              if (this.name == null)
              {
                fieldValue = new BelriTra.IdName();
                return false;
              }
              fieldValue = this.name;
              return this.nameFieldSpecified;
            }
            break;
          case 8:
            if (fieldId == 14048918)
            {
              fieldValue = this.opsAllowed;
              return this.opsAllowedFieldSpecified;
            }
            break;
          case 9:
            if (fieldId == 3919999)
            {
              fieldValue = this.masterConfigId;
              return this.masterConfigIdFieldSpecified;
            }
            if (fieldId == 7874609)
            {
              fieldValue = this.isUpdated;
              return this.isUpdatedFieldSpecified;
            }
            if (fieldId == 16461679)
            {
              fieldValue = this.minVal;
              return this.minValFieldSpecified;
            }
            break;
        }

        // Reached when the remainder matches a bucket but not the exact id, or matches no bucket,
        // such as 2, 4 or 6, which no field here uses.
        return false;
      }

      /// <summary>
      /// Assigns through the public properties, so each matched call also raises the field's
      /// Specified flag. The casts are plain unboxing or reference casts: a long field needs
      /// exactly a boxed long, so a boxed int throws InvalidCastException, and null for a
      /// value-typed field throws NullReferenceException. A null for a string, list or class field
      /// is stored and marked specified. Unknown ids are ignored without error.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
        switch (fieldId % 10)
        {
          case 0:
            if (fieldId == 15047970)
            {
              // The caller's list object itself is kept, not a copy.
              this.values = (System.Collections.Generic.List<BelriTra.IdName>)fieldValue;
              break;
            }
            if (fieldId == 3575610)
            {
              this.type = (BelriTra.MMSMConfigValueType)fieldValue;
              break;
            }
            if (fieldId == 11165310)
            {
              this.isOverridden = (bool)fieldValue;
              break;
            }
            break;
          case 1:
            if (fieldId == 9371421)
            {
              this.maxVal = (long)fieldValue;
              break;
            }
            if (fieldId == 8442551)
            {
              this.isEnabled = (bool)fieldValue;
              break;
            }
            break;
          case 3:
            if (fieldId == 1845883)
            {
              this.userPswd = (CommonDataContract.UserPassword)fieldValue;
              break;
            }
            break;
          case 5:
            if (fieldId == 13627015)
            {
              this.flags = (ulong)fieldValue;
              break;
            }
            if (fieldId == 5982485)
            {
              this.checkRange = (bool)fieldValue;
              break;
            }
            if (fieldId == 11309425)
            {
              this.value = (string)fieldValue;
              break;
            }
            break;
          case 7:
            if (fieldId == 4345537)
            {
              this.notes = (string)fieldValue;
              break;
            }
            if (fieldId == 3373707)
            {
              this.name = (BelriTra.IdName)fieldValue;
              break;
            }
            break;
          case 8:
            if (fieldId == 14048918)
            {
              this.opsAllowed = (ulong)fieldValue;
              break;
            }
            break;
          case 9:
            if (fieldId == 3919999)
            {
              this.masterConfigId = (ulong)fieldValue;
              break;
            }
            if (fieldId == 7874609)
            {
              this.isUpdated = (bool)fieldValue;
              break;
            }
            if (fieldId == 16461679)
            {
              this.minVal = (long)fieldValue;
              break;
            }
            break;
        }
      }

      /// <summary>
      /// Returns a new empty element for a list field's id. values (15047970, remainder 0) is the
      /// only list here, so it yields a new IdName. Every other id yields null, including the
      /// single-object fields name and userPswd.
      /// </summary>
      public override Object getElementInstance(int fieldId)
      {
        switch (fieldId % 10)
        {
          case 0:
            if (fieldId == 15047970)
            {
              return new BelriTra.IdName();
            }
            break;
        }

        return null;
      }

      /// <summary>
      /// Maps a property name to its id by exact, case-sensitive match. A null or unknown name, or
      /// a different casing such as Notes, matches no case and returns 0, which no field uses.
      /// </summary>
      public override int getNameToFieldId(String fieldName)
      {
        switch (fieldName)
        {
          case "opsAllowed": return 14048918;
          case "notes": return 4345537;
          case "masterConfigId": return 3919999;
          case "values": return 15047970;
          case "userPswd": return 1845883;
          case "flags": return 13627015;
          case "isUpdated": return 7874609;
          case "type": return 3575610;
          case "checkRange": return 5982485;
          case "maxVal": return 9371421;
          case "isOverridden": return 11165310;
          case "minVal": return 16461679;
          case "isEnabled": return 8442551;
          case "name": return 3373707;
          case "value": return 11309425;
        }
        return 0;
      }

      /// <summary>
      /// Builds a new Fdef holding the name, primitive type and id. The fourth argument is true
      /// only for values, the list field; the fifth is true only for type, the enum field. Unknown
      /// ids return null.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        switch (fieldId % 10)
        {
          case 0:
            if (fieldId == 15047970)
            {
              return new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.DMS_CLASS, 15047970, true, false);
            }
            if (fieldId == 3575610)
            {
              return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.DMS_ENUM, 3575610, false, true);
            }
            if (fieldId == 11165310)
            {
              return new XmlManagedMsg.Fdef("isOverridden", XmlManagedMsg.PrimitiveType.DMS_BOOL, 11165310, false, false);
            }
            break;
          case 1:
            if (fieldId == 9371421)
            {
              return new XmlManagedMsg.Fdef("maxVal", XmlManagedMsg.PrimitiveType.DMS_I8, 9371421, false, false);
            }
            if (fieldId == 8442551)
            {
              return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.DMS_BOOL, 8442551, false, false);
            }
            break;
          case 3:
            if (fieldId == 1845883)
            {
              return new XmlManagedMsg.Fdef("userPswd", XmlManagedMsg.PrimitiveType.DMS_CLASS, 1845883, false, false);
            }
            break;
          case 5:
            if (fieldId == 13627015)
            {
              return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.DMS_U4, 13627015, false, false);
            }
            if (fieldId == 5982485)
            {
              return new XmlManagedMsg.Fdef("checkRange", XmlManagedMsg.PrimitiveType.DMS_BOOL, 5982485, false, false);
            }
            if (fieldId == 11309425)
            {
              return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.DMS_STR, 11309425, false, false);
            }
            break;
          case 7:
            if (fieldId == 4345537)
            {
              return new XmlManagedMsg.Fdef("notes", XmlManagedMsg.PrimitiveType.DMS_STR, 4345537, false, false);
            }
            if (fieldId == 3373707)
            {
              return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.DMS_CLASS, 3373707, false, false);
            }
            break;
          case 8:
            if (fieldId == 14048918)
            {
              return new XmlManagedMsg.Fdef("opsAllowed", XmlManagedMsg.PrimitiveType.DMS_U4, 14048918, false, false);
            }
            break;
          case 9:
            if (fieldId == 3919999)
            {
              return new XmlManagedMsg.Fdef("masterConfigId", XmlManagedMsg.PrimitiveType.DMS_U4, 3919999, false, false);
            }
            if (fieldId == 7874609)
            {
              return new XmlManagedMsg.Fdef("isUpdated", XmlManagedMsg.PrimitiveType.DMS_BOOL, 7874609, false, false);
            }
            if (fieldId == 16461679)
            {
              return new XmlManagedMsg.Fdef("minVal", XmlManagedMsg.PrimitiveType.DMS_I8, 16461679, false, false);
            }
            break;
        }
        return null;
      }

      /// <summary>
      /// Returns a new list of fifteen Fdefs on each call. The attribute-written fields come first
      /// and the element-written values, userPswd and name come last. Each entry repeats the
      /// arguments getFieldDef uses for the same id, so the two must be changed together.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("opsAllowed", XmlManagedMsg.PrimitiveType.DMS_U4, 14048918, false, false));
        fields.Add(new XmlManagedMsg.Fdef("notes", XmlManagedMsg.PrimitiveType.DMS_STR, 4345537, false, false));
        fields.Add(new XmlManagedMsg.Fdef("masterConfigId", XmlManagedMsg.PrimitiveType.DMS_U4, 3919999, false, false));
        fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.DMS_U4, 13627015, false, false));
        fields.Add(new XmlManagedMsg.Fdef("isUpdated", XmlManagedMsg.PrimitiveType.DMS_BOOL, 7874609, false, false));
        fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.DMS_ENUM, 3575610, false, true));
        fields.Add(new XmlManagedMsg.Fdef("checkRange", XmlManagedMsg.PrimitiveType.DMS_BOOL, 5982485, false, false));
        fields.Add(new XmlManagedMsg.Fdef("maxVal", XmlManagedMsg.PrimitiveType.DMS_I8, 9371421, false, false));
        fields.Add(new XmlManagedMsg.Fdef("isOverridden", XmlManagedMsg.PrimitiveType.DMS_BOOL, 11165310, false, false));
        fields.Add(new XmlManagedMsg.Fdef("minVal", XmlManagedMsg.PrimitiveType.DMS_I8, 16461679, false, false));
        fields.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.DMS_BOOL, 8442551, false, false));
        fields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.DMS_STR, 11309425, false, false));
        fields.Add(new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.DMS_CLASS, 15047970, true, false));
        fields.Add(new XmlManagedMsg.Fdef("userPswd", XmlManagedMsg.PrimitiveType.DMS_CLASS, 1845883, false, false));
        fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.DMS_CLASS, 3373707, false, false));
        return fields;
      }

      /// <summary>
      /// Returns new attribute objects that mirror those on each property. Attribute-written fields
      /// get an XmlAttributeAttribute and element-written fields an unqualified
      /// XmlElementAttribute; every field also returns an IMWSDataMember for the managed-message
      /// kind. Any other kind asked for a known id returns null, as does an unknown id.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
        switch (fieldId % 10)
        {
          case 0:
            if (fieldId == 15047970)
            {
              // values is the only field that also answers the list kind, since it is the only
              // list-typed property.
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.ETYPE_FLD_ATTR_XmlElement: return new System.Xml.Serialization.XmlElementAttribute("values"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                // This list element name uses the prefix "EVGuiMsg", while the property attribute
                // above declares "BelriTra.IdName". The two strings are not the same.
                case XmlManagedMsg.AttributeEnum.ETYPE_FLD_ATTR_XmlManagedMsg_List: return new XmlManagedMsg.ListAttribute("EVGuiMsg.IdName");
                case XmlManagedMsg.AttributeEnum.ETYPE_FLD_ATTR_XmlManagedMessage: return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            }
            if (fieldId == 3575610)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.ETYPE_FLD_ATTR_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ETYPE_FLD_ATTR_XmlManagedMessage: return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            }
            if (fieldId == 11165310)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.ETYPE_FLD_ATTR_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ETYPE_FLD_ATTR_XmlManagedMessage: return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            }
            break;
          case 1:
            if (fieldId == 9371421)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.ETYPE_FLD_ATTR_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ETYPE_FLD_ATTR_XmlManagedMessage: return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            }
            if (fieldId == 8442551)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.ETYPE_FLD_ATTR_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ETYPE_FLD_ATTR_XmlManagedMessage: return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            }
            break;
          case 3:
            if (fieldId == 1845883)
            {
              switch (attributeName)
              {
                // No element name is given, matching the property attribute, so serialization
                // falls back to the member name userPswd.
                case XmlManagedMsg.AttributeEnum.ETYPE_FLD_ATTR_XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ETYPE_FLD_ATTR_XmlManagedMessage: return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            }
            break;
          case 5:
            if (fieldId == 13627015)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.ETYPE_FLD_ATTR_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ETYPE_FLD_ATTR_XmlManagedMessage: return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            }
            if (fieldId == 5982485)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.ETYPE_FLD_ATTR_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ETYPE_FLD_ATTR_XmlManagedMessage: return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            }
            if (fieldId == 11309425)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.ETYPE_FLD_ATTR_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ETYPE_FLD_ATTR_XmlManagedMessage: return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            }
            break;
          case 7:
            if (fieldId == 4345537)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.ETYPE_FLD_ATTR_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ETYPE_FLD_ATTR_XmlManagedMessage: return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            }
            if (fieldId == 3373707)
            {
              switch (attributeName)
              {
                // As with userPswd, the unnamed element attribute leaves name as the element name.
                case XmlManagedMsg.AttributeEnum.ETYPE_FLD_ATTR_XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ETYPE_FLD_ATTR_XmlManagedMessage: return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            }
            break;
          case 8:
            if (fieldId == 14048918)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.ETYPE_FLD_ATTR_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ETYPE_FLD_ATTR_XmlManagedMessage: return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            }
            break;
          case 9:
            if (fieldId == 3919999)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.ETYPE_FLD_ATTR_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ETYPE_FLD_ATTR_XmlManagedMessage: return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            }
            if (fieldId == 7874609)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.ETYPE_FLD_ATTR_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ETYPE_FLD_ATTR_XmlManagedMessage: return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            }
            if (fieldId == 16461679)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.ETYPE_FLD_ATTR_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ETYPE_FLD_ATTR_XmlManagedMessage: return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            }
            break;
        }
        return null;
      }

      /// <summary>
      /// Mirrors the class-level attributes. XmlRoot is rebuilt with the same root name, an empty
      /// namespace and IsNullable false; Serializable maps to SerializableAttribute and the
      /// managed-message kind to IMWSDataContract. Any other kind returns null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.ETYPE_CLASS_ATTR_XmlManagedMessage: return new XmlManagedMsg.IMWSDataContract();
          case XmlManagedMsg.AttributeEnum.ETYPE_CLASS_ATTR_Serializable: return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.ETYPE_CLASS_ATTR_XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMConfig"){Namespace = "", IsNullable = false};
        }
        return null;
      }

    }

}
