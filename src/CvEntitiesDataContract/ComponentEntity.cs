/*
 * Holds a component entity's settings as a message that the XmlSerializer and DataContract
 * serializers can write. The same fields can also be read and written by integer field id through
 * the CSMessageBase overrides. Each property setter stores its value and raises a matching public
 * ...FieldSpecified flag, and each is...Set property only reports that flag. getNameToFieldId
 * turns a field name into an id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance then dispatch on that id, first by its last decimal digit and then by exact
 * value, so a field's id must appear in each of those switches for generic access to reach it.
 */
namespace CvEntitiesDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class-level attributes make the XML root CvEntities_ComponentEntity with an empty
    /// namespace and a non-nullable root. getClassAttribute builds matching attribute objects for
    /// callers that ask by AttributeEnum instead of by reflection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ComponentEntity", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ComponentEntity : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0 and is paired with releaseIdForPackageFieldSpecified, which is the only
        /// way to tell a stored 0 from a value that was never assigned.
        /// </summary>
        private int releaseIdForPackageField;
        
        /// <summary>
        /// Scalar properties like this one are written as XML attributes on the root element. The
        /// object and list properties (entityInfo, flags, globalConfigInfo, tags) are written as
        /// unqualified child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(Name = "releaseIdForPackage")]
        public int releaseIdForPackage {
            get {
                return this.releaseIdForPackageField;
            }
            // Any assignment, including 0, marks the field as specified. No setter ever clears the
            // flag again, so only writing the public flag field directly can reset it.
            set {
                this.releaseIdForPackageField = value;
                this.releaseIdForPackageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether a value was ever assigned. The setter body is empty, so assigning true
        /// or false here is silently ignored; use the property or the public flag field instead.
        /// </summary>
        public bool isreleaseIdForPackageSet {
           get { return this.releaseIdForPackageFieldSpecified; }
           set { }
        }
        
        private bool removePackageField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(Name = "removePackage")]
        public bool removePackage {
            get {
                return this.removePackageField;
            }
            set {
                this.removePackageField = value;
                this.removePackageFieldSpecified = true;
            }
        }
        public bool isremovePackageSet {
           get { return this.removePackageFieldSpecified; }
           set { }
        }
        
        /// <summary>
        /// Null until assigned. getFieldValue treats a null value here as not set, even when
        /// entityInfoFieldSpecified is true.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute(Name = "entityInfo")]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // Assigning null still sets entityInfoFieldSpecified to true, so isentityInfoSet can
            // report true while entityInfo is null.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        public bool isentityInfoSet {
           get { return this.entityInfoFieldSpecified; }
           set { }
        }
        
        private EntityFlags flagsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute(Name = "flags")]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
           get { return this.flagsFieldSpecified; }
           set { }
        }
        
        private string GUIDField;
        
        /// <summary>
        /// Kept as a plain string; nothing in this class checks its format or whether it is empty.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(Name = "GUID")]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet {
           get { return this.GUIDFieldSpecified; }
           set { }
        }
        
        private GlobalConfigInfo globalConfigInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute(Name = "globalConfigInfo")]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet {
           get { return this.globalConfigInfoFieldSpecified; }
           set { }
        }
        
        private string workloadRegionDisplayNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(Name = "workloadRegionDisplayName")]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        public bool isworkloadRegionDisplayNameSet {
           get { return this.workloadRegionDisplayNameFieldSpecified; }
           set { }
        }
        
        /// <summary>
        /// The setter stores the list reference it is given. Later changes made through the
        /// caller's reference show up here, and getFieldValue hands out this same reference.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        /// <summary>
        /// Because XmlElement sits on a collection, XmlSerializer writes each Tag as its own
        /// repeated tags element with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMemberAttribute(Name = "tags")]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet {
           get { return this.tagsFieldSpecified; }
           set { }
        }
        
        private int workloadRegionIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(Name = "workloadRegionId")]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        public bool isworkloadRegionIdSet {
           get { return this.workloadRegionIdFieldSpecified; }
           set { }
        }
        
        private int installedStateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(Name = "installedState")]
        public int installedState {
            get {
                return this.installedStateField;
            }
            set {
                this.installedStateField = value;
                this.installedStateFieldSpecified = true;
            }
        }
        public bool isinstalledStateSet {
           get { return this.installedStateFieldSpecified; }
           set { }
        }
        
        /// <summary>
        /// Starts as COMPONENT_ENTITY, yet _type_FieldSpecified stays false until the setter runs.
        /// Until then getFieldValue hands back COMPONENT_ENTITY but returns false.
        /// </summary>
        private EntityType _type_Field = EntityType.COMPONENT_ENTITY;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(Name = "_type_")]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        public bool is_type_Set {
           get { return this._type_FieldSpecified; }
           set { }
        }
        
        private string newNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(Name = "newName")]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet {
           get { return this.newNameFieldSpecified; }
           set { }
        }
        
        private string osTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(Name = "osType")]
        public string osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        public bool isosTypeSet {
           get { return this.osTypeFieldSpecified; }
           set { }
        }
        
        private bool NoApplicationRequiredField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(Name = "NoApplicationRequired")]
        public bool NoApplicationRequired {
            get {
                return this.NoApplicationRequiredField;
            }
            set {
                this.NoApplicationRequiredField = value;
                this.NoApplicationRequiredFieldSpecified = true;
            }
        }
        public bool isNoApplicationRequiredSet {
           get { return this.NoApplicationRequiredFieldSpecified; }
           set { }
        }
        
        private string ComponentNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(Name = "ComponentName")]
        public string ComponentName {
            get {
                return this.ComponentNameField;
            }
            set {
                this.ComponentNameField = value;
                this.ComponentNameFieldSpecified = true;
            }
        }
        public bool isComponentNameSet {
           get { return this.ComponentNameFieldSpecified; }
           set { }
        }
        
        private bool consumeLicenseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(Name = "consumeLicense")]
        public bool consumeLicense {
            get {
                return this.consumeLicenseField;
            }
            set {
                this.consumeLicenseField = value;
                this.consumeLicenseFieldSpecified = true;
            }
        }
        public bool isconsumeLicenseSet {
           get { return this.consumeLicenseFieldSpecified; }
           set { }
        }
        
        private int ComponentIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(Name = "ComponentId")]
        public int ComponentId {
            get {
                return this.ComponentIdField;
            }
            set {
                this.ComponentIdField = value;
                this.ComponentIdFieldSpecified = true;
            }
        }
        public bool isComponentIdSet {
           get { return this.ComponentIdFieldSpecified; }
           set { }
        }
        
        private bool clientSidePackageField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute(Name = "clientSidePackage")]
        public bool clientSidePackage {
            get {
                return this.clientSidePackageField;
            }
            set {
                this.clientSidePackageField = value;
                this.clientSidePackageFieldSpecified = true;
            }
        }
        public bool isclientSidePackageSet {
           get { return this.clientSidePackageFieldSpecified; }
           set { }
        }
        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("ComponentEntity", "CvEntitiesDataContract", 317207328);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// For an id that matches no field, fieldValue is left as the caller passed it and the
        /// result is false. For the four object-typed fields (entityInfo, flags, globalConfigInfo,
        /// tags), a null value yields a new empty instance and false whatever the flag says, so the
        /// caller never receives null for them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          bool specified;
          // The last decimal digit picks a bucket before the exact id is compared. For example,
          // 4008031 % 10 is 1, so releaseIdForPackage is found in case 1, and 12041062 % 10 is 2,
          // so _type_ sits in case 2. A new id must go under the case for its own last digit or it
          // is never reached. Negative ids give a negative remainder, match no case and end with
          // false.
          switch (fieldId % 10)
          {
          case 1:
            switch (fieldId)
            {
            // Value-type fields always produce a boxed value, including the default 0 or false
            // when never set; only the returned flag tells those two cases apart.
            case 4008031:
              fieldValue = releaseIdForPackage;
              specified = releaseIdForPackageFieldSpecified;
              return specified;
            case 3552281:
              // A null list is reported as unset together with a fresh empty List<Tag>. That list
              // is not connected to this object, so adding to it does not change tags.
              if (tags == null)
              {
                fieldValue = new List<Tag>();
                return false;
              }
              fieldValue = tags;
              specified = tagsFieldSpecified;
              return specified;
            }
            // An id ending in 1 that is neither of the two ids above ends here without touching
            // fieldValue.
            return false;
          case 2:
            switch (fieldId)
            {
            case 14146502:
              fieldValue = workloadRegionId;
              specified = workloadRegionIdFieldSpecified;
              return specified;
            case 12041062:
              fieldValue = _type_;
              specified = _type_FieldSpecified;
              return specified;
            case 5403912:
              fieldValue = ComponentName;
              specified = ComponentNameFieldSpecified;
              return specified;
            case 8029732:
              fieldValue = clientSidePackage;
              specified = clientSidePackageFieldSpecified;
              return specified;
            }
            return false;
          case 3:
            switch (fieldId)
            {
            case 9835313:
              if (entityInfo == null)
              {
                // Same null handling as tags: a new EntityBaseInfo and false, regardless of
                // entityInfoFieldSpecified.
                fieldValue = new EntityBaseInfo();
                return false;
              }
              fieldValue = entityInfo;
              specified = entityInfoFieldSpecified;
              return specified;
            case 10893623:
              fieldValue = installedState;
              specified = installedStateFieldSpecified;
              return specified;
            case 16304203:
              fieldValue = newName;
              specified = newNameFieldSpecified;
              return specified;
            }
            return false;
          case 4:
            switch (fieldId)
            {
            case 2553634:
              fieldValue = removePackage;
              specified = removePackageFieldSpecified;
              return specified;
            case 15105854:
              fieldValue = osType;
              specified = osTypeFieldSpecified;
              return specified;
            }
            return false;
          case 5:
            switch (fieldId)
            {
            case 13627015:
              if (flags == null)
              {
                // A null flags value gives a new EntityFlags and false; globalConfigInfo below
                // follows the same rule.
                fieldValue = new EntityFlags();
                return false;
              }
              fieldValue = flags;
              specified = flagsFieldSpecified;
              return specified;
            case 12311315:
              if (globalConfigInfo == null)
              {
                fieldValue = new GlobalConfigInfo();
                return false;
              }
              fieldValue = globalConfigInfo;
              specified = globalConfigInfoFieldSpecified;
              return specified;
            case 5893285:
              fieldValue = consumeLicense;
              specified = consumeLicenseFieldSpecified;
              return specified;
            }
            return false;
          case 6:
            switch (fieldId)
            {
            case 4872226:
              fieldValue = workloadRegionDisplayName;
              specified = workloadRegionDisplayNameFieldSpecified;
              return specified;
            case 10846936:
              fieldValue = ComponentId;
              specified = ComponentIdFieldSpecified;
              return specified;
            }
            return false;
          case 7:
            switch (fieldId)
            {
            case 2199177:
              fieldValue = GUID;
              specified = GUIDFieldSpecified;
              return specified;
            }
            return false;
          case 8:
            switch (fieldId)
            {
            case 1559918:
              fieldValue = NoApplicationRequired;
              specified = NoApplicationRequiredFieldSpecified;
              return specified;
            }
            return false;
          }
          // Ids ending in 0 or 9 have no fields and land here. That includes 0, which
          // getNameToFieldId returns for an unknown name.
          return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the matching
        /// Specified flag. The object is unboxed or cast to the field's exact type. A boxed value
        /// of another type, such as a long for an int field, throws InvalidCastException. Null for
        /// an int or bool field throws NullReferenceException. Null is accepted for string and
        /// object fields and still marks them as set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          // Uses the same last-digit bucketing as getFieldValue, so both switches must list
          // identical ids in identical buckets.
          switch (fieldId % 10)
          {
          case 1:
            switch (fieldId)
            {
            case 4008031:
              releaseIdForPackage = (int)fieldValue;
              break;
            case 3552281:
              // The list is stored by reference. A List with another element type, or any other
              // collection, fails the cast with InvalidCastException.
              tags = (List<Tag>)fieldValue;
              break;
            }
            break;
          case 2:
            switch (fieldId)
            {
            case 14146502:
              workloadRegionId = (int)fieldValue;
              break;
            case 12041062:
              _type_ = (EntityType)fieldValue;
              break;
            case 5403912:
              ComponentName = (string)fieldValue;
              break;
            case 8029732:
              clientSidePackage = (bool)fieldValue;
              break;
            }
            break;
          case 3:
            switch (fieldId)
            {
            case 9835313:
              entityInfo = (EntityBaseInfo)fieldValue;
              break;
            case 10893623:
              installedState = (int)fieldValue;
              break;
            case 16304203:
              newName = (string)fieldValue;
              break;
            }
            break;
          case 4:
            switch (fieldId)
            {
            case 2553634:
              removePackage = (bool)fieldValue;
              break;
            case 15105854:
              osType = (string)fieldValue;
              break;
            }
            break;
          case 5:
            switch (fieldId)
            {
            case 13627015:
              flags = (EntityFlags)fieldValue;
              break;
            case 12311315:
              globalConfigInfo = (GlobalConfigInfo)fieldValue;
              break;
            case 5893285:
              consumeLicense = (bool)fieldValue;
              break;
            }
            break;
          case 6:
            switch (fieldId)
            {
            case 4872226:
              workloadRegionDisplayName = (string)fieldValue;
              break;
            case 10846936:
              ComponentId = (int)fieldValue;
              break;
            }
            break;
          case 7:
            switch (fieldId)
            {
            case 2199177:
              GUID = (string)fieldValue;
              break;
            }
            break;
          case 8:
            switch (fieldId)
            {
            case 1559918:
              NoApplicationRequired = (bool)fieldValue;
              break;
            }
            break;
          }
        }
        /// <summary>
        /// Returns a fresh Tag for the tags id, giving a caller that fills the list an item to
        /// populate. Every other id yields null, including those of the single-object fields
        /// entityInfo, flags and globalConfigInfo.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

          // Only bucket 1 can yield an instance, since tags is the only list field and its id ends
          // in 1.
          switch (fieldId % 10)
          {
          default:
            return null;
          case 1:
            switch (fieldId)
            {
            case 3552281:
              return new Tag();

            }
            return null;

          }
        }
        /// <summary>
        /// Maps each of the 18 property names to a distinct id. Matching is exact and
        /// case-sensitive, so "guid" or "componentName" return 0, and a null name also reaches
        /// default. An id of 0 then fails every other lookup in this class, because no bucket
        /// handles a last digit of 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
          default:
            return 0;
          case "releaseIdForPackage":
            return 4008031;
          case "removePackage":
            return 2553634;
          case "entityInfo":
            return 9835313;
          case "flags":
            return 13627015;
          case "GUID":
            return 2199177;
          case "globalConfigInfo":
            return 12311315;
          case "workloadRegionDisplayName":
            return 4872226;
          case "tags":
            return 3552281;
          case "workloadRegionId":
            return 14146502;
          case "installedState":
            return 10893623;
          case "_type_":
            return 12041062;
          case "newName":
            return 16304203;
          case "osType":
            return 15105854;
          case "NoApplicationRequired":
            return 1559918;
          case "ComponentName":
            return 5403912;
          case "consumeLicense":
            return 5893285;
          case "ComponentId":
            return 10846936;
          case "clientSidePackage":
            return 8029732;
          }
        }
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive kind and id. Unknown ids
        /// return null, either from the outer default or by breaking out to the final return. Only
        /// tags and _type_ use the five-argument form, and their two extra flags are set the
        /// opposite way round. getAllFields repeats these exact values and must be kept in step
        /// with this method.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
          default:
            return null;
          case 1:
            switch (fieldId)
            {
            case 4008031:
              return new Fdef("releaseIdForPackage", PrimitiveType.INT, 4008031);
            case 3552281:
              return new Fdef("tags", PrimitiveType.OBJECT, 3552281, true, false);

            }
            break;
          case 2:
            switch (fieldId)
            {
            case 14146502:
              return new Fdef("workloadRegionId", PrimitiveType.INT, 14146502);
            case 12041062:
              return new Fdef("_type_", PrimitiveType.ENUM, 12041062, false, true);
            case 5403912:
              return new Fdef("ComponentName", PrimitiveType.STRING, 5403912);
            case 8029732:
              return new Fdef("clientSidePackage", PrimitiveType.BOOL, 8029732);

            }
            break;
          case 3:
            switch (fieldId)
            {
            case 9835313:
              return new Fdef("entityInfo", PrimitiveType.OBJECT, 9835313);
            case 10893623:
              return new Fdef("installedState", PrimitiveType.INT, 10893623);
            case 16304203:
              return new Fdef("newName", PrimitiveType.STRING, 16304203);

            }
            break;
          case 4:
            switch (fieldId)
            {
            case 2553634:
              return new Fdef("removePackage", PrimitiveType.BOOL, 2553634);
            case 15105854:
              return new Fdef("osType", PrimitiveType.STRING, 15105854);

            }
            break;
          case 5:
            switch (fieldId)
            {
            case 13627015:
              return new Fdef("flags", PrimitiveType.OBJECT, 13627015);
            case 12311315:
              return new Fdef("globalConfigInfo", PrimitiveType.OBJECT, 12311315);
            case 5893285:
              return new Fdef("consumeLicense", PrimitiveType.BOOL, 5893285);

            }
            break;
          case 6:
            switch (fieldId)
            {
            case 4872226:
              return new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, 4872226);
            case 10846936:
              return new Fdef("ComponentId", PrimitiveType.INT, 10846936);

            }
            break;
          case 7:
            switch (fieldId)
            {
            case 2199177:
              return new Fdef("GUID", PrimitiveType.STRING, 2199177);

            }
            break;
          case 8:
            switch (fieldId)
            {
            case 1559918:
              return new Fdef("NoApplicationRequired", PrimitiveType.BOOL, 1559918);

            }
            break;
          }

          // Reached when the last digit matches a bucket but the exact id does not.
          return null;
        }
        /// <summary>
        /// Returns a new list of 18 definitions on each call, so changing it does not affect later
        /// calls. The order does not follow the id buckets: scalar fields come first in declaration
        /// order, then entityInfo, flags and globalConfigInfo, with tags last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
          List<Fdef> results = new List<Fdef>();
          results.Add(new Fdef("releaseIdForPackage", PrimitiveType.INT, 4008031));
          results.Add(new Fdef("removePackage", PrimitiveType.BOOL, 2553634));
          results.Add(new Fdef("GUID", PrimitiveType.STRING, 2199177));
          results.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, 4872226));
          results.Add(new Fdef("workloadRegionId", PrimitiveType.INT, 14146502));
          results.Add(new Fdef("installedState", PrimitiveType.INT, 10893623));
          results.Add(new Fdef("_type_", PrimitiveType.ENUM, 12041062, false, true));
          results.Add(new Fdef("newName", PrimitiveType.STRING, 16304203));
          results.Add(new Fdef("osType", PrimitiveType.STRING, 15105854));
          results.Add(new Fdef("NoApplicationRequired", PrimitiveType.BOOL, 1559918));
          results.Add(new Fdef("ComponentName", PrimitiveType.STRING, 5403912));
          results.Add(new Fdef("consumeLicense", PrimitiveType.BOOL, 5893285));
          results.Add(new Fdef("ComponentId", PrimitiveType.INT, 10846936));
          results.Add(new Fdef("clientSidePackage", PrimitiveType.BOOL, 8029732));
          results.Add(new Fdef("entityInfo", PrimitiveType.OBJECT, 9835313));
          results.Add(new Fdef("flags", PrimitiveType.OBJECT, 13627015));
          results.Add(new Fdef("globalConfigInfo", PrimitiveType.OBJECT, 12311315));
          results.Add(new Fdef("tags", PrimitiveType.OBJECT, 3552281, true, false));
          return results;
        }
        /// <summary>
        /// Returns a new attribute object that describes how the field is mapped. Attribute-mapped
        /// scalars answer XML_ATTRIBUTE and IMWS_DATA_MEMBER. Element-mapped objects answer
        /// XML_ELEMENT with unqualified form and IMWS_DATA_MEMBER, and tags also answers LIST. Any
        /// other kind asked for a field returns null, as does an unknown id. Every inner switch
        /// returns on all of its paths, so no field's case runs on into the next one.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
          default:
            return null;
          case 1:
            switch (fieldId)
            {
            case 4008031:
              switch (attributeName)
              {
              default:
                return null;
              case AttributeEnum.XML_ATTRIBUTE:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWS_DATA_MEMBER:
                return new IMWSDataMember();

              }

            case 3552281:
              switch (attributeName)
              {
              default:
                return null;
              case AttributeEnum.XML_ELEMENT:
                // Only tags gives its element name explicitly, matching the property's own
                // attribute; the other element fields use the default name.
                return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.LIST:
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
              case AttributeEnum.IMWS_DATA_MEMBER:
                return new IMWSDataMember();

              }

            }
            // Ids ending in 1 that match neither field reach this break and then the null at the
            // end.
            break;
          case 2:
            switch (fieldId)
            {
            case 14146502:
              switch (attributeName)
              {
              default:
                return null;
              case AttributeEnum.XML_ATTRIBUTE:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWS_DATA_MEMBER:
                return new IMWSDataMember();

              }

            case 12041062:
              switch (attributeName)
              {
              default:
                return null;
              case AttributeEnum.XML_ATTRIBUTE:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWS_DATA_MEMBER:
                return new IMWSDataMember();

              }

            case 5403912:
              switch (attributeName)
              {
              default:
                return null;
              case AttributeEnum.XML_ATTRIBUTE:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWS_DATA_MEMBER:
                return new IMWSDataMember();

              }

            case 8029732:
              switch (attributeName)
              {
              default:
                return null;
              case AttributeEnum.XML_ATTRIBUTE:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWS_DATA_MEMBER:
                return new IMWSDataMember();

              }

            }
            break;
          case 3:
            switch (fieldId)
            {
            case 9835313:
              switch (attributeName)
              {
              default:
                return null;
              case AttributeEnum.XML_ELEMENT:
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.IMWS_DATA_MEMBER:
                return new IMWSDataMember();

              }

            case 10893623:
              switch (attributeName)
              {
              default:
                return null;
              case AttributeEnum.XML_ATTRIBUTE:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWS_DATA_MEMBER:
                return new IMWSDataMember();

              }

            case 16304203:
              switch (attributeName)
              {
              default:
                return null;
              case AttributeEnum.XML_ATTRIBUTE:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWS_DATA_MEMBER:
                return new IMWSDataMember();

              }

            }
            break;
          case 4:
            switch (fieldId)
            {
            case 2553634:
              switch (attributeName)
              {
              default:
                return null;
              case AttributeEnum.XML_ATTRIBUTE:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWS_DATA_MEMBER:
                return new IMWSDataMember();

              }

            case 15105854:
              switch (attributeName)
              {
              default:
                return null;
              case AttributeEnum.XML_ATTRIBUTE:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWS_DATA_MEMBER:
                return new IMWSDataMember();

              }

            }
            break;
          case 5:
            switch (fieldId)
            {
            case 13627015:
              switch (attributeName)
              {
              default:
                return null;
              case AttributeEnum.XML_ELEMENT:
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.IMWS_DATA_MEMBER:
                return new IMWSDataMember();

              }

            case 12311315:
              switch (attributeName)
              {
              default:
                return null;
              case AttributeEnum.XML_ELEMENT:
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.IMWS_DATA_MEMBER:
                return new IMWSDataMember();

              }

            case 5893285:
              switch (attributeName)
              {
              default:
                return null;
              case AttributeEnum.XML_ATTRIBUTE:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWS_DATA_MEMBER:
                return new IMWSDataMember();

              }

            }
            break;
          case 6:
            switch (fieldId)
            {
            case 4872226:
              switch (attributeName)
              {
              default:
                return null;
              case AttributeEnum.XML_ATTRIBUTE:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWS_DATA_MEMBER:
                return new IMWSDataMember();

              }

            case 10846936:
              switch (attributeName)
              {
              default:
                return null;
              case AttributeEnum.XML_ATTRIBUTE:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWS_DATA_MEMBER:
                return new IMWSDataMember();

              }

            }
            break;
          case 7:
            switch (fieldId)
            {
            case 2199177:
              switch (attributeName)
              {
              default:
                return null;
              case AttributeEnum.XML_ATTRIBUTE:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWS_DATA_MEMBER:
                return new IMWSDataMember();

              }

            }
            break;
          case 8:
            switch (fieldId)
            {
            case 1559918:
              switch (attributeName)
              {
              default:
                return null;
              case AttributeEnum.XML_ATTRIBUTE:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWS_DATA_MEMBER:
                return new IMWSDataMember();

              }

            }
            break;
          }

          // Shared exit for ids whose bucket exists but whose exact value does not.
          return null;
        }
        /// <summary>
        /// Answers only the three class-level kinds IMWS_DATA_CONTRACT, SERIALIZABLE and XML_ROOT,
        /// each as a new instance; any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
          default:
            return null;
          case AttributeEnum.IMWS_DATA_CONTRACT:
            return new XmlManagedMsg.IMWSDataContract();
          case AttributeEnum.SERIALIZABLE:
            return new SerializableAttribute();
          case AttributeEnum.XML_ROOT:
            // Builds the same values as the XmlRoot attribute on the class: root name
            // CvEntities_ComponentEntity, empty namespace and IsNullable false.
            return new XmlRootAttribute ("CvEntities_ComponentEntity") { Namespace = "", IsNullable = false };

          }
        }

        /// <summary>
        /// These public flags start false and are raised only by the property setters. Writing one
        /// directly changes what getFieldValue and the is...Set properties report without touching
        /// the stored value.
        /// </summary>
        public bool releaseIdForPackageFieldSpecified = false;
        public bool removePackageFieldSpecified = false;
        public bool entityInfoFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool GUIDFieldSpecified = false;
        public bool globalConfigInfoFieldSpecified = false;
        public bool workloadRegionDisplayNameFieldSpecified = false;
        public bool tagsFieldSpecified = false;
        public bool workloadRegionIdFieldSpecified = false;
        public bool installedStateFieldSpecified = false;
        /// <summary>
        /// Starts false even though _type_Field starts as COMPONENT_ENTITY, so a fresh instance
        /// reports its type as not set.
        /// </summary>
        public bool _type_FieldSpecified = false;
        public bool newNameFieldSpecified = false;
        public bool osTypeFieldSpecified = false;
        public bool NoApplicationRequiredFieldSpecified = false;
        public bool ComponentNameFieldSpecified = false;
        public bool consumeLicenseFieldSpecified = false;
        public bool ComponentIdFieldSpecified = false;
        public bool clientSidePackageFieldSpecified = false;
    }
}
