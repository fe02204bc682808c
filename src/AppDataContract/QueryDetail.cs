/*
 * Holds a set of query-definition values as a serializable message and records, for each value,
 * whether it has ever been assigned. Each public property writes a private backing field and sets
 * a matching public ...FieldSpecified flag, and each is...Set property reads that flag back. The
 * overrides in the WCF region expose the same 24 values to a generic message layer by integer
 * field id: getNameToFieldId turns a property name into an id, getFieldDef and getAllFields
 * describe each field, getFieldValue and setFieldValue read and write through the properties, and
 * getElementInstance supplies new items for the one list field. The ids must stay identical across
 * all of these methods, because each switch or if-chain matches them on its own.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// The three class attributes here are reported again, as new attribute objects, by
    /// getClassAttribute at the end of the class, so changing the root name or namespace means
    /// editing both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_QueryDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QueryDetail : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields for the serialized properties. Each is paired with a public
        /// ...FieldSpecified flag declared in the WCF region, and only the property setters keep
        /// the two in step, so code inside the class that writes a field here directly leaves its
        /// flag false.
        /// </summary>
        private UserEntity creatorField;
        
        /// <summary>
        /// Until assigned this holds the zero value of the Visibility enum; getFieldValue still
        /// hands that value out, but returns false so the caller can tell it was never set.
        /// </summary>
        private Visibility visibilityField;

        /// <summary>
        /// Null until assigned. getFieldValue returns the null as it is for this and the other
        /// string fields, unlike the object-typed fields, which get a placeholder instance.
        /// </summary>
        private string sqlQueryField;

        /// <summary>
        /// Value-type flags like this one default to false, which is indistinguishable from an
        /// explicit false except through the matching Specified flag.
        /// </summary>
        private bool isRuleAssociatedWithAlertField;

        /// <summary>
        /// Null until assigned. For this and the other single-object fields, getFieldValue
        /// substitutes a new empty instance and reports false when the field is null, so callers of
        /// that method never see null for them.
        /// </summary>
        private SecurityAssociationForEntityList securityAssociationsField;

        private GlobalConfigInfo globalConfigInfoField;

        private bool doesQuerySupportOutputFilterField;

        private Associations commcellAssociationField;

        /// <summary>
        /// An int that defaults to 0; customAlertTypeFieldSpecified is the only way to tell a
        /// stored 0 from a value that was never assigned.
        /// </summary>
        private int customAlertTypeField;

        private string queryDescriptionField;

        /// <summary>
        /// Same pattern as customAlertType: 0 by default, with frequencyFieldSpecified separating
        /// "set to 0" from "never set".
        /// </summary>
        private int frequencyField;

        private bool isOverwriteAssociationAtAlertAllowedField;

        private AdditionalQueryDetails additionalQueryDetailsField;

        private EntitySecurity securityField;

        private bool isSystemCreatedField;

        private GenericEntity queryEntityField;

        private QueryParamsList queryParamsListField;

        /// <summary>
        /// The setter stores the caller's list reference rather than a copy, so items added to that
        /// list later show up here, and adding items never touches
        /// queryOutputColumnsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<QueryOuputColumn> queryOutputColumnsField;

        private string queryCriteriaNameField;

        private string DBNameField;

        /// <summary>
        /// Mapped as an XML attribute, so any markup held in this string is written as escaped
        /// attribute text rather than as nested elements.
        /// </summary>
        private string taskInfoXmlField;

        private bool isPrimaryKeyPresentField;

        /// <summary>
        /// The explicit false matches the bool default; the Specified flag still starts false, so
        /// the field counts as unset until the property setter runs.
        /// </summary>
        private bool isDisabledField = false;

        
        /// <summary>
        /// Its backing field is declared in the WCF region with an initializer of true, so on a
        /// newly constructed object this reads true while isisQueryModifyEnabledSet is still false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isQueryModifyEnabled
        {
            get
            {
                return this.isQueryModifyEnabledField;
            }
            set
            { 
                this.isQueryModifyEnabledField = value; 
                // The flag is set on every assignment, even when the new value equals the old one,
                // so assigning the default true still marks the field as specified.
                isQueryModifyEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors the flag; the setter body is empty, so assigning through this
        /// property has no effect, and clearing the flag means writing
        /// isQueryModifyEnabledFieldSpecified directly. None of the is...Set properties carries
        /// DataMember, so DataContractSerializer does not transfer them.
        /// </summary>
        public bool isisQueryModifyEnabledSet
        {
            get { return isQueryModifyEnabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Mapped as an unqualified child element, not an attribute, because it is an object;
        /// getFieldAttribute answers XmlElement for this field and null for XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity creator
        {
            get
            {
                return this.creatorField;
            }
            set
            {
                this.creatorField = value;
                // Assigning null still sets creatorFieldSpecified to true, so "specified" here
                // means "assigned", not "non-null"; getFieldValue nonetheless reports false for a
                // null creator.
                creatorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter ignores the value, leaving the flag to be changed
        /// only through creator or creatorFieldSpecified.
        /// </summary>
        public bool iscreatorSet
        {
            get { return creatorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An enum written as an XML attribute; getFieldDef describes it as eEnumObj, and it is the
        /// only field whose descriptor passes true as the last Fdef argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Visibility visibility
        {
            get
            {
                return this.visibilityField;
            }
            set
            {
                this.visibilityField = value;
                visibilityFieldSpecified = true;
            }
        }

        public bool isvisibilitySet
        {
            get { return visibilityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The query text as an attribute; a null assignment stores null and still marks the field
        /// specified, and getFieldValue then returns null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sqlQuery
        {
            get
            {
                return this.sqlQueryField;
            }
            set
            {
                this.sqlQueryField = value;
                sqlQueryFieldSpecified = true;
            }
        }

        public bool issqlQuerySet
        {
            get { return sqlQueryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Attribute-mapped bool; like the other bool properties, its getFieldValue case returns
        /// the stored value even when the flag is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRuleAssociatedWithAlert
        {
            get
            {
                return this.isRuleAssociatedWithAlertField;
            }
            set
            {
                this.isRuleAssociatedWithAlertField = value;
                isRuleAssociatedWithAlertFieldSpecified = true;
            }
        }

        public bool isisRuleAssociatedWithAlertSet
        {
            get { return isRuleAssociatedWithAlertFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Element-mapped object; a null value makes getFieldValue return a new
        /// SecurityAssociationForEntityList with false instead of the null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityAssociationForEntityList securityAssociations
        {
            get
            {
                return this.securityAssociationsField;
            }
            set
            {
                this.securityAssociationsField = value;
                securityAssociationsFieldSpecified = true;
            }
        }

        public bool issecurityAssociationsSet
        {
            get { return securityAssociationsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Element-mapped object with the same null handling in getFieldValue: a fresh
        /// GlobalConfigInfo and false when unset or assigned null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get { return globalConfigInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Attribute-mapped bool; setFieldValue reaches this setter by unboxing, so passing
        /// anything other than a boxed bool for its id throws there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doesQuerySupportOutputFilter
        {
            get
            {
                return this.doesQuerySupportOutputFilterField;
            }
            set
            {
                this.doesQuerySupportOutputFilterField = value;
                doesQuerySupportOutputFilterFieldSpecified = true;
            }
        }

        public bool isdoesQuerySupportOutputFilterSet
        {
            get { return doesQuerySupportOutputFilterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Element-mapped object; its name, security id and XML form must match the entries for the
        /// same id in getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Associations commcellAssociation
        {
            get
            {
                return this.commcellAssociationField;
            }
            set
            {
                this.commcellAssociationField = value;
                commcellAssociationFieldSpecified = true;
            }
        }

        public bool iscommcellAssociationSet
        {
            get { return commcellAssociationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Attribute-mapped int; setFieldValue unboxes with an int cast, so a boxed long or short
        /// for this id throws even when the number fits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int customAlertType
        {
            get
            {
                return this.customAlertTypeField;
            }
            set
            {
                this.customAlertTypeField = value;
                customAlertTypeFieldSpecified = true;
            }
        }

        public bool iscustomAlertTypeSet
        {
            get { return customAlertTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Attribute-mapped string; null and empty are both stored as given, and only the flag
        /// records that an assignment happened.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string queryDescription
        {
            get
            {
                return this.queryDescriptionField;
            }
            set
            {
                this.queryDescriptionField = value;
                queryDescriptionFieldSpecified = true;
            }
        }

        public bool isqueryDescriptionSet
        {
            get { return queryDescriptionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same int handling as customAlertType: eI32 in the field descriptor, and a boxed int is
        /// required by setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int frequency
        {
            get
            {
                return this.frequencyField;
            }
            set
            {
                this.frequencyField = value;
                frequencyFieldSpecified = true;
            }
        }

        public bool isfrequencySet
        {
            get { return frequencyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Attribute-mapped bool whose flag, like the others, only ever moves from false to true
        /// through this setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOverwriteAssociationAtAlertAllowed
        {
            get
            {
                return this.isOverwriteAssociationAtAlertAllowedField;
            }
            set
            {
                this.isOverwriteAssociationAtAlertAllowedField = value;
                isOverwriteAssociationAtAlertAllowedFieldSpecified = true;
            }
        }

        public bool isisOverwriteAssociationAtAlertAllowedSet
        {
            get { return isOverwriteAssociationAtAlertAllowedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Element-mapped object; getFieldValue substitutes a new AdditionalQueryDetails and false
        /// when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdditionalQueryDetails additionalQueryDetails
        {
            get
            {
                return this.additionalQueryDetailsField;
            }
            set
            {
                this.additionalQueryDetailsField = value;
                additionalQueryDetailsFieldSpecified = true;
            }
        }

        public bool isadditionalQueryDetailsSet
        {
            get { return additionalQueryDetailsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Element-mapped object named security in XML; getNameToFieldId maps exactly this
        /// lowercase name, so "Security" yields 0.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntitySecurity security
        {
            get
            {
                return this.securityField;
            }
            set
            {
                this.securityField = value;
                securityFieldSpecified = true;
            }
        }

        public bool issecuritySet
        {
            get { return securityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Attribute-mapped bool; default false and unset until assigned, like the other bool
        /// fields apart from isQueryModifyEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSystemCreated
        {
            get
            {
                return this.isSystemCreatedField;
            }
            set
            {
                this.isSystemCreatedField = value;
                isSystemCreatedFieldSpecified = true;
            }
        }

        public bool isisSystemCreatedSet
        {
            get { return isSystemCreatedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Element-mapped object; getFieldValue substitutes a new GenericEntity when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntity queryEntity
        {
            get
            {
                return this.queryEntityField;
            }
            set
            {
                this.queryEntityField = value;
                queryEntityFieldSpecified = true;
            }
        }

        public bool isqueryEntitySet
        {
            get { return queryEntityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Element-mapped object; its id is the largest in the class, but ids are matched by value
        /// and their order carries no meaning in any switch.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QueryParamsList queryParamsList
        {
            get
            {
                return this.queryParamsListField;
            }
            set
            {
                this.queryParamsListField = value;
                queryParamsListFieldSpecified = true;
            }
        }

        public bool isqueryParamsListSet
        {
            get { return queryParamsListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only repeated element: each list item is written as its own queryOutputColumns
        /// element, and getElementInstance, getFieldDef and getFieldAttribute each treat this id
        /// specially.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("queryOutputColumns", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.List("AppDataContract.QueryOuputColumn")]
        public System.Collections.Generic.List<QueryOuputColumn> queryOutputColumns
        {
            get
            {
                return this.queryOutputColumnsField;
            }
            set
            {
                this.queryOutputColumnsField = value;
                // Replacing the list marks it specified even when the new list is null or empty;
                // getFieldValue returns a fresh empty list with false only for null.
                queryOutputColumnsFieldSpecified = true;
            }
        }

        public bool isqueryOutputColumnsSet
        {
            get { return queryOutputColumnsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Attribute-mapped string with the usual pattern of stored value plus assignment flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string queryCriteriaName
        {
            get
            {
                return this.queryCriteriaNameField;
            }
            set
            {
                this.queryCriteriaNameField = value;
                queryCriteriaNameFieldSpecified = true;
            }
        }

        public bool isqueryCriteriaNameSet
        {
            get { return queryCriteriaNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The property name starts with capitals, and getNameToFieldId compares names exactly, so
        /// "DBName" is the only spelling that maps to its id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DBName
        {
            get
            {
                return this.DBNameField;
            }
            set
            {
                this.DBNameField = value;
                DBNameFieldSpecified = true;
            }
        }

        public bool isDBNameSet
        {
            get { return DBNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Attribute-mapped string; see the backing field for how embedded markup is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string taskInfoXml
        {
            get
            {
                return this.taskInfoXmlField;
            }
            set
            {
                this.taskInfoXmlField = value;
                taskInfoXmlFieldSpecified = true;
            }
        }

        public bool istaskInfoXmlSet
        {
            get { return taskInfoXmlFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Attribute-mapped bool; its switch cases sit near the top of getFieldValue and
        /// getFieldDef, but in getAllFields it appears among the scalar fields near the end.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPrimaryKeyPresent
        {
            get
            {
                return this.isPrimaryKeyPresentField;
            }
            set
            {
                this.isPrimaryKeyPresentField = value;
                isPrimaryKeyPresentFieldSpecified = true;
            }
        }

        public bool isisPrimaryKeyPresentSet
        {
            get { return isPrimaryKeyPresentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Attribute-mapped bool whose backing field starts explicitly at false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDisabled
        {
            get
            {
                return this.isDisabledField;
            }
            set
            {
                this.isDisabledField = value;
                isDisabledFieldSpecified = true;
            }
        }

        public bool isisDisabledSet
        {
            get { return isDisabledFieldSpecified; }
            set { }
        }

        #region WCF

        /// <summary>
        /// Returns a new class descriptor on each call, built from the class name, its namespace
        /// and a fixed number; that number is not used anywhere else in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QueryDetail", "AppDataContract", 517213977);
        }

        /// <summary>
        /// Initialized to true, unlike every other field. DataContractSerializer creates objects
        /// without running field initializers, so on that path this field stays false unless the
        /// payload carries the value.
        /// </summary>
        private bool isQueryModifyEnabledField = true;

        /// <summary>
        /// Public flags set by the property setters and returned by getFieldValue and the is...Set
        /// properties. They start false and nothing in this class resets them, so once a field is
        /// assigned it stays specified.
        /// </summary>
        public bool isQueryModifyEnabledFieldSpecified = false;

        public bool creatorFieldSpecified = false;

        public bool visibilityFieldSpecified = false;

        public bool sqlQueryFieldSpecified = false;

        public bool isRuleAssociatedWithAlertFieldSpecified = false;

        public bool securityAssociationsFieldSpecified = false;

        public bool globalConfigInfoFieldSpecified = false;

        public bool doesQuerySupportOutputFilterFieldSpecified = false;

        public bool commcellAssociationFieldSpecified = false;

        public bool customAlertTypeFieldSpecified = false;

        public bool queryDescriptionFieldSpecified = false;

        public bool frequencyFieldSpecified = false;

        public bool isOverwriteAssociationAtAlertAllowedFieldSpecified = false;

        public bool additionalQueryDetailsFieldSpecified = false;

        public bool securityFieldSpecified = false;

        public bool isSystemCreatedFieldSpecified = false;

        public bool queryEntityFieldSpecified = false;

        public bool queryParamsListFieldSpecified = false;

        public bool queryOutputColumnsFieldSpecified = false;

        public bool queryCriteriaNameFieldSpecified = false;

        public bool DBNameFieldSpecified = false;

        public bool taskInfoXmlFieldSpecified = false;

        public bool isPrimaryKeyPresentFieldSpecified = false;

        public bool isDisabledFieldSpecified = false;

        /// <summary>
        /// Returns the current value through the ref parameter and whether it was assigned as the
        /// result. For a new object, id 11236361 yields true and returns false; after
        /// isQueryModifyEnabled = false it yields false and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 11236361:
                    // Reads through the property rather than the field, which gives the same value
                    // because the getter has no logic.
                    fieldValue = isQueryModifyEnabled;
                    return this.isQueryModifyEnabledFieldSpecified;
                
                case 5144620:
                    // Casting to object makes this a plain reference comparison, so no
                    // user-defined equality on UserEntity is involved. A null creator gives a new
                    // empty UserEntity and false; that placeholder is not stored back into the
                    // field.
                    if (((object)creator == null))
                    {
                        fieldValue = new UserEntity();
                        return false;
                    }
                    fieldValue = this.creator;
                    return this.creatorFieldSpecified;
                
                case 11952914:
                    fieldValue = this.visibility;
                    return this.visibilityFieldSpecified;
                
                case 15602932:
                    fieldValue = this.isPrimaryKeyPresent;
                    return this.isPrimaryKeyPresentFieldSpecified;
                
                case 12508058:
                    fieldValue = this.sqlQuery;
                    return this.sqlQueryFieldSpecified;

                case 5118122:
                    fieldValue = this.isRuleAssociatedWithAlert;
                    return this.isRuleAssociatedWithAlertFieldSpecified;
                
                case 7839602:
                    // Same placeholder pattern: the new SecurityAssociationForEntityList exists
                    // only in fieldValue, and the field stays null.
                    if (((object)securityAssociations == null))
                    {
                        fieldValue = new SecurityAssociationForEntityList();
                        return false;
                    }
                    fieldValue = this.securityAssociations;
                    return this.securityAssociationsFieldSpecified;
                
                case 16352812:
                    // A null queryParamsList yields a new empty QueryParamsList and false, even
                    // when queryParamsListFieldSpecified is true because null was assigned
                    // explicitly.
                    if (((object)queryParamsList == null))
                    {
                        fieldValue = new QueryParamsList();
                        return false;
                    }
                    fieldValue = this.queryParamsList;
                    return this.queryParamsListFieldSpecified;
                
                case 8232772:
                    // Strings need no placeholder: a null taskInfoXml is returned as null, paired
                    // with whatever the flag says.
                    fieldValue = this.taskInfoXml;
                    return this.taskInfoXmlFieldSpecified;
                
                case 12311315:
                    // Placeholder pattern again: the caller gets a new GlobalConfigInfo and false
                    // whenever the field is null.
                    if (((object)globalConfigInfo == null))
                    {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                
                case 5289721:
                    fieldValue = this.doesQuerySupportOutputFilter;
                    return this.doesQuerySupportOutputFilterFieldSpecified;

                case 5865779:
                    // A null commcellAssociation is replaced, in fieldValue only, with a new
                    // Associations and false.
                    if (((object)commcellAssociation == null))
                    {
                        fieldValue = new Associations();
                        return false;
                    }
                    fieldValue = this.commcellAssociation;
                    return this.commcellAssociationFieldSpecified;
                
                case 4743749:
                    // Returns the raw int even when unset, where the value is 0 and the result
                    // false.
                    fieldValue = this.customAlertType;
                    return this.customAlertTypeFieldSpecified;
                
                case 1721876:
                    fieldValue = this.queryDescription;
                    return this.queryDescriptionFieldSpecified;
                
                case 13862236:
                    fieldValue = this.frequency;
                    return this.frequencyFieldSpecified;
                
                case 9441503:
                    fieldValue = this.isOverwriteAssociationAtAlertAllowed;
                    return this.isOverwriteAssociationAtAlertAllowedFieldSpecified;
                
                case 13683233:
                    // Placeholder pattern for additionalQueryDetails: a new instance and false
                    // whenever the field is null.
                    if (((object)additionalQueryDetails == null))
                    {
                        fieldValue = new AdditionalQueryDetails();
                        return false;
                    }
                    fieldValue = this.additionalQueryDetails;
                    return this.additionalQueryDetailsFieldSpecified;
                
                case 9598784:
                    // Placeholder pattern for security: a new EntitySecurity and false whenever
                    // the field is null.
                    if (((object)security == null))
                    {
                        fieldValue = new EntitySecurity();
                        return false;
                    }
                    fieldValue = this.security;
                    return this.securityFieldSpecified;
                
                case 8190127:
                    fieldValue = this.isSystemCreated;
                    return this.isSystemCreatedFieldSpecified;
                
                case 10367691:
                    // Placeholder pattern for queryEntity: a new GenericEntity and false whenever
                    // the field is null.
                    if (((object)queryEntity == null))
                    {
                        fieldValue = new GenericEntity();
                        return false;
                    }
                    fieldValue = this.queryEntity;
                    return this.queryEntityFieldSpecified;
                
                case 10665908:
                    // The list check skips the object cast but behaves the same: a null list gives
                    // a new empty list and false, and the new list is not stored.
                    if ((queryOutputColumns == null))
                    {
                        fieldValue = new System.Collections.Generic.List<QueryOuputColumn>();
                        return false;
                    }
                    fieldValue = this.queryOutputColumns;
                    return this.queryOutputColumnsFieldSpecified;
                
                case 6653810:
                    fieldValue = this.queryCriteriaName;
                    return this.queryCriteriaNameFieldSpecified;
                
                case 13666345:
                    fieldValue = this.DBName;
                    return this.DBNameFieldSpecified;
                
                case 14541254:
                    fieldValue = this.isDisabled;
                    return this.isDisabledFieldSpecified;
            }
            // An id that no case matches returns false and leaves fieldValue exactly as the caller
            // passed it.
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so every matched id also sets its Specified flag.
        /// Unknown ids are ignored without error. A wrongly typed value throws
        /// InvalidCastException, and null for a bool or int field throws NullReferenceException
        /// during unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 11236361:
                    this.isQueryModifyEnabled = ((bool)(fieldValue));
                    break;
                
                case 5144620:
                    // Reference casts accept null, so setFieldValue(5144620, null) stores null and
                    // still marks creator as specified.
                    this.creator = ((UserEntity)(fieldValue));
                    break;
                
                case 11952914:
                    // Unboxing to the enum type, so the boxed object must hold a Visibility or a
                    // value the runtime accepts as its underlying type.
                    this.visibility = ((Visibility)(fieldValue));
                    break;
                
                case 15602932:
                    this.isPrimaryKeyPresent = ((bool)(fieldValue));
                    break;
                
                case 12508058:
                    this.sqlQuery = ((string)(fieldValue));
                    break;

                case 5118122:
                    this.isRuleAssociatedWithAlert = ((bool)(fieldValue));
                    break;
                
                case 7839602:
                    this.securityAssociations = ((SecurityAssociationForEntityList)(fieldValue));
                    break;
                
                case 16352812:
                    this.queryParamsList = ((QueryParamsList)(fieldValue));
                    break;
                
                case 8232772:
                    this.taskInfoXml = ((string)(fieldValue));
                    break;
                
                case 12311315:
                    this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                    break;
                
                case 5289721:
                    this.doesQuerySupportOutputFilter = ((bool)(fieldValue));
                    break;

                case 5865779:
                    this.commcellAssociation = ((Associations)(fieldValue));
                    break;
                
                case 4743749:
                    // Requires a boxed int: setFieldValue(4743749, 5L) throws InvalidCastException
                    // even though 5 fits in an int.
                    this.customAlertType = ((int)(fieldValue));
                    break;
                
                case 1721876:
                    this.queryDescription = ((string)(fieldValue));
                    break;
                
                case 13862236:
                    this.frequency = ((int)(fieldValue));
                    break;
                
                case 9441503:
                    this.isOverwriteAssociationAtAlertAllowed = ((bool)(fieldValue));
                    break;
                
                case 13683233:
                    this.additionalQueryDetails = ((AdditionalQueryDetails)(fieldValue));
                    break;
                
                case 9598784:
                    this.security = ((EntitySecurity)(fieldValue));
                    break;
                
                case 8190127:
                    this.isSystemCreated = ((bool)(fieldValue));
                    break;
                
                case 10367691:
                    this.queryEntity = ((GenericEntity)(fieldValue));
                    break;
                
                case 10665908:
                    // Stores the given list reference itself; later changes to that list are
                    // visible through queryOutputColumns.
                    this.queryOutputColumns = ((System.Collections.Generic.List<QueryOuputColumn>)(fieldValue));
                    break;
                
                case 6653810:
                    this.queryCriteriaName = ((string)(fieldValue));
                    break;
                
                case 13666345:
                    this.DBName = ((string)(fieldValue));
                    break;
                
                case 14541254:
                    this.isDisabled = ((bool)(fieldValue));
                    break;
            }
        }

        /// <summary>
        /// Only the list field has an item type, so only its id returns an object, a new empty
        /// QueryOuputColumn on each call. Every other id, including the single-object fields,
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId)
            {
                case 10665908:
                    return new QueryOuputColumn();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison,
        /// checking the names one after another. A null, misspelled or differently cased name falls
        /// through to 0, and no case in the other methods uses 0, so that result leads to null or
        /// false downstream.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            if ((fieldName == "isQueryModifyEnabled"))
            {
                return 11236361;
            }

            if ((fieldName == "creator"))
            {
                return 5144620;
            }

            if ((fieldName == "visibility"))
            {
                return 11952914;
            }

            if ((fieldName == "sqlQuery"))
            {
                return 12508058;
            }

            if ((fieldName == "isRuleAssociatedWithAlert"))
            {
                return 5118122;
            }

            if ((fieldName == "securityAssociations"))
            {
                return 7839602;
            }

            if ((fieldName == "globalConfigInfo"))
            {
                return 12311315;
            }

            if ((fieldName == "doesQuerySupportOutputFilter"))
            {
                return 5289721;
            }

            if ((fieldName == "commcellAssociation"))
            {
                return 5865779;
            }

            if ((fieldName == "customAlertType"))
            {
                return 4743749;
            }

            if ((fieldName == "queryDescription"))
            {
                return 1721876;
            }

            if ((fieldName == "frequency"))
            {
                return 13862236;
            }

            if ((fieldName == "isOverwriteAssociationAtAlertAllowed"))
            {
                return 9441503;
            }

            if ((fieldName == "additionalQueryDetails"))
            {
                return 13683233;
            }

            if ((fieldName == "security"))
            {
                return 9598784;
            }

            if ((fieldName == "isSystemCreated"))
            {
                return 8190127;
            }

            if ((fieldName == "queryEntity"))
            {
                return 10367691;
            }

            if ((fieldName == "queryParamsList"))
            {
                return 16352812;
            }

            if ((fieldName == "queryOutputColumns"))
            {
                return 10665908;
            }

            if ((fieldName == "queryCriteriaName"))
            {
                return 6653810;
            }

            if ((fieldName == "DBName"))
            {
                return 13666345;
            }

            if ((fieldName == "taskInfoXml"))
            {
                return 8232772;
            }

            if ((fieldName == "isPrimaryKeyPresent"))
            {
                return 15602932;
            }

            if ((fieldName == "isDisabled"))
            {
                return 14541254;
            }
            // 0 serves as the "not found" result; for example, getNameToFieldId("isdisabled")
            // returns 0 because only "isDisabled" matches.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef built from the field's name, primitive type and id; the fourth
        /// argument is true only for queryOutputColumns and the fifth only for visibility. Unknown
        /// ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 11236361:
                    // The id appears both as the case label and inside the descriptor, so changing
                    // one without the other makes the descriptor disagree with the switches in the
                    // rest of the class.
                    return new XmlManagedMsg.Fdef("isQueryModifyEnabled", XmlManagedMsg.PrimitiveType.eBool, 11236361, false, false);
                
                case 5144620:
                    return new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.eClassObj, 5144620, false, false);
                
                case 11952914:
                    // The only field described as eEnumObj and the only one whose final argument
                    // is true.
                    return new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.eEnumObj, 11952914, false, true);
                
                case 15602932:
                    return new XmlManagedMsg.Fdef("isPrimaryKeyPresent", XmlManagedMsg.PrimitiveType.eBool, 15602932, false, false);
                
                case 12508058:
                    return new XmlManagedMsg.Fdef("sqlQuery", XmlManagedMsg.PrimitiveType.eStr, 12508058, false, false);

                case 5118122:
                    return new XmlManagedMsg.Fdef("isRuleAssociatedWithAlert", XmlManagedMsg.PrimitiveType.eBool, 5118122, false, false);
                
                case 7839602:
                    return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.eClassObj, 7839602, false, false);
                
                case 16352812:
                    return new XmlManagedMsg.Fdef("queryParamsList", XmlManagedMsg.PrimitiveType.eClassObj, 16352812, false, false);
                
                case 8232772:
                    return new XmlManagedMsg.Fdef("taskInfoXml", XmlManagedMsg.PrimitiveType.eStr, 8232772, false, false);
                
                case 12311315:
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.eClassObj, 12311315, false, false);
                
                case 5289721:
                    return new XmlManagedMsg.Fdef("doesQuerySupportOutputFilter", XmlManagedMsg.PrimitiveType.eBool, 5289721, false, false);

                case 5865779:
                    return new XmlManagedMsg.Fdef("commcellAssociation", XmlManagedMsg.PrimitiveType.eClassObj, 5865779, false, false);
                
                case 4743749:
                    // Both int fields, customAlertType and frequency, are described as eI32,
                    // matching the int unboxing in setFieldValue.
                    return new XmlManagedMsg.Fdef("customAlertType", XmlManagedMsg.PrimitiveType.eI32, 4743749, false, false);
                
                case 1721876:
                    return new XmlManagedMsg.Fdef("queryDescription", XmlManagedMsg.PrimitiveType.eStr, 1721876, false, false);
                
                case 13862236:
                    return new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.eI32, 13862236, false, false);
                
                case 9441503:
                    return new XmlManagedMsg.Fdef("isOverwriteAssociationAtAlertAllowed", XmlManagedMsg.PrimitiveType.eBool, 9441503, false, false);
                
                case 13683233:
                    return new XmlManagedMsg.Fdef("additionalQueryDetails", XmlManagedMsg.PrimitiveType.eClassObj, 13683233, false, false);
                
                case 9598784:
                    return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.eClassObj, 9598784, false, false);
                
                case 8190127:
                    return new XmlManagedMsg.Fdef("isSystemCreated", XmlManagedMsg.PrimitiveType.eBool, 8190127, false, false);
                
                case 10367691:
                    return new XmlManagedMsg.Fdef("queryEntity", XmlManagedMsg.PrimitiveType.eClassObj, 10367691, false, false);
                
                case 10665908:
                    // The list field is described as eClassObj like the single objects, and only
                    // its fourth argument is true, which sets it apart from them here.
                    return new XmlManagedMsg.Fdef("queryOutputColumns", XmlManagedMsg.PrimitiveType.eClassObj, 10665908, true, false);
                
                case 6653810:
                    return new XmlManagedMsg.Fdef("queryCriteriaName", XmlManagedMsg.PrimitiveType.eStr, 6653810, false, false);
                
                case 13666345:
                    return new XmlManagedMsg.Fdef("DBName", XmlManagedMsg.PrimitiveType.eStr, 13666345, false, false);
                
                case 14541254:
                    return new XmlManagedMsg.Fdef("isDisabled", XmlManagedMsg.PrimitiveType.eBool, 14541254, false, false);
            }
            // Unknown ids, including the 0 returned by getNameToFieldId for an unknown name,
            // produce null.
            return null;
        }

        /// <summary>
        /// Builds a new list of 24 descriptors on each call, one per property, with the same
        /// arguments getFieldDef uses for each id. The order differs from the switches: the 15
        /// attribute-mapped scalar fields come first, then the 9 element-mapped object fields, with
        /// the list last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldDef.Add(new XmlManagedMsg.Fdef("isQueryModifyEnabled", XmlManagedMsg.PrimitiveType.eBool, 11236361, false, false));
            
            fieldDef.Add(new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.eEnumObj, 11952914, false, true));

            fieldDef.Add(new XmlManagedMsg.Fdef("sqlQuery", XmlManagedMsg.PrimitiveType.eStr, 12508058, false, false));

            fieldDef.Add(new XmlManagedMsg.Fdef("isRuleAssociatedWithAlert", XmlManagedMsg.PrimitiveType.eBool, 5118122, false, false));

            fieldDef.Add(new XmlManagedMsg.Fdef("doesQuerySupportOutputFilter", XmlManagedMsg.PrimitiveType.eBool, 5289721, false, false));
            
            fieldDef.Add(new XmlManagedMsg.Fdef("customAlertType", XmlManagedMsg.PrimitiveType.eI32, 4743749, false, false));
            
            fieldDef.Add(new XmlManagedMsg.Fdef("queryDescription", XmlManagedMsg.PrimitiveType.eStr, 1721876, false, false));
            
            fieldDef.Add(new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.eI32, 13862236, false, false));
            
            fieldDef.Add(new XmlManagedMsg.Fdef("isOverwriteAssociationAtAlertAllowed", XmlManagedMsg.PrimitiveType.eBool, 9441503, false, false));
            
            fieldDef.Add(new XmlManagedMsg.Fdef("isSystemCreated", XmlManagedMsg.PrimitiveType.eBool, 8190127, false, false));
            
            fieldDef.Add(new XmlManagedMsg.Fdef("queryCriteriaName", XmlManagedMsg.PrimitiveType.eStr, 6653810, false, false));
            
            fieldDef.Add(new XmlManagedMsg.Fdef("DBName", XmlManagedMsg.PrimitiveType.eStr, 13666345, false, false));
            
            fieldDef.Add(new XmlManagedMsg.Fdef("taskInfoXml", XmlManagedMsg.PrimitiveType.eStr, 8232772, false, false));
            
            fieldDef.Add(new XmlManagedMsg.Fdef("isPrimaryKeyPresent", XmlManagedMsg.PrimitiveType.eBool, 15602932, false, false));
            
            fieldDef.Add(new XmlManagedMsg.Fdef("isDisabled", XmlManagedMsg.PrimitiveType.eBool, 14541254, false, false));
            
            // From here on come the fields whose descriptors use eClassObj, in the same sequence
            // as their element-mapped properties are declared.
            fieldDef.Add(new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.eClassObj, 5144620, false, false));
            
            fieldDef.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.eClassObj, 7839602, false, false));
            
            fieldDef.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.eClassObj, 12311315, false, false));
            
            fieldDef.Add(new XmlManagedMsg.Fdef("commcellAssociation", XmlManagedMsg.PrimitiveType.eClassObj, 5865779, false, false));
            
            fieldDef.Add(new XmlManagedMsg.Fdef("additionalQueryDetails", XmlManagedMsg.PrimitiveType.eClassObj, 13683233, false, false));
            
            fieldDef.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.eClassObj, 9598784, false, false));
            
            fieldDef.Add(new XmlManagedMsg.Fdef("queryEntity", XmlManagedMsg.PrimitiveType.eClassObj, 10367691, false, false));
            
            fieldDef.Add(new XmlManagedMsg.Fdef("queryParamsList", XmlManagedMsg.PrimitiveType.eClassObj, 16352812, false, false));
            
            // Kept last and the only entry with a true fourth argument; it must stay in step with
            // the matching case in getFieldDef.
            fieldDef.Add(new XmlManagedMsg.Fdef("queryOutputColumns", XmlManagedMsg.PrimitiveType.eClassObj, 10665908, true, false));
            return fieldDef;
        }

        /// <summary>
        /// Reports, per field id and attribute kind, a new instance of the attribute that field
        /// carries. Scalar fields answer XmlAttribute, object fields answer XmlElement with
        /// Unqualified form, and every field answers IMWSDataMember. Asking for a kind the field
        /// does not carry breaks out of the switch and returns null, so getFieldAttribute(5144620,
        /// XmlAttribute) is null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 11236361:
                    // The checks run in order and each returns at once, so a single call yields at
                    // most one attribute.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                case 5144620:
                    // An object field returns an element attribute with Unqualified form, matching
                    // the XmlElement on the creator property.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement))
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() 
                                    { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
                                    };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                case 11952914:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                case 15602932:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                case 12508058:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;

                case 5118122:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                case 7839602:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement))
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() 
                                    { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
                                    };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                case 16352812:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement))
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() 
                                    { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
                                    };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                case 8232772:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                case 12311315:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement))
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() 
                                    { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
                                    };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                case 5289721:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;

                case 5865779:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement))
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() 
                                    { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
                                    };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                case 4743749:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                case 1721876:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                case 13862236:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                case 9441503:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                case 13683233:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement))
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() 
                                    { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
                                    };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                case 9598784:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement))
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() 
                                    { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
                                    };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                case 8190127:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                case 10367691:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement))
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() 
                                    { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
                                    };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                case 10665908:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement))
                    {
                        // The list field passes its element name explicitly, mirroring the name
                        // given on the property's XmlElementAttribute.
                        return new System.Xml.Serialization.XmlElementAttribute("queryOutputColumns") 
                                    { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
                                    };
                    }
                    // The only case that answers IMWSCListDataMember, returning a ListAttribute
                    // built from the item type name written here.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSCListDataMember))
                    {
                        return new XmlManagedMsg.ListAttribute("AppMsg.QueryOuputColumn");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                case 6653810:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                case 13666345:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                
                case 14541254:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            // Unknown ids, and known ids asked for an attribute kind they do not carry, both end
            // here with null.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: IMWSDataContract returns the library's own
        /// data-contract marker, XmlSerializable returns SerializableAttribute, and XmlRoot returns
        /// the root name used at the class declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }

            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlSerializable))
            {
                return new SerializableAttribute();
            }

            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot))
            {
                // The root name, empty namespace and IsNullable false must stay identical to the
                // XmlRootAttribute on the class, or the two descriptions of the root element
                // disagree.
                return new XmlRootAttribute("App_QueryDetail") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion
    }
}
