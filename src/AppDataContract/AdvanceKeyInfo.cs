/*
 * Holds the description of one advanced-setting key as a message object with 27 data values. Each
 * value can be reached through its ordinary property or through a numeric field-id protocol
 * inherited from CSMessageBase. Every property setter stores the value and raises a matching
 * public *FieldSpecified flag, and that flag, not the value, tells callers whether the field was
 * ever assigned. getNameToFieldId turns a property name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first by its last decimal
 * digit and then by exact match. getAllFields, getClassDef and getClassAttribute describe the
 * message shape, and all of them build new objects on each call.
 */
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// The XmlRoot name App_AdvanceKeyInfo differs from the class name, so XmlSerializer reads and
    /// writes a root element called App_AdvanceKeyInfo in the empty namespace, and IsNullable false
    /// means no xsi:nil root is produced. getClassAttribute hands out copies of these same three
    /// class attributes, so any change here has to be repeated there or the two descriptions will
    /// disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AdvanceKeyInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AdvanceKeyInfo : CSMessageBase
    {
        /// <summary>
        /// The first two arguments repeat the class name and namespace as string literals, so
        /// renaming the class or moving it to another namespace leaves this description unchanged
        /// until these literals are edited too. A new Cdef is created on every call, so callers
        /// never share an instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AdvanceKeyInfo", "AppDataContract", 511554795);
        }

        /// <summary>
        /// The fields from here down are the backing stores for the 27 data properties. Each one
        /// pairs with a *FieldSpecified flag declared further down, and reading through a property
        /// never consults that flag, so an unset field simply returns its default (null, 0 or the
        /// enum's zero value).
        /// </summary>
        private string defaultValueField;
        
        /// <summary>
        /// Starts as null. getFieldValue reports a null list as an empty list together with false,
        /// so field-id callers never receive null for this field.
        /// </summary>
        private System.Collections.Generic.List<string> valuesField;
        
        /// <summary>
        /// Until assigned, this holds the enum's zero value, and that default can only be told
        /// apart from an explicit assignment of the same value by reading createdInFieldSpecified.
        /// </summary>
        private AdvanceSettingCreatedIn createdInField;
        
        /// <summary>
        /// This and the other int members whose names read like yes/no questions store plain
        /// integers. Nothing in this class limits them to particular values, and 0 is both the
        /// default and a value a caller can set deliberately.
        /// </summary>
        private int isDebugKeyField;
        
        private int keyIdField;
        
        private EntityForKey entityForKeyField;
        
        private string typeField;
        
        /// <summary>
        /// Holds a nested object reference that is null until set. getFieldValue substitutes a
        /// freshly constructed AdvanceSettingSupportedVersionDetails for null and reports false.
        /// </summary>
        private AdvanceSettingSupportedVersionDetails supportedVersionsInformationField;
        
        private int showToTenantField;
        
        private System.Collections.Generic.List<string> workloadIdsField;
        
        /// <summary>
        /// minValue and maxValue are stored independently. No member of this class compares them,
        /// so a maxValue below minValue is kept exactly as given.
        /// </summary>
        private int minValueField;
        
        private string relativePathField;
        
        private AdvanceSettingScope scopeField;
        
        private ostypeForAdvanceSetting osTypeField;
        
        private int showByDefaultField;
        
        private string displayLabelField;
        
        private int isRestartRequiredField;
        
        private int maxValueField;
        
        private string keyDescriptionField;
        
        /// <summary>
        /// Holds a nested EntityBaseInfo from the CvEntitiesDataContract namespace. It is
        /// serialized as a child element rather than an attribute, as the XmlElement on its
        /// property shows.
        /// </summary>
        private CvEntitiesDataContract.EntityBaseInfo entityInfoField;
        
        private string keyNameField;
        
        private int readOnlyField;
        
        /// <summary>
        /// The only list of ints. Its field definition and list attribute both carry the element
        /// type "int", while the two string lists carry "String".
        /// </summary>
        private System.Collections.Generic.List<int> packagesField;

        private string additionalDocDescriptionField;

        private int isHiddenKeyField;

        private string categoryField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string defaultValue
        {
            get
            {
                return this.defaultValueField;
            }
            set
            {
                // Stores the reference as given, so null is accepted as well.
                this.defaultValueField = value;
                // The flag is raised even when the new value is null or equals the current one. No
                // code in this class ever lowers a flag again; only a direct write to the public
                // field can do that.
                this.defaultValueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes defaultValueFieldSpecified under a property name. The getter is the only working
        /// half, because the setter below does nothing.
        /// </summary>
        public bool isdefaultValueSet
        {
            get { return this.defaultValueFieldSpecified; }
            // Writes are discarded, so anything that assigns isdefaultValueSet, for example a
            // serializer filling a public read/write property, leaves the flag untouched. Every
            // other is…Set property in the class repeats this pattern.
            set { }
        }        

        /// <summary>
        /// Because XmlElement is applied to a list, XmlSerializer writes each string as its own
        /// repeated values element with no wrapper element around them. The list attribute records
        /// the item type as "String" for the field-id metadata.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("values", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> values
        {
            get
            {
                return this.valuesField;
            }
            set
            {
                // The caller's list is stored by reference, not copied, so later changes to that
                // list show up through values and through getFieldValue.
                this.valuesField = value;
                // Assigning a new list marks the field as set. Adding items to the existing list
                // does not pass through here and has no effect on the flag.
                this.valuesFieldSpecified = true;
            }
        }

        public bool isvaluesSet
        {
            get { return this.valuesFieldSpecified; }
            set { }
        }        

        /// <summary>
        /// An enum property marked XmlAttribute is written by XmlSerializer as the enum member's
        /// name in an attribute. Its field definition lists it as PrimitiveType.Enum, with the
        /// fifth Fdef argument set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdvanceSettingCreatedIn createdIn
        {
            get
            {
                return this.createdInField;
            }
            set
            {
                this.createdInField = value;
                this.createdInFieldSpecified = true;
            }
        }

        public bool iscreatedInSet
        {
            get { return this.createdInFieldSpecified; }
            set { }
        }        

        /// <summary>
        /// Stored as an int, not a bool. For example, setting isDebugKey = 2 keeps 2, and
        /// getFieldValue later returns it boxed as an int together with isDebugKeyFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isDebugKey
        {
            get
            {
                return this.isDebugKeyField;
            }
            set
            {
                // As with every setter here, the value is written before the flag. A caller that
                // reads only the flag will never find it raised while the old value is still in
                // place.
                this.isDebugKeyField = value;
                this.isDebugKeyFieldSpecified = true;
            }
        }

        public bool isisDebugKeySet
        {
            get { return this.isDebugKeyFieldSpecified; }
            set { }
        }        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int keyId
        {
            get
            {
                return this.keyIdField;
            }
            set
            {
                this.keyIdField = value;
                this.keyIdFieldSpecified = true;
            }
        }

        public bool iskeyIdSet
        {
            get { return this.keyIdFieldSpecified; }
            set { }
        }        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityForKey entityForKey
        {
            get
            {
                return this.entityForKeyField;
            }
            set
            {
                this.entityForKeyField = value;
                this.entityForKeyFieldSpecified = true;
            }
        }

        public bool isentityForKeySet
        {
            get { return this.entityForKeyFieldSpecified; }
            set { }
        }        

        /// <summary>
        /// The name type is a keyword-like identifier used as it stands. getNameToFieldId matches
        /// the exact string "type" to reach it by id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type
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
            set { }
        }        

        /// <summary>
        /// XmlElement is given no explicit name here, so the element name comes from the property
        /// name. getFieldAttribute likewise returns an unnamed XmlElementAttribute with Unqualified
        /// form for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdvanceSettingSupportedVersionDetails supportedVersionsInformation
        {
            get
            {
                return this.supportedVersionsInformationField;
            }
            set
            {
                this.supportedVersionsInformationField = value;
                this.supportedVersionsInformationFieldSpecified = true;
            }
        }

        public bool issupportedVersionsInformationSet
        {
            get { return this.supportedVersionsInformationFieldSpecified; }
            set { }
        }        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int showToTenant
        {
            get
            {
                return this.showToTenantField;
            }
            set
            {
                this.showToTenantField = value;
                this.showToTenantFieldSpecified = true;
            }
        }

        public bool isshowToTenantSet
        {
            get { return this.showToTenantFieldSpecified; }
            set { }
        }        

        /// <summary>
        /// Like values, each workload id is written as a separate repeated workloadIds element.
        /// Field id 13548481 lands in bucket 1, because 13548481 % 10 = 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workloadIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> workloadIds
        {
            get
            {
                return this.workloadIdsField;
            }
            set
            {
                this.workloadIdsField = value;
                this.workloadIdsFieldSpecified = true;
            }
        }

        public bool isworkloadIdsSet
        {
            get { return this.workloadIdsFieldSpecified; }
            set { }
        }        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minValue
        {
            get
            {
                return this.minValueField;
            }
            set
            {
                this.minValueField = value;
                this.minValueFieldSpecified = true;
            }
        }

        public bool isminValueSet
        {
            get { return this.minValueFieldSpecified; }
            set { }
        }        

        /// <summary>
        /// A plain string attribute. The class does not check its format, and null is stored and
        /// reported exactly like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string relativePath
        {
            get
            {
                return this.relativePathField;
            }
            set
            {
                this.relativePathField = value;
                this.relativePathFieldSpecified = true;
            }
        }

        public bool isrelativePathSet
        {
            get { return this.relativePathFieldSpecified; }
            set { }
        }        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdvanceSettingScope scope
        {
            get
            {
                return this.scopeField;
            }
            set
            {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }

        public bool isscopeSet
        {
            get { return this.scopeFieldSpecified; }
            set { }
        }        

        /// <summary>
        /// The enum type name ostypeForAdvanceSetting is used as declared. Its field id 15105854
        /// falls in bucket 4 of every dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ostypeForAdvanceSetting osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet
        {
            get { return this.osTypeFieldSpecified; }
            set { }
        }        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int showByDefault
        {
            get
            {
                return this.showByDefaultField;
            }
            set
            {
                this.showByDefaultField = value;
                this.showByDefaultFieldSpecified = true;
            }
        }

        public bool isshowByDefaultSet
        {
            get { return this.showByDefaultFieldSpecified; }
            set { }
        }        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayLabel
        {
            get
            {
                return this.displayLabelField;
            }
            set
            {
                this.displayLabelField = value;
                this.displayLabelFieldSpecified = true;
            }
        }

        public bool isdisplayLabelSet
        {
            get { return this.displayLabelFieldSpecified; }
            set { }
        }        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isRestartRequired
        {
            get
            {
                return this.isRestartRequiredField;
            }
            set
            {
                this.isRestartRequiredField = value;
                this.isRestartRequiredFieldSpecified = true;
            }
        }

        public bool isisRestartRequiredSet
        {
            get { return this.isRestartRequiredFieldSpecified; }
            set { }
        }        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxValue
        {
            get
            {
                return this.maxValueField;
            }
            set
            {
                this.maxValueField = value;
                this.maxValueFieldSpecified = true;
            }
        }

        public bool ismaxValueSet
        {
            get { return this.maxValueFieldSpecified; }
            set { }
        }        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyDescription
        {
            get
            {
                return this.keyDescriptionField;
            }
            set
            {
                this.keyDescriptionField = value;
                this.keyDescriptionFieldSpecified = true;
            }
        }

        public bool iskeyDescriptionSet
        {
            get { return this.keyDescriptionFieldSpecified; }
            set { }
        }        

        /// <summary>
        /// Carries the fully qualified type name even though the namespace is imported at the top.
        /// getFieldValue substitutes a new EntityBaseInfo when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityBaseInfo entityInfo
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
            set { }
        }        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyName
        {
            get
            {
                return this.keyNameField;
            }
            set
            {
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }

        public bool iskeyNameSet
        {
            get { return this.keyNameFieldSpecified; }
            set { }
        }        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int readOnly
        {
            get
            {
                return this.readOnlyField;
            }
            set
            {
                this.readOnlyField = value;
                this.readOnlyFieldSpecified = true;
            }
        }

        public bool isreadOnlySet
        {
            get { return this.readOnlyFieldSpecified; }
            set { }
        }        

        /// <summary>
        /// The third list-valued property. Its field definition is the only one that pairs
        /// PrimitiveType.Int with a true fourth argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("packages", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> packages
        {
            get
            {
                return this.packagesField;
            }
            set
            {
                this.packagesField = value;
                this.packagesFieldSpecified = true;
            }
        }

        public bool ispackagesSet
        {
            get { return this.packagesFieldSpecified; }
            set { }
        }  

        /// <summary>
        /// A later string attribute with the same get/set/flag pattern as the earlier ones. Field
        /// id 4695979 lands in bucket 9 alongside four other fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string additionalDocDescription
        {
            get
            {
                return this.additionalDocDescriptionField;
            }
            set
            {
                this.additionalDocDescriptionField = value;
                this.additionalDocDescriptionFieldSpecified = true;
            }
        }

        public bool isadditionalDocDescriptionSet
        {
            get { return this.additionalDocDescriptionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isHiddenKey
        {
            get
            {
                return this.isHiddenKeyField;
            }
            set
            {
                this.isHiddenKeyField = value;
                this.isHiddenKeyFieldSpecified = true;
            }
        }

        public bool isisHiddenKeySet
        {
            get { return this.isHiddenKeyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        public bool iscategorySet
        {
            get { return this.categoryFieldSpecified; }
            set { }
        }  
        
        /// <summary>
        /// Declared apart from the other backing fields but handled the same way in every dispatch
        /// method. Its id 1746149 is the last entry checked in bucket 9.
        /// </summary>
        private int validUntilReleaseField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int validUntilRelease
        {
            get
            {
                return this.validUntilReleaseField;
            }
            set
            {
                this.validUntilReleaseField = value;
                this.validUntilReleaseFieldSpecified = true;
            }
        }

        public bool isvalidUntilReleaseSet
        {
            get { return this.validUntilReleaseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The 27 flags are public fields that start false, one for each data property. Properties
        /// and setFieldValue raise them, getFieldValue returns them, and the is…Set properties read
        /// them. DataContractSerializer writes only the DataMember properties, so on
        /// deserialization a flag comes back true only when its member appeared in the payload and
        /// its setter ran.
        /// </summary>
        public bool defaultValueFieldSpecified = false;
        public bool valuesFieldSpecified = false;
        public bool createdInFieldSpecified = false;
        public bool isDebugKeyFieldSpecified = false;
        public bool keyIdFieldSpecified = false;
        public bool entityForKeyFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool supportedVersionsInformationFieldSpecified = false;
        public bool showToTenantFieldSpecified = false;
        public bool workloadIdsFieldSpecified = false;
        public bool minValueFieldSpecified = false;
        public bool relativePathFieldSpecified = false;
        public bool scopeFieldSpecified = false;
        public bool osTypeFieldSpecified = false;
        public bool showByDefaultFieldSpecified = false;
        public bool displayLabelFieldSpecified = false;
        public bool isRestartRequiredFieldSpecified = false;
        public bool maxValueFieldSpecified = false;
        public bool keyDescriptionFieldSpecified = false;
        public bool entityInfoFieldSpecified = false;
        public bool keyNameFieldSpecified = false;
        public bool readOnlyFieldSpecified = false;
        public bool packagesFieldSpecified = false;
        public bool additionalDocDescriptionFieldSpecified = false;
        public bool isHiddenKeyFieldSpecified = false;
        public bool categoryFieldSpecified = false;
        public bool validUntilReleaseFieldSpecified = false;

        #region IMWSMessage

        /// <summary>
        /// Copies one field's value into fieldValue and returns that field's flag, so a true result
        /// means the field was assigned, not merely that the id was recognised. Value types come
        /// back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id selects a bucket, and exact comparisons follow
            // inside it. For example, 15047970 % 10 = 0 selects case 0, and 1280986 % 10 = 6
            // selects case 6. No id ends in 8, so there is no case 8. A negative id gives a
            // negative remainder in C#, matches no case and falls through to return false.
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 15047970)
                    {
                        // A null list is reported as a new empty list with false, even when
                        // valuesFieldSpecified is true because values was explicitly set to null.
                        // Callers can therefore iterate fieldValue without a null check.
                        if (values == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // Returns the stored list itself, so changes the caller makes through
                        // fieldValue alter this object's data without passing through the setter.
                        fieldValue = values;
                        return valuesFieldSpecified;
                    }
                    if (fieldId == 6173270)
                    {
                        fieldValue = isDebugKey;
                        return isDebugKeyFieldSpecified;
                    }
                    if (fieldId == 3575610)
                    {
                        // String fields get no substitution. A string that was explicitly set to
                        // null comes back as null together with true.
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    if (fieldId == 6440330)
                    {
                        fieldValue = keyName;
                        return keyNameFieldSpecified;
                    }
                    if (fieldId == 4731490)
                    {
                        fieldValue = readOnly;
                        return readOnlyFieldSpecified;
                    }
                    break;

                case 1:
                    if (fieldId == 5411481)
                    {
                        fieldValue = entityForKey;
                        return entityForKeyFieldSpecified;
                    }
                    if (fieldId == 13548481)
                    {
                        if (workloadIds == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = workloadIds;
                        return workloadIdsFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 11963312)
                    {
                        fieldValue = defaultValue;
                        return defaultValueFieldSpecified;
                    }
                    if (fieldId == 8601172)
                    {
                        fieldValue = scope;
                        return scopeFieldSpecified;
                    }
                    if (fieldId == 2105412)
                    {
                        fieldValue = isRestartRequired;
                        return isRestartRequiredFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 993283)
                    {
                        // The two object-valued fields follow the same rule as the lists: null
                        // yields a freshly constructed default object and false, and that object
                        // is not stored back into the field.
                        if (supportedVersionsInformation == null)
                        {
                            fieldValue = new AdvanceSettingSupportedVersionDetails();
                            return false;
                        }
                        fieldValue = supportedVersionsInformation;
                        return supportedVersionsInformationFieldSpecified;
                    }
                    if (fieldId == 11760493)
                    {
                        fieldValue = showByDefault;
                        return showByDefaultFieldSpecified;
                    }
                    if (fieldId == 13351533)
                    {
                        fieldValue = maxValue;
                        return maxValueFieldSpecified;
                    }
                    if (fieldId == 9835313)
                    {
                        if (entityInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
                            return false;
                        }
                        fieldValue = entityInfo;
                        return entityInfoFieldSpecified;
                    }
                    // Bucket 3 holds four ids (993283, 11760493, 13351533 and 9835313), each
                    // checked in turn until one matches exactly.
                    break;

                case 4:
                    if (fieldId == 3001634)
                    {
                        fieldValue = showToTenant;
                        return showToTenantFieldSpecified;
                    }
                    if (fieldId == 15105854)
                    {
                        fieldValue = osType;
                        return osTypeFieldSpecified;
                    }
                    if (fieldId == 179454)
                    {
                        fieldValue = category;
                        return categoryFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 11169325)
                    {
                        fieldValue = createdIn;
                        return createdInFieldSpecified;
                    }
                    if (fieldId == 15539775)
                    {
                        fieldValue = minValue;
                        return minValueFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 1280986)
                    {
                        fieldValue = keyId;
                        return keyIdFieldSpecified;
                    }
                    if (fieldId == 3317586)
                    {
                        fieldValue = displayLabel;
                        return displayLabelFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 13077777)
                    {
                        fieldValue = relativePath;
                        return relativePathFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 16460829)
                    {
                        fieldValue = keyDescription;
                        return keyDescriptionFieldSpecified;
                    }
                    if (fieldId == 12670189)
                    {
                        if (packages == null)
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = packages;
                        return packagesFieldSpecified;
                    }
                    if (fieldId == 4695979)
                    {
                        fieldValue = additionalDocDescription;
                        return additionalDocDescriptionFieldSpecified;
                    }
                    if (fieldId == 12317259)
                    {
                        fieldValue = isHiddenKey;
                        return isHiddenKeyFieldSpecified;
                    }
                    if (fieldId == 1746149)
                    {
                        fieldValue = validUntilRelease;
                        return validUntilReleaseFieldSpecified;
                    }
                    break;
            }
            // Reached for an id that no branch recognises, including 0. fieldValue is then left
            // exactly as the caller passed it in.
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so every recognised id also raises its
        /// *FieldSpecified flag. An id that matches no branch is silently ignored, with no
        /// exception and no flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. An id moved to another bucket
            // in one method and not in the others would read from one field and write to another,
            // or to nothing.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15047970)
                    {
                        // A direct cast: passing anything other than a List<string> throws
                        // InvalidCastException. Passing null stores null and still marks values as
                        // set.
                        values = (System.Collections.Generic.List<string>)fieldValue;
                        break;
                    }
                    if (fieldId == 6173270)
                    {
                        // Unboxing needs a boxed Int32. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException, so callers
                        // must pass exactly an int for every int-typed field.
                        isDebugKey = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 3575610)
                    {
                        type = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 6440330)
                    {
                        keyName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 4731490)
                    {
                        readOnly = (int)fieldValue;
                        break;
                    }
                    break;

                case 1:
                    if (fieldId == 5411481)
                    {
                        // The cast unboxes into EntityForKey. A null fieldValue throws here, as it
                        // does for the other three enum fields.
                        entityForKey = (EntityForKey)fieldValue;
                        break;
                    }
                    if (fieldId == 13548481)
                    {
                        workloadIds = (System.Collections.Generic.List<string>)fieldValue;
                        break;
                    }
                    break;

                case 2:
                    if (fieldId == 11963312)
                    {
                        defaultValue = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 8601172)
                    {
                        scope = (AdvanceSettingScope)fieldValue;
                        break;
                    }
                    if (fieldId == 2105412)
                    {
                        isRestartRequired = (int)fieldValue;
                        break;
                    }
                    break;

                case 3:
                    if (fieldId == 993283)
                    {
                        // Stores the passed object by reference, or null. Null is accepted and
                        // marks the field as set, and a later getFieldValue then substitutes a
                        // fresh default instance with false.
                        supportedVersionsInformation = (AdvanceSettingSupportedVersionDetails)fieldValue;
                        break;
                    }
                    if (fieldId == 11760493)
                    {
                        showByDefault = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 13351533)
                    {
                        maxValue = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 9835313)
                    {
                        entityInfo = (CvEntitiesDataContract.EntityBaseInfo)fieldValue;
                        break;
                    }
                    break;

                case 4:
                    if (fieldId == 3001634)
                    {
                        showToTenant = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 15105854)
                    {
                        osType = (ostypeForAdvanceSetting)fieldValue;
                        break;
                    }
                    if (fieldId == 179454)
                    {
                        category = (string)fieldValue;
                        break;
                    }
                    break;

                case 5:
                    if (fieldId == 11169325)
                    {
                        createdIn = (AdvanceSettingCreatedIn)fieldValue;
                        break;
                    }
                    if (fieldId == 15539775)
                    {
                        minValue = (int)fieldValue;
                        break;
                    }
                    break;

                case 6:
                    if (fieldId == 1280986)
                    {
                        keyId = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 3317586)
                    {
                        displayLabel = (string)fieldValue;
                        break;
                    }
                    break;

                case 7:
                    if (fieldId == 13077777)
                    {
                        relativePath = (string)fieldValue;
                        break;
                    }
                    break;

                case 9:
                    if (fieldId == 16460829)
                    {
                        keyDescription = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 12670189)
                    {
                        // The only id that expects a List<int>. Passing a List<string> or an int[]
                        // throws InvalidCastException.
                        packages = (System.Collections.Generic.List<int>)fieldValue;
                        break;
                    }
                    if (fieldId == 4695979)
                    {
                        additionalDocDescription = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 12317259)
                    {
                        isHiddenKey = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 1746149)
                    {
                        validUntilRelease = (int)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the list and object-valued fields, so any caller
        /// that relies on this method gets no element instance from this class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id using exact, case-sensitive string matches. For
        /// example, "keyId" returns 1280986, while "KeyId" or an XML attribute name in another case
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // These 27 ids are repeated as literals in getFieldValue, setFieldValue, getFieldDef,
            // getAllFields and getFieldAttribute. Changing an id here requires the same change in
            // each of those places.
            switch (fieldName)
            {
                case "defaultValue":
                    return 11963312;
                case "values":
                    return 15047970;
                case "createdIn":
                    return 11169325;
                case "isDebugKey":
                    return 6173270;
                case "keyId":
                    return 1280986;
                case "entityForKey":
                    return 5411481;
                case "type":
                    return 3575610;
                case "supportedVersionsInformation":
                    return 993283;
                case "showToTenant":
                    return 3001634;
                case "workloadIds":
                    return 13548481;
                case "minValue":
                    return 15539775;
                case "relativePath":
                    return 13077777;
                case "scope":
                    return 8601172;
                case "osType":
                    return 15105854;
                case "showByDefault":
                    return 11760493;
                case "displayLabel":
                    return 3317586;
                case "isRestartRequired":
                    return 2105412;
                case "maxValue":
                    return 13351533;
                case "keyDescription":
                    return 16460829;
                case "entityInfo":
                    return 9835313;
                case "keyName":
                    return 6440330;
                case "readOnly":
                    return 4731490;
                case "packages":
                    return 12670189;
                case "additionalDocDescription":
                    return 4695979;
                case "isHiddenKey":
                    return 12317259;
                case "category":
                    return 179454;
                case "validUntilRelease":
                    return 1746149;
            }
            // The fallback 0 matches no field. Traced through: 0 % 10 = 0 selects case 0, none of
            // its five ids equals 0, so getFieldValue returns false, setFieldValue does nothing
            // and getFieldDef returns null.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef from the name, primitive type, id and two flags. In every definition
        /// here, the fourth argument is true exactly for values, workloadIds and packages, and the
        /// fifth is true exactly for the four enum-typed fields. Returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 15047970)
                    {
                        // A list field is described by its item type, String here, and not by the
                        // list type. The fourth argument true is what separates it from the
                        // single-string fields.
                        return new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.String, 15047970, true, false);
                    }
                    if (fieldId == 6173270)
                    {
                        return new XmlManagedMsg.Fdef("isDebugKey", XmlManagedMsg.PrimitiveType.Int, 6173270, false, false);
                    }
                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false);
                    }
                    if (fieldId == 6440330)
                    {
                        return new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.String, 6440330, false, false);
                    }
                    if (fieldId == 4731490)
                    {
                        return new XmlManagedMsg.Fdef("readOnly", XmlManagedMsg.PrimitiveType.Int, 4731490, false, false);
                    }
                    break;

                case 1:
                    if (fieldId == 5411481)
                    {
                        return new XmlManagedMsg.Fdef("entityForKey", XmlManagedMsg.PrimitiveType.Enum, 5411481, false, true);
                    }
                    if (fieldId == 13548481)
                    {
                        return new XmlManagedMsg.Fdef("workloadIds", XmlManagedMsg.PrimitiveType.String, 13548481, true, false);
                    }
                    break;

                case 2:
                    if (fieldId == 11963312)
                    {
                        return new XmlManagedMsg.Fdef("defaultValue", XmlManagedMsg.PrimitiveType.String, 11963312, false, false);
                    }
                    if (fieldId == 8601172)
                    {
                        return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.Enum, 8601172, false, true);
                    }
                    if (fieldId == 2105412)
                    {
                        return new XmlManagedMsg.Fdef("isRestartRequired", XmlManagedMsg.PrimitiveType.Int, 2105412, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 993283)
                    {
                        // The two object-valued fields use PrimitiveType.Entity with both flags
                        // false, so their definitions differ from scalar fields only in the type
                        // value.
                        return new XmlManagedMsg.Fdef("supportedVersionsInformation", XmlManagedMsg.PrimitiveType.Entity, 993283, false, false);
                    }
                    if (fieldId == 11760493)
                    {
                        return new XmlManagedMsg.Fdef("showByDefault", XmlManagedMsg.PrimitiveType.Int, 11760493, false, false);
                    }
                    if (fieldId == 13351533)
                    {
                        return new XmlManagedMsg.Fdef("maxValue", XmlManagedMsg.PrimitiveType.Int, 13351533, false, false);
                    }
                    if (fieldId == 9835313)
                    {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Entity, 9835313, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 3001634)
                    {
                        return new XmlManagedMsg.Fdef("showToTenant", XmlManagedMsg.PrimitiveType.Int, 3001634, false, false);
                    }
                    if (fieldId == 15105854)
                    {
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.Enum, 15105854, false, true);
                    }
                    if (fieldId == 179454)
                    {
                        return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.String, 179454, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 11169325)
                    {
                        return new XmlManagedMsg.Fdef("createdIn", XmlManagedMsg.PrimitiveType.Enum, 11169325, false, true);
                    }
                    if (fieldId == 15539775)
                    {
                        return new XmlManagedMsg.Fdef("minValue", XmlManagedMsg.PrimitiveType.Int, 15539775, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 1280986)
                    {
                        return new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.Int, 1280986, false, false);
                    }
                    if (fieldId == 3317586)
                    {
                        return new XmlManagedMsg.Fdef("displayLabel", XmlManagedMsg.PrimitiveType.String, 3317586, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 13077777)
                    {
                        return new XmlManagedMsg.Fdef("relativePath", XmlManagedMsg.PrimitiveType.String, 13077777, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 16460829)
                    {
                        return new XmlManagedMsg.Fdef("keyDescription", XmlManagedMsg.PrimitiveType.String, 16460829, false, false);
                    }
                    if (fieldId == 12670189)
                    {
                        return new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.Int, 12670189, true, false);
                    }
                    if (fieldId == 4695979)
                    {
                        return new XmlManagedMsg.Fdef("additionalDocDescription", XmlManagedMsg.PrimitiveType.String, 4695979, false, false);
                    }
                    if (fieldId == 12317259)
                    {
                        return new XmlManagedMsg.Fdef("isHiddenKey", XmlManagedMsg.PrimitiveType.Int, 12317259, false, false);
                    }
                    if (fieldId == 1746149)
                    {
                        return new XmlManagedMsg.Fdef("validUntilRelease", XmlManagedMsg.PrimitiveType.Int, 1746149, false, false);
                    }
                    break;
            }
            // Unknown ids, including 0 and any id ending in 8, reach this return. Callers must
            // handle a null definition.
            return null;
        }   

        /// <summary>
        /// Returns a new list of all 27 definitions on each call, so callers may change it freely.
        /// The order is not declaration order: the scalar and enum fields come first, followed by
        /// the three lists and the two entity fields at the end.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The entries must match getFieldDef one for one in name, type, id and flags. A field
            // added to the class but left out here is missing from anything that walks this list.
            var list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("defaultValue", XmlManagedMsg.PrimitiveType.String, 11963312, false, false));
            list.Add(new XmlManagedMsg.Fdef("createdIn", XmlManagedMsg.PrimitiveType.Enum, 11169325, false, true));
            list.Add(new XmlManagedMsg.Fdef("isDebugKey", XmlManagedMsg.PrimitiveType.Int, 6173270, false, false));
            list.Add(new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.Int, 1280986, false, false));
            list.Add(new XmlManagedMsg.Fdef("entityForKey", XmlManagedMsg.PrimitiveType.Enum, 5411481, false, true));
            list.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false));
            list.Add(new XmlManagedMsg.Fdef("showToTenant", XmlManagedMsg.PrimitiveType.Int, 3001634, false, false));
            list.Add(new XmlManagedMsg.Fdef("minValue", XmlManagedMsg.PrimitiveType.Int, 15539775, false, false));
            list.Add(new XmlManagedMsg.Fdef("relativePath", XmlManagedMsg.PrimitiveType.String, 13077777, false, false));
            list.Add(new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.Enum, 8601172, false, true));
            list.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.Enum, 15105854, false, true));
            list.Add(new XmlManagedMsg.Fdef("showByDefault", XmlManagedMsg.PrimitiveType.Int, 11760493, false, false));
            list.Add(new XmlManagedMsg.Fdef("displayLabel", XmlManagedMsg.PrimitiveType.String, 3317586, false, false));
            list.Add(new XmlManagedMsg.Fdef("isRestartRequired", XmlManagedMsg.PrimitiveType.Int, 2105412, false, false));
            list.Add(new XmlManagedMsg.Fdef("maxValue", XmlManagedMsg.PrimitiveType.Int, 13351533, false, false));
            list.Add(new XmlManagedMsg.Fdef("keyDescription", XmlManagedMsg.PrimitiveType.String, 16460829, false, false));
            list.Add(new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.String, 6440330, false, false));
            list.Add(new XmlManagedMsg.Fdef("readOnly", XmlManagedMsg.PrimitiveType.Int, 4731490, false, false));
            list.Add(new XmlManagedMsg.Fdef("additionalDocDescription", XmlManagedMsg.PrimitiveType.String, 4695979, false, false));
            list.Add(new XmlManagedMsg.Fdef("isHiddenKey", XmlManagedMsg.PrimitiveType.Int, 12317259, false, false));
            list.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.String, 179454, false, false));
            list.Add(new XmlManagedMsg.Fdef("validUntilRelease", XmlManagedMsg.PrimitiveType.Int, 1746149, false, false));
            list.Add(new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.String, 15047970, true, false));
            list.Add(new XmlManagedMsg.Fdef("supportedVersionsInformation", XmlManagedMsg.PrimitiveType.Entity, 993283, false, false));
            list.Add(new XmlManagedMsg.Fdef("workloadIds", XmlManagedMsg.PrimitiveType.String, 13548481, true, false));
            list.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Entity, 9835313, false, false));
            list.Add(new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.Int, 12670189, true, false));
            return list;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. A field answers only
        /// the attribute kinds it was declared with, so asking for XmlAttributeAttribute on id
        /// 15047970 returns null. The DataMemberAttribute on each property is reported as
        /// XmlManagedMsg.IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15047970)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name "values" and Unqualified form repeat the
                                // property's declaration exactly. Only the three list fields can
                                // answer ListAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("values") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6173270)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6440330)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4731490)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 1:
                    if (fieldId == 5411481)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13548481)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("workloadIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 2:
                    if (fieldId == 11963312)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8601172)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2105412)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 3:
                    if (fieldId == 993283)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is passed, matching the unnamed XmlElement on
                                // supportedVersionsInformation, while Form stays Unqualified.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11760493)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13351533)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 4:
                    if (fieldId == 3001634)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15105854)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 179454)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 11169325)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15539775)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 6:
                    if (fieldId == 1280986)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3317586)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 13077777)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 16460829)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12670189)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("packages") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The list item type "int" matches the List("int") marker on
                                // packages and the PrimitiveType.Int in its Fdef.
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4695979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12317259)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1746149)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // An unknown id gives null, the same result as a known id asked for an attribute kind
            // it does not carry.
            return null;
        }

        /// <summary>
        /// Answers three attribute kinds and returns null for any other. The DataContractAttribute
        /// on the class is reported as XmlManagedMsg.IMWSDataContract.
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
                    // Repeats the root name App_AdvanceKeyInfo, the empty namespace and IsNullable
                    // false from the class declaration. An edit to either place has to be made in
                    // both.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AdvanceKeyInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion IMWSMessage
    }
}
