/*
 * Defines six message types that each derive from CSMessageBase and expose their data two ways: as
 * ordinary properties, and through integer field ids used by the base-class hooks. Each data
 * property setter stores its value and raises a matching public *FieldSpecified flag. The id-based
 * methods read, write and describe fields by first switching on fieldId % 10 and then comparing
 * the exact id. getNameToFieldId turns a field name into that id, getFieldDef and getAllFields
 * describe the fields, and getElementInstance returns a new item of a list field's element type.
 * MUASyncConfigurationList and RingDetailsResponse hold lists of MUASyncConfiguration and
 * RingDetail; LogDumpHistory holds a list plus a count, and StartDownloadJobTimeRange holds two
 * long values.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_LogDumpHistory", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LogDumpHistory : CSMessageBase {
        
        /// <summary>
        /// Backing store for entities; it stays null until the property setter runs, and only the
        /// setter raises entitiesFieldSpecified alongside it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> entitiesField;
        
        /// <summary>
        /// Backing store for days; it starts at 0, so a 0 read from days cannot tell "never set"
        /// from "set to 0" without checking daysFieldSpecified.
        /// </summary>
        private int daysField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> entities {
            get {
                // Hands back the stored list itself, so adding to or removing from the returned
                // list changes this message without touching entitiesFieldSpecified.
                return this.entitiesField;
            }
            set {
                // Any assignment, null included, goes through here, so entities = null still
                // leaves the field marked as specified.
                this.entitiesField = value;
                // The flag is only ever raised here; nothing in this class lowers it again, apart
                // from assigning false to the public entitiesFieldSpecified field directly.
                this.entitiesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isentitiesSet {
            get {
                // Mirrors entitiesFieldSpecified; the setter below has an empty body, so assigning
                // to isentitiesSet has no effect on the flag.
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int days {
            get {
                // Returns the stored int even when it was never assigned, which gives 0 in that
                // case.
                return this.daysField;
            }
            set {
                // Any write through this setter, including writing 0, marks days as specified.
                this.daysField = value;
                this.daysFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdaysSet {
            get {
                // Read-only in effect: the empty setter below ignores whatever is assigned, so the
                // flag changes only through days or the public daysFieldSpecified field.
                return this.daysFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new class descriptor on each call from the class name, the namespace string
            // and a fixed number that is passed through unchanged.
            return  new XmlManagedMsg.Cdef("LogDumpHistory","ApiDataContract",1989199420);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routes on the last decimal digit before the exact comparison: 3076183 % 10 is 3
            // (days) and 11814849 % 10 is 9 (entities). Any other id returns false and leaves
            // fieldValue as the caller passed it.
            switch (fieldId % 10)
            {
               case 3:
                  if (fieldId == 3076183)
                  {
                     // fieldValue receives the boxed int, and the return value is the specified
                     // flag, so a caller getting 0 with false knows days was never assigned.
                     fieldValue = this.days;
                     return this.daysFieldSpecified;
                  }
                  return false;
               case 9:
                  if (fieldId == 11814849)
                  {
                     // A null list is reported as a new empty list with false, even if
                     // entitiesFieldSpecified is true; for example, after entities = null this
                     // branch returns an empty list and false.
                     if (this.entities == null)
                     {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>();
                        return false;
                     }
                     // The caller receives the same list instance this message holds, not a copy.
                     fieldValue = this.entities;
                     return this.entitiesFieldSpecified;
                  }
                  return false;
            }
            return false;
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit routing as getFieldValue; an id that matches no field is
            // ignored without error and changes no flag.
            switch (fieldId % 10)
            {
               case 3:
                  if (fieldId == 3076183)
                  {
                     // Unboxing cast: a boxed int succeeds, a boxed long throws
                     // InvalidCastException, and null throws NullReferenceException before days is
                     // touched.
                     this.days = (int)fieldValue;
                  }
                  break;
               case 9:
                  if (fieldId == 11814849)
                  {
                     // The cast accepts null, so passing null stores null and still marks entities
                     // as specified through the property setter.
                     this.entities = (System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>)fieldValue;
                  }
                  break;
            }
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // Only entities has an element type, so only its id (11814849 % 10 = 9) yields an
            // instance; every other id returns null.
            switch(fieldId % 10){
               case 9:
                  if (fieldId == 11814849)
                  {
                     // Returns a detached SubClientEntity; it is not added to entities, so the
                     // caller has to add it to the list itself.
                     return new CvEntitiesDataContract.SubClientEntity();
                  }
                  return null;
            }
            return null;
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Matches exact, case-sensitive names, so "Days" or "ENTITIES" fall through and return
            // 0.
            switch (fieldName)
            {
               case "entities":
                  return 11814849;
               case "days":
                  return 3076183;
            }
            // 0 is the not-found result; passed to the other methods, 0 % 10 is 0, which matches
            // no case here, so they return false, null or do nothing.
            return 0;
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
               case 3:
                  if (fieldId == 3076183)
                  {
                     // The fourth Fdef argument is false for this scalar field; in this document
                     // it is true only for the list fields.
                     return  new XmlManagedMsg.Fdef("days", (XmlManagedMsg.PrimitiveType) 1, 3076183, false, false);
                  }
                  return null;
               case 9:
                  if (fieldId == 11814849)
                  {
                     // Same id and name as in getAllFields below, so a descriptor fetched by id
                     // matches the one listed there.
                     return  new XmlManagedMsg.Fdef("entities", (XmlManagedMsg.PrimitiveType) 13, 11814849, true, false);
                  }
                  return null;
            }
            return null;
        }
        
        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on every call, so callers may modify it freely. Its order (days,
            // then entities) differs from the order of the property declarations.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("days", (XmlManagedMsg.PrimitiveType) 1, 3076183, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entities", (XmlManagedMsg.PrimitiveType) 13, 11814849, true, false));
            return allFields;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Returns a new attribute object on each call. A known field asked for an attribute
            // kind it does not carry returns null; for example, days with xmlElement returns null.
            switch (fieldId % 10)
            {
               case 3:
                  if (fieldId == 3076183)
                  {
                     switch (attributeName)
                     {
                        case AttributeEnum.xmlAttribute:
                           return  new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                           return  new XmlManagedMsg.IMWSDataMember();
                     }
                     return null;
                  }
                  // An id ending in 3 that is not 3076183 breaks out of the switch and reaches the
                  // final null.
                  break;
               case 9:
                  if (fieldId == 11814849)
                  {
                     switch (attributeName)
                     {
                        case AttributeEnum.xmlElement:
                           // Rebuilds the XmlElement attribute that sits on the entities property,
                           // with the same element name and unqualified form.
                           return  new System.Xml.Serialization.XmlElementAttribute("entities") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.list:
                           return  new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                        case AttributeEnum.IMWSDataMember:
                           return  new XmlManagedMsg.IMWSDataMember();
                     }
                     return null;
                  }
                  break;
            }
            return null;
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns new instances matching the class-level attributes for the three supported
            // kinds; any other kind returns null.
            switch (attributeName)
            {
               case AttributeEnum.IMWSDataContract:
                  return  new XmlManagedMsg.IMWSDataContract();
               case AttributeEnum.serializable:
                  return  new System.SerializableAttribute();
               case AttributeEnum.xmlRoot:
                  // The root name and settings here match the XmlRoot attribute on the class
                  // itself.
                  return  new System.Xml.Serialization.XmlRootAttribute("Api_LogDumpHistory") {Namespace="",IsNullable=false};
            }
            return null;
        }
        
        /// <remarks/>
        public bool entitiesFieldSpecified = false;
        
        /// <remarks/>
        public bool daysFieldSpecified = false;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MUASyncConfiguration", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MUASyncConfiguration : CSMessageBase {
        
        /// <summary>
        /// Backing store for workflowConfig; it stays null until set, and is serialized as an XML
        /// attribute through the property.
        /// </summary>
        private string workflowConfigField;
        
        /// <summary>
        /// Backing store for workflowName, with the same null-until-set behavior as workflowConfig.
        /// </summary>
        private string workflowNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workflowConfig {
            get {
                return this.workflowConfigField;
            }
            set {
                // Assigning null still goes through here and marks workflowConfig as specified.
                this.workflowConfigField = value;
                this.workflowConfigFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isworkflowConfigSet {
            get {
                // The empty setter below discards assignments, so this flag changes only through
                // workflowConfig or the public field.
                return this.workflowConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workflowName {
            get {
                return this.workflowNameField;
            }
            set {
                this.workflowNameField = value;
                // As with workflowConfig, every assignment, null or empty included, raises the
                // flag.
                this.workflowNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isworkflowNameSet {
            get {
                return this.workflowNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Descriptor built fresh on each call from the class name, the namespace and a fixed
            // number passed through unchanged.
            return  new XmlManagedMsg.Cdef("MUASyncConfiguration","ApiDataContract",1982756738);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routes by last digit: 52970 % 10 is 0 (workflowName) and 605153 % 10 is 3
            // (workflowConfig). An id of 0 lands in case 0 but fails the exact check and returns
            // false.
            switch (fieldId % 10)
            {
               case 0:
                  if (fieldId == 52970)
                  {
                     // The value may be null while the return is true, if null was assigned
                     // through the setter.
                     fieldValue = this.workflowName;
                     return this.workflowNameFieldSpecified;
                  }
                  return false;
               case 3:
                  if (fieldId == 605153)
                  {
                     fieldValue = this.workflowConfig;
                     return this.workflowConfigFieldSpecified;
                  }
                  return false;
            }
            return false;
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Unknown ids are ignored; a match assigns through the property, so the specified flag
            // is raised as well.
            switch (fieldId % 10)
            {
               case 0:
                  if (fieldId == 52970)
                  {
                     // (string) accepts null, but a non-string object throws InvalidCastException.
                     this.workflowName = (string)fieldValue;
                  }
                  break;
               case 3:
                  if (fieldId == 605153)
                  {
                     this.workflowConfig = (string)fieldValue;
                  }
                  break;
            }
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // This class has no list fields, so the switch has no cases and every id returns null.
            switch(fieldId % 10){
            }
            return null;
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive exact match; any other name returns 0.
            switch (fieldName)
            {
               case "workflowConfig":
                  return 605153;
               case "workflowName":
                  return 52970;
            }
            return 0;
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
               case 0:
                  if (fieldId == 52970)
                  {
                     // Both string fields use the same type code, 8, and false for the fourth
                     // argument, since neither is a list.
                     return  new XmlManagedMsg.Fdef("workflowName", (XmlManagedMsg.PrimitiveType) 8, 52970, false, false);
                  }
                  return null;
               case 3:
                  if (fieldId == 605153)
                  {
                     return  new XmlManagedMsg.Fdef("workflowConfig", (XmlManagedMsg.PrimitiveType) 8, 605153, false, false);
                  }
                  return null;
            }
            return null;
        }
        
        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list per call, ordered workflowConfig then workflowName, which differs
            // from the id switch order in getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("workflowConfig", (XmlManagedMsg.PrimitiveType) 8, 605153, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workflowName", (XmlManagedMsg.PrimitiveType) 8, 52970, false, false));
            return allFields;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Both fields are XML attributes, so only xmlAttribute and IMWSDataMember return an
            // object; an xmlElement request returns null.
            switch (fieldId % 10)
            {
               case 0:
                  if (fieldId == 52970)
                  {
                     switch (attributeName)
                     {
                        case AttributeEnum.xmlAttribute:
                           return  new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                           return  new XmlManagedMsg.IMWSDataMember();
                     }
                     return null;
                  }
                  break;
               case 3:
                  if (fieldId == 605153)
                  {
                     switch (attributeName)
                     {
                        case AttributeEnum.xmlAttribute:
                           return  new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                           return  new XmlManagedMsg.IMWSDataMember();
                     }
                     return null;
                  }
                  break;
            }
            return null;
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Class-level attributes for the three supported kinds, each a new instance; anything
            // else gives null.
            switch (attributeName)
            {
               case AttributeEnum.IMWSDataContract:
                  return  new XmlManagedMsg.IMWSDataContract();
               case AttributeEnum.serializable:
                  return  new System.SerializableAttribute();
               case AttributeEnum.xmlRoot:
                  return  new System.Xml.Serialization.XmlRootAttribute("Api_MUASyncConfiguration") {Namespace="",IsNullable=false};
            }
            return null;
        }
        
        /// <remarks/>
        public bool workflowConfigFieldSpecified = false;
        
        /// <remarks/>
        public bool workflowNameFieldSpecified = false;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MUASyncConfigurationList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MUASyncConfigurationList : CSMessageBase {
        
        /// <summary>
        /// Backing store for the configurations list; null until assigned through the property.
        /// </summary>
        private System.Collections.Generic.List<MUASyncConfiguration> configurationsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("configurations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.MUASyncConfiguration")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MUASyncConfiguration> configurations {
            get {
                return this.configurationsField;
            }
            set {
                // The same list instance is kept, so later changes made through a caller's
                // reference show up here.
                this.configurationsField = value;
                // Raised for every assignment, null included; nothing in this class lowers it
                // again.
                this.configurationsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isconfigurationsSet {
            get {
                // Empty setter: assigning isconfigurationsSet changes nothing.
                return this.configurationsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Descriptor built fresh on each call from the class name, the namespace and a fixed
            // number passed through unchanged.
            return  new XmlManagedMsg.Cdef("MUASyncConfigurationList","ApiDataContract",1986464576);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The single field's id 3877437 ends in 7, so every other digit returns false at once.
            switch (fieldId % 10)
            {
               case 7:
                  if (fieldId == 3877437)
                  {
                     // A null list is reported as a new empty list with false, even when
                     // configurationsFieldSpecified is true.
                     if (this.configurations == null)
                     {
                        fieldValue = new System.Collections.Generic.List<MUASyncConfiguration>();
                        return false;
                     }
                     // Returns the held list instance itself, with the specified flag as the
                     // result.
                     fieldValue = this.configurations;
                     return this.configurationsFieldSpecified;
                  }
                  return false;
            }
            return false;
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
               case 7:
                  if (fieldId == 3877437)
                  {
                     // The cast accepts null or any List<MUASyncConfiguration>; any other type
                     // throws InvalidCastException before the flag is raised.
                     this.configurations = (System.Collections.Generic.List<MUASyncConfiguration>)fieldValue;
                  }
                  break;
            }
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // Supplies elements for the configurations list only; any other id returns null.
            switch(fieldId % 10){
               case 7:
                  if (fieldId == 3877437)
                  {
                     // The new MUASyncConfiguration has both strings null and both specified flags
                     // false, and it is not added to configurations.
                     return new MUASyncConfiguration();
                  }
                  return null;
            }
            return null;
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Only "configurations", spelled exactly, maps to an id; anything else returns 0.
            switch (fieldName)
            {
               case "configurations":
                  return 3877437;
            }
            return 0;
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
               case 7:
                  if (fieldId == 3877437)
                  {
                     // true in the fourth argument marks this as a list field, as with the other
                     // list fields in this document.
                     return  new XmlManagedMsg.Fdef("configurations", (XmlManagedMsg.PrimitiveType) 13, 3877437, true, false);
                  }
                  return null;
            }
            return null;
        }
        
        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // New single-item list per call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("configurations", (XmlManagedMsg.PrimitiveType) 13, 3877437, true, false));
            return allFields;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Ids ending in 7 other than 3877437 break out and return null, as do attribute kinds
            // not listed here.
            switch (fieldId % 10)
            {
               case 7:
                  if (fieldId == 3877437)
                  {
                     switch (attributeName)
                     {
                        case AttributeEnum.xmlElement:
                           return  new System.Xml.Serialization.XmlElementAttribute("configurations") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.list:
                           return  new XmlManagedMsg.ListAttribute("ApiMsg.MUASyncConfiguration");
                        case AttributeEnum.IMWSDataMember:
                           return  new XmlManagedMsg.IMWSDataMember();
                     }
                     return null;
                  }
                  break;
            }
            return null;
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns new instances of the three class-level attributes; other kinds give null.
            switch (attributeName)
            {
               case AttributeEnum.IMWSDataContract:
                  return  new XmlManagedMsg.IMWSDataContract();
               case AttributeEnum.serializable:
                  return  new System.SerializableAttribute();
               case AttributeEnum.xmlRoot:
                  return  new System.Xml.Serialization.XmlRootAttribute("Api_MUASyncConfigurationList") {Namespace="",IsNullable=false};
            }
            return null;
        }
        
        /// <remarks/>
        public bool configurationsFieldSpecified = false;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_RingDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RingDetail : CSMessageBase {
        
        /// <summary>
        /// Backing store for keyValue; it stays null until set through the property.
        /// </summary>
        private string keyValueField;
        
        /// <summary>
        /// Backing store for keyName; it stays null until set through the property.
        /// </summary>
        private string keyNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyValue {
            get {
                return this.keyValueField;
            }
            set {
                this.keyValueField = value;
                // Raised on every assignment, whether or not the new value is null.
                this.keyValueFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iskeyValueSet {
            get {
                // The empty setter below ignores assignments, so this only reports
                // keyValueFieldSpecified.
                return this.keyValueFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyName {
            get {
                return this.keyNameField;
            }
            set {
                this.keyNameField = value;
                // As with keyValue, any write through the property marks keyName as specified.
                this.keyNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iskeyNameSet {
            get {
                // Reports keyNameFieldSpecified; assigning to iskeyNameSet has no effect.
                return this.keyNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Descriptor built fresh on each call from the class name, the namespace and a fixed
            // number passed through unchanged.
            return  new XmlManagedMsg.Cdef("RingDetail","ApiDataContract",1992943297);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Last-digit routing: 6440330 % 10 is 0 (keyName) and 5711442 % 10 is 2 (keyValue);
            // other digits return false with fieldValue untouched.
            switch (fieldId % 10)
            {
               case 0:
                  if (fieldId == 6440330)
                  {
                     // May hand back null with true, if null was assigned through the setter.
                     fieldValue = this.keyName;
                     return this.keyNameFieldSpecified;
                  }
                  return false;
               case 2:
                  if (fieldId == 5711442)
                  {
                     fieldValue = this.keyValue;
                     return this.keyValueFieldSpecified;
                  }
                  return false;
            }
            return false;
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
               case 0:
                  if (fieldId == 6440330)
                  {
                     // A non-string object throws InvalidCastException here; null is stored and
                     // marks keyName as specified.
                     this.keyName = (string)fieldValue;
                  }
                  break;
               case 2:
                  if (fieldId == 5711442)
                  {
                     this.keyValue = (string)fieldValue;
                  }
                  break;
            }
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // RingDetail has no list fields, so this returns null for every id.
            switch(fieldId % 10){
            }
            return null;
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive exact match on the two property names; anything else returns 0.
            switch (fieldName)
            {
               case "keyValue":
                  return 5711442;
               case "keyName":
                  return 6440330;
            }
            return 0;
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
               case 0:
                  if (fieldId == 6440330)
                  {
                     // Same type code, 8, as the other string fields in this document, and false
                     // because it is not a list.
                     return  new XmlManagedMsg.Fdef("keyName", (XmlManagedMsg.PrimitiveType) 8, 6440330, false, false);
                  }
                  return null;
               case 2:
                  if (fieldId == 5711442)
                  {
                     return  new XmlManagedMsg.Fdef("keyValue", (XmlManagedMsg.PrimitiveType) 8, 5711442, false, false);
                  }
                  return null;
            }
            return null;
        }
        
        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // New list per call, ordered keyValue then keyName.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("keyValue", (XmlManagedMsg.PrimitiveType) 8, 5711442, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("keyName", (XmlManagedMsg.PrimitiveType) 8, 6440330, false, false));
            return allFields;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Only xmlAttribute and IMWSDataMember are answered for either field; other kinds and
            // unmatched ids give null.
            switch (fieldId % 10)
            {
               case 0:
                  if (fieldId == 6440330)
                  {
                     switch (attributeName)
                     {
                        case AttributeEnum.xmlAttribute:
                           return  new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                           return  new XmlManagedMsg.IMWSDataMember();
                     }
                     return null;
                  }
                  break;
               case 2:
                  if (fieldId == 5711442)
                  {
                     switch (attributeName)
                     {
                        case AttributeEnum.xmlAttribute:
                           return  new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                           return  new XmlManagedMsg.IMWSDataMember();
                     }
                     return null;
                  }
                  break;
            }
            return null;
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns new class-level attribute instances matching the attributes on RingDetail;
            // other kinds give null.
            switch (attributeName)
            {
               case AttributeEnum.IMWSDataContract:
                  return  new XmlManagedMsg.IMWSDataContract();
               case AttributeEnum.serializable:
                  return  new System.SerializableAttribute();
               case AttributeEnum.xmlRoot:
                  return  new System.Xml.Serialization.XmlRootAttribute("Api_RingDetail") {Namespace="",IsNullable=false};
            }
            return null;
        }
        
        /// <remarks/>
        public bool keyValueFieldSpecified = false;
        
        /// <remarks/>
        public bool keyNameFieldSpecified = false;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_RingDetailsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RingDetailsResponse : CSMessageBase {
        
        /// <summary>
        /// Backing store for the list of RingDetail items; it is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<RingDetail> configurationsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("configurations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.RingDetail")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RingDetail> configurations {
            get {
                return this.configurationsField;
            }
            set {
                // Stores the caller's list instance directly.
                this.configurationsField = value;
                // Raised for null too, so isconfigurationsSet can be true while configurations is
                // null.
                this.configurationsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isconfigurationsSet {
            get {
                // The empty setter means this reflects only configurationsFieldSpecified.
                return this.configurationsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Descriptor built fresh on each call from the class name, the namespace and a fixed
            // number passed through unchanged.
            return  new XmlManagedMsg.Cdef("RingDetailsResponse","ApiDataContract",1990621235);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Uses the same id, 3877437, as MUASyncConfigurationList.configurations, so an id is
            // only meaningful together with the object it is passed to.
            switch (fieldId % 10)
            {
               case 7:
                  if (fieldId == 3877437)
                  {
                     // A null list is reported as a new empty list of RingDetail with false,
                     // regardless of the flag.
                     if (this.configurations == null)
                     {
                        fieldValue = new System.Collections.Generic.List<RingDetail>();
                        return false;
                     }
                     fieldValue = this.configurations;
                     return this.configurationsFieldSpecified;
                  }
                  return false;
            }
            return false;
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
               case 7:
                  if (fieldId == 3877437)
                  {
                     // Casting a List<MUASyncConfiguration> here throws InvalidCastException even
                     // though the id is shared, because the element types differ.
                     this.configurations = (System.Collections.Generic.List<RingDetail>)fieldValue;
                  }
                  break;
            }
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10){
               case 7:
                  if (fieldId == 3877437)
                  {
                     // Returns a new RingDetail with nothing specified; the caller must add it to
                     // configurations itself.
                     return new RingDetail();
                  }
                  return null;
            }
            return null;
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // "configurations" is the only name recognized; any other gives 0.
            switch (fieldName)
            {
               case "configurations":
                  return 3877437;
            }
            return 0;
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
               case 7:
                  if (fieldId == 3877437)
                  {
                     // The fourth argument is true, marking this as a list field, with the same id
                     // as in getAllFields.
                     return  new XmlManagedMsg.Fdef("configurations", (XmlManagedMsg.PrimitiveType) 13, 3877437, true, false);
                  }
                  return null;
            }
            return null;
        }
        
        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // New single-item list on every call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("configurations", (XmlManagedMsg.PrimitiveType) 13, 3877437, true, false));
            return allFields;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Unrecognized attribute kinds for configurations return null, as does any id other
            // than 3877437.
            switch (fieldId % 10)
            {
               case 7:
                  if (fieldId == 3877437)
                  {
                     switch (attributeName)
                     {
                        case AttributeEnum.xmlElement:
                           return  new System.Xml.Serialization.XmlElementAttribute("configurations") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.list:
                           return  new XmlManagedMsg.ListAttribute("ApiMsg.RingDetail");
                        case AttributeEnum.IMWSDataMember:
                           return  new XmlManagedMsg.IMWSDataMember();
                     }
                     return null;
                  }
                  break;
            }
            return null;
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Three class-level kinds answered with new instances; any other returns null.
            switch (attributeName)
            {
               case AttributeEnum.IMWSDataContract:
                  return  new XmlManagedMsg.IMWSDataContract();
               case AttributeEnum.serializable:
                  return  new System.SerializableAttribute();
               case AttributeEnum.xmlRoot:
                  return  new System.Xml.Serialization.XmlRootAttribute("Api_RingDetailsResponse") {Namespace="",IsNullable=false};
            }
            return null;
        }
        
        /// <remarks/>
        public bool configurationsFieldSpecified = false;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_StartDownloadJobTimeRange", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StartDownloadJobTimeRange : CSMessageBase {
        
        /// <summary>
        /// Backing store for fromTime; it is 0 until assigned.
        /// </summary>
        private long fromTimeField;
        
        /// <summary>
        /// Backing store for toTime; it is 0 until assigned. Nothing in this class compares it with
        /// fromTime, so any pair is accepted as given.
        /// </summary>
        private long toTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                // Writing any value, 0 included, marks fromTime as specified.
                this.fromTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isfromTimeSet {
            get {
                // The empty setter below ignores assignments; this reports fromTimeFieldSpecified
                // only.
                return this.fromTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                // Writing any value, 0 included, marks toTime as specified.
                this.toTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istoTimeSet {
            get {
                // Reports toTimeFieldSpecified; assignments to istoTimeSet are discarded.
                return this.toTimeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Descriptor built fresh on each call from the class name, the namespace and a fixed
            // number passed through unchanged.
            return  new XmlManagedMsg.Cdef("StartDownloadJobTimeRange","ApiDataContract",1981217597);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routes by last digit: 3547112 % 10 is 2 (toTime) and 13629847 % 10 is 7 (fromTime);
            // other ids return false.
            switch (fieldId % 10)
            {
               case 2:
                  if (fieldId == 3547112)
                  {
                     // fieldValue receives a boxed long, so readers must unbox it as long, not
                     // int.
                     fieldValue = this.toTime;
                     return this.toTimeFieldSpecified;
                  }
                  return false;
               case 7:
                  if (fieldId == 13629847)
                  {
                     fieldValue = this.fromTime;
                     return this.fromTimeFieldSpecified;
                  }
                  return false;
            }
            return false;
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
               case 2:
                  if (fieldId == 3547112)
                  {
                     // Unboxing cast: a boxed long works, a boxed int throws InvalidCastException,
                     // and null throws NullReferenceException.
                     this.toTime = (long)fieldValue;
                  }
                  break;
               case 7:
                  if (fieldId == 13629847)
                  {
                     // Same unboxing rule as toTime: the object must be a boxed long.
                     this.fromTime = (long)fieldValue;
                  }
                  break;
            }
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // No list fields here, so every id returns null.
            switch(fieldId % 10){
            }
            return null;
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive names only; "FromTime" returns 0.
            switch (fieldName)
            {
               case "fromTime":
                  return 13629847;
               case "toTime":
                  return 3547112;
            }
            return 0;
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
               case 2:
                  if (fieldId == 3547112)
                  {
                     // Both time fields use type code 3 and false for the fourth argument.
                     return  new XmlManagedMsg.Fdef("toTime", (XmlManagedMsg.PrimitiveType) 3, 3547112, false, false);
                  }
                  return null;
               case 7:
                  if (fieldId == 13629847)
                  {
                     return  new XmlManagedMsg.Fdef("fromTime", (XmlManagedMsg.PrimitiveType) 3, 13629847, false, false);
                  }
                  return null;
            }
            return null;
        }
        
        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // New list per call, ordered fromTime then toTime, which is the reverse of the digit
            // order used in the switches.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("fromTime", (XmlManagedMsg.PrimitiveType) 3, 13629847, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("toTime", (XmlManagedMsg.PrimitiveType) 3, 3547112, false, false));
            return allFields;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Both fields are XML attributes, so only xmlAttribute and IMWSDataMember return a
            // value; ids that share a last digit but differ break out and return null.
            switch (fieldId % 10)
            {
               case 2:
                  if (fieldId == 3547112)
                  {
                     switch (attributeName)
                     {
                        case AttributeEnum.xmlAttribute:
                           return  new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                           return  new XmlManagedMsg.IMWSDataMember();
                     }
                     return null;
                  }
                  break;
               case 7:
                  if (fieldId == 13629847)
                  {
                     switch (attributeName)
                     {
                        case AttributeEnum.xmlAttribute:
                           return  new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                           return  new XmlManagedMsg.IMWSDataMember();
                     }
                     return null;
                  }
                  break;
            }
            return null;
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns new instances of the class-level attributes for the three supported kinds;
            // others give null.
            switch (attributeName)
            {
               case AttributeEnum.IMWSDataContract:
                  return  new XmlManagedMsg.IMWSDataContract();
               case AttributeEnum.serializable:
                  return  new System.SerializableAttribute();
               case AttributeEnum.xmlRoot:
                  return  new System.Xml.Serialization.XmlRootAttribute("Api_StartDownloadJobTimeRange") {Namespace="",IsNullable=false};
            }
            return null;
        }
        
        /// <remarks/>
        public bool fromTimeFieldSpecified = false;
        
        /// <remarks/>
        public bool toTimeFieldSpecified = false;
    }
}
