/*
 * Holds a message object with 29 typed members, each paired with a public flag recording whether
 * it was ever assigned. Values come in through the typed properties or through setFieldValue with
 * a numeric field id, which getNameToFieldId derives from a member name. getFieldValue reads a
 * value back together with its flag. getFieldDef and getAllFields describe each member by name,
 * primitive kind and id, while getFieldAttribute and getClassAttribute return fresh attribute
 * objects that match the serializer attributes declared on the properties and the class.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first pick a branch by the id's
 * last decimal digit and then compare the full id.
 */
using System.Collections.Generic;
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Workflow.Activities;
using System.Workflow.Runtime;
using System.Workflow.Activities.Rules;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Serialization;

namespace MireRel {
/// <summary>
/// These attributes make the type usable by binary serialization, DataContractSerializer and
/// XmlSerializer. Under DataContract only the DataMember properties travel, so the public flags and
/// the is...Set properties are left out of that form. The root element name here is repeated
/// literally in getClassAttribute, so changing one means changing the other.
/// </summary>
[Serializable()]
[System.Runtime.Serialization.DataContractAttribute()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GCFieldsAllUsers", Namespace = "", IsNullable = false)]
public class GCFieldsAllUsers : CSMessageBase  {
    
    /// <summary>
    /// Value behind searchJobId, id 11640048, described as pString and written as an XML attribute.
    /// It stays null until something assigns it.
    /// </summary>
    private string searchJobIdField;
    
    /// <summary>
    /// Value behind fromResultOffset, id 1838042, pInt64. setFieldValue unboxes it with (Int64), so
    /// the object passed must hold a long exactly; a boxed int such as 10 throws
    /// InvalidCastException.
    /// </summary>
    private long fromResultOffsetField;
    
    /// <summary>
    /// Value behind previousQuery, id 5877777, pString. It shares the last-digit-7 branch with
    /// backupsetId.
    /// </summary>
    private string previousQueryField;
    
    /// <summary>
    /// Value behind pageSize, id 3790640, pUint32. 3790640 % 10 is 0, so every id-keyed method
    /// handles it in case 0. setFieldValue needs a boxed UInt32 for it.
    /// </summary>
    private uint pageSizeField;
    
    /// <summary>
    /// Value behind backupsetId, id 13699227, pInt32. Until it is assigned it reads 0, and
    /// getFieldValue returns that 0 with a false result.
    /// </summary>
    private int backupsetIdField;
    
    /// <summary>
    /// Value behind language, id 13800280, pString, an XML attribute.
    /// </summary>
    private string languageField;
    
    /// <summary>
    /// Value behind sizeRangeMax, id 8831496, pInt64. It is stored as given, and nothing in this
    /// class compares it with sizeRangeMin.
    /// </summary>
    private long sizeRangeMaxField;
    
    /// <summary>
    /// Value behind sortDirection, id 1287041, pInt32. It is held as a plain int, with no range
    /// check here.
    /// </summary>
    private int sortDirectionField;
    
    /// <summary>
    /// Value behind querySource, id 9484035, pString. It is the only member whose id ends in 5.
    /// </summary>
    private string querySourceField;
    
    /// <summary>
    /// Value behind options, id 8816286, pInt64. setFieldValue unboxes it with (Int64).
    /// </summary>
    private long optionsField;
    
    /// <summary>
    /// Value behind client, id 1242059, one of the five list members. Its Fdef has the fourth
    /// argument set to true and its item kind given as pInt32.
    /// </summary>
    private List<int> clientField;
    
    /// <summary>
    /// Value behind sortBy, id 9375381, pString.
    /// </summary>
    private string sortByField;
    
    /// <summary>
    /// Value behind searchJobOption, id 14034378, pInt32.
    /// </summary>
    private int searchJobOptionField;
    
    /// <summary>
    /// Value behind samplingIncrement, id 9817928, pUint32. A boxed int passed to setFieldValue for
    /// this id throws InvalidCastException.
    /// </summary>
    private uint samplingIncrementField;
    
    /// <summary>
    /// Value behind keyWords, id 7057290, pString, written as an XML attribute.
    /// </summary>
    private string keyWordsField;
    
    /// <summary>
    /// Value behind clientGroup, id 5421428, a list of int. In getFieldValue, null comes back as an
    /// empty list with a false result.
    /// </summary>
    private List<int> clientGroupField;

    /// <summary>
    /// Value behind searchRequestId, id 15215426, pString.
    /// </summary>
    private string searchRequestIdField;
    
    /// <summary>
    /// Value behind searchAppTypes, id 9157792. It is the only non-list member written as a child
    /// element and the only one described with pCM.
    /// </summary>
    private GSearchAppTypes searchAppTypesField;
    
    /// <summary>
    /// Value behind userName, id 1768694, pString.
    /// </summary>
    private string userNameField;
    
    /// <summary>
    /// Value behind searchHint, id 10593359, pUint32.
    /// </summary>
    private uint searchHintField;
    
    /// <summary>
    /// Value behind queryType, id 5077026, pString.
    /// </summary>
    private string queryTypeField;
    
    /// <summary>
    /// Value behind tags, id 3552281, a list of strings described with pCSList and a true fourth
    /// Fdef argument.
    /// </summary>
    private List<string> tagsField;
    
    /// <summary>
    /// Value behind synonymSearch, id 2909571, pBool. An unassigned false and an assigned false
    /// look the same; only the flag separates them.
    /// </summary>
    private bool synonymSearchField;

    /// <summary>
    /// Value behind searchPrimarySecondary, id 11173722, pString.
    /// </summary>
    private string searchPrimarySecondaryField;

    /// <summary>
    /// Value behind sizeRangeMin, id 8831734, pInt64.
    /// </summary>
    private long sizeRangeMinField;

    /// <summary>
    /// Value behind filter, id 576376, a list of strings described with pString and a true fourth
    /// Fdef argument.
    /// </summary>
    private List<string> filterField;

    /// <summary>
    /// Value behind lemmatization, id 2321432, pBool.
    /// </summary>
    private bool lemmatizationField;

    /// <summary>
    /// Value behind isRawQuery, id 16183498. It is held as an int, not a bool, and setFieldValue
    /// unboxes it with (Int32).
    /// </summary>
    private int isRawQueryField;

    /// <summary>
    /// Value behind iDAs, id 3195533. It is a list of int and the only member whose id ends in 3.
    /// </summary>
    private List<int> iDAsField;
    
    /// <summary>
    /// Each of these flags starts false and becomes true when the matching property setter runs,
    /// even for a null or default value. Nothing in this class sets them back, so a flag stays true
    /// unless a caller writes false to the public field. getFieldValue returns these flags as its
    /// result, and the is...Set properties read them.
    /// </summary>
    public bool searchJobIdFieldSpecified = false;

    public bool fromResultOffsetFieldSpecified = false;

    public bool previousQueryFieldSpecified = false;

    public bool pageSizeFieldSpecified = false;

    public bool backupsetIdFieldSpecified = false;

    public bool languageFieldSpecified = false;
    
    public bool sizeRangeMaxFieldSpecified = false;
    
    public bool sortDirectionFieldSpecified = false;
    
    public bool querySourceFieldSpecified = false;
    
    public bool optionsFieldSpecified = false;
    
    public bool clientFieldSpecified = false;
    
    public bool sortByFieldSpecified = false;
    
    public bool searchJobOptionFieldSpecified = false;
    
    public bool samplingIncrementFieldSpecified = false;
    
    public bool keyWordsFieldSpecified = false;
    
    public bool clientGroupFieldSpecified = false;
    
    public bool searchRequestIdFieldSpecified = false;
    
    public bool searchAppTypesFieldSpecified = false;
    
    public bool userNameFieldSpecified = false;
    
    public bool searchHintFieldSpecified = false;
    
    public bool queryTypeFieldSpecified = false;
    
    public bool tagsFieldSpecified = false;
    
    public bool synonymSearchFieldSpecified = false;
    
    public bool searchPrimarySecondaryFieldSpecified = false;
    
    public bool sizeRangeMinFieldSpecified = false;
    
    public bool filterFieldSpecified = false;
    
    public bool lemmatizationFieldSpecified = false;
    
    public bool isRawQueryFieldSpecified = false;

    public bool iDAsFieldSpecified = false;
    

    /// <summary>
    /// Every scalar property below has the same shape: an XML attribute plus a DataContract member,
    /// a getter that returns the stored field, and a setter that also raises the flag.
    /// </summary>
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string searchJobId {
        // Returns the stored value whether or not it was assigned; issearchJobIdSet tells an
        // untouched null from an assigned one.
        get {
            return this.searchJobIdField;
        }
        // Any assignment marks the member as present, so after searchJobId = null both
        // issearchJobIdSet and getFieldValue report true.
        set {
            this.searchJobIdField = value;
            this.searchJobIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-side view of searchJobIdFieldSpecified for callers that work through properties.
    /// </summary>
    public bool issearchJobIdSet { 
        get { return this.searchJobIdFieldSpecified;}
        // Writes are accepted and discarded, so assigning to issearchJobIdSet leaves the flag
        // unchanged. Only the searchJobId setter or a direct write to the public flag changes it.
        set {}
    }

    /// <summary>
    /// An unassigned long reads 0 here, the same as an explicit 0; only isfromResultOffsetSet
    /// separates the two.
    /// </summary>
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long fromResultOffset {
        get {
            return this.fromResultOffsetField;
        }
        set {
            this.fromResultOffsetField = value;
            this.fromResultOffsetFieldSpecified = true;
        }
    }

    public bool isfromResultOffsetSet { 
        get { return this.fromResultOffsetFieldSpecified;}
        set {}
    }

    /// <summary>
    /// previousQuery is held as an opaque string; nothing here parses or checks it.
    /// </summary>
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string previousQuery {
        get {
            return this.previousQueryField;
        }
        set {
            this.previousQueryField = value;
            this.previousQueryFieldSpecified = true;
        }
    }

    public bool ispreviousQuerySet { 
        get { return this.previousQueryFieldSpecified;}
        set {}
    }

    /// <summary>
    /// pageSize is unsigned, so negative values cannot be stored. setFieldValue unboxes it with
    /// (UInt32).
    /// </summary>
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint pageSize {
        get {
            return this.pageSizeField;
        }
        set {
            this.pageSizeField = value;
            this.pageSizeFieldSpecified = true;
        }
    }

    public bool ispageSizeSet { 
        get { return this.pageSizeFieldSpecified;}
        set {}
    }

    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int backupsetId {
        get {
            return this.backupsetIdField;
        }
        set {
            this.backupsetIdField = value;
            this.backupsetIdFieldSpecified = true;
        }
    }

    public bool isbackupsetIdSet { 
        get { return this.backupsetIdFieldSpecified;}
        set {}
    }

    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string language {
        get {
            return this.languageField;
        }
        set {
            this.languageField = value;
            this.languageFieldSpecified = true;
        }
    }

    public bool islanguageSet { 
        get { return this.languageFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// sizeRangeMax and sizeRangeMin are set independently, and each raises only its own flag.
    /// </summary>
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long sizeRangeMax {
        get {
            return this.sizeRangeMaxField;
        }
        set {
            this.sizeRangeMaxField = value;
            this.sizeRangeMaxFieldSpecified = true;
        }
    }

    public bool issizeRangeMaxSet { 
        get { return this.sizeRangeMaxFieldSpecified;}
        set {}
    }
    
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int sortDirection {
        get {
            return this.sortDirectionField;
        }
        set {
            this.sortDirectionField = value;
            this.sortDirectionFieldSpecified = true;
        }
    }

    public bool issortDirectionSet { 
        get { return this.sortDirectionFieldSpecified;}
        set {}
    }
    
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string querySource {
        get {
            return this.querySourceField;
        }
        set {
            this.querySourceField = value;
            this.querySourceFieldSpecified = true;
        }
    }

    public bool isquerySourceSet { 
        get { return this.querySourceFieldSpecified;}
        set {}
    }

    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long options {
        get {
            return this.optionsField;
        }
        set {
            this.optionsField = value;
            this.optionsFieldSpecified = true;
        }
    }

    public bool isoptionsSet { 
        get { return this.optionsFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// XmlElement on a list writes each item as its own unwrapped client element. List("int") names
    /// the item type, and getFieldAttribute returns matching instances of both attributes.
    /// </summary>
    [XmlElement("client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("int")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<int> client {
        // Returns null until a list is assigned, because the backing field starts as null.
        get {
            return this.clientField;
        }
        // The caller's list object is kept as is, not copied, so later changes the caller makes to
        // that list show up here.
        set {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }

    public bool isclientSet { 
        get { return this.clientFieldSpecified;}
        set {}
    }
    
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sortBy {
        get {
            return this.sortByField;
        }
        set {
            this.sortByField = value;
            this.sortByFieldSpecified = true;
        }
    }

    public bool issortBySet { 
        get { return this.sortByFieldSpecified;}
        set {}
    }
    
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int searchJobOption {
        get {
            return this.searchJobOptionField;
        }
        set {
            this.searchJobOptionField = value;
            this.searchJobOptionFieldSpecified = true;
        }
    }

    public bool issearchJobOptionSet { 
        get { return this.searchJobOptionFieldSpecified;}
        set {}
    }

    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint samplingIncrement {
        get {
            return this.samplingIncrementField;
        }
        set {
            this.samplingIncrementField = value;
            this.samplingIncrementFieldSpecified = true;
        }
    }

    public bool issamplingIncrementSet { 
        get { return this.samplingIncrementFieldSpecified;}
        set {}
    }
    
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string keyWords {
        get {
            return this.keyWordsField;
        }
        set {
            this.keyWordsField = value;
            this.keyWordsFieldSpecified = true;
        }
    }

    public bool iskeyWordsSet { 
        get { return this.keyWordsFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Same pattern as client: repeated unwrapped clientGroup elements carrying int items.
    /// </summary>
    [XmlElement("clientGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("int")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<int> clientGroup {
        get {
            return this.clientGroupField;
        }
        set {
            this.clientGroupField = value;
            this.clientGroupFieldSpecified = true;
        }
    }

    public bool isclientGroupSet { 
        get { return this.clientGroupFieldSpecified;}
        set {}
    }
    
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string searchRequestId {
        get {
            return this.searchRequestIdField;
        }
        set {
            this.searchRequestIdField = value;
            this.searchRequestIdFieldSpecified = true;
        }
    }

    public bool issearchRequestIdSet { 
        get { return this.searchRequestIdFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Unlike the other non-list members, this one is a child element. No name is given, so the
    /// element takes the property name.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GSearchAppTypes searchAppTypes {
        get {
            return this.searchAppTypesField;
        }
        set {
            this.searchAppTypesField = value;
            this.searchAppTypesFieldSpecified = true;
        }
    }

    public bool issearchAppTypesSet { 
        get { return this.searchAppTypesFieldSpecified;}
        set {}
    }

    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string userName {
        get {
            return this.userNameField;
        }
        set {
            this.userNameField = value;
            this.userNameFieldSpecified = true;
        }
    }

    public bool isuserNameSet { 
        get { return this.userNameFieldSpecified;}
        set {}
    }
    
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint searchHint {
        get {
            return this.searchHintField;
        }
        set {
            this.searchHintField = value;
            this.searchHintFieldSpecified = true;
        }
    }

    public bool issearchHintSet { 
        get { return this.searchHintFieldSpecified;}
        set {}
    }
    
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string queryType {
        get {
            return this.queryTypeField;
        }
        set {
            this.queryTypeField = value;
            this.queryTypeFieldSpecified = true;
        }
    }

    public bool isqueryTypeSet { 
        get { return this.queryTypeFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Each string becomes its own tags element. In getFieldValue a null list comes back as an
    /// empty one with a false result.
    /// </summary>
    [XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<string> tags {
        get {
            return this.tagsField;
        }
        set {
            this.tagsField = value;
            this.tagsFieldSpecified = true;
        }
    }

    public bool istagsSet { 
        get { return this.tagsFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// A bool attribute member; an unassigned value reads false, the same as an assigned false.
    /// </summary>
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool synonymSearch {
        get {
            return this.synonymSearchField;
        }
        set {
            this.synonymSearchField = value;
            this.synonymSearchFieldSpecified = true;
        }
    }

    public bool issynonymSearchSet { 
        get { return this.synonymSearchFieldSpecified;}
        set {}
    }
    
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string searchPrimarySecondary {
        get {
            return this.searchPrimarySecondaryField;
        }
        set {
            this.searchPrimarySecondaryField = value;
            this.searchPrimarySecondaryFieldSpecified = true;
        }
    }

    public bool issearchPrimarySecondarySet { 
        get { return this.searchPrimarySecondaryFieldSpecified;}
        set {}
    }
    
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long sizeRangeMin {
        get {
            return this.sizeRangeMinField;
        }
        set {
            this.sizeRangeMinField = value;
            this.sizeRangeMinFieldSpecified = true;
        }
    }

    public bool issizeRangeMinSet { 
        get { return this.sizeRangeMinFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Each string becomes its own filter element, with the same null handling in getFieldValue as
    /// tags.
    /// </summary>
    [XmlElement("filter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<string> filter {
        get {
            return this.filterField;
        }
        set {
            this.filterField = value;
            this.filterFieldSpecified = true;
        }
    }

    public bool isfilterSet { 
        get { return this.filterFieldSpecified;}
        set {}
    }
    
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool lemmatization {
        get {
            return this.lemmatizationField;
        }
        set {
            this.lemmatizationField = value;
            this.lemmatizationFieldSpecified = true;
        }
    }

    public bool islemmatizationSet { 
        get { return this.lemmatizationFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Although the name reads like a flag, the value is an int, so setFieldValue throws
    /// InvalidCastException if it gets a boxed bool for this id.
    /// </summary>
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int isRawQuery {
        get {
            return this.isRawQueryField;
        }
        set {
            this.isRawQueryField = value;
            this.isRawQueryFieldSpecified = true;
        }
    }

    public bool isisRawQuerySet { 
        get { return this.isRawQueryFieldSpecified;}
        set {}
    }
    
    /// <summary>
    /// Each int becomes its own iDAs element.
    /// </summary>
    [XmlElement("iDAs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("int")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<int> iDAs {
        get {
            return this.iDAsField;
        }
        set {
            this.iDAsField = value;
            this.iDAsFieldSpecified = true;
        }
    }

    public bool isiDAsSet { 
        get { return this.iDAsFieldSpecified;}
        set {}
    }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
    /// constant. The two strings repeat the declarations literally, so renaming the class or
    /// namespace does not update them.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("GCFieldsAllUsers", "MireRel", 234881133);
    }

    /// <summary>
    /// Finds a member by id, writes its current value into fieldValue and returns whether that
    /// member was assigned. For id 3790640: 3790640 % 10 is 0, so case 0 runs, the id matches
    /// pageSize, fieldValue receives the boxed uint and the result is pageSizeFieldSpecified. An id
    /// that matches nothing, including the 0 that getNameToFieldId gives for unknown names, returns
    /// false and leaves fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // The remainder only narrows the search; the full id check decides. A negative id gives a
      // negative remainder, which no case handles, so it reaches return false.
      switch (fieldId % 10) {
        case 0 :
          if (fieldId == 3790640) {
            // Value-type members are boxed even when unassigned, so an unset pageSize comes back
            // as 0 with a false result.
            fieldValue=pageSize;
            return pageSizeFieldSpecified;
          }
          if (fieldId == 13800280) {
            fieldValue=language;
            return languageFieldSpecified;
          }
          if (fieldId == 7057290) {
            fieldValue=keyWords;
            return keyWordsFieldSpecified;
          }
          break;
        case 1 :
          if (fieldId == 1287041) {
            fieldValue=sortDirection;
            return sortDirectionFieldSpecified;
          }
          if (fieldId == 9375381) {
            fieldValue=sortBy;
            return sortByFieldSpecified;
          }
          if (fieldId == 3552281) {
            // A null tags list is reported as a new empty list and false, even when the flag is
            // true because null was assigned. A non-null list is handed back by reference, so
            // changes the caller makes to it alter this message.
            if (tags == null) {fieldValue = (List<string>)new List<string>(); return false;} else {fieldValue = (List<string>)tags;
            return tagsFieldSpecified;
          }
          }
          if (fieldId == 2909571) {
            fieldValue=synonymSearch;
            return synonymSearchFieldSpecified;
          }
          break;
        case 2 :
          if (fieldId == 1838042) {
            fieldValue=fromResultOffset;
            return fromResultOffsetFieldSpecified;
          }
          if (fieldId == 9157792) {
            // A null searchAppTypes is replaced in the output by a new GSearchAppTypes and false,
            // so callers always receive a non-null object for this id.
            if (searchAppTypes == null) {fieldValue = (GSearchAppTypes)new GSearchAppTypes(); return false;} else {fieldValue = (GSearchAppTypes)searchAppTypes;
            return searchAppTypesFieldSpecified;
          }
          }
          if (fieldId == 11173722) {
            fieldValue=searchPrimarySecondary;
            return searchPrimarySecondaryFieldSpecified;
          }
          if (fieldId == 2321432) {
            fieldValue=lemmatization;
            return lemmatizationFieldSpecified;
          }
          break;
        case 3 :
          if (fieldId == 3195533) {
            // Same null handling as tags: a fresh empty List<int> and false.
            if (iDAs == null) {fieldValue = (List<int>)new List<int>(); return false;} else {fieldValue = (List<int>)iDAs;
            return iDAsFieldSpecified;
          }
          }
          break;
        case 4 :
          if (fieldId == 1768694) {
            fieldValue=userName;
            return userNameFieldSpecified;
          }
          if (fieldId == 8831734) {
            fieldValue=sizeRangeMin;
            return sizeRangeMinFieldSpecified;
          }
          break;
        case 5 :
          if (fieldId == 9484035) {
            fieldValue=querySource;
            return querySourceFieldSpecified;
          }
          break;
        case 6 :
          if (fieldId == 8831496) {
            fieldValue=sizeRangeMax;
            return sizeRangeMaxFieldSpecified;
          }
          if (fieldId == 8816286) {
            fieldValue=options;
            return optionsFieldSpecified;
          }
          if (fieldId == 15215426) {
            fieldValue=searchRequestId;
            return searchRequestIdFieldSpecified;
          }
          if (fieldId == 5077026) {
            fieldValue=queryType;
            return queryTypeFieldSpecified;
          }
          if (fieldId == 576376) {
            // Same null handling for filter: a fresh empty List<string> and false.
            if (filter == null) {fieldValue = (List<string>)new List<string>(); return false;} else {fieldValue = (List<string>)filter;
            return filterFieldSpecified;
          }
          }
          break;
        case 7 :
          if (fieldId == 5877777) {
            fieldValue=previousQuery;
            return previousQueryFieldSpecified;
          }
          if (fieldId == 13699227) {
            fieldValue=backupsetId;
            return backupsetIdFieldSpecified;
          }
          break;
        case 8 :
          if (fieldId == 11640048) {
            fieldValue=searchJobId;
            return searchJobIdFieldSpecified;
          }
          if (fieldId == 14034378) {
            fieldValue=searchJobOption;
            return searchJobOptionFieldSpecified;
          }
          if (fieldId == 9817928) {
            fieldValue=samplingIncrement;
            return samplingIncrementFieldSpecified;
          }
          if (fieldId == 5421428) {
            // clientGroup follows the same null rule: an empty list and false.
            if (clientGroup == null) {fieldValue = (List<int>)new List<int>(); return false;} else {fieldValue = (List<int>)clientGroup;
            return clientGroupFieldSpecified;
          }
          }
          if (fieldId == 16183498) {
            fieldValue=isRawQuery;
            return isRawQueryFieldSpecified;
          }
          break;
        case 9 :
          if (fieldId == 1242059) {
            // client follows the same null rule: an empty list and false.
            if (client == null) {fieldValue = (List<int>)new List<int>(); return false;} else {fieldValue = (List<int>)client;
            return clientFieldSpecified;
          }
          }
          if (fieldId == 10593359) {
            fieldValue=searchHint;
            return searchHintFieldSpecified;
          }
          break;
      }
      // Reached when the remainder has no case or no id in the case matches; fieldValue is not
      // written on this path.
      return false;
    }

    /// <summary>
    /// Assigns through the typed properties, so each match also raises that member's flag. For
    /// value types the casts are unboxing: pageSize needs an object holding a UInt32, so a boxed
    /// int 5 throws InvalidCastException and a null throws NullReferenceException. A null for a
    /// string or list member is stored and still marks the member as set. Unknown ids are ignored
    /// without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Uses the same last-digit split as getFieldValue. An id given to a different member must
      // change here, in getFieldValue, getFieldDef, getAllFields, getFieldAttribute and
      // getNameToFieldId together.
      switch (fieldId % 10) {
        case 0 :
          if (fieldId == 3790640) {
            pageSize = (UInt32) fieldValue;
          }
          if (fieldId == 13800280) {
            language = (string) fieldValue;
          }
          if (fieldId == 7057290) {
            keyWords = (string) fieldValue;
          }
          break;
        case 1 :
          if (fieldId == 1287041) {
            sortDirection = (Int32) fieldValue;
          }
          if (fieldId == 9375381) {
            sortBy = (string) fieldValue;
          }
          if (fieldId == 3552281) {
            // The list is stored by reference, so the caller's instance becomes this member's
            // value.
            tags = (List<string>) fieldValue;
          }
          if (fieldId == 2909571) {
            synonymSearch = (bool) fieldValue;
          }
          break;
        case 2 :
          if (fieldId == 1838042) {
            fromResultOffset = (Int64) fieldValue;
          }
          if (fieldId == 9157792) {
            // An object of any other type throws InvalidCastException; a match goes through the
            // searchAppTypes setter and raises its flag.
            searchAppTypes = (GSearchAppTypes) fieldValue;
          }
          if (fieldId == 11173722) {
            searchPrimarySecondary = (string) fieldValue;
          }
          if (fieldId == 2321432) {
            lemmatization = (bool) fieldValue;
          }
          break;
        case 3 :
          if (fieldId == 3195533) {
            iDAs = (List<int>) fieldValue;
          }
          break;
        case 4 :
          if (fieldId == 1768694) {
            userName = (string) fieldValue;
          }
          if (fieldId == 8831734) {
            sizeRangeMin = (Int64) fieldValue;
          }
          break;
        case 5 :
          if (fieldId == 9484035) {
            querySource = (string) fieldValue;
          }
          break;
        case 6 :
          if (fieldId == 8831496) {
            sizeRangeMax = (Int64) fieldValue;
          }
          if (fieldId == 8816286) {
            options = (Int64) fieldValue;
          }
          if (fieldId == 15215426) {
            searchRequestId = (string) fieldValue;
          }
          if (fieldId == 5077026) {
            queryType = (string) fieldValue;
          }
          if (fieldId == 576376) {
            // filter is stored by reference, like tags.
            filter = (List<string>) fieldValue;
          }
          break;
        case 7 :
          if (fieldId == 5877777) {
            previousQuery = (string) fieldValue;
          }
          if (fieldId == 13699227) {
            backupsetId = (Int32) fieldValue;
          }
          break;
        case 8 :
          if (fieldId == 11640048) {
            searchJobId = (string) fieldValue;
          }
          if (fieldId == 14034378) {
            searchJobOption = (Int32) fieldValue;
          }
          if (fieldId == 9817928) {
            samplingIncrement = (UInt32) fieldValue;
          }
          if (fieldId == 5421428) {
            clientGroup = (List<int>) fieldValue;
          }
          if (fieldId == 16183498) {
            // The value must be a boxed Int32 here, even though isRawQuery reads like a yes/no
            // setting.
            isRawQuery = (Int32) fieldValue;
          }
          break;
        case 9 :
          if (fieldId == 1242059) {
            client = (List<int>) fieldValue;
          }
          if (fieldId == 10593359) {
            searchHint = (UInt32) fieldValue;
          }
          break;
      }
    }

    /// <summary>
    /// Returns null for every id. Each digit branch is empty, so no member, not even searchAppTypes
    /// or the lists, gets a new element instance from this method.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 0 :
          break;
        case 1 :
          break;
        case 2 :
          break;
        case 3 :
          break;
        case 4 :
          break;
        case 5 :
          break;
        case 6 :
          break;
        case 7 :
          break;
        case 8 :
          break;
        case 9 :
          break;
      }
      return null;
    }

    /// <summary>
    /// Maps an exact property name to its id, and these ids match the ones used by every id-keyed
    /// method in the class. For "pageSize" it gives 3790640, which getFieldValue then routes
    /// through case 0. The string switch is ordinal and case-sensitive.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "searchJobId" : return 11640048;
        case "fromResultOffset" : return 1838042;
        case "previousQuery" : return 5877777;
        case "pageSize" : return 3790640;
        case "backupsetId" : return 13699227;
        case "language" : return 13800280;
        case "sizeRangeMax" : return 8831496;
        case "sortDirection" : return 1287041;
        case "querySource" : return 9484035;
        case "options" : return 8816286;
        case "client" : return 1242059;
        case "sortBy" : return 9375381;
        case "searchJobOption" : return 14034378;
        case "samplingIncrement" : return 9817928;
        case "keyWords" : return 7057290;
        case "clientGroup" : return 5421428;
        case "searchRequestId" : return 15215426;
        case "searchAppTypes" : return 9157792;
        case "userName" : return 1768694;
        case "searchHint" : return 10593359;
        case "queryType" : return 5077026;
        case "tags" : return 3552281;
        case "synonymSearch" : return 2909571;
        case "searchPrimarySecondary" : return 11173722;
        case "sizeRangeMin" : return 8831734;
        case "filter" : return 576376;
        case "lemmatization" : return 2321432;
        case "isRawQuery" : return 16183498;
        case "iDAs" : return 3195533;
      }
      // Any other name, including a null or a differently cased one, gives 0. No member uses 0, so
      // getFieldValue then returns false and setFieldValue does nothing.
      return 0;
    }
	    
    /// <summary>
    /// Builds a fresh descriptor for one id from the name, the primitive kind, the id again and two
    /// flags. The fourth argument is true for exactly the five List members, and the fifth is false
    /// for all 29.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 3790640) {
            return new Fdef("pageSize", PrimitiveType.pUint32, 3790640, false, false);
          }
          if (fieldId == 13800280) {
            return new Fdef("language", PrimitiveType.pString, 13800280, false, false);
          }
          if (fieldId == 7057290) {
            return new Fdef("keyWords", PrimitiveType.pString, 7057290, false, false);
          }
          break;
        case 1:
          if (fieldId == 1287041) {
            return new Fdef("sortDirection", PrimitiveType.pInt32, 1287041, false, false);
          }
          if (fieldId == 9375381) {
            return new Fdef("sortBy", PrimitiveType.pString, 9375381, false, false);
          }
          if (fieldId == 3552281) {
            return new Fdef("tags", PrimitiveType.pCSList, 3552281, true, false);
          }
          if (fieldId == 2909571) {
            return new Fdef("synonymSearch", PrimitiveType.pBool, 2909571, false, false);
          }
          break;
        case 2:
          if (fieldId == 1838042) {
            return new Fdef("fromResultOffset", PrimitiveType.pInt64, 1838042, false, false);
          }
          if (fieldId == 9157792) {
            // searchAppTypes is the only member described with pCM.
            return new Fdef("searchAppTypes", PrimitiveType.pCM, 9157792, false, false);
          }
          if (fieldId == 11173722) {
            return new Fdef("searchPrimarySecondary", PrimitiveType.pString, 11173722, false, false);
          }
          if (fieldId == 2321432) {
            return new Fdef("lemmatization", PrimitiveType.pBool, 2321432, false, false);
          }
          break;
        case 3:
          if (fieldId == 3195533) {
            return new Fdef("iDAs", PrimitiveType.pInt32, 3195533, true, false);
          }
          break;
        case 4:
          if (fieldId == 1768694) {
            return new Fdef("userName", PrimitiveType.pString, 1768694, false, false);
          }
          if (fieldId == 8831734) {
            return new Fdef("sizeRangeMin", PrimitiveType.pInt64, 8831734, false, false);
          }
          break;
        case 5:
          if (fieldId == 9484035) {
            return new Fdef("querySource", PrimitiveType.pString, 9484035, false, false);
          }
          break;
        case 6:
          if (fieldId == 8831496) {
            return new Fdef("sizeRangeMax", PrimitiveType.pInt64, 8831496, false, false);
          }
          if (fieldId == 8816286) {
            return new Fdef("options", PrimitiveType.pInt64, 8816286, false, false);
          }
          if (fieldId == 15215426) {
            return new Fdef("searchRequestId", PrimitiveType.pString, 15215426, false, false);
          }
          if (fieldId == 5077026) {
            return new Fdef("queryType", PrimitiveType.pString, 5077026, false, false);
          }
          if (fieldId == 576376) {
            return new Fdef("filter", PrimitiveType.pString, 576376, true, false);
          }
          break;
        case 7:
          if (fieldId == 5877777) {
            return new Fdef("previousQuery", PrimitiveType.pString, 5877777, false, false);
          }
          if (fieldId == 13699227) {
            return new Fdef("backupsetId", PrimitiveType.pInt32, 13699227, false, false);
          }
          break;
        case 8:
          if (fieldId == 11640048) {
            return new Fdef("searchJobId", PrimitiveType.pString, 11640048, false, false);
          }
          if (fieldId == 14034378) {
            return new Fdef("searchJobOption", PrimitiveType.pInt32, 14034378, false, false);
          }
          if (fieldId == 9817928) {
            return new Fdef("samplingIncrement", PrimitiveType.pUint32, 9817928, false, false);
          }
          if (fieldId == 5421428) {
            return new Fdef("clientGroup", PrimitiveType.pInt32, 5421428, true, false);
          }
          if (fieldId == 16183498) {
            return new Fdef("isRawQuery", PrimitiveType.pInt32, 16183498, false, false);
          }
          break;
        case 9:
          if (fieldId == 1242059) {
            return new Fdef("client", PrimitiveType.pInt32, 1242059, true, false);
          }
          if (fieldId == 10593359) {
            return new Fdef("searchHint", PrimitiveType.pUint32, 10593359, false, false);
          }
          break;
      }
      // Unknown ids give null, so a caller that reads the result without checking gets a
      // NullReferenceException.
      return null;
    }

    /// <summary>
    /// Returns a new list on each call with one descriptor per member, 29 in all, built with the
    /// same arguments getFieldDef uses for each id. The 23 attribute members come first in
    /// declaration order, then the six element members in declaration order: client, clientGroup,
    /// searchAppTypes, tags, filter, iDAs.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> allFields = new List<Fdef>();
      allFields.Add(new Fdef("searchJobId", PrimitiveType.pString, 11640048, false, false));
      allFields.Add(new Fdef("fromResultOffset", PrimitiveType.pInt64, 1838042, false, false));
      allFields.Add(new Fdef("previousQuery", PrimitiveType.pString, 5877777, false, false));
      allFields.Add(new Fdef("pageSize", PrimitiveType.pUint32, 3790640, false, false));
      allFields.Add(new Fdef("backupsetId", PrimitiveType.pInt32, 13699227, false, false));
      allFields.Add(new Fdef("language", PrimitiveType.pString, 13800280, false, false));
      allFields.Add(new Fdef("sizeRangeMax", PrimitiveType.pInt64, 8831496, false, false));
      allFields.Add(new Fdef("sortDirection", PrimitiveType.pInt32, 1287041, false, false));
      allFields.Add(new Fdef("querySource", PrimitiveType.pString, 9484035, false, false));
      allFields.Add(new Fdef("options", PrimitiveType.pInt64, 8816286, false, false));
      allFields.Add(new Fdef("sortBy", PrimitiveType.pString, 9375381, false, false));
      allFields.Add(new Fdef("searchJobOption", PrimitiveType.pInt32, 14034378, false, false));
      allFields.Add(new Fdef("samplingIncrement", PrimitiveType.pUint32, 9817928, false, false));
      allFields.Add(new Fdef("keyWords", PrimitiveType.pString, 7057290, false, false));
      allFields.Add(new Fdef("searchRequestId", PrimitiveType.pString, 15215426, false, false));
      allFields.Add(new Fdef("userName", PrimitiveType.pString, 1768694, false, false));
      allFields.Add(new Fdef("searchHint", PrimitiveType.pUint32, 10593359, false, false));
      allFields.Add(new Fdef("queryType", PrimitiveType.pString, 5077026, false, false));
      allFields.Add(new Fdef("synonymSearch", PrimitiveType.pBool, 2909571, false, false));
      allFields.Add(new Fdef("searchPrimarySecondary", PrimitiveType.pString, 11173722, false, false));
      allFields.Add(new Fdef("sizeRangeMin", PrimitiveType.pInt64, 8831734, false, false));
      allFields.Add(new Fdef("lemmatization", PrimitiveType.pBool, 2321432, false, false));
      allFields.Add(new Fdef("isRawQuery", PrimitiveType.pInt32, 16183498, false, false));
      // From here on come the element members, so callers that walk the list in order see every
      // attribute member before any child element.
      allFields.Add(new Fdef("client", PrimitiveType.pInt32, 1242059, true, false));
      allFields.Add(new Fdef("clientGroup", PrimitiveType.pInt32, 5421428, true, false));
      allFields.Add(new Fdef("searchAppTypes", PrimitiveType.pCM, 9157792, false, false));
      allFields.Add(new Fdef("tags", PrimitiveType.pCSList, 3552281, true, false));
      allFields.Add(new Fdef("filter", PrimitiveType.pString, 576376, true, false));
      allFields.Add(new Fdef("iDAs", PrimitiveType.pInt32, 3195533, true, false));
      // The caller gets a fresh list, so adding or removing entries does not affect later calls.
      return allFields;
    }

    /// <summary>
    /// Returns a new attribute object for one member, matching the attributes on its property.
    /// Attribute members answer xmlAttribute and imws_DataMember. The list members answer
    /// xmlElement with their own name, list with the item type, and imws_DataMember. searchAppTypes
    /// answers an unnamed xmlElement and imws_DataMember. Any other pairing, such as asking
    /// pageSize for xmlElement, or an unknown id, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 3790640) {
            switch(attributeName) {
              case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.imws_DataMember : return new IMWSDataMember();
            }
            // This break leaves the outer switch, so a kind this member does not carry ends at the
            // final return null.
            break;
          }
          if (fieldId == 13800280) {
            switch(attributeName) {
              case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.imws_DataMember : return new IMWSDataMember();
            }
            break;
          }
          if (fieldId == 7057290) {
            switch(attributeName) {
              case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.imws_DataMember : return new IMWSDataMember();
            }
            break;
          }
          break;
        case 1:
          if (fieldId == 1287041) {
            switch(attributeName) {
              case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.imws_DataMember : return new IMWSDataMember();
            }
            break;
          }
          if (fieldId == 9375381) {
            switch(attributeName) {
              case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.imws_DataMember : return new IMWSDataMember();
            }
            break;
          }
          if (fieldId == 3552281) {
            switch(attributeName) {
              // Same element name and Unqualified form as the XmlElement on the tags property;
              // editing only one of them makes the two descriptions differ.
              case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("tags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.list: return new ListAttribute("String");
              case AttributeEnum.imws_DataMember : return new IMWSDataMember();
            }
            break;
          }
          if (fieldId == 2909571) {
            switch(attributeName) {
              case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.imws_DataMember : return new IMWSDataMember();
            }
            break;
          }
          break;
        case 2:
          if (fieldId == 1838042) {
            switch(attributeName) {
              case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.imws_DataMember : return new IMWSDataMember();
            }
            break;
          }
          if (fieldId == 9157792) {
            switch(attributeName) {
              // No element name is passed, which matches the unnamed XmlElement on the
              // searchAppTypes property.
              case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.imws_DataMember : return new IMWSDataMember();
            }
            break;
          }
          if (fieldId == 11173722) {
            switch(attributeName) {
              case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.imws_DataMember : return new IMWSDataMember();
            }
            break;
          }
          if (fieldId == 2321432) {
            switch(attributeName) {
              case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.imws_DataMember : return new IMWSDataMember();
            }
            break;
          }
          break;
        case 3:
          if (fieldId == 3195533) {
            switch(attributeName) {
              // Element name and item type match the iDAs property attributes.
              case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("iDAs"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.list: return new ListAttribute("int");
              case AttributeEnum.imws_DataMember : return new IMWSDataMember();
            }
            break;
          }
          break;
        case 4:
          if (fieldId == 1768694) {
            switch(attributeName) {
              case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.imws_DataMember : return new IMWSDataMember();
            }
            break;
          }
          if (fieldId == 8831734) {
            switch(attributeName) {
              case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.imws_DataMember : return new IMWSDataMember();
            }
            break;
          }
          break;
        case 5:
          if (fieldId == 9484035) {
            switch(attributeName) {
              case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.imws_DataMember : return new IMWSDataMember();
            }
            break;
          }
          break;
        case 6:
          if (fieldId == 8831496) {
            switch(attributeName) {
              case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.imws_DataMember : return new IMWSDataMember();
            }
            break;
          }
          if (fieldId == 8816286) {
            switch(attributeName) {
              case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.imws_DataMember : return new IMWSDataMember();
            }
            break;
          }
          if (fieldId == 15215426) {
            switch(attributeName) {
              case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.imws_DataMember : return new IMWSDataMember();
            }
            break;
          }
          if (fieldId == 5077026) {
            switch(attributeName) {
              case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.imws_DataMember : return new IMWSDataMember();
            }
            break;
          }
          if (fieldId == 576376) {
            switch(attributeName) {
              case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("filter"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.list: return new ListAttribute("String");
              case AttributeEnum.imws_DataMember : return new IMWSDataMember();
            }
            break;
          }
          break;
        case 7:
          if (fieldId == 5877777) {
            switch(attributeName) {
              case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.imws_DataMember : return new IMWSDataMember();
            }
            break;
          }
          if (fieldId == 13699227) {
            switch(attributeName) {
              case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.imws_DataMember : return new IMWSDataMember();
            }
            break;
          }
          break;
        case 8:
          if (fieldId == 11640048) {
            switch(attributeName) {
              case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.imws_DataMember : return new IMWSDataMember();
            }
            break;
          }
          if (fieldId == 14034378) {
            switch(attributeName) {
              case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.imws_DataMember : return new IMWSDataMember();
            }
            break;
          }
          if (fieldId == 9817928) {
            switch(attributeName) {
              case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.imws_DataMember : return new IMWSDataMember();
            }
            break;
          }
          if (fieldId == 5421428) {
            switch(attributeName) {
              case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("clientGroup"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.list: return new ListAttribute("int");
              case AttributeEnum.imws_DataMember : return new IMWSDataMember();
            }
            break;
          }
          if (fieldId == 16183498) {
            switch(attributeName) {
              case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.imws_DataMember : return new IMWSDataMember();
            }
            break;
          }
          break;
        case 9:
          if (fieldId == 1242059) {
            switch(attributeName) {
              // Element name and item type match the client property attributes.
              case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("client"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.list: return new ListAttribute("int");
              case AttributeEnum.imws_DataMember : return new IMWSDataMember();
            }
            break;
          }
          if (fieldId == 10593359) {
            switch(attributeName) {
              case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.imws_DataMember : return new IMWSDataMember();
            }
            break;
          }
          break;
      }
      // Reached for an unknown id, for a digit branch with no match, or after any inner break.
      return null;
    }

    /// <summary>
    /// Returns fresh instances of the class-level attributes by kind: imws_DataContract,
    /// serializable and xmlRoot. Any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.imws_DataContract: return new IMWSDataContract();
        case AttributeEnum.serializable: return new SerializableAttribute();
        // Root name, namespace and nullability repeat the XmlRoot on the class declaration, so
        // both places need the same edit.
        case AttributeEnum.xmlRoot: return new XmlRootAttribute("DM2ContentIndexing_GCFieldsAllUsers"){Namespace = "", IsNullable = false};
      }
      return null;
    }
  }
}
